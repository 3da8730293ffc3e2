/*
 * Edits the daily delivery schedule of one bill; each row holds quantities in columns nday1 to
 * nday31 for the month in its vym value. Loading calls GetPurScheduleR and binds the rows.
 * setGridReadOnly then unlocks eligible day cells, colours weekend headers and adds a totals row.
 * Each cell edit marks the form modified and recomputes nsumqty, and Save validates the quantities
 * and sends only modified rows to SavePurScheduleR. _currentState links these steps: Save runs
 * only when the form is modified, and Confirm is refused until the form is saved or reloaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2028 : DGMF
    {
        /// <summary>
        /// 逻辑控制键
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Set from the system date in init. Day cells dated before it are left alone by
        /// setGridReadOnly.
        /// </summary>
        private DateTime today = new DateTime();
        private decimal _nBillID;
        /// <summary>
        /// Set to true only by button index 91 when there are no unsaved edits. Cancel resets it to
        /// false.
        /// </summary>
        private bool _confirm = false;
        public bool Confirm
        {
            get
            {
                return _confirm;
            }
        }
        /// <summary>
        /// NotModify after Retrieve and AfterSave, and Modify after any value change in a data row.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ContainerState _currentState = ContainerState.NotModify;
        public UI_SPA_PUR_2028()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only this constructor runs init. The parameterless one leaves loginKey unset and
        /// _nBillID at zero.
        /// </summary>
        public UI_SPA_PUR_2028(decimal nBillID): this()
        {
            _nBillID = nBillID;
            init();
        }
        private void init()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            base.PrimaryKeys.Add("ID");
            base.HasRetrievePanel = false;
            today = GlobalClass.GetSysDate();               //取得系统当前日期
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2028");
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        } 
        protected override void GetButtons()
        {
            base.CommonButtons =
                new ToolButton[]{ToolButton.Refresh,ToolButton.Save,ToolButton.Cancel,ToolButton.Print,ToolButton.Preview};
            base.SelfDefineButtons = new string[][]
           {
                new string[]{"Confirm"}
           };
        }
        private void UI_SPA_PUR_2028_Load(object sender, EventArgs e)
        {
            Retrieve();
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Moving focus off the grid ends any cell edit first, so Save and Confirm see the
            // latest values and state.
            gpbRetrieve.Select();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Retrieve();
                    break;
                case ToolButton.Save:
                    if (this._currentState != SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        break;
                    }
                    return doSave();
                case ToolButton.Cancel:
                    _confirm = false;
                    break;
                case ToolButton.Preview:
                    break;
                case ToolButton.Print:
                    break;
                default:
                    {
                        // With no current row, the click returns false before index 91 is checked.
                        if (dgvMaintain.CurrentRow == null) return false;
                        if (itemIndex== 91)
                        {
                            if (_currentState!= SOLRIFEN.UI.UserControls.ContainerState.NotModify)
                            {
                                MessageBoxHelper.MessageBoxWarning("20023");
                                return false;
                            }
                            else
                            {
                                _confirm = true;
                            }
                        }
                        if (_confirm) this.Close();
                        break;
                    }
            }
            return true;

        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            _currentState = ContainerState.Modify;
            // Any column whose name contains NDAY triggers a recount. Writing nsumqty raises this
            // event again, but that name has no NDAY, so it stops there. Columns nday1 to nday31
            // must all exist, and blank cells count as 0: nday1 = 5, nday2 blank and nday3 = 2
            // give nsumqty 7.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().IndexOf("NDAY")>=0)
            {
                decimal nQty = 0;
                for (int i = 1; i <= 31; i++)
                {
                    string sValue = Convert.ToString(dgvMaintain.Rows[e.RowIndex].Cells["nday" + i.ToString()].Value)=="" ? "0" : Convert.ToString(dgvMaintain.Rows[e.RowIndex].Cells["nday" + i.ToString()].Value);
                    nQty += Convert.ToDecimal(sValue);
                }
                dgvMaintain.Rows[e.RowIndex].Cells["nsumqty"].Value = nQty;
            }
        }
        private void Retrieve()
        {
            using (var client =ProxyInstance.GetSpaPurBillSVCClient())
            {
                BindingList<DeliveryScheduleR> List = client.GetPurScheduleR(_nBillID, loginKey); //单表情况下，当前界面所显示的数据
                dgvMaintain.DataSource = null;
                dgvMaintain.SetDataSource<DeliveryScheduleR>("DO_DeliveryScheduleR", List);
                setGridReadOnly();
                // Reset last, so value changes raised while binding and building the totals row do
                // not leave the form marked modified.
                _currentState = SOLRIFEN.UI.UserControls.ContainerState.NotModify;
            }
        }
        private void setGridReadOnly()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            // The month comes from the first row only, read as yyyyMM: "202502" gives year "2025"
            // and month "02".
            string str = dgvMaintain.Rows[0].Cells["vym"].Value.ToString();
            string sYear = str.Substring(0, 4);
            string sMonth = str.Substring(4);
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                for (int j = 0; j < dgvMaintain.Columns.Count; j++)
                {
                    // Day columns past the end of the month are skipped. For February 2025, which
                    // has 28 days, nday29 to nday31 get no colouring and are never unlocked.
                    if (dgvMaintain.Columns[j].Name.ToUpper().IndexOf("NDAY") >= 0 && Convert.ToInt32(dgvMaintain.Columns[j].Name.Substring(4)) <= System.DateTime.DaysInMonth(Convert.ToInt32(sYear), Convert.ToInt32(sMonth)))
                    {
                        // Header colour belongs to the column, so it is set only while visiting
                        // the first row.
                        if (i==0)
                        {
                            DateTime date = DateTime.Parse(sYear + "-" + sMonth + "-" + dgvMaintain.Columns[j].Name.Substring(4).PadLeft(2, Convert.ToChar("0")));
                            if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                            {
                                dgvMaintain.Columns[j].HeaderCell.Style.ForeColor = Color.Red;
                            }
                        }

                        // The day is padded to build the date, so nday5 becomes 2025-02-05, and it
                        // is compared with today at midnight, so today and later days qualify.
                        // Such a cell becomes editable only when the row's VVDRCNFMFLAG is "1";
                        // this method never sets ReadOnly back to true.
                        if (DateTime.Parse(sYear + "-" + sMonth + "-" + dgvMaintain.Columns[j].Name.Substring(4).PadLeft(2, Convert.ToChar("0"))) >= DateTime.Parse(today.ToString("yyyy-MM-dd")))
                        {
                            //判断是否已经确认
                            if (dgvMaintain.Rows[i].Cells["VVDRCNFMFLAG"].Value.ToString()== "1")
                            {
                                dgvMaintain.Rows[i].Cells[j].ReadOnly = false;
                            }
                        }
                    }
                }
            }
            dgvMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            List<string> wLstString = new List<string>();
            wLstString.Add("NQTY");
            wLstString.Add("ncnfmqty");
            for (int i = 1; i <= 31; i++)
            {
                wLstString.Add("nday" + i.ToString());
            }
            // Totals cover NQTY, ncnfmqty and all 31 day columns, even days outside the month.
            dgvMaintain.AddTotalSumRow(wLstString.ToArray());
        }
        private bool doSave()
        {
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // Rows with an empty vspa skip validation.
                if (dgvMaintain.Rows[i].Cells["vspa"].Value.ToString()=="")
                {
                    continue;
                }
                // ncnfmqty must lie between 0 and nqty, and nsumqty may not exceed ncnfmqty. For
                // example, nqty 100, ncnfmqty 80 and nsumqty 90 fail the second check with message
                // 20251. The first failing row stops the save, and its vspa is named in the
                // warning.
                if (Convert.ToDecimal(dgvMaintain.Rows[i].Cells["ncnfmqty"].Value) < 0 || Convert.ToDecimal(dgvMaintain.Rows[i].Cells["ncnfmqty"].Value) > Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nqty"].Value))
                {
                    MessageBoxHelper.MessageBoxWarning("20210", dgvMaintain.Rows[i].Cells["vspa"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nsumqty"].Value) > Convert.ToDecimal(dgvMaintain.Rows[i].Cells["ncnfmqty"].Value))
                {
                    MessageBoxHelper.MessageBoxWarning("20251", dgvMaintain.Rows[i].Cells["vspa"].Value.ToString());
                    return false;
                }
            }   
            BindingList<DeliveryScheduleR> List = dgvMaintain.GetModifiedRows2<DeliveryScheduleR>();
            using (var client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The service result is returned as is. An exception shows an error and
                    // returns false, and the client is closed in both cases.
                    return client.SavePurScheduleR(List, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        protected override void AfterSave()
        {
            base.AfterSave();
            // Back to NotModify, so Confirm is allowed and a further Save needs a new edit.
            _currentState = ContainerState.NotModify;
        }
    }
}
