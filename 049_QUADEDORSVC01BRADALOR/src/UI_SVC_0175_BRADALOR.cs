/*
 * Adapts the inherited zone-type form: it moves several inherited inputs, hides the date, rate and
 * date-control fields, and hides the "TypeCoeff" toolstrip button when the form loads. When
 * DoDlrToZoneType runs, it opens a UI_SVC_0177_BRADALOR form for the selected zone type.
 */
namespace QUADEDOR.SVC01.BRADALOR
{
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.ZoneTypeSVCProxy;
    using QUADEDOR.SVC01;

    public class UI_SVC_0175_BRADALOR : UI_SVC_0175
    {
        private IContainer components;

        public UI_SVC_0175_BRADALOR()
        {
            this.InitializeComponent();
            // The Load handler is attached here, so the button is hidden each time the form loads.
            this.MyInit();
        }

        private void GetEvents()
        {
            base.Load += new EventHandler(this.UI_SVC_0175_BRADALOR_Load);
        }

        private void MyInit()
        {
            this.GetEvents();
        }

        protected override bool DoDlrToZoneType()
        {
            ZoneType single = base.GetSingleDC<ZoneType>();
            // The form opens only for a saved record (ID above zero) while the maintain group is
            // unmodified. In all other cases nothing opens, and the method still returns true.
            if ((single.ID > 0M) && (this.gpbSTSPMaintain.RecordState == ContainerState.NotModify))
            {
                UI_SVC_0177_BRADALOR form = new UI_SVC_0177_BRADALOR(single);
                base.PopUpForm(form);
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)this.spcSTDPMaintain).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((ISupportInitialize)this.spcDivider).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((ISupportInitialize)this.spcSTSPBottom).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((ISupportInitialize)this.spcSTSPTop).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((ISupportInitialize)this.spcSTDPBrowse).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((ISupportInitialize)this.dgvSTSPBrowse).BeginInit();
            ((ISupportInitialize)this.dgvSTDPBrowse).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((ISupportInitialize)this.spcSTDBBrowseEx).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.numNCo.Location = new System.Drawing.Point(0x1b5, 0x33);
            this.numNSVCHQ.Location = new System.Drawing.Point(0x218, 0x33);
            this.txtVZoneType.Location = new System.Drawing.Point(0xf1, 0);
            this.txtVZoneTypeDesc.Location = new System.Drawing.Point(0x1df, -1);
            this.txtID.Location = new System.Drawing.Point(0x174, 0x33);
            this.dtcEnd.Visible = false;
            this.dtcBeginDate.Visible = false;
            this.chkCtrlDate.Visible = false;
            this.numRate.Visible = false;
            this.cobSvcArea.Location = new System.Drawing.Point(3, -1);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(790, 0x23b);
            base.Name = "UI_SVC_0175_BRADALOR";
            this.Text = "UI_SVC_0175_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTDPMaintain).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcDivider).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTSPBottom).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTSPTop).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTDPBrowse).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)this.dgvSTSPBrowse).EndInit();
            ((ISupportInitialize)this.dgvSTDPBrowse).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.spcSTDBBrowseEx).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void UI_SVC_0175_BRADALOR_Load(object sender, EventArgs e)
        {
            base.ChangeToolStripButtonVisible("TypeCoeff", false);
        }
    }
}
