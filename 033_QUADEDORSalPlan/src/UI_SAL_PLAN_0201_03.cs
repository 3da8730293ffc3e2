/*
 * Loads the products of one price file for an order, shows them in a grid with a tick-box column,
 * and returns the ticked rows as new order detail lines. The two-argument constructor stores the
 * order id and price file code, then MyInit hides the retrieve area, sets the title and calls
 * RetrieveProductList. RetrieveProductList runs a query through the query-template service and
 * binds the result to dgvMaintain after adding the VCHOOSE column. When the toolbar reports item
 * 91, ConfirmData commits the grid edit, rebuilds OrderDetails from the ticked rows through
 * GetProductList and GetProductRow, then closes the form with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using ReqPlanD1 = QUADEDOR.Proxy.AdvanceOrderSVCProxy.ReqPlanD1;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 订单详细选择
    /// </summary>
    public partial class UI_SAL_PLAN_0201_03 : DGMF
    {
        /// <summary>
        /// Shared between GetProductList, which fills it, and the OrderDetails property; it is
        /// cleared and refilled on each confirm, so it only holds the rows ticked at the last
        /// confirm.
        /// </summary>
        BindingList<ReqPlanD1> orderdetails = new BindingList<ReqPlanD1>();  

        /// <summary>
        /// Exposes the same list instance, not a copy. It is only filled once ConfirmData has run,
        /// so it is meaningful after the form closes with DialogResult.OK.
        /// </summary>
        public BindingList<ReqPlanD1> OrderDetails   //获得新增的订单详细
        {
            get { return orderdetails; }
        }

        /// <summary>
        /// Set only by the two-argument constructor and sent as the first query parameter in
        /// RetrieveProductList.
        /// </summary>
        private decimal n_orderId;   //orderid
        private string v_PriceFileNo ;  //价表编码

        /// <summary>
        /// Runs only the designer setup: MyInit is not called, so no query runs, the grid stays
        /// empty and n_orderId and v_PriceFileNo keep their default values.
        /// </summary>
        public UI_SAL_PLAN_0201_03()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both values are stored before MyInit runs, because MyInit immediately calls
        /// RetrieveProductList, which reads them into the query parameters.
        /// </summary>
        public UI_SAL_PLAN_0201_03(decimal nOrderID, string vPriceFileNO)
        {
            this.InitializeComponent();
            this.n_orderId = nOrderID;
            this.v_PriceFileNo = vPriceFileNO;
            this.MyInit();
        }

        private void MyInit()
        {         
            base.HasRetrievePanel = false;  //不显示检索区域            
            // The title comes from the label text keyed by "UI_SAL_PLAN_0203", replacing the
            // designer's Text value.
            this.Text =  LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0203");
            // Loads the grid as part of construction, so the data is already bound before the form
            // is shown.
            RetrieveProductList();
        }

        /// <summary>
        /// 调取订单数据
        /// </summary>
        /// <returns></returns>
        private void RetrieveProductList()
        {
            // The waiting indicator is closed in the finally block below, so it does not stay open
            // when the query throws.
            WaitingHelper.Show();
            // Query parameters in this order: order id, price file code, the run-time language and
            // the company id as text.
            string[] p_values = { n_orderId.ToString(), this.v_PriceFileNo,
                                    RunTimeInformation .Language,RunTimeInformation .CompanyId.ToString()};    //查询条件

            //查询方式
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginKey = new LoginKey();

                // The key created on the previous line is replaced by the one from GetLoginKey,
                // which is the key actually sent with the query.
                loginKey = this.GetLoginKey<LoginKey>();
                try
                {
                    // Set before SetDataSource binds the table, so the grid already has this group
                    // when the data arrives.
                    this.dgvMaintain.TransGroup = "SAL63";
                    // The query id is fixed here; changing it switches the query the service runs
                    // for this grid.
                    decimal uos_id = 20667821;  //价表查询模板ID
                    // Returns null or a DataSet with no tables when there is nothing to bind; both
                    // cases skip the binding below and leave the grid as it was.
                    DataSet ds = client.GetQueryResultsByQueryID(uos_id, p_values, loginKey);

                    // Only the first table is used; any further tables in the DataSet are ignored.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // Adds the tick-box column to the result table itself, so it exists before
                        // binding and the grid can show it as a check box.
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                        ds.Tables[0].Columns.Add(dc);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Every row starts unticked with a real false rather than DBNull, so
                            // Convert.ToBoolean in GetProductList reads false for rows the user
                            // never touched instead of failing on DBNull.
                            dr["VCHOOSE"] = false;
                        }
                        // Binds under the name "Do_PriceFileForOrder"; the column names read later
                        // in GetProductRow must exist in this bound table.
                        this.dgvMaintain.SetDataSource("Do_PriceFileForOrder",ds.Tables[0]);
                    }

                }
                catch (Exception ex)
                {
                    // Failures from the service call or from binding are shown as a warning and
                    // the form stays open with whatever the grid held before.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    WaitingHelper.Close();
                }
                finally
                {
                    // A faulted WCF channel cannot be closed normally, so it is aborted; any other
                    // state is closed gracefully. The using block then disposes the client.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                    WaitingHelper.Close();
                    // Brings the form back to the front after the message box or waiting indicator
                    // may have taken focus.
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// 获得按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The standard buttons offered are Cancel and Close; confirmation comes from the
            // self-defined "Confirm" button below.
            this.CommonButtons = new ToolButton[] { ToolButton.Cancel, ToolButton.Close };
            // One group holding a single custom button, "Confirm".
            this.SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="itemIndex">Items的顺序</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 is handled here; any other index does nothing in this method.
            switch (itemIndex)
            {
                case 91:

                    ConfirmData();
                    break;

            }

            // Returns true for every index, handled or not.
            return true;
        }


        /// <summary>
        /// 筛选数据
        /// </summary>
        /// <returns></returns>
        private void ConfirmData()
        {
            // Moves focus from the grid to the retrieve group box so that a tick box still in edit
            // mode is committed to its cell before the rows are read.
            this.gpbRetrieve.Select();

            // With an empty grid the form stays open and OrderDetails is left as it was.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return;
            }

            // The form is only closed with OK after the list has been rebuilt.
            if (!this.GetProductList())
            {
                return;
            }

            // Setting DialogResult before Close gives the modal caller an OK result and tells it
            // OrderDetails now holds the chosen rows.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 获得明细行
        /// </summary>
        /// <returns></returns>
        private bool GetProductList()
        {
            // Clears first so that confirming again does not append the same rows twice.
            orderdetails.Clear();

            // Walks the grid rows in display order, so OrderDetails keeps the grid's order. For
            // example, with three rows and only rows 0 and 2 ticked, two items are added, row 0
            // then row 2.
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                // VCHOOSE was filled with false when the data was loaded, so only rows the user
                // ticked pass this check.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                {
                    ReqPlanD1 ProductRow = GetProductRow(this.dgvMaintain.Rows[i]);
                    orderdetails.Add(ProductRow);
                }
            }

            return true;
        }
             

         /// <summary>
         /// Builds one detail object from a grid row by copying each named cell. Every column named
         /// here must exist in the grid, because the cell indexer throws on an unknown column name.
         /// A DBNull cell is skipped, so the matching property keeps the default value of a new
         /// ReqPlanD1.
         /// </summary>
         private ReqPlanD1 GetProductRow(DataGridViewRow dr)
         {
             ReqPlanD1 dc1 = new ReqPlanD1();

             // Each non-null cell is converted to the property's type: Int64 here, decimal for the
             // price, quantity and numeric id columns, and string for the code and text columns.
             if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
             {
                 dc1.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
             }

             if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
             {
                 dc1.VProductCode = dr.Cells["vproductcode"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
             {
                 dc1.VSalType = dr.Cells["vsaltype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vsaltypetext"].Value))
             {
                 dc1.VSalTypeText = dr.Cells["vsaltypetext"].Value.ToString();
             }


             if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
             {
                 dc1.VColor = dr.Cells["vcolor"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
             {
                 dc1.VColorText = dr.Cells["vcolortext"].Value.ToString();
             }


             // The grid's nprice column goes into NOrigPrice, not into a property with the same
             // name as the column.
             if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
             {
                 dc1.NOrigPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
             }
             // Sets the unit deposit price that the NFreeQty step below multiplies, so this step
             // must stay before it.
             if (!Convert.IsDBNull(dr.Cells["NDepositPrice"].Value))
             {
                 dc1.NDepositPrice = Convert.ToDecimal(dr.Cells["NDepositPrice"].Value);
             }

             // When NFreeQty is present the deposit becomes a total: for example, a deposit price
             // of 500 and NFreeQty of 3 give NDepositPrice 1500 and NPlanQty 3. When NFreeQty is
             // DBNull the deposit stays the unit price and NPlanQty keeps its default.
             if (!Convert.IsDBNull(dr.Cells["NFreeQty"].Value))
             {
                 dc1.NDepositPrice = dc1.NDepositPrice * Convert.ToDecimal(dr.Cells["NFreeQty"].Value);
                 // The planned quantity is taken directly from NFreeQty.
                 dc1.NPlanQty = Convert.ToDecimal(dr.Cells["NFreeQty"].Value);
             }

             // The nindex column fills NConfigItemID.
             if (!Convert.IsDBNull(dr.Cells["nindex"].Value))
             {
                 dc1.NConfigItemID = Convert.ToDecimal(dr.Cells["nindex"].Value);
             }



             if (!Convert.IsDBNull(dr.Cells["vbrand"].Value))
             {
                 dc1.VBrand = dr.Cells["vbrand"].Value.ToString();
             }
             // Column names are written in upper and lower case here, and the grid finds the cell
             // in either case.
             if (!Convert.IsDBNull(dr.Cells["VProductText"].Value))
             {
                 dc1.VProductText = dr.Cells["vproducttext"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["VBrandText"].Value))
             {
                 dc1.VBrandText = dr.Cells["VBrandText"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["vinnerpdtcode"].Value))
             {
                 dc1.VInnerpdtCode = dr.Cells["vinnerpdtcode"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vinnerpdtcodetext"].Value))
             {
                 dc1.VInnerpdtCodeText = dr.Cells["vinnerpdtcodetext"].Value.ToString();
             }

             // From here on each numeric id is turned into text and then parsed as decimal, so the
             // cell text must be a valid number under the current culture or the conversion
             // throws.
             if (!Convert.IsDBNull(dr.Cells["ntransitvehtypeid"].Value))
             {
                 dc1.NTransitVehTypeID = Convert.ToDecimal(dr.Cells["ntransitvehtypeid"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vtransitvehtype"].Value))
             {
                 dc1.VTransitVehType = dr.Cells["vtransitvehtype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vtransitvehtypetext"].Value))
             {
                 dc1.VTransitVehTypeText = dr.Cells["vtransitvehtypetext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["ncertcolor"].Value))
             {
                 dc1.NCertColor = Convert.ToDecimal(dr.Cells["ncertcolor"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vcertcolor"].Value))
             {
                 dc1.VCertColor = dr.Cells["vcertcolor"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vcertcolororder"].Value))
             {
                 dc1.VCertColorOrder = dr.Cells["vcertcolororder"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vcertcolortext"].Value))
             {
                 dc1.VCertColorText = dr.Cells["vcertcolortext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nmainclass"].Value))
             {
                 dc1.NMainClass = Convert.ToDecimal(dr.Cells["nmainclass"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vmainclass"].Value))
             {
                 dc1.VMainClass = dr.Cells["vmainclass"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["n1stclass"].Value))
             {
                 dc1.N1stClass = Convert.ToDecimal(dr.Cells["n1stclass"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["v1stclass"].Value))
             {
                 dc1.V1stClass = dr.Cells["v1stclass"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["v1stclasstext"].Value))
             {
                 dc1.V1stClassText = dr.Cells["v1stclasstext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["n2ndclass"].Value))
             {
                 dc1.N2ndClass = Convert.ToDecimal(dr.Cells["n2ndclass"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["v2ndclass"].Value))
             {
                 dc1.V2ndClass = dr.Cells["v2ndclass"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["v2ndclasstext"].Value))
             {
                 dc1.V2ndClassText = dr.Cells["v2ndclasstext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nwheelbase"].Value))
             {
                 dc1.NWheelBase = Convert.ToDecimal(dr.Cells["nwheelbase"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vwheelbase"].Value))
             {
                 dc1.VWheelBase = dr.Cells["vwheelbase"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vwheelbasetext"].Value))
             {
                 dc1.VWheelBaseText = dr.Cells["vwheelbasetext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nenginetype"].Value))
             {
                 dc1.NEngineType = Convert.ToDecimal(dr.Cells["nenginetype"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["venginetype"].Value))
             {
                 dc1.VEngineType = dr.Cells["venginetype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["venginetypetext"].Value))
             {
                 dc1.VEngineTypeText = dr.Cells["venginetypetext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nfreightbox"].Value))
             {
                 dc1.NFreightBox = Convert.ToDecimal(dr.Cells["nfreightbox"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vfreightbox"].Value))
             {
                 dc1.VFreightBox = dr.Cells["vfreightbox"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vfreightboxtext"].Value))
             {
                 dc1.VFreightBoxText = dr.Cells["vfreightboxtext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["no1stclass"].Value))
             {
                 dc1.NO1stClass = Convert.ToDecimal(dr.Cells["no1stclass"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vo1stclass"].Value))
             {
                 dc1.VO1stClass = dr.Cells["vo1stclass"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vo1stclasstext"].Value))
             {
                 dc1.VO1stClassText = dr.Cells["vo1stclasstext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["no2ndclass"].Value))
             {
                 dc1.NO2ndClass = Convert.ToDecimal(dr.Cells["no2ndclass"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vo2ndclass"].Value))
             {
                 dc1.VO2ndClass = dr.Cells["vo2ndclass"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vo2ndclasstext"].Value))
             {
                 dc1.VO2ndClassText = dr.Cells["vo2ndclasstext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["no3rdclass"].Value))
             {
                 dc1.NO3rdClass = Convert.ToDecimal(dr.Cells["no3rdclass"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vo3rdclass"].Value))
             {
                 dc1.VO3rdClass = dr.Cells["vo3rdclass"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vo3rdclasstext"].Value))
             {
                 dc1.VO3rdClassText = dr.Cells["vo3rdclasstext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["npdtseries"].Value))
             {
                 dc1.NPdtSeries = Convert.ToDecimal(dr.Cells["npdtseries"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vpdtseries"].Value))
             {
                 dc1.VPdtSeries = dr.Cells["vpdtseries"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vpdtseriestext"].Value))
             {
                 dc1.VPdtSeriesText = dr.Cells["vpdtseriestext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nbraketype"].Value))
             {
                 dc1.NBrakeType = Convert.ToDecimal(dr.Cells["nbraketype"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vbraketype"].Value))
             {
                 dc1.VBrakeType = dr.Cells["vbraketype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vbraketypetext"].Value))
             {
                 dc1.VBrakeTypeText = dr.Cells["vbraketypetext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nvehstate"].Value))
             {
                 dc1.NVehState = Convert.ToDecimal(dr.Cells["nvehstate"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vvehstate"].Value))
             {
                 dc1.VVehState = dr.Cells["vvehstate"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vvehstatetext"].Value))
             {
                 dc1.VVehStateText = dr.Cells["vvehstatetext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["ncabtype"].Value))
             {
                 dc1.NCabType = Convert.ToDecimal(dr.Cells["ncabtype"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vcabtype"].Value))
             {
                 dc1.VCabType = dr.Cells["vcabtype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vcabtypetext"].Value))
             {
                 dc1.VCabTypeText = dr.Cells["vcabtypetext"].Value.ToString();
             }

             if (!Convert.IsDBNull(dr.Cells["nemissiontype"].Value))
             {
                 dc1.NEmissionType = Convert.ToDecimal(dr.Cells["nemissiontype"].Value.ToString());
             }

             if (!Convert.IsDBNull(dr.Cells["vemissiontype"].Value))
             {
                 dc1.VEmissionType = dr.Cells["vemissiontype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vemissiontypetext"].Value))
             {
                 dc1.VEmissionTypeText = dr.Cells["vemissiontypetext"].Value.ToString();
             }


             if (!Convert.IsDBNull(dr.Cells["nengfactory"].Value))
             {
                 dc1.NEngFactory = Convert.ToDecimal(dr.Cells["nengfactory"].Value.ToString());
             }


             if (!Convert.IsDBNull(dr.Cells["vengfactory"].Value))
             {
                 dc1.VEngFactory = dr.Cells["vengfactory"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vengfactorytext"].Value))
             {
                 dc1.VEngFactoryText = dr.Cells["vengfactorytext"].Value.ToString();
             }


             if (!Convert.IsDBNull(dr.Cells["nmodelengtype"].Value))
             {
                 dc1.NModelEngType = Convert.ToDecimal(dr.Cells["nmodelengtype"].Value.ToString());
             }


             if (!Convert.IsDBNull(dr.Cells["vmodelengtype"].Value))
             {
                 dc1.VModelEngType = dr.Cells["vmodelengtype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vmodelengtypetext"].Value))
             {
                 dc1.VModelEngTypeText = dr.Cells["vmodelengtypetext"].Value.ToString();
             }


             if (!Convert.IsDBNull(dr.Cells["nfueltype"].Value))
             {
                 dc1.NFuelType = Convert.ToDecimal(dr.Cells["nfueltype"].Value.ToString());
             }


             if (!Convert.IsDBNull(dr.Cells["vfueltype"].Value))
             {
                 dc1.VFuelType = dr.Cells["vfueltype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vfueltypetext"].Value))
             {
                 dc1.VFuelTypeText = dr.Cells["vfueltypetext"].Value.ToString();
             }


             if (!Convert.IsDBNull(dr.Cells["ntyretype"].Value))
             {
                 dc1.NTyreType = Convert.ToDecimal(dr.Cells["ntyretype"].Value.ToString());
             }


             if (!Convert.IsDBNull(dr.Cells["vtyretype"].Value))
             {
                 dc1.VTyreType = dr.Cells["vtyretype"].Value.ToString();
             }
             if (!Convert.IsDBNull(dr.Cells["vtyretypetext"].Value))
             {
                 dc1.VTyreTypeText = dr.Cells["vtyretypetext"].Value.ToString();
             }
            
             // Returns a new object for each row, so every item added to OrderDetails is
             // independent of the others.
             return dc1;
        }
    }
}
