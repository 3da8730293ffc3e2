/*
 * A picker dialog that queries settlement-detail rows and hands the rows the user ticks back to
 * its caller. The parameterized constructor stores the bill type, sales area, organisation and two
 * warehouse ids, then MyInit wires the retrieve button, fills the settlement-mode list and
 * defaults both dates. RetrieveData sends those stored values together with the on-screen filters
 * to the query-template service and loads the first result table into the grid with a VCHOOSE
 * checkbox column. Confirm copies each ticked row into BillDetails, sets DialogResult to OK and
 * closes, so the list holds the selection once the dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using LoginKey = QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0043_01 : DGMF
    {
        /// <summary>
        /// Filled by GetDetailList and cleared at the start of every confirm, so it holds only the
        /// most recent confirmed selection.
        /// </summary>
        private System.ComponentModel.BindingList<PurSettlementBillDetailDC> billdetails = new System.ComponentModel.BindingList<PurSettlementBillDetailDC>();
        /// <summary>
        /// This constructor skips MyInit, so the retrieve button is not wired, the settlement-mode
        /// list is not loaded and the query values below keep their empty and zero defaults.
        /// </summary>
        public UI_SAL_ORD_0043_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These values are set only by the parameterized constructor and are passed positionally
        /// as query parameters in RetrieveData.
        /// </summary>
        private string v_billType = "";
        private string v_salArea = "";
        private decimal n_orgID = 0;
        private decimal n_WhID = 0;
        private decimal n_ReceiveWhID = 0;

        /// <summary>
        /// Returns the field itself, so a held reference sees the list being cleared and refilled
        /// on each confirm.
        /// </summary>
        public System.ComponentModel.BindingList<PurSettlementBillDetailDC> BillDetails
        {
            get { return billdetails; }
        }

        public UI_SAL_ORD_0043_01(string vBillType, string vSalArea,decimal nOrgID, decimal nWhID, decimal nReceiveWhID)
        {
            InitializeComponent();
            this.v_billType = vBillType;
            this.v_salArea = vSalArea;
            this.n_orgID = nOrgID;
            this.n_WhID = nWhID;
            this.n_ReceiveWhID = nReceiveWhID;

            // Must follow InitializeComponent because it works on the controls that call creates.
            this.MyInit();
        }
        

        private void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0043_01");
            // The handler's bool result is RetrieveData's return value.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //设置查询界面控件初始值
            this.cbc_setlMode.BindingSource("STOCKSETTLEMENTTYPE");

            // Both ends default to the system date, so the first query covers a single day.
            dt_outBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dt_outEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        //重载缺省的按钮条
        protected override void GetButtons()
        {
            // These common buttons are dispatched in ToolStripItemClick; the custom entries below
            // reach its default branch.
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Close};

            //自定义按钮：格式：新增按钮标识 + 按钮的显示文字
            this.SelfDefineButtons = new string[][] {
                new string[]{"Confirm", SOLRIFEN.UI.Global.LabelText.GetToolButtonText("Confirm")}, new string[] { "Pagination" } };
        }

        //重载按钮响应函数
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b_Result = true;
            // The index is cast to ToolButton so the common buttons match by name.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    b_Result = DoCheckAll();
                    break;
                case ToolButton.UncheckAll:
                    b_Result = DoUnCheckAll();
                    break;
                // Close needs no work here and reports success.
                case ToolButton.Close:
                    break;
                default:
                    // Index 91 is routed to ConfirmData; any other unmatched index does nothing
                    // and returns true.
                    if (itemIndex == 91)
                    {
                        b_Result = ConfirmData();
                    }
                    break;
            }
            return b_Result;
        }

        #region 按钮显示实现
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        private bool RetrieveData()
        {
            bool bRt = true;            

            string vSetlMode = this.cbc_setlMode.ControlValueString;
            // The escaped slashes make '/' a literal separator, so the text is four-digit year,
            // month and day joined by '/' whatever the current culture's date separator is.
            string vBeginDate = this.dt_outBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");;
            string vEndDate = this.dt_outEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // Six digits, year then month, taken from the system date rather than from the chosen
            // range.
            string vBJ = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMM");
                      
            //查询
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            // The service reads these eleven strings by position, so their order must not change;
            // the decimal ids are turned into text with the current culture.
            String[] param = new string[] { this.v_billType, this.n_orgID.ToString(), this.v_salArea, 
                vBeginDate, vEndDate, vSetlMode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                this.n_WhID.ToString(), this.n_ReceiveWhID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vBJ};

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginkey = new LoginKey();
                loginkey = GetLoginKey<LoginKey>();
                
                try
                {                    
                    // Set before SetDataSource so the grid has it when the new data is bound.
                    dgvMaintain.TransGroup = "SAL11";
                    DataSet dsResult = proxy.GetQueryResultsByQueryID(20606700, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);

                    // A null result or one with no tables leaves the grid showing its previous
                    // rows.
                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        // Adds the VCHOOSE checkbox column, unticked by default, that
                        // GetDetailList reads to find the chosen rows.
                        dgvMaintain.AddSelectField("VCHOOSE", false);
                        dgvMaintain.SetDataSource("DO_PurSettlementBillDetail1", dsResult.Tables[0]);
                    }                    
                }
                catch (Exception ex)
                {
                    // The error text is shown and the method still returns normally; the finally
                    // block below runs as well.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Brings the dialog back to the front once the waiting indicator has closed.
                    this.Activate();
                }
            }

            return bRt;
        }

        private bool DoCheckAll()
        {
            // Ticks VCHOOSE on every row; DoUnCheckAll below clears it the same way.
            this.dgvMaintain.SelectAllRow(true);

            return true;
        }
        private bool DoUnCheckAll()
        {
            this.dgvMaintain.SelectAllRow(false);

            return true;
        }
        private bool ConfirmData()
        {
            // Moves focus off the grid so a checkbox still being edited is committed before
            // VCHOOSE is read.
            gpbRetrieve.Select();
            // With no rows the dialog stays open and false is returned.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            // GetDetailList returns true on every path, so ticking nothing still closes the dialog
            // with OK and an empty BillDetails.
            if (!this.GetDetailList())
                return false;

            // Set before Close so ShowDialog returns OK to the caller.
            DialogResult = DialogResult.OK;
            this.Close();

            return true;

        }

        private bool GetDetailList()
        {
            // Clearing first keeps a second confirm from appending to the previous selection.
            this.billdetails.Clear();

            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // A null cell value converts to false and counts as unticked.
                if (Convert.ToBoolean(this.dgvMaintain.Rows[i].Cells["VCHOOSE"].Value)==true)
                {
                    PurSettlementBillDetailDC detail =  GetDetailRow(dgvMaintain.Rows[i]);
                    // Every chosen row gets a single space here, replacing whatever GetDetailRow
                    // left in VSeq.
                    detail.VSeq = " ";
                    billdetails.Add(detail);
                }
            }
               
            return true;
        }

        /// <summary>
        /// Copies one grid row into a new detail object by column name; a DBNull cell is skipped so
        /// that property keeps its default, and a name missing from the grid makes the Cells lookup
        /// throw.
        /// </summary>
        private PurSettlementBillDetailDC GetDetailRow(DataGridViewRow dr)
        {
            PurSettlementBillDetailDC detailDC = new PurSettlementBillDetailDC();
            if (!Convert.IsDBNull(dr.Cells["NPRODUCTID"].Value))
                detailDC.NProductID = Convert.ToInt64(dr.Cells["NPRODUCTID"].Value);
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
                detailDC.VVIN = dr.Cells["VVIN"].Value.ToString();
            // Each picked row counts as a quantity of one whatever the row holds.
            detailDC.NQty = 1;
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
                detailDC.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VOUTVEHICLETYPE"].Value))
                detailDC.VOutVehicleType = dr.Cells["VOUTVEHICLETYPE"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
                detailDC.VSalType = dr.Cells["vsaltype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltypetext"].Value))
                detailDC.VSalTypeText = dr.Cells["vsaltypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
                detailDC.VColor = dr.Cells["vcolor"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
                detailDC.VColorText = dr.Cells["vcolortext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["DOUTWHDATE"].Value))
                detailDC.DOutWHDate = Convert.ToDateTime(dr.Cells["DOUTWHDATE"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NBASICPRICE"].Value))
                detailDC.NBasicPrice = Convert.ToDecimal(dr.Cells["NBASICPRICE"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPICKPRICE"].Value))
                detailDC.NPickPrice = Convert.ToDecimal(dr.Cells["NPICKPRICE"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT"].Value))
                detailDC.NProfitPercent = Convert.ToDecimal(dr.Cells["NPROFITPERCENT"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT"].Value))
                detailDC.NProfit = Convert.ToDecimal(dr.Cells["NPROFIT"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT1"].Value))
                detailDC.NProfit1 = Convert.ToDecimal(dr.Cells["NPROFIT1"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT2"].Value))
                detailDC.NProfit2 = Convert.ToDecimal(dr.Cells["NPROFIT2"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT3"].Value))
                detailDC.NProfit3 = Convert.ToDecimal(dr.Cells["NPROFIT3"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT4"].Value))
                detailDC.NProfit4 = Convert.ToDecimal(dr.Cells["NPROFIT4"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT5"].Value))
                detailDC.NProfit5 = Convert.ToDecimal(dr.Cells["NPROFIT5"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT6"].Value))
                detailDC.NProfit6 = Convert.ToDecimal(dr.Cells["NPROFIT6"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT7"].Value))
                detailDC.NProfit7 = Convert.ToDecimal(dr.Cells["NPROFIT7"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT8"].Value))
                detailDC.NProfit8 = Convert.ToDecimal(dr.Cells["NPROFIT8"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFIT9"].Value))
                detailDC.NProfit9 = Convert.ToDecimal(dr.Cells["NPROFIT9"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT1"].Value))
                detailDC.NProfitPercent1 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT1"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT2"].Value))
                detailDC.NProfitPercent2 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT2"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT3"].Value))
                detailDC.NProfitPercent3 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT3"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT4"].Value))
                detailDC.NProfitPercent4 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT4"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT5"].Value))
                detailDC.NProfitPercent5 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT5"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT6"].Value))
                detailDC.NProfitPercent6 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT6"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT7"].Value))
                detailDC.NProfitPercent7 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT7"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT8"].Value))
                detailDC.NProfitPercent8 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT8"].Value);
            if (!Convert.IsDBNull(dr.Cells["NPROFITPERCENT9"].Value))
                detailDC.NProfitPercent9 = Convert.ToDecimal(dr.Cells["NPROFITPERCENT9"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID"].Value))
                detailDC.NRelatingID = Convert.ToDecimal(dr.Cells["NRelatingID"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID1"].Value))
                detailDC.NRelatingID1 = Convert.ToDecimal(dr.Cells["NRelatingID1"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID2"].Value))
                detailDC.NRelatingID2 = Convert.ToDecimal(dr.Cells["NRelatingID2"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID3"].Value))
                detailDC.NRelatingID3 = Convert.ToDecimal(dr.Cells["NRelatingID3"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID4"].Value))
                detailDC.NRelatingID4 = Convert.ToDecimal(dr.Cells["NRelatingID4"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID5"].Value))
                detailDC.NRelatingID5 = Convert.ToDecimal(dr.Cells["NRelatingID5"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID6"].Value))
                detailDC.NRelatingID6 = Convert.ToDecimal(dr.Cells["NRelatingID6"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID7"].Value))
                detailDC.NRelatingID7 = Convert.ToDecimal(dr.Cells["NRelatingID7"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID8"].Value))
                detailDC.NRelatingID8 = Convert.ToDecimal(dr.Cells["NRelatingID8"].Value);
            if (!Convert.IsDBNull(dr.Cells["NRelatingID9"].Value))
                detailDC.NRelatingID9 = Convert.ToDecimal(dr.Cells["NRelatingID9"].Value);
            
            // Returned to GetDetailList, which overwrites VSeq before adding it to the list.
            return detailDC;
        }
        #endregion
    }
}
