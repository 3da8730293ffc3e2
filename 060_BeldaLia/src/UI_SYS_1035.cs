/*
 * Edits the work calendar for the year chosen in dt_Y; each row has a begin date and an end date,
 * and rows up to the current period are locked. Load reads the current year and month parameters
 * and hooks CellValueChanged, which keeps each row's begin date one day after the previous row's
 * end date. Retrieving fills dgvMaintain from the system service, and SetGridStyle then locks past
 * rows. SaveRecord checks each row's dates, sends only modified rows, and AfterSave reloads the
 * grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.ComponentModel;
using QUADEDOR.Proxy;
using System.ServiceModel;
using System.Globalization;
using System.Drawing;

namespace BeldaLia
{
    public partial class UI_SYS_1035 : DGMF
    {
        #region Field

        /// <summary>
        /// Fetched once at construction and reused for every service call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Current month parameter, compared as a string with each row's VM, so both must use the
        /// same format, such as "05".
        /// </summary>
        private string _Month = "";
        private string currentYear = "";

        #endregion

        public UI_SYS_1035()
        {
            InitializeComponent();
            loginkey = GetLoginKey<LoginKey>();
        }

        private void UI_SYS_1035_Load(object sender, EventArgs e)
        {
            _Month = GlobalClass.GetParameter("CURRENTM");
            currentYear = GlobalClass.GetParameter("CURRENTY");
            dt_Y.ControlValue = GlobalClass.GetSysDate();
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }

        /// <summary>
        /// 設定ToolStrip顯示哪些按鈕,暫不開放刪除
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{ToolButton.Save,ToolButton.Refresh,ToolButton.Filter,ToolButton.Browse,ToolButton.Close};
        }

        //處理ToolStrip事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    return SaveRecord();
                case (int)ToolButton.Refresh:
                    // Refresh repeats the year query; the other buttons just return true here.
                    btnRetrieve_ButtonClick(null, null);
                    break;
                default: break;
            }
            return true;
        }
        
        /// <summary>
        /// 讀取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string year = "";
            // Only the year part of dt_Y is sent, as text such as "2024".
            year = Convert.ToDateTime(dt_Y.ControlValue).Year.ToString();
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dgvMaintain.SetDataSource("Do_WorkCalendar", proxy.GetWorkCalendarList(year, loginkey));
                }
                catch (Exception E)
                {
                    MessageBox.Show(E.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            SetGridStyle();
            return false;
        }

        private void SetGridStyle()
        {
            dgvMaintain.ChangeToCalendarCell("VEndDate");
            dgvMaintain.Columns["VEndDate"].DefaultCellStyle.Format = "yyyy/MM/dd";

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                int year = Convert.ToInt32(dr.Cells["VY"].Value);
                int currentyear = Convert.ToInt32(currentYear);
                // Example with currentYear "2024" and _Month "05": a 2023 row and a 2024 row with
                // VM "03" turn light blue and get a read-only VEndDate, while a 2024 row with VM
                // "06" stays editable.
                if (year < currentyear || ( year == currentyear && dr.Cells["VM"].Value.ToString().CompareTo(_Month) <= 0 ))
                {
                    dr.DefaultCellStyle.BackColor = Color.LightBlue;
                    dr.Cells["VEndDate"].ReadOnly = true;
                }
            }

            foreach (DataGridViewColumn col in dgvMaintain.Columns)
            {
                // Programmatic sorting stops header clicks from reordering rows; the begin-date
                // update in dgvMaintain_CellValueChanged targets the next row by index.
                col.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        private bool SaveRecord()
        {
            // Moving focus off the grid ends any cell edit in progress, so its value is in the row
            // before the check runs.
            dt_Y.Focus();

            //找出修改過的資料
            BindingList<WorkCalendarDC> dataToSave = new BindingList<WorkCalendarDC>();
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                DateTime dtEnd = Convert.ToDateTime(dr.Cells["VEndDate"].Value);
                // Invariant yyyy/MM/dd text sorts in date order, so an end of 2024/03/31 against a
                // begin of 2024/04/01 compares below zero and fails.
                if (dtEnd.ToString("yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo).CompareTo(
                                    Convert.ToDateTime(dr.Cells["VBeginDate"].Value).ToString("yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo)) < 0)
                {
                    // The first failing row is selected, warning 9162 is shown and nothing is
                    // saved.
                    dr.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    MessageBoxHelper.MessageBoxWarning("9162");
                    return false;
                }
            }
            dataToSave = dgvMaintain.GetModifiedRows2<WorkCalendarDC>();

            //儲存
            if (dataToSave==null||(dataToSave != null && dataToSave.Count == 0))
            {
                return false;
            }
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The service's return value is ignored; only an exception makes the save
                    // report false.
                    proxy.SaveWorkCalendar(dataToSave, loginkey);
                }
                catch (Exception E)
                {
                    MessageBox.Show(E.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Reloading after a save reapplies the locking and shows the stored values.
            btnRetrieve_ButtonClick(null, null);
        }

        void dgvMaintain_CellValueChanged(object obj, DataGridViewCellEventArgs arg)
        {
            // The last row has no following row, so changing its end date updates nothing else.
            if (dgvMaintain.Columns[arg.ColumnIndex].Name == "VEndDate" && arg.RowIndex != dgvMaintain.RowCount - 1)
            {
                // Example: an end date of 2024/03/31 sets the next row's VBeginDate to
                // "2024/04/01"; that change re-enters this handler but stops, because its column
                // is not VEndDate.
                dgvMaintain.Rows[arg.RowIndex + 1].Cells["VBeginDate"].Value = Convert.ToDateTime(dgvMaintain.Rows[arg.RowIndex].Cells["VEndDate"].Value).AddDays(1).ToString("yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo);
            }
        }
    }
}
