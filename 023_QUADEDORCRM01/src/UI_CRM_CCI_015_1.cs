/*
 * Shows one dealer's information as a set of tabbed panels and queries them for that dealer. The
 * constructor that takes a dealer ID stores it and has InfoPanelControlHelper fill tabDealer with
 * the panels registered under this form's name. On load, and on Refresh, DoRetrieve selects the
 * first tab and queries its panels. Switching tabs queries the newly selected tab's panels. Every
 * query is scoped by the stored dealer ID, and most also by the run-time language, company and
 * user.
 */
using System;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Common.TemplateForms;

using QUADEDOR.Proxy.QueryTemplate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;


namespace QUADEDOR.CRM01
{
    /// <summary>
    /// Class UI_CRM_CCI_015_1 ‘UI
    /// </summary>
    public class UI_CRM_CCI_015_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region ‘–±‰¡ø
        /// <summary>
        /// Holds the panels built by InfoPanelControlHelper; it stays empty unless the dealer-ID
        /// constructor runs.
        /// </summary>
        private System.Windows.Forms.TabControl tabDealer;
        /// <summary>
        /// Dealer whose data every panel query is limited to; it stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        private decimal nDealerID;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region ¿Ì…¢◊ ‘¥Õ∑≈
        /// <summary>
        /// ¿Ì…¢◊ ‘¥Õ∑≈
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ¥∞ÃÂ∏®÷˙¥˙¬Î
        /// <summary>
        /// Docks the tab control over the whole of palLayout with its tabs along the bottom edge;
        /// layout is suspended while the controls are configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabDealer = new System.Windows.Forms.TabControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabDealer);
            // 
            // tabDealer
            // 
            this.tabDealer.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDealer.Location = new System.Drawing.Point(0, 0);
            this.tabDealer.Name = "tabDealer";
            this.tabDealer.SelectedIndex = 0;
            this.tabDealer.Size = new System.Drawing.Size(792, 548);
            this.tabDealer.TabIndex = 0;
            // 
            // UI_CRM_CCI_015_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_015_1";
            this.Text = "UI_CRM_CCI_015_1";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region ππ‘Ï∫Ø ˝
        public UI_CRM_CCI_015_1()
        {
            InitializeComponent();
            // Event wiring happens after InitializeComponent, because the handlers attach to
            // tabDealer and would fail on a null control.
            MyInit();
        }

        /// <summary>  
        /// ππ‘Ï∫Ø ˝ 
        /// </summary>  
        /// <param name="nDealerID"></param> 
        public UI_CRM_CCI_015_1(decimal nDealerID)
            : this()
        {
            // The ID is stored before the panels are added, so any query triggered by them already
            // sees the right dealer.
            this.nDealerID = nDealerID;
            // The dealer ID is handed over as text together with the form name, and these two
            // values select which panels are created.
            QUADEDOR.Common.UserControls.InfoPanelControlHelper.AddInfoPanels(this.tabDealer, "UI_CRM_CCI_015_1", nDealerID.ToString());
        }
        #endregion
        #region  ¬º˛
        private void MyInit()
        {
            this.Load += new EventHandler(UI_CRM_CCI_015_1_Load);
            // Each tab change triggers a query of the newly selected tab's panels.
            this.tabDealer.SelectedIndexChanged += new EventHandler(tabDealer_SelectedIndexChanged);
        }
        #endregion
        /// <summary>
        /// “™«Û∏¯√Ê∂Ó Ù–‘∞¥≈•
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Close are offered.
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.Close};
        }
        /// <summary>
        /// µ„ª˜∞¥≈•
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns>true or false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool tokenRefresh = true;
            // Only Refresh does anything here, and the method returns true for every button.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
            }
            return tokenRefresh;
        }
        /// <summary>
        /// ≤È—Ø
        /// </summary>
        private void DoRetrieve()
        {
            // With no tabs there is nothing to query, and SelectedTab would be null.
            if (this.tabDealer.TabCount > 0)
            {
                // If the index was not already 0, this assignment raises SelectedIndexChanged, and
                // that handler may query the first tab's panels before the loop below queries them
                // again.
                tabDealer.SelectedIndex = 0;
                foreach (Control control in this.tabDealer.SelectedTab.Controls)
                {
                    // Only InfoPanelControl children are queried, and every one on the tab is
                    // queried regardless of its PanelId.
                    if (control is QUADEDOR.Common.UserControls.InfoPanelControl)
                    {
                        QUADEDOR.Common.UserControls.InfoPanelControl panel =
                            (QUADEDOR.Common.UserControls.InfoPanelControl)control;
                            panel.DoQuery(
                            RunTimeInformation.Language,
                            RunTimeInformation.CompanyId,
                            RunTimeInformation.Userid,
                            this.nDealerID);
                    }
                }
            }
        }
        /// <summary>
        /// º”‘ÿ ¬º˛
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_CRM_CCI_015_1_Load(object sender, EventArgs e)
        {
            // The caption is looked up by form name before the first query runs.
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_015_1");
            DoRetrieve();
        }
        ///<summary>
        /// º”‘ÿ ¬º˛
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabDealer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each InfoPanelControl on the newly selected tab is checked; other child controls are
            // ignored.
            foreach (Control control in this.tabDealer.SelectedTab.Controls)
            {
                if (control is QUADEDOR.Common.UserControls.InfoPanelControl)
                {
                    QUADEDOR.Common.UserControls.InfoPanelControl panel =
                        (QUADEDOR.Common.UserControls.InfoPanelControl)control;
                    // PanelId must convert to an int. Panels whose ID matches none of the listed
                    // cases are not queried when their tab is selected.
                    switch (Convert.ToInt32(panel.PanelId))
                    {
                        case 20560337:
                            panel.DoQuery(
                                    RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId,
                                    RunTimeInformation.Userid,
                                    this.nDealerID);
                            break;//◊ ¡œ
                        case 20561937:
                            panel.DoQuery(
                                    RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId, 
                                    RunTimeInformation.Userid,
                                    this.nDealerID);
                            break; //µÿ÷∑~
                        case 20562445:
                            panel.DoQuery(
                                    RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId,
                                    RunTimeInformation.Userid,
                                    this.nDealerID);
                            break; //≥¨º∂¿‡–Õ~5/3 ¶ ∆/¶ ∆◊¢æ…~20562445
                        // This panel uses a different DoQuery overload. It takes company before
                        // language, has no user, and passes 0 and three named parameters after the
                        // dealer ID.
                        case 20558242:
                            panel.DoQuery(
                                    RunTimeInformation.CompanyId, RunTimeInformation.Language,
                                    this.nDealerID, 0, "prm_message", "out_Cursor",
                                    "out_CursorLabel");
                            break; //µ–∑Ω◊¥ÃÃ~010/023 °¢°¢÷ÿ£°£°£°Õ¯¬Áµ(◊Ó÷’ø⁄)µÿ÷∑~20558242
                        // The remaining cases make the same four-argument call as the first ones.
                        case 20563637:
                            panel.DoQuery(
                                   RunTimeInformation.Language,
                                   RunTimeInformation.CompanyId,
                                   RunTimeInformation.Userid,
                                   this.nDealerID);
                            break;
                        case 20563738:
                            panel.DoQuery(
                                   RunTimeInformation.Language,
                                   RunTimeInformation.CompanyId,
                                   RunTimeInformation.Userid,
                                   this.nDealerID);
                            break;
                    }
                }
            }
        }
    }
}
