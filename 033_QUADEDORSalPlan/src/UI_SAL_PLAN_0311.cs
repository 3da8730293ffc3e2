/*
 * Queries plan rows for a buying dealer into dgv_maintain, lets the user enter this-time
 * quantities, and saves the chosen rows as AdanceOrderBuy records through the advance-order trade
 * service. MyInit wires the events and binds the filter controls, and SetBindingControl decides
 * how the dealer picker is filled from the identity value. Changes to headquarters, dealer, sale
 * area and credit account cascade into the dependent combos and the balance box. RetrieveData
 * records the headquarters id in nsaleofficeid and adds a VCHOOSE flag column, which
 * CellValueChanged sets and Save_Data reads. AddDetail collects trade detail rows in a dialog,
 * writes their count into the current row, and saves that single row together with the details.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan 
{
    public partial class UI_SAL_PLAN_0311 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Supplies the operator id for MyInit and the load-time authority check, and is passed to
        /// SaveAdanceOrderBuy.
        /// </summary>
        private QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Sales office of the operator from GetSaleOfficeByPerson; stays 0 when none is found, and
        /// is sent as the last query argument in RetrieveData.
        /// </summary>
        private decimal saleofficeid = 0;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        /// <summary>
        /// Its operator id drives the organization lookups in IdentifyJudge.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        private decimal dOrgId;
        /// <summary>
        /// SetBindingControl branches on this value; BindingControl sets it from
        /// RunTimeInformation.BusinessOrganization, and IdentifyJudge can set it to 0, 2 or 3.
        /// </summary>
        private decimal identity = 0;//判断是厂端还是经销商(1-厂端；2-经销商；0-其他)  
        /// <summary>
        /// Set by RowEnter; AddDetail and Save_Data(true) read the grid row at this index.
        /// </summary>
        private int row_index;//行索引
        private int col_index;//列索引
        private bool authFlag = true;//是否输入交易明细权限
        /// <summary>
        /// Set true once AddDetail's dialog returns OK, and no shown code resets it; it reaches the
        /// service only when the save itself uses details.
        /// </summary>
        private bool useDetailFlag = false;//是否使用交易明细
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// Replaced by the list returned from UI_SAL_PLAN_0312; Save_Data(true) requires its count
        /// to equal the row's NThisTimeQty.
        /// </summary>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail> tradeDetailList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail>();
        /// <summary>
        /// Captured at query time, so saves stamp NSALEOFFICE from the headquarters chosen at the
        /// last query, not from the current combo; 0 leaves the grid value as it is.
        /// </summary>
        decimal nsaleofficeid=0;//销售总部Id
        public UI_SAL_PLAN_0311()
        {
            // InitializeComponent must run first because MyInit attaches handlers to the
            // designer-created controls and binds them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            btn_retrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btn_retrieve_ButtonClick);
            // Committing dirty cells at once makes CellValueChanged fire while the user edits, not
            // only when the cell is left.
            dgv_maintain.CurrentCellDirtyStateChanged += new EventHandler(dgv_maintain_CurrentCellDirtyStateChanged);
            dgv_maintain.RowEnter += new DataGridViewCellEventHandler(dgv_maintain_RowEnter);
            dgv_maintain.CellValueChanged += new DataGridViewCellEventHandler(dgv_maintain_CellValueChanged);
            qs_dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_dealer_UserAfterDoubleClick);
            cbc_saleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_saleArea_ComboxSelectChange);
            cbc_credit.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_credit_ComboxSelectChange);
            this.Load += new EventHandler(UI_SAL_PLAN_0311_Load);    
            dgv_maintain.DataError += new DataGridViewDataErrorEventHandler(dgv_maintain_DataError);//处理dgv控件中的异常

            // A null result leaves saleofficeid at 0.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sale = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (sale != null)
            {
                saleofficeid = sale.ID;
            }
            // Also performs the identity-dependent dealer binding through SetBindingControl.
            BindingControl();//初始化查询条件控件
            // An empty typed list gives the grid its DO_AdanceOrderBuy column layout before the
            // first query replaces it with a DataTable.
            dgv_maintain.SetDataSource<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>("DO_AdanceOrderBuy", new System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale>());
            

        }

        /// <summary>
        /// Handling DataError replaces the grid's default error dialog. Only a FormatException on a
        /// real cell gets a message: decimal or int columns show message 9246, and other columns
        /// show the exception text; any other exception gets no message.
        /// </summary>
        private void dgv_maintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                Type t = dgv_maintain.Columns[e.ColumnIndex].ValueType;
                if (t == typeof(decimal) || t == typeof(int))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }

        private void UI_SAL_PLAN_0311_Load(object sender, EventArgs e)
        {
            //判断是否有录入销售明细权限  
            authFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADVANCEORDERTRADE", "01");
            // The button name must match the self-defined button declared in GetButtons.
            if (!authFlag)//没有权限
            {
                ChangeToolStripButtonVisible("selectDetail", false);
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.独家)
            {//独家不需要明细
                ChangeToolStripButtonVisible("selectDetail", false);
            }

        }

        /// <summary>
        /// 选择可用信用账户
        /// </summary>
        private bool cbc_credit_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reloads the credit balance for the chosen account and dealer; with no dealer it
            // returns false without querying and leaves tb_yue as it was.
            string creditacct = this.cbc_credit.ControlValueString;//账户
            decimal dealerId = qs_dealer.ControlValueDecimal;
            if (dealerId == 0)//经销商不能为空
            {
                return false;
            }
            // Positional arguments for query 20578037, identical to the array built in
            // qs_dealer_UserAfterDoubleClick, so both paths read the same balance.
            string[] strArr ={ "" , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), creditacct, dealerId.ToString(), "2" };
            //查询账户余额
            QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Starts as an empty DataSet, so if the query throws, the table check below fails and
            // the balance box keeps its old value.
            System.Data.DataSet ds = new System.Data.DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(20578037, strArr, logKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The balance is the first cell of the first row; any extra rows are ignored.
                this.tb_yue.ControlValue = ds.Tables[0].Rows[0][0].ToString();
            }

            return true;
        }

        /// <summary>
        /// 选择销售域后发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbc_saleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //获取信用类型
            string[] strArr = new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()};
            // Query 20570443 takes only the company id and returns the credit type in its first
            // cell.
            QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            System.Data.DataSet ds = new System.Data.DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(20570443, strArr, logKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Stays empty if the query fails or returns no rows; the account list is then bound
            // with an empty type and the combo ends up disabled.
            string vc_type = "";
            if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count > 0)
            {
                vc_type = ds.Tables[0].Rows[0][0].ToString();
            }

            string[] dts = { vc_type, cbc_saleArea.ControlValueString,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            // Rebinds the account combo for this credit type and sale area, so the list depends on
            // both.
            this.cbc_credit.BindingSource("23310", dts, "VCreditAcctName", "vcreditacct");

            // Worked case: type "%" enables the combo so the user can pick an account; any other
            // value, including empty, leaves it disabled showing the bound list.
            if (vc_type == "%")
            {
                this.cbc_credit.Enabled = true;
            }
            else
            {
                this.cbc_credit.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// 选择经销商
        /// </summary>
        /// <returns></returns>
        private bool qs_dealer_UserAfterDoubleClick()
        {
            decimal dealerId = 0;
            // TryParse leaves 0 for an empty or non-numeric value, which takes the else branch and
            // clears the balance.
            decimal.TryParse(qs_dealer.ControlValue.ToString(), out dealerId);
            if (dealerId > 0)
            {
                string creditacct = this.cbc_credit.ControlValueString;//账户
                //查询账户余额
                string[] strArr ={ "", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), creditacct, dealerId.ToString(),"2" };
                QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                System.Data.DataSet ds = new System.Data.DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client.GetQueryResultsByQueryID(20578037, strArr, logKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.tb_yue.ControlValue = ds.Tables[0].Rows[0][0].ToString();
                }
            }
            else
            {
                tb_yue.ControlValue = "";
            }
            return true;
        }

        /// <summary>
        /// 单元格发生变化后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_maintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Ordinal comparison, so the column's Name must be exactly NTHISTIMEQTY in upper case
            // for the rest to run.
            if (this.dgv_maintain.Columns[e.ColumnIndex].Name != "NTHISTIMEQTY")
            {
                return;
            }
            DataGridViewRow row = dgv_maintain.Rows[e.RowIndex];
            // Any non-empty quantity ticks the row for saving; clearing the quantity neither
            // unticks the row nor recomputes the amount.
            if (row.Cells["nThisTimeQty"].Value.ToString() != "")
            {
                row.Cells["VCHOOSE"].Value = true;
                decimal buyPrice;
                // Example: quantity 3 and nbuyprice 120000 give nBuyTradeAmt 360000; an empty or
                // non-numeric price leaves the amount untouched.
                if (decimal.TryParse(Convert.ToString(row.Cells["nbuyprice"].Value), out buyPrice))
                {
                    row.Cells["nBuyTradeAmt"].Value = Convert.ToDecimal(row.Cells["nThisTimeQty"].Value.ToString()) * buyPrice;
                }
            }

        }

        private void dgv_maintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Remembered for AddDetail and Save_Data(true), which both act on the last entered
            // row.
            row_index = e.RowIndex;
            col_index = e.ColumnIndex;
        }

        private bool btn_retrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return true;
        }

        /// <summary>
        /// CellValueChanged事件 单元格值发生改变时产生，CurrentCellDirtyStateChanged事件 当前单元格出现文本改变时产生。
        /// </summary>
        private void dgv_maintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)// isDirty为true表示当前单元格的值已经被改变了，但更新没有提交到被编辑的特定单元格上。
            {
                // Pushing the edit through now raises CellValueChanged immediately, for example on
                // each checkbox click, so VCHOOSE and the amount update without leaving the cell.
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);//立即更新该单元格的值，把修改提交到数据源上。
            }
        }

        /// <summary>
        ///浏览样式工具条
        /// </summary>
        protected override void GetButtons()
        {
            // Of these, only Refresh and Save are handled in ToolStripItemClick.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.ExportToExcel
                ,SOLRIFEN.UI.Common.ToolButton.Close,SOLRIFEN.UI.Common.ToolButton.Help};

            // selectDetail is the name that Load hides when detail entry is not allowed.
            this.SelfDefineButtons = new string[][]{
                new string[]{"selectDetail"},
                new string[] { "TransDetail"}  };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button except Refresh and Save, whose own results are returned.
            bool ret = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    ret = this.RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    ret = this.Save_Data(false);
                    break;
                default:
                    // Indices 91 and 92 open the detail entry screen and the model transfer
                    // screen; any other index does nothing here.
                    switch (itemIndex)
                    {
                        case 91:
                            this.AddDetail();
                            break;
                        case 92:
                            this.TransDetail();
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 录入交易明细
        /// </summary>
        private bool AddDetail()
        {
            // With an empty grid there is no row to attach details to.
            if (dgv_maintain.RowCount == 0)
            {
                return false;
            }
            // Reads the last entered row, tracked in row_index.
            QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy buy = base.GetSingleDCFromGrid<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy>(this.dgv_maintain, this.row_index);
            UI_SAL_PLAN_0312 ui = new UI_SAL_PLAN_0312(buy.Ndealerid, buy.Nplanid);
            // Cancelling keeps the previous detail list and saves nothing.
            if (ui.ShowDialog() == DialogResult.OK)
            {
                this.useDetailFlag = true;
                this.tradeDetailList = ui.TradeDetailList;
                // Writing the count raises CellValueChanged, and Save_Data(true) then checks the
                // row's NThisTimeQty against this same count.
                this.dgv_maintain.Rows[this.row_index].Cells["NThisTimeQty"].Value = tradeDetailList.Count;
                // Saves only this row, together with its details.
                Save_Data(true);
            }
            return true;
        }

        /// <summary>
        /// 转换车型
        /// </summary>
        private bool TransDetail()
        {
            // Passes the current filter values, not grid data, to the conversion screen.
            MyParameters parameters = new MyParameters();
            parameters.VSaleTypeCode = qs_salType.ControlValueString;
            parameters.VSaleTypeText = qs_salType.DisplayValue;
            parameters.NSaleTypeID = this.qs_salType.ControlValueDecimal;
            parameters.VDealerCode = this.qs_dealer.CodeValue;
            parameters.VDealerText = this.qs_dealer.DisplayValue;
            parameters.NDealerID = this.qs_dealer.ControlValueDecimal;
            parameters.VPlanNo = this.tb_planno.ControlValueString;
            parameters.VTradeMode = this.cbc_tradeMode.ControlValueString;
            parameters.VProductYM = this.tb_ym.ControlValueString;
            UI_SAL_PLAN_0314 ui = new UI_SAL_PLAN_0314(parameters);
            PopUpForm(ui);
            return true;
        }

        /// <summary>
        /// 保存数据方法
        /// </summary>
        private bool Save_Data(bool useFlag)
        {
            bool save = false;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy> buyList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy>();
            // Both save paths require a buying dealer.
            if (qs_dealer.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10862");//买入错误!
                return save;
            }
            decimal nDealerId = this.qs_dealer.ControlValueDecimal;
            // The account selected at save time is sent along with the dealer id.
            string vCreditAcct = cbc_credit.ControlValueString;

            // On this path only the row at row_index is saved, and its quantity must equal the
            // number of detail rows, e.g. 3 details need NThisTimeQty 3.
            if (useFlag)//使用交易明细
            {
                QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy buy = base.GetSingleDCFromGrid<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy>(this.dgv_maintain, this.row_index);
                if (buy.NThisTimeQty != this.tradeDetailList.Count)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10876");//本次额度和交易明细数量不一致!
                    return save;
                }
                //销售总部
                if (nsaleofficeid != 0)
                {
                    buy.NSALEOFFICE = nsaleofficeid;
                }
                buyList.Add(buy);
            }
            else
            {
                // Batch path: every row whose VCHOOSE flag is true is converted and saved
                // together; with none ticked, an empty list is sent.
                foreach (DataGridViewRow row in this.dgv_maintain.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                    {
                        QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy buy = new QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy();
                        buy = base.GetSingleDCFromGrid<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy>(this.dgv_maintain, row.Index);

                        // A zero headquarters id from the last query leaves NSALEOFFICE as read
                        // from the grid.
                        if (nsaleofficeid != 0)
                        {
                            buy.NSALEOFFICE = nsaleofficeid;
                        }
                        buyList.Add(buy);
                    }
                }
            }
            using (QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderTradeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdanceOrderTradeSVCClient())
            {
                try
                {
                    // Trade details are sent only when this save uses them.
                    client.SaveAdanceOrderBuy(buyList, useFlag ? tradeDetailList : new System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail>(), useFlag && useDetailFlag, nDealerId, vCreditAcct,loginKey);
                    // Reached only when the service call returns without throwing.
                    save = true;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                    // Re-querying rebuilds the grid, which resets every VCHOOSE flag to false.
                    this.RetrieveData();
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its edits and the method returns false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return save;
        }

        #region 方法
        /// <summary>
        /// 属性绑定方法
        /// </summary>
        private void BindingControl()
        {
            // Binds the sales model picker for the current language.
            qs_salType.BindingSource("6142", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vSalType", "vSalTypeText");
            tb_ym.ControlValue = QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth;
            // identity must be set before SetBindingControl, which branches on it.
            identity = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.BusinessOrganization);
            // Headquarters are bound before SetBindingControl because the dealer and sale-area
            // queries read cob_NHQID's value.
            cob_NHQID.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "", false);
            SetBindingControl();
            cbc_tradeMode.BindingSource("EXCHANGETYPE");
            // Trade mode is fixed to "0"; the designer disables this combo.
            cbc_tradeMode.ControlValue = "0";
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private bool RetrieveData()
        {
            bool ret = false;
            // A query needs a buying dealer.
            if (qs_dealer.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10862");//买入错误!
                return ret;
            }
            // Captured here and applied by later saves.
            nsaleofficeid = cob_NHQID.ControlValueDecimal;
            string salType = qs_salType.ControlValueString;
            string planno = tb_planno.ControlValueString;
            string ym = tb_ym.ControlValueString;
            string salArea = cbc_saleArea.ControlValueString;
            decimal nBuyDealerId = qs_dealer.ControlValueDecimal;
            // Blank filters become the "%" wildcard, e.g. an empty plan number matches all plans;
            // the sale area is passed as it is.
            if ( salType == "")
            {
                salType = "%";
            }
            if ( planno == "")
            {
                planno = "%";
            }
            if ( ym == "")
            {
                ym = "%";
            }
            // Argument order is positional for query 20577597; saleofficeid is the operator's
            // office from MyInit, distinct from nsaleofficeid.
            string[] strArr ={ salType,planno, nBuyDealerId.ToString(), ym, salArea, 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language,saleofficeid.ToString() };
            //总量预定排产查询
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    System.Data.DataSet ds = client.GetQueryResultsByQueryID(20577597, strArr, loginkey);
                    // A null or tableless result leaves the grid unchanged.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        //添加字段VCHOOSE 选择框
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                        // The flag column lets CellValueChanged tick rows and Save_Data select
                        // them; every row starts unticked.
                        ds.Tables[0].Columns.Add(dc);
                        foreach (DataRow dr in ds.Tables[0].Rows )
                        {
                            dr["VCHOOSE"] = false;
                        }
                        dgv_maintain.SetDataSource("DO_AdanceOrderBuy", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return ret;
        }


        /// <summary>
        /// 身份判断方法
        /// </summary>
        private void IdentifyJudge()
        {
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient sysClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The B10 lookup is checked before A10, so a person flagged in both gets
                    // identity 3 and the B10 organization id.
                    dc1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");//生产工厂
                    dc2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");//经销商
                    if (dc1.VChoiceFlag)
                    {
                        identity = 3;
                        dOrgId = dc1.NOrgID;
                        return;
                    }
                    if (dc2.VChoiceFlag)
                    {
                        identity = 2;
                        dOrgId = dc2.NOrgID;
                        return;
                    }
                    // With neither flag set, identity becomes 0 and dOrgId keeps its prior value.
                    identity = 0;
                    return;  
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Runs on the early returns as well as on errors, before the using block
                    // disposes the client.
                    sysClient.Close();
                }
            }
        }

        /// <summary>
        /// 设定买经销商
        /// </summary>
        public void SetBindingControl()
        {
            // Remains 0 for identity 0 when no A10 organization is returned.
            decimal dId = 0;
            // Identities 1 and 2 preset the dealer to the first organization (B00 for 1, B10 for
            // 2) and lock the picker; 6 and 7 bind the dealer list by headquarters; 0 binds it by
            // headquarters and the first A10 organization; any other value binds nothing.
            if (identity==1||identity==2)//厂端
            {
                BindingList<Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> list = new BindingList<Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>();
                if (identity == 1)
                {
                    list = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else {
                    list = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (list.Count > 0)
                {
                    // The dealer value is set as id, name and code, and the sale-area combo is
                    // then bound for that dealer and headquarters.
                    qs_dealer.ControlValue = new string[] { list[0].NOrgID.ToString(), list[0].VOrgName, list[0].VOrgCode };
                    string[] a = new string[] { QUADEDOR.Global.RunTimeInformation.Language, qs_dealer.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "A0022", "SAL63",cob_NHQID.ControlValueDecimal.ToString() };
                    cbc_saleArea.BindingSource("26528", a, "VSaleAreaDesc", "VSaleArea");
                }
                //买经销商为本厂或本经销商
                qs_dealer.Enabled = false;
                return;
            }
            else if (identity == 7 || identity == 6) {
                // The headquarters id fills both the second and third arguments of query 26533.
                string[] a = { QUADEDOR.Global.RunTimeInformation.Language, cob_NHQID.ControlValueDecimal.ToString(), cob_NHQID.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                qs_dealer.BindingSource("26533", a, "id", "vdealername", "vdealer");
                return;           
            }
            else if (identity == 0)//不是以上身份
            {
                BindingList<Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> list = new BindingList<Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>();
                list = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (list.Count > 0)
                {
                    dId = list[0].NOrgID;
                }
                string[] a = new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_NHQID.ControlValueDecimal.ToString(), dId.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                qs_dealer.BindingSource("26533", a, "id", "vdealername", "vdealer");
                return;  
            }
        }       

        private bool cob_NHQID_ComboxSelectChange(object sender, EventArgs e)
        {
            // Dealer and sale area depend on the headquarters, so both are cleared before
            // rebinding.
            qs_dealer.Clear();
            cbc_saleArea.Clear();
            SetBindingControl();

            return true;

        } 

        /// <summary>
        /// 改变经销商发生销售域物料数据源改变
        /// </summary>
        private void qs_dealer_AfterSelectedData_1(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Empty values become 0 instead of going through Convert.ToDecimal.
            decimal qs_dealerid = 0;
            if (this.qs_dealer.ControlValue.ToString() != "")
            {
                qs_dealerid = Convert.ToDecimal ( this.qs_dealer.ControlValue );
            }
            decimal cob_NHQIDid = 0;
            if (this.cob_NHQID.ControlValue.ToString() != "")
            {
                cob_NHQIDid = Convert.ToDecimal(this.cob_NHQID.ControlValue);
            }            
            // Same query and argument order as the identity 1 and 2 branch of SetBindingControl,
            // so the sale areas follow the newly selected dealer.
            string[] a = new string[6] { QUADEDOR.Global.RunTimeInformation.Language, qs_dealerid .ToString ()  , QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "A0022", "SAL63",cob_NHQIDid.ToString() };
            cbc_saleArea.BindingSource("26528", a, "VSaleAreaDesc", "VSaleArea"); 

        }
        #endregion
    }
}
