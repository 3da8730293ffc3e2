/*
 * Runs a search form that lists handover totals for one vendor, warehouse, shift and check-in time
 * window, and prints or previews a voucher for a chosen row. The load handler binds the filter
 * lists, sets default values and hooks the search button. Refresh and the search button both run
 * DataView, which sends the filters to query 21092143, fills the grid with five summed quantity
 * columns and builds a two-row header. Print and preview both call GetDataSource, which reads the
 * filters stored in the grid's current row, runs the same query again and converts the result into
 * PrintStockVoucher items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using Grid = SOLRIFEN.UI.UserControls.Grid;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_054 : DGMF
    {
        /// <summary>
        /// Session key read once in the constructor and reused by the load handler, DataView and
        /// the warehouse picker. GetDataSource fetches its own key instead.
        /// </summary>
        QueryTemplate.LoginKey loginkey = new QueryTemplate.LoginKey();

        public UI_ALDEREL_SRH_054()
        {
            InitializeComponent();
            this.loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();
            // The lists are bound in the Load handler, not here, so that binding happens once the
            // form is being shown.
            this.Load += new EventHandler(UI_ALDEREL_SRH_054_Load);
        }

        #region 公共方法
        /// <summary>
        /// 重写基类方法，使工具栏样式满足需求
        /// </summary>
        protected override void GetButtons()
        {
            // buttonGrid: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close,  ToolButton.Panel };
            // Two custom buttons in this order: print, then print preview. ToolStripItemClick
            // handles them by the index values 91 and 92.
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "PrintHandovervoucher" }, //打印
                new string[] { "PrintHandovervoucherPreview" } //打印预览
            };
        }
        /// <summary>
        /// 工具栏按钮事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton only for the Refresh check. The custom buttons are
            // matched by their raw integer values.
            ToolButton item = (ToolButton)itemIndex;
            //除常用工具栏按钮外统一按自定义处理
            if (item == ToolButton.Refresh)
            {
                DataView(); //数据查询
            }
            else if (itemIndex == 90 + 1) //打印按钮
            {
                this.PrintHandovervoucher();
            }
            else if (itemIndex == 90 + 2) //打印预览
            {
                PrintHandovervoucherPreview();
            }
            // Returns true for every index, whether or not a branch above ran.
            return true;
        }
        #endregion 公共方法

        /// <summary>
        /// 界面加载时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_SRH_054_Load(object sender, EventArgs e)
        {
            // Vendor picker. Lookup 27048 is filtered by language and company, stores ID, shows
            // the vendor name and searches by vendor code.
            this.qsNVendor.BindingSource(
                   "27048",
                   new string[]
                           { 
                               loginkey.LanguageCode,
                               loginkey.CompanyId.ToString()
                           }, "ID", "VVENDORNAME", "VVENDORCODE", false);

            // 调用公共交易绑定班次查询条件
            this.cobTeam.BindingSource("100019",
                                                new string[]
                                                {
                                                    loginkey.CompanyId.ToString(),
                                                    loginkey.LanguageCode,
                                                    loginkey.OperatorId.ToString()
                                                }, "vtext", "VItemCode", true);
            // Sets shift "01" as the default right after binding. This assumes the bound list
            // contains that code.
            this.cobTeam.ControlValue = "01";

            DateTime dtToday = GlobalClass.GetSysDate();
            // The default window is one working day, from 08:00 on the system date to 08:00 the
            // next day. At 15:30 this covers the current day. At 06:00 the window starts two hours
            // later than now.
            DateTime dtWork = new DateTime(dtToday.Year, dtToday.Month, dtToday.Day, 8, 0, 0);
            DateTime dtNextWork = dtWork.AddDays(1);

            this.dtSearch.SetDefaultValue(dtWork, dtNextWork);

            dgvMaintain.RegisterCellPaintingEvent();

            //查询按钮的前事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The warehouse list is not bound at load. It is rebound before each double-click so
            // that it follows the vendor chosen at that moment.
            this.qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
        }

        /// <summary>
        /// 查询按钮前事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            // Runs the query directly from the click handler and returns false.
            DataView();
            return false;
        }
        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataView()
        {
            // Checks the controls in the filter group box. The designer marks the vendor and
            // warehouse pickers as required, so both must be set before any server call.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            DateTime dtStart = this.dtSearch.GetFullBeginValueD();
            DateTime dtEnd = this.dtSearch.GetFullEndValueD();
            string vTeam = cobTeam.ControlValueString;
            if(string.IsNullOrEmpty(vTeam))
            {
                // An empty shift becomes "%". GetDataSource substitutes the same value, so both
                // queries receive a non-empty team argument.
                vTeam = "%";
            }
            decimal nVendorid = this.qsNVendor.ControlValueDecimal;
            decimal nPhysicalwhid = this.qsPhysicalWH.ControlValueDecimal;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order of the arguments is fixed: vendor, warehouse, team, start, end,
                    // operator, company, language. GetDataSource builds the same layout for the
                    // same query id. Dates go through DateTime.ToString() and so use the current
                    // culture format.
                    string[] strArgs = new string[] {
                        nVendorid.ToString(),
                        nPhysicalwhid.ToString(),
                        vTeam,
                        dtStart.ToString(),
                        dtEnd.ToString(),
                        loginkey.OperatorId.ToString(),
                        loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode
            };

                    DataSet ds = new DataSet();
                    //"数据加载中，请稍后..."
                    WaitingHelper.ShowByRule("70301");
                    // Replaces the empty DataSet created above with the server result. Only
                    // Tables[0] is used after this.
                    ds = client.GetQueryResultsByQueryID(21092143, strArgs, loginkey);
                    List<CellExpCompute> expComputes = new List<CellExpCompute>();
                    // Adds a Sum expression to each of the five quantity columns. The column names
                    // are written in mixed case, as the query returns them.
                    expComputes.Add(new CellExpCommon("NOFFLINEIN", CellExpCommon.eExpression.Sum));
                    expComputes.Add(new CellExpCommon("nofflineout", CellExpCommon.eExpression.Sum));
                    expComputes.Add(new CellExpCommon("nreturnfactory", CellExpCommon.eExpression.Sum));
                    expComputes.Add(new CellExpCommon("nstockinout", CellExpCommon.eExpression.Sum));
                    expComputes.Add(new CellExpCommon("nfactin", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_054", ds.Tables[0], expComputes);
                    // Headers are set after SetDataSource, once the grid columns exist for the
                    // field names used in GetMultiHeaders.
                    this.SetMultiHeaders();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // Any failure from the proxy or the grid is shown in an error box and the grid
                    // keeps its previous contents. The finally block closes the wait box and the
                    // client on every path.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 设置多表头
        /// </summary>
        private void SetMultiHeaders()
        {
            // Builds the captions first and then passes both header rows to the grid in one call.
            List<Grid.Headers.HeadCell>[] multiHeaders = this.GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(multiHeaders);
        }
        /// <summary>
        /// 获取DataGridView标题对集合
        /// </summary>
        /// <returns></returns>
        private List<Grid.Headers.HeadCell>[] GetMultiHeaders()
        {
            // Index 0 is the upper header row and index 1 is the lower one. Each list is created
            // before use so that Add never hits a null entry.
            List<Grid.Headers.HeadCell>[] headCells = new List<Grid.Headers.HeadCell>[2];
            for (int i = 0; i < headCells.Length; i++)
            {
                headCells[i] = new List<Grid.Headers.HeadCell>();
            }
            // Captions come from the UI_ALDEREL_SRH_055 label set, not from this form's own name. The
            // designer binds its filter labels to the same table.
            PrintHandovervoucher labelText = LabelText.GetOneReportLabel<PrintHandovervoucher>("UI_ALDEREL_SRH_055");
            List<Grid.Headers.HeadCell> tmpList1 = headCells[0];
            List<Grid.Headers.HeadCell> tmpList2 = headCells[1];
            // For the first six columns, the same caption is added to both rows, so each column
            // shows one label across both levels.
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.VProductcode, "VProductcode"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.VProductcode, "VProductcode"));
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.VSaltype, "VSaltype"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.VSaltype, "VSaltype"));
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.VProductText, "VProductText"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.VProductText, "VProductText"));
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.NOfflinein, "NOfflinein"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.NOfflinein, "NOfflinein"));
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.NStockinout, "NStockinout"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.NStockinout, "NStockinout"));
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.NFactin, "NFactin"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.NFactin, "NFactin"));
            // NOfflineout and NReturnfactory share the VWaitcheck caption in the upper row. The
            // lower row then gives each column its own caption.
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.VWaitcheck, "NOfflineout"));
            tmpList1.Add(new Grid.Headers.HeadCell(labelText.VWaitcheck, "NReturnfactory"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.NOfflineout, "NOfflineout"));
            tmpList2.Add(new Grid.Headers.HeadCell(labelText.NReturnfactory, "NReturnfactory"));
            return headCells;

        }

        /// <summary>
        /// 获取打印内容
        /// </summary>
        /// <returns></returns>
        private bool PrintHandovervoucher()
        {
            bool blnRet = true;
            // Stops with false when there is no data source or no rows, before GetDataSource
            // touches the current row.
            if (this.dgvMaintain.DataSource == null || this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                blnRet = false;
                return blnRet;
            }
            //获取打印界面的打印DataTable
            List<PrintStockVoucher> listRptInfo = new List<PrintStockVoucher>();
            // GetDataSource queries the server again using the filters stored in the selected row.
            // It does not read the grid cells directly.
            listRptInfo = GetDataSource();
            BindingList<PrintStockVoucher> dtRptInfo = new BindingList<PrintStockVoucher>(listRptInfo);

            PrintReport rpt = new PrintReport();

            // The report call needs the ReportProxy LoginKey type, so a key of that type is
            // fetched here. The QueryTemplate key held in the field is a different type.
            blnRet = rpt.PrintHandovervoucher(dtRptInfo, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return blnRet;
        }
        /// <summary>
        /// 打印预览
        /// </summary>
        /// <returns></returns>
        private bool PrintHandovervoucherPreview()
        {
            bool blnRet = true;
            // Uses the same no-data guard as printing. On that path it returns false and opens no
            // window.
            if (this.dgvMaintain.DataSource == null || this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                blnRet = false;
                return blnRet;
            }
            List<PrintStockVoucher> ListRptInfo = new List<PrintStockVoucher>();
            ListRptInfo = GetDataSource();
            BindingList<PrintStockVoucher> dtRptInfo = new BindingList<PrintStockVoucher>(ListRptInfo);
            // The preview form gets the same voucher list that printing would use and is shown
            // modally. The method returns true after the dialog closes.
            UI_ALDEREL_SRH_054_01 UI = new UI_ALDEREL_SRH_054_01(dtRptInfo);
            UI.ShowDialog();
            return blnRet;
        }
        /// <summary>
        /// 用于获取打印的集合字段信息
        /// </summary>
        /// <returns></returns>
        private List<PrintStockVoucher> GetDataSource()
        {
            // Works from the grid's current row. The query result must therefore include the
            // nvendorid, nphysicalwhid, vteam, dbegindate and denddate columns.
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            //获取查询条件
            //供应商代码
            decimal nvendorid = decimal.Zero;
            // If parsing fails, TryParse sets the value to zero, so an unreadable id is sent to
            // the server as 0.
            decimal.TryParse(row.Cells["nvendorid"].Value.ToString(), out nvendorid);
            //物理仓库代码
            decimal nphysicalwhid = decimal.Zero;
            decimal.TryParse(row.Cells["nphysicalwhid"].Value.ToString(), out nphysicalwhid);

            //班次
            string vteam = row.Cells["vteam"].Value.ToString();
            if(string.IsNullOrEmpty(vteam))
            {
                vteam = "%";
            }
            //入库时间段
            DateTime btime = Convert.ToDateTime("1900-01-01");
            DateTime etime = Convert.ToDateTime("1900-01-01");
            // TryParse writes its out argument even when parsing fails. An unparsable cell leaves
            // DateTime.MinValue here, not the 1900-01-01 set above.
            DateTime.TryParse(row.Cells["dbegindate"].Value.ToString(),out btime);
            DateTime.TryParse(row.Cells["denddate"].Value.ToString(),out etime);
            PrintReport rpt = new PrintReport();
            List<PrintStockVoucher> list = new List<PrintStockVoucher>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QueryTemplate.LoginKey key = new QueryTemplate.LoginKey();
                    key = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
                    // Uses the same argument layout as DataView, but the values come from the row
                    // instead of the filter controls.
                    string[] strArgs = new string[] {
                        nvendorid.ToString(),
                        nphysicalwhid.ToString(),
                        vteam,
                        btime.ToString(),
                        etime.ToString(),
                        key.OperatorId.ToString(),
                        key.CompanyId.ToString(),
                        key.LanguageCode
                   };
                        DataSet ds = new DataSet();
                        ds = client.GetQueryResultsByQueryID(21092143, strArgs, key);
                        // When the query returns no rows, the method returns the empty list
                        // created above.
                        if (ds.Tables[0].Rows.Count != 0)
                        {
                            //重组list
                            list = PublicClass.ReConvert<PrintStockVoucher>(ds.Tables[0]);
                            BindingList<PrintStockVoucher> bindList = new BindingList<PrintStockVoucher>(list);

                        }
                        
                }
                catch (Exception ex)
                {
                    // On error, the message is shown and the method still returns the list, which
                    // is empty unless conversion had already finished.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return list;
        }
        //根据物理仓库过滤所属仓库
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // Lookup 102218 is filtered by the vendor currently selected in qsNVendor and the
            // session language. The picker stores nphysicalwhid, shows vphysicalwhtext and
            // searches on vphysicalwh.
            this.qsPhysicalWH.BindingSource(
                "102218",
                new string[]
                            { 
                                this.qsNVendor.ControlValueDecimal.ToString(),
                                this.loginkey.LanguageCode
                            }, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh", true);
            return true;
        }

    }
}

//查询信息字段类
public class PrintHandovervoucher
{
    /// <summary>
    /// Plain holder of string fields, each backing a same-named property. GetMultiHeaders fills an
    /// instance from a label set and uses each property as a column caption. The property names
    /// match the header field names, and the quantity fields are strings here too.
    /// </summary>
    private string vProductcode;
    public string VProductcode
    {
        get { return vProductcode; }
        set { vProductcode = value; }
    }

    private string vProductText;
    public string VProductText
    {
        get { return vProductText; }
        set { vProductText = value; }
    }

    private string vSaltype;
    public string VSaltype
    {
        get { return vSaltype; }
        set { vSaltype = value; }
    }

    private string nOfflinein;
    public string NOfflinein
    {
        get { return nOfflinein; }
        set { nOfflinein = value; }
    }

    private string nOfflineout;
    public string NOfflineout
    {
        get { return nOfflineout; }
        set { nOfflineout = value; }
    }

    private string nReturnfactory;
    public string NReturnfactory
    {
        get { return nReturnfactory; }
        set { nReturnfactory = value; }
    }

    private string nStockinout;
    public string NStockinout
    {
        get { return nStockinout; }
        set { nStockinout = value; }
    }

    private string nFactin;
    public string NFactin
    {
        get { return nFactin; }
        set { nFactin = value; }
    }

    /// <summary>
    /// Used only as the shared upper-row caption over the NOfflineout and NReturnfactory columns.
    /// No grid column has this name.
    /// </summary>
    private string vWaitcheck;
    public string VWaitcheck
    {
        get { return vWaitcheck; }
        set { vWaitcheck = value; }
    }


}
