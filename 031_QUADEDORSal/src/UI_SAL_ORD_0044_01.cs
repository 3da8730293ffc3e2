/*
 * Builds a pick list of settlement detail rows for one dealer, lets the user tick rows, and on
 * confirm turns the ticked rows into SettlementBillDDC objects that the caller reads through
 * BillDetails once DialogResult is OK. The full constructor stores the query filters and the rows
 * chosen earlier, and MyInit attaches the Load handler so RetrieveData fills the grid from a
 * query-template service call. SetGridColor marks rows red or blue, and GetDetailList later counts
 * those colors to enforce a selection rule. Confirm then runs IsVaild, which merges the earlier
 * rows into allList and checks the summed fact price and the number of distinct price and
 * vehicle-type groups against limits read from the sale master data service.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Microsoft.Reporting.WinForms;
using System.ServiceModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using SalInvoiceSVCProxy = QUADEDOR.Proxy.SalInvoiceSVCProxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0044_01 : DGMF
    {
        /// <summary>
        /// Holds only the rows ticked in this dialog, rebuilt by GetDetailList on every confirm
        /// attempt. Rows passed in as the earlier selection are never in it, and it is emptied
        /// again when the red-row rule in GetDetailList fails.
        /// </summary>
        public BindingList<SalInvoiceSVCProxy.SettlementBillDDC> BillDetails
        {
            get { return billdetails; }
        }

        // 录入票据号界面参数
        decimal n_dealer;
        /// <summary>
        /// These filters, together with n_dealer and v_FinanceNo, become the positional query
        /// conditions in RetrieveData. v_saleArea is also sent with every parameter lookup in
        /// GetParameterValue.
        /// </summary>
        string v_saleArea = "";
        string v_creditAcct = "";
        string v_orderType = "";
        /// <summary>
        /// Copied into VRelatingNo of every detail that GetDetailRow builds.
        /// </summary>
        string v_BillNO;
        /// <summary>
        /// The initial "%" only survives with the parameterless constructor, because the full
        /// constructor always overwrites it with the caller's value.
        /// </summary>
        string v_FinanceNo = "%";

        // 查询出的全部明细
        BindingList<SalInvoiceSVCProxy.SettlementBillDDC> billdetails = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
        // 上次选择的明细列表
        BindingList<SalInvoiceSVCProxy.SettlementBillDDC> _oldList = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
        // 原有明细+新选明细列表
        BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();

        /// <summary>
        /// Sale office sent to GetParameterValue when the price and count limits are read.
        /// </summary>
        decimal n_saleofficeid;

        /// <summary>
        /// Set once in MyInit and reused by every GetParameterValue call.
        /// </summary>
        SaleMasterDataSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Runs only the designer setup. No filters are stored and MyInit is not called, so the
        /// Load handler that fills the grid is never attached.
        /// </summary>
        public UI_SAL_ORD_0044_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// oldList is kept by reference and is not changed here. Its rows are appended to allList
        /// during validation, so the limits cover the earlier and the new selection together.
        /// </summary>
        public UI_SAL_ORD_0044_01(decimal ndealer, string vsalArea, string vcreditAcct, string vorderType,
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> oldList, decimal nsaleofficeid, string vbillno, string vFinanceNo)
        {
            InitializeComponent();

            v_BillNO = vbillno;

            n_dealer = ndealer;
            v_saleArea = vsalArea;
            v_creditAcct = vcreditAcct;
            v_orderType = vorderType;
            _oldList = oldList;
            n_saleofficeid = nsaleofficeid;
            v_FinanceNo = vFinanceNo;

            // Must run after the fields are assigned, because the Load handler it attaches queries
            // with them.
            MyInit();
        }

        private void MyInit()
        {
            this.HasRetrievePanel = false;

            // Fetched here so that the parameter lookups during confirm can reuse it without
            // asking again.
            loginKey = this.GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();

            // 设置界面标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0044_01");

            // Filling the grid waits for the Load event instead of running inside the constructor.
            this.Load += new EventHandler(UI_SAL_ORD_0044_01_Load);

            // Sorting and right-click filtering reorder the rows, so the colors are applied again
            // after each. GetDetailList classifies rows by these colors.
            dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
        }

        /// <summary>
        /// Add is reused as the tick-all button. The self-defined entries are told apart by the
        /// index values tested in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Add,
                ToolButton.Close,
            };

            this.SelfDefineButtons = new string[][]
            {
                new string[] 
                { 
                    "Confirm",
                }, new string[] { "buttonCut" }, new string[] { "buttonZoomIn" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Add ticks every row and value 92 unticks every row. Index 91, reached through
            // default, runs ConfirmData. Close and any other index do nothing here and return
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = this.DoCheckAll();
                    break;
                case (ToolButton)92: // buttonCut (self-defined)
                    result = this.DoUnCheckAll();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = this.ConfirmData();
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// The bool returned by RetrieveData is not used here, so a failed load still leaves the
        /// form open.
        /// </summary>
        void UI_SAL_ORD_0044_01_Load(object sender, EventArgs e)
        {
            this.RetrieveData();
        }

        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.SetGridColor();
        }

        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            this.SetGridColor();
        }

        /// <summary>
        /// Colors only rows whose end date is not DBNull. Only the date parts are compared, so an
        /// end date one day before the system date turns red, while today or later does not. Blue
        /// is tested only when the date is not past, so a past-due row with status "2" stays red.
        /// Rows that match neither keep their existing color.
        /// </summary>
        private void SetGridColor()
        {
            foreach (DataGridViewRow drow in dgvMaintain.Rows)
            {
                if (drow.Cells["dbalanceenddate"].Value != DBNull.Value)
                {
                    DateTime dt = Convert.ToDateTime(drow.Cells["dbalanceenddate"].Value);
                    // Converting both sides through ToShortDateString drops the time of day, so a
                    // row expiring later today is not yet red.
                    if (Convert.ToDateTime(dt.ToShortDateString()) < Convert.ToDateTime(GlobalClass.GetSysDate().ToShortDateString()))//判断平衡点到期
                    {
                        drow.DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else if (drow.Cells["vvehiclestatus"].Value.ToString() == "2")//判断车辆4S店后库修改记录
                    {
                        drow.DefaultCellStyle.ForeColor = Color.Blue;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only when the service call throws. If the result has no tables, the grid
        /// is left as it was and the method still returns true.
        /// </summary>
        private bool RetrieveData()
        {
            bool result = true;

            // The condition array is positional: dealer, sale area, company, language, this
            // year-month value, credit account, order type and finance number. Its order must stay
            // as shown.
            string v_curryearmonth = RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth;
            string[] conditions = new string[] { n_dealer.ToString(), v_saleArea, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, 
                                                 v_curryearmonth, v_creditAcct, v_orderType, v_FinanceNo};
            WaitingHelper.Show();
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QueryTemplate.LoginKey key = new QueryTemplate.LoginKey();
                key = this.GetLoginKey<QueryTemplate.LoginKey>();
                try
                {
                    dgvMaintain.TransGroup = "SAL12";
                    // The query is selected by the fixed id together with the conditions above,
                    // and only the first table of the result is bound.
                    DataSet _DataSet = client.GetQueryResultsByQueryID(20611228, conditions, key);
                    if (_DataSet != null && _DataSet.Tables.Count > 0)
                    {
                        // The VCHOOSE tick column is added before binding. GetDetailList reads it
                        // by name for every row.
                        dgvMaintain.AddSelectField("VCHOOSE", false);
                        dgvMaintain.SetDataSource("DO_PurSettlementBillDetail1", _DataSet.Tables[0]);
                        // Colors are applied right after binding because the new rows start
                        // without them.
                        SetGridColor();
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
                catch (Exception e)
                {
                    // The error is shown rather than rethrown, and the method reports false to its
                    // caller.
                    MessageBoxHelper.MessageBoxError(this, e);
                    WaitingHelper.Close();
                    result = false;
                }
                finally
                {
                    // Runs after both success and failure. Activate gives focus back to this form
                    // once the waiting indicator is gone.
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            return result;
        }

        /// <summary>
        /// Both tick helpers always return true, so the toolbar click counts as handled either way.
        /// </summary>
        private bool DoCheckAll()
        {
            dgvMaintain.SelectAllRow(true);
            return true;
        }

        private bool DoUnCheckAll()
        {
            dgvMaintain.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// 确认选择的明细
        /// </summary>
        /// <returns></returns>
        private bool ConfirmData()
        {
            // Moving focus off the grid can end a checkbox edit still in progress, so the VCHOOSE
            // values read next are current.
            this.gpbRetrieve.Select();
            // An empty grid returns false with no message, and the dialog stays open.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            // Each step that fails has already shown its own warning, or none at all, and the
            // dialog stays open so the user can change the ticks.
            if (!this.GetDetailList())
            {
                return false;
            }

            //检验
            if (!IsVaild())
            {
                return false;
            }

            // Setting OK before Close is what tells the caller that BillDetails holds the
            // confirmed rows.
            this.DialogResult = DialogResult.OK;
            this.Close();

            return true;
        }

        /// <summary>
        /// 从界面取出选择的明细
        /// </summary>
        /// <returns></returns>
        private bool GetDetailList()
        {
            // Both lists are cleared so that each confirm attempt starts from scratch and repeated
            // clicks do not duplicate rows.
            billdetails.Clear();
            allList.Clear();
            // The plain counters count every row by color, and the Total counters count only the
            // ticked rows by color. These color classes come from SetGridColor, so they are only
            // right once the grid has been colored.
            decimal chooseCountRed = 0;
            decimal chooseCountBlue = 0;
            decimal chooseCountNormal = 0;
            decimal chooseCountRedTotal = 0;
            decimal chooseCountBlueTotal = 0;
            decimal chooseCountNormalTotal = 0;
            //第一遍，统计勾选总数
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (dgvMaintain.Rows[i].DefaultCellStyle.ForeColor == Color.Red)//判断平衡点到期
                {
                    chooseCountRed++;
                }
                else if (dgvMaintain.Rows[i].DefaultCellStyle.ForeColor == Color.Blue)//判断车辆4S店后库修改记录
                {
                    chooseCountBlue++;
                }
                else
                {
                    chooseCountNormal++;
                }
                // Each ticked row is turned into a detail and added to both lists, so both hold
                // the same objects.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                {
                    if (dgvMaintain.Rows[i].DefaultCellStyle.ForeColor == Color.Red)//判断平衡点到期
                    {
                        chooseCountRedTotal++;
                    }
                    else if (dgvMaintain.Rows[i].DefaultCellStyle.ForeColor == Color.Blue)//判断车辆4S店后库修改记录
                    {
                        chooseCountBlueTotal++;
                    }
                    else
                    {
                        chooseCountNormalTotal += 1;
                    }
                    SalInvoiceSVCProxy.SettlementBillDDC row_detail_unuse = this.GetDetailRow(dgvMaintain.Rows[i]);
                    billdetails.Add(row_detail_unuse);
                    allList.Add(row_detail_unuse);
                }
            }
            // Rule: if any normal or blue row is ticked, every red row must be ticked too.
            // Example: three red rows with two ticked, plus one normal row ticked, gives 2 < 3, so
            // the warning shows and false is returned. Ticking only red rows, or nothing at all,
            // skips this check.
            if (chooseCountNormalTotal > 0 || chooseCountBlueTotal > 0)//勾选的过平衡点到期数量小于总平衡点到期数量：弹出消息框
            {
                if (chooseCountRedTotal < chooseCountRed)
                {
                    MessageBoxHelper.MessageBoxWarning("10949");
                    billdetails.Clear();
                    allList.Clear();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 取出参数值
        /// </summary>
        /// <param name="vParaCode"></param>
        /// <returns></returns>
        private decimal GetParameterValue(string vParaCode)
        {
            // Any failure yields 0: either a service error, after its message, or a value that
            // TryParse rejects. With a limit of 0, the price check fails on the first row with a
            // positive fact price, and the count check fails on the first row.
            decimal dMaxCount = 0;
            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    string v_value = client.GetParameterValue(RunTimeInformation.CompanyId, n_saleofficeid, v_saleArea, vParaCode, loginKey);
                    decimal.TryParse(v_value, out dMaxCount);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }

            }

            return dMaxCount;
        }

        /// <summary>
        /// 检验输入的明细合法性
        /// </summary>
        /// <returns></returns>
        private bool IsVaild()
        {
            // Returns false without its own message when nothing is selected. Otherwise it returns
            // the first failing check, each of which shows its own warning.
            bool result = true;

            // The earlier rows are appended after the new ones. Because GetDetailList cleared
            // allList first, they are added only once per attempt.
            if (_oldList.Count > 0)//返回已选择的明细
            {
                foreach (SalInvoiceSVCProxy.SettlementBillDDC row_OldDetail in _oldList)
                {
                    allList.Add(row_OldDetail);
                }
            }

            // The price check must run before the count check, because it writes NFactPrice, which
            // IsCountValid groups by. This also sets NFactPrice on the earlier rows passed in.
            if (allList.Count > 0)
            {
                //价格检验
                if (!IsPriceValid(allList))
                {
                    result = false;
                    return result;
                }

                //个数检验
                if (!IsCountValid(allList))
                {
                    result = false;
                    return result;
                }
            }
            else
            {
                //未选择车辆
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 检验量大价格
        /// </summary>
        /// <param name="allList"></param>
        /// <returns></returns>
        private bool IsPriceValid(BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList)
        {
            // Reads the MAXSETTLEMENTAMT limit once, then walks the rows, keeping a running total.
            bool result = true;
            decimal dPriceAll = 0;//合计价格

            // 最大允许的合计价格
            decimal dMaxPrice = GetParameterValue("MAXSETTLEMENTAMT");

            decimal dPrice;//每辆车的实际价格
            //表内计算
            foreach (SalInvoiceSVCProxy.SettlementBillDDC row_Detail in allList)
            {
                // The fact price is basic + pick − NProfit − NProfit1 + NProfit2 − NProfit3
                // through NProfit9. Example: basic 100, pick 20, NProfit 10, NProfit2 5 and the
                // rest 0 gives 100 + 20 − 10 + 5 = 115.
                dPrice = row_Detail.NBasicPrice + row_Detail.NPickPrice - row_Detail.NProfit - row_Detail.NProfit1 + row_Detail.NProfit2 -
                    row_Detail.NProfit3 - row_Detail.NProfit4 - row_Detail.NProfit5 - row_Detail.NProfit6 - row_Detail.NProfit7
                    - row_Detail.NProfit8 - row_Detail.NProfit9;
                row_Detail.NFactPrice = dPrice;
                dPriceAll += dPrice; //合计该发票可开票总价格

                // The limit is tested on the running total, so the warning comes on the row that
                // pushes the sum over it. Rows before that one already have NFactPrice written. A
                // total exactly equal to the limit passes.
                if (dPriceAll > dMaxPrice)
                {
                    string vMessage = "10967";
                    string[] vParam1 = { dMaxPrice.ToString() };

                    MessageBoxHelper.MessageBoxWarning(vMessage, vParam1);
                    result = false;
                    return result;
                }
            }
            return result;
        }

        /// <summary>
        /// Counts distinct pairs of NFactPrice and VOutVehicleType, and warns when the count
        /// exceeds the MAXSETTLEMENTITEM value held in dMaxPrice. Example: with a limit of 2, the
        /// rows (115,A), (115,A), (120,A), (115,B) give counts 1, 1, 2, 3, so the check fails on
        /// the fourth row. Repeated pairs never raise the count.
        /// </summary>
        private bool IsCountValid(BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList)
        {
            bool result = true;

            // 最大允许输入的发票数
            decimal dMaxPrice = GetParameterValue("MAXSETTLEMENTITEM");

            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> newList = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            bool bSame;
            foreach (SalInvoiceSVCProxy.SettlementBillDDC row_detail in allList)
            {
                bSame = false;
                for (int i = 0; i < newList.Count; i++)
                {
                    // The inner loop keeps scanning after a match. bSame only records whether any
                    // earlier group has the same pair.
                    if (newList[i].NFactPrice == row_detail.NFactPrice && newList[i].VOutVehicleType == row_detail.VOutVehicleType)
                    {
                        bSame = true;
                    }
                }

                if (!bSame)
                {
                    newList.Add(row_detail);

                    // The count is compared after adding the new group, so exactly the limit is
                    // allowed and one more fails.
                    if (newList.Count > dMaxPrice)
                    {
                        string vMessage = "10966";
                        string[] vParam1 = { dMaxPrice.ToString() };

                        MessageBoxHelper.MessageBoxWarning(vMessage, vParam1);

                        result = false;
                        return result;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 从数据行创建发票明细
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private SalInvoiceSVCProxy.SettlementBillDDC GetDetailRow(DataGridViewRow dr)
        {
            // Copies each cell only when it is not DBNull, so missing values keep the new object's
            // defaults. The derived fields are set after all the copies.
            SalInvoiceSVCProxy.SettlementBillDDC detail = new SalInvoiceSVCProxy.SettlementBillDDC();

            //表格主键
            if (!Convert.IsDBNull(dr.Cells["NPRODUCTID"].Value))
            {
                detail.NProductID = Convert.ToInt64(dr.Cells["NPRODUCTID"].Value);
            }
            //表格主键
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                detail.VVIN = dr.Cells["VVIN"].Value.ToString();
            }
            //车型代码
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                detail.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            //出库单号
            if (!Convert.IsDBNull(dr.Cells["nPostID"].Value))
            {
                // Like the date fields below, this value is converted from the cell's string form.
                detail.NPostID = Convert.ToDecimal(dr.Cells["NPostID"].Value.ToString());
            }
            //车牌号
            if (!Convert.IsDBNull(dr.Cells["VOUTVEHICLETYPE"].Value))
            {
                detail.VOutVehicleType = dr.Cells["VOUTVEHICLETYPE"].Value.ToString();
            }
            //车辆型号
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                detail.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            //车辆型号名称
            if (!Convert.IsDBNull(dr.Cells["vsaltypetext"].Value))
            {
                detail.VSalTypeText = dr.Cells["vsaltypetext"].Value.ToString();
            }
            //车辆颜色
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                detail.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            //车辆颜色名称
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                detail.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            //出库日期
            if (!Convert.IsDBNull(dr.Cells["DOUTWHDATE"].Value))
            {
                detail.DOutWhDate = Convert.ToDateTime(dr.Cells["DOUTWHDATE"].Value.ToString());
            }
            //基本价格
            if (!Convert.IsDBNull(dr.Cells["NBASICPRICE"].Value))
            {
                detail.NBasicPrice = Convert.ToDecimal(dr.Cells["NBASICPRICE"].Value);
            }
            //老价格
            if (!Convert.IsDBNull(dr.Cells["NPICKPRICE"].Value))
            {
                detail.NPickPrice = Convert.ToDecimal(dr.Cells["NPICKPRICE"].Value);
            }
            //基本服务金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT"].Value))
            {
                detail.NProfitPercent = Convert.ToDecimal(dr.Cells["NPROFITPERCENT"].Value);
            }
            //基本服务金额
            if (!Convert.IsDBNull(dr.Cells["NPROFIT"].Value))
            {
                detail.NProfit = Convert.ToDecimal(dr.Cells["NPROFIT"].Value);
            }
            //二次返利
            if (!Convert.IsDBNull(dr.Cells["NPROFIT1"].Value))
            {
                detail.NProfit1 = Convert.ToDecimal(dr.Cells["NPROFIT1"].Value);
            }
            //购车积分
            if (!Convert.IsDBNull(dr.Cells["NPROFIT2"].Value))
            {
                detail.NProfit2 = Convert.ToDecimal(dr.Cells["NPROFIT2"].Value);
            }
            //抵扣车费用
            if (!Convert.IsDBNull(dr.Cells["NPROFIT3"].Value))
            {
                detail.NProfit3 = Convert.ToDecimal(dr.Cells["NPROFIT3"].Value);
            }
            //主管领导年终奖
            if (!Convert.IsDBNull(dr.Cells["NPROFIT4"].Value))
            {
                detail.NProfit4 = Convert.ToDecimal(dr.Cells["NPROFIT4"].Value);
            }
            //主管领导贷款
            if (!Convert.IsDBNull(dr.Cells["NPROFIT5"].Value))
            {
                detail.NProfit5 = Convert.ToDecimal(dr.Cells["NPROFIT5"].Value);
            }
            //大客户返点
            if (!Convert.IsDBNull(dr.Cells["NPROFIT6"].Value))
            {
                detail.NProfit6 = Convert.ToDecimal(dr.Cells["NPROFIT6"].Value);
            }
            //全额返利上缴成本账户
            if (!Convert.IsDBNull(dr.Cells["NPROFIT7"].Value))
            {
                detail.NProfit7 = Convert.ToDecimal(dr.Cells["NPROFIT7"].Value);
            }
            //尾客户返利
            if (!Convert.IsDBNull(dr.Cells["NPROFIT8"].Value))
            {
                detail.NProfit8 = Convert.ToDecimal(dr.Cells["NPROFIT8"].Value);
            }
            //返利总账户月结
            if (!Convert.IsDBNull(dr.Cells["NPROFIT9"].Value))
            {
                detail.NProfit9 = Convert.ToDecimal(dr.Cells["NPROFIT9"].Value);
            }
            //披露金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT1"].Value))
            {
                detail.NProfitPercent1 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT1"].Value);
            }
            //车辆延保金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT2"].Value))
            {
                detail.NProfitPercent2 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT2"].Value);
            }
            //希望使用金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT3"].Value))
            {
                detail.NProfitPercent3 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT3"].Value);
            }
            //车型追加金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT4"].Value))
            {
                detail.NProfitPercent4 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT4"].Value);
            }
            //颜色追加金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT5"].Value))
            {
                detail.NProfitPercent5 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT5"].Value);
            }
            //保险费用还原金额比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT6"].Value))
            {
                detail.NProfitPercent6 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT6"].Value);
            }
            //库龄成本包干费比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT7"].Value))
            {
                detail.NProfitPercent7 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT7"].Value);
            }
            //滞销车追加包金比例
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT8"].Value))
            {
                detail.NProfitPercent8 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT8"].Value);
            }
            //返利成本必费
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT9"].Value))
            {
                detail.NProfitPercent9 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT9"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRALATINGID"].Value))
            {
                detail.NRalatingID = Convert.ToDecimal(dr.Cells["NRALATINGID"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID"].Value))
            {
                detail.NRelatingID = Convert.ToDecimal(dr.Cells["NRelatingID"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID1"].Value))
            {
                detail.NRelatingID1 = Convert.ToDecimal(dr.Cells["NRelatingID1"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID2"].Value))
            {
                detail.NRelatingID2 = Convert.ToDecimal(dr.Cells["NRelatingID2"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID3"].Value))
            {
                detail.NRelatingID3 = Convert.ToDecimal(dr.Cells["NRelatingID3"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID4"].Value))
            {
                detail.NRelatingID4 = Convert.ToDecimal(dr.Cells["NRelatingID4"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID5"].Value))
            {
                detail.NRelatingID5 = Convert.ToDecimal(dr.Cells["NRelatingID5"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID6"].Value))
            {
                detail.NRelatingID6 = Convert.ToDecimal(dr.Cells["NRelatingID6"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID7"].Value))
            {
                detail.NRelatingID7 = Convert.ToDecimal(dr.Cells["NRelatingID7"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID8"].Value))
            {
                detail.NRelatingID8 = Convert.ToDecimal(dr.Cells["NRelatingID8"].Value);
            }
            //关联 ID
            if (!Convert.IsDBNull(dr.Cells["NRelatingID9"].Value))
            {
                detail.NRelatingID9 = Convert.ToDecimal(dr.Cells["NRelatingID9"].Value);
            }
            //订单类型
            if (!Convert.IsDBNull(dr.Cells["VOrderType"].Value))
            {
                detail.VOrderType = dr.Cells["VOrderType"].Value.ToString();
            }
            //初始基本服务金额
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT"].Value))
            {
                detail.NInitProfit = Convert.ToDecimal(dr.Cells["NINITPROFIT"].Value);
            }
            //初始二次返利
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT1"].Value))
            {
                detail.NInitProfit1 = Convert.ToDecimal(dr.Cells["NINITPROFIT1"].Value);
            }
            //初始购车积分
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT2"].Value))
            {
                detail.NInitProfit2 = Convert.ToDecimal(dr.Cells["NINITPROFIT2"].Value);
            }
            //初始抵扣车费
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT3"].Value))
            {
                detail.NInitProfit3 = Convert.ToDecimal(dr.Cells["NINITPROFIT3"].Value);
            }
            //初始主管领导年终奖
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT4"].Value))
            {
                detail.NInitProfit4 = Convert.ToDecimal(dr.Cells["NINITPROFIT4"].Value);
            }
            //初始主管领导贷款
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT5"].Value))
            {
                detail.NInitProfit5 = Convert.ToDecimal(dr.Cells["NINITPROFIT5"].Value);
            }
            //初始大客户返点
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT6"].Value))
            {
                detail.NInitProfit6 = Convert.ToDecimal(dr.Cells["NINITPROFIT6"].Value);
            }
            //初始全额返利上缴成本
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT7"].Value))
            {
                detail.NInitProfit7 = Convert.ToDecimal(dr.Cells["NINITPROFIT7"].Value);
            }
            //初始尾客户返利
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT8"].Value))
            {
                detail.NInitProfit8 = Convert.ToDecimal(dr.Cells["NINITPROFIT8"].Value);
            }
            //初始返利总账户月结
            if (!Convert.IsDBNull(dr.Cells["NINITPROFIT9"].Value))
            {
                detail.NInitProfit9 = Convert.ToDecimal(dr.Cells["NINITPROFIT9"].Value);
            }
            //车辆状态
            if (!Convert.IsDBNull(dr.Cells["vvehiclestatus"].Value))
            {
                // This is the same status column that SetGridColor compares with "2" for the blue
                // marking.
                detail.VBalanceFlag = dr.Cells["vvehiclestatus"].Value.ToString();
            }
            //车辆状态名称
            if (!Convert.IsDBNull(dr.Cells["vVehicleStatusText"].Value))
            {
                detail.VBalanceVehicleStatus = dr.Cells["vVehicleStatusText"].Value.ToString();
            }
            //车辆入经销商日期
            if (!Convert.IsDBNull(dr.Cells["VVehicleInDlrWHDate"].Value))
            {
                detail.VVehicleInDlrWHDate = Convert.ToDateTime(dr.Cells["VVehicleInDlrWHDate"].Value.ToString());
            }
            //车辆售价
            detail.NPrice = detail.NBasicPrice + detail.NPickPrice;
            //票据号
            detail.VRelatingNo = v_BillNO;
            // NPrice is basic + pick, using whatever was copied above; for example 100 + 20 = 120,
            // or just the basic price when the pick cell was DBNull. VRelatingNo is always the
            // bill number given to the constructor.
            return detail;
        }
    }
}
