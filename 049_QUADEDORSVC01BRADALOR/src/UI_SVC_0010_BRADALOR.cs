/*
 * Specializes the inherited UI_SVC_0010 form for a single fault standard. The parameterized
 * constructor stores the standard's id, code, description, service area and headquarters in
 * inherited fields, and two added toolbar buttons pass those five values on to the
 * failed-component and failed-part forms. MyInit maximizes the form and attaches a Load handler
 * that hides three inherited buttons, but it runs only when PublicClass.CurrentDirectory is
 * non-empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using System.Web.Services.Protocols;
using QUADEDOR.SVC01.BRADALOR;
using QUADEDOR.SVC01;

namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    /// 特殊化窗体
    /// </summary>
    public class UI_SVC_0010_BRADALOR : UI_SVC_0010
    {
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code that only resizes inherited toolbar, splitter, tab, panel and grid
        /// controls between the paired suspend and resume calls.
        /// </summary>
        private void InitializeComponent()
        {
            tabSTDP.SuspendLayout();
            tapSTDPBrowse.SuspendLayout();
            tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTDPMaintain)).BeginInit();
            spcSTDPMaintain.Panel1.SuspendLayout();
            spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcDivider)).BeginInit();
            spcDivider.Panel1.SuspendLayout();
            spcDivider.Panel2.SuspendLayout();
            spcDivider.SuspendLayout();
            gpbSTDPRetrieve.SuspendLayout();
            STDPMaintain.SuspendLayout();
            gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTSPBottom)).BeginInit();
            spcSTSPBottom.Panel2.SuspendLayout();
            spcSTSPBottom.SuspendLayout();
            gpbSTSPMaintain.SuspendLayout();
            tabSTSP.SuspendLayout();
            tapSTSP.SuspendLayout();
            pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTSPTop)).BeginInit();
            spcSTSPTop.Panel2.SuspendLayout();
            spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTDPBrowse)).BeginInit();
            spcSTDPBrowse.Panel2.SuspendLayout();
            spcSTDPBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvSTDPBrowse)).BeginInit();
            pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcSTDBBrowseEx)).BeginInit();
            spcSTDBBrowseEx.Panel1.SuspendLayout();
            spcSTDBBrowseEx.SuspendLayout();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // spcDivider
            // 
            spcDivider.Size = new System.Drawing.Size(790, 546);
            // 
            // gpbSTSPRetrieve
            // 
            gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            // 
            // spcSTSPBottom
            // 
            spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // spcSTSPTop
            // 
            spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // pnlToolStrip
            // 
            pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlLayout
            // 
            pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // dgvSTSPBrowse
            // 
            dgvSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // UI_SVC_0010_BRADALOR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(790, 571);
            Name = "UI_SVC_0010_BRADALOR";
            Text = "UI_SVC_0010_BRADALOR";
            tabSTDP.ResumeLayout(false);
            tapSTDPBrowse.ResumeLayout(false);
            tapSTDPMaintain.ResumeLayout(false);
            spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTDPMaintain)).EndInit();
            spcSTDPMaintain.ResumeLayout(false);
            spcDivider.Panel1.ResumeLayout(false);
            spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcDivider)).EndInit();
            spcDivider.ResumeLayout(false);
            gpbSTDPRetrieve.ResumeLayout(false);
            STDPMaintain.ResumeLayout(false);
            STDPMaintain.PerformLayout();
            gpbSTSPRetrieve.ResumeLayout(false);
            spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTSPBottom)).EndInit();
            spcSTSPBottom.ResumeLayout(false);
            gpbSTSPMaintain.ResumeLayout(false);
            tabSTSP.ResumeLayout(false);
            tapSTSP.ResumeLayout(false);
            pnlSTSPBrowse.ResumeLayout(false);
            spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTSPTop)).EndInit();
            spcSTSPTop.ResumeLayout(false);
            spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTDPBrowse)).EndInit();
            spcSTDPBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvSTDPBrowse)).EndInit();
            pnlSTDP.ResumeLayout(false);
            spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcSTDBBrowseEx)).EndInit();
            spcSTDBBrowseEx.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #region constructors

        /// <summary>
        /// Only builds the layout: no fault standard fields are set and MyInit is not called.
        /// </summary>
        public UI_SVC_0010_BRADALOR()
        {
            InitializeComponent();
        }

        public UI_SVC_0010_BRADALOR(decimal nFaultStd, string vFaultStd, string vFaultStdDesc, decimal nSvcArea, decimal nSvcHQ)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            this.nSvcArea = nSvcArea;
            this.nSvcHQ = nSvcHQ;
            // When CurrentDirectory is null or empty, MyInit is skipped, so the form keeps its
            // base size and the three buttons stay visible.
            if (string.IsNullOrEmpty(PublicClass.CurrentDirectory) == false)
            {
                MyInit();
            }
        }

        #endregion

        #region protected method

        /// <summary>
        /// The base setup runs first, and only then is the size forced to maximum and the Load
        /// handler attached.
        /// </summary>
        protected override void MyInit()
        {
            base.MyInit();
            FormSize = FormMeasure.Max;
            Load += new EventHandler(UI_SVC_0010_BRADALOR_Load);
        }

        void UI_SVC_0010_BRADALOR_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("FaultToSPA", false);
            ChangeToolStripButtonVisible("FaultToRepairItemBE", false);
            ChangeToolStripButtonVisible("ImportFromExcel", false);
        }

        protected override void GetButtons()
        {
            base.GetButtons();
            List<string[]> items = SelfDefineButtons.ToList();
            // Appended after the base buttons, and ToolStripItemClick relies on this order.
            items.Add(new string[] { "faultToFailedComponent" });
            items.Add(new string[] { "faultToFailedPart" });
            SelfDefineButtons = items.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isPassed = true;
            base.ToolStripItemClick(itemIndex);
            // Post-increment pairs each test with the next button index in append order. If
            // iToolButtonIndex is 12 here, index 12 opens the failed-component form and 13 opens
            // the failed-part form.
            if (itemIndex == iToolButtonIndex++)  //The first
                isPassed = DoFaultToFailedComponent();
            else if (itemIndex == iToolButtonIndex++)
                isPassed = DoFaultToFailedPart();
            return isPassed;
        }

        #endregion

        #region private method

        private bool DoFaultToFailedComponent()
        {
            bool isPassed = true;
            // Makes no check on nFaultStd before opening, and always reports success.
            UI_SVC_0010_3 form = new UI_SVC_0010_3(nFaultStd, vFaultStd, vFaultStdDesc, nSvcArea, nSvcHQ);
            PopUpForm(form);
            return isPassed;
        }
        private bool DoFaultToFailedPart()
        {
            bool isPassed = true;
            UI_SVC_0010_4 form = new UI_SVC_0010_4(nFaultStd, vFaultStd, vFaultStdDesc, nSvcArea, nSvcHQ);
            PopUpForm(form);
            return isPassed;
        }

        #endregion
    }
}
