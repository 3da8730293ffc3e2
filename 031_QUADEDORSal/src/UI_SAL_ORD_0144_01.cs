/*
 * Shows a checkable grid of vehicle settlement detail rows for one dealer, sale area and period,
 * lets the user pick rows, checks them against server limits, and closes with DialogResult.OK when
 * they pass. The parameterized constructor stores the filter values and hooks Load, whose handler
 * runs the query and colors rows red or blue; sort and filter events recolor them. Confirm first
 * runs GetDetailList, which classifies rows by that color and turns checked rows into
 * SettlementBillDDC items. It then runs IsVaild, which merges in the caller's earlier items and
 * runs the price check before the count check, because the count check reads the NFactPrice that
 * the price check sets. BillDetails exposes the checked items afterward.
 */
using QUADEDOR.Proxy;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0144_01 : DGMF
    {

        #region Fields

        /// <summary>
        /// Query filters set by the parameterized constructor and passed to the grid query in
        /// RetrieveData; v_saleArea is also sent when reading server parameters.
        /// </summary>
        private string v_saleArea = "";
        private string v_creditAcct = "";
        private string v_property = "";
        private string v_ordertype = "";
        /// <summary>
        /// Defaults to "%", but the parameterized constructor always overwrites it with its
        /// vFinanceNo argument; it is the last value in the query parameter array.
        /// </summary>
        private string v_FinanceNo = "%";

        /// <summary>
        /// Items built from checked grid rows by GetDetailList; this is what BillDetails returns.
        /// </summary>
        private BindingList<SettlementBillDDC> billdetails = new BindingList<SettlementBillDDC>();
        /// <summary>
        /// Items supplied by the caller. IsVaild adds them to allList so both limits cover them
        /// together with the new selection, and IsPriceValid writes NFactPrice onto them, but they
        /// never enter billdetails.
        /// </summary>
        private BindingList<SettlementBillDDC> _oldList = new BindingList<SettlementBillDDC>();
        /// <summary>
        /// Working list for validation: the same checked items as billdetails plus, once IsVaild
        /// runs, the _oldList items. GetDetailList clears it first, so repeated Confirm clicks do
        /// not pile up the old items.
        /// </summary>
        private BindingList<SettlementBillDDC> allList = new BindingList<SettlementBillDDC>();

        /// <summary>
        /// n_dealer goes into the grid query; n_saleofficeid is used only when reading server
        /// parameters.
        /// </summary>
        private decimal n_dealer;
        private decimal n_saleofficeid;
        /// <summary>
        /// Copied into VRelatingNo of every item that GetDetailRow builds.
        /// </summary>
        private string v_BillNO;
        /// <summary>
        /// Set in MyInit and used by GetParameterValue; the parameterless constructor never sets
        /// it.
        /// </summary>
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey;
        #endregion

        #region VAT/VGT結算明細資料

        /// <summary>
        /// 取得該單據所有的Detail
        /// </summary>
        public BindingList<SettlementBillDDC> BillDetails
        {
            // Holds the checked rows after a successful confirm; if GetDetailList passes but
            // IsVaild fails, it still holds that selection until the next confirm clears it.
            get
            {
                return billdetails;
            }
        }

        #endregion VAT/VGT結算明細資料

        #region Ctor

        /// <summary>
        /// Only builds the controls: without MyInit no Load handler is attached, so no data is
        /// queried and loginKey stays null.
        /// </summary>
        public UI_SAL_ORD_0144_01()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_ORD_0144_01(decimal ndealer, string vsalArea, string vcreditAcct, string vordertype, string vproperty, BindingList<SettlementBillDDC> oldList, 
            decimal nsaleofficeid,string vbillno,string vFinanceNo)
        {
            // Controls must exist before MyInit hooks dgvMaintain events, so InitializeComponent
            // runs first.
            InitializeComponent(); 
            v_BillNO = vbillno;
            n_dealer = ndealer;
            v_saleArea = vsalArea;
            v_creditAcct = vcreditAcct;
            v_property = vproperty;
            v_ordertype = vordertype;
            _oldList = oldList;
            n_saleofficeid = nsaleofficeid;
            v_FinanceNo = vFinanceNo;//增加財務結算確認
            // MyInit runs last, after every filter field is stored, because the Load handler it
            // attaches queries with those fields.
            MyInit();        
        }

        /// <summary>
        /// Finishes setup for the parameterized constructor: login key, title, and the handlers
        /// that load the grid and recolor it.
        /// </summary>
        private void MyInit()
        {
            // Turns off the retrieve panel of the base form; the query runs from the Load handler
            // instead.
            HasRetrievePanel = false;

            loginKey = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0044_01");
            this.Load += UI_SAL_ORD_0144_01_Load;

            // Colors are reapplied after sorting and right-click filtering so that each row's
            // ForeColor, which GetDetailList uses to classify rows, stays in step with the rows
            // shown.
            dgvMaintain.AfterSortData += new System.EventHandler(dgvMaintain_AfterSortData);
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);

        }
        #endregion Ctor

        # region Event

        /// <summary>
        /// 一定要初始化ToolButton
        /// </summary>
        protected override void GetButtons()
        {
            // Check-all, uncheck-all, refresh and close buttons, plus one self-defined button
            // labelled Confirm.
            CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll,ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        /// <summary>
        /// Returns the handler's result, where false keeps the form open; CheckAll and UncheckAll
        /// always yield true, and Refresh does nothing and yields true.
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.CheckAll:
                    ret = DoCheckAll();
                    break;
                case ToolButton.UncheckAll:
                    ret = DoUnCheckAll();
                    break;
                case ToolButton.Refresh:
                    break;
                default:
                    // Indices outside the listed common buttons reach ConfirmData only when equal
                    // to 91; any other index returns true without action.
                    if (itemIndex == 91)
                    {
                        ret = ConfirmData();
                    }
                    break;
            }
            return ret;
        }
        #endregion

        #region event

        void UI_SAL_ORD_0144_01_Load(object sender, EventArgs e)
        {
            // Loads the grid as the form loads; RetrieveData's return value is not used here.
            RetrieveData();
        }
        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetGridColor();
        }
        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetGridColor();
        }
        #endregion
        #region Private/protected methodss

        /// <summary>                                                                        
        /// 設置掉價和待售的車編為紅色，顯示狀態為展示樣車的為藍色                       
        /// </summary>                                                                       
        private void SetGridColor()
        {
            // Only rows with a balance end date are recolored; a row with DBNull there keeps its
            // current color and so counts as normal in GetDetailList.
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                if (row.Cells["dbalanceenddate"].Value != DBNull.Value)//是否有掉價信息
                {
                    DateTime tt = Convert.ToDateTime(row.Cells["dbalanceenddate"].Value);

                    // Compares dates only: both values go through ToShortDateString and back,
                    // dropping the time. Example: an end date of today 08:00 against a system date
                    // of today 17:00 gives equal dates, so the row is not red.
                    if (Convert.ToDateTime(tt.ToShortDateString()) < Convert.ToDateTime(GlobalClass.GetSysDate().ToShortDateString()))
                    {
                        // Red marks rows whose balance end date has passed; GetDetailList treats
                        // red rows as ones that must be checked along with any other selection.
                        row.DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else if (row.Cells["vvehiclestatus"].Value.ToString() == "2")//展示樣車
                    {
                        // Blue needs a balance end date of today or later plus status "2"; a past
                        // date takes precedence, so such a row is red, and a row without a date is
                        // never blue.
                        row.DefaultCellStyle.ForeColor = Color.Blue;
                    }
                }
            }
        }


        /// <summary>
        /// 審核查詢
        /// </summary>
        /// <returns>false可以避免關閉畫面</returns>
        private bool RetrieveData()
        {
            bool ret = true;
            // Year and month strings are concatenated as they are into the period parameter.
            string dateYYMM = RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth;
            // The order of values here is the parameter order of the server query; reordering them
            // would shift every filter.
            var queryParams = new string[] { n_dealer.ToString(), v_saleArea, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, dateYYMM.ToString(), v_creditAcct, v_ordertype, v_property, v_FinanceNo };
            WaitingHelper.Show();
            using (var Proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    var par = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    par = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    dgvMaintain.TransGroup = "SAL12";
                    // Runs a stored query by numeric id with the filter array; a null result or
                    // one with no tables leaves the grid unchanged and still returns true.
                    var dvalue = Proxy.GetQueryResultsByQueryID(21345845, queryParams, par);

                    if (dvalue != null && dvalue.Tables.Count > 0)
                    {
                        // Adds the VCHOOSE checkbox column that GetDetailList reads to find
                        // checked rows; it is added before the data is bound.
                        dgvMaintain.AddSelectField("VCHOOSE", false);
                        dgvMaintain.SetDataSource("DO_PurSettlementBillDetail1", dvalue.Tables[0]);
                        // Colors rows right after binding so they are classified before the user
                        // can confirm.
                        SetGridColor();

                        // Price and profit amounts get currency format; the profit percent columns
                        // below use the grid's percent format.
                        dgvMaintain.SetColumnFormatCurrency(new string[] { "NBasicPrice" });
                        dgvMaintain.SetColumnFormatCurrency(new string[] { "NPickPrice" });
                        dgvMaintain.SetColumnFormatCurrency(new string[] { "NProfit" });
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent5");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent6");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent7");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent8");
                        dgvMaintain.SetColumnFormatNumber100Percent("NProfitPercent9");
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the error is shown and false is returned; the grid keeps
                    // whatever it held before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    ret = false;
                }
                finally
                {
                    // Runs on success and failure alike: closes the proxy and the waiting
                    // indicator and reactivates the form.
                    Proxy.Close();
                    WaitingHelper.Close();
                    Activate();

                }
                return ret;
            }
        }
        private bool DoCheckAll()
        {
            // Sets every row's check state through the grid helper; always true, so the form stays
            // open.
            dgvMaintain.SelectAllRow(true);
            return true;
        }


        private bool DoUnCheckAll()
        {
            dgvMaintain.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// Returns false to keep the form open when there are no rows or a check fails; on success
        /// it sets DialogResult.OK and closes.
        /// </summary>
        private bool ConfirmData()
        {
            this.gpbRetrieve.Select();
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            //1.collect the checked detail

            if (!GetDetailList())
            {
               return false;  
            }

            //2.validated  the批次號及數量 check
            if (!IsVaild())
            {
                return false;
            }

            // DialogResult is set before Close so whoever showed the form sees OK.
            this.DialogResult = DialogResult.OK;

            this.Close();

            return true;
        }

        /// <summary>
        /// 產生清單
        /// </summary>
        /// <returns></returns>
        private bool GetDetailList()
        {
            // Both lists are rebuilt from scratch on every confirm attempt.
            billdetails.Clear();
            allList.Clear();

            #region 計算批次數量
            // Counts per color class over all rows, and the same counts over checked rows only;
            // the class comes from the row ForeColor set by SetGridColor, with any color other
            // than red or blue counting as normal.
            decimal nRed = 0;//褪價
            decimal nBlue = 0;//展示
            decimal nOrigin = 0;//正常
            decimal nRedTmp = 0;//褪價選中
            decimal nBlueTmp = 0;//展示選中
            decimal nOriginTmp = 0;//正常選中

            for (int j = 0; j < this.dgvMaintain.Rows.Count; j++)
            {
                if (this.dgvMaintain.Rows[j].DefaultCellStyle.ForeColor == Color.Red)
                {
                    nRed++;
                }
                else if (this.dgvMaintain.Rows[j].DefaultCellStyle.ForeColor == Color.Blue)
                {
                    nBlue++;
                }
                else
                {
                    nOrigin++;
                }

                // VCHOOSE is read with Convert.ToBoolean, so a null cell counts as unchecked.
                if (Convert.ToBoolean(dgvMaintain.Rows[j].Cells["VCHOOSE"].Value))
                {
                    if(this.dgvMaintain.Rows[j].DefaultCellStyle.ForeColor == Color.Red)
                    {
                        nRedTmp++;
                    }
                    else if (this.dgvMaintain.Rows[j].DefaultCellStyle.ForeColor == Color.Blue)
                    {
                        nBlueTmp++;
                    }
                    else
                    {
                        nOriginTmp++;
                    }

                    // The same item goes into both lists, so later changes to it, such as
                    // NFactPrice, show in both.
                    var dr = GetDetailRow(this.dgvMaintain.Rows[j]);
                    billdetails.Add(dr);
                    allList.Add(dr);
                }

            }

            // Outside the SATELLITE customer group, checking any normal or blue row requires every
            // red row to be checked too. Example: 3 red rows, with 2 of them checked plus 1 normal
            // row, gives nRedTmp 2 < nRed 3, so a warning shows and both lists are cleared.
            // Checking only red rows skips the rule.
            if (RunTimeInformation.CustGroupFlag != CustGroup.SATELLITE)
            {
                if (nOriginTmp != 0 || nBlueTmp != 0)
                {
                    if (nRedTmp < nRed)
                    {
                        MessageBoxHelper.MessageBoxWarning("10949");// 系統錠價的車輛必須隨同結算,請重新確認
                        billdetails.Clear();
                        allList.Clear();
                        return false;
                    }
                }
            }
            #endregion
            // With nothing checked this still returns true; IsVaild then fails unless _oldList has
            // items.
            return true;
        }
        /// <summary>
        /// Reads one numeric server parameter for the company, sale office and sale area. A failed
        /// call shows the error and returns 0; a value that does not parse also gives 0.
        /// </summary>
        private decimal GetParameterValue(string vParaCode)
        {
            decimal s = 0;
            using (var Proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    string res = Proxy.GetParameterValue(RunTimeInformation.CompanyId, n_saleofficeid, v_saleArea, vParaCode, loginKey);
                    decimal.TryParse(res, out s);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Proxy.Close();
                }
                return s;
            }
        }
        /// <summary>
        /// 驗證批次號和數量是否有效
        /// </summary>
        /// <returns></returns>
        private bool IsVaild()
        {
            bool IsValid = true;

            #region 判断是否有当前发票号码对应的车辆，如果有的话分别验证批次数量、价格
            // The caller's items are appended after the new selection, so both limits apply to the
            // combined set.
            if (_oldList.Count > 0)
            {
                foreach (var item in _oldList)
                {
                    allList.Add(item);
                }
            }
            // The price check runs before the count check because IsPriceValid stores NFactPrice
            // on each item, which IsCountValid compares; an empty combined set returns false with
            // no message.
            if (allList.Count > 0)
            {
                //验证批次价格是否大于限价
                if (!IsPriceValid(allList))
                {
                    IsValid = false;
                    return IsValid;
                }
                //验证批次数量是否超出限制
                if (!IsCountValid(allList))
                {
                    IsValid = false;
                    return IsValid;
                }
            }
            else
            {
                IsValid = false;
                return IsValid;
            }
            #endregion

            return IsValid;
        }
        /// <summary>
        /// 验证批次价格是否超出参数
        /// </summary>
        /// <param name="allList">批次明细</param>
        /// <returns>验证是否成功</returns>
        private bool IsPriceValid(BindingList<SettlementBillDDC> allList)
        {
            bool flag = true;
            decimal NewPrice = 0;
            // MAXSETTLEMENTAMT caps the running total of actual prices; if it cannot be read, the
            // cap is 0 and any positive total fails.
            decimal MaxPrice = GetParameterValue("MAXSETTLEMENTAMT");
            foreach (var settBillDC in allList)
            {
                decimal nFactPrice;//实际价格

                // Actual price is basic plus pick price plus NProfit2, minus NProfit, NProfit1 and
                // NProfit3 to NProfit9. Example: 100000 + 2000 - 5000 + 1000 from NProfit2, with
                // the others 0, gives 98000.
                nFactPrice = settBillDC.NBasicPrice
                                                      + settBillDC.NPickPrice
                                                      - settBillDC.NProfit
                                                      - settBillDC.NProfit1
                                                      + settBillDC.NProfit2
                                                      - settBillDC.NProfit3
                                                      - settBillDC.NProfit4
                                                      - settBillDC.NProfit5
                                                      - settBillDC.NProfit6
                                                      - settBillDC.NProfit7
                                                      - settBillDC.NProfit8
                                                      - settBillDC.NProfit9;
                // Stored on the item so IsCountValid can group by it.
                settBillDC.NFactPrice = nFactPrice;
                NewPrice = NewPrice + nFactPrice;
                // Checked after each item, so the loop stops at the first item that pushes the sum
                // over the cap, and later items keep their old NFactPrice. Example: with a cap of
                // 200000, items of 98000 each pass at two (196000) and fail on the third (294000).
                if (NewPrice > MaxPrice)
                {
                    string msg = "10967";//批次数量超出限价提醒,该批次价格不能超过【{0}】元,请联系财务主管进行手工差额预收
                    string[] args = new string[] { MaxPrice.ToString() };
                    MessageBoxHelper.MessageBoxWarning(msg, args);
                    flag = false;
                    return flag;
                }
            }

            return flag;
        }
        /// <summary>
        /// 验证批次数量是否超出参数
        /// </summary>
        /// <param name="allList">批次明细</param>
        /// <returns>验证是否成功</returns>
        private bool IsCountValid(BindingList<SettlementBillDDC> allList)
        {
            bool flag = true;

            // MAXSETTLEMENTITEM caps the number of distinct pairs of NFactPrice and
            // VOutVehicleType; a failed read gives 0, so the first item already fails.
            decimal MaxCount = GetParameterValue("MAXSETTLEMENTITEM");
            BindingList<SettlementBillDDC> tmpDrArray = new BindingList<SettlementBillDDC>();
            foreach (SettlementBillDDC settBillDC in allList)
            {
                bool isSame = false;
                // Scans the kept items for one with the same actual price and outbound vehicle
                // type; only the first item of each pair is kept.
                for (int i = 0; i < tmpDrArray.Count; i++)
                {
                    if (tmpDrArray[i].NFactPrice == settBillDC.NFactPrice&&tmpDrArray[i].VOutVehicleType==settBillDC.VOutVehicleType)
                    {
                        isSame = true;
                    }
                }
                if (!isSame)
                {
                    tmpDrArray.Add(settBillDC);
                    // Strictly greater: with a cap of 3, three distinct pairs pass and a fourth
                    // fails, showing the limit in the warning.
                    if (tmpDrArray.Count > MaxCount)
                    {
                        string msg = "10966";//批次数量超出数量限制提醒,同一批次下面的不同实际价格的条数不能超过 【{0}】 条,请重新整理批次
                        string[] args = new string[] { MaxCount.ToString() };
                        MessageBoxHelper.MessageBoxWarning(msg, args);
                        flag = false;
                        return flag;
                    }
                }
               
            }
            return flag;
        }







        /// <summary>
        /// 取得感興趣的欄位
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private SettlementBillDDC GetDetailRow(DataGridViewRow dr)
        {
            // Each column is copied only when it is not DBNull, so a missing value leaves the
            // item's default.
            var v = new SettlementBillDDC();

            if (!Convert.IsDBNull(dr.Cells["NPRODUCTID"].Value))
            {
                // Converted through Int64, so any fraction in the product id is rounded off before
                // it is stored as decimal.
                v.NProductID = (decimal)Convert.ToInt64(dr.Cells["NPRODUCTID"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                v.VVIN = dr.Cells["VVIN"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                v.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["nPostID"].Value))
            {
                v.NPostID = Convert.ToDecimal(dr.Cells["NPostID"].Value.ToString());
            }
            if (!Convert.IsDBNull(dr.Cells["VOUTVEHICLETYPE"].Value))
            {
                v.VOutVehicleType = dr.Cells["VOUTVEHICLETYPE"].Value.ToString();
            }

            
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                v.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltypetext"].Value))
            {
                v.VSalTypeText = dr.Cells["vsaltypetext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                v.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                v.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["DOUTWHDATE"].Value))
            {
                v.DOutWhDate = Convert.ToDateTime(dr.Cells["DOUTWHDATE"].Value.ToString());
            }
            if (!Convert.IsDBNull(dr.Cells["NBASICPRICE"].Value))
            {
                v.NBasicPrice = Convert.ToDecimal(dr.Cells["NBASICPRICE"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPICKPRICE"].Value))
            {
                v.NPickPrice = Convert.ToDecimal(dr.Cells["NPICKPRICE"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT"].Value))
            {
                v.NProfitPercent = Convert.ToDecimal(dr.Cells["NPROFITPERCENT"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT"].Value))
            {
                v.NProfit = Convert.ToDecimal(dr.Cells["NPROFIT"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["NPROFIT1"].Value))
            {
                v.NProfit1 = Convert.ToDecimal(dr.Cells["NPROFIT1"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT2"].Value))
            {
                v.NProfit2 = Convert.ToDecimal(dr.Cells["NPROFIT2"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT3"].Value))
            {
                v.NProfit3 = Convert.ToDecimal(dr.Cells["NPROFIT3"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT4"].Value))
            {
                v.NProfit4 = Convert.ToDecimal(dr.Cells["NPROFIT4"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT5"].Value))
            {
                v.NProfit5 = Convert.ToDecimal(dr.Cells["NPROFIT5"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT6"].Value))
            {
                v.NProfit6 = Convert.ToDecimal(dr.Cells["NPROFIT6"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT7"].Value))
            {
                v.NProfit7 = Convert.ToDecimal(dr.Cells["NPROFIT7"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT8"].Value))
            {
                v.NProfit8 = Convert.ToDecimal(dr.Cells["NPROFIT8"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFIT9"].Value))
            {
                v.NProfit9 = Convert.ToDecimal(dr.Cells["NPROFIT9"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT1"].Value))
            {
                v.NProfitPercent1 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT1"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT2"].Value))
            {
                v.NProfitPercent2 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT2"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT3"].Value))
            {
                v.NProfitPercent3 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT3"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT4"].Value))
            {
                v.NProfitPercent4 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT4"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT5"].Value))
            {
                v.NProfitPercent5 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT5"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT6"].Value))
            {
                v.NProfitPercent6 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT6"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT7"].Value))
            {
                v.NProfitPercent7 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT7"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT8"].Value))
            {
                v.NProfitPercent8 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT8"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT9"].Value))
            {
                v.NProfitPercent9 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT9"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["NRALATINGID"].Value))
            {
                v.NRalatingID = Convert.ToDecimal(dr.Cells["NRALATINGID"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID"].Value))
            {
                v.NRelatingID = Convert.ToDecimal(dr.Cells["NRelatingID"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID1"].Value))
            {
                v.NRelatingID1 = Convert.ToDecimal(dr.Cells["NRelatingID1"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID2"].Value))
            {
                v.NRelatingID2 = Convert.ToDecimal(dr.Cells["NRelatingID2"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID3"].Value))
            {
                v.NRelatingID3 = Convert.ToDecimal(dr.Cells["NRelatingID3"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID4"].Value))
            {
                v.NRelatingID4 = Convert.ToDecimal(dr.Cells["NRelatingID4"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID5"].Value))
            {
                v.NRelatingID5 = Convert.ToDecimal(dr.Cells["NRelatingID5"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID6"].Value))
            {
                v.NRelatingID6 = Convert.ToDecimal(dr.Cells["NRelatingID6"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID7"].Value))
            {
                v.NRelatingID7 = Convert.ToDecimal(dr.Cells["NRelatingID7"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID8"].Value))
            {
                v.NRelatingID8 = Convert.ToDecimal(dr.Cells["NRelatingID8"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NRelatingID9"].Value))
            {
                v.NRelatingID9 = Convert.ToDecimal(dr.Cells["NRelatingID9"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["VOrderType"].Value))
            {
                v.VOrderType = dr.Cells["VOrderType"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT"].Value))
            {
                v.NInitProfit = Convert.ToDecimal(dr.Cells["NINITPROFIT"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT1"].Value))
            {
                v.NInitProfit1 = Convert.ToDecimal(dr.Cells["NINITPROFIT1"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT2"].Value))
            {
                v.NInitProfit2 = Convert.ToDecimal(dr.Cells["NINITPROFIT2"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT3"].Value))
            {
                v.NInitProfit3 = Convert.ToDecimal(dr.Cells["NINITPROFIT3"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT4"].Value))
            {
                v.NInitProfit4 = Convert.ToDecimal(dr.Cells["NINITPROFIT4"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT5"].Value))
            {
                v.NInitProfit5 = Convert.ToDecimal(dr.Cells["NINITPROFIT5"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT6"].Value))
            {
                v.NInitProfit6 = Convert.ToDecimal(dr.Cells["NINITPROFIT6"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT7"].Value))
            {
                v.NInitProfit7 = Convert.ToDecimal(dr.Cells["NINITPROFIT7"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT8"].Value))
            {
                v.NInitProfit8 = Convert.ToDecimal(dr.Cells["NINITPROFIT8"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT9"].Value))
            {
                v.NInitProfit9 = Convert.ToDecimal(dr.Cells["NINITPROFIT9"].Value);
            }
            // The vehicle status code lands in VBalanceFlag and its text in VBalanceVehicleStatus;
            // SetGridColor reads the same status column to mark blue rows.
            if (!Convert.IsDBNull(dr.Cells["vvehiclestatus"].Value))
            {
                v.VBalanceFlag = dr.Cells["vvehiclestatus"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vVehicleStatusText"].Value))
            {
                v.VBalanceVehicleStatus = dr.Cells["vVehicleStatusText"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["VVehicleInDlrWHDate"].Value))
            {
                v.VVehicleInDlrWHDate = Convert.ToDateTime(dr.Cells["VVehicleInDlrWHDate"].Value.ToString());
            }
            // NPrice is derived rather than read: basic plus pick price, with a missing column
            // leaving its default. Example: 100000 and 2000 give 102000.
            v.NPrice = v.NBasicPrice + v.NPickPrice;
            // Every item is tied to the bill number given to the constructor.
            v.VRelatingNo = v_BillNO;
            return v;

        }


        #endregion Private methodss

    }
}
