/*
 * Specializes the inherited UI_SVC_0040 guarantee standard form with an extra SPASTATCLASSLEVEL
 * toolbar button and with BRADALOR versions of the association and assignment pop-ups. Each action
 * reads the selected GuaranteeStandard through GetSingleDC. It opens its form with that standard
 * and NSvcHQ only when the standard's ID passes a check.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Web.Services.Protocols;
using System.Drawing;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVC01;

namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    /// TDS特殊化窗体
    /// </summary>
	public class UI_SVC_0040_BRADALOR : UI_SVC_0040
	{
        private System.ComponentModel.IContainer components;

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
        /// <summary>
        /// Unlike the two sibling forms, this one creates the components container, so Dispose has
        /// something to release here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0040cs";
        }
        public UI_SVC_0040_BRADALOR()
            : base()
        {
            InitializeComponent();
        }
        
        protected override void GetButtons()
        {
            base.GetButtons();
            List<string[]> items = SelfDefineButtons.ToList();
            // Appended after the base buttons, so it takes the first index after them.
            items.Add(new string[] { "SPASTATCLASSLEVEL" });
            SelfDefineButtons = items.ToArray();
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isPassed = true;
            base.ToolStripItemClick(itemIndex);
            // If the clicked index differs from the current iToolButtonIndex, nothing here runs
            // and true is returned; the counter advances either way.
            if (itemIndex == iToolButtonIndex++)  //The first
                isPassed = DoSPAStatClassLevel();
            return isPassed;
        }
        #region private method

        private bool DoSPAStatClassLevel()
        {
            GuaranteeStandard guaranteeStandard = GetSingleDC<GuaranteeStandard>();
            // An ID of 0 returns false with no pop-up, while any other value, negative ones
            // included, goes on to open the form.
            if (guaranteeStandard.ID == 0)
            {
                return false;
            }
            UI_SVC_0040_1_BRADALOR form = new UI_SVC_0040_1_BRADALOR(guaranteeStandard, NSvcHQ);
            PopUpForm(form);
            return true;
        }

        protected override bool ShowAss()
        {
            GuaranteeStandard guaranteeStandard = GetSingleDC<GuaranteeStandard>();
            if (guaranteeStandard.ID == 0)
            {
                return false;
            }
            // Opens the BRADALOR association form in place of the base one, under the same ID rule
            // as above.
            UI_SVC_0041_BRADALOR form = new UI_SVC_0041_BRADALOR(guaranteeStandard, NSvcHQ);
            PopUpForm(form);
            return true;
        }

        protected override bool DoAssignSPAGuarStdBE()
        {
            // isPassed is never set to true, so this returns false whether or not the form was
            // shown.
            bool isPassed = false;
            GuaranteeStandard guar = GetSingleDC<GuaranteeStandard>();
            // Only strictly positive IDs open the form, unlike the ID == 0 checks above.
            if (guar.ID > 0)
            {
                // The using block disposes the form once PopUpForm returns.
                using (UI_SVC_0043_NEW_BRADALOR form = new UI_SVC_0043_NEW_BRADALOR(guar, NSvcHQ))
                {
                    PopUpForm(form);
                }
            }
            else
            {
                isPassed = false;
            }
            return isPassed;

        }
        #endregion
	}
}
