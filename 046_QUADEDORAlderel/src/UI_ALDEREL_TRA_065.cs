/*
 * Drives an insurance-bill screen built on the STMM template, with a browse grid and a maintain
 * group for one bill. The grid is filled by a search over date range, job number, payment mode,
 * insurance number and insurer. Toolbar clicks arrive in ToolStripItemClick and fan out to save,
 * batch save, abolish, print and refresh; each opens its own WarehouseJob service client and
 * closes it in finally. Load binds the lookup lists, backs up the maintain group's edit modes and
 * fetches the next bill number. AfterClickCell later either locks the group or restores those
 * saved modes. The next bill number is requested again when the insurer combo changes, when a
 * search runs and when printing finishes.
 */
using SOLRIFEN.UI.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_065 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced in init by the key from GetLoginKey; every WarehouseJob service call reads it,
        /// and so do the stored-procedure arguments in PrintInsuranceBill.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
        private bool bHasRight;

        public UI_ALDEREL_TRA_065()
        {
            InitializeComponent();
            init();
        }

        private void init()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            PrimaryKey = "ID";

            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill> data = new
                BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>();
            // Binds an empty list under "DO_InsuranceBill", the same name DataView uses when it
            // rebinds search results, so the grid has a source before the first search.
            dgvSTDPBrowse.SetDataSource("DO_InsuranceBill", data);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// The search button runs DataView and reports true whatever DataView returns.
        /// </summary>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }

        protected override void GetButtons()
        {
            // CmnUndoUpdataByTable, ExtendFunction: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Refresh,
            SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Close,
            SOLRIFEN.UI.Common.ToolButton.CheckAll,SOLRIFEN.UI.Common.ToolButton.UncheckAll,
            SOLRIFEN.UI.Common.ToolButton.Save, 
            SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Refresh};
            this.SelfDefineButtons = new string[][]{new string[]{"AbolishInsuranceBill"},
            new string[]{"PrintInsuranceBill"},new string[]{"AllSave"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isClickSuccessed = true;

            // The int index is cast to ToolButton. Indexes that match no named case fall to
            // default, where 91, 92 and 93 select abolish, print and batch save; any other index
            // leaves the result true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    //数据保存
                    isClickSuccessed = DataSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    isClickSuccessed = DataView();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    // CheckAll and UncheckAll set the VSelectFlag checkbox only from the current
                    // row downward; see SelectAllRow.
                    SelectAllRow(true);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    SelectAllRow(false);
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        isClickSuccessed = AbolishInsuranceBill();
                    }
                    else if (itemIndex == 92)
                    {
                        isClickSuccessed = this.PrintInsuranceBill();
                    }
                    else if (itemIndex == 93)
                    {
                        //批量保存
                        isClickSuccessed = this.BatchSave();
                    }
                    break;
            }
            return isClickSuccessed;
        }

        private void UI_ALDEREL_TRA_065_Load(object sender, EventArgs e)
        {
            // The default search range starts on the 1st of the current month and ends on the
            // current day, with the time of day dropped by the DateTime constructor. Example: a
            // system date on the 15th gives a range from the 1st to the 15th of that month.
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int year = dt.Year;
            int month = dt.Month;
            dtBeginDate.ControlValue = new DateTime(year, month, 1);
            dtEndDate.ControlValue = new DateTime(year, month, dt.Day);
            // Adds the VSelectFlag checkbox column, which SelectAllRow and PrintInsuranceBill
            // read.
            dgvSTDPBrowse.AddSelectField("VSelectFlag", false);
            qsTjobno.BindingSource("27058", new string[] { Global.RunTimeInformation.Userid.ToString() }, "vtjobno", "vtjobno");

            cbcPayment.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTPAYMENTMODE"),
                    "VItemName", "VItemCode");
            this.cobVState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTINSURANCEBILLSTATE"),
                "VItemName","VItemCode");
            this.cobVPayFlag.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTINSURANCEPAYFLAG"), "VItemName", "VItemCode");
            this.cobVPaymentMode.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTPAYMENTMODE"), "VItemName", "VItemCode");
            // Picking an insurer in the maintain group copies its fee into the premium; see
            // qsNInsuranceCorp_AfterSelectedData.
            this.qsNInsuranceCorp.AfterSelectedData+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNInsuranceCorp_AfterSelectedData);
            cobNInsuranceCorp.BindingSource("27078", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VInsuranceCorpText", "VInsurancecorp","VInsurancecorp");
            qsNInsuranceCorp.BindingSource("27078", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nInsuranceCorp", "VInsuranceCorpText", "VInsurancecorp");
            // The combo value must be set before GetNextInsuranceBillNO below, because that method
            // puts it into its query. The change handler is attached only afterwards, so this
            // initial assignment cannot trigger a second lookup through it.
            cobNInsuranceCorp.ControlValue = "BX1";
            // Saves the group's current edit modes, which AfterClickCell restores with
            // ControlsEditModeRollbackFromMemory, so this backup has to exist before any cell
            // click.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            this.txtNextInsuranceBill.ControlValue = this.GetNextInsuranceBillNO();
            this.cobNInsuranceCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNInsuranceCorp_ComboxSelectChange);
        }

        /// <summary>
        /// Keeps the displayed next bill number in step with the insurer chosen in the search
        /// combo, because GetNextInsuranceBillNO passes that value to its query.
        /// </summary>
        bool cobNInsuranceCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            this.txtNextInsuranceBill.ControlValue = this.GetNextInsuranceBillNO();
            return true;
        }

        void qsNInsuranceCorp_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first row of the selection is used; its ninsurancefee becomes the premium
            // that DataSave requires to be above zero.
            if (e.HasData)
            {
                DataRow dr=e.SelectData.Rows[0];
                this.numNPremium.ControlValue = dr["ninsurancefee"];
            }
        }

        /// <summary>
        /// 从带有checkbox的grid中从当前行起设置选择状态。
        /// </summary>
        /// <param name="selectFlag">true：选中。false：取非选中。</param>
        private void SelectAllRow(bool selectFlag)
        {
            // With no current row, nothing changes.
            DataGridViewRow dr_current = dgvSTDPBrowse.CurrentRow;
            if (dr_current == null)
            {
                return;
            }
            // Walks from the last row down to the current row, so rows above the current one keep
            // their flags. Example: with 5 rows and current index 2, rows 4, 3 and 2 are set. A
            // null cell converts to false, so it is written only when selectFlag is true.
            for (int i = dgvSTDPBrowse.Rows.Count - 1; i >= dr_current.Index; i--)
            {
                DataGridViewRow dr_cur = dgvSTDPBrowse.Rows[i];
                bool oringinSelectFlag = Convert.ToBoolean(dr_cur.Cells["VSelectFlag"].Value);
                if (oringinSelectFlag != selectFlag)
                {
                    dr_cur.Cells["VSelectFlag"].Value = selectFlag;
                }
            }
        }

        /// <summary>
        /// 保存单条数据。
        /// </summary>
        /// <returns></returns>
        private bool DataSave()
        {
            bool success = false;
            // If the bill built by GetSingleDC has a premium of zero or less, e.g. 0.00, a warning
            // is shown and the method returns before the service is contacted.
            QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill insuranceBill = GetSingleDC<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>();
            if (insuranceBill.NPremium <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("71035");
                return false;
            }
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The service receives the bill by ref. SetValueToGrid then writes the
                    // returned object back to the grid, and this runs even when success is false.
                    success = dc.SaveInsuranceBill(ref insuranceBill, loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>(insuranceBill);
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both success and failure, and the using block then disposes
                    // the same client.
                    dc.Close();
                }
            }
            return success;
        }

        /// <summary>
        /// 单条废除。
        /// </summary>
        /// <returns></returns>
        private bool AbolishInsuranceBill()
        {
            bool success = false;
            QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill insuranceBill = new QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill();
            // An empty grid stops abolishing on either tab, even though any tab index other than 0
            // takes the bill from GetSingleDC instead of the grid.
            if (dgvSTDPBrowse.RowCount <= 0)
            {
                return false;
            }
            if(this.tabSTDP.SelectedIndex == 0)
            {
                insuranceBill = GetSingleDCFromGrid<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                insuranceBill=GetSingleDC<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>();
            }
            // A state ending in "1" returns false without a message; the print code marks state
            // "1" as voided.
            if (insuranceBill == null || insuranceBill.VState.EndsWith("1"))
            {
                success = false;
                return success;
            }
            decimal vPrintNum = insuranceBill.NPrintNum;
            // A bill that was never printed gets one confirmation, and a printed one gets another
            // that includes its print count; answering No to either returns false.
            if (vPrintNum == 0)
            {
                DialogResult dre = MessageBoxHelper.MessageBoxYesNo("71107");
                if (dre == DialogResult.No)
                {
                    success = false;
                    return success;
                }
            }
            else
            {
                DialogResult dre = MessageBoxHelper.MessageBoxYesNo("71108",new string[]{vPrintNum.ToString()});
                if (dre == DialogResult.No)
                {
                    success = false;
                    return success;
                }
            }
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    success = dc.AbolishInsuranceBill(ref insuranceBill,loginKey);
                    // Only a successful abolish locks the maintain group. In both cases the
                    // returned bill is written to the grid and the group is reset, and on tab
                    // index 0 the list is reloaded.
                    if (success)
                    {
                        this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                    }
                    SetValueToGrid<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>(insuranceBill);
                    gpbSTDPMaintain.Reset();
                    if (this.tabSTDP.SelectedIndex == 0)
                    {
                        this.DataView();
                    }
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dc.Close();
                }
            }
            return success;
        }

        /// <summary>
        /// 批量保存界面。
        /// </summary>
        /// <returns></returns>
        private bool BatchSave()
        {
            bool success = false;
            // Batch save runs only when the tab index is not 0. BatchSaveInsuranceBill receives
            // the single bill built by GetSingleDC.
            if(this.tabSTDP.SelectedIndex == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill insuranceBill = GetSingleDC<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>();
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    success = dc.BatchSaveInsuranceBill(ref insuranceBill, loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>(insuranceBill);
                    this.DataView();
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dc.Close();
                }
                // The timed confirmation appears after the client is closed, and only when the
                // service returned true and no exception occurred.
                if (success)
                {
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                }
            }
            return success;
        }

        /// <summary>
        /// 查询数据。
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool success = false;
            // The next bill number is refreshed first, even if the search below fails.
            this.txtNextInsuranceBill.ControlValue = this.GetNextInsuranceBillNO();
            DateTime dateBegin = dtBeginDate.ControlValueDateTime;
            DateTime dateEnd = dtEndDate.ControlValueDateTime;
            string jobno = qsTjobno.ControlValueString;
            string pay = cbcPayment.ControlValueString;
            string InsuranceNO = tbcInsuranceNO.ControlValueString;

            // An empty insurance number is sent as "%", as an empty job number is further down.
            if (string.IsNullOrEmpty(InsuranceNO))
            {
                InsuranceNO = "%";
            }
            // The backslashes make "/" a literal slash in every culture. In a custom date format
            // an unescaped "/" is replaced by the current culture's date separator.
            string begin = dateBegin.ToString("yyyy\\/MM\\/dd");
            string end = dateEnd.ToString("yyyy\\/MM\\/dd");

            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill> gsdDeliverList = new BindingList<
                QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill>();
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // When a job number is chosen, GenerateInsuranceBill runs first. If it returns
                    // false, the method returns before the list is queried and the grid stays as
                    // it was; the finally block still closes the client.
                    if (!string.IsNullOrEmpty(jobno))
                    {
                        success = dc.GenerateInsuranceBill(jobno,pay, loginKey);
                        if (!success)
                        {
                            return success;
                        }
                    }
                    else
                    {
                        jobno = "%";
                    }
                    // The insurer filter is the search combo's value, the same value
                    // GetNextInsuranceBillNO uses.
                    gsdDeliverList = dc.GetInsuranceBillList(begin, end, jobno, InsuranceNO,
                        pay,cobNInsuranceCorp.ControlValueString, loginKey);
                    dgvSTDPBrowse.SetDataSource("DO_InsuranceBill", gsdDeliverList);
                    // A non-empty result shows the checkbox column with every row checked, so
                    // printing from tab index 0 covers every returned bill unless rows are
                    // unchecked first.
                    if (gsdDeliverList.Count > 0)
                    {
                        dgvSTDPBrowse.Columns["VSelectFlag"].Visible = true;
                        if (dgvSTDPBrowse.Columns["VSelectFlag"].Visible == true)
                        {
                            dgvSTDPBrowse.AddSelectField("VSelectFlag", false);
                        }
                        dgvSTDPBrowse.SelectAllRow(true);
                    }
                    success = true;
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dc.Close();
                }
            }
            return success;
        }

        private void UI_ALDEREL_TRA_065_Shown(object sender, EventArgs e)
        {
            bHasRight = true;
            if (bHasRight == false)
            {
                this.Close();
            }
        }
        protected override void AfterClickCell()
        {
            // A bill in state "1" or with a print count above zero has its whole maintain group
            // set to NoEdit. Any other bill gets back the edit modes saved in Load.
            if (this.cobVState.ControlValueString.Equals("1") ||
                this.numNPrintNum.ControlValueDecimal >0)
            {
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            else
            {
                this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }

        /// <summary>
        /// 打印出保险单。
        /// </summary>
        /// <returns></returns>
        private bool PrintInsuranceBill()
        {
            QUADEDOR.Proxy.ReportProxy.LoginKey loginkeyD = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();
            List<decimal> list = new List<decimal>();
            decimal id = 0;
            string vin = string.Empty;
            decimal NPrintNum = 0;
            DialogResult dre = DialogResult.Yes;
            // On tab index 0 the bills to print are the checked grid rows; otherwise it is only
            // the bill in the maintain group, taken through numID.
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.RowCount <= 0)
                {
                    return false;
                }
                foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["VSelectFlag"].Value))
                    {
                        // A checked row in state "1" aborts the whole print with false and no
                        // message, even if other checked rows were already collected.
                        if (row.Cells["VSTATE"].Value.ToString()=="1")//已作废
                        {
                            return false;
                        }
                        // A value that fails to parse leaves id or NPrintNum at 0, because
                        // TryParse sets its out argument to zero on failure.
                        decimal.TryParse(row.Cells["ID"].Value.ToString(), out id);
                        vin = row.Cells["VVIN"].Value.ToString();
                        NPrintNum = 0;
                        decimal.TryParse(row.Cells["NPRINTNUM"].Value.ToString(), out NPrintNum);
                        // A row that was already printed is added only if the user answers Yes to
                        // a prompt showing its VIN and print count; No skips just that row.
                        if (NPrintNum > 0)
                        {
                            dre = MessageBoxHelper.MessageBoxYesNo("71082", new string[] { vin,
                                Convert.ToString(NPrintNum)});
                            if (dre == DialogResult.Yes)
                            {
                                list.Add(id);
                            }
                        }
                        else
                        {
                            list.Add(id);
                        }
                    }
                }
            }
            else
            {
                if (cobVState.ControlValueString.EndsWith("1"))
                {
                    return false;
                }
                list.Add(this.numID.ControlValueDecimal);
            }
            // Covers both an empty selection and the case where the user declined every previously
            // printed row.
            if (list.Count <= 0)
            {
                return false;
            }
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient dc = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    PrintReport printReport = new PrintReport();
                    foreach (decimal _VChildNo in list)
                    {
                        // Each id is checked again against the database state: "1" or "2" shows a
                        // message and returns false. By then, ids earlier in the list have already
                        // been printed.
                        if (GetOilBillState(_VChildNo) == "1")//已作废
                        {
                            MessageBoxHelper.MessageBoxOK("71094");
                            return false;
                        }
                        if (GetOilBillState(_VChildNo) == "2")
                        {
                            MessageBoxHelper.MessageBoxOK("71095");
                            return false;
                        }
                        // The stored procedure runs only for ids whose report printing returned
                        // true. It receives the id plus the operator, company and language from
                        // the WarehouseJob login key.
                        if (printReport.PrintInsuranceBill(_VChildNo,loginkeyD))
                        {
                            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qddc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                            {
                                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkeyQ = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                                loginkeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                                string[] args = new string[] {_VChildNo.ToString(),loginKey.OperatorId.ToString(),
                                loginKey.CompanyId.ToString(),loginKey.LanguageCode
                            };
                                qddc.ExecuteStoreProcedureW(21086385, args, loginkeyQ);
                            }
                        }
                    }
                    // After the loop the next bill number is fetched again, and on tab index 0 the
                    // grid is reloaded.
                    this.txtNextInsuranceBill.ControlValue = this.GetNextInsuranceBillNO();
                    if (tabSTDP.SelectedIndex == 0)
                    {
                        DataView();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dc.Close();
                }
            }
            return true;
        }

        private string GetNextInsuranceBillNO()
        {
            string nextinsuranceBillNO = string.Empty;
            QUADEDOR.Proxy.QueryTemplate.LoginKey logkey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The insurer and language values are quoted and pass through EscapeSqlLiteral; the
            // operator and company ids are inserted unquoted.
            string vxml = "select f_get_vinsurancebillno('{0}',{1},{2},'{3}') from dual ";
            vxml = string.Format(vxml, EscapeSqlLiteral(cobNInsuranceCorp.ControlValueString),logkey.OperatorId.ToString(),
                logkey.CompanyId.ToString(), EscapeSqlLiteral(logkey.LanguageCode));
            System.Data.DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qddc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                ds = qddc.ExecuteSql(vxml, logkey);
            }
            // Only the first column of the first row is read; if the query returns no row, the
            // result is an empty string.
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                nextinsuranceBillNO = dt.Rows[0][0].ToString();
            }
            return nextinsuranceBillNO;
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. O'K
            // becomes O''K. Null stays null, and string.Format then inserts nothing for it.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the first cell of the query result as text, or an empty string when no row comes
        /// back. PrintInsuranceBill treats "1" and "2" as reasons to stop.
        /// </summary>
        private string GetOilBillState(decimal id)
        {
            string state = string.Empty;
            QUADEDOR.Proxy.QueryTemplate.LoginKey logkey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string vxml = "select f_get_oilbillstate({0}) from dual ";
            // string.Format inserts the id unquoted, as a number.
            vxml = string.Format(vxml, id);
            System.Data.DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qddc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                ds = qddc.ExecuteSql(vxml, logkey);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                state = dt.Rows[0][0].ToString();
            }
            return state;
        }
    }
}
