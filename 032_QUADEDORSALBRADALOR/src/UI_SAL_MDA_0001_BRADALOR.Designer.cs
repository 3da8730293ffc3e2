namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MDA_0001_BRADALOR
    {

        #region Windows 窗体设计器生成的代码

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

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dgvConfigureAttrib)).BeginInit();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcProductItem)).BeginInit();
            this.spcProductItem.Panel1.SuspendLayout();
            this.spcProductItem.Panel2.SuspendLayout();
            this.spcProductItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClassAttrib)).BeginInit();
            this.gbxClassAttrib.SuspendLayout();
            this.gbxConfigureAttrib.SuspendLayout();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtProductCode
            // 
            this.txtProductCode.Size = new System.Drawing.Size(232, 27);
            // 
            // txtMemo
            // 
            this.txtMemo.Size = new System.Drawing.Size(747, 27);
            // 
            // txtProductLongText
            // 
            this.txtProductLongText.Location = new System.Drawing.Point(241, 33);
            this.txtProductLongText.Size = new System.Drawing.Size(235, 27);
            // 
            // txtProducttext
            // 
            this.txtProducttext.Location = new System.Drawing.Point(579, 3);
            this.txtProducttext.MustFill = false;
            this.txtProducttext.Size = new System.Drawing.Size(118, 27);
            this.txtProducttext.Visible = false;
            // 
            // qsVehicleSaleType
            // 
            this.qsVehicleSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleSaleType.Location = new System.Drawing.Point(484, 33);
            this.qsVehicleSaleType.Size = new System.Drawing.Size(272, 27);
            this.qsVehicleSaleType.SubordinateLength = 106;
            this.qsVehicleSaleType.TabStop = false;
            // 
            // txtProductCodepreview
            // 
            this.txtProductCodepreview.Location = new System.Drawing.Point(646, 3);
            this.txtProductCodepreview.Size = new System.Drawing.Size(126, 27);
            this.txtProductCodepreview.Visible = false;
            // 
            // txtInnerPDTCode
            // 
            this.txtInnerPDTCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInnerPDTCode.Location = new System.Drawing.Point(3, 63);
            this.txtInnerPDTCode.TabStop = true;
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 335);
            // 
            // spcDivider
            // 
            this.spcDivider.SplitterDistance = 361;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 94);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 434);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 491);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 329);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 211);
            // 
            // UI_SAL_MDA_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0001_BRADALOR";
            this.Text = "UI_SAL_MDA_0001_BRADALOR";
            ((System.ComponentModel.ISupportInitialize)(this.dgvConfigureAttrib)).EndInit();
            this.groupBoxControl1.ResumeLayout(false);
            this.spcProductItem.Panel1.ResumeLayout(false);
            this.spcProductItem.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcProductItem)).EndInit();
            this.spcProductItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClassAttrib)).EndInit();
            this.gbxClassAttrib.ResumeLayout(false);
            this.gbxConfigureAttrib.ResumeLayout(false);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.tapSTSP.PerformLayout();
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
