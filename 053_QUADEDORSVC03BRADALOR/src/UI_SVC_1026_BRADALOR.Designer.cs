namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1026_BRADALOR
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.SplitterDistance = 150;
            // 
            // gpbQuery
            // 
            this.gpbQuery.Size = new System.Drawing.Size(792, 150);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 130);
            // 
            // spcBottom
            // 
            this.spcBottom.Panel1Collapsed = true;
            this.spcBottom.Size = new System.Drawing.Size(792, 394);
            // 
            // dgvMenu
            // 
            this.dgvMenu.Size = new System.Drawing.Size(140, 394);
            // 
            // dgvMain
            // 
            this.dgvMain.Size = new System.Drawing.Size(792, 394);
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.Location = new System.Drawing.Point(9, 99);
            // 
            // txtClmNOEnd
            // 
            this.txtClmNOEnd.Location = new System.Drawing.Point(220, 99);
            // 
            // qsBrch
            // 
            this.qsBrch.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Visible = false;
            // 
            // chkVNoRa
            // 
            this.chkVNoRa.Location = new System.Drawing.Point(377, 99);
            this.chkVNoRa.Visible = true;
            // 
            // UI_SVC_1026_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1026_BRADALOR";
            this.Text = "UI_SVC_1026_BRADALOR";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.gpbQuery.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).EndInit();
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
