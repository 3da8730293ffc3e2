/*
 * Serves a settlement query form on the DGMF template: it lists results for a date range, a cost
 * type, a rate and an optional bill number, and imports two kinds of Excel sheets. The constructor
 * builds the designer controls first, then MyInitComponent takes the login key, wires events,
 * presets the dates and fills the type combo. The retrieve button and the Refresh tool button both
 * go through DoQuery, which sends six positional strings to query 21270301, binds the first
 * returned table and adds a totals row chosen by cost type. Double-clicking a row sends the same
 * filters plus a value from that row to query 21270426 and shows the result in a popup. Tool items
 * 91–94 either upload an Excel sheet through Excel_BZCL and then re-run DoQuery, or show query
 * 21270106 in a popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9005_JQ : DGMF
    {
        /// <summary>
        /// InitializeComponent must run first because MyInitComponent sets values on, and
        /// subscribes to, controls that InitializeComponent creates; with the order swapped those
        /// fields would still be null.
        /// </summary>
        public UI_SPA_STAT_9005_JQ()
        {
            InitializeComponent();
            MyInitComponent();
        }
        decimal nQueryId = -1;
        /// <summary>
        /// Set once in MyInitComponent and passed with every query-template call in this class;
        /// DoQuery and the double-click handler also read its CompanyId as the fifth query
        /// parameter.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA;
        bool bSpa;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcVdr;
        bool bVdr;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCys;
        bool bCys;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcCyz;
        bool bCyz;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcZzz;
        bool bZzz;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXszb;
        bool bBjXszb;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBjXsqy;
        bool bBjXsqy;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcJxs;
        bool bJxs;
        bool bFxs;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcBgs;
        bool bBgs;
        private void MyInitComponent()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The Load and Shown handlers have empty bodies, so all start-up work for the form
            // happens in this method, inside the constructor.
            this.Load += new EventHandler(UI_SPA_STAT_9012_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9012_Shown);
            // The ButtonClick delegate returns a bool, so the handler passes on DoQuery's result.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            // The default range runs from day 1 to the last day of the system date's month, and
            // DaysInMonth supplies that last day: month 4 gives 1 to 30, and February of a leap
            // year gives 1 to 29.
            DateTime dtSysDt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            
            int nYear = dtSysDt.Year;
            int nMonth = dtSysDt.Month;
            dtbegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtend.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
            // The combo's ControlValueString is the key that DoQuery and the double-click handler
            // compare with "10", "20", "30" and "40"; the designer marks this combo and num_rate
            // as MustFill.
            cb_type.BindingSource("SPACLOSINGCOSTTYPE", false);

        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SPA_STAT_9012_Load(object sender, System.EventArgs e)
        {
        }
        private void UI_SPA_STAT_9012_Shown(object sender, System.EventArgs e)
        { 
        }

        /// <summary>
        /// Does nothing unless a row is current. The first five parameters are the same as in
        /// DoQuery, but the sixth comes from the selected row instead of tb_billno.
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.CurrentRow != null)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                DataSet ds = new DataSet();
                UI_SPA_STAT_9002_JQ_1 fdt;
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Types "30" and "10" send the row's "提货单号" cell and "20" sends "备件代码".
                        // Any other type, "40" included, sends no query, so ds stays an empty
                        // DataSet and the Tables.Count check below returns before any popup. A
                        // missing column or null cell throws inside this try and ends in the error
                        // box.
                        if (cb_type.ControlValueString == "30")
                        {
                            ds = client.GetQueryResultsByQueryID(21270426, new string[] {dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     dtend.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     cb_type.ControlValueString,
                                                                                     num_rate.ControlValueDecimal.ToString(),
                                                                                     loginKey.CompanyId.ToString(),
                                                                                     dgvMaintain.CurrentRow.Cells["提货单号"].Value.ToString()}, loginKey);
                        }
                        else if (cb_type.ControlValueString == "20")
                        {
                            ds = client.GetQueryResultsByQueryID(21270426, new string[] {dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     dtend.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     cb_type.ControlValueString,
                                                                                     num_rate.ControlValueDecimal.ToString(),
                                                                                     loginKey.CompanyId.ToString(),
                                                                                     dgvMaintain.CurrentRow.Cells["备件代码"].Value.ToString()}, loginKey);
                        }
                        else if (cb_type.ControlValueString == "10")
                        {
                            ds = client.GetQueryResultsByQueryID(21270426, new string[] {dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     dtend.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     cb_type.ControlValueString,
                                                                                     num_rate.ControlValueDecimal.ToString(),
                                                                                     loginKey.CompanyId.ToString(),
                                                                                     dgvMaintain.CurrentRow.Cells["提货单号"].Value.ToString()}, loginKey);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The finally block still runs after this return, so Activate brings the
                        // form forward after the error message.
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        this.Activate();
                    }
                }
                if (ds.Tables.Count == 0)
                {
                    return;
                }
                fdt = new UI_SPA_STAT_9002_JQ_1(ds.Tables[0]);

                PopUpForm(fdt, true);
            }
        }

        /// <summary>
        /// Four common tool buttons plus two self-defined groups, each holding one entry.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
            
            ToolButton.Refresh,
            ToolButton.Print,  
            ToolButton.Filter,
            ToolButton.Close
             };
            this.SelfDefineButtons = new string[][] { new string[] { "buttonExcelProcess" }, new string[] { "buttonSaveExcel" } };
        }

        /// <summary>
        /// Refresh is matched by casting the index to ToolButton, while the self-defined items are
        /// matched by their raw index 91–94. Any other index, such as Print or Filter, does nothing
        /// in this method and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRtn = true;
            ToolButton buttonType = (ToolButton)itemIndex;

            if (buttonType == ToolButton.Refresh)
            {
                bRtn = this.DoQuery();
            }
            else if (itemIndex == 91) //新增导入物料材料
            {
                return DoExcelBZCL();
            }
            else if (itemIndex == 92) //新增导入包装方案
            {
                bRtn = DoExcelBZFA();
            }
            else if (itemIndex == 93) //查看包装方案
            {
                bRtn = Do_qureyBZFA();
            }
            else if (itemIndex == 94) //查看包装材料
            {
                bRtn = Do_QureyBZCL();
            }
            return bRtn;
        }
        /// <summary>
        /// Sends query 21270106 with an empty first parameter and "BZCL" as the second, then shows
        /// the first result table in a UI_SPA_STAT_9002_JQ_1 popup. An exception shows the error
        /// box and returns false before any popup.
        /// </summary>
        private bool Do_QureyBZCL()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();
            UI_SPA_STAT_9002_JQ_1 fdt;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21270106, new string[] {"",
                                                                                     "BZCL",
                                                                              }, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
            }
            fdt = new UI_SPA_STAT_9002_JQ_1(ds.Tables[0]);

            PopUpForm(fdt, true);
            return true;
        }
        /// <summary>
        /// Identical to Do_QureyBZCL except that the second parameter is "BZFA"; both share query
        /// 21270106 and the same popup form.
        /// </summary>
        private bool Do_qureyBZFA()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();
            UI_SPA_STAT_9002_JQ_1 fdt;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21270106, new string[] {"",
                                                                                     "BZFA",
                                                                              }, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
            }
            fdt = new UI_SPA_STAT_9002_JQ_1(ds.Tables[0]);

            PopUpForm(fdt, true);
            return true;
        }

        /// <summary>
        /// Returns false without any message when OpenExcel reports no file chosen. Otherwise it
        /// reads the first sheet, requires thirteen header names and a non-blank "零件号-图册" in every
        /// row, zero-fills empty cells, then uploads with the "BZFA" tag through the same
        /// Excel_BZCL method that DoExcelBZCL uses.
        /// </summary>
        private bool DoExcelBZFA() //导入包装方案
        {
            
            // Excel_BZCL takes the SPADataSetSVCProxy LoginKey type rather than the QueryTemplate
            // one held in loginKey; the new instance is replaced at once by GetLoginKey.
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey _loginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
            _loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dtMaster = new DataTable();
            bool Isave = false;
            string SResult = "";
            if (excelLoader.OpenExcel())
            {
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("44");
                // The using block disposes the OLE DB helper as soon as the table is read, before
                // validation. Only the first name in the sheet list is loaded, so data on any
                // other sheet is ignored.
                using (ExcelOleDbHelper oleDbHelper = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> sheetNameList;
                    sheetNameList = oleDbHelper.GetSheetNameList();
                    dtMaster = oleDbHelper.GetSheetByName(sheetNameList[0]);
                }
                // All thirteen names must be present as column headers. Extra columns are not
                // rejected and travel to the service with the rest of dtMaster.
                if (!dtMaster.Columns.Contains("最小包装数") || !dtMaster.Columns.Contains("一包材料") || !dtMaster.Columns.Contains("一包数量") || !dtMaster.Columns.Contains("二包材料") || !dtMaster.Columns.Contains("二包数量")
                    || !dtMaster.Columns.Contains("三包材料") || !dtMaster.Columns.Contains("三包数量") || !dtMaster.Columns.Contains("四包材料") || !dtMaster.Columns.Contains("四包数量") || !dtMaster.Columns.Contains("五包材料") 
                    || !dtMaster.Columns.Contains("五包数量") || !dtMaster.Columns.Contains("零件号-图册") || !dtMaster.Columns.Contains("名称-图册"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("所选Excel违法,请重新选择Excel!");
                    return false;
                }
                if (dtMaster.Rows.Count == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("Excel中没有数据,请维护后导入!");
                    return false;
                }
                // Rows are checked in order, and the first row with a blank part number stops the
                // whole import. Because of Trim, a value of only spaces counts as blank.
                foreach (DataRow dr in dtMaster.Rows)
                {
                    if (dr["零件号-图册"].ToString().Trim() == "")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("Excel数据校验出错,请重新维护!");
                        return false;
                    }
                    // Null and DBNull cells give "" from ToString and become "0", but cells
                    // holding only spaces are not empty to IsNullOrEmpty and are kept as they are.
                    // For example, a row whose "五包材料" and "五包数量" cells are empty uploads both as
                    // "0".
                    foreach (DataColumn dc in dtMaster.Columns)
                    {
                        if (string.IsNullOrEmpty(dr[dc].ToString()))
                        {
                            dr[dc] = "0";
                        }
                    }
                }
                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // Isave takes the service's bool and becomes the method's return value; it
                        // stays false if the call throws. DoQuery then refreshes the grid, and it
                        // returns without querying if the retrieve inputs fail validation.
                        Isave = client.Excel_BZCL(dtMaster, "BZFA", _loginKey, out SResult);
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        DoQuery();
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // The finally block closes the client on both success and exception,
                        // before the using block disposes it.
                        client.Close();
                    }
                }
            }
            return Isave;
        }
        /// <summary>
        /// Follows the same path as DoExcelBZFA, but with eight required headers, a per-row price
        /// check and the "BZCL" tag.
        /// </summary>
        private bool DoExcelBZCL() //导入包装材料
        {

            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey _loginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
            _loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dtMaster = new DataTable();
            bool Isave = false;
            string SResult = "";
            if (excelLoader.OpenExcel())
            {
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("44");
                using (ExcelOleDbHelper oleDbHelper = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> sheetNameList;
                    sheetNameList = oleDbHelper.GetSheetNameList();
                    dtMaster = oleDbHelper.GetSheetByName(sheetNameList[0]);
                }
                if (!dtMaster.Columns.Contains("物料代码") || !dtMaster.Columns.Contains("物料名称") || !dtMaster.Columns.Contains("长") || !dtMaster.Columns.Contains("宽") || !dtMaster.Columns.Contains("高")
                    || !dtMaster.Columns.Contains("箱型") || !dtMaster.Columns.Contains("类别") || !dtMaster.Columns.Contains("价格"))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("所选Excel违法,请重新选择Excel!");
                    return false;
                }
                if (dtMaster.Rows.Count == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("Excel中没有数据,请维护后导入!");
                    return false;
                }
                foreach (DataRow dr in dtMaster.Rows)
                {
                    if (dr["物料代码"].ToString().Trim() == "")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("Excel数据校验出错,请重新维护!");
                        return false;
                    }
                    // For each row the price check runs before that row's zero-fill loop; in the
                    // other order a blank "价格" would become "0" and pass. The warning names the
                    // row's "物料代码" so the user can find it in the sheet.
                    if (dr["价格"].ToString().Trim() == "")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(dr["物料代码"].ToString() + " 没有价格!");
                        return false;
                    }
                    foreach (DataColumn dc in dtMaster.Columns)
                    {
                        if (string.IsNullOrEmpty(dr[dc].ToString()))
                        {
                            dr[dc] = "0";
                        }
                    }
                }
                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        Isave = client.Excel_BZCL(dtMaster, "BZCL", _loginKey, out SResult);
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        DoQuery();
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return Isave;
        }
        /// <summary>
        /// 执行查询操作
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Stops before showing the waiting window and before touching the grid, so a failed
            // validation leaves the current results on screen.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Clearing first drops columns left from an earlier result, since different
                    // cost types return tables with different columns before SetDataSource binds
                    // the new table.
                    if (dgvMaintain.Columns.Count > 0)
                    {
                        dgvMaintain.Columns.Clear();
                    }
                    // Parameter order is positional: begin date, end date, cost type, rate,
                    // company id, bill number. Dates are sent as "yyyy-MM-dd", and tb_billno may
                    // be empty.
                    ds = client.GetQueryResultsByQueryID(21270301, new string[] {dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     dtend.ControlValueDateTime.ToString("yyyy-MM-dd"),
                                                                                     cb_type.ControlValueString,
                                                                                     num_rate.ControlValueDecimal.ToString(),
                                                                                     loginKey.CompanyId.ToString(),
                                                                                     tb_billno.ControlValueString}, loginKey);
                    dgvMaintain.SetDataSource(ds.Tables[0]);

                    dgvMaintain.ReadOnly = true;
                    // Types "30", "10" and "40" total the same three shipment columns, while "20"
                    // totals the inbound quantity, amount and storage-fee columns. Any other type
                    // gets no totals row.
                    if (cb_type.ControlValueString == "30")
                    {
                        dgvMaintain.AddTotalSumRow(new string[] { "发运数量", "不含税发运总金额", "费用总额" });
                    }
                    else if (cb_type.ControlValueString == "20")
                    {
                        dgvMaintain.AddTotalSumRow(new string[] { "入库数量", "含税入库金额", "仓储费用总额" });
                    }
                    else if (cb_type.ControlValueString == "10")
                    {
                        dgvMaintain.AddTotalSumRow(new string[] { "发运数量", "不含税发运总金额", "费用总额" });
                    }
                    else if (cb_type.ControlValueString == "40")
                    {
                        dgvMaintain.AddTotalSumRow(new string[] { "发运数量", "不含税发运总金额", "费用总额" });
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
                // Reached only when the try block finishes without an exception, after finally has
                // closed the waiting window.
                return true;
            }
        }
        /// <summary>
        /// Chooses one of four column groups from the current cell's column name. Each group reads
        /// its own bill-number column and, if that is filled, its id column, then passes the id and
        /// a tag to CommonClass.ShowBillInfo. Returns false for an empty grid, a column outside all
        /// groups, an empty bill number or a zero id.
        /// </summary>
        private bool DoBillDetail()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (dgvMaintain.CurrentRow.Index >= 0)
            {
                string currentColumn = dgvMaintain.CurrentCell.OwningColumn.Name;
                String tongjia = null;
                decimal billPK = 0;

                // Example: with the current cell in "NCGQTY", the second group is used, so
                // "VDDBILLNO" is read and, if it is non-empty, billPK comes from "NDDID" with tag
                // "CGDD".
                if ("VCGJHZT".Equals(currentColumn) || "VJHBILLNO".Equals(currentColumn) || "VPLANYM".Equals(currentColumn) || "DJHOPRT".Equals(currentColumn) ||
                    "NJHPZ".Equals(currentColumn) || "NJHQTY".Equals(currentColumn) || "NJHJE".Equals(currentColumn) || "VPERSONNAME".Equals(currentColumn))
                {
                    string vccgjhno = Convert.ToString(dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);
                    // Convert.ToString returns "" for a DBNull cell, so an empty bill number
                    // leaves billPK at 0 and nothing opens.
                    if (vccgjhno != null && !"".Equals(vccgjhno))
                    {
                        tongjia = "CGJH";
                        billPK = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NJHID"].Value);
                    }
                }
                else if ("VDDBILLNO".Equals(currentColumn) || "VCGDDZT".Equals(currentColumn) || "VVENDORCODE".Equals(currentColumn) || "VVDRNAME".Equals(currentColumn) || "DDDOPRT".Equals(currentColumn) ||
                     "NCGPZ".Equals(currentColumn) || "NCGQTY".Equals(currentColumn) || "NCGJE".Equals(currentColumn))
                {
                    string vddbillno = Convert.ToString(dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
                    if (vddbillno != null && !"".Equals(vddbillno))
                    {
                        tongjia = "CGDD";
                        billPK = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NDDID"].Value);
                    }
                }
                else if ("VTZBILLNO".Equals(currentColumn) || "VSHTZDZT".Equals(currentColumn) || "DTZOPRT".Equals(currentColumn) ||
                    "DEXPECTARRIVAL".Equals(currentColumn) || "NTZPZ".Equals(currentColumn) || "NTZQTY".Equals(currentColumn) || "NTZJE".Equals(currentColumn))
                {
                    string vtzbillno = Convert.ToString(dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
                    if (vtzbillno != null && !"".Equals(vtzbillno))
                    {
                        tongjia = "SHTZD";
                        billPK = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NTZID"].Value);
                    }
                }
                else if ("VSHBILLNO".Equals(currentColumn) || "VSHDZT".Equals(currentColumn) || "DSHOPRT".Equals(currentColumn) ||
                    "DMOVE".Equals(currentColumn) || "NSHPZ".Equals(currentColumn) || "NSHQTY".Equals(currentColumn) || "NSHJE".Equals(currentColumn))
                {
                    string vshbillno = Convert.ToString(dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
                    if (vshbillno != null && !"".Equals(vshbillno))
                    {
                        tongjia = "SHD";
                        billPK = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NSHID"].Value);
                    }
                }

                // An id cell that converts to 0 is treated the same as no bill at all, so
                // ShowBillInfo is never called with a zero key.
                if (billPK != 0)
                {
                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(billPK, tongjia, "0", "0", "", "0", "1", "");
                    return true;
                }
            }
            return false;
        }
    }
}
