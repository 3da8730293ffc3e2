/*
 * A spare-part order query form that lets the user edit the expected arrival date of each line and
 * save it. `myinit` binds the filter controls and grid events. `Quary` reads the filters, fetches
 * a DataSet through the SPADataSet service and rebinds the grid. The two grid cell events share
 * the `arrivalDateChanged` flag: an edited date is copied to later rows of the same part. The Save
 * toolbar button sends the modified rows through the order service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using SaleBillC = QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 配件呼叫下次预计到厂日期
    /// </summary>
    public partial class UI_SPA_SAL_3106 : FreeBaseForm
    {
        /// <summary>
        /// Filled once in `myinit` and passed to `GetArrivalTime`; `DoSave` and `GetTipData` fetch
        /// their own login keys of other proxy types.
        /// </summary>
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Set by `CellValueChanged` when a `dexpectarrival` cell changes and cleared by
        /// `CellValidated` after copying, so leaving a cell without editing it copies nothing.
        /// </summary>
        private bool arrivalDateChanged;

        /// <summary>
        /// 配件呼叫下次预计到厂日期
        /// </summary>
        public UI_SPA_SAL_3106()
        {
            InitializeComponent();
            myinit();
        }

        private void myinit()
        {
            // The default query range runs from one month ago to now.
            this.dt_from.ControlValue = DateTime.Now.AddMonths(-1);
            this.dt_to.ControlValue = DateTime.Now;
            cb_state.BindingSource("SPAMISSPARTSSTATE", false);
            grid_quary.CellValidated += grid_quary_CellValidated;
            grid_quary.CellValueChanged += grid_quary_CellValueChanged;
            // Binds the grid layout before any query; `Quary` repeats this call and the calendar
            // conversion after each fetch.
            grid_quary.SetDataSource("DO_SPAB300C_ArrivalTime");
            grid_quary.ChangeToCalendarCellWithoutTime("dexpectarrival", true);
            // Must run before the three `BindingSource` calls below, which read its `LanguageCode`
            // and `CompanyId`.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            cbc_orderType.BindingSource("101199", new string[] { loginkey.LanguageCode }, "vBillTypeName", "vbilltype");   // 订单类型
            qsCompany.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            qs_spa.BindingSource("24592", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            btn_quary.ButtonClick += btn_quary_ButtonClick;
            // With sorting off, rows keep the order the query returned, which the "later rows"
            // copy in `CellValidated` depends on.
            this.grid_quary.AllowSort = false;
        }

        #region 事件

        /// <summary>
        /// Returns true whatever the query outcome; errors are reported inside `Quary`.
        /// </summary>
        private bool btn_quary_ButtonClick(object sender, EventArgs e)
        {
            Quary();
            return true;
        }
        #endregion

        private void grid_quary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells carry index -1 and are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && grid_quary.Columns[e.ColumnIndex].Name.ToLower() == "dexpectarrival")
                arrivalDateChanged = true;
        }

        private void grid_quary_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (grid_quary.CurrentRow == null)
                return;

            // Only the arrival date column is handled; other columns pass through untouched.
            if ((grid_quary.Columns[e.ColumnIndex]).Name.ToLower() == "dexpectarrival")
            {
                if (!arrivalDateChanged)
                    return;
                // Example: rows 2, 5 and 7 share VSPA "A" and row 5 gets a new date; row 7
                // receives it, while rows 2 and 5 keep their own values.
                DateTime date = Convert.ToDateTime(grid_quary.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                string vspa = grid_quary.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow row in grid_quary.Rows)
                {
                    if (row.Cells["VSPA"].Value.ToString() == vspa && row.Index > e.RowIndex)
                    {
                        // Setting the value here raises `CellValueChanged` again and sets the
                        // flag, which the next line clears.
                        row.Cells["dexpectarrival"].Value = date;
                    }
                }
                arrivalDateChanged = false;
            }

        }
        #region 平台按钮相关
        /// <summary>
        /// 设置工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Defines the toolbar; `ToolStripItemClick` receives the index of the clicked button
            // as a `ToolButton` value.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Browse, ToolButton.Save, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Close };
        }
        /// <summary>
        /// 工具条按钮响应事件
        /// </summary>
        /// <param name="itemIndex">工具项索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Save can make the result false; Add, Import, Panel and Close do nothing here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: //新增
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Browse://查询
                    Quary();
                    break;
                case ToolButton.ExportToExcel:
                    this.grid_quary.ExportToExcel();
                    break;
                case ToolButton.Import:
                    break;
                case ToolButton.Panel:
                    break;
                case ToolButton.Close:
                default:
                    break;
            }
            return result;
        }
        /// <summary>
        /// Sends one `SaleBillC` per modified grid row, carrying only `Id` and `DEXPECTARRIVAL`. It
        /// returns the service result, or false after showing the error if the call throws. With no
        /// modified rows an empty list is still sent.
        /// </summary>
        bool DoSave()
        {
            bool returnResult = false;
            BindingList<SaleBillC> bc = new BindingList<SaleBillC>();
            System.Collections.Generic.List<DataRow> lst = grid_quary.GetModifiedDataRow();
            foreach (DataRow dr in lst)
            {
                SaleBillC c = new SaleBillC();
                c.Id = Convert.ToDecimal(dr["NDID"].ToString());
                c.DEXPECTARRIVAL = Convert.ToDateTime(dr["DEXPECTARRIVAL"]);
                bc.Add(c);
            }
            try
            {
                // This local login key is of the order service proxy type and hides the field of
                // the same name.
                QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
                using (SpaDealSalOrderSVCClient channel = ProxyInstance.GetSpaDealSalOrderSVCClient())
                {
                    returnResult = channel.UpdateArrivalTime(bc, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                returnResult = false;
            }
            return returnResult;

        }
        #endregion


        private void Quary()
        {
            WaitingHelper.Show();
            System.Data.DataSet ds = new DataSet();   
            string Ddateinning = this.dt_from.ControlValueString;
            string Ddateto = this.dt_to.ControlValueString;
            string Vbilltype = this.cbc_orderType.ControlValueString;
            // `CodeValue` of the quick selects is passed as text, so an empty selection reaches
            // the service as whatever its `ToString` gives.
            string Vspa = this.qs_spa.CodeValue.ToString();
            string VbillNo = this.tx_code.ControlValueString;
            string Nstrate = this.cb_state.ControlValueString;
            string Vdlr = this.qsCompany.CodeValue.ToString();
            using (SPADataSetSVCClient channel = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    channel.GetArrivalTime(Ddateinning, Ddateto, Vbilltype, Vspa, VbillNo, Nstrate, Vdlr, loginkey, out ds);
                }
                catch (System.Exception Ex)
                {
                    // On failure the method returns before rebinding, so the grid keeps its
                    // previous rows.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, Ex);
                    return;
                }
                finally
                {
                    // Runs on both success and failure, closing the waiting indicator and bringing
                    // the form back to the front.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // Only the first table of the returned DataSet is shown.
            grid_quary.SetDataSource("DO_SPAB300C_ArrivalTime", ds.Tables[0]);
            grid_quary.ChangeToCalendarCellWithoutTime("dexpectarrival", true);
        }
        /// <summary>
        /// 获取tip数据
        /// </summary>
        private System.Data.DataSet GetTipData(decimal TipID, string[] conditions)
        {
            // Runs a query template by id with the given conditions. If the call throws, the error
            // is shown and this empty DataSet is returned.
            System.Data.DataSet dataset = new System.Data.DataSet();
            using (QueryTemplateClient channel = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    dataset = channel.GetQueryResultsByQueryID(TipID, conditions, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the waiting indicator even though this method does not open it.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return dataset;
        }

    }
}
