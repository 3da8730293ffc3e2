/*
 * Collects filter choices for a query and shows the result in the grid that comes from DGMF. The
 * constructor builds the designer controls, then Myinit reads the login key, binds each
 * multi-select list to its tip id and hooks the brand change so the series list follows the chosen
 * brands. Load fills the date range from the working calendar. Retrieve or Refresh runs DoQuery,
 * which turns each list's selection into a shared StringBuilder string (comma-joined codes, or "%"
 * when nothing is chosen) and hands these, the dates and the period choice to RetrieveData, which
 * fetches the query and binds it with column sums.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using System.Text;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 备件网络销售业务明细统计
    /// </summary>
    public partial class UI_SPA_STAT_9558 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Each StringBuilder/List pair holds one filter: its getItemNValueList clears the builder,
        /// replaces the list with the control's SelectedValueClone and rebuilds the builder from
        /// it, so a builder only reflects the selection at its last rebuild.
        /// </summary>
        private StringBuilder vItem1List = new StringBuilder();
        private List<string> vItem1 = new List<string>();//品牌
        private StringBuilder vItem2List = new StringBuilder();
        private List<string> vItem2 = new List<string>();//系列
        private StringBuilder vItem3List = new StringBuilder();
        private List<string> vItem3 = new List<string>();//备件分类
        private StringBuilder vItem4List = new StringBuilder();
        private List<string> vItem4 = new List<string>();//仓库
        private StringBuilder vItem5List = new StringBuilder();
        private List<string> vItem5 = new List<string>();//采购员
        private StringBuilder vItem6List = new StringBuilder();
        private List<string> vItem6 = new List<string>();//ABC分类
        private StringBuilder vItem7List = new StringBuilder();
        private List<string> vItem7 = new List<string>();//订单类型
        /// <summary>
        /// Sum expressions handed to the grid; RetrieveData replaces this list on every query, so
        /// totals do not pile up across refreshes.
        /// </summary>
        private List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        public UI_SPA_STAT_9558()
        {
            // InitializeComponent must run before Myinit, because Myinit reads and wires the
            // controls it creates and would meet null fields otherwise.
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            // The loginkey field must be set before the bindings below, which read its company id
            // and language code.
            loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9558_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //事件
            msBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname");
            // Builds vItem1List from the current brand selection so the series binding has a brand
            // filter; with no brand selected it is "%".
            getItem1ValueList();
            // Unlike the other lists, the series list takes runtime language and customer group id
            // rather than values from loginkey, plus the brand string as its third parameter.
            msseries.BindingSource("105444", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() }, "vvseries", "vseriesname");
            msBrand.TextChanged += new TipCOntrolSelectChanged(msBrand_TextChanged);//品牌发生变化时,相应系列变化
            msSpaClass.BindingSource("105445", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName");
            msvwh.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");
            msccy.BindingSource("105398", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VPSN", "VPSNNAME");
            msabc.BindingSource("105453", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VABC", "VABCNAME");
            msOtype.BindingSource("105349", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VBSNSTYPE", "VBSNSTYPENAME");
            // Checking the immediate option here makes DoQuery send period "1" until the user
            // picks another period.
            r_js.Checked = true;
        }


        #region 品牌数据绑定
        /// <summary>
        /// 绑定品牌
        /// </summary>
        /// <returns></returns>
        public bool GetItem1SubInfo()
        {
            // Rebuilds the brand list by hand: clears it, fetches the tip data with company id
            // then language code, and adds each row's code and name; an empty or missing result
            // leaves the list empty, and the method returns true in every case.
            msBrand.Clear();
            string tipID = "105363";
            {
                string[] prmValues = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                // The null, table-count and row-count checks keep the row loop from running on a
                // missing or empty result.
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msBrand.AddValues(ds.Tables[0].Rows[i]["vbrandcode"].ToString(), ds.Tables[0].Rows[i]["vbrandname"].ToString());
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Example: codes A and B selected give "A,B"; a single code C gives "C"; no selection
        /// gives "%". The comma is added only once the builder is non-empty, so the string never
        /// starts with one.
        /// </summary>
        private void getItem1ValueList()
        {
            //品牌
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string str in vItem1)
                {
                    if (!string.IsNullOrEmpty(vItem1List.ToString()))
                    {
                        vItem1List.Append(',');
                    }
                    vItem1List.Append(str);
                }
            }
            else
            {
                vItem1List.Append('%');
            }
        }
        #endregion

        #region 系列数据绑定
        /// <summary>
        /// 绑定系列
        /// </summary>
        /// <returns></returns>
        public bool GetItem2SubInfo()
        {
            msseries.Clear();
            string tipID = "105444";
            // The brand string is refreshed first so the series fetched match the brands selected
            // now, not those of an earlier call.
            getItem1ValueList();
            {
                string[] prmValues = new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msseries.AddValues(ds.Tables[0].Rows[i]["vvseries"].ToString(), ds.Tables[0].Rows[i]["vseriesname"].ToString());
                    }
                }
            }
            return true;
        }
        private void msBrand_TextChanged()
        {
            // Series are cleared before rebinding so choices made under the old brands do not
            // remain selected.
            msseries.Clear();
            AcceptText();
            getItem1ValueList();
            StringBuilder sb_brand = new StringBuilder();
            string s = vItem1List.ToString();
            // Rejoins the brand codes with "','" between them, e.g. "A,B" becomes "A','B", while
            // "%" and a single code pass through unchanged.
            foreach (string item in s.Split(','))
            {
                if (!string.IsNullOrEmpty(sb_brand.ToString()))
                {
                    sb_brand.Append("','");
                }
                sb_brand.Append(item);
            }
            // Same tip id and first two parameters as the Myinit binding; only the brand string
            // differs.
            msseries.BindingSource("105444", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CustomerGroupID.ToString(), sb_brand.ToString() }, "vvseries", "vseriesname");
        }

        private void getItem2ValueList()
        {
            //系列
            vItem2List.Clear();
            // The series string becomes the sixth query parameter in DoQuery, "%" when no series
            // is chosen.
            vItem2 = msseries.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string str in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append(',');
                    }
                    vItem2List.Append(str);
                }
            }
            else
            {
                vItem2List.Append('%');
            }
        }
        #endregion

        #region 备件分类数据绑定
        /// <summary>
        /// 绑定备件分类
        /// </summary>
        /// <returns></returns>
        public bool GetItem3SubInfo()
        {
            // Same fill pattern as the brand list, but the parameters are language code then
            // company id, matching the Myinit binding for the spare class list.
            msSpaClass.Clear();
            string tipID = "105445";
            {
                string[] prmValues = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msSpaClass.AddValues(ds.Tables[0].Rows[i]["VSpaClass"].ToString(), ds.Tables[0].Rows[i]["VSpaClassName"].ToString());
                    }
                }
            }
            return true;
        }

        private void getItem3ValueList()
        {
            //备件分类
            vItem3List.Clear();
            // The spare class string becomes the seventh query parameter in DoQuery.
            vItem3 = msSpaClass.SelectedValueClone;
            if (vItem3.Count > 0 && vItem3 != null)
            {
                foreach (string str in vItem3)
                {
                    if (!string.IsNullOrEmpty(vItem3List.ToString()))
                    {
                        vItem3List.Append(',');
                    }
                    vItem3List.Append(str);
                }
            }
            else
            {
                vItem3List.Append('%');
            }
        }
        #endregion

        #region 仓库数据绑定
        /// <summary>
        /// 绑定仓库
        /// </summary>
        /// <returns></returns>
        public bool GetItem4SubInfo()
        {
            // Warehouse list filled like the others from tip 26201, using the VWH and VWHNAME
            // columns that Myinit also names.
            msvwh.Clear();
            string tipID = "26201";
            {
                string[] prmValues = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msvwh.AddValues(ds.Tables[0].Rows[i]["VWH"].ToString(), ds.Tables[0].Rows[i]["VWHNAME"].ToString());
                    }
                }
            }
            return true;
        }

        private void getItem4ValueList()
        {
            //仓库
            vItem4List.Clear();
            // The warehouse string becomes the eighth query parameter.
            vItem4 = msvwh.SelectedValueClone;
            if (vItem4.Count > 0 && vItem4 != null)
            {
                foreach (string str in vItem4)
                {
                    if (!string.IsNullOrEmpty(vItem4List.ToString()))
                    {
                        vItem4List.Append(',');
                    }
                    vItem4List.Append(str);
                }
            }
            else
            {
                vItem4List.Append('%');
            }
        }
        #endregion

        #region 采购员数据绑定
        /// <summary>
        /// 绑定采购员
        /// </summary>
        /// <returns></returns>
        public bool GetItem5SubInfo()
        {
            // Buyer list filled from the VPSN and VPSNNAME columns, parameters in
            // language-then-company order.
            msccy.Clear();
            string tipID = "105398";
            {
                string[] prmValues = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msccy.AddValues(ds.Tables[0].Rows[i]["VPSN"].ToString(), ds.Tables[0].Rows[i]["VPSNNAME"].ToString());
                    }
                }
            }
            return true;
        }

        private void getItem5ValueList()
        {
            //采购员
            vItem5List.Clear();
            // The buyer string becomes the ninth query parameter.
            vItem5 = msccy.SelectedValueClone;
            if (vItem5.Count > 0 && vItem5 != null)
            {
                foreach (string str in vItem5)
                {
                    if (!string.IsNullOrEmpty(vItem5List.ToString()))
                    {
                        vItem5List.Append(',');
                    }
                    vItem5List.Append(str);
                }
            }
            else
            {
                vItem5List.Append('%');
            }
        }
        #endregion

        #region ABC分类数据绑定
        /// <summary>
        /// 绑定ABC分类
        /// </summary>
        /// <returns></returns>
        public bool GetItem6SubInfo()
        {
            // ABC list filled from the VABC and VABCNAME columns, parameters in
            // language-then-company order.
            msabc.Clear();
            string tipID = "105453";
            {
                string[] prmValues = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msabc.AddValues(ds.Tables[0].Rows[i]["VABC"].ToString(), ds.Tables[0].Rows[i]["VABCNAME"].ToString());
                    }
                }
            }
            return true;
        }

        private void getItem6ValueList()
        {
            //ABC分类
            vItem6List.Clear();
            // The ABC string becomes the tenth query parameter.
            vItem6 = msabc.SelectedValueClone;
            if (vItem6.Count > 0 && vItem6 != null)
            {
                foreach (string str in vItem6)
                {
                    if (!string.IsNullOrEmpty(vItem6List.ToString()))
                    {
                        vItem6List.Append(',');
                    }
                    vItem6List.Append(str);
                }
            }
            else
            {
                vItem6List.Append('%');
            }
        }
        #endregion

        #region 订单类型数据绑定
        /// <summary>
        /// 绑定订单类型
        /// </summary>
        /// <returns></returns>
        public bool GetItem7SubInfo()
        {
            // Order type list filled from the VBSNSTYPE and VBSNSTYPENAME columns, parameters in
            // language-then-company order.
            msOtype.Clear();
            string tipID = "105349";
            {
                string[] prmValues = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, prmValues);
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        msOtype.AddValues(ds.Tables[0].Rows[i]["VBSNSTYPE"].ToString(), ds.Tables[0].Rows[i]["VBSNSTYPENAME"].ToString());
                    }
                }
            }
            return true;
        }

        private void getItem7ValueList()
        {
            //订单类型
            vItem7List.Clear();
            // The order type string becomes the eleventh query parameter.
            vItem7 = msOtype.SelectedValueClone;
            if (vItem7.Count > 0 && vItem7 != null)
            {
                foreach (string str in vItem7)
                {
                    if (!string.IsNullOrEmpty(vItem7List.ToString()))
                    {
                        vItem7List.Append(',');
                    }
                    vItem7List.Append(str);
                }
            }
            else
            {
                vItem7List.Append('%');
            }
        }
        #endregion

        protected override void GetButtons()
        {
            // Only Refresh and Close get handling in ToolStripItemClick; the other buttons listed
            // here reach the switch and return false.
            this.CommonButtons = new ToolButton[] {
        ToolButton.Insert,
        ToolButton.Refresh,
        ToolButton.Delete,
        ToolButton.Import, 
        ToolButton.Preview,
        ToolButton.Close
        };
            // Adds one self-defined button group named "buttonMake", which the switch below does
            // not handle.
            this.SelfDefineButtons = new string[][] { new string[] { "buttonMake" } };

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = false;
            // The item index is cast to ToolButton; any value other than Refresh or Close leaves
            // result false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                  case ToolButton.Close:
                    result = true;
                    Close();
                break;
            }
            return result;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void UI_SPA_STAT_9558_Load(object sender, EventArgs e)
        {
            // Sets the default date range to the working calendar's begin and end dates each time
            // the form loads.
            dtBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Delegates to DoQuery and always reports the click as handled.
            DoQuery();
            return true;
        }

        #region 数据查询与刷新
        /// <summary>
        /// 数据查询与刷新
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The dates go to the query as the string form of each control's value.
            string bdata = this.dtBegin.ControlValue.ToString();
            string edata = this.dtEnd.ControlValue.ToString();
            string fenNum = "";//分解指标：即时1 2天2 4天4   
            string mxnums = "";
            // Period code: "1" for immediate, "2" for two days and "4" otherwise, which includes
            // the case where no radio button is checked.
            if (r_js.Checked == true)
            {
                fenNum = "1";
            }
            else if (r_TwoD.Checked == true)
            {
                fenNum = "2";
            }
            else
            {
                fenNum = "4";
            }
            mxnums = "mx";

            // Every filter builder is rebuilt from the current selections before being read;
            // skipping one would send the value left by an earlier query.
            getItem1ValueList();
            getItem2ValueList();
            getItem3ValueList();
            getItem4ValueList();
            getItem5ValueList();
            getItem6ValueList();
            getItem7ValueList();

            // Fourteen entries in fixed order: begin, end, period, "mx", brand, series, spare
            // class, warehouse, buyer, ABC, order type, an empty string, runtime language and
            // runtime company id.
            string[] paras = new string[] {
                        bdata,edata,fenNum,mxnums,vItem1List.ToString(),vItem2List.ToString(),vItem3List.ToString(),
                        vItem4List.ToString(),vItem5List.ToString(),vItem6List.ToString(),vItem7List.ToString(),
                        "",Global.RunTimeInformation.Language,Global.RunTimeInformation.CompanyId.ToString()
                    };
            RetrieveData(paras);
            return true;
        }
        private void RetrieveData(string[] paras)
        {
            // The waiting indicator is shown before the service call; the finally block closes it
            // on every path.
            WaitingHelper.ShowByRule("10205");
            try
            {
                this.sumColumns = new List<CellExpCompute>();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // A fresh login key is read for the service call; this local hides the
                    // loginkey field of the same name.
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet data = client.GetQueryResultsByQueryID(21683973, paras, loginkey);
                    // Only the first table is read; a result with no tables throws here and ends
                    // in the catch as a warning.
                    DataTable dt = data.Tables[0];
                    List<string> ls = new List<string>();
                    ls.Add("VDIRECTMOVEFLAG");
                    // Turns the VDIRECTMOVEFLAG column into a boolean column; dt is passed by ref
                    // to the base helper.
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, ls);
                    // Four columns get summed totals through the CellExpCommon Sum expression.
                    this.sumColumns.Add(new CellExpCommon("NDDSL", CellExpCommon.eExpression.Sum));
                    this.sumColumns.Add(new CellExpCommon("NMZSL", CellExpCommon.eExpression.Sum));
                    this.sumColumns.Add(new CellExpCommon("NDHJE", CellExpCommon.eExpression.Sum));
                    this.sumColumns.Add(new CellExpCommon("NMZJE", CellExpCommon.eExpression.Sum));
                    // Binds the first table under the "DO_UI_SPA_STAT_9558" layout name together
                    // with the sum expressions.
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9558", data.Tables[0], this.sumColumns);
                    if (this.dgvMaintain.Rows.Count > 0)
                    {
                        // When any rows exist, the first one is painted light blue.
                        this.dgvMaintain.Rows[0].DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                    }
                }
            }
            catch (Exception Exp)
            {
                // The error message is shown as a warning and not rethrown, so DoQuery still
                // returns true after a failed query.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(Exp.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        #endregion
    }
}
