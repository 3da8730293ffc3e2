/*
 * Lets the user pick an area level in the left grid, then view, add, edit, save and delete the
 * coefficient records for that level using the right grid and the edit controls above it. On load
 * the area levels come from the AdjustRepairBillSVC proxy. Selecting a level stores its LevelID in
 * fksn and reloads that level's coefficient list. Selecting a coefficient row copies it into the
 * edit controls. Save and Delete send the record held in those controls and then reload the list
 * for fksn.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1710_1 : FreeBaseForm
    {
        /// <summary>
        /// LevelID of the area level last selected in dgvArea; used both to load the coefficient
        /// list and to tie saved records to that level.
        /// </summary>
        private decimal fksn;
        /// <summary>
        /// Data object codes passed to SetDataSource along with the service data for dgvArea and
        /// dgvOut respectively.
        /// </summary>
        private string vDataObjectCodeAreaLevel = "DO_UI_SVC_1710_1_AREALEVEL";

        private string vDataObjectCodeOutSubsidy = "DO_UI_SVC_1710_1_SUBSIDY";

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1710_1()
        {
            InitializeComponent();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
				ToolButton.Delete,
				ToolButton.Save,
				ToolButton.Refresh,
				ToolButton.Close,
				ToolButton.Refresh
			};
        }

        /// <summary>
        /// Only Add and Save pass their handler's result back; every other button, including Close,
        /// which has no case here, leaves the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var isSuccessed = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    isSuccessed = this.DoAdd();
                    break;
                case ToolButton.Delete:
                    this.DoDelete();
                    break;
                case ToolButton.Save:
                    isSuccessed = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    this.DoRefresh();
                    break;
            }

            return isSuccessed;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.GetLevelList();
        }

        private bool DoAdd()
        {
            // Pressing Add at 10:00 sets start to 10:00 the previous day and end to 10:00 today;
            // the controls show only HH:mm:ss.
            gbcOut.ClearControlsValue();
            this.dtcStart.ControlValue = DateTime.Now.AddDays(-1);
            this.dtcEnd.ControlValue = DateTime.Now;
            return true;
        }

        private bool DoDelete()
        {
            // Asks for confirmation by message code, then deletes the record read from the edit
            // controls rather than the grid's selection, and reloads only if at least one record
            // was returned.
            if (MessageBoxHelper.MessageBoxYesNo("31142") == DialogResult.Yes)
            {
                var selected = gbcOut.GetRecordToSave<CoefficientBe>();
                if (selected.Count > 0)
                {
                    var loginkey = GetLoginKey<LoginKey>();
                    using (var proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
                    {
                        proxy.DeleteCoefficient(selected.ToArray(), loginkey);
                        MessageBoxHelper.MessageBoxOKTime("32009", 3);
                    }

                    this.GetOutSubsidyList();
                }
            }
            return true;
        }

        private bool DoSave()
        {
            // Every record is stamped with BllType "10" and the current fksn before sending, so it
            // saves under the selected area level.
            var result = gbcOut.GetRecordToSave<CoefficientBe>();
            foreach (CoefficientBe e in result)
            {
                e.BllType = "10"; // 这里写死
                e.FKSN = this.fksn;
            }

            using (var proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                var loginKey = GetLoginKey<LoginKey>();

                // The list is reloaded only when the service reports success; DoSave returns true
                // either way.
                var isok = proxy.SaveCoefficient(result.ToArray(), loginKey);

                if (isok)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    this.GetOutSubsidyList();
                }
            }

            return true;
        }

        private bool DoRefresh()
        {
            return true;
        }

        private void GetLevelList()
        {
            using (var proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                CoefficientAreaLevelBe[] list = proxy.GetAreaLevels(loginKey);

                dgvArea.SetDataSource(vDataObjectCodeAreaLevel, list);

                // The AreaLevel column must exist after SetDataSource, since a missing name makes
                // the indexer return null and this line throw.
                this.dgvArea.Columns["AreaLevel"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            }
        }

        private void GetOutSubsidyList()
        {
            using (var proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();

                CoefficientBe[] list = proxy.GetOutSubsidyList(this.fksn, loginKey);

                dgvOut.SetDataSource(vDataObjectCodeOutSubsidy, list);

                this.dgvOut.Columns["Coefficient"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.dgvOut.Columns["Coefficient"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // Start and end columns show the time of day only.
                this.dgvOut.Columns["StartDate"].DefaultCellStyle.Format = "HH:mm:ss";
                this.dgvOut.Columns["EndDate"].DefaultCellStyle.Format = "HH:mm:ss";
            }
        }

        private void dgvArea_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvArea.SelectedRows.Count > 0)
            {
                // 每次选择都先清空
                gbcOut.ClearControlsValue();

                // MultiSelect is off, so the first selected row is the only one.
                var row = dgvArea.SelectedRows[0].Index;
                CoefficientAreaLevelBe bo = dgvArea.GetSingleDCFromGrid<CoefficientAreaLevelBe>(row);
                fksn = (decimal)bo.LevelID;

                this.GetOutSubsidyList();
            }
        }

        private void dgvOut_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvOut.SelectedRows.Count > 0)
            {
                var row = dgvOut.SelectedRows[0].Index;
                CoefficientBe bo = dgvOut.GetSingleDCFromGrid<CoefficientBe>(row);
                // Loading the row into the edit controls is what lets Save and Delete act on it.
                gbcOut.SetValueToUserControl(bo);
            }
        }

        private void rbW_CheckedChanged(object sender, EventArgs e)
        {
            DateTime today = DateTime.Now;
            var radioButton = sender as RadioButton;
            // Tag "1" (rbW) gives 06:00 to 20:00 today; Tag "2" (rbB) gives 20:00 to 06:00 on the
            // same date, so end is earlier than start. Checked is not tested, so this also runs
            // for the button being unchecked.
            if (radioButton.Tag.ToString() == "1")
            {
                dtcStart.ControlValue = new DateTime(today.Year, today.Month, today.Day, 6, 0, 0);
                dtcEnd.ControlValue = new DateTime(today.Year, today.Month, today.Day, 20, 0, 0);
            }
            else if (radioButton.Tag.ToString() == "2")
            {
                dtcStart.ControlValue = new DateTime(today.Year, today.Month, today.Day, 20, 0, 0);
                dtcEnd.ControlValue = new DateTime(today.Year, today.Month, today.Day, 6, 0, 0);
            }
        }
    }
}
