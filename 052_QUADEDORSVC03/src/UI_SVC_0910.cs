/*
 * Shows a read-only query screen for one bill. The two-argument constructor stores the bill id and
 * kind, then MyInit sets the data object and query condition and hooks Load and Shown. On Load the
 * form sets its caption, calls RefreshClick and hides the Reset and Query buttons. SetParameters2
 * passes the stored bill values on as query parameters.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0910 : QueryForm
    {
        private decimal nBillID;

        string vBillKind = "";

        decimal d_queryID = 20047744;

        public UI_SVC_0910()
        {
            InitializeComponent();
        }

        public UI_SVC_0910(decimal nBillID, string vBillKind)
            : this()
        {
            this.nBillID = nBillID;
            this.vBillKind = vBillKind;

            MyInit();
        }

        /// <summary>
        /// Only the two-argument constructor calls this, after the bill fields are set. The
        /// parameterless constructor leaves no data object and no Load or Shown handlers.
        /// </summary>
        private void MyInit()
        {
            dataObjectName = "DO_UI_SVC_0910";

            HasRetrievePanel = false;

            ShowConditionControl(d_queryID);

            this.Load += new EventHandler(UI_SVC_0910_Load);
            this.Shown += UI_SVC_0910_Shown;
        }

        void UI_SVC_0910_Shown(object sender, EventArgs e)
        {
            this.Activate();
        }

        protected override void SetParameters2()
        {
            int i = 0;
            // Entries are filled in fixed order: bill kind, bill id as text, language, company id.
            parameters2 = new string[4];
            parameters2[i++] = vBillKind;
            parameters2[i++] = nBillID.ToString();
            parameters2[i++] = RunTimeInformation.Language;
            parameters2[i++] = RunTimeInformation.CompanyId.ToString();
        }

        void UI_SVC_0910_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0910");

            // Reset and Query are hidden after the first refresh, so the toolbar offers no way to
            // change the query condition.
            RefreshClick();
            ChangeToolStripButtonVisible("Reset", false);
            ChangeToolStripButtonVisible("Query", false);
        }
    }
}
