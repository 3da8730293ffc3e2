/*
 * Drives a receipt-confirmation screen for one sale bill, built on the MTMF master/detail
 * template: the bill passed to the constructor is shown as a single master row, and selecting it
 * makes the template call RetrieveDetail, which loads the lines through the SpaRcvConf service. On
 * Load the operator's organisation is resolved first (GetIdentity), and the resulting vIdentity,
 * nDlr/vDlr and bBranch fields then decide whether the dealer and branch pickers are fixed or
 * selectable. Retrieval by area, dealer, branch and bill number replaces the master rows. The
 * toolbar confirms receipt (validating each line's this-time quantity first), prints an arrival
 * note, or exports the detail lines to an Excel sheet.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel.Design;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaRcvConfSVCProxy;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Excel;
using System.Data.OleDb;



namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3801 : MTMF
    {
        /// <summary>
        /// Data-object names the grids use to pick their column layouts; RetrieveMaster appends a
        /// suffix to the master name for one customer group.
        /// </summary>
        string s_MasterDataObject = "DO_SaleBillC";
        string s_DetailDataObject = "DO_SaleBillD";
        private LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Replaced by the bill given to the parameterised constructor; SetControls, BindingMaster
        /// and myInit all read from it.
        /// </summary>
        private SaleBillC be = new SaleBillC();
        /// <summary>
        /// Tax-rate percentage read from a system parameter during export; 0 makes the export
        /// divide by the fixed 1.16 instead.
        /// </summary>
        private decimal nPriceTable = 0;
        string vBillType = string.Empty;
        string vBill = "";

        /// <summary>
        /// Defaults to "2"; GetIdentity sets "0" when the operator has a chosen organisation, or
        /// "1" when that organisation also has its sub-sale flag set to "1". "1" makes the
        /// warehouse mandatory, and any value other than "2" enables the vvdr column rules.
        /// </summary>
        string vIdentity = "2";

        /// <summary>
        /// Operator's organisation id, code and name, filled only when GetIdentity finds a chosen
        /// organisation; BindingControls then locks qsDlr to these values.
        /// </summary>
        decimal nDlr = 0;
        string vDlr = "";
        string vDlrName = "";

        /// <summary>
        /// Operator's own branch, filled only for branch level "02", together with bBranch.
        /// </summary>
        decimal nBranch = 0;
        string vBranch = "";
        string vBranchName = "";

        /// <summary>
        /// True when the operator belongs to a fixed branch; BindingBranch then locks qsBranch to
        /// nBranch/vBranch instead of offering a list.
        /// </summary>
        bool bBranch = false;


        /// <summary>
        /// Only builds the designer controls; without the other constructor no handlers are
        /// attached and Load does nothing extra.
        /// </summary>
        public UI_SPA_SAL_3801()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The working entry point: stores the bill and bill type, then wires everything through
        /// myInit.
        /// </summary>
        public UI_SPA_SAL_3801(SaleBillC be, string vbilltype)
            : this()
        {
            this.be = be;
            this.vBillType = vbilltype;
            myInit();

        }


        /// <summary>
        /// Sets master/detail key columns the template joins on (master Id to detail NMainId),
        /// hides the maintain page, seeds the bill number from the passed bill, reads both login
        /// keys and subscribes the Load, Shown, retrieve-button and grid-error handlers.
        /// </summary>
        private void myInit()
        {

            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";
            bHasMaintainPage = false;
            txtBillNo.ControlValue = be.Vbillno;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
            loginKey = GetLoginKey<LoginKey>();
            sysLoginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            // Tab order inside the retrieve area starts at the sales-area combo and ends on the
            // retrieve button.
            RetrieveContainer.FirstFocusControl = cbSalArea;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            this.Load += new EventHandler(UI_SPA_SAL_3801_Load);

            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvChildBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvChildBrowse_DataError);
            this.Shown += new EventHandler(UI_SPA_SAL_3801_Shown);
        }

        /// <summary>
        /// Applies the same vvdr/vvdrname visibility rule as RetrieveDetail once the form is
        /// visible, but only when detail rows already exist.
        /// </summary>
        void UI_SPA_SAL_3801_Shown(object sender, EventArgs e)
        {
            if (dgvChildBrowse.RowCount > 0 && vIdentity != "2")
            {
                string sConfig = string.Empty;
                sConfig = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);

                // Config "0" shows both code and name, "2" shows the code only, and any other
                // value, including empty, hides both.
                if (sConfig == "0")
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                    {
                        dgvChildBrowse.Columns["vvdr"].Visible = true;
                    }

                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                    {
                        dgvChildBrowse.Columns["vvdrname"].Visible = true;
                    }

                }
                else if (sConfig == "2")
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                    {
                        dgvChildBrowse.Columns["vvdr"].Visible = true;
                    }

                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                    {
                        dgvChildBrowse.Columns["vvdrname"].Visible = false;
                    }
                }
                else
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                    {
                        dgvChildBrowse.Columns["vvdr"].Visible = false;
                    }

                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                    {
                        dgvChildBrowse.Columns["vvdrname"].Visible = false;
                    }
                }
            }
        }

        // 检索
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return true;
        }


        /// <summary>
        /// Keeps grid formatting errors from throwing: numeric columns get a fixed warning, other
        /// columns show the exception text, and every error is then swallowed.
        /// </summary>
        void dgvChildBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                // Header or out-of-range cells carry nothing to report, so they return before the
                // grid state is touched.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;

                Type value = this.dgvChildBrowse.Columns[e.ColumnIndex].ValueType;
                if (value == typeof(decimal) || value == typeof(int))
                {
                    // A lone "-" is skipped so a user who has just typed the minus sign of a
                    // negative number is not warned mid-entry.
                    if (dgvChildBrowse.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        //备件费用|输入的格式错误。
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // Suppresses the exception and lets the edit continue, so the cell keeps its invalid
            // text rather than blocking the user.
            e.ThrowException = false;
            e.Cancel = false;
        }

        // 第一次加载时
        void UI_SPA_SAL_3801_Load(object sender, EventArgs e)
        {
            // Identity must be known before binding: BindingControls and BindingBranch read
            // vIdentity, nDlr and bBranch set here.
            GetIdentity();

            // Runs before BindingMaster, which may switch txtRemark's language column again; the
            // later setting wins.
            SetDaohuoLabel();

            // SetControls writes the bill's dealer and branch into the pickers, but
            // BindingControls may overwrite the dealer, and BindingBranch always clears the branch
            // first.
            SetControls();
            BindingControls();
            RegisterControls();

            // Shows only the passed-in bill; RetrieveMaster later replaces this list with service
            // results.
            BindingMaster();


            // Made editable so the this-time quantity column can be changed before confirming.
            dgvChildBrowse.ReadOnly = false;


        }



        /// <summary>
        /// Three custom buttons are declared; ToolStripItemClick handles indexes 91, 92 and 93 in
        /// the same order.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
            ToolButton.Refresh, ToolButton.UncheckAll,
            ToolButton.Close};

            this.SelfDefineButtons = new string[][] { new string[] { "SaleConfirm" }, new string[] { "PrintArriveGoodsBill" }, new string[] { "ExportToSPAExcel" } };

        }

        /// <summary>
        /// Only the result of SaleConfirm is passed back to the template; every other item returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.Add:
                    break;
                case ToolButton.Save:
                    break;
                case ToolButton.Delete:
                    break;
                default:
                    // 91 confirms, 92 prints the arrival note, 93 exports to Excel.
                    if (itemIndex == 91) return SaleConfirm();
                    else if (itemIndex == 92) PrintBill_Click();
                    else if (itemIndex == 93) Do_ExportToExcel();

                    break;
            }
            return true;
        }


        //导出
        private void Do_ExportToExcel()
        {


            // The grid rows are collected here, and the export below reads the detail lines of the
            // shown bill from the grid.
            dgvChildBrowse.GetAllRows2<SaleBillD>();
            // An empty grid exits before any sheet is created.
            if (dgvChildBrowse.Rows == null || dgvChildBrowse.Rows.Count == 0)
                return;
            // Columns are added under internal names so the row filling below can use them, then
            // renamed to the sheet headers afterwards.
            DataTable table = new DataTable();
            {
                table.Columns.Add("Vspa", typeof(string));//备件代码
                table.Columns.Add("Vbatchno", typeof(string));//批号
                table.Columns.Add("NQty", typeof(decimal));//数量
                table.Columns.Add("NOweQty", typeof(decimal));//尚欠数量
                table.Columns.Add("NPurPrice", typeof(decimal));//采购单价
                table.Columns.Add("nCostPrice", typeof(decimal));//成本单价
                table.Columns.Add("Varea", typeof(string));//库区
                table.Columns.Add("Vloc", typeof(string));//库位
                table.Columns.Add("vInvoiceNo", typeof(string));
            }

            // For one customer group RetrieveDetail appends a total row to the grid, so that row
            // is left out here to avoid exporting it as a part line.
            BindingList<SaleBillD> dList = QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Dallelor
                ? dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>()
                : dgvChildBrowse.GetAllRows2<SaleBillD>();
            // Read as a percentage, e.g. 13 means 13%.
            nPriceTable = Convert.ToDecimal(SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASALDFTTAXRATE"));

            foreach (SaleBillD b in dList)
            {
                DataRow row = table.NewRow();
                {
                    row["Vspa"] = b.Vspa;
                    row["Vbatchno"] = b.Vbatchno;
                    row["nQty"] = b.NQty;
                    // Owed quantity is ordered minus received, e.g. 10 ordered and 4 received
                    // gives 6.
                    row["NOweQty"] = b.NQty - b.NRcvQty;
                    row["NPurPrice"] = Math.Round(b.NPrice, 2);

                    // Without a configured rate the price is treated as including 16% tax: 116.00
                    // / 1.16 = 100.00.
                    if (nPriceTable == 0)
                    {
                        row["nCostPrice"] = Math.Round((b.NPrice / Convert.ToDecimal(1.16)), 2);
                    }
                    else
                    {
                        // With a rate of 13, 113.00 / (1 + 13/100) = 113.00 / 1.13 = 100.00,
                        // rounded to two places; the divisor passes through double before becoming
                        // decimal.
                        row["nCostPrice"] = Math.Round((b.NPrice / Convert.ToDecimal(1 + (double)(nPriceTable / 100))), 2);
                    }

                    row["Varea"] = b.Varea;
                    row["Vloc"] = b.Vloc;
                    row["vInvoiceNo"] = "";

                    table.Rows.Add(row);
                }
            }


            // Renaming happens only after all rows are filled; DataTable column lookup by name is
            // case-insensitive, so "nQty" finds the "NQty" column.
            table.TableName = "Sheet1";

            table.Columns["Vspa"].ColumnName = "备件代码";
            table.Columns["Vbatchno"].ColumnName = "批号";
            table.Columns["nQty"].ColumnName = "数量";
            table.Columns["NOweQty"].ColumnName = "尚欠数量";
            table.Columns["NPurPrice"].ColumnName = "采购单价";
            table.Columns["nCostPrice"].ColumnName = "成本单价";
            table.Columns["Varea"].ColumnName = "库区代码";
            table.Columns["Vloc"].ColumnName = "库位编号";
            table.Columns["vInvoiceNo"].ColumnName = "发票号";


            // Marks all added rows as unchanged before they are handed to the Excel writer.
            table.AcceptChanges();

            {
                ExcelLoader loader = new ExcelLoader();
                {
                    // When SaveExcel returns false nothing is written and the export ends
                    // silently.
                    if (loader.SaveExcel())
                    {
                        using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                        {
                            helper.InsertDataTable(table);

                        }
                    }
                }
            }
        }





        // 绑定控件
        private void BindingMaster()
        {
            // Wraps the single bill in a list because the grid binds to lists.
            BindingList<SaleBillC> bindingList = new BindingList<SaleBillC>();
            bindingList.Add(be);

            dgvMaster.SetDataSource<SaleBillC>(s_MasterDataObject, bindingList);


            // A non-empty config value becomes the remark column header and switches the remark
            // box to the vFwpj label.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId)))
            {
                if (dgvMaster.Columns.Contains("VREMARK"))
                {
                    dgvMaster.Columns["VREMARK"].HeaderText = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId);
                }

                txtRemark.LanguageColumn = "vFwpj";
                txtRemark.ReloadLabel();
            }
        }


        /// <summary>
        /// Queries the service with the bill type, identity and the current filter controls, then
        /// rebinds the master grid; service errors are shown and leave the grid as it was.
        /// </summary>
        private void RetrieveMaster()
        {
            BindingList<SaleBillC> bindingList = new BindingList<SaleBillC>();
            using (SpaRcvConfSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaRcvConfSVCClient())
                try
                {
                    // The empty string fills a filter argument this screen never sets.
                    client.SpaRcv_GetCList(out bindingList, this.vBillType, this.vIdentity, this.cbSalArea.ControlValueString, this.qsDlr.CodeValue, this.qsBranch.CodeValue, this.txtBillNo.ControlValueString, "", this.loginKey);
                    // This customer group gets its own grid layout plus a totals row over NAmt and
                    // NTax.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Dallelor)
                    {
                        dgvMaster.SetDataSource(s_MasterDataObject + "_DHQR_XY", bindingList);
                        dgvMaster.AddTotalSumRow("NAmt", "NTax");
                    }
                    else
                        dgvMaster.SetDataSource<SaleBillC>(s_MasterDataObject, bindingList);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            //重新绑定备注

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01", loginKey.CompanyId)) && dgvMaster.Columns.Contains("VREMARK"))
            {
                // Re-applied after every rebind because SetDataSource rebuilds the columns and
                // their headers.
                dgvMaster.Columns["VREMARK"].HeaderText = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3800_01");
            }
        }

        /// <summary>
        /// Called by the template for the selected master key; loads the lines, formats quantities
        /// and prices, presets this-time quantities and applies the vvdr column rule.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cached entry for this key is dropped first, so the lookup below does not return
            // a list that was already shown for this bill.
            RemoveDetailFromCache(masterKeyValue);

            BindingList<SaleBillD> dList = FindDetailFromCache2<SaleBillD>(masterKeyValue);
            if (dList == null)
            {
                using (SpaRcvConfSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaRcvConfSVCClient())
                    try
                    {
                        // A config value of "JF" uses the alternate detail query; any other value
                        // uses the standard one.
                        if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                        {
                            client.SpaRcv_GetDList_JF(out dList, Convert.ToDecimal(masterKeyValue), this.vBillType, this.loginKey);
                        }
                        else
                        {
                            client.SpaRcv_GetDList(out dList, Convert.ToDecimal(masterKeyValue), this.vBillType, this.loginKey);
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        // On failure an empty list is returned so the template still has something
                        // to bind.
                        return new BindingList<SaleBillD>();
                    }
            }


            if (dList != null)
            {
                SetDataSourceToChildBrowse<SaleBillD>(s_DetailDataObject, dList);
                // Price shown with 6 decimals, amount with 2, quantities with none.
                this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICE");
                this.dgvChildBrowse.SetColumnFormatCurrency(2, "NAmt");
                this.dgvChildBrowse.SetColumnFormatCurrency(0, "NQTY", "NOUTQTY", "NRCVQTY", "NTHISQTY");

                // The totals row added here is why SaleConfirm, export and printing use the row
                // lists that exclude it for this group.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Dallelor)
                {
                    dgvChildBrowse.AddTotalSumRow("NQTY", "NAmt", "NOUTQTY", "NRCVQTY", "NTHISQTY");
                }

                //本次到货数取为总数减去已收数
                foreach (DataGridViewRow row in dgvChildBrowse.Rows)
                {
                    // Presets the outstanding quantity, e.g. 10 ordered and 4 received gives 6;
                    // NQTY or NRCVQTY values that do not convert to decimal throw here.
                    row.Cells["nthisqty"].Value = Convert.ToDecimal(row.Cells["NQTY"].Value.ToString()) - Convert.ToDecimal(row.Cells["NRCVQTY"].Value.ToString());
                }

                //代发配置
                if (vIdentity != "2")
                {
                    // Same three-way rule as the Shown handler: "0" shows code and name, "2" code
                    // only, otherwise both hidden.
                    string sConfig = string.Empty;
                    sConfig = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);

                    if (sConfig == "0")
                    {
                        if (dgvChildBrowse.Columns.Contains("vvdr"))
                        {
                            dgvChildBrowse.Columns["vvdr"].Visible = true;
                        }

                        if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        {
                            dgvChildBrowse.Columns["vvdrname"].Visible = true;
                        }

                    }
                    else if (sConfig == "2")
                    {
                        if (dgvChildBrowse.Columns.Contains("vvdr"))
                        {
                            dgvChildBrowse.Columns["vvdr"].Visible = true;
                        }

                        if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        {
                            dgvChildBrowse.Columns["vvdrname"].Visible = false;
                        }
                    }
                    else
                    {
                        if (dgvChildBrowse.Columns.Contains("vvdr"))
                        {
                            dgvChildBrowse.Columns["vvdr"].Visible = false;
                        }

                        if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        {
                            dgvChildBrowse.Columns["vvdrname"].Visible = false;
                        }
                    }

                }


            }
            return dList;
        }



        /// <summary>
        /// Confirms receipt of the shown bill: checks that exactly one master row exists and a
        /// warehouse is set when required, validates each line, sends the lines to the service and
        /// refreshes the list on success.
        /// </summary>
        private bool SaleConfirm()
        {
            // Moving focus away from the grid makes a pending cell edit commit before the values
            // are read.
            this.gpbRetrieve.Select();

            decimal nThisQty = 0;
            decimal nQTY = 0;
            decimal nRcvQty = 0;

            bool result = false;
            // Zero or several master rows mean no single bill to confirm, so nothing happens and
            // false is returned.
            if (dgvMaster.RowCount != 1) return false;

            // Identity "1" made the warehouse mandatory in GetIdentity; this enforces it before
            // anything is sent.
            if (vIdentity == "1" && string.IsNullOrEmpty(qsWH.ControlValueString))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20091");

                return false;
            }

            // The first master row's Id identifies the bill to the service.
            decimal nbillid = Convert.ToDecimal(dgvMaster.Rows[0].Cells["Id"].Value.ToString());

            //检测数据合法性
            foreach (DataGridViewRow row in dgvChildBrowse.Rows)
            {
                // Absolute values let negative-quantity lines be checked with the same rule.
                nThisQty = Math.Abs(Convert.ToDecimal(row.Cells["NThisQty"].Value.ToString()));  //本次到货
                nQTY = Math.Abs(Convert.ToDecimal(row.Cells["NQty"].Value.ToString())); //申领数
                nRcvQty = Math.Abs(Convert.ToDecimal(row.Cells["NRcvQty"].Value.ToString())); //已到货
                // A line fails when this-time exceeds what is still open, e.g. 10 ordered, 4
                // received and 7 entered: 7 > 6, so the 1-based row number is reported and nothing
                // is sent.
                if (nThisQty > (nQTY - nRcvQty))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20092", new string[] { (row.Index + 1).ToString() });
                    return false;
                }
            }

            // Shows a waiting indicator that both the catch and finally blocks close.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");

            string vremark = txtRemark.ControlValueString;

            BindingList<SaleBillD> dList = new BindingList<SaleBillD>();

            // Excludes the totals row that RetrieveDetail adds for this customer group.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Dallelor)
            {
                dList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();
            }
            else
            {
                dList = dgvChildBrowse.GetAllRows2<SaleBillD>();
            }

            SpaRcvConfSVCClient spaRcvConfSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaRcvConfSVCClient();

            try
            {

                // The warehouse id, remark and all lines are sent in one call; the returned flag
                // decides the refresh and the success message.
                result = spaRcvConfSVCClient.SpaRcv_ExeRcv(nbillid, this.vBillType, qsWH.ControlValueDecimal, vremark, dList, this.loginKey);

                // Refreshing rebinds the master grid from the service with the current filters.
                if (result) RetrieveMaster();
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                spaRcvConfSVCClient.Close();
            }

            // Shown after the waiting indicator is closed in finally.
            if (result) SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");

            return result;
        }

        /// <summary>
        /// After a dealer is picked the branch list depends on the new dealer id, so it is rebound
        /// unless the operator's branch is fixed.
        /// </summary>
        private bool qsDlr_UserAfterDoubleClick()
        {
            if (!bBranch)
            {
                this.BindingBranch();
            }

            return true;
        }

        // 展开提货单窗体
        private void txtBillNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens the bill-selection dialog filtered by the current dealer, branch, bill type
            // and sales area.
            UI_SPA_SAL_3108 ui_3108 = new UI_SPA_SAL_3108(qsDlr.CodeValue, qsBranch.CodeValue, qsDlr.ControlValueDecimal, qsDlr.CodeValue, qsDlr.DisplayValue, this.vBillType, "UI_SPA_SAL_3800", cbSalArea.ControlValueString);

            if (ui_3108.ShowDialog(this) == DialogResult.OK)
            {

                // The second element of RefBillInfo becomes the bill-number filter and the list is
                // retrieved with it.
                this.txtBillNo.ControlValue = ui_3108.RefBillInfo[1];
                RetrieveMaster();
            }

        }

        /// <summary>
        /// Derives vIdentity and the fixed dealer and branch values from the operator's
        /// organisation relation.
        /// </summary>
        private void GetIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // Without a chosen organisation vIdentity stays "2" and the dealer and branch fields
            // stay empty.
            if (perOrg.VChoiceFlag)
            {
                this.vIdentity = "0";

                this.nDlr = perOrg.NOrgID;
                this.vDlr = perOrg.VOrgCode;
                this.vDlrName = perOrg.VOrgName;

                if (perOrg.VSubSaleFlag == "1") this.vIdentity = "1";

                // Only branch level "02" fixes the branch; any other level leaves it selectable.
                if (perOrg.VBranchLevel == "02")
                {
                    this.bBranch = true;

                    this.nBranch = perOrg.NBranchID;
                    this.vBranch = perOrg.VBranchCode;
                    this.vBranchName = perOrg.VBranchName;
                }
            }

            // The asterisk marks the warehouse label as required, matching the check in
            // SaleConfirm.
            if (vIdentity == "1")
            {
                qsWH.ControlLabel = "*" + qsWH.ControlLabel;
                qsWH.MustFill = true;
            }
        }

        /// <summary>
        /// Binds the area list, then the dealer, and only then branch and warehouse, because both
        /// of those read qsDlr's value as a parameter.
        /// </summary>
        private void BindingControls()
        {
            string[] p;
            p = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // Sales-area list filtered by language and company.
            cbSalArea.BindingSource("20946", p, "VSaleAreaDesc", "VSaleArea", true);

            //客户端
            if (vIdentity == "0" || vIdentity == "1")
            {
                // For identities "0" and "1" the dealer is locked to the operator's organisation,
                // overriding the bill's dealer written by SetControls.
                qsDlr.ControlValue = new string[] { nDlr.ToString(), vDlrName, vDlr };
                qsDlr.EditMode = ControlEditMode.NoEdit;
            }
            else//其它
            {
                qsDlr.BindingSource("21042", p, "nDis", "vdisname", "vdiscode");
                qsDlr.EditMode = ControlEditMode.AnyEdit;
            }

            // Uses whatever dealer id qsDlr now holds.
            BindingBranch();

            BindingWH();
        }



        /// <summary>
        /// Resets the branch picker and either locks it to the operator's branch or loads branches
        /// for the current dealer.
        /// </summary>
        private void BindingBranch()
        {
            string[] p;
            p = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsDlr.ControlValueDecimal.ToString() };

            // Clearing first means a branch left over from the bill or a previous dealer never
            // survives a rebind.
            this.qsBranch.ControlValue = new string[] { "", "", "" };

            // A fixed branch ignores the dealer parameter entirely.
            if (this.bBranch)
            {
                this.qsBranch.ControlValue = new string[] { nBranch.ToString(), vBranchName, vBranch };
                this.qsBranch.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsBranch.BindingSource("20961", p, "NBranch", "VBranchName", "VBranch");
                qsBranch.EditMode = ControlEditMode.AnyEdit;
            }

        }

        /// <summary>
        /// Warehouse list for the current dealer, always editable; it is not rebound when the
        /// dealer later changes.
        /// </summary>
        private void BindingWH()
        {
            string[] p;
            p = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsDlr.ControlValueDecimal.ToString() };

            qsWH.BindingSource("20996", p, "id", "vwhName", "VWH");

            qsWH.EditMode = ControlEditMode.AnyEdit;
        }

        /// <summary>
        /// Copies the bill's area, dealer and branch into the filters; the dealer and branch may be
        /// replaced by BindingControls.
        /// </summary>
        private void SetControls()
        {
            // The pickers take a three-element array of id, name and code.
            this.cbSalArea.ControlValue = this.be.VSpaArea;
            this.qsDlr.ControlValue = new string[] { this.be.NDLR.ToString(), this.be.Vdlrname, this.be.Vdlr };
            this.qsBranch.ControlValue = new string[] { this.be.Nbranch.ToString(), this.be.Vbranchname, this.be.Vbranch };
        }

        /// <summary>
        /// Sets the group box caption from the label table and picks the remark label column for
        /// one customer group or the default.
        /// </summary>
        private void SetDaohuoLabel()
        {
            string text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VDaoHuo");

            this.gbDaohuo.Text = text;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.MIRIVEX)
            {
                this.txtRemark.LanguageColumn = "Vremark_ty";
            }
            else
            {
                this.txtRemark.LanguageColumn = "vRemark";
            }
        }

        /// <summary>
        /// Attached after binding, so the initial value assignments are not handled as user
        /// actions.
        /// </summary>
        private void RegisterControls()
        {
            this.qsDlr.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsDlr_UserAfterDoubleClick);
            this.txtBillNo.UserDoubleClick += new TipControlEventHanlder(this.txtBillNo_UserDoubleClick);
        }

        //打印到货单
        private void PrintBill_Click()
        {
            // Needs a selected master row; with none, printing is skipped without a message.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
                return;

            BindingList<PrintLabel> PrintDataList = new BindingList<PrintLabel>();
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> ccClist = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();

            // Reads the current master row into the pick-bill service's bill type, which is what
            // the report takes.
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC cc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            DataSet ds = new DataSet();
            {
                try
                {
                    // Looks up the dealer name for the bill's dealer id; on a lookup error the
                    // print is abandoned.
                    ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("21326", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cc.NDLR.ToString() });
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only overwritten when the lookup returns a row; otherwise the grid's name is
                    // kept.
                    cc.Vdlrname = ds.Tables[0].Rows[0]["vdlrname"].ToString();
                }
            }

            ccClist.Add(cc);

            // Excludes the totals row; with no lines there is nothing to print.
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> cdList = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();

            if (cdList.Count == 0)
                return;

            // One header record carrying the operator name, the total in capitalised words and the
            // transaction date.
            PrintLabel p = new PrintLabel();

            p.VCompanyName = cc.Vopername;
            p.VUpperCurrency = this.GetSumAmt(cdList);
            p.VTrcDate = this.GetTrcDateByID(cc.Id);

            PrintDataList.Add(p);
            try
            {
                PrintReport pReport = new PrintReport();
                pReport.PrintArriveGoodsBill(PrintDataList, ccClist, cdList);
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        //打印用
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            decimal Nprint = 0;

            return Nprint;
        }

        //打印
        private string GetTrcDateByID(decimal billID)
        {
            // Defaults to today's date; in .NET "/" in the format is replaced by the current
            // culture's date separator.
            string trcDate = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient DataSetSVCClient = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient();
            try
            {
                // Reads the stored transaction date of the bill with this id; with no row, or on
                // error, the default date is returned.
                DataSet ds = DataSetSVCClient.GetDataSetBySql(sql, base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    trcDate = ds.Tables[0].Rows[0][0].ToString();
                }

            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                DataSetSVCClient.Close();
            }

            return trcDate;
        }

        /// <summary>
        /// Adds up NAmt over every line, e.g. 10.50 + 4.50 = 15.00, and returns that total
        /// converted by ToCapMoneyNum for the printed note.
        /// </summary>
        private string GetSumAmt(BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            decimal nAmt = 0;
            foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD item in dList)
            {
                nAmt += item.NAmt;
            }

            SOLRIFEN.UI.Global.ConvertNumberUpper cnu = new SOLRIFEN.UI.Global.ConvertNumberUpper();
            return cnu.ToCapMoneyNum(nAmt);
        }


    }
}
