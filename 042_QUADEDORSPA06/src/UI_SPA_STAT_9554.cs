/*
 * Runs a monthly spare-part statistics query from a form with one month picker and five
 * multi-select filters (brand, warehouse, spare-part class, buyer, ABC class). On construction,
 * each filter is bound to a data source identified by a tip id and parameterised with the login's
 * company id and language; on load, the month picker is set to the current system month. Both the
 * Refresh toolbar button and the Retrieve button call DoQuery. DoQuery turns every filter's
 * selection into one string and packs them with the month, company and language into a positional
 * array. RetrieveData sends that array to the query-template service and binds the first returned
 * table to the grid.
 */
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using System;
using System.Collections.Generic;
using System.Text;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 备件月度车间领料明细表
    /// </summary>
    /// <date>date:2019/08/02</date>

    public partial class UI_SPA_STAT_9554 : DGMF
    {
        /// <summary>
        /// Login key read once in Myinit and used by the filter data sources; RetrieveData fetches
        /// its own copy instead of using this field.
        /// </summary>
        LoginKey loginkey;

        public UI_SPA_STAT_9554()
        {
            // Must run before Myinit, because Myinit calls methods on the filter controls that
            // InitializeComponent creates; reversing the calls would dereference null fields.
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            // Must be assigned before the BindingSource calls below, which read CompanyId and
            // LanguageCode from it.
            loginkey = GetLoginKey<LoginKey>();

            //事件
            this.Load += UI_SPA_STAT_9554_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            // The brand source takes company id first and language second, while the other four
            // take language first; each array must keep the order its source expects.
            msBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname");
            msSpaClass.BindingSource("105445", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName");
            msvwh.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");
            msccy.BindingSource("105398", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VPSN", "VPSNNAME");
            msabc.BindingSource("105453", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VABC", "VABCNAME");

        }

        /// <summary> 
        /// 初始化工具按钮. 
        /// </summary> 
        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index to ToolButton, so only entries of that
            // enum reach its switch cases.
            this.CommonButtons = new ToolButton[] {  
                ToolButton.Refresh, 
                ToolButton.Filter, 
                ToolButton.Cancel, 
                ToolButton.ExportToExcel, 
                ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "buCommit" }, new string[] { "buOpenQuery" } };
        }

        /// <summary> 
        /// 点击工具按钮触发. 
        /// </summary> 
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool eventFlag = false;

            // Only Refresh and Close do anything here; every other button falls through and
            // reports false to the base form.
            switch ((ToolButton)itemIndex)
            {
                //查询
                case ToolButton.Refresh:
                    // DoQuery always returns true, so Refresh always reports the click as handled.
                    eventFlag = DoQuery();
                    break;
                case ToolButton.Close:
                    eventFlag = true;
                    this.Close();
                    break;
                default:
                    break;
            }

            return eventFlag;
        }

        private void UI_SPA_STAT_9554_Load(object sender, EventArgs e)
        {
            // Uses the same yyyy-MM pattern as dtNy's CustomFormat, and DoQuery passes this text
            // unchanged as the first query parameter.
            dtNy.ControlValue = GlobalClass.GetSysDate().ToString("yyyy-MM");
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's result is discarded, and the button always reports success.
            DoQuery();

            return true;
        }

        /// <summary>
        /// 获取品牌数据
        /// </summary>
        /// <returns></returns>
        public Boolean GetItem1SubInfo()
        {
            // Clears first so that repeated calls replace the list rather than append to it; uses
            // the same tip id and parameter order as the brand BindingSource in Myinit.
            msBrand.Clear();

            String lvItemID = "105363";
            List<String> listtmpInfo = new List<String>();

            DataSet lvItemTip = CommonControlSource.GetDataSourceByTipId(lvItemID, new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode });
            // When the source returns nothing, the control is left empty and the method still
            // returns true.
            if (lvItemTip != null && lvItemTip.Tables.Count > 0 && lvItemTip.Tables[0].Rows.Count > 0)
            {
                for (Int32 i = 0; i < lvItemTip.Tables[0].Rows.Count; i++)
                {
                    // Each row adds a code and a display name, read from the named columns.
                    msBrand.AddValues(lvItemTip.Tables[0].Rows[i]["vbrandcode"].ToString(), lvItemTip.Tables[0].Rows[i]["vbrandname"].ToString());
                }
            }
            return true;
        }

        private void getItem1ValueList()
        {
            // The builder is a field shared across queries, so without Clear each query would
            // append to the previous filter text.
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string langValue in vItem1)
                {
                    // The builder is empty only before the first append, so a comma goes before
                    // every later value: a selection of A, B, C gives "A,B,C".
                    if (!string.IsNullOrEmpty(vItem1List.ToString())) { vItem1List.Append(','); }

                    vItem1List.Append(langValue);
                }
            }
            else
                vItem1List.Append('%');
        }

        /// <summary>
        /// 获取备件分类数据
        /// </summary>
        /// <returns></returns>
        public Boolean GetItem3SubInfo()
        {
            // Same clear-and-refill pattern as GetItem1SubInfo, here for spare-part classes, with
            // language before company id.
            msSpaClass.Clear();

            String lvItemID = "105445";
            List<String> listtmpInfo = new List<String>();

            DataSet lvItemTip = CommonControlSource.GetDataSourceByTipId(lvItemID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (lvItemTip != null && lvItemTip.Tables.Count > 0 && lvItemTip.Tables[0].Rows.Count > 0)
            {
                for (Int32 i = 0; i < lvItemTip.Tables[0].Rows.Count; i++)
                {
                    msSpaClass.AddValues(lvItemTip.Tables[0].Rows[i]["VSpaClass"].ToString(), lvItemTip.Tables[0].Rows[i]["VSpaClassName"].ToString());
                }
            }
            return true;
        }

        private void getItem3ValueList()
        {
            vItem3List.Clear();
            // Same joining rule as for brands: a comma-separated list of selected codes, or '%'
            // when none is chosen.
            vItem3 = msSpaClass.SelectedValueClone;
            if (vItem3.Count > 0 && vItem3 != null)
            {
                foreach (string langValue in vItem3)
                {
                    if (!string.IsNullOrEmpty(vItem3List.ToString())) { vItem3List.Append(','); }

                    vItem3List.Append(langValue);
                }
            }
            else
                vItem3List.Append('%');
        }


        /// <summary>
        /// 获取仓库数据
        /// </summary>
        /// <returns></returns> 
        public Boolean GetItem2SubInfo()
        {
            // Refills the warehouse filter from the same source id and parameter order that Myinit
            // binds to msvwh.
            msvwh.Clear();

            String lvItemID = "26201";
            List<String> listtmpInfo = new List<String>();

            DataSet lvItemTip = CommonControlSource.GetDataSourceByTipId(lvItemID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (lvItemTip != null && lvItemTip.Tables.Count > 0 && lvItemTip.Tables[0].Rows.Count > 0)
            {
                for (Int32 i = 0; i < lvItemTip.Tables[0].Rows.Count; i++)
                {
                    msvwh.AddValues(lvItemTip.Tables[0].Rows[i]["VWH"].ToString(), lvItemTip.Tables[0].Rows[i]["VWHNAME"].ToString());
                }
            }
            return true;
        }

        private void getItem2ValueList()
        {
            vItem2List.Clear();
            // Warehouse selection joined the same way as the other filters.
            vItem2 = msvwh.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string langValue in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString())) { vItem2List.Append(','); }

                    vItem2List.Append(langValue);
                }
            }
            else
                vItem2List.Append('%');
        }

        /// <summary>
        /// 获取采购员数据
        /// </summary>
        /// <returns></returns>
        public Boolean GetItem4SubInfo()
        {
            // Refills the buyer filter from the source bound to msccy in Myinit.
            msccy.Clear();

            String lvItemID = "105398";
            List<String> listtmpInfo = new List<String>();

            DataSet lvItemTip = CommonControlSource.GetDataSourceByTipId(lvItemID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (lvItemTip != null && lvItemTip.Tables.Count > 0 && lvItemTip.Tables[0].Rows.Count > 0)
            {
                for (Int32 i = 0; i < lvItemTip.Tables[0].Rows.Count; i++)
                {
                    msccy.AddValues(lvItemTip.Tables[0].Rows[i]["VPSN"].ToString(), lvItemTip.Tables[0].Rows[i]["VPSNNAME"].ToString());
                }
            }
            return true;
        }

        private void getItem4ValueList()
        {
            vItem4List.Clear();
            // Buyer codes joined the same way, or '%' when none is selected.
            vItem4 = msccy.SelectedValueClone;
            if (vItem4.Count > 0 && vItem4 != null)
            {
                foreach (string langValue in vItem4)
                {
                    if (!string.IsNullOrEmpty(vItem4List.ToString())) { vItem4List.Append(','); }

                    vItem4List.Append(langValue);
                }
            }
            else
                vItem4List.Append('%');
        }

        /// <summary>
        ///  获取ABC分类数据
        /// </summary>
        /// <returns></returns>
        public Boolean GetItem5SubInfo()
        {
            // Refills the ABC-class filter from the source bound to msabc in Myinit.
            msabc.Clear();

            String lvItemID = "105453";
            List<String> listtmpInfo = new List<String>();

            DataSet lvItemTip = CommonControlSource.GetDataSourceByTipId(lvItemID, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            if (lvItemTip != null && lvItemTip.Tables.Count > 0 && lvItemTip.Tables[0].Rows.Count > 0)
            {
                for (Int32 i = 0; i < lvItemTip.Tables[0].Rows.Count; i++)
                {
                    msabc.AddValues(lvItemTip.Tables[0].Rows[i]["VABC"].ToString(), lvItemTip.Tables[0].Rows[i]["VABCNAME"].ToString());
                }
            }
            return true;
        }

        private void getItem5ValueList()
        {
            vItem5List.Clear();
            // ABC-class codes joined the same way as the other filters.
            vItem5 = msabc.SelectedValueClone;
            if (vItem5.Count > 0 && vItem5 != null)
            {
                foreach (string langValue in vItem5)
                {
                    if (!string.IsNullOrEmpty(vItem5List.ToString())) { vItem5List.Append(','); }

                    vItem5List.Append(langValue);
                }
            }
            else
                vItem5List.Append('%');
        }


        /// <summary>
        /// Each pair holds the last selection list and its joined text for one filter; both are
        /// overwritten by the matching getItemNValueList on every query.
        /// </summary>
        private StringBuilder vItem1List = new StringBuilder();
        private List<string> vItem1 = new List<string>();
        private StringBuilder vItem2List = new StringBuilder();
        private List<string> vItem2 = new List<string>();
        private StringBuilder vItem3List = new StringBuilder();
        private List<string> vItem3 = new List<string>();
        private StringBuilder vItem4List = new StringBuilder();
        private List<string> vItem4 = new List<string>();
        private StringBuilder vItem5List = new StringBuilder();
        private List<string> vItem5 = new List<string>();

        /// <summary>
        /// 单据查询Dome
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            // Month text from the picker in yyyy-MM form, as set at load or chosen by the user.
            String vear = dtNy.ControlValue.ToString();  //年度


            //品牌           
            getItem1ValueList();
            //仓库           
            getItem2ValueList();
            //备件分类           
            getItem3ValueList();
            //采购员           
            getItem4ValueList();
            //abc分类           
            getItem5ValueList();


            // Position matters to the service query: month, brand, warehouse, spare-part class,
            // buyer, ABC class, company, language. Company and language here come from
            // RunTimeInformation, not from loginkey.
            string[] paras = { vear, vItem1List.ToString(), vItem2List.ToString(), vItem3List.ToString(), vItem4List.ToString(), vItem5List.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };



            RetrieveData(paras);
            return true;
        }
        /// <summary>
        /// 服务调用Dome
        /// </summary>
        /// <param name="paras"></param>
        private void RetrieveData(string[] paras)
        {
            // The waiting indicator is shown before the service call, and the finally block closes
            // it on every path.
            WaitingHelper.ShowByRule("10205");
            try
            {

                // The using block disposes the proxy even when the call or the binding throws.
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey loginKey = GetLoginKey<LoginKey>();

                    // The query is selected by a fixed numeric id; its parameters must match the
                    // array order built in DoQuery.
                    DataSet queryResults = proxy.GetQueryResultsByQueryID(21680453, paras, loginKey);

                    // Only the first table is bound; if the result has no tables, the exception
                    // goes to the catch block below.
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9554", queryResults.Tables[0]);


                }
            }
            catch (Exception e)
            {
                // The indicator is closed before the message box so that the warning is not hidden
                // behind it; finally calls Close again afterwards.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(e.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }


    }
}
