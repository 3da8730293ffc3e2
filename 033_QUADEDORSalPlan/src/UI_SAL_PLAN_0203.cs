/*
 * A product-picking dialog. The user filters products, runs a server query, ticks rows in a
 * checkbox column, and confirms to get the ticked rows back as ReqPlanD1 objects. The
 * three-argument constructor stores the order, dealer and sales-area values and calls MyInit,
 * which wires every event handler. The Load handler then fills the lookup controls, the retrieve
 * button runs RetrieveProductList, and toolbar item 91 runs ConfirmData, which fills OrderDetails
 * through GetProductList and GetProductRow and closes with DialogResult.OK. Callers read
 * OrderDetails after the dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0203 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Output of the dialog. GetProductList clears it and refills it on each confirmation, so
        /// it only ever holds the rows ticked at the last confirm.
        /// </summary>
        private System.ComponentModel.BindingList<ReqPlanD1> orderdetails =
            new System.ComponentModel.BindingList<ReqPlanD1>();

        /// <summary>
        /// Returns the same list instance held in the field, not a copy, so whatever GetProductList
        /// puts there is what the caller sees.
        /// </summary>
        public System.ComponentModel.BindingList<ReqPlanD1> OrderDetails => this.orderdetails;

        /// <summary>
        /// Only builds the controls; MyInit is not called here, so no handlers, lookup bindings or
        /// title text are set up and the dealer, area and order values keep their defaults.
        /// </summary>
        public UI_SAL_PLAN_0203()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three values are stored before MyInit runs; they are read later, at Load and on
        /// retrieval, to build query parameters.
        /// </summary>
        public UI_SAL_PLAN_0203(decimal nOrderID, decimal nDealerID, string vSalArea)
        {
            InitializeComponent();
            this.n_orderId = nOrderID;
            this.n_DealerID = nDealerID;
            this.v_SalArea = vSalArea;
            this.MyInit();
        }

        #region 自定义变量
        /// <summary>
        /// 订单ID
        /// </summary>
        decimal n_orderId = 0;
        /// <summary>
        /// Dealer ID and sales area are passed to both the sale-vehicle-type and product lookups,
        /// and the dealer ID is also passed to the main query; with the parameterless constructor
        /// they stay 0 and empty.
        /// </summary>
        decimal n_DealerID = 0;
        string v_SalArea = string.Empty;
        #endregion

        #region 通用方法

        /// <summary>
        /// Binds the product-sort combo, sets the title and subscribes the handlers. It must run
        /// exactly once per form, because each call adds the handlers again and they would then
        /// fire twice.
        /// </summary>
        private void MyInit()
        {
            this.cbc_productSort.BindingSource("DEALERPRODUCTTYPE");
            // DeclaringType.Name resolves to this class's name, so the title is looked up under
            // the form's own type name rather than a hard-coded key.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name);
            this.Load += UI_SAL_PLAN_0203_Load;

            // The retrieve, grid and double-click handlers below are only active because they are
            // subscribed here.
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            this.dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            this.cbc_productSort.ComboxSelectChange += cbc_productSort_ComboxSelectChange;

            // The retrieve group reports an offset through this event; the Load handler uses it to
            // size the splitter.
            this.gpbRetrieve.SelfConfigLoaded += SelfConfigLoaded;

            this.qsSaleVehType.UserAfterDoubleClick += qsSaleVehType_UserAfterDoubleClick;
        }

        /// <summary>
        /// After a sale vehicle type is picked by double-click, the product choice is cleared and
        /// the product lookup is rebound so that it is filtered by the new type. Returning true
        /// lets the control carry on with its own handling.
        /// </summary>
        private bool qsSaleVehType_UserAfterDoubleClick()
        {
            this.qsProduct.Clear();
            this.BindingProduct();
            return true;
        }

        /// <summary>
        /// Commits a pending edit as soon as a cell becomes dirty, so ticking a VCHOOSE checkbox is
        /// written to the cell at once instead of waiting for the user to leave the cell;
        /// GetProductList then sees the ticked value.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            var dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Retrieval runs only when the retrieve group's input validation passes; the handler
        /// returns true in both cases.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            if (gpbRetrieve.ValidateUserInput())
            {
                this.RetrieveProductList();
            }
            return true;
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
        }

        private bool cbc_productSort_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Guards the splitter adjustment in the Load handler so the extra height is added at most
        /// once.
        /// </summary>
        private bool gpbMaintainSetUiOffset = false;

        /// <summary>
        /// Set by SelfConfigLoaded from the event's Offset. If that event has not fired before
        /// Load, it is still 0 at that point.
        /// </summary>
        private int gpbMaintainUiOffset = 0;

        /// <summary>
        /// Sizes the layout, then binds every lookup. The product lookup is bound after the
        /// sale-type lookup because BindingProduct reads the sale type's current value.
        /// </summary>
        private void UI_SAL_PLAN_0203_Load(object sender, EventArgs e)
        {
            if (!gpbMaintainSetUiOffset)
            {
                // Moves the splitter by the stored offset plus 100. For example, an offset of 20
                // moves it from the designer's 100 to 220.
                spcLayout.SplitterDistance += (gpbMaintainUiOffset + 100);
                gpbMaintainSetUiOffset = true;
            }

            //初始化销售车型
            string[] strvalue = new string[4] { this.n_DealerID.ToString(), v_SalArea, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            // Sale vehicle types are queried with dealer ID, sales area, language and company ID,
            // in that order; VSALTYPE serves as the code column and VBRANDTEXT as the text column.
            this.qsSaleVehType.BindingSource("25248", strvalue, "VSALTYPE", "VBRANDTEXT");
            //初始化绑定产品代码
            BindingProduct();
            //车型状态
            this.qsVehicleState.BindingSource("102083", new string[] { "016", RunTimeInformation.Language }, "vitemcode", "vlongtext", "vitemcode");
            // These lookups use the same source ID and differ only in the first parameter; each
            // uses vitemcode as code and value and vlongtext as display text, in the current
            // language.
            this.qsNewTwoType.BindingSource("102083", new string[] { "008", RunTimeInformation.Language }, "vitemcode", "vlongtext", "vitemcode");
            this.qsNewThreeType.BindingSource("102083", new string[] { "009", RunTimeInformation.Language }, "vitemcode", "vlongtext", "vitemcode");
            this.qsProductType.BindingSource("102083", new string[] { "025", RunTimeInformation.Language }, "vitemcode", "vlongtext", "vitemcode");
            this.qsCabType.BindingSource("102083", new string[] { "017", RunTimeInformation.Language }, "vitemcode", "vlongtext", "vitemcode");
            this.qsEngineFactory.BindingSource("102083", new string[] { "019", RunTimeInformation.Language }, "vitemcode", "vlongtext", "vitemcode");
        }
        
        /// <summary>
        /// Stores the offset for the Load handler and returns true so the group's loading
        /// continues.
        /// </summary>
        private bool SelfConfigLoaded(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SelfConfigLoadEventArgs e)
        {
            this.gpbMaintainUiOffset = e.Offset;
            return true;
        }

        /// <summary>
        /// 绑定产品代码
        /// </summary>
        private void BindingProduct()
        {
            // The sale type is passed as-is. Unlike in RetrieveProductList, there is no "%"
            // substitution here, so the product list is filtered by whatever CodeValue currently
            // holds.
            string vSaleType = this.qsSaleVehType.CodeValue.ToString();
            string[] strvalue = new string[] { this.n_DealerID.ToString(), v_SalArea, RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vSaleType };
            // Product rows come from the dealer, area, language, company and sale-type parameters;
            // RetrieveProductList later reads the selected value back as a decimal.
            this.qsProduct.BindingSource("25249", strvalue, "nproductid", "vProductText", "vproductcode");
        }

        /// <summary>
        /// Server date captured at each retrieval; it is the reference point for the date window
        /// sent to the query.
        /// </summary>
        DateTime d_operator;

        /// <summary>
        /// Collects the filter values, replaces empty ones with the "%" wildcard, builds a
        /// three-month date window, runs the query and binds the result with an added checkbox
        /// column.
        /// </summary>
        private void RetrieveProductList()
        {
            // Product sort is sent without wildcard substitution, so an empty selection is sent as
            // the control gives it.
            string vProductSort = this.cbc_productSort.ControlValueString;
            WaitingHelper.Show();
            string vSaleType = "";
            // An empty sale type becomes "%" so the query does not restrict on sale type.
            if (string.IsNullOrEmpty(this.qsSaleVehType.CodeValue))
            {
                vSaleType = "%";
            }
            else
            {
                vSaleType = this.qsSaleVehType.CodeValue;
            }

            // The product filter is sent as the decimal's string form, with no wildcard
            // substitution.
            decimal NProductID = this.qsProduct.ControlValueDecimal;
            // Each of these six filters follows the same rule: the chosen code when one is set,
            // otherwise "%".
            string vEngFacTory = string.IsNullOrEmpty(this.qsEngineFactory.ControlValueString) ? "%" : this.qsEngineFactory.ControlValueString;
            string vNewtwoType = string.IsNullOrEmpty(this.qsNewTwoType.ControlValueString) ? "%" : this.qsNewTwoType.ControlValueString;
            string vNewthreeType = string.IsNullOrEmpty(this.qsNewThreeType.ControlValueString) ? "%" : this.qsNewThreeType.ControlValueString;
            string vProductType = string.IsNullOrEmpty(this.qsProductType.ControlValueString) ? "%" : this.qsProductType.ControlValueString;
            string vCab = string.IsNullOrEmpty(this.qsCabType.ControlValueString) ? "%" : this.qsCabType.ControlValueString;
            string vVehState = string.IsNullOrEmpty(this.qsVehicleState.ControlValueString) ? "%" : this.qsVehicleState.ControlValueString;

            // The date comes from GlobalClass.GetSysDate rather than DateTime.Now, so the window
            // is computed from that source and not from the local machine clock.
            this.d_operator = GlobalClass.GetSysDate();
            // The escaped slashes make "/" a literal separator instead of the culture's date
            // separator, so the text format is the same on every locale.
            string vOperatorDate = this.d_operator.ToString("yyyy\\/MM\\/dd");//本月
            // With a server date in May, the minimum falls on 1 February and the maximum, on the
            // next line, on 30 April. Because the result is truncated to the month boundary, the
            // day of the month does not matter, even when AddMonths clamps a 31st.
            string vOperatorDateMin = GlobalClass.TruncDateTime(this.d_operator.AddMonths(-3), DateTimeType.MonthBegin).ToString("yyyy\\/MM\\/dd");//前3个月的第一天
            string vOperatorDateMax = GlobalClass.TruncDateTime(this.d_operator.AddMonths(-1), DateTimeType.MonthEnd).ToString("yyyy\\/MM\\/dd");//前1个月的最后一天

            // Fourteen positional values. Their order must match the query's parameters; note that
            // cab type comes before engine factory here, unlike the order they were read in, so
            // any reordering would send a filter to the wrong parameter.
            string[] strValue = new string[]{n_orderId.ToString(),
                                      vSaleType,
                                      vProductSort,
                                      RunTimeInformation.Language,
                                      NProductID.ToString(),
                                      vNewtwoType,
                                      vNewthreeType,
                                      vProductType,
                                      vCab,
                                      vEngFacTory,
                                      vVehState,
                                      vOperatorDate,
                                      vOperatorDateMin,
                                      vOperatorDateMax};
            // A new client is created for each retrieval and disposed by the using block; the
            // finally block also closes it.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    // The login key comes from the form and is sent with the query.
                    loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // The transaction group is set before SetDataSource so it is already in place
                    // when the grid is bound.
                    this.dgvMaintain.TransGroup = "SAL63";
                    DataSet myds = client.GetQueryResultsByQueryID(20571540, strValue, loginKey);
                    // If the result is null or has no tables, the grid is not rebound and keeps
                    // any rows from an earlier retrieval.
                    if (myds != null)
                    {
                        if (myds.Tables.Count != 0)
                        {
                            // VCHOOSE exists only on the client. Each row is set to false so the
                            // checkboxes start unticked and GetProductList's Convert.ToBoolean
                            // gets false instead of DBNull, which it cannot convert.
                            DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                            myds.Tables[0].Columns.Add(dc);
                            foreach (DataRow rows in myds.Tables[0].Rows)
                            {
                                rows["VCHOOSE"] = false;
                            }
                            // Only the first table is bound, under the name
                            // DO_AdvanceOrderProduct.
                            this.dgvMaintain.SetDataSource("DO_AdvanceOrderProduct", myds.Tables[0]);
                        }
                    }

                }
                catch (Exception ex)
                {

                    // The wait indicator is closed before the warning so the message is not left
                    // behind it; the grid keeps its previous contents.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Runs on success and failure alike: it closes the client and the wait
                    // indicator, then re-activates the form so focus returns after the wait
                    // window.
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }


        /// <summary>
        /// The toolbar offers Add and Refresh plus one self-defined Confirm entry.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
            SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Refresh};

            this.SelfDefineButtons = new string[][] { new string[] { "Confirm" } };

        }

        /// <summary>
        /// Only item index 91 starts confirmation; any other index does nothing here and still
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91) { this.ConfirmData(); }
            return true;
        }

        private void ConfirmData()
        {
            // Moves focus from the grid to the retrieve group before the rows are read.
            this.gpbRetrieve.Select();
            // With no rows, it returns and the dialog stays open with OrderDetails unchanged.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
                return;
            // GetProductList returns true after filling the list, even when no row is ticked, so
            // confirming with nothing ticked closes the dialog with an empty OrderDetails.
            if (!this.GetProductList())
            {
                return;
            }
            // Callers using ShowDialog get OK, which tells them OrderDetails holds this
            // confirmation's selection.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 获取选中的产品
        /// </summary>
        /// <returns></returns>
        private bool GetProductList()
        {
            // Clearing first keeps a repeated confirmation from appending the same rows again.
            orderdetails.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // Ticked rows are taken in grid display order, one ReqPlanD1 per row.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                {
                    ReqPlanD1 dr = GetProductRow(dgvMaintain.Rows[i]);
                    orderdetails.Add(dr);
                }
            }
            return true;
        }
        /// <summary>
        /// 获取选中的单行产品资料数据
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private ReqPlanD1 GetProductRow(DataGridViewRow dr)
        {
            // Maps each named grid cell to a ReqPlanD1 property and skips DBNull cells, which
            // leaves those properties at their defaults. Looking up a cell by a column name the
            // grid lacks throws, so every name listed here must be in the query result.
            var newRow = new ReqPlanD1();
            // The product ID goes through Convert.ToInt64 first, so a fractional value would be
            // rounded to an integer before it becomes a decimal.
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value)) newRow.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value)) newRow.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value)) newRow.VSalType = dr.Cells["vsaltype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltypetext"].Value)) newRow.VSalTypeText = dr.Cells["vsaltypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value)) newRow.VColor = dr.Cells["vcolor"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value)) newRow.VColorText = dr.Cells["vcolortext"].Value.ToString();
            // Here the column and property names differ: nprice fills NDepositPrice and nindex
            // fills NConfigItemID.
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value)) newRow.NDepositPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            if (!Convert.IsDBNull(dr.Cells["nindex"].Value)) newRow.NConfigItemID = Convert.ToDecimal(dr.Cells["nindex"].Value);
            if (!Convert.IsDBNull(dr.Cells["NBasicPrice"].Value)) newRow.NBasicPrice = Convert.ToDecimal(dr.Cells["NBasicPrice"].Value);
            if (!Convert.IsDBNull(dr.Cells["nPickPrice"].Value)) newRow.NPickPrice = Convert.ToDecimal(dr.Cells["nPickPrice"].Value);
            if (!Convert.IsDBNull(dr.Cells["vbrand"].Value)) newRow.VBrand = dr.Cells["vbrand"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VProductText"].Value)) newRow.VProductText = dr.Cells["vproducttext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["VBrandText"].Value)) newRow.VBrandText = dr.Cells["VBrandText"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vinnerpdtcode"].Value)) newRow.VInnerpdtCode = dr.Cells["vinnerpdtcode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vinnerpdtcodetext"].Value)) newRow.VInnerpdtCodeText = dr.Cells["vinnerpdtcodetext"].Value.ToString();
            // From here on, numeric cells are converted from their string form by
            // Convert.ToDecimal, which parses with the current culture.
            if (!Convert.IsDBNull(dr.Cells["ntransitvehtypeid"].Value)) newRow.NTransitVehTypeID = Convert.ToDecimal(dr.Cells["ntransitvehtypeid"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vtransitvehtype"].Value)) newRow.VTransitVehType = dr.Cells["vtransitvehtype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vtransitvehtypetext"].Value)) newRow.VTransitVehTypeText = dr.Cells["vtransitvehtypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["ncertcolor"].Value)) newRow.NCertColor = Convert.ToDecimal(dr.Cells["ncertcolor"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vcertcolor"].Value)) newRow.VCertColor = dr.Cells["vcertcolor"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcertcolororder"].Value)) newRow.VCertColorOrder = dr.Cells["vcertcolororder"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcertcolortext"].Value)) newRow.VCertColorText = dr.Cells["vcertcolortext"].Value.ToString();
            // Classification fields come in groups of three: a numeric ID, a code and a display
            // text, read from the n, v and text columns of the same name.
            if (!Convert.IsDBNull(dr.Cells["nmainclass"].Value)) newRow.NMainClass = Convert.ToDecimal(dr.Cells["nmainclass"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vmainclass"].Value)) newRow.VMainClass = dr.Cells["vmainclass"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vmainclasstext"].Value)) newRow.VMainClassText = dr.Cells["vmainclasstext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["n1stclass"].Value)) newRow.N1stClass = Convert.ToDecimal(dr.Cells["n1stclass"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["v1stclass"].Value)) newRow.V1stClass = dr.Cells["v1stclass"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["v1stclasstext"].Value)) newRow.V1stClassText = dr.Cells["v1stclasstext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["n2ndclass"].Value)) newRow.N2ndClass = Convert.ToDecimal(dr.Cells["n2ndclass"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["v2ndclass"].Value)) newRow.V2ndClass = dr.Cells["v2ndclass"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["v2ndclasstext"].Value)) newRow.V2ndClassText = dr.Cells["v2ndclasstext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nwheelbase"].Value)) newRow.NWheelBase = Convert.ToDecimal(dr.Cells["nwheelbase"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vwheelbase"].Value)) newRow.VWheelBase = dr.Cells["vwheelbase"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vwheelbasetext"].Value)) newRow.VWheelBaseText = dr.Cells["vwheelbasetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nenginetype"].Value)) newRow.NEngineType = Convert.ToDecimal(dr.Cells["nenginetype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["venginetype"].Value)) newRow.VEngineType = dr.Cells["venginetype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["venginetypetext"].Value)) newRow.VEngineTypeText = dr.Cells["venginetypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nfreightbox"].Value)) newRow.NFreightBox = Convert.ToDecimal(dr.Cells["nfreightbox"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vfreightbox"].Value)) newRow.VFreightBox = dr.Cells["vfreightbox"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vfreightboxtext"].Value)) newRow.VFreightBoxText = dr.Cells["vfreightboxtext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["no1stclass"].Value)) newRow.NO1stClass = Convert.ToDecimal(dr.Cells["no1stclass"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vo1stclass"].Value)) newRow.VO1stClass = dr.Cells["vo1stclass"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vo1stclasstext"].Value)) newRow.VO1stClassText = dr.Cells["vo1stclasstext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["no2ndclass"].Value)) newRow.NO2ndClass = Convert.ToDecimal(dr.Cells["no2ndclass"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vo2ndclass"].Value)) newRow.VO2ndClass = dr.Cells["vo2ndclass"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vo2ndclasstext"].Value)) newRow.VO2ndClassText = dr.Cells["vo2ndclasstext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["no3rdclass"].Value)) newRow.NO3rdClass = Convert.ToDecimal(dr.Cells["no3rdclass"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vo3rdclass"].Value)) newRow.VO3rdClass = dr.Cells["vo3rdclass"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vo3rdclasstext"].Value)) newRow.VO3rdClassText = dr.Cells["vo3rdclasstext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["npdtseries"].Value)) newRow.NPdtSeries = Convert.ToDecimal(dr.Cells["npdtseries"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vpdtseries"].Value)) newRow.VPdtSeries = dr.Cells["vpdtseries"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vpdtseriestext"].Value)) newRow.VPdtSeriesText = dr.Cells["vpdtseriestext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nbraketype"].Value)) newRow.NBrakeType = Convert.ToDecimal(dr.Cells["nbraketype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vbraketype"].Value)) newRow.VBrakeType = dr.Cells["vbraketype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vbraketypetext"].Value)) newRow.VBrakeTypeText = dr.Cells["vbraketypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nvehstate"].Value)) newRow.NVehState = Convert.ToDecimal(dr.Cells["nvehstate"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vvehstate"].Value)) newRow.VVehState = dr.Cells["vvehstate"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vvehstatetext"].Value)) newRow.VVehStateText = dr.Cells["vvehstatetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["ncabtype"].Value)) newRow.NCabType = Convert.ToDecimal(dr.Cells["ncabtype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vcabtype"].Value)) newRow.VCabType = dr.Cells["vcabtype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcabtypetext"].Value)) newRow.VCabTypeText = dr.Cells["vcabtypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nemissiontype"].Value)) newRow.NEmissionType = Convert.ToDecimal(dr.Cells["nemissiontype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vemissiontype"].Value)) newRow.VEmissionType = dr.Cells["vemissiontype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vemissiontypetext"].Value)) newRow.VEmissionTypeText = dr.Cells["vemissiontypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nengfactory"].Value)) newRow.NEngFactory = Convert.ToDecimal(dr.Cells["nengfactory"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vengfactory"].Value)) newRow.VEngFactory = dr.Cells["vengfactory"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vengfactorytext"].Value)) newRow.VEngFactoryText = dr.Cells["vengfactorytext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nmodelengtype"].Value)) newRow.NModelEngType = Convert.ToDecimal(dr.Cells["nmodelengtype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vmodelengtype"].Value)) newRow.VModelEngType = dr.Cells["vmodelengtype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vmodelengtypetext"].Value)) newRow.VModelEngTypeText = dr.Cells["vmodelengtypetext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nfueltype"].Value)) newRow.NFuelType = Convert.ToDecimal(dr.Cells["nfueltype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vfueltype"].Value)) newRow.VFuelType = dr.Cells["vfueltype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vfueltypetext"].Value)) newRow.VFuelTypeText = dr.Cells["vfueltypetext"].Value.ToString();
            //tyre
            if (!Convert.IsDBNull(dr.Cells["ntyretype"].Value)) newRow.NTyreType = Convert.ToDecimal(dr.Cells["ntyretype"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["vtyretype"].Value)) newRow.VTyreType = dr.Cells["vtyretype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vtyretypetext"].Value)) newRow.VTyreTypeText = dr.Cells["vtyretypetext"].Value.ToString();
            // Inventory, retail and purchasable-quantity figures are copied the same way, each
            // left at its default when the cell is DBNull.
            if (!Convert.IsDBNull(dr.Cells["NPlantInventory"].Value)) newRow.NPlantInventory = Convert.ToDecimal(dr.Cells["NPlantInventory"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NDealerInventory"].Value)) newRow.NDealerInventory = Convert.ToDecimal(dr.Cells["NDealerInventory"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NMonthRetail"].Value)) newRow.NMonthRetail = Convert.ToDecimal(dr.Cells["NMonthRetail"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NYearRetail"].Value)) newRow.NYearRetail = Convert.ToDecimal(dr.Cells["NYearRetail"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NAvgMonthRetail"].Value)) newRow.NAvgMonthRetail = Convert.ToDecimal(dr.Cells["NAvgMonthRetail"].Value.ToString());
            if (!Convert.IsDBNull(dr.Cells["NCanBuyQty"].Value)) newRow.NCanBuyQty = Convert.ToDecimal(dr.Cells["NCanBuyQty"].Value.ToString());
            return newRow;
        }
        #endregion


    }
}
