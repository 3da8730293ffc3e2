/*
 * Specializes the inherited UI_SVC_0005 form in three ways: it adds two toolbar buttons that open
 * failed-component and failed-part forms, it hides two inherited buttons on load, and it sends the
 * fault-code and fault-mode actions to BRADALOR versions of their pop-up forms. GetButtons appends
 * the new button names after the base set. ToolStripItemClick then matches a clicked index against
 * iToolButtonIndex in that same order, so the two lists must stay aligned. Each pop-up gets the
 * current id, fault standard and description from the inherited text boxes.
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
    /// TDS特殊化窗体
    /// </summary>
    public class UI_SVC_0005_BRADALOR : UI_SVC_0005
    {
        private System.ComponentModel.IContainer components;

        #region constructors

        public UI_SVC_0005_BRADALOR()
        {
            InitializeComponent();
            // Unlike UI_SVC_0010_BRADALOR, MyInit runs unconditionally here, so the Load handler is
            // always attached.
            MyInit();
        }

        private void MyInit()
        {
            Load += new EventHandler(UI_SVC_0005_BRADALOR_Load);
        }

        /// <summary>
        /// Hides two inherited toolbar buttons by name each time the form loads.
        /// </summary>
        void UI_SVC_0005_BRADALOR_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("SubRprItem", false);
            ChangeToolStripButtonVisible("FailureAnalysisMiles", false);
        }

        protected override void GetButtons()
        {
            base.GetButtons();
            // New names are appended after the base buttons, so their indexes follow the inherited
            // ones, and this append order fixes which index maps to which action in
            // ToolStripItemClick.
            List<string[]> items = SelfDefineButtons.ToList();
            items.Add(new string[] { "failedComponent" });
            items.Add(new string[] { "failedPart" });
            SelfDefineButtons = items.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isPassed = true;
            base.ToolStripItemClick(itemIndex);
            // Each test compares against the current iToolButtonIndex and then increments it, so
            // the tests must follow the append order. For example, if it holds 7 here, index 7
            // opens the failed-component form and 8 opens the failed-part form. The base call's
            // return value is not used.
            if (itemIndex == iToolButtonIndex++)  //The first
                isPassed = DofailedComponent();
            else if (itemIndex == iToolButtonIndex++)
                isPassed = DofailedPart();
            return isPassed;
        }
        #endregion

        #region private method

        protected override bool DoFaultCode()
        {
            bool isPassed = true;
            // With a zero id no form opens, yet the method still reports success.
            if (txtId.ControlValueDecimal != 0)
            {
                UI_SVC_0010_BRADALOR form = new UI_SVC_0010_BRADALOR(txtId.ControlValueDecimal, txtFaultStd.ControlValueString, txtFaultStdDesc.ControlValueString, cobSvcArea.ControlValueDecimal, SvcHQ);
                PopUpForm(form);
            }
            return isPassed;
        }
        private bool DofailedComponent()
        {
            bool isPassed = true;
            // Unlike DoFaultCode, this makes no id check, so the form opens even when the id is 0.
            // This constructor takes the service area as its first argument.
            UI_SVC_0010_1 form = new UI_SVC_0010_1(cobSvcArea.ControlValueDecimal, txtId.ControlValueDecimal, txtFaultStd.ControlValueString, txtFaultStdDesc.ControlValueString);
            PopUpForm(form);
            return isPassed;
        }
        private bool DofailedPart()
        {
            bool isPassed = true;
            UI_SVC_0010_2 form = new UI_SVC_0010_2(txtId.ControlValueDecimal, txtFaultStd.ControlValueString, txtFaultStdDesc.ControlValueString);
            PopUpForm(form);
            return isPassed;
        }

        protected override bool DoFaultMode()
        {
            bool isPassed = true;
            // Opens the BRADALOR fault-mode form only for a nonzero id, and passes it no service
            // area or headquarters value.
            if (txtId.ControlValueDecimal != 0)
            {
                UI_SVC_0025_BRADALOR form = new UI_SVC_0025_BRADALOR(txtId.ControlValueDecimal, txtFaultStd.ControlValueString, txtFaultStdDesc.ControlValueString);
                PopUpForm(form);
            }
            return isPassed;
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: suspends layout on the inherited containers, resizes the bottom
        /// splitter and the STSP browse panel and grid, then resumes layout in matching order.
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
            // spcSTSPBottom
            // 
            spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
            // 
            // pnlSTSPBrowse
            // 
            pnlSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // dgvSTSPBrowse
            // 
            dgvSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // UI_SVC_0005_BRADALOR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(790, 571);
            Name = "UI_SVC_0005_BRADALOR";
            Text = "UI_SVC_0005_BRADALOR";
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
        #endregion
    }
}
