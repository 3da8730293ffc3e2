/*
 * Queries, edits and imports sales-and-production communication rows for one sale area, month and
 * production period, shown in dgv_maintain. MyInit wires the control events, sets the login key
 * and sales office once, and binds the lookup controls. Toolbar clicks go through
 * ToolStripItemClick to the retrieve, save, delete, add, revision-select and import routines, and
 * most of these end by calling RetrieveData to reload the grid. RetrieveData decides which NQTY
 * revision columns are visible and editable, and it puts the revision number into tb_time, which
 * Do_Save later reads. When cb_product is checked, the grid holds a different, summary dataset,
 * and the editing actions refuse to run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Global;
using System.Data.SqlClient;
using Microsoft.Office;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.Data.OleDb;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0237 : FreeBaseForm
    {
        /// <summary>
        /// Set once in MyInit and passed to every SaleAndProduceCommunicateSVC call in this form.
        /// The other service clients fetch their own key type from the base form.
        /// </summary>
        QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Stays 0 when no sales office is found for the operator. It is sent as a query condition,
        /// to GetMainID and to the Excel import call.
        /// </summary>
        decimal saleofficeid;
        public UI_SAL_PLAN_0237()
        {
            // This must run before MyInit, because MyInit subscribes to events on the controls
            // that this call creates.
            InitializeComponent();
            MyInit();

        }

        private void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey>();
            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btn_query_ButtonClick);
            this.cbc_calMode.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_calMode_ComboxSelectChange);
            this.dgv_maintain.CellDoubleClick += new DataGridViewCellEventHandler(dgv_maintain_CellDoubleClick);
            this.dgv_maintain.CellValueChanged += new DataGridViewCellEventHandler(dgv_maintain_CellValueChanged);
            this.dgv_maintain.CurrentCellDirtyStateChanged += new EventHandler(dgv_maintain_CurrentCellDirtyStateChanged);
            this.dt_ym.ValueChanged += new EventHandler(dt_ym_ValueChanged);
            this.cb_product.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cb_product_CheckedChanged);
            // The office lookup comes before BindingControl because the sale-area lookup arguments
            // include saleofficeid. If the lookup returns null, those arguments carry "0".
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC inst = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (inst != null)
            {
                saleofficeid = inst.ID;
            }
            BindingControl();

        }
        protected override void GetButtons()
        {
            // These are the standard toolbar buttons. ToolStripItemClick handles Refresh, Save,
            // Delete and ExportToExcel by enum, and it handles custom actions by the numeric
            // indexes 91 to 93.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Add,  ToolButton.ExportToExcel
            , ToolButton.Import, ToolButton.Refresh, ToolButton.Print };

            this.SelfDefineButtons = new string[][]
            {
                new string[] { "AddDetail"},
                new string[]{"SelectComTime"},
                new string[]{"ImportFromExcel"},

             new string[] { "Reset" } };

        }
        /// <summary>
        /// The method returns the chosen action's bool result. Any index that matches no case
        /// leaves blnRtn true and does nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnRtn = true;

            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {

                case (ToolButton.Refresh):

                    blnRtn = RetrieveData();
                    break;
                case ToolButton.Save:
                    blnRtn = Do_Save();
                    break;
                case ToolButton.Delete:
                    blnRtn = Do_Delete();
                    break;
                case ToolButton.ExportToExcel:
                    blnRtn = ExportExcel();
                    break;
                default:
                    // Indexes outside the ToolButton cases are compared as plain ints. 91 runs
                    // AddDetail, 92 runs SelectComTimes and 93 runs ImportExcel.
                    switch (itemIndex)
                    {
                        case 91:
                            blnRtn = AddDetail();
                            break;
                        case 92:
                            blnRtn = SelectComTimes();
                            break;
                        case 93:
                            blnRtn = ImportExcel();
                            break;
                        default:
                            break;
                    }
                    break;

            }

            return blnRtn;

        }

        /// <summary>
        /// Rebinds the period list from the calendar mode, the month as yyyyMM and the company id,
        /// the same way as the calendar-mode handler. The period choices therefore follow both
        /// controls. For example, mode "W" and May 2024 send the arguments "W", "202405" and the
        /// company id.
        /// </summary>
        private void dt_ym_ValueChanged(object sender, EventArgs e)
        {
            string seldate = dt_ym.ControlValueDateTime.ToString("yyyyMM");
            string[] args = new string[] { cbc_calMode.ControlValueString, seldate, RunTimeInformation.CompanyId.ToString() };
            this.cbc_producePeriod.BindingSource("23632", args, "nperiodno", "nperiodno", "nperiodno");
           
        }

        /// <summary>
        /// Hands RetrieveData's result back to the button framework, so a failed validation or
        /// query returns false.
        /// </summary>
        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();

        }

        private bool cbc_calMode_ComboxSelectChange(object sender, EventArgs e)
        {
            string seldate = dt_ym.ControlValueDateTime.ToString("yyyyMM");
            string[] args = new string[] { cbc_calMode.ControlValueString, seldate, RunTimeInformation.CompanyId.ToString() };
            this.cbc_producePeriod.BindingSource("23632", args, "nperiodno", "nperiodno", "nperiodno");
            return true;
        }

        /// <summary>
        /// Does nothing while the grid is empty. When checked, it swaps in the summary query. When
        /// unchecked, it reloads the editable detail query.
        /// </summary>
        private void cb_product_CheckedChanged(string controlName)
        {

            if (dgv_maintain.RowCount == 0) { return; }
            if (cb_product.Checked)
            {
                RetrieveDataSum();
            }
            else { RetrieveData(); }
        }
        /// <summary>
        /// The order matters here. The sale type source reads cbc_saleArea right after that combo
        /// is bound, so sale types reflect the initial area, and nothing in this form rebinds them
        /// later. The calendar mode is set to "W" before dt_ym is given the system date, so the
        /// period rebinding that follows a date change already has a mode. The method returns true
        /// even when BindingProduct fails.
        /// </summary>
        private bool BindingControl()
        {
            // The arguments are the language, the sales office id and the literal "2", passed to
            // lookup source 5734.
            string[] areaArgs = new string[] { RunTimeInformation.Language, this.saleofficeid.ToString(), "2" };
            this.cbc_saleArea.BindingSource("5734", areaArgs, "VSaleAreaDesc", "VSaleArea");
            this.qs_saleType.BindingSource("23700", new string[] { RunTimeInformation.Language, cbc_saleArea.ControlValueString }, "vsaltype", "vtext", "vsaltype");
            this.cbc_calMode.BindingSource("PLANNINGMOD");
            this.cbc_calMode.ControlValue = "W";
            BindingProduct();
            this.dt_ym.ControlValue = GlobalClass.GetSysDate();
            return true;
        }
        private bool ExportExcel()
        {
            bool blnRtn = true;
            // Export is left entirely to the grid. This wrapper always reports success.
            dgv_maintain.ExportToExcel();
            return blnRtn;
        }

        /// <summary>
        /// Reads a configuration value for "SAL63" from the product master-data service and passes
        /// it as the second argument of the product lookup. If the service call throws, the error
        /// is shown and the method returns false with qs_product left unbound. The finally block
        /// closes the client before the using block disposes it.
        /// </summary>
        private bool BindingProduct()
        {
            decimal protype = 0;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient prodclt = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    protype = prodclt.GetConfigItemByTransGroup("SAL63", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    prodclt.Close();
                }
            }
            this.qs_product.BindingSource("5652", new string[] { RunTimeInformation.Language, protype.ToString() }, "ID", "VProductText", "VProductCode");
            return true;
        }


        /// <summary>
        /// Loads the detail rows and prepares them for editing. ValidateUserInput enforces the
        /// MustFill controls, which are the sale area, the month and the period. An empty sale type
        /// or product becomes the wildcard "%", and the model is always "%". The nine conditions go
        /// in a fixed order. For example, area "A1", May 2024 and period 3 give company, office,
        /// "A1", "202405", "3", "%", "%", "%", language.
        /// </summary>
        private bool RetrieveData()
        {
            if (!this.gpbQuery.ValidateUserInput())
                return false;
            string var_saleArea = cbc_saleArea.ControlValueString;
            string var_year = dt_ym.ControlValueDateTime.ToString("yyyyMM");
            decimal var_periodno = cbc_producePeriod.ControlValueDecimal;
            string var_model = "%";
            string var_saletype = qs_saleType.CodeValue;
            string var_product = qs_product.CodeValue;
            decimal maxtimes = 0;


            if (var_saletype == "")
                var_saletype = "%";
            if (var_product == "")
                var_product = "%";


            string[] queryConditions = new string[] { RunTimeInformation.CompanyId.ToString(), saleofficeid.ToString() , var_saleArea, var_year, var_periodno.ToString(), var_model, var_saletype, var_product, RunTimeInformation.Language };


            using (QueryTemplateClient Client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    DataSet resultList = Client.GetQueryResultsByQueryID(20602898, queryConditions, key);
                    if (resultList != null && resultList.Tables.Count > 0)
                    {
                        dgv_maintain.SetDataSource("DO_SaleAndProduceCommunicate", resultList.Tables[0]);
                        // For a row whose nTimeMax is 2, column NQTY2 is made editable. Rows whose
                        // VState is not "00" are then locked as a whole. maxtimes is overwritten
                        // on each row, so it ends as the nTimeMax of the last row that has one.
                        foreach (DataGridViewRow row in dgv_maintain.Rows)
                        {
                            if (row.Cells["nTimeMax"].Value.ToString() != "")
                            {
                                maxtimes = Convert.ToDecimal(row.Cells["nTimeMax"].Value.ToString());
                                row.Cells["NQTY" + maxtimes.ToString()].ReadOnly = false;
                            }
                            if (row.Cells["VState"].Value.ToString() != "00")//被确认了，权当只读了  
                            {
                                row.ReadOnly = true;
                            }
                        }
                        // Hides revision columns newer than maxtimes. With maxtimes 2, NQTY0 to
                        // NQTY2 stay visible and NQTY3 is hidden. The plain "NQTY" total column is
                        // skipped by the length check. A suffix that does not parse counts as 0,
                        // so that column stays visible.
                        foreach (DataGridViewColumn col in dgv_maintain.Columns)
                        {
                            if (col.Name.Length > 4 && col.Name.Substring(0, 4).ToUpper() == "NQTY")
                            {
                                decimal seltime = 0;
                                decimal.TryParse(col.Name.Substring(4), out seltime);

                                if (seltime > maxtimes)
                                {
                                    col.Visible = false;
                                }
                            }
                        }

                    }
                    // tb_time ends as 0 when the query returns no table or no rows with nTimeMax.
                    // Do_Save builds its adjustment column name from this value. cb_product is
                    // cleared because the grid now holds detail data.
                    tb_time.ControlValue = maxtimes;
                    cb_product.ControlValue = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Refuses to run in summary mode or on an empty grid. Two lists go to the service: the
        /// changed rows as whole entities, and one adjustment per changed row for the current
        /// revision.
        /// </summary>
        private bool Do_Save()
        {
            bool blnRtn = true;
            if (cb_product.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("10905");
                return false;
            }
            if (dgv_maintain.RowCount == 0)
            {
                return false;
            }
            BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE> besave = new BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE>();

            besave = dgv_maintain.GetModifiedRows2<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE>();

            // Selects the revision column. If tb_time is 2, a changed row with id 15 and NQTY2 =
            // 40 gives NMainID 15, NAdjustQty 40 and NTimeID 2.
            decimal var_time = tb_time.ControlValueDecimal;
            BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateAdjust> bemodify = new BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateAdjust>();
            foreach (DataRow drow in dgv_maintain.GetModifiedDataRow())
            {
                SaleAndProduceCommunicateAdjust be = new SaleAndProduceCommunicateAdjust();
                be.NMainID = Convert.ToDecimal(drow["id"].ToString());
                be.NAdjustQty = Convert.ToDecimal(drow["NQTY" + var_time.ToString()].ToString());
                be.NTimeID = var_time;
                bemodify.Add(be);
            }

            using (SaleAndProduceCommunicateSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
            {
                try
                {

                    // besave is passed by ref, so the service can replace the list. The grid is
                    // reloaded whether the save returns true or false, but not when the call
                    // throws.
                    if (Client.SaveSaleAndProduceCommunicate(loginKey, ref besave, var_time, bemodify))
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                    else
                    {
                        blnRtn = false;
                    }

                    RetrieveData();
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnRtn = false;
                    return blnRtn;
                }

            }
            return blnRtn;

        }

        /// <summary>
        /// Deletes only the grid's current row, and only while its VState is "00". Any other state
        /// shows error 10776. The user must confirm with Yes on message 10898, which shows the row
        /// id. The method returns the service's result after reloading the grid.
        /// </summary>
        private bool Do_Delete()
        {
            bool blnRtn = true;
            if (cb_product.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("10905");
                return false;
            }
            if (dgv_maintain.RowCount == 0)
            {
                return false;
            }
            DataGridViewRow row = dgv_maintain.CurrentRow;
            string state = row.Cells["VState"].Value.ToString();
            decimal var_id = Convert.ToDecimal(row.Cells["id"].Value.ToString());
            decimal var_time = Convert.ToDecimal(row.Cells["nTimeMax"].Value.ToString());
            if (state != "00")
            {
                MessageBoxHelper.MessageBoxError("10776");
                return false;
            }

            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("10898", new string[] { var_id.ToString() });
            if (dr != DialogResult.Yes)
            {
                return false;
            }
            SaleAndProduceCommunicateBE be = new SaleAndProduceCommunicateBE();
            // Builds the entity to delete from the current grid row's cells.
            be = GetSingleDCFromGrid<SaleAndProduceCommunicateBE>(dgv_maintain, dgv_maintain.CurrentRow.Index);

            using (SaleAndProduceCommunicateSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
            {
                try
                {
                    blnRtn = Client.DeleteSaleAndProduceCommunicate(this.loginKey, be);
                   

                    RetrieveData();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnRtn = false;
                    return blnRtn;
                }
            }

            return blnRtn;
        }


        /// <summary>
        /// Adds zero-quantity rows for products chosen in a dialog. It first checks summary mode,
        /// then the sale area, month and period, each with its own warning.
        /// </summary>
        private bool AddDetail()
        {
            bool blnRtn = true;
            string var_saleArea = cbc_saleArea.ControlValueString;
            string var_year =dt_ym.ControlValueString;
            decimal var_periodno = cbc_producePeriod.ControlValueDecimal;
            decimal Var_newmainId = 0;
            if (cb_product.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("10905");
                return false;
            }

            if (var_saleArea == "")
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            if (var_year == "")
            {
                MessageBoxHelper.MessageBoxWarning("6111");
                return false;
            }

            if (var_periodno ==0)
            {
                MessageBoxHelper.MessageBoxWarning("10160");
                return false;
            }
            SaleAndProduceCommunicateBE be = new SaleAndProduceCommunicateBE();
            // With rows on screen, the current row supplies the template: dealer, main id, period
            // and memos. With an empty grid, a main id is fetched for the office, area and month.
            // If that call throws, the error is shown, Var_newmainId stays 0 and the method
            // carries on.
            if (dgv_maintain.RowCount != 0)
            {
                be = GetSingleDCFromGrid<SaleAndProduceCommunicateBE>(dgv_maintain, dgv_maintain.CurrentRow.Index);
            }
            else
            {
                using (SaleAndProduceCommunicateSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
                {
                    try
                    {
                       Var_newmainId= Client.GetMainID(saleofficeid, var_saleArea, var_year, loginKey);

                        
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        blnRtn = false;
                    }

                }

                be.NOperator  = RunTimeInformation.Userid;
                be.NPeriodNo = cbc_producePeriod.ControlValueDecimal;
                be.NMainid = Var_newmainId;
            }


            
           

            BindingList<decimal> lisproduct = new BindingList<decimal>();
            BindingList<SaleAndProduceCommunicateBE> libersave = new BindingList<SaleAndProduceCommunicateBE>();

            // The product dialog is scoped to the sale area. If the user does not confirm, nothing
            // is saved and the method returns true.
            UI_SAL_PLAN_0239 ui = new UI_SAL_PLAN_0239(var_saleArea);
            if (ui.ShowDialog() == DialogResult.OK)
            {
                lisproduct = ui.ProductList;
                // Each chosen product id becomes a new row that copies the template's dealer, main
                // id, period and memos. Its quantity starts at 0, and the operator and date are
                // set to now.
                foreach (decimal product in lisproduct)
                {
                    SaleAndProduceCommunicateBE beSingle = new SaleAndProduceCommunicateBE();
                    beSingle.Nproductid = product;
                    beSingle.NDealerid = be.NDealerid;
                    beSingle.NMainid = be.NMainid;
                    beSingle.NOperator = RunTimeInformation.Userid;
                    beSingle.DOperator = GlobalClass.GetSysDate();
                    beSingle.NPeriodNo = be.NPeriodNo;
                    beSingle.NQTY = 0;
                    beSingle.VMemo = be.VMemo;
                    beSingle.VMemo1 = be.VMemo1;
                    beSingle.VMemo2 = be.VMemo2;
                    libersave.Add(beSingle);
                }
                using (SaleAndProduceCommunicateSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
                {
                    try
                    {
                        // New rows are saved with revision 0 and an empty adjustment list, unlike
                        // Do_Save, which passes tb_time and the edited quantities.
                        if (Client.SaveSaleAndProduceCommunicate(this.loginKey, ref libersave, 0, new BindingList<SaleAndProduceCommunicateAdjust>()))
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        else
                        {
                            blnRtn = false;
                        }
                        RetrieveData();

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        blnRtn = false;
                        return blnRtn;
                    }

                }
            }


            return blnRtn;

        }

        /// <summary>
        /// Opens lookup tip 23641 filtered by language. The four return columns are, in order, id,
        /// dealer code, dealer name and province text, and the double-click handler relies on that
        /// order.
        /// </summary>
        private string[] GetDealerProvince()
        {
            SOLRIFEN.UI.Common.TipPara tp = new SOLRIFEN.UI.Common.TipPara();
            tp.TipId = 23641;
            tp.ReturnCol = new string[] { "id", "VDEALER", "vdealername", "vprovincetext" };
            tp.Conditions = new string[] { RunTimeInformation.Language };
            this.OpenTipForm(tp);
            string[] rev = tp.ReturnValue;
            return rev;
        }


        /// <summary>
        /// Reacts only to double-clicks on real cells in the dealer code or dealer name columns.
        /// The column names are compared case-insensitively.
        /// </summary>
        private void dgv_maintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            if (dgv_maintain.Columns[e.ColumnIndex].Name.ToUpper() != "VDEALERCODE" && dgv_maintain.Columns[e.ColumnIndex].Name.ToUpper() != "VDEALERNAME") { return; }
            DataGridViewRow dr = dgv_maintain.Rows[e.RowIndex];

            //未经审核的才可以修改经销商
            if (dr.Cells["VState"].Value.ToString() != "00")
                return;


           // The caller checks for null before copying values. Index 0 goes to ndealerid, 1 to the
           // code, 2 to the name, and the province text at index 3 goes into vMemo2.
           string[] ret= GetDealerProvince();
            if (ret != null)
            {
                dr.Cells["ndealerid"].Value = ret[0];
                dr.Cells["vDealerCode"].Value = ret[1];
                dr.Cells["vDealerName"].Value = ret[2];
                dr.Cells["vMemo2"].Value = ret[3];
            }


        }
        /// <summary>
        /// Keeps the nQTY total in step when the current revision column of a row is edited. Edits
        /// to other columns return at once. Writing nQTY raises this event again, but that column's
        /// name never equals "NQTY" followed by the revision number, so the handler does not
        /// recurse.
        /// </summary>
        private void dgv_maintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            DataGridViewRow row = dgv_maintain.Rows[e.RowIndex];
            decimal nclos = 0;
            if (row.Cells["nTimeMax"].Value.ToString() != "")
            {
                nclos = Convert.ToDecimal(row.Cells["nTimeMax"].Value.ToString());
            }

            if (dgv_maintain.Columns[e.ColumnIndex].Name != "NQTY" + nclos.ToString())
            {
                return;
            }
            // Sums NQTY0 through NQTY<n> inclusive and skips empty cells. With nTimeMax 2 and the
            // values 100, -10 and 5, nQTY becomes 95.
            decimal varval = 0;
            for (int i = 0; i <= nclos; i++)
            {
                if (row.Cells["NQTY" + i].Value.ToString() != "")
                {
                    varval = varval + Convert.ToDecimal(row.Cells["NQTY" + i].Value.ToString());
                }
            }
            row.Cells["nQTY"].Value = varval;
        }
        void dgv_maintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit as soon as the cell turns dirty, so that CellValueChanged and the
            // total update fire while the user is still in the cell.
            if (this.dgv_maintain.IsCurrentCellDirty)
            {
                this.dgv_maintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                
            }

        }

        /// <summary>
        /// Opens the revision dialog for the current row's nmainid and the month as yyyyMM, then
        /// reloads the grid only if the dialog returns OK. It refuses to run in summary mode or on
        /// an empty grid. Otherwise it returns true, even when the dialog is cancelled.
        /// </summary>
        private bool SelectComTimes()
        {

            bool blnRtn = true;
            if (cb_product.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("10905");
                return false;
            }
            if (dgv_maintain.RowCount <=0)
            {
                return false;
            }
            DataGridViewRow row = dgv_maintain.CurrentRow;
             string seldate=dt_ym.ControlValueDateTime.ToString("yyyyMM");
            decimal var_id = Convert.ToDecimal(row.Cells["nmainid"].Value.ToString());
            UI_SAL_PLAN_0238 ui = new UI_SAL_PLAN_0238(var_id,seldate);
            if (ui.ShowDialog() == DialogResult.OK)
            {
                RetrieveData();
            }
            return blnRtn;
        }

        /// <summary>
        /// Builds the same nine conditions as RetrieveData but runs query 20605382 into the summary
        /// data object. There is no pass over rows or columns here, and tb_time is not changed.
        /// Errors are shown as a warning with the exception text rather than as an error box.
        /// </summary>
        private bool RetrieveDataSum()
        {
            if (!this.gpbQuery.ValidateUserInput())
                return false;
            string var_saleArea = cbc_saleArea.ControlValueString;
            string var_year = dt_ym.ControlValueDateTime.ToString("yyyyMM");
            decimal var_periodno = cbc_producePeriod.ControlValueDecimal;
            string var_model = "%";
            string var_saletype = qs_saleType.CodeValue;
            string var_product = qs_product.CodeValue;

            if (var_saletype == "")
                var_saletype = "%";
            if (var_product == "")
                var_product = "%";
            string[] queryConditions = new string[] { RunTimeInformation.CompanyId.ToString(), saleofficeid.ToString(), var_saleArea, var_year, var_periodno.ToString(), var_model, var_saletype, var_product, RunTimeInformation.Language };


            using (QueryTemplateClient Client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    DataSet resultList = Client.GetQueryResultsByQueryID(20605382, queryConditions, key);
                    if (resultList != null && resultList.Tables.Count > 0)
                    {
                        dgv_maintain.SetDataSource("DO_SaleAndProduceComSum", resultList.Tables[0]);
                        
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Opens the workbook through the Jet 4.0 OLE DB provider with Excel 8.0 properties and
        /// reads the first row of the table schema as the sheet to select. On any failure the error
        /// is shown and the table is still returned. An empty table has no columns, so CheckTable
        /// then rejects it.
        /// </summary>
        private DataTable GetTableByExcel(string path)
        {
            DataTable dt = new DataTable();
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path
            + ";Extended Properties=Excel 8.0;";
            OleDbConnection conn = new OleDbConnection(strConn);
            try
            {
                conn.Open();
                DataTable sheetsName = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                string firstSheetName = sheetsName.Rows[0]["TABLE_NAME"].ToString().Trim();
                string strExcel = "select * from[" + firstSheetName + "]";
                OleDbDataAdapter ada = new OleDbDataAdapter(strExcel, conn);
                ada.Fill(dt);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return dt;
        }

        /// <summary>
        /// ImportExcel reads the cells by position, so the layout must match exactly. There must be
        /// seven columns, the first header must be "ID" in any letter case, and headers 1 to 6 must
        /// match fixed Chinese titles after trimming.
        /// </summary>
        private bool CheckTable(DataTable excelTable)
        {
            if (excelTable.Columns.Count != 7)
            {
                return false;
            }
            if (excelTable.Columns[0].ColumnName.ToUpper().Trim() != "ID")
            {
                return false;

            }

            if (excelTable.Columns[1].ColumnName.Trim() != "产品代码")
            {
                return false;
            }
            if (excelTable.Columns[2].ColumnName.Trim() != "产品名称")
            {
                return false;
            }
            if (excelTable.Columns[3].ColumnName.Trim() != "变更数量")
            {
                return false;
            }
            if (excelTable.Columns[4].ColumnName.Trim() != "备注")
            {
                return false;
            }
            if (excelTable.Columns[5].ColumnName.Trim() != "经销商信息")
            {
                return false;
            }
            if (excelTable.Columns[6].ColumnName.Trim() != "省区")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Imports changed quantities from an .xls file into the office, area and month on screen.
        /// The grid must have rows (10902), it must not be in summary mode (10905), and the current
        /// row must be in state "00" (10906). Cancelling the file dialog returns true.
        /// </summary>
        private bool ImportExcel()
        {
            bool blnRtn = true;
            if (dgv_maintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10902");
                return false;
            }
            if (cb_product.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("10905");
                return false;
            }
            if (dgv_maintain.CurrentRow.Cells["VState"].Value.ToString() != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10906");
                return false;
            }

            DataTable dt = new DataTable();
            decimal varid = 0;
            BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE> libersave = new BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE>();
            string var_saleaArea = cbc_saleArea.ControlValueString;
            string var_year = dt_ym.ControlValueDateTime.ToString("yyyyMM");
            decimal var_periodno = cbc_producePeriod.ControlValueDecimal;
            try
            {
                OpenFileDialog file = new OpenFileDialog();
                file.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                file.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
                file.FilterIndex = 1;
                file.RestoreDirectory = true;
                if (file.ShowDialog() == DialogResult.OK)
                {
                    dt = GetTableByExcel(file.FileName);
                    blnRtn = CheckTable(dt);
                    if (!blnRtn)
                    {
                        MessageBoxHelper.MessageBoxWarning("20017");
                        return blnRtn;
                    }
                }
                else
                {
                    return blnRtn;
                }
                // NQTY0 carries a 1-based counter of the sheet row rather than a quantity, so
                // three rows give 1, 2 and 3. A blank ID becomes 0. A blank or non-numeric
                // quantity in column 3 throws, and the catch below shows the error and returns
                // false.
                foreach (DataRow drow in dt.Rows)
                {
                    SaleAndProduceCommunicateBE beInsert = new SaleAndProduceCommunicateBE();
                    varid++;
                    beInsert.NQTY0 = varid;
                    if (drow[0].ToString() == "")
                    {
                        beInsert.Id = 0;
                    }
                    else
                    {
                        beInsert.Id = Convert.ToDecimal(drow[0].ToString());
                    }
                    beInsert.NPeriodNo = var_periodno;
                    beInsert.Vproductcode = drow[1].ToString().Trim();
                    beInsert.VProductText = drow[2].ToString().Trim();
                    beInsert.NQTY = Convert.ToDecimal(drow[3].ToString().Trim());
                    beInsert.VMemo = drow[4].ToString().Trim();
                    beInsert.VMemo1 = drow[5].ToString().Trim();
                    beInsert.VMemo2 = drow[6].ToString().Trim();
                    libersave.Add(beInsert);

                }
                using (SaleAndProduceCommunicateSVCClient Client = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
                {
                    // The OK message 103042 is shown whatever the service returns. The grid is not
                    // reloaded after the import.
                    blnRtn = Client.ImpExceltoSaleAndProduceCommunicate(loginKey, libersave, saleofficeid, var_saleaArea, var_year);
                    MessageBoxHelper.MessageBoxOK("103042");
                }

            }

            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                blnRtn = false;
                return blnRtn;
            }

            return blnRtn;

        }

    }
}
