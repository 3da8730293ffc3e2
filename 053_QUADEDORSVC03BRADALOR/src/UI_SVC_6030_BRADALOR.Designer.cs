namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_6030_BRADALOR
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // numId
            // 
            this.numId.Location = new System.Drawing.Point(620, 404);
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.LabelWidth = 20;
            this.cobNSvcArea.Location = new System.Drawing.Point(683, 102);
            this.cobNSvcArea.MaxLength = 60;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Size = new System.Drawing.Size(60, 27);
            this.cobNSvcArea.Visible = false;
            // 
            // cobNBrand
            // 
            this.cobNBrand.LabelWidth = 20;
            this.cobNBrand.Location = new System.Drawing.Point(689, 69);
            this.cobNBrand.MaxLength = 54;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Size = new System.Drawing.Size(54, 27);
            this.cobNBrand.Visible = false;
            // 
            // cobNSvcseries
            // 
            this.cobNSvcseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcseries.Location = new System.Drawing.Point(522, 435);
            this.cobNSvcseries.MustFill = false;
            this.cobNSvcseries.Visible = false;
            // 
            // txtVTitle
            // 
            this.txtVTitle.Location = new System.Drawing.Point(3, 36);
            this.txtVTitle.MustFill = true;
            // 
            // txtVVin
            // 
            this.txtVVin.Location = new System.Drawing.Point(3, 3);
            // 
            // numNMile
            // 
            this.numNMile.LabelWidth = 20;
            this.numNMile.Location = new System.Drawing.Point(682, 36);
            this.numNMile.Size = new System.Drawing.Size(61, 27);
            this.numNMile.Visible = false;
            // 
            // txtVFaultDesc
            // 
            this.txtVFaultDesc.Location = new System.Drawing.Point(5, 133);
            this.txtVFaultDesc.MustFill = true;
            // 
            // txtVRsnanalyse
            // 
            this.txtVRsnanalyse.LabelWidth = 70;
            this.txtVRsnanalyse.Location = new System.Drawing.Point(406, 133);
            this.txtVRsnanalyse.MustFill = true;
            this.txtVRsnanalyse.Size = new System.Drawing.Size(337, 78);
            // 
            // txtVCheckStep
            // 
            this.txtVCheckStep.Location = new System.Drawing.Point(4, 220);
            this.txtVCheckStep.MustFill = true;
            // 
            // txtVSolution
            // 
            this.txtVSolution.LabelWidth = 70;
            this.txtVSolution.Location = new System.Drawing.Point(406, 218);
            this.txtVSolution.MustFill = true;
            this.txtVSolution.Size = new System.Drawing.Size(337, 78);
            // 
            // txtVRemark
            // 
            this.txtVRemark.Location = new System.Drawing.Point(3, 435);
            this.txtVRemark.Size = new System.Drawing.Size(682, 27);
            // 
            // qsNOprt
            // 
            this.qsNOprt.Location = new System.Drawing.Point(3, 369);
            this.qsNOprt.MainLength = 70;
            this.qsNOprt.Size = new System.Drawing.Size(296, 27);
            this.qsNOprt.SubordinateLength = 120;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.LabelWidth = 70;
            this.dtcDOprt.Location = new System.Drawing.Point(307, 370);
            this.dtcDOprt.MaxLength = 170;
            this.dtcDOprt.Size = new System.Drawing.Size(170, 27);
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.Location = new System.Drawing.Point(5, 464);
            this.txtVAdtRemark.Size = new System.Drawing.Size(681, 27);
            // 
            // qsNAdt
            // 
            this.qsNAdt.Location = new System.Drawing.Point(3, 402);
            this.qsNAdt.MainLength = 70;
            this.qsNAdt.Size = new System.Drawing.Size(296, 27);
            this.qsNAdt.SubordinateLength = 120;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.LabelWidth = 70;
            this.dtcDAdt.Location = new System.Drawing.Point(307, 403);
            this.dtcDAdt.MaxLength = 170;
            this.dtcDAdt.Size = new System.Drawing.Size(170, 27);
            // 
            // cobVStatus
            // 
            this.cobVStatus.LabelWidth = 70;
            this.cobVStatus.Location = new System.Drawing.Point(490, 370);
            this.cobVStatus.MaxLength = 202;
            this.cobVStatus.Size = new System.Drawing.Size(202, 27);
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.Location = new System.Drawing.Point(478, 403);
            // 
            // numNCo
            // 
            this.numNCo.Location = new System.Drawing.Point(689, 375);
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.Location = new System.Drawing.Point(549, 404);
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(535, 1);
            this.cobNSvcAreaQuery.Visible = false;
            // 
            // cobNBrandQuery
            // 
            this.cobNBrandQuery.Location = new System.Drawing.Point(535, 3);
            this.cobNBrandQuery.Visible = false;
            // 
            // cobNSvcseriesQuery
            // 
            this.cobNSvcseriesQuery.Location = new System.Drawing.Point(535, 3);
            this.cobNSvcseriesQuery.Visible = false;
            // 
            // rtxVSummary
            // 
            this.rtxVSummary.Location = new System.Drawing.Point(3, 306);
            this.rtxVSummary.MustFill = true;
            // 
            // cobDataType
            // 
            this.cobDataType.Location = new System.Drawing.Point(9, 33);
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.Location = new System.Drawing.Point(102, 33);
            // 
            // qsNDlr
            // 
            this.qsNDlr.LabelWidth = 70;
            this.qsNDlr.Location = new System.Drawing.Point(502, 3);
            this.qsNDlr.MainLength = 70;
            this.qsNDlr.Size = new System.Drawing.Size(266, 27);
            this.qsNDlr.SubordinateLength = 120;
            this.qsNDlr.Visible = true;
            // 
            // txtVFbPsn
            // 
            this.txtVFbPsn.LabelWidth = 70;
            this.txtVFbPsn.Location = new System.Drawing.Point(266, 3);
            this.txtVFbPsn.MustFill = true;
            this.txtVFbPsn.Size = new System.Drawing.Size(202, 27);
            this.txtVFbPsn.Visible = true;
            // 
            // txtVAssignVehicleNo
            // 
            this.txtVAssignVehicleNo.Location = new System.Drawing.Point(236, 36);
            this.txtVAssignVehicleNo.Visible = true;
            // 
            // dtcDProd
            // 
            this.dtcDProd.LabelWidth = 70;
            this.dtcDProd.Location = new System.Drawing.Point(502, 36);
            this.dtcDProd.MaxLength = 202;
            this.dtcDProd.Size = new System.Drawing.Size(202, 27);
            this.dtcDProd.Visible = true;
            // 
            // cobVCaseType
            // 
            this.cobVCaseType.Location = new System.Drawing.Point(3, 69);
            this.cobVCaseType.MustFill = true;
            this.cobVCaseType.Visible = true;
            // 
            // cobVFaultType
            // 
            this.cobVFaultType.Location = new System.Drawing.Point(3, 102);
            this.cobVFaultType.MustFill = true;
            this.cobVFaultType.Visible = true;
            // 
            // cobVStatusQuery
            // 
            this.cobVStatusQuery.Location = new System.Drawing.Point(344, 3);
            // 
            // txtVVinQuery
            // 
            this.txtVVinQuery.Location = new System.Drawing.Point(344, 33);
            // 
            // txtVSvcseriesText
            // 
            this.txtVSvcseriesText.Location = new System.Drawing.Point(236, 69);
            this.txtVSvcseriesText.Visible = true;
            // 
            // txtVVinVdr
            // 
            this.txtVVinVdr.Location = new System.Drawing.Point(473, 69);
            this.txtVVinVdr.Visible = true;
            // 
            // txtVTechRouteDesc
            // 
            this.txtVTechRouteDesc.Location = new System.Drawing.Point(236, 100);
            this.txtVTechRouteDesc.Visible = true;
            // 
            // txtVVehicleClassDesc
            // 
            this.txtVVehicleClassDesc.Location = new System.Drawing.Point(473, 100);
            this.txtVVehicleClassDesc.Visible = true;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.Location = new System.Drawing.Point(522, 458);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(642, 34);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 420);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 420);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 420);
            // 
            // UI_SVC_6030_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_6030_BRADALOR";
            this.Text = "UI_SVC_6030_BRADALOR";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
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
