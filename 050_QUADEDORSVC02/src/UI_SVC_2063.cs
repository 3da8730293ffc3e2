/*
 * Serves as a query screen for the AdjustRepairBillSVC service. The constructor builds the
 * controls and, when a current directory is set, runs MyInit to load the login key, default date
 * ranges and combo sources, and to wire the retrieve button and the grid double-click. Retrieving
 * reads every query control, widens any date range whose tick box is clear, calls
 * GetMarketActivityList2 and binds the result to the grid. Double-clicking a VMANo or VMntnNO cell
 * opens a detail form for that row, and chk1 and chk2 switch the two date-range controls on and
 * off.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.SVCCommon;


namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2063 : DGMF
    {
        /// <summary>
        /// Set in MyInit and sent with every query; it stays null if MyInit never ran.
        /// </summary>
        protected Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        public UI_SVC_2063()
        {
            InitializeComponent();
            // With an empty CurrentDirectory, MyInit is skipped, so no login key is loaded and
            // neither the retrieve button nor the double-click is wired.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 获取当前界面上的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ 
            ToolButton.Refresh,ToolButton.Delete,ToolButton.Add,ToolButton.Close
            };
        }

        /// <summary>
        /// The designer starts tdcActQ disabled, so this tick box is the only way to turn the
        /// activity-date filter on.
        /// </summary>
        private void chk1_CheckedChanged(object sender, EventArgs e)
        {
            this.tdcActQ.Enabled = chk1.Checked;
        }

        /// <summary>
        /// Does the same for the publish-date range, which also starts disabled.
        /// </summary>
        private void chk2_CheckedChanged(object sender, EventArgs e)
        {
            this.tdcPublisherDateQ.Enabled = chk2.Checked;
        }

        #region 界面初始化
        protected virtual void MyInit()
        {

            this.loginkey = this.GetLoginKey<Proxy.AdjustRepairBillSVC.LoginKey>();

            // Both ranges default to the span from one month before now until now.
            this.tdcActQ.SetDefaultValue(DateTime.Now.AddMonths(-1), DateTime.Now);
            this.tdcPublisherDateQ.SetDefaultValue(DateTime.Now.AddMonths(-1), DateTime.Now);

            // Limits the status list to five item codes. The filter is set before the list is
            // bound.
            this.cobVFinishStateQ.FilterString = "VItemCode in ('00','05','10','20','25')";
            this.cobVFinishStateQ.BindingSource("MNTNSTATUS", true);
            this.cobDepartmentCodeQ.BindingSource("PUBDEPART", true);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

        }

        #endregion

        #region 行双击事件  通知单：弹出通知单明细；详细单号：弹出维修跟踪单
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells give an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string dgvColumnName = this.dgvMaintain.Columns[e.ColumnIndex].Name;
            // The row is read from CurrentRow's bound DataRowView, so the grid's data source must
            // expose DataRowView items.
            DataRow dr = ((System.Data.DataRowView)this.dgvMaintain.CurrentRow.DataBoundItem).Row;
            if (dgvColumnName == "VMANo")
            {
                string VMANo = this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                UI_SVC_2063_01 newForm = new UI_SVC_2063_01(dr);
                this.PopUpForm(newForm);
            }
            if (dgvColumnName == "VMntnNO")//维修单单号
            {
                // decimal.Parse throws if NMntnID is empty or not numeric.
                decimal NMntnID = decimal.Parse(dr["NMntnID"].ToString());
                UI_SVC_2063_02 newForm = new UI_SVC_2063_02(NMntnID);
                this.PopUpForm(newForm);
            }
        }

        #endregion

        #region 查询

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string name = "UI_SVC_2063";
            using (Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient svcClient = Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                string VMANo = this.txtVMANoQ.ControlValueString;
                List<string> list = this.cobVFinishStateQ.GetControlValueString();
                // Selected codes are joined with commas, e.g. ["00","10"] becomes "00,10"; with
                // none selected the string is empty.
                string VfinishState = string.Join(",", list.ToArray());
                string DepartmentCode = this.cobDepartmentCodeQ.ControlValueString;
                string Pulisher = this.txtPublisherQ.ControlValueString;
                DateTime PulisherDateBegin = this.tdcPublisherDateQ.BeginValue;
                DateTime PulisherDateEnd = this.tdcPublisherDateQ.EndValue;
                DateTime DactBegin = this.tdcActQ.BeginValue;
                DateTime DactEnd = this.tdcActQ.EndValue;
                bool IsManaAmt = this.cbcIsManaAmtQ.Checked;
                // When a range is unticked, its values are replaced by the span from 1 Jan 1900
                // until now, which in effect drops that date filter.
                if (!chk1.Checked)
                {
                    DactBegin = new DateTime(1900, 1, 1);
                    DactEnd = DateTime.Now;
                }
                if (!chk2.Checked)
                {
                    PulisherDateBegin = new DateTime(1900, 1, 1);
                    PulisherDateEnd = DateTime.Now;
                }
                bool IsVin = chkQIsVin.Checked;
                string Vin = txtVinQ.ControlValueString;
                Proxy.AdjustRepairBillSVC.MarketActivityBe[] list1 = svcClient.GetMarketActivityList2(VMANo, VfinishState, DepartmentCode, Pulisher, PulisherDateBegin, PulisherDateEnd, DactBegin, DactEnd, IsVin, Vin, IsManaAmt, loginkey);
                // The two flag columns are turned into check-box cells again after each binding.
                this.dgvMaintain.SetDataSource(name, list1);
                this.dgvMaintain.ChangeToCheckBoxCell("IsVin");
                this.dgvMaintain.ChangeToCheckBoxCell("IsManaAmt");
            }
            // Returns true on every run that reaches this line.
            return true;

        }

        #endregion

    }
}
