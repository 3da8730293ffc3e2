/*
 * Collects the query filters and runs server query 21714881, showing its rows in dgvMaintain with
 * summed columns. The filters are a year-month date, a radio choice, a series code, and the brands
 * and ABC categories picked in two multi-select combos. The constructor calls MyInit, which binds
 * both combos and wires the events; the Load handler then sets the default filter values. The
 * Retrieve button and the Refresh toolbar button both go through DoQuery, which packs the filters
 * into a fixed-order string array for RetrieveData. The fields vItem1List and vItem2List are
 * shared by DoQuery and are rebuilt on every query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;

using QUADEDOR.SPA01;
using QUADEDOR.SPA04;
using QUADEDOR.SPA05;
using QUADEDOR.SPA03;
using System.Text;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9565 : DGMF
    {

        /// <summary>
        /// Set once in MyInit. Its company id and language code feed the tip lookups; DoQuery takes
        /// language and company from RunTimeInformation instead.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Holds the selected brand codes joined by commas, or "%" when nothing is selected;
        /// getItem1ValueList rebuilds it on each query.
        /// </summary>
        StringBuilder vItem1List = new StringBuilder();
        List<string> vItem1 = new List<string>();
        /// <summary>
        /// Same as vItem1List, but for the ABC categories picked in msabc.
        /// </summary>
        StringBuilder vItem2List = new StringBuilder();
        List<string> vItem2 = new List<string>();

        /// <summary>
        /// Column sum definitions handed to the grid; RetrieveData replaces the list on every call.
        /// </summary>
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        public UI_SPA_STAT_9565()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it binds and subscribes to
            // controls created there.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9565_Load);

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Brand tip 105363 takes its conditions as company id then language code, while ABC
            // tip 105453 on the next line takes them as language then company; each array keeps
            // the order its own tip uses elsewhere in this class.
            this.msBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname"); //品牌1       
            this.msabc.BindingSource("105453", new string[] { this.loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VABC", "VABCNAME");  //ABC分类

            this.tb_series.UserDoubleClick += new TipControlEventHanlder(tb_series_UserDoubleClick);
            this.ABC_C.Click += new EventHandler(ABC_C_Click);
            this.ABC_N.Click += new EventHandler(ABC_N_Click);


        }

        void tb_series_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The TipPara is created twice; only the second instance is used.
            TipPara tipData = new TipPara();
            tipData = new TipPara();
            tipData.TipId = 105615;
            tipData.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            tipData.ReturnCol = new string[] { "nseries", "vseriesname", "vvseries" };


            // The picker fills tipData.ReturnValue in the order given by ReturnCol. The text box
            // takes index 2, the "vvseries" column, and keeps its old value if nothing comes back.
            this.OpenTipForm(tipData);
            if (tipData.ReturnValue != null && tipData.ReturnValue.Length > 0)
            {
                this.tb_series.ControlValue = tipData.ReturnValue[2].ToString();
            }
        }


        #region "GetSubInform - 获取SUB数据"

        /// <summary>
        /// 品牌1
        /// </summary>
        /// <returns></returns>
        public bool GetItem1SubInfo()
        {
            // Clears the brand combo and refills it with one code/name pair per row of tip 105363.
            // It returns true even when the lookup yields no rows.
            msBrand.Clear();
            string pipId = "105363";

            DataSet tipDs = CommonControlSource.GetDataSourceByTipId(pipId, new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode });
            if (tipDs != null && tipDs.Tables.Count > 0 && tipDs.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < tipDs.Tables[0].Rows.Count; i++)
                {
                    msBrand.AddValues(tipDs.Tables[0].Rows[i]["vbrandcode"].ToString(), tipDs.Tables[0].Rows[i]["vbrandname"].ToString());
                }
            }


            return true;
        }

        //获取SelectedValueList
        private void getItem1ValueList()
        {
            // Turns the brand selection into one string: a comma is added before every value
            // except the first. For example, ["A","B"] gives "A,B", and an empty selection gives
            // "%".
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;

            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string s in vItem1)
                {
                    if (!string.IsNullOrEmpty(vItem1List.ToString()))
                        vItem1List.Append(',');
                    vItem1List.Append(s);
                }
            }
            else
            {
                vItem1List.Append('%');
            }
        }

        public bool GetItem3SubInfo()
        {
            // Clears and refills the ABC combo from tip 105453, with the same conditions as the
            // binding in MyInit; it returns true regardless of the rows found.
            msabc.Clear();
            string pipId = "105453";

            DataSet tipDs = CommonControlSource.GetDataSourceByTipId(pipId, new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
            if (tipDs != null && tipDs.Tables.Count > 0 && tipDs.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < tipDs.Tables[0].Rows.Count; i++)
                {
                    msabc.AddValues(tipDs.Tables[0].Rows[i]["VABC"].ToString(), tipDs.Tables[0].Rows[i]["VABCNAME"].ToString());
                }
            }


            return true;
        }

        //获取SelectedValueList
        private void getItem2ValueList()
        {
            // Same joining rule as getItem1ValueList: ["A","C"] gives "A,C", and nothing selected
            // gives "%".
            vItem2List.Clear();
            vItem2 = msabc.SelectedValueClone;

            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string s in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                        vItem2List.Append(',');
                    vItem2List.Append(s);
                }
            }
            else
            {
                vItem2List.Append('%');
            }
        }
        #endregion


        protected override void GetButtons()
        {

            // Only Refresh and Close are handled in ToolStripItemClick; "Send" is added as a
            // self-defined button.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify,  ToolButton.Save, ToolButton.Filter, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Send" } };

        }

        /// <summary>
        /// 点击工具栏按钮
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            #region "工具栏按钮"

            bool flag = false;
            // Any index other than Refresh or Close leaves flag false. Refresh reports DoQuery's
            // result, which is always true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    flag = DoQuery();
                    break;
                case ToolButton.Close:
                    flag = true;
                    this.Close();
                    break;
            }

            return flag;
            #endregion
        }

        void UI_SPA_STAT_9565_Load(object sender, EventArgs e)
        {
            r_spa.Checked = true;
            // Joins the current year and month with "-" and parses the result, so the date control
            // starts on the first day of the current month.
            dtNy.ControlValue = DateTime.Parse(RunTimeInformation.CurrentYear + "-" + RunTimeInformation.CurrentMonth);
        }


        /// <summary>
        /// Returns true regardless of what DoQuery does, so a failed query is reported only by the
        /// warning from RetrieveData.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // 执行查询功能
            DoQuery();

            return true;
        }



        /// <summary>
        /// 执行查询功能
        /// </summary>
        /// <returns>成功-true，否则-false</returns>
        bool DoQuery()
        {
            //日期ny
            string dateStart = this.dtNy.ControlValue.ToString();
            // Start and end both come from the one month control, so the query receives the same
            // value in both slots.
            string dateend = this.dtNy.ControlValue.ToString();
            string spaTypeid = "";
            //委托方式id
            if (r_spa.Checked)
            {
                // r_spa checked gives type "0" and unchecked gives "1". r_dealer is hidden in the
                // designer, and Load checks r_spa.
                spaTypeid = "0";
            }
            else
            {
                spaTypeid = "1";
            }

            string nseries = this.tb_series.ControlValue.ToString();

            // These two calls must run before the array is built, because the array reads the
            // builders they refill.
            getItem1ValueList();
            getItem2ValueList();
            // The query reads its parameters by position: the two dates, type, series, an empty
            // fifth slot, brands, ABC categories, language and company.
            string[] paras = new string[]{
                dateStart,
                dateend,
                spaTypeid,
               nseries,
                "",
               vItem1List.ToString(),
               vItem2List.ToString(),
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId.ToString()
            };

            RetrieveData(paras);
            return true;
        }

        /// <summary>
        /// 调用数据库数据，进行数据查询
        /// </summary>
        /// <param name="paras"></param>
        private void RetrieveData(string[] paras)
        {
            // On an exception the catch closes the waiting box and shows the message; finally then
            // calls Close again, so Close runs twice on the error path.
            WaitingHelper.ShowByRule("10205");

            try
            {
                // A new list on each call keeps a repeat query from stacking duplicate sum
                // definitions onto the last one.
                sumColumns = new List<CellExpCompute>();

                using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // 获取登录信息
                    LoginKey key = GetLoginKey<LoginKey>();
                    DataSet ds = client.GetQueryResultsByQueryID(21714881, paras, key);

                    // 添加SUM信息
                    sumColumns.Add(new CellExpCommon("ninitqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninitamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("npurqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("npuramt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nsalqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nsalamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nfailwinqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nfailwinamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninvcqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninvcamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nonwayqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nonwayamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nsalinvcamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nelseoutqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nelseoutamt", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninonwayqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninonwayamt", CellExpCommon.eExpression.Sum));

                    // The grid shows the first table returned, labelled by "DO_UI_SPA_STAT_9565".
                    // If the result has no table, the exception is caught above and shown as a
                    // warning.
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9565", ds.Tables[0], sumColumns);

                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        void ABC_C_Click(object sender, EventArgs e)
        {
            string pipId = "105453";

            DataSet tipDs = CommonControlSource.GetDataSourceByTipId(pipId, new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
            if (tipDs != null && tipDs.Tables.Count > 0 && tipDs.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < tipDs.Tables[0].Rows.Count; i++)
                {
                    // The selection is read again for every row of tip 105453. With nothing
                    // selected, each row is added once. Otherwise a row is added once for each
                    // selected value that is not a substring of its VABC. For example, with "A"
                    // and "B" selected, row "A" is added once and row "C" twice.
                    vItem2 = msabc.SelectedValueClone;

                    if (vItem2.Count > 0 && vItem2 != null)
                    {
                        foreach (string s in vItem2)
                        {
                            if (!tipDs.Tables[0].Rows[i]["VABC"].ToString().Contains(s))
                            {
                                msabc.AddValues(tipDs.Tables[0].Rows[i]["VABC"].ToString(), tipDs.Tables[0].Rows[i]["VABCNAME"].ToString());
                            }
                        }
                    }
                    else
                    {
                        msabc.AddValues(tipDs.Tables[0].Rows[i]["VABC"].ToString(), tipDs.Tables[0].Rows[i]["VABCNAME"].ToString());
                    }
                }
            }
        }

        void ABC_N_Click(object sender, EventArgs e)
        {
            // Clearing the ABC combo empties its selection, so the next query sends "%" for
            // categories.
            msabc.Clear();
        }

    }
}
