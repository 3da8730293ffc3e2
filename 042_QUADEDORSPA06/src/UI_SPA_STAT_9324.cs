/*
 * Runs a spare-part statistics query and shows the result in the inherited grid. Myinit, called
 * from the constructor, picks the query ID and wires the load, retrieve and double-click handlers.
 * On load, the warehouse and spare-part pickers and the ABC dropdown are bound. The Retrieve
 * button and the toolbar Refresh button both call DoQuery. DoQuery sends the filter values to the
 * query-template service, binds the first returned table, turns two flag columns into checkboxes
 * and adds a totals row. Double-clicking a nonzero in-transit purchase cell opens a detail form
 * for that warehouse and part.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public  partial class UI_SPA_STAT_9324 : SOLRIFEN.UI.TemplateForms.DGMF
    {
     
        /// <summary>
        /// Set in Myinit. It supplies the language, company and operator values for the picker
        /// bindings and query parameters, and it is passed to the service call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Set once in Myinit and used by every DoQuery call; it selects which server-side query
        /// definition runs.
        /// </summary>
        private decimal dQueryId;
        public UI_SPA_STAT_9324()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it references qsWH, btnRetrieve and
            // dgvMaintain.
            Myinit();
        }

        #region 初始化，加载数据后台方法，前端事件

        private void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = qsWH;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            this.Load += UI_SPA_STAT_9324_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;


            #region  Queryid区分

            // Only the query ID depends on the customer group; both branches send the same
            // parameter array, so both query definitions must accept that parameter order.
            if (RunTimeInformation.CustGroupFlag == CustGroup.obrazo)
            {
                dQueryId = 21439009;
            }
            else
            {
                dQueryId = 21280736;
            }
            #endregion
        }

        /// <summary>
        /// dataGridView双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // An index of -1 marks the column header row or the row header column, so clicks there
            // are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "Npuronway")
            {
                decimal porder = 0;
                // If the cell text does not parse, porder stays 0 and no detail form opens.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["Npuronway"].Value.ToString(), out porder);
                if (porder != 0)
                {
                    string nWH = dgvMaintain.CurrentRow.Cells["nwh"].Value.ToString();
                    string vspa = dgvMaintain.CurrentRow.Cells["vspa"].Value.ToString();
                    UI_SPA_STAT_9324_1 form = new UI_SPA_STAT_9324_1(nWH, vspa);
                    PopUpForm(form);
                }

            }

        }

        /// <summary>
        /// 加载页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_STAT_9324_Load(object sender, EventArgs e)
        {
            // Binding the grid layout without data on load gives it columns before the first query
            // runs.
            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9324");//绑定dataGridView
            //仓库
            qsWH.BindingSource("26271", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vwhname", "vwh");
            // Unlike the warehouse binding, the spare-part lookup takes no operator ID, so its
            // list depends only on language and company.
            qs_spa.BindingSource("25324", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nspa", "vspaname", "vspa");
            //ABC分类下拉框
            cbxABC.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAABC"), SOLRIFEN.UI.Global.GlobalClass.DictDataCol, SOLRIFEN.UI.Global.GlobalClass.DictDataCol, true);

        }


        /// <summary>
        /// 查询按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        bool DoQuery()
        {
            //仓库
            if (qsWH.ControlValueString == "")
            {
                // The warehouse is required; without it the method returns false and the service
                // is never called.
                MessageBoxHelper.MessageBoxWarning("20185");
                return false;
            }

            WaitingHelper.ShowByRule("10205");
            // These values are positional: warehouse ID, part code, part name, ABC class, company,
            // language. Their order must match the parameters of the query definition.
            var p = new string[]{
                qsWH.ControlValueDecimal.ToString()
                ,qs_spa.CodeValue.ToString()
                ,txtSpaname.ControlValue.ToString()
                ,cbxABC.ControlValue.ToString()
                 ,loginkey.CompanyId.ToString()
                 ,loginkey.LanguageCode
            };
            DataSet result = new DataSet();
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    result = client.GetQueryResultsByQueryID(dQueryId, p, loginkey);
                }
                catch (Exception ex)
                {
                    // After this early return the finally block still runs, closing the wait
                    // indicator and reactivating the form.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    Activate();
                }
            }
            // A null result or one with no tables leaves the grid unchanged, and the method still
            // returns true.
            if (result != null && result.Tables.Count > 0)
            {

                // 将拿到的结果，作为dataGridView绑定的数据源
                DataTable dt = result.Tables[0];

                #region 将int型转化为bool

                // Only flag columns that the result actually contains are converted, so a query
                // that omits one of them still binds.
                List<string> lst = new List<string>();
                //是否新品
                if (result.Tables[0].Columns.Contains("VNEWSPAFLAG"))
                {
                    lst.Add("VNEWSPAFLAG");
                }
                //次低库存告警
                if (result.Tables[0].Columns.Contains("VLOWINVFLAG"))
                {
                    lst.Add("VLOWINVFLAG");
                }
                // Converted before binding so the grid receives boolean columns; the checkbox
                // cells are applied after binding, further down.
                ChangeDataTableColumnsToBoolColumn(ref dt, lst);
                #endregion

                //绑定dataGridView
                dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9324", dt);

                //合计
                dgvMaintain.AddTotalSumRow(
                  "NSALPACKQTY",//单包装备件数
                  "NPURPACKQTY",//采购包装量
                  "nlast6mqty",//6月前一个月使用数
                  "nlast5mqty",//5月前一个月使用数
                  "nlast4mqty",//4月前一个月使用数
                  "nlast3mqty",//3月前一个月使用数
                  "nlast2mqty",//2月前一个月使用数
                  "nlast1mqty",//1月前一个月使用数
                  "navgmsaleqty2",//2个月内月均使用数
                  "ninqty",//库存入库量
                  "noutqty",//出库量
                  "noccupyqty",//出库未领量
                  "nsalnouse",//锁定量
                  "ninvqty",//实发
                  "nsaluseqty",//使用量
                  "nrpeqty1",//缺货
                  "npuronway",//采购在途
                 
                  "onwayqty",//调拨在途
                  "nqty",//库存总量
                  "ninvallqty",//可用库存量
                  "nsafeinvqty",//安全库存量
                 
                  "nmaxlimit",//最优库存额度上限
                  "nminlimit"//最优库存额度下限
                  );

                // Runs after SetDataSource and AddTotalSumRow, so it acts on the freshly bound
                // columns.
                dgvMaintain.ChangeToCheckBoxCell("VLOWINVFLAG");
                dgvMaintain.ChangeToCheckBoxCell("VNEWSPAFLAG");

            }
            return true;
        }

        /// <summary>
        /// 按钮加载
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh has handling in ToolStripItemClick; the other listed buttons fall
            // through and return true with no action.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Insert, ToolButton.Delete, ToolButton.Cancel, ToolButton.Print };
            this.SelfDefineButtons = new string[][] { new string[] { "Spa" } };

        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
         {
             bool result = true;
             // The item index is read directly as a ToolButton enum value.
             ToolButton button = (ToolButton)itemIndex;
             if (button == ToolButton.Refresh)
             {
                 result = DoQuery();
             }
            return result;
        }
        #endregion
    }
}
