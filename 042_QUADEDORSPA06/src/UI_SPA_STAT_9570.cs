/*
 * Runs a monthly query for a chosen set of warehouses and shows the result in the template grid.
 * Construction fills the warehouse multi-select from data source 26201 and wires the Load, Shown
 * and retrieve-button handlers. Load puts the first day of the current system month into the date
 * control. The retrieve button and the Refresh toolbar item both call DoQuery. DoQuery turns the
 * month into yyyyMM and the selected warehouses into one comma list, then passes these with
 * company and language to query 100044743, whose first table fills the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

 
namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9570 : DGMF
    {
        /// <summary>
        /// Read once in MyInit; its language code and company id are the parameters for the
        /// warehouse source.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Holds the joined warehouse codes sent as the second query parameter; the same builder is
        /// reused for every query.
        /// </summary>
        private StringBuilder vItem2List = new StringBuilder();
        private List<string> vItem2= new List<string>();

        //分组
        List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        List<ExpGroupColumn> groupColumns1 = new List<ExpGroupColumn>();
        //列求和，此为显示待求和的列名及求和的公式
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        public UI_SPA_STAT_9570()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit subscribes to btnRetrieve and binds
            // msvwh, and both are created there.
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9570_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9570_Shown);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //加载仓库
            msvwh.BindingSource(@"26201", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, @"VWH", @"VWHNAME");
        }

        #region 获取仓库列表

        /// <summary>
        /// 获取仓库列表
        /// </summary>
        public bool GetItem2SubInfo()
        {
            // Clears the control, then adds each row of the source's first table as a code/name
            // pair.
            msvwh.Clear();
            string sourceid = "26201";
            List<string> vs = new List<string>();
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(sourceid, new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            // A null data set, or one with no tables or rows, leaves the control empty, and the
            // method still returns true.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    msvwh.AddValues(ds.Tables[0].Rows[i]["VWH"].ToString(), ds.Tables[0].Rows[i]["VWHNAME"].ToString());
                }
            }
            return true;
        }


        /// <summary>
        /// 获取所选仓库列表
        /// </summary>
        private void getItem2ValueList()
        {
            // Cleared first so codes from an earlier query do not carry over into this one.
            vItem2List.Clear();
            vItem2 = msvwh.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string item in vItem2)
                {
                    // A comma goes before every code except the first, so selecting A, B and C
                    // gives "A,B,C".
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append(',');
                    }
                    vItem2List.Append(item);
                }
            }
            else
            {
                // With nothing selected, "%" is sent in place of a list.
                vItem2List.Append('%');
            }
        }
        #endregion

        #region 重写基类的方法
        /// <summary>
        /// 按钮事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = false;
            // Only Refresh and Close are handled here; any other button returns false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = this.DoQuery(); //查询
                    break;
                case ToolButton.Close:
                    returnValue = true;
                    this.Close();
                    break;
            }
            return returnValue;
        }

        #region 重写按钮事件,禁用不想使用的按钮
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
                             {  
                                ToolButton.Add,  //新建
                                ToolButton.Refresh, //查询
                                ToolButton.Modify, //更改
                                ToolButton.Save, //保存
                                ToolButton.Delete, //删除 //重置
                                ToolButton.Close, //退出
                             };
            // Adds one self-defined button, "iReset", next to the common buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "iReset" } };
        }
        #endregion

        #endregion

        private void UI_SPA_STAT_9570_Load(object sender, EventArgs e)
        {
            // Takes the date from GlobalClass.GetSysDate, not from the local clock, and keeps only
            // its year and month, so any day of a month maps to the 1st of that month.
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int year = now.Year;
            int month = now.Month;
 
            dtBegin.ControlValue = new DateTime(year, month, 1);
        }

        private void UI_SPA_STAT_9570_Shown(object sender, EventArgs e)
        {

        }

        #region 按钮的事件

       

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        #endregion

        #region 按钮查询,以及数据的尔后续数据处理
        /// <summary>
        /// 查询面板的数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            string selectedDateM;
            string[] paras;
            // The control value is parsed from its string form, and only year and month reach the
            // query; a day in the third month gives the year followed by "03".
            DateTime now = Convert.ToDateTime(dtBegin.ControlValue.ToString());
            selectedDateM = now.ToString("yyyyMM");

            getItem2ValueList();

            // Order matters to the query: month, warehouse list, company id, language; company and
            // language come from RunTimeInformation here, not from loginkey.
            paras = new string[] { selectedDateM, vItem2List.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            this.RetrieveData(paras);
            return true;
        }

        /// <summary>
        /// 检索数据并填充到DataGridView 中
        /// </summary>
        /// <param name="paras">查询模板检索数据集的参数</param>
        private void RetrieveData(string[] paras)
        {
            // Shown by rule 10205; it is closed in finally on every path, and also in catch so it
            // is gone before the warning box opens.
            WaitingHelper.ShowByRule("10205");
            try
            {
                // Rebuilt on each query so the three sum entries do not pile up over repeated
                // retrievals.
                sumColumns = new List<CellExpCompute>();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey key = GetLoginKey<LoginKey>();
                    DataSet ds = proxy.GetQueryResultsByQueryID(100044743, paras, key);
                    sumColumns.Add(new CellExpCommon("namtnotaxin", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("namtnotaxout", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninvamt", CellExpCommon.eExpression.Sum));
                    // Only the first table is used; the three amount columns get summed totals.
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9570", ds.Tables[0], sumColumns);
                    // These three columns use the 100-percent number format.
                    dgvMaintain.SetColumnFormatNumber100Percent("nmomincreasein");
                    dgvMaintain.SetColumnFormatNumber100Percent("nmomincreaseout");
                    dgvMaintain.SetColumnFormatNumber100Percent("nmomincrease");
                }
            }
            catch (Exception exy)
            {
                WaitingHelper.Close();
                // Any failure, such as a result with no tables, is shown as a warning, and the
                // grid keeps its earlier data.
                MessageBoxHelper.MessageBoxWarning(exy.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        #endregion
    }
}
