/*
 * Runs a filtered statistics query and shows the result in the inherited grid dgvMaintain. Myinit
 * fills eight multi-select filter controls from tip-id data sources, and it rebinds the series
 * list whenever the brand selection changes. When the user clicks retrieve or the Refresh toolbar
 * button, DoQuery turns each filter's selection into a comma-joined string, or '%' when nothing is
 * selected. The getItemNValueList helpers do this by writing into the paired vItemN/vItemNList
 * fields. DoQuery packs those strings with the date range, the two radio-button choices, language
 * and company id into a fixed-order array for RetrieveData. RetrieveData calls the query service
 * and, when r_OrderS is not checked, adds totals and three percentage columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;


using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.TDS.Global;
namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9557 : DGMF
    {

        /// <summary>
        /// One builder/list pair per filter, in the order brand, series, spare-part class,
        /// warehouse, msccy, ABC class, order type and statistics object. getItemNValueList
        /// replaces the list with the control's cloned selection and rebuilds the builder, so the
        /// pair reflects current selections only right after that call.
        /// </summary>
        StringBuilder vItem1List = new StringBuilder();
        List<string> vItem1 = new List<string>();
        StringBuilder vItem2List = new StringBuilder();
        List<string> vItem2 = new List<string>();
        StringBuilder vItem3List = new StringBuilder();
        List<string> vItem3 = new List<string>();
        StringBuilder vItem4List = new StringBuilder();
        List<string> vItem4 = new List<string>();
        StringBuilder vItem5List = new StringBuilder();
        List<string> vItem5 = new List<string>();
        StringBuilder vItem6List = new StringBuilder();
        List<string> vItem6 = new List<string>();
        StringBuilder vItem7List = new StringBuilder();
        List<string> vItem7 = new List<string>();
        StringBuilder vItem8List = new StringBuilder();
        List<string> vItem8 = new List<string>(); 
        /// <summary>
        /// Set once in Myinit, then read by the bindings and by every GetItemNSubInfo method for
        /// the company id and language code.
        /// </summary>
        private LoginKey loginkey;
        //全局变量

        public UI_SPA_STAT_9557()
            : base()
        {
            // Must run before Myinit, which binds data into the controls that this call creates.
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            // Fetched before any binding below, because those bindings pass its company id and
            // language code as constant parameters.
            loginkey = base.GetLoginKey<LoginKey>();
            //事件绑定
            this.Load += new EventHandler(UI_USERCONTROLSample_Load);
            // Both this handler and the Refresh toolbar button end in DoQuery.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            #region 品牌
            // Fills the brand choices keyed by vbrandcode, showing vbrandname. The constants here
            // go company id first, then language code, while the later bindings in this method
            // pass language first.
            this.msBrand.BindingSource("105363", new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname");
            // Builds vItem1List from the current brand selection so the series binding on the next
            // line can filter by it. With no brand selected the value is '%'.
            this.getItem1ValueList();
            // Unlike the other bindings, this one takes language and customer group from
            // RunTimeInformation rather than from loginkey.
            this.msseries.BindingSource("105444", new string[3] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() }, "vvseries", "vseriesname");
            // From here on, each brand change rebuilds the series choices through
            // msBrand_TextChanged.
            this.msBrand.TextChanged += new TipCOntrolSelectChanged(this.msBrand_TextChanged);
            #endregion
            #region 备件分类
            this.msSpaClass.BindingSource("105445", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName");
            #endregion
            #region 提货仓库

            this.msvwh.BindingSource("26201", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");

            #endregion
            #region 采购员
            this.msccy.BindingSource("105398", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VPSN", "VPSNNAME");
            #endregion
            #region ABC分类
            this.msabc.BindingSource("105453", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VABC", "VABCNAME");
            #endregion
            #region 订单类型
            this.msOtype.BindingSource("105349", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VBSNSTYPE", "VBSNSTYPENAME");
            #endregion
            #region 统计对象
            this.msOinfo.BindingSource("105468", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vBreed", "vBreedname");
            #endregion
            // Checks the first option of each radio group, so DoQuery sends "1" for both
            // radio-derived parameters until the user changes them.
            this.r_js.Checked = true;
            this.r_OrderS.Checked = true;
        }

        /// <summary>
        /// Reloads the brand choices without BindingSource. It clears msBrand, fetches the same tip
        /// id with the same constants as Myinit, and adds one code/name pair per row of the first
        /// table. It returns true on every path that does not throw, including a null or empty
        /// DataSet, which leaves the control cleared.
        /// </summary>
        public bool GetItem1SubInfo()
        {
            msBrand.Clear();
            string tipId = "105363";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msBrand.AddValues(dsSub.Tables[0].Rows[i]["vbrandcode"].ToString(), dsSub.Tables[0].Rows[i]["vbrandname"].ToString());
                }
            }
            return true;
        }

        /// <summary>
        /// Joins the selected brand codes with commas into vItem1List: selections B1 and B2 give
        /// "B1,B2", and no selection gives "%". A comma is added only once the builder already
        /// holds text, so the result never starts with one.
        /// </summary>
        private void getItem1ValueList()
        {
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string item in vItem1)
                {
                    if (!string.IsNullOrEmpty(vItem1List.ToString()))
                    {
                        vItem1List.Append(',');
                    }

                    vItem1List.Append(item);
                }
            }
            else
            {
                vItem1List.Append('%');
            }
        }

        /// <summary>
        /// Follows the GetItem1SubInfo pattern for series, but first recomputes vItem1List so the
        /// fetched series are limited to the current brand selection.
        /// </summary>
        public bool GetItem2SubInfo()
        {
            msseries.Clear();
            string tipId = "105444";
            List<string> defaultValues = new List<string>();
            this.getItem1ValueList();
            string[] constValue = new string[3] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msseries.AddValues(dsSub.Tables[0].Rows[i]["vvseries"].ToString(), dsSub.Tables[0].Rows[i]["vseriesname"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Rebuilds the series choices after a brand change. It commits pending edits with
        /// AcceptText, recomputes vItem1List, and rewrites the comma list with a quote-comma-quote
        /// separator: "B1,B2" becomes "B1','B2". msseries is cleared before the new binding is
        /// applied.
        /// </summary>
        private void msBrand_TextChanged()
        {
            this.msseries.Clear();
            this.AcceptText();
            this.getItem1ValueList();
            string v = this.vItem1List.ToString();
            System.Text.StringBuilder vala = new System.Text.StringBuilder();
            // Splitting on ',' and rejoining only swaps the separator, so a single code or "%"
            // passes through unchanged.
            foreach (string item in v.Split(','))
            {
                if (!string.IsNullOrEmpty(vala.ToString()))
                {
                    vala.Append("','");
                }
                vala.Append(item);
            }
            this.msseries.BindingSource("105444", new string[3] {RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), vala.ToString() }, "vvseries", "vseriesname");
        }
        /// <summary>
        /// Applies the getItem1ValueList joining rule to the series selection and writes the result
        /// into vItem2List.
        /// </summary>
        private void getItem2ValueList()
        {
            vItem2List.Clear();
            vItem2 = msseries.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string item in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append(',');
                    }

                    vItem2List.Append(item);
                }
            }
            else
            {
                vItem2List.Append('%');
            }
        }

        /// <summary>
        /// Reloads the spare-part class choices using the GetItem1SubInfo pattern, with language
        /// code placed before company id.
        /// </summary>
        public bool GetItem3SubInfo()
        {
            msSpaClass.Clear();
            string tipId = "105445";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString()};
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msSpaClass.AddValues(dsSub.Tables[0].Rows[i]["VSpaClass"].ToString(), dsSub.Tables[0].Rows[i]["VSpaClassName"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Comma-joins the spare-part class selection into vItem3List, or writes '%' when nothing
        /// is selected.
        /// </summary>
        private void getItem3ValueList()
        {
            vItem3List.Clear();
            vItem3 = msSpaClass.SelectedValueClone;
            if (vItem3.Count > 0 && vItem3 != null)
            {
                foreach (string item in vItem3)
                {
                    if (!string.IsNullOrEmpty(vItem3List.ToString()))
                    {
                        vItem3List.Append(',');
                    }

                    vItem3List.Append(item);
                }
            }
            else
            {
                vItem3List.Append('%');
            }
        }
        /// <summary>
        /// Reloads the warehouse choices from the first result table as VWH/VWHNAME pairs, using
        /// the same constants as Myinit.
        /// </summary>
        public bool GetItem4SubInfo()
        {
            msvwh.Clear();
            string tipId = "26201";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msvwh.AddValues(dsSub.Tables[0].Rows[i]["VWH"].ToString(), dsSub.Tables[0].Rows[i]["VWHNAME"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Comma-joins the warehouse selection into vItem4List, or writes '%' when the selection is
        /// empty.
        /// </summary>
        private void getItem4ValueList()
        {
            vItem4List.Clear();
            vItem4 = msvwh.SelectedValueClone;
            if (vItem4.Count > 0 && vItem4 != null)
            {
                foreach (string item in vItem4)
                {
                    if (!string.IsNullOrEmpty(vItem4List.ToString()))
                    {
                        vItem4List.Append(',');
                    }

                    vItem4List.Append(item);
                }
            }
            else
            {
                vItem4List.Append('%');
            }
        }
        /// <summary>
        /// Reloads msccy with VPSN codes and VPSNNAME names, using the same tip id and constants as
        /// the Myinit binding.
        /// </summary>
        public bool GetItem5SubInfo()
        {
            msccy.Clear();
            string tipId = "105398";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msccy.AddValues(dsSub.Tables[0].Rows[i]["VPSN"].ToString(), dsSub.Tables[0].Rows[i]["VPSNNAME"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Comma-joins the msccy selection into vItem5List, or writes '%' when nothing is selected.
        /// </summary>
        private void getItem5ValueList()
        {
            vItem5List.Clear();
            vItem5 = msccy.SelectedValueClone;
            if (vItem5.Count > 0 && vItem5 != null)
            {
                foreach (string item in vItem5)
                {
                    if (!string.IsNullOrEmpty(vItem5List.ToString()))
                    {
                        vItem5List.Append(',');
                    }

                    vItem5List.Append(item);
                }
            }
            else
            {
                vItem5List.Append('%');
            }
        }
        /// <summary>
        /// Reloads the ABC class choices as VABC/VABCNAME pairs, using the same pattern as the
        /// other reload methods.
        /// </summary>
        public bool GetItem6SubInfo()
        {
            msabc.Clear();
            string tipId = "105453";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msabc.AddValues(dsSub.Tables[0].Rows[i]["VABC"].ToString(), dsSub.Tables[0].Rows[i]["VABCNAME"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Comma-joins the ABC class selection into vItem6List, or writes '%' when the selection is
        /// empty.
        /// </summary>
        private void getItem6ValueList()
        {
            vItem6List.Clear();
            vItem6 = msabc.SelectedValueClone;
            if (vItem6.Count > 0 && vItem6 != null)
            {
                foreach (string item in vItem6)
                {
                    if (!string.IsNullOrEmpty(vItem6List.ToString()))
                    {
                        vItem6List.Append(',');
                    }

                    vItem6List.Append(item);
                }
            }
            else
            {
                vItem6List.Append('%');
            }
        }
        /// <summary>
        /// Reloads the order type choices as VBSNSTYPE/VBSNSTYPENAME pairs.
        /// </summary>
        public bool GetItem7SubInfo()
        {
            msOtype.Clear();
            string tipId = "105349";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msOtype.AddValues(dsSub.Tables[0].Rows[i]["VBSNSTYPE"].ToString(), dsSub.Tables[0].Rows[i]["VBSNSTYPENAME"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Comma-joins the order type selection into vItem7List, or writes '%' when nothing is
        /// selected.
        /// </summary>
        private void getItem7ValueList()
        {
            vItem7List.Clear();
            vItem7 = msOtype.SelectedValueClone;
            if (vItem7.Count > 0 && vItem7 != null)
            {
                foreach (string item in vItem7)
                {
                    if (!string.IsNullOrEmpty(vItem7List.ToString()))
                    {
                        vItem7List.Append(',');
                    }

                    vItem7List.Append(item);
                }
            }
            else
            {
                vItem7List.Append('%');
            }
        }
        /// <summary>
        /// Reloads the statistics object choices as vBreed/vBreedname pairs.
        /// </summary>
        public bool GetItem8SubInfo()
        {
            msOinfo.Clear();
            string tipId = "105468";
            List<string> defaultValues = new List<string>();
            string[] constValue = new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            DataSet dsSub = CommonControlSource.GetDataSourceByTipId(tipId, constValue);
            if (dsSub != null && dsSub.Tables.Count > 0 && dsSub.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSub.Tables[0].Rows.Count; i++)
                {
                    msOinfo.AddValues(dsSub.Tables[0].Rows[i]["vBreed"].ToString(), dsSub.Tables[0].Rows[i]["vBreedname"].ToString());
                }
            }
            return true;
        }
        /// <summary>
        /// Comma-joins the statistics object selection into vItem8List, or writes '%' when nothing
        /// is selected.
        /// </summary>
        private void getItem8ValueList()
        {
            vItem8List.Clear();
            vItem8 = msOinfo.SelectedValueClone;
            if (vItem8.Count > 0 && vItem8 != null)
            {
                foreach (string item in vItem8)
                {
                    if (!string.IsNullOrEmpty(vItem8List.ToString()))
                    {
                        vItem8List.Append(',');
                    }

                    vItem8List.Append(item);
                }
            }
            else
            {
                vItem8List.Append('%');
            }
        }


        #region 用户需要重新定义这部分的内容

        /// <summary>
        /// 设定工具栏基本按钮（用户界面需要重新定义）
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Close are offered, and they are the two buttons ToolStripItemClick
            // handles.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
               
                ToolButton.Close 
            };
        }

        /// <summary>
        /// 工具栏项目点击事件方法（用户界面需要重新定义）
        /// </summary>
        /// <param name="itemIndex">item 索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays false for any button other than Refresh and Close.
            bool isSuccess = false;
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Refresh:
                    // DoQuery returns true even when RetrieveData hits an error, because errors
                    // are shown as a warning inside RetrieveData instead of being returned.
                    isSuccess = DoQuery();
                    break;

                case ToolButton.Close:
                    isSuccess = true;
                    this.Close();
                    break;
                default:
                    break;
            }
            return isSuccess;
        }

        /// <summary>
        /// Runs on Load, after Myinit has bound the controls. It presets the date range from the
        /// working calendar and selects every statistics object, so a first query sends all msOinfo
        /// codes rather than '%'.
        /// </summary>
        private void UI_USERCONTROLSample_Load(object sender, EventArgs e)
        {
            //默认查询数据

            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            msOinfo.DoSelectAll();
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            DoQuery();
            return true;
        }
        /// <summary>
        /// 查询逻辑
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()//列表查询
        {
            // Dates are passed as the ToString of ControlValue, so the query receives whatever
            // format that value's ToString produces.
            string v操作日期从 = dtBegin.ControlValue.ToString();
            string v操作日期至 = dtEnd.ControlValue.ToString();
            string v分解指标 = "";
            string v统计方式 = "";
            // r_js gives "1", r_TwoD gives "2", and any other state, such as r_FourD checked,
            // gives "4".
            if (r_js.Checked == true)
            {
                v分解指标 = "1";
            }
            else if (r_TwoD.Checked == true)
            {
                v分解指标 = "2";
            }
            else
            {
                v分解指标 = "4";
            }
            // Sends "1" when r_OrderS is checked and "2" otherwise. RetrieveData checks r_OrderS
            // again to choose its display mode, so the parameter and the display follow the same
            // radio button.
            if (r_OrderS.Checked == true)
            {
                v统计方式 = "1";
            }
            else
            {
                v统计方式 = "2";
            }
            //品牌
            getItem1ValueList();
            //系列
            getItem2ValueList();
            //备件分类
            getItem3ValueList();
            //仓库
            getItem4ValueList();
            //采购员
            getItem5ValueList();
            //ABC分类
            getItem6ValueList();
            //订单类型
            getItem7ValueList();
            //统计对象
            getItem8ValueList();

            // The array is positional: start date, end date, breakdown, statistics mode, the eight
            // filter strings from brand to statistics object, language, then company id. The
            // filter strings must be rebuilt by the calls above first. Company id comes from
            // RunTimeInformation here, not from loginkey.
            string[] paras;
            paras = new string[]
                     {
                       v操作日期从,
                       v操作日期至,
                       v分解指标,
                       v统计方式,
                       vItem1List.ToString(),
                       vItem2List.ToString(),
                       vItem3List.ToString(),
                       vItem4List.ToString(),
                       vItem5List.ToString(),
                       vItem6List.ToString(),
                       vItem7List.ToString(),
                       vItem8List.ToString(),
                       RunTimeInformation.Language,
                       RunTimeInformation.CompanyId.ToString()
                  };
            RetrieveData(paras);
            return true;

        }
        /// <summary>
        /// Replaced at the start of each RetrieveData call and passed to the grid only when
        /// r_OrderS is not checked.
        /// </summary>
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();
        /// <summary>
        /// Shows a wait indicator, runs query 21683973 with the given parameters, and binds the
        /// first result table to dgvMaintain under "DO_UI_SPA_STAT_9557". Any exception, including
        /// a service failure or an unconvertible numeric value, is caught and shown as a warning
        /// message rather than thrown to the caller.
        /// </summary>
        private void RetrieveData(string[] paras)//查询动态加载表格
        {
            //等滚动条
            WaitingHelper.ShowByRule("10205");
            try
            {
                sumColumns = new List<CellExpCompute>();
                // The using block disposes the proxy when the query and grid work end, including
                // when an exception leaves the block.
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey loginKey = this.GetLoginKey<LoginKey>();
                    DataSet ds = proxy.GetQueryResultsByQueryID(21683973, paras, loginKey);//列表查询

                    // Six summed columns, passed to the grid only in the else branch below.
                    sumColumns.Add(new CellExpCommon("NDHPZ", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NMZPZ", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NDHSL", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NMZSL", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NDHJE", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NMZJE", CellExpCommon.eExpression.Sum));


                    // When r_OrderS is checked, the table is bound without totals and the three
                    // ratio columns are not filled.
                    if (r_OrderS.Checked == true)
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9557", ds.Tables[0]);
                    }
                    else
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9557", ds.Tables[0], sumColumns);
                        // The loops below write into dgvMaintain.Rows[k] using data row k. They
                        // rely on the grid rows being in the same order as the table rows right
                        // after SetDataSource.
                        int i = ds.Tables[0].Rows.Count;

                        if (i > 0)
                        {
                            for (int k = 0; k <= i - 1; k++)
                            {
                                // Each ratio is the second value ×100 ÷ the first, rounded to two
                                // places with "%" appended. For example, NDHPZ 3 and NMZPZ 2 give
                                // 200/3 = 66.666…, shown as "66.67%". A zero divisor shows "0%"
                                // instead of dividing. A DBNull field becomes an empty string that
                                // Convert.ToDecimal rejects, which ends in the catch below.
                                decimal v1 = Convert.ToDecimal(ds.Tables[0].Rows[k]["NDHPZ"].ToString());
                                decimal v2 = Convert.ToDecimal(ds.Tables[0].Rows[k]["NMZPZ"].ToString());
                                //保留两位小数
                                if (v1 == 0)
                                {
                                    this.dgvMaintain.Rows[k].Cells["CPZMZL"].Value = 0 + "%";
                                }
                                else
                                {
                                    this.dgvMaintain.Rows[k].Cells["CPZMZL"].Value = Math.Round(v2 * 100 / v1, 2) + "%";
                                    // Alignment is set only in the non-zero branch, so if every
                                    // row's divisor is zero the column keeps its default
                                    // alignment.
                                    this.dgvMaintain.Columns["CPZMZL"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                                }

                            }
                            // Computes CSLMZL the same way, as NMZSL ×100 ÷ NDHSL, with "0%" when
                            // NDHSL is zero.
                            for (int k = 0; k <= i - 1; k++)
                            {

                                decimal v3 = Convert.ToDecimal(ds.Tables[0].Rows[k]["NDHSL"].ToString());
                                decimal v4 = Convert.ToDecimal(ds.Tables[0].Rows[k]["NMZSL"].ToString());
                                //保留两位小数
                                if (v3 == 0)
                                {
                                    this.dgvMaintain.Rows[k].Cells["CSLMZL"].Value = 0 + "%";
                                }
                                else
                                {
                                    this.dgvMaintain.Rows[k].Cells["CSLMZL"].Value = Math.Round(v4 * 100 / v3, 2) + "%";
                                    this.dgvMaintain.Columns["CSLMZL"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                                }

                            }
                            // Computes CJEMZL the same way, as NMZJE ×100 ÷ NDHJE, with "0%" when
                            // NDHJE is zero.
                            for (int k = 0; k <= i - 1; k++)
                            {

                                decimal v5 = Convert.ToDecimal(ds.Tables[0].Rows[k]["NDHJE"].ToString());
                                decimal v6 = Convert.ToDecimal(ds.Tables[0].Rows[k]["NMZJE"].ToString());
                                //保留两位小数
                                if (v5 == 0)
                                {
                                    this.dgvMaintain.Rows[k].Cells["CJEMZL"].Value = 0 + "%";
                                }
                                else
                                {
                                    this.dgvMaintain.Rows[k].Cells["CJEMZL"].Value = Math.Round(v6 * 100 / v5, 2) + "%";
                                    this.dgvMaintain.Columns["CJEMZL"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                                }

                            }
                            // Highlights the first grid row. This line is reached only when the
                            // table has at least one row and r_OrderS is not checked.
                            this.dgvMaintain.Rows[0].DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                // Runs on success and on failure alike, so the indicator does not stay open after
                // the query.
                WaitingHelper.Close();
            }
        }
    }

    #endregion
}
