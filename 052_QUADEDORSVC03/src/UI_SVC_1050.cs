/*
 * Shows a query screen for one vehicle, optionally narrowed by nDlr and a person flag, and opens a
 * row's claim bill in a popup. Each parameterized constructor stores its values and then calls
 * MyInit. MyInit sets the data object and query condition and hooks the Load, Shown and grid
 * double-click handlers. On Load the form calls RefreshClick and hides Reset and Query.
 * SetParameters2 passes the stored values on as parameters.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using WeifenLuo.WinFormsUI.Docking;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1050 : QueryForm
    {
        private decimal nVehicle, nDlr;

        private decimal d_queryID = 20045220;
        /// <summary>
        /// With the one-argument constructor this stays "0" and nDlr stays 0.
        /// </summary>
        private string vPersonFlag = "0";

        public UI_SVC_1050()
        {
            InitializeComponent();
        }

        public UI_SVC_1050(decimal nVehicle)
            : this()
        {
            this.nVehicle = nVehicle;

            MyInit();
        }

        public UI_SVC_1050(decimal nVehicle, decimal nDlr, string vPersonFlag)
            : this()
        {
            this.nVehicle = nVehicle;
            this.nDlr = nDlr;
            this.vPersonFlag = vPersonFlag;

            MyInit();
        }

        /// <summary>
        /// Runs only from the parameterized constructors, after their fields are set. The
        /// parameterless constructor wires no handlers.
        /// </summary>
        private void MyInit()
        {
            dataObjectName = "DO_UI_SVC_1050";

            HasRetrievePanel = false;

            ShowConditionControl(d_queryID);

            this.Load += new EventHandler(UI_SVC_1050_Load);
            this.Shown += UI_SVC_1050_Shown;
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
        }

        void UI_SVC_1050_Shown(object sender, EventArgs e)
        {
            this.Activate();
        }

        protected override void SetParameters2()
        {
            // Positions: vehicle, language, company id, nDlr, person flag. With the one-argument
            // constructor, entries 3 and 4 are both "0".
            parameters2 = new string[5];
            parameters2[0] = this.nVehicle.ToString();
            parameters2[1] = RunTimeInformation.Language;
            parameters2[2] = RunTimeInformation.CompanyId.ToString();
            parameters2[3] = this.nDlr.ToString();
            parameters2[4] = vPersonFlag;
        }

        void UI_SVC_1050_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1050");

            RefreshClick();
            ChangeToolStripButtonVisible("Reset", false);
            ChangeToolStripButtonVisible("Query", false);
        }

        void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so double-clicking a header opens nothing.
            if (e.RowIndex > -1)
            {
                PopUpClaimBillForm claimbillForm = new PopUpClaimBillForm();
                // The row's ID cell becomes the bill id handed to UI_SVC_2050 in QUADEDOR.SVC02,
                // with "1" as the last argument.
                decimal nBillId = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["ID"].Value);
                BaseForm frm = claimbillForm.MyInit("QUADEDOR.SVC02", "UI_SVC_2050", nBillId, "1");
                PopUpForm(frm);
            }
        }
    }
}
