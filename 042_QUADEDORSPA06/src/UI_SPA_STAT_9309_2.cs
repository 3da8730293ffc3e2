/*
 * Query form that runs one fixed query without user input. The constructor stores a begin date, an
 * end date, fxs and a service station. Initialization hides the retrieve panel and hooks Load,
 * where the search panel is hidden and a refresh is started at once. SetParameters2 passes the
 * stored values, plus the runtime language, to the data object "DO_FxsFundQuery2".
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9309_2 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private LoginKey loginKey;

        string begindate = "";
        string enddatel = "";
        string fxs = "";
        private string servicestation;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The filter values are stored before InitializeComponent and Initialization run, so they
        /// are already set when Load triggers the refresh.
        /// </summary>
        public UI_SPA_STAT_9309_2(string bdate, string edate, string fxs, string servicestation)
        {
            begindate = bdate;
            enddatel = edate;
            this.fxs = fxs;
            this.servicestation = servicestation;
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            Initialization();
        }

        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            HasRetrievePanel = false;
            ShowConditionControl(20050182);

            Load += UI_SPA_STAT_9309_2_Load;
        }

        private void UI_SPA_STAT_9309_2_Load(object sender, EventArgs e)
        {
            // With both panels hidden, the constructor arguments are the only query input, so
            // refreshing on load fills the form as soon as it opens.
            HasSearchPanel = false;
            ShowQueryProgress = false;
            RefreshClick();
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Activate brings the form back to the foreground after each refresh.
            this.Activate();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ ToolButton.Refresh, ToolButton.Refresh, ToolButton.Cancel, ToolButton.Print, ToolButton.Close};
            this.SelfDefineButtons = new string[][] {  };
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            parameters2 = new string[] { begindate, enddatel, Global.RunTimeInformation.Language, this.fxs, this.servicestation };
            dataObjectName = "DO_FxsFundQuery2";
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9309_2";
        }
    }
}
