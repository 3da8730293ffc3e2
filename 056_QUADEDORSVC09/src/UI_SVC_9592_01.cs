/*
 * A result window that lists rows from a server-side query and opens a detail form for a
 * double-clicked row. The constructor stores the filter values it is given and calls MyInit, which
 * reads the login key and hooks the Load and double-click handlers. Load sets the title and runs
 * DoQuery, which sends the filters and login details to the query service and binds the first
 * returned table to the grid. Toolbar clicks go to grid print, preview, export or the settings
 * panel, and Refresh runs the query again.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVC03;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9592_01 : FreeBaseForm
    {
        /// <summary>
        /// Both values are used only by DoQuery: the ID picks the server query, and the name goes
        /// to the grid with the result table.
        /// </summary>
        private decimal nQueryId = 21611909;
        private string sDataObjMain = "DO_UI_SVC_9127";

        private LoginKey loginkey;

        private decimal l_nSvcArea;
        private decimal l_nSvcOrg;
        private decimal l_nBrand;
        private string l_vSvcSeries;
        private string l_vClmType;
        private string l_vDate1Begin;
        private string l_vDate1End;
        private decimal l_nSpa;

        public UI_SVC_9592_01(decimal nSvcArea, decimal nSvcOrg, decimal nBrand, string vSvcSeries, string vClmType, string vDate1Begin, string vDate1End, string vSpa)
        {
            InitializeComponent();
            this.l_nSvcArea = nSvcArea;
            this.l_nSvcOrg = nSvcOrg;
            this.l_nBrand = nBrand;
            this.l_vSvcSeries = vSvcSeries;
            this.l_vClmType = vClmType;
            this.l_vDate1Begin = vDate1Begin;
            this.l_vDate1End = vDate1End;
            // If vSpa does not parse, for example "abc", l_nSpa stays 0 and the query is sent "0"
            // in that slot.
            decimal.TryParse(vSpa, out this.l_nSpa);

            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new System.EventHandler(UI_SVC_9582_01_Load);
            this.dgvMain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMain_CellDoubleClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {    ToolButton.Preview, ToolButton.Refresh , ToolButton.ExportToExcel,
                                                    ToolButton.Print, ToolButton.Help, ToolButton.Close};
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "btnSet" } };
        }

        /// <summary>
        /// Refresh returns DoQuery's result; every other index, handled or not, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tool = (ToolButton)itemIndex;
            switch (tool)
            {
                case (ToolButton)91: // btnSet
                    this.dgvMain.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    dgvMain.ExportToExcel();
                    break;
                case ToolButton.Print:
                    this.dgvMain.Print();
                    break;
                case ToolButton.Preview:
                    dgvMain.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    return DoQuery();
            }
            return true;
        }

        private void UI_SVC_9582_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("ClmInfo");
            DoQuery();
        }

        private bool DoQuery()
        {
            DataSet ds = new DataSet();
            // The array is positional, so org comes before area here even though the constructor
            // takes area first; moving an entry changes what the query receives in that slot.
            string[] sParam = {loginkey.CompanyId.ToString(),loginkey.LanguageCode,
                                l_nSvcOrg.ToString(),l_nSvcArea.ToString(),l_nBrand.ToString(),l_vSvcSeries,l_vClmType,l_vDate1Begin,l_vDate1End,l_nSpa.ToString(),
                                loginkey.OperatorId.ToString() };
            using (QueryTemplateClient t = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = t.GetQueryResultsByQueryID(nQueryId, sParam, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // If the call throws, the error is shown and ds is still the new empty DataSet with no
            // tables, so the grid keeps its previous rows.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMain.SetDataSource(sDataObjMain, ds.Tables[0]);
            }
            // True is returned even when the query failed.
            return true;
        }

        private void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell was clicked, and headers have no row data to
            // open.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            // The bound table must supply "ID" and "vhisflag" columns.
            decimal id = Convert.ToDecimal(dgvMain.Rows[e.RowIndex].Cells["ID"].Value);
            string hisflag = dgvMain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();

            // The FAWJQ customer group gets a variant form that also receives the history flag;
            // all other groups pass only the ID.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
            {
                UI_SVC_9001_JQ jq = new UI_SVC_9001_JQ(id, hisflag);
                PopUpForm(jq);
            }
            else
            {
                UI_SVC_9001 formParent = new UI_SVC_9001(id);
                PopUpForm(formParent);
            }
        }


    }
}
