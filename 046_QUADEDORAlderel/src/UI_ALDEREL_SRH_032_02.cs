/*
 * Query form that shows its results in dgvBrowse and refreshes once when loaded. The constructor
 * sets the data object name, the condition control and the grid before that first refresh runs.
 * SetParameters2 fills parameters2 with the current user id and language.
 */
using System;
using QUADEDOR.Proxy.QueryTemplate;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_032_02 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        public UI_ALDEREL_SRH_032_02()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because it assigns dgvBrowse, which the
            // designer code creates.
            Initialization();
        }

        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_032_02");
            dataObjectName = "p_alderel90_search_whjoborder";
            ShowConditionControl(116267);
            this.GeneralGrid = dgvBrowse;

            dgvBrowse.ColumnHeadersHeight = 28;
            dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
        }

        private void UI_ALDEREL_SRH_032_02_Load(object sender, EventArgs e)
        {
            // Progress display is off only for the automatic refresh on load and is switched back
            // on for later refreshes.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }

        protected override void SetParameters2()
        {
            parameters2 = new string[2];
            parameters2[0] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            parameters2[1] = QUADEDOR.Global.RunTimeInformation.Language;
        }
    }
}
