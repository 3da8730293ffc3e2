/*
 * Shows a yearly grid of SPAB_YC_20C rows for the year picked in dt_Y, locks rows at or before the
 * current period, and saves the whole grid back through SpaForecastSVCClient. On load it reads the
 * current year and month parameters that SetGridStyle later compares against. Retrieve and Refresh
 * fetch the list and restyle it, and AfterSave re-runs the retrieve so the grid shows the saved
 * data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0015 : DGMF
    {
        private QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginkey;
        public UI_SPA_FC_0015()
        {
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();
        }

        /// <summary>
        /// Current period as strings from the CURRENTM and CURRENTY parameters, set on load and
        /// read by SetGridStyle.
        /// </summary>
        string _Month = "";
        string currentYear = "";
        private void UI_SPA_FC_0015_Load(object sender, EventArgs e)
        {
            this._Month = GlobalClass.GetParameter("CURRENTM");
            this.currentYear = GlobalClass.GetParameter("CURRENTY");
            // Defaults the year picker to the system date; only its year is used on retrieve.
            dt_Y.ControlValue = GlobalClass.GetSysDate();
        }


        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh,  ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Undo" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)(itemIndex))
            {
                case ToolButton.Save:
                    // Save returns SaveRecord's result directly; Refresh and other buttons fall
                    // through to true.
                    return SaveRecord();
                case ToolButton.Refresh:
                    btnRetrieve_ButtonClick(null, null);
                    break;
            }
            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string VYEAR = "";
            // Only the year of the picked date is sent, as a string.
            VYEAR = Convert.ToDateTime(dt_Y.ControlValue).Year.ToString();
            using (SpaForecastSVCClient vbsService = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    dgvMaintain.SetDataSource("Do_UI_SPA_FC_0015", vbsService.GetSPAB_YC_20CList(VYEAR, this.loginkey));
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    vbsService.Close();
                }
            }
            // Runs even when the query threw, restyling whatever rows the grid still holds; the
            // method returns false in every case.
            SetGridStyle();
            return false;
        }
        private void SetGridStyle()
        {
            int year = 0;
            int currYear = 0;

            foreach (DataGridViewRow r in dgvMaintain.Rows)
            {
                year = Convert.ToInt32(r.Cells["VYEAR"].Value);
                currYear = Convert.ToInt32(this.currentYear);

                // A row is locked when its year is before the current year, or it is the current
                // year and its month string compares at or below the current month string with
                // CompareTo.
                if (year < currYear || (year == currYear && r.Cells["VMONTH"].Value.ToString().CompareTo(this._Month) <= 0))
                {
                    r.DefaultCellStyle.BackColor = Color.LightBlue;
                    // Locked rows are tinted and their NTIME cell is made read-only.
                    r.Cells["NTIME"].ReadOnly = true;
                }
            }
            foreach (DataGridViewColumn item in this.dgvMaintain.Columns)
            {
                // Programmatic sort mode stops header clicks from reordering the rows.
                item.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }
        private bool SaveRecord()
        {
            // Moving focus to the year picker takes it off the grid, ending any cell edit in
            // progress before the rows are read.
            this.dt_Y.Focus();
            BindingList<SPAB_YC_20C> saveList = new BindingList<SPAB_YC_20C>();
            // Every grid row is sent, not only changed ones; an empty grid returns false without
            // calling the service.
            saveList = dgvMaintain.GetAllRows2<SPAB_YC_20C>();
            if (saveList == null || (saveList != null && saveList.Count == 0))
            {
                return false;
            }
            using (SpaForecastSVCClient Service = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                   Service.SaveSPAB_YC_20CList(ref saveList, this.loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
                finally
                {
                    Service.Close();
                }
            }
            // Returns true only when the service call completed; a thrown exception is shown and false is returned.
            return true;
        }
        protected override void AfterSave()
        {
            base.AfterSave();
            // Reloads the grid after a save so it shows the stored rows and their locking.
            btnRetrieve_ButtonClick(null, null);
        }
    }
}
