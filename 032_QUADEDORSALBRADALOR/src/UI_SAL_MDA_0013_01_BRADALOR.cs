/*
 * A Windows Forms form that reuses every control of UI_SAL_MDA_0013_01 and only rearranges it: its
 * constructor runs InitializeComponent, which suspends layout on the inherited containers, moves
 * and resizes the query fields, hides txtQueryOrder and qsNVehicleModelTypeId, then resumes layout
 * once every change is applied.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Mda;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;


namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_MDA_0013_01_BRADALOR : QUADEDOR.Mda.UI_SAL_MDA_0013_01
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region[Constructors]
        /// <summary>
        /// Constructor for UI_SAL_MDA_0013_01_BRADALOR.
        /// It invokes the InitializeComponent method
        /// to create the initial graphical user interface.
        /// </summary>
        public UI_SAL_MDA_0013_01_BRADALOR()
           
        {
            //Call the InitializeComponent method to create the initial graphical user interface.
            InitializeComponent();
        }
        #endregion [Constructors]

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so the inherited form still disposes its own controls.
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
            this.gbSort.SuspendLayout();
            this.gbCollocate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollocate)).BeginInit();
            this.groupBoxControl1.SuspendLayout();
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
            // txtSaleTypeForQ
            // 
            this.txtSaleTypeForQ.Location = new System.Drawing.Point(3, 68);
            this.txtSaleTypeForQ.MustFill = false;
            this.txtSaleTypeForQ.Size = new System.Drawing.Size(641, 27);
            // 
            // dtStop
            // 
            this.dtStop.Location = new System.Drawing.Point(414, 35);
            // 
            // chkStop
            // 
            this.chkStop.Location = new System.Drawing.Point(274, 38);
            // 
            // txtQueryOrder
            // 
            this.txtQueryOrder.Location = new System.Drawing.Point(524, 95);
            this.txtQueryOrder.Size = new System.Drawing.Size(120, 27);
            this.txtQueryOrder.Visible = false;
            // 
            // qsNVehicleModelTypeId
            // 
            this.qsNVehicleModelTypeId.Location = new System.Drawing.Point(580, 95);
            this.qsNVehicleModelTypeId.Size = new System.Drawing.Size(122, 27);
            this.qsNVehicleModelTypeId.SubordinateLength = 0;
            this.qsNVehicleModelTypeId.Visible = false;
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 334);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 328);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 328);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 308);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 33);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 33);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // UI_SAL_MDA_0013_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0013_01_BRADALOR";
            this.Text = "UI_SAL_MDA_0013_01_BRADALOR";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbSort.ResumeLayout(false);
            this.gbCollocate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollocate)).EndInit();
            this.groupBoxControl1.ResumeLayout(false);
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
