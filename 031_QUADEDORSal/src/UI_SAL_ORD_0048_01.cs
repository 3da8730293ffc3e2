/*
 * Shows a selectable grid of settlement-bill detail rows. A caller opens it as a dialog and then
 * reads the result back through DetailBillDDC. The parameterized constructor stores the dealer,
 * sales area, sales office, credit account and order type filters. MyInit then sets the title,
 * fetches the login key and hooks Load, and Load fills the default dates and wires the retrieve
 * button. RetrieveData runs a fixed server query with those filters plus a VIN prefix and a date
 * range, and binds the result to the grid with an added VCHOOSE checkbox column. On confirm, each
 * checked row is copied into a SettlementBillDDC and the form closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;


using System.Windows.Forms;

using QUADEDOR.Common;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

/// <summary>
/// Purpose： 库存成本查询第二页。
/// Creation Date：2008-05-26
/// </summary>
namespace QUADEDOR.Sal
{
    /// <summary>
    /// Purpose： 库存成本查询第二页。
    /// Creation Date：2008-05-26
    /// </summary>
    public partial class UI_SAL_ORD_0048_01 : DGMF
    {
        #region 定义

        /// <summary>
        /// Dealer filter sent as the second query parameter; like the other filter fields it is set
        /// only by the parameterized constructor and keeps its default when the parameterless one
        /// is used.
        /// </summary>
        private decimal nDealerID;
        private string vSaleArea = ""; //销售区域
        private string vCreditAcct = ""; //信用帐
        private decimal nSaleOffice;//营业所ID,或营业组。
        private string vOrdertype = ""; //订单类型
        /// <summary>
        /// Fetched once in MyInit and passed with every query; it stays null if MyInit never ran.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey1;//登录
        /// <summary>
        /// Rebuilt by GetDetailList on each confirm and exposed through DetailBillDDC; the form
        /// keeps this one instance, so a caller holding the reference sees it cleared and refilled.
        /// </summary>
        BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> detailBillDDC = new BindingList<SettlementBillDDC>();//返单子表数据集
        #endregion
        #region 构造

        /// <summary>
        /// Builds only the designer layout; MyInit is not called, so no login key is fetched and
        /// Load is not hooked, which leaves the retrieve button unwired and the date fields without
        /// defaults.
        /// </summary>
        public UI_SAL_ORD_0048_01()
        {
            InitializeComponent();
        }

        public UI_SAL_ORD_0048_01(decimal nDealerId, string vSaleArea, decimal nSaleOffice, string vCreditAcct, string vOrderType)
        {
            InitializeComponent();

            nDealerID = nDealerId;
            this.vSaleArea = vSaleArea;
            this.nSaleOffice = nSaleOffice;
            this.vCreditAcct = vCreditAcct;
            vOrdertype = vOrderType;

            // MyInit has to follow InitializeComponent because it looks up the title by Name,
            // which the designer code sets.
            MyInit();

        }

        #endregion

        #region 初始化

        /// <summary>
        /// init methos
        /// </summary>
        private void MyInit()
        {

            //标题
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(Name);

            //登录key
            loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Defaults and the retrieve handler are applied when the form loads rather than at
            // construction.
            this.Load += new EventHandler(UI_SAL_ORD_0048_01_Load);

        }

        #endregion

        #region 按钮

        /// <summary>
        /// Read by the caller after the dialog returns OK; it holds only the rows that were checked
        /// at the last confirm.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC> DetailBillDDC
        {
            get { return detailBillDDC; }
        }

        /// <summary>
        /// 按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles CheckAll and UncheckAll by casting the clicked index to
            // ToolButton.
            base.CommonButtons = new ToolButton[] {  
                ToolButton.CheckAll, ToolButton.UncheckAll,
                ToolButton.Confirm, ToolButton.Close

                
            };

            // ToolStripItemClick routes index 91 to DoConfirm and 92 to DoReCheck, so changing
            // this list means checking those indices as well.
            base.SelfDefineButtons = new string[][]{

                new string[]{"Confirm"},//确认
                new string[]{"ReCheck"},//反选

            };
        }


        /// <summary>
        /// 按钮功能
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Defaults to true, so an index that matches neither case nor 91 or 92 is reported as
            // handled with no action taken.
            bool blnResult = true;
            switch ((ToolButton)(itemIndex))
            {
                case ToolButton.CheckAll: //全选
                    dgvMaintain.SelectAllRow(true);
                    blnResult = true; 
                    break;
                case ToolButton.UncheckAll://全反选
                    dgvMaintain.SelectAllRow(false);
                    blnResult = true; 
                    break;
                default:
                    // Self-defined buttons arrive as plain integers outside the ToolButton cases
                    // above; one index cannot match both checks.
                    if (itemIndex == 91)
                        blnResult = DoConfirm();//确认
                    if (itemIndex == 92)
                        blnResult = DoReCheck();//反选                    

                    break;
            }

            return blnResult;
        }

        private void UI_SAL_ORD_0048_01_Load(object sender, EventArgs e)
        {
            // The start date defaults to the first day of the current system month and the end
            // date to the start of today, so the first query covers the month to date; the
            // retrieve handler is attached after these defaults are set.
            dtbegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            //绑定事件 btnRetrieve_ButtonClick
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }


        /// <summary>
        /// Retrieve按钮辅助类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true to the button control, even when the query fails, because errors
            // are reported inside RetrieveData.
            RetrieveData();

            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveData()
        {
            string[] QueryParameters = new string[] { };
            // Fixed id that selects the server-side query run by GetQueryResultsByQueryID.
            decimal QueryID = (decimal)20610187;
            string Vin = txtVin.ControlValueString;
            // Only the date part is sent, as yyyy-MM-dd text, so the time portion of either
            // control is dropped.
            string sBeginTime = dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd");
            string sEndTime = dtend.ControlValueDateTime.ToString("yyyy-MM-dd");
            // Appends a trailing wildcard so the VIN is matched from its start: typing LFV12 sends
            // LFV12%, and an empty box sends only %, which places no limit on the VIN.
            Vin += "%";//只支匹配后方。
            // Nine positional values in a fixed order: company, dealer, sales area, sales office,
            // credit account, VIN pattern, begin date, end date and order type; reordering them
            // shifts what each position receives.
            QueryParameters = new string[]
                        {
                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                            nDealerID.ToString(),
                            vSaleArea,
                            nSaleOffice.ToString(),
                            vCreditAcct,
                            Vin,sBeginTime,
                            sEndTime,
                            vOrdertype
                             
                        };
            QueryID = 20610187;
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception, from the service call or from binding, is caught below and
                    // shown to the user, and the grid keeps whatever it showed before.
                    DataSet dsResult = client.GetQueryResultsByQueryID(QueryID, QueryParameters, loginKey1);
                    // A null or table-less result leaves the grid untouched, so an earlier result
                    // stays visible.
                    if ((dsResult != null && dsResult.Tables.Count > 0))
                    {
                        // Adds the VCHOOSE checkbox column that GetDetailList reads to decide
                        // which rows are returned.
                        dgvMaintain.AddSelectField("VCHOOSE");
                        dgvMaintain.SupportSelectedFieldAllSelected = false;//不支持全选
                        dgvMaintain.SetDataSource("DO_AddSettlementBillDDC", dsResult.Tables[0]);
                        dgvMaintain.Columns["VCHOOSE"].HeaderText = "选择";

                        // Money columns are formatted as currency and the two percent columns as
                        // percentages; each name must match a column in the query result.
                        dgvMaintain.SetColumnFormatCurrency("NBasicPrice");//整车成本
                        dgvMaintain.SetColumnFormatCurrency("NPickPrice");//成交价
                        dgvMaintain.SetColumnFormatCurrency("NProfit");//毛利
                        dgvMaintain.SetColumnFormatCurrency("NProfit1");
                        dgvMaintain.SetColumnFormatCurrency("NProfit2");
                        dgvMaintain.SetColumnFormatCurrency("NProfit3");
                        dgvMaintain.SetColumnFormatCurrency("NProfit4");
                        dgvMaintain.SetColumnFormatCurrency("NProfit5");
                        dgvMaintain.SetColumnFormatCurrency("NProfit6");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client whether or not the call succeeded, before the using block
                    // disposes it.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 反选按钮辅助类
        /// </summary>
        /// <returns></returns>
        private bool DoReCheck()
        {
            // Flips the selection of every row, so checked rows become unchecked and unchecked
            // rows become checked.
            dgvMaintain.SelectAllRowInverse();
            return true;
        }

        /// <summary>
        /// 确认按钮辅助类
        /// </summary>
        /// <returns></returns>
        private bool DoConfirm()
        {
            bool bResult = true;
            // With no rows the result is false, but the collection below still runs and yields an
            // empty list.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                bResult = false;
            }
            if (!GetDetailList())
            {
                bResult = false;
            }
            // The form closes with DialogResult.OK whenever this method runs, and the caller then
            // reads DetailBillDDC.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return bResult;

        }
        /// <summary>
        /// [将返单从Grid读入List]OrderDlrDDC。
        /// 确定返单时，收集返单的数据到list。
        /// </summary>
        /// <returns></returns>
        private bool GetDetailList()
        {
            // Cleared first so that repeated confirms never pile up rows from earlier passes.
            detailBillDDC.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // A null cell value converts to false, so rows never touched count as unchecked;
                // only rows whose VCHOOSE is true are copied, in grid order.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value) == true)
                {
                    SettlementBillDDC odd = GetDetailRow(dgvMaintain.Rows[i]);
                    detailBillDDC.Add(odd);
                }
            }
            return true;
        }

        /// <summary>
        /// [将返单行从Grid读入相应的DC]OrderDlrDDC
        /// 明细表从GridView读入相应的DC
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC GetDetailRow(DataGridViewRow dr)
        {
             
            //明细ID
            SettlementBillDDC sdd = new SettlementBillDDC();
             
             
            // Each field is copied only when its cell is not DBNull, otherwise the property keeps
            // its default; each named column must exist in the grid or the Cells lookup throws.
            if (!Convert.IsDBNull(dr.Cells["NPRODUCTID"].Value)) sdd.NProductID = Convert.ToDecimal(dr.Cells["NPRODUCTID"].Value); 
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value)) sdd.VVIN = dr.Cells["VVIN"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value)) sdd.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VINNERPDTCODETEXT"].Value)) sdd.VInnerpdtCodeText = dr.Cells["VINNERPDTCODETEXT"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VBALANCEVEHICLETYPE"].Value)) sdd.VBalanceVehicleType = dr.Cells["VBALANCEVEHICLETYPE"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VOUTVEHICLETYPE"].Value)) sdd.VOutVehicleType = dr.Cells["VOUTVEHICLETYPE"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VSALTYPE"].Value)) sdd.VSalType = dr.Cells["VSALTYPE"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltypetext"].Value)) sdd.VSalTypeText = dr.Cells["vsaltypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value)) sdd.VColor = dr.Cells["vcolor"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value)) sdd.VColorText = dr.Cells["vcolortext"].Value.ToString();
            // Dates go through ToString and are parsed back, so the text is read with the current
            // culture's date format.
            if (!Convert.IsDBNull(dr.Cells["VVEHICLEINDLRWHDATE"].Value)) sdd.VVehicleInDlrWHDate = Convert.ToDateTime(dr.Cells["VVEHICLEINDLRWHDATE"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["DOUTWHDATE"].Value)) sdd.DOutWhDate = Convert.ToDateTime(dr.Cells["DOUTWHDATE"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NBASICPRICE"].Value)) sdd.NBasicPrice = Convert.ToDecimal(dr.Cells["NBASICPRICE"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPICKPRICE"].Value)) sdd.NPickPrice = Convert.ToDecimal(dr.Cells["NPICKPRICE"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT"].Value)) sdd.NProfitPercent = Convert.ToDecimal(dr.Cells["NPROFITPERCENT"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT"].Value)) sdd.NProfit = Convert.ToDecimal(dr.Cells["NPROFIT"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT1"].Value)) sdd.NProfit1 = Convert.ToDecimal(dr.Cells["NPROFIT1"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT2"].Value)) sdd.NProfit2 = Convert.ToDecimal(dr.Cells["NPROFIT2"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT3"].Value)) sdd.NProfit3 = Convert.ToDecimal(dr.Cells["NPROFIT3"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT4"].Value)) sdd.NProfit4 = Convert.ToDecimal(dr.Cells["NPROFIT4"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT5"].Value)) sdd.NProfit5 = Convert.ToDecimal(dr.Cells["NPROFIT5"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT6"].Value)) sdd.NProfit6 = Convert.ToDecimal(dr.Cells["NPROFIT6"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT7"].Value)) sdd.NProfit7 = Convert.ToDecimal(dr.Cells["NPROFIT7"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT8"].Value)) sdd.NProfit8 = Convert.ToDecimal(dr.Cells["NPROFIT8"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT9"].Value)) sdd.NProfit9 = Convert.ToDecimal(dr.Cells["NPROFIT9"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT1"].Value)) sdd.NProfitPercent1 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT1"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT2"].Value)) sdd.NProfitPercent2 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT2"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT3"].Value)) sdd.NProfitPercent3 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT3"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT4"].Value)) sdd.NProfitPercent4 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT4"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT5"].Value)) sdd.NProfitPercent5 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT5"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT6"].Value)) sdd.NProfitPercent6 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT6"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT7"].Value)) sdd.NProfitPercent7 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT7"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT8"].Value)) sdd.NProfitPercent8 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT8"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT9"].Value)) sdd.NProfitPercent9 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT9"].Value);

            if (!Convert.IsDBNull(dr.Cells["nRelatingID"].Value)) sdd.NRelatingID = Convert.ToDecimal(dr.Cells["nRelatingID"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID1"].Value)) sdd.NRelatingID1 = Convert.ToDecimal(dr.Cells["nRelatingID1"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID2"].Value)) sdd.NRelatingID2 = Convert.ToDecimal(dr.Cells["nRelatingID2"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID3"].Value)) sdd.NRelatingID3 = Convert.ToDecimal(dr.Cells["nRelatingID3"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID4"].Value)) sdd.NRelatingID4 = Convert.ToDecimal(dr.Cells["nRelatingID4"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID5"].Value)) sdd.NRelatingID5 = Convert.ToDecimal(dr.Cells["nRelatingID5"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID6"].Value)) sdd.NRelatingID6 = Convert.ToDecimal(dr.Cells["nRelatingID6"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID7"].Value)) sdd.NRelatingID7 = Convert.ToDecimal(dr.Cells["nRelatingID7"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID8"].Value)) sdd.NRelatingID8 = Convert.ToDecimal(dr.Cells["nRelatingID8"].Value);
            if (!Convert.IsDBNull(dr.Cells["nRelatingID9"].Value)) sdd.NRelatingID9 = Convert.ToDecimal(dr.Cells["nRelatingID9"].Value);
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value)) sdd.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            if (!Convert.IsDBNull(dr.Cells["npostid"].Value)) sdd.NPostID = Convert.ToDecimal(dr.Cells["npostid"].Value);

            // Quantity is set to -1 for any row with a VIN and left at its default otherwise.
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value)) sdd.NQty = -1;

          
            return sdd;
        }
        #endregion
    }
}
