/*
 * Loads one arrival bill (passed to the constructor) into a master/detail browse form and lets the
 * user confirm received quantities, print an arrival-goods bill and export the detail lines to
 * Excel. The constructor stores the bill and calls Init, which wires Load and the retrieve button.
 * On Load, GetIdentity fixes which dealer and branch filters the user may edit. BindingControls,
 * SetControls and RegisterControls then fill and wire those filters, and BindingMaster shows the
 * passed bill as the only master row. DoQuery re-reads master rows from the service using the
 * filter values, while RetrieveDetail reloads detail lines per master key. All calls to the
 * receiving service pass the loginKey captured in Init.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Excel;
using QUADEDOR.SPA04;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 到货确认单
    /// </summary>
    public partial class UI_SPA_SAL_3802_1 : MTMF
    {
        public UI_SPA_SAL_3802_1()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Data-object names handed to the master and child grids; they select the grid column
        /// layout for each grid.
        /// </summary>
        private string s_MasterDataObject = "DO_SaleBillC";
        private string s_DetailDataObject = "DO_SaleBillD";
        /// <summary>
        /// The bill being confirmed. The two-argument constructor replaces this default instance,
        /// and Init, BindingMaster and SetControls read it.
        /// </summary>
        private SaleBillStationC be = new SaleBillStationC();

        private string vBillType = string.Empty;
        /// <summary>
        /// Stays "2" unless GetIdentity finds a related organisation, which sets "0" or "1".
        /// BindingControls and DoQuery both depend on this value.
        /// </summary>
        private string vIdentity = "2";        //用户身份：0服务站，1子公司，2分公司。
        private string vDlr = "";
        private string vDlrName = "";
        private string vBranch = "";
        private string vBranchName = "";
        private QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Percentage read from a system parameter on each export. A value of 0 makes the export
        /// fall back to the fixed divisor 1.16.
        /// </summary>
        private decimal nPriceTable = 0;
        private decimal nDlr = 0;
        private decimal nBranch = 0;
        /// <summary>
        /// Set by GetIdentity when the user is tied to a branch. It locks qsBranch and stops qsDlr
        /// double-clicks from rebinding the branch list.
        /// </summary>
        private bool bBranch = false;

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so tbBillNo and the other controls
        /// exist before Init writes to them.
        /// </summary>
        public UI_SPA_SAL_3802_1(SaleBillStationC be, string vbilltype)
            : this()
        {
            this.be = be;
            this.vBillType = vbilltype;
            Init();
        }

        private void Init()
        {
            // Master rows are matched to detail rows by master Id = detail NMainId. RetrieveDetail
            // receives that Id value as its string key.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            this.bHasMaintainPage = false;
            // The retrieve box starts out filtered on the passed bill's number.
            tbBillNo.ControlValue = be.Vbillno;

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3801");
            // Two login keys are kept because each service proxy defines its own LoginKey type.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey>();
            sysLoginKey = base.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            RetrieveContainer.FirstFocusControl = cbSalArea;
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.Load += new System.EventHandler(UI_SPA_SAL_3802_1_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }

        /// <summary>
        /// Returning true reports the click as handled, even when DoQuery fails.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Maintain,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Filter
            };

            SelfDefineButtons = new string[][]
            {
                new string[] { "SaleConfirm" },
                new string[] { "PrintArriveGoodsBill" }
                , new string[] { "ExportToSPAExcel" }
            };
        }

        /// <summary>
        /// Refresh is matched through the enum, and the custom actions are matched by their raw
        /// indexes 91, 92 and 93. Only the confirm action can return false; every other branch
        /// reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton buttonValue = (ToolButton)itemIndex;
            if (buttonValue == ToolButton.Refresh)
            {
                DoQuery();
            }
            else if (itemIndex == 91)
            {
                return SaleConfirm();
            }
            else if (itemIndex == 92)
            {
                PrintBill_Click();
            }
            else if (itemIndex == 93)
            {
                Do_ExportToExcel();
            }
            return true;
        }

        private void Do_ExportToExcel()
        {
            // The child-grid check below only decides whether anything is exported. The rows
            // written come from the detail cache for the passed bill's Id, not from the grid.
            this.dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillD>();
            if (dgvChildBrowse.Rows == null || dgvChildBrowse.Rows.Count == 0)
            {
                return;
            }

            DataTable groupByTable = new DataTable();
            groupByTable.Columns.Add("Vspa", typeof(string));
            groupByTable.Columns.Add("Vbatchno", typeof(string));
            groupByTable.Columns.Add("NQty", typeof(decimal));
            groupByTable.Columns.Add("NOweQty", typeof(decimal));
            groupByTable.Columns.Add("NPurPrice", typeof(decimal));
            groupByTable.Columns.Add("nCostPrice", typeof(decimal));
            groupByTable.Columns.Add("Varea", typeof(string));
            groupByTable.Columns.Add("Vloc", typeof(string));
            groupByTable.Columns.Add("vInvoiceNo", typeof(string));

            BindingList<SaleBillStationD> dList =
                this.FindDetailFromCache2<SaleBillStationD>(be.Id.ToString());
            // Re-read on each export, so a changed parameter takes effect without reopening the
            // form.
            nPriceTable = Convert.ToDecimal(GlobalClass.GetParameter("SPASALDFTTAXRATE"));
            foreach (SaleBillStationD item in dList)
            {
                DataRow r = groupByTable.NewRow();
                r["Vspa"] = item.Vspa;
                r["Vbatchno"] = item.Vbatchno;
                // DataTable column lookup ignores case, so "nQty" reaches the "NQty" column added
                // above. The renames further down use the same lookup.
                r["nQty"] = item.NQty;
                // Outstanding quantity is ordered minus received. For example, NQty 10 and NRcvQty
                // 4 give 6.
                r["NOweQty"] = (item.NQty - item.NRcvQty);
                r["NPurPrice"] = Math.Round(item.NPrice, 2);//2010.11.24修改用途：导出excel中原单价由显示4位修改为两位 
                if (nPriceTable == 0)
                {
                    // Cost price is the unit price with the percentage removed. For example,
                    // NPrice 116 with the parameter at 0 gives 116 / 1.16 = 100.00.
                    r["nCostPrice"] = Math.Round(item.NPrice / Convert.ToDecimal(1 + 0.16), 2);
                }
                else
                {
                    // With the parameter at 13, NPrice 116 gives 116 / 1.13 = 102.65 after
                    // rounding to two places.
                    r["nCostPrice"] = Math.Round(item.NPrice / Convert.ToDecimal(1 + Convert.ToDouble(nPriceTable / 100)), 2);
                }
                r["Varea"] = item.Varea;
                r["Vloc"] = item.Vloc;
                r["vInvoiceNo"] = "";

                groupByTable.Rows.Add(r);
            }

            // The table name becomes the target sheet name. The columns are renamed to the display
            // headings only after all rows are filled, so the row code can keep using the short
            // names.
            groupByTable.TableName = "Sheet1";
            groupByTable.Columns["Vspa"].ColumnName = "备件代码";
            groupByTable.Columns["Vbatchno"].ColumnName = "批号";
            groupByTable.Columns["nQty"].ColumnName = "数量";
            groupByTable.Columns["NOweQty"].ColumnName = "尚欠数量";
            groupByTable.Columns["NPurPrice"].ColumnName = "采购单价";
            groupByTable.Columns["nCostPrice"].ColumnName = "成本单价";
            groupByTable.Columns["Varea"].ColumnName = "库区代码";
            groupByTable.Columns["Vloc"].ColumnName = "库位编号";
            groupByTable.Columns["vInvoiceNo"].ColumnName = "发票号";
            groupByTable.AcceptChanges();

            ExcelLoader load = new ExcelLoader();
            // Nothing is written unless SaveExcel succeeds. The using block disposes the OleDb
            // helper once the table has been inserted.
            if (load.SaveExcel())
            {
                using (ExcelOleDbHelper demo = load.LoadExcelAsOleDB())
                {
                    demo.InsertDataTable(groupByTable);
                }
            }
        }

        #region 【数据绑定】

        /// <summary>
        /// Shows only the bill passed to the constructor, as a single-row list; no service call is
        /// made here.
        /// </summary>
        private void BindingMaster()
        {
            BindingList<SaleBillStationC> dList = new BindingList<SaleBillStationC>();
            dList.Add(be);

            dgvMaster.SetDataSource<SaleBillStationC>(s_MasterDataObject, dList);
            // When this configuration attribute is set, it replaces the VREMARK grid header, and
            // the remark box switches to another label column. When it is empty, the default
            // labels stay.
            String   LableRemark = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId);
            if (!string.IsNullOrEmpty(LableRemark))
            {
                if (dgvMaster.Columns.Contains("VREMARK"))
                {
                    dgvMaster.Columns["VREMARK"].HeaderText = LableRemark;
                }
                this.txtRemark.LanguageColumn = "vFwpj";
                this.txtRemark.ReloadLabel();
            }
            
        }

        private bool DoQuery()
        {
            bool result = true;
            BindingList<SaleBillStationC> dList = new BindingList<SaleBillStationC>();
            WaitingHelper.ShowByRule("10205");
            using (SpaRcvStationSVCClient es = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // Every filter control is passed as it currently stands, including tbBillNo as
                    // set by Init or the bill picker. The empty-string argument is fixed here.
                    es.SpaRcv_GetCList(out dList, vBillType, vIdentity, cbSalArea.ControlValueString, qsDlr.CodeValue
                        , qsBranch.CodeValue, tbBillNo.ControlValueString, "", loginKey);
                    dgvMaster.SetDataSource<SaleBillStationC>(s_MasterDataObject, dList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    es.Close();
                    result = true;
                }
            }
            // The grid columns are rebuilt by SetDataSource, so the configured remark header has
            // to be applied again after each query.
            String LableRemark = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId);
            if (!string.IsNullOrEmpty(LableRemark) && dgvMaster.Columns.Contains("VREMARK"))
            {
                dgvMaster.Columns["VREMARK"].HeaderText = LableRemark;
            }
            return result;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Cached lines for this key are dropped before the lookup. When the lookup then yields
            // null, the lines are fetched from the service.
            RemoveDetailFromCache(masterKeyValue);
            BindingList<SaleBillStationD> dList = FindDetailFromCache2<SaleBillStationD>(masterKeyValue);

            if (dList == null)
            {
                using (SpaRcvStationSVCClient svcEntry = ProxyInstance.GetSpaRcvStationClient())
                {
                    try
                    {
                        svcEntry.SpaRcv_GetDList(out dList, Convert.ToDecimal(masterKeyValue), vBillType, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // On a service failure, an empty list is returned so the child grid is
                        // left without rows rather than receiving null.
                        return new BindingList<SaleBillStationD>();
                    }
                }
            }

            if (dList != null)
            {
                SetDataSourceToChildBrowse<SaleBillStationD>(s_DetailDataObject, dList);
                // Price columns are formatted with 6 decimals and quantity columns with 0.
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICE");
                
                dgvChildBrowse.SetColumnFormatCurrency(0, "NQTY", "NOUTQTY", "NRCVQTY", "NTHISQTY");
            }
            return dList;
        }

        #endregion

        #region 【业务逻辑】

        /// <summary>
        /// 到货确认
        /// </summary>
        /// <returns></returns>
        private bool SaleConfirm()
        {
            gpbRetrieve.Select();

            bool result = false;
            // Confirmation works on exactly one master row. With zero or several rows it returns
            // false without a message.
            if (dgvMaster.RowCount != 1)
            {
                return false;
            }

            decimal nId = Convert.ToDecimal(dgvMaster.Rows[0].Cells["Id"].Value.ToString());

            /*判断数据录入正确性2006/05/04*/
            decimal nThisQty = 0;
            decimal NQty = 0;
            decimal NRcvQty = 0;
            foreach (DataGridViewRow row in dgvChildBrowse.Rows)
            {
                // Each row must satisfy |this qty| <= |ordered| - |received|. For example, NQty
                // 10, NRcvQty 4 and NThisQty 7 fail because 7 > 6. The warning then names the
                // 1-based row, and nothing is sent.
                nThisQty = Math.Abs(Convert.ToDecimal(row.Cells["NThisQty"].Value.ToString()));
                NQty = Math.Abs(Convert.ToDecimal(row.Cells["NQty"].Value.ToString()));
                NRcvQty = Math.Abs(Convert.ToDecimal(row.Cells["NRcvQty"].Value.ToString()));
                if (nThisQty > NQty - NRcvQty)
                {
                    int iRow = row.Index + 1;
                    MessageBoxHelper.MessageBoxWarning("20092", new string[] { iRow.ToString() });
                    return false;
                }
            }

            WaitingHelper.ShowByRule("6094");
            String sRemark = txtRemark.ControlValueString;
            this.dgvChildBrowse.GetAllRows2<SaleBillStationD>();
            // Detail lines are read from the grid, so quantities edited in the grid are what
            // reaches the service. Load makes the grid editable for this.
            BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillD> dList = this.dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillD>();
            using (SpaRcvStationSVCClient es = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // The dealer sent is the qsDlr value, which can differ from the bill's own
                    // dealer if the user changed the filter.
                    result = es.SpaRcv_ExeRcv(nId, vBillType, qsDlr.ControlValueDecimal, sRemark, dList, loginKey);

                    if (result)
                    {
                        // A successful confirmation re-reads the master list, so the grids show
                        // the updated state before the success message.
                        DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    es.Close();
                }
            }

            if (result)
            {
                MessageBoxHelper.MessageBoxOK("40123");
            }

            return result;
        }

        #endregion            

        /// <summary>
        /// Only applies when the person's B10 relation has VChoiceFlag set. Otherwise vIdentity
        /// stays "2" and both dealer and branch stay selectable.
        /// </summary>
        private void GetIdentity()
        {
            //获取当前登录人与责任部门相关的信息。
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pDC =
                GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (pDC.VChoiceFlag)
            {
                vIdentity = "0";    //变量赋值。
                nDlr = pDC.NOrgID;  //服务站ID
                vDlr = pDC.VOrgCode;  //服务站代码
                vDlrName = pDC.VOrgName;   //服务站名称
                if (pDC.VSubSaleFlag == "1")
                {
                    // A dealer that also has the sub-sale flag gets identity "1" instead of "0";
                    // the dealer fields above are still filled.
                    vIdentity = "1";
                }
                if (pDC.VBranchLevel == "02")
                {
                    bBranch = true;
                    nBranch = pDC.NBranchID;
                    vBranch = pDC.VBranchCode;
                    vBranchName = pDC.VBranchName;
                }
            }
        }

        public void UI_SPA_SAL_3802_1_Load(object sender, EventArgs e)
        {
            // Order matters: identity must be known before BindingControls locks or binds qsDlr.
            // SetControls then overwrites the filter values with the passed bill's dealer, branch
            // and area.
            this.GetIdentity();
            this.SetDaohuoLabel();
            //绑定下拉列表。
            this.BindingControls();
            this.SetControls();
            this.RegisterControls();

            BindingMaster();
            dgvChildBrowse.ReadOnly = false;
        }

        #region =================打印================
        private void PrintBill_Click()
        {
            // Printing uses the grid's current master row, not the bill field.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return;
            }

            BindingList<PrintLabel> dListLabel = new BindingList<PrintLabel>();
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> dList = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();

            var bill = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
            //将公司名称替换为服务站
            DataSet ds = new DataSet();
            try
            {
                // The dealer name printed on the bill is replaced by the first row of this lookup,
                // keyed by company, language and the bill's dealer. With no rows, the name from
                // the grid stays.
                ds = CommonControlSource.GetDataSourceByTipId("21326", new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, bill.NDLR.ToString() });
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                bill.Vdlrname = ds.Tables[0].Rows[0]["vdlrname"].ToString();
            }

            dList.Add(bill);
            var DQList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            // A bill without detail lines (sum row excluded) is not printed.
            if (DQList.Count == 0)
            {
                return;
            }


            PrintLabel pl = new PrintLabel();
            // The operator name goes into the label's company-name slot.
            pl.VCompanyName = bill.Vopername;
            pl.VUpperCurrency = GetSumAmt(DQList);
            pl.VTrcDate = GetTrcDateByID(bill.Id);
            dListLabel.Add(pl);
            try
            {
                PrintReport report = new PrintReport();
                report.PrintArriveGoodsBill(dListLabel, dList, DQList);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Falls back to today's date in the same yyyy/MM/dd format that TO_CHAR returns. The
        /// printed date therefore looks the same whether or not the query finds the bill or fails.
        /// </summary>
        private string GetTrcDateByID(decimal billID)
        {
            string result = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = client.GetDataSetBySql(sql, base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());

                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        result = ds.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 转汉子大写金额
        /// </summary>
        /// <param name="dList"></param>
        /// <returns></returns>
        private string GetSumAmt(BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            // Adds up NAmt over all detail lines before converting. An empty list converts 0.
            decimal amt = 0;
            foreach (var row in dList)
            {
                amt += row.NAmt;
            }

            ConvertNumberUpper util = new ConvertNumberUpper();
            return util.ToCapMoneyNum(amt);
        }

        #endregion    

        /// <summary>
        /// 绑定下拉列表。
        /// </summary>
        private void BindingControls()
        {
            string[] glcVariable ={ loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // The sale-area list is keyed by language and company. The last argument is passed as
            // true, the only place this overload is called in this form.
            this.cbSalArea.BindingSource("20946", glcVariable, "VSaleAreaDesc", "VSaleArea", true);
            if (vIdentity == "0" || vIdentity == "1")
            {
                // A dealer-bound user (identity "0" or "1") gets their own dealer fixed and
                // read-only. Otherwise the full dealer list is bound.
                this.qsDlr.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };
                this.qsDlr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {

                this.qsDlr.BindingSource("21042", glcVariable, "nDis", "vdisname", "vdiscode");
                this.qsDlr.EditMode = ControlEditMode.AnyEdit;
            }
            //加载网员信息。
            BindingBranch();
        }

        /// <summary>
        /// 绑定网员下拉列表
        /// </summary>
        private void BindingBranch()
        {
            //绑定网点下拉列表。
            string[] glcVariable ={ loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsDlr.ControlValueDecimal.ToString() };
            // The branch value is cleared before rebinding, so a branch chosen for a previous
            // dealer does not survive a dealer change.
            qsBranch.ControlValue = new string[] { "", "", "" };
            if (bBranch)
            {
                this.qsBranch.ControlValue = new string[] { nBranch.ToString(), vBranchName, vBranch };
                this.qsBranch.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // The branch list is filtered by the dealer currently in qsDlr, so it has to be
                // rebound whenever the dealer changes.
                this.qsBranch.BindingSource("20961", glcVariable, "NBranch", "VBranchName", "VBranch");
                this.qsBranch.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 控件赋初始值。
        /// </summary>
        private void SetControls()
        {
            // Runs after BindingControls, so these bill values replace any identity-based defaults
            // placed in qsDlr and qsBranch.
            this.cbSalArea.ControlValue = be.VSpaArea;
            this.qsDlr.ControlValue = new string[] { be.NDLR.ToString(), be.Vdlrname, be.Vdlr };
            this.qsBranch.ControlValue = new string[] { be.Nbranch.ToString(), be.Vbranchname, be.Vbranch };
        }

        /// <summary>
        /// 控件事件绑定。
        /// </summary>
        private void RegisterControls()
        {
            qsDlr.UserAfterDoubleClick += qsDlr_UserAfterDoubleClick;
            tbBillNo.UserDoubleClick += tbBillNo_UserDoubleClick;
        }

        /// <summary>
        /// A dealer change re-filters the branch list unless GetIdentity fixed the branch.
        /// Returning true reports the event as handled.
        /// </summary>
        private bool qsDlr_UserAfterDoubleClick()
        {
            //重新绑定售达方信息。
            if (!bBranch)
            {
                BindingBranch();
            }
            return true;
        }

        private void tbBillNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens the bill picker with the current dealer, branch, area and bill type. On OK,
            // element 1 of RefBillInfo becomes the bill-number filter and the master list is
            // re-queried.
            UI_SPA_SAL_3108 ui = new UI_SPA_SAL_3108(qsDlr.CodeValue, qsBranch.CodeValue, qsDlr.ControlValueDecimal, qsDlr.CodeValue, qsDlr.DisplayValue, vBillType, "UI_SPA_SAL_3802", cbSalArea.ControlValueString);
            if (ui.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.tbBillNo.ControlValue = ui.RefBillInfo[1];
                DoQuery();
            }
        }

        private void SetDaohuoLabel()
        {
            string lableText = LabelText.GetFormLayoutControlText("VDaoHuo");
            this.gbDaohuo.Text = lableText;
        }
    }
}
