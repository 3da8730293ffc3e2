using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using System.ServiceModel;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1355_BRADALOR
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.gpbEngineInfo.SuspendLayout();
            this.gbDlrInfo.SuspendLayout();
            this.gbCstmInfo.SuspendLayout();
            this.gbRptInfo.SuspendLayout();
            this.gbFaultInfo.SuspendLayout();
            this.gbBillInfo.SuspendLayout();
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
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVCSTMNAME.TabStop = false;
            // 
            // txtVCSTMTEL
            // 
            this.txtVCSTMTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCSTMTEL.TabStop = false;
            // 
            // txtVCLMNO
            // 
            this.txtVCLMNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCLMNO.TabStop = false;
            // 
            // dtcDFINISH
            // 
            this.dtcDFINISH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDFINISH.TabStop = false;
            // 
            // dtcDREPAIR
            // 
            this.dtcDREPAIR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDREPAIR.TabStop = false;
            // 
            // dtcDPUTIN
            // 
            this.dtcDPUTIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPUTIN.TabStop = false;
            // 
            // dtcDWAITFORSPA
            // 
            this.dtcDWAITFORSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDWAITFORSPA.TabStop = false;
            // 
            // dtcDSPAARRIVE
            // 
            this.dtcDSPAARRIVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSPAARRIVE.TabStop = false;
            // 
            // dtcDARRIVE
            // 
            this.dtcDARRIVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDARRIVE.TabStop = false;
            // 
            // qsNFAULTMODE
            // 
            this.qsNFAULTMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTMODE.TabStop = false;
            // 
            // qsNFAULTPART
            // 
            this.qsNFAULTPART.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTPART.TabStop = false;
            // 
            // numNARRIVEHOURS
            // 
            this.numNARRIVEHOURS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNARRIVEHOURS.TabStop = false;
            // 
            // numNDLROUTHOURS
            // 
            this.numNDLROUTHOURS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDLROUTHOURS.TabStop = false;
            // 
            // qsNFAULTSPA
            // 
            this.qsNFAULTSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTSPA.TabStop = false;
            // 
            // qsNFAULTGROUP
            // 
            this.qsNFAULTGROUP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFAULTGROUP.TabStop = false;
            // 
            // qsNRPRITEM
            // 
            this.qsNRPRITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNRPRITEM.TabStop = false;
            // 
            // numNFAULTSTD
            // 
            this.numNFAULTSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNFAULTSTD.TabStop = false;
            // 
            // numNMILE
            // 
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMILE.TabStop = false;
            // 
            // qsNWORKHOUR
            // 
            this.qsNWORKHOUR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWORKHOUR.TabStop = false;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADTREMARK.TabStop = true;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTADDR.TabStop = false;
            // 
            // txtVPUTIN
            // 
            this.txtVPUTIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPUTIN.TabStop = false;
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQ.TabStop = true;
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 575);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 575);
            // 
            // UI_SVC_1355_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 750);
            this.Name = "UI_SVC_1355_BRADALOR";
            this.Text = "UI_SVC_1355_BRADALOR";
            this.gpbEngineInfo.ResumeLayout(false);
            this.gbDlrInfo.ResumeLayout(false);
            this.gbCstmInfo.ResumeLayout(false);
            this.gbRptInfo.ResumeLayout(false);
            this.gbRptInfo.PerformLayout();
            this.gbFaultInfo.ResumeLayout(false);
            this.gbBillInfo.ResumeLayout(false);
            this.gbBillInfo.PerformLayout();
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
