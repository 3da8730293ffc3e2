/*
 * Lets a user query sales bill headers by submit date range, processing state, agency, unit and
 * bill numbers, inspect each bill's detail lines, tick bills, and send their combined detail lines
 * to a service that creates a replenishment bill; toolbar actions also stop a bill, confirm it and
 * open its details. Headers fill grid_query, and entering a row makes GetChild load that bill's
 * details into grid_2. Ticking or unticking the row's checkbox merges or removes those details in
 * the shared list lsall, which grid_3 displays and generatenew sends to the service. Myint must
 * run before anything else because it obtains loginKey, which every service call uses. The agency
 * field qs_daili must hold a value before a query can run or a unit can be looked up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 行成补货单
    /// </summary>
    public partial class UI_SPA_SAL_3120_Old : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 系统登录参数DC
        /// </summary>
        private QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 操作人员信息DC
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;

        #region 属性设置


        /// <summary>
        /// 作废缓存List
        /// </summary>
        Dictionary<int, BindingList<SaleBillD>> dicforall = new Dictionary<int, BindingList<SaleBillD>>();

        /// <summary>
        /// 当前单据缓存List
        /// </summary>
        BindingList<SaleBillD> lscur = new BindingList<SaleBillD>();

        /// <summary>
        /// 合并缓存
        /// </summary>
        BindingList<SaleBillD> lsall = new BindingList<SaleBillD>();

        /// <summary>
        /// 未生成新补货单的销售订单明细
        /// </summary>
        List<string> idfornew = new List<string>();

        /// <summary>
        /// 正在进入的行
        /// </summary>
        private int rowEntered = -1;
        #endregion


        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SPA_SAL_3120_Old()
        {
            // InitializeComponent must come first, because Myint sets values, data sources and
            // event handlers on the controls it creates.
            InitializeComponent();
            Myint();
        }

        /// <summary>
        /// Wires the grid and button events, sets both dates to today, binds the empty grids to
        /// their layouts, and configures the agency field according to the operator's organisation.
        /// </summary>
        private void Myint()
        {
            // RowEnter both reloads the detail grid and handles the checkbox column, while
            // CellValueChanged repeats the same merge for edits to the checkbox itself.
            grid_query.RowEnter += new DataGridViewCellEventHandler(grid_query_RowEnter);
            grid_query.CellValueChanged += new DataGridViewCellEventHandler(grid_query_CellValueChanged);
            grid_query.CellClick += new DataGridViewCellEventHandler(grid_query_CellClick);


            this.dtBegin.ControlValue = DateTime.Now;
            this.dtEnd.ControlValue = DateTime.Now;
            // grid_2 and grid_3 share the "DO_SPA_ReqDetail" layout for SaleBillD rows; grid_2
            // shows one bill's details and grid_3 shows the merged list lsall.
            grid_query.SetDataSource("SaleBillC_UI_SPA_SAL_3200");
            grid_3.SetDataSource("DO_SPA_ReqDetail");
            // Later code looks this column up as "vChooseFlag", which still resolves because
            // DataGridView column-name lookups ignore case.
            grid_query.ChangeToCheckBoxCell("vchooseflag");
            this.grid_2.SetDataSource("DO_SPA_ReqDetail");

            // loginKey has to be set here, before the next statement reads its OperatorId and
            // before any service call reads it.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();

            //判断人员类型,系统用户and非工厂,代理制禁用
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            this.btn_query.ButtonClick += new ButtonClickeHanlder(btn_query_ButtonClick);

            //填充单据类型（键值对）
            this.cbx_state.BindingSource("REPLENISHMENT", true);
            // When VSubSaleFlag is "1", the agency is locked to the operator's own organisation as
            // a three-part value of id, name and code. Otherwise qs_daili is bound to lookup
            // "20966", filtered by language and company, so the user chooses the agency.
            if (person_dc.VSubSaleFlag == "1")	//代理制
            {
                this.qs_daili.EditMode = ControlEditMode.NoEdit;
                this.qs_daili.ControlValue = new string[3] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
            }
            else
            {
                this.qs_daili.BindingSource("20966", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }


            // The unit lookup is bound only at double-click time, so its list can depend on the
            // agency that is selected at that moment.
            this.qsDlr.UserBeforeDoubleClick += qsDlr_UserBeforeDoubleClick;
        }

        /// <summary>
        /// Remembers the entered row and reloads its details into grid_2. When the entered cell is
        /// in the checkbox column, it then also applies the tick state to lsall.
        /// </summary>
        private void grid_query_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                rowEntered = e.RowIndex;
                GetChild();
            }
            // Entering a row through any other column stops here, so plain navigation only
            // refreshes grid_2 and leaves lsall alone.
            if (e.RowIndex == -1 || e.ColumnIndex != this.grid_query.Columns["vChooseFlag"].Index) { return; }
            // A ticked row merges grid_2's details into lsall by Id. For example, lsall [A, B]
            // merged with grid_2 rows [B', C], where B' has B's Id, becomes [A, B', C].
            if (grid_query.Rows[e.RowIndex].Cells["vChooseFlag"].Value.ToString() == "True")
            {
                List<SaleBillD> temp = grid_2.GetAllRows<SaleBillD>();
                foreach (var item in temp)
                {
                    bool flag = true;
                    for (int i = 0; i < lsall.Count; i++)
                    {
                        if (lsall[i].Id == item.Id)
                        {
                            // Removing and then re-adding the item replaces the cached object with
                            // the fresh one from grid_2 and moves it to the end of lsall.
                            lsall.Remove(lsall[i]); //单据崭新
                            lsall.Add(item);
                            flag = false;
                            break;
                        }
                    }
                    if (flag)
                    {
                        lsall.Add(item);
                    }

                }
            }
            else
            {
                // An unticked row removes from lsall every entry whose Id appears in grid_2. Both
                // loops run backwards so that RemoveAt does not shift entries that have not been
                // visited yet.
                List<SaleBillD> temp = grid_2.GetAllRows<SaleBillD>();
                for (int i = temp.Count - 1; i >= 0; i--)
                {

                    for (int j = lsall.Count - 1; j >= 0; j--)
                    {
                        if (lsall[j].Id == temp[i].Id)
                        {
                            lsall.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }

            //多选语句
            if (lsall.Count != 0)
            {
                // grid_3 is rebound only while lsall has entries.
                this.grid_3.SetDataSource<SaleBillD>("DO_SPA_ReqDetail", lsall);
            }

        }


        /// <summary>
        /// Applies the same tick merge or removal as grid_query_RowEnter without reloading grid_2,
        /// so it works on whichever bill's details GetChild loaded last.
        /// </summary>
        private void grid_query_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex != grid_query.Columns["vChooseFlag"].Index) { return; }
            if (grid_query.Rows[e.RowIndex].Cells["vChooseFlag"].Value.ToString() == "True")
            {
                List<SaleBillD> temp = grid_2.GetAllRows<SaleBillD>();
                foreach (var item in temp)
                {
                    bool flag = true;
                    for (int i = 0; i < lsall.Count; i++)
                    {
                        if (lsall[i].Id == item.Id)
                        {
                            lsall.Remove(lsall[i]); //单据崭新
                            lsall.Add(item);
                            flag = false;
                            break;
                        }
                    }
                    if (flag)
                    {
                        lsall.Add(item);
                    }

                }
            }
            else
            {
                List<SaleBillD> temp = grid_2.GetAllRows<SaleBillD>();
                for (int i = temp.Count - 1; i >= 0; i--)
                {

                    for (int j = lsall.Count - 1; j >= 0; j--)
                    {
                        if (lsall[j].Id == temp[i].Id)
                        {
                            lsall.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }

            //多选语句
            if (lsall.Count != 0)
            {
                this.grid_3.SetDataSource<SaleBillD>("DO_SPA_ReqDetail", lsall);
            }

        }

        private void grid_query_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Resolves the header id of the entered row, or of the current row, and loads that bill's
        /// detail lines from the service into lscur and grid_2.
        /// </summary>
        private void GetChild()
        {
            decimal idd = 0;
            // This falls back to the first row only when no row has been entered and there is no
            // current row. Calls from grid_query_RowEnter always set rowEntered to zero or more
            // first, so they take the else branch.
            if (rowEntered < 0 && grid_query.Rows.Count > 0 && grid_query.CurrentRow == null && grid_query.Rows[0].Cells["id"].Value.ToString() != "")
            {
                idd = Convert.ToDecimal(grid_query.Rows[0].Cells["id"].Value.ToString());
            }
            else
            {
                // An index that is out of range, for example after the grid was rebound with fewer
                // rows, falls back to CurrentRow.
                DataGridViewRow row = (rowEntered >= 0 && rowEntered < grid_query.Rows.Count) ? grid_query.Rows[rowEntered] : grid_query.CurrentRow;
                idd = Convert.ToDecimal(row.Cells["id"].Value.ToString());
            }

            // lscur is reset before the call, so a failed call leaves it empty instead of holding
            // the previous bill's lines.
            lscur = new BindingList<SaleBillD>();
            using (var wc = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    lscur = wc.GetSalBillD_new(idd, loginKey);
                    this.grid_2.SetDataSource<SaleBillD>("DO_SPA_ReqDetail", lscur);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    // WaitingHelper is closed on the error path too, so the wait indicator is not
                    // left open when the service call throws.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

        }
        /// <summary>
        /// Runs the query only when an agency is chosen. Otherwise it shows message "20075" and
        /// returns false.
        /// </summary>
        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {

            if (qs_daili.CodeValue == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20075");	// 代理制，不能为空
                return false;
            }

            Do_Quary();

            return true;
        }

        /// <summary>
        /// 门店带出单位
        /// </summary>
        /// <returns></returns>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // The unit lookup below is filtered by the agency, so without one the method shows
            // message "20075" and returns false.
            if (qs_daili.CodeValue == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20075");	// 代理制，不能为空
                return false;
            }
            // The lookup is rebound on every double-click with the current qs_daili value, so the
            // unit list follows whichever agency is selected now.
            this.qsDlr.BindingSource("100984", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), qs_daili.ControlValueString }, "ndlrid", "vdlrname", "vdlr");
            return true;
        }

        #region 公共按钮处理方法

        /// <summary>
        /// 按钮设置
        /// </summary>
        protected override void GetButtons()
        {

            //设置公共按钮
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Print,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.ExportToExcel,
                ToolButton.Preview,
                ToolButton.Save,
                ToolButton.Cancel
            };

            // Defines the four custom toolbar buttons; ToolStripItemClick dispatches indices 91 to
            // 94 to handlers in the same order as this list.
            this.SelfDefineButtons = new string[][] {
                new string[] { "补货单明细查询","BillSaleDetail"},
                new string[] { "生成补货单","GeneretBill"},
                new string[] { "确认补货","CheckBill"},
                new string[] { "中断补货","StopBill"}
            };
        }

        /// <summary>
        /// 公共按钮处理方法
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // isSuccess is never changed, so every click reports true.
            bool isSuccess = true;
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    Do_Quary();
                    break;
                case ToolButton.ExportToExcel:
                    this.grid_query.ExportToExcel();
                    break;
                case ToolButton.Print:
                    this.grid_query.Print();
                    break;
                case ToolButton.Preview:
                    this.grid_query.PrintPreview();
                    break;
                // Cancel, Save and any index outside 91 to 94 do nothing.
                case ToolButton.Cancel:
                    {
                        break;
                    }
                default:
                    {


                        // 91 shows the bill details, 92 creates the replenishment bill, 93
                        // confirms and 94 stops the bill.
                        if (itemIndex == 91)
                        {
                            beijian_detail();
                        }
                        else if (itemIndex == 92)
                        {
                            xingchengbuhuodan();
                        }
                        else if (itemIndex == 93)
                        {
                            Checkbuhuodan();
                        }
                        else if (itemIndex == 94)	// 中断
                        {
                            Stop();
                        }
                        break;
                    }
            }
            return isSuccess;

        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 查询
        /// </summary>
        private void Do_Quary()
        {

            // The service fills this list through the ref parameter, and it then becomes
            // grid_query's data source.
            BindingList<SaleBillC> list = new BindingList<SaleBillC>();

            // Both dates are sent as "yyyyMMdd" strings and drop their time part.
            string dtBegin = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");		//发送日期
            string dtEnd = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
            string state = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cbx_state).ControlValue.ToString();//处理状态
            // Sends the agency's numeric value, not its code.
            decimal vordtypenewid = qs_daili.ControlValueDecimal;	//代理制标识
            string num = tx_code.ControlValueString;			//单据编号
            string newnum = tx_newcode.ControlValueString;	//补货单号
            string vdlr = this.qsDlr.CodeValue;
            using (var wc = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // Only the two detail grids are cleared before the new query; lsall keeps its
                    // entries across queries.
                    this.grid_3.SetDataSource("DO_SPA_ReqDetail");
                    this.grid_2.SetDataSource("DO_SPA_ReqDetail");
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    //查询数据
                    wc.SpaCreatePickBill_GetReqCListForNew(dtBegin, dtEnd, state, num, newnum, vdlr, vordtypenewid, ref list, loginKey);

                    this.grid_query.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200", list);
                    // The checkbox column is reapplied after every rebinding of grid_query, just
                    // as Myint does after the first binding.
                    grid_query.ChangeToCheckBoxCell("vchooseflag");
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// 中断按钮
        /// </summary>
        private void Stop()
        {
            // Stops the single selected bill through the service and, on success, removes its row
            // from grid_query.
            bool result = false; //中断结果

            //判断选中的行是否为空
            if (this.grid_query.CurrentRow == null || this.grid_query.Rows.Count == 0)
            {
                return;
            }

            // Exactly one selected row is required; otherwise the method returns without a
            // message.
            List<SaleBillC> requestListC = this.grid_query.GetAllSelectedRows<SaleBillC>();
            if (requestListC.Count != 1)
            {
                return;
            }

            using (var proxy = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    result = proxy.StopBillById(requestListC[0], loginKey);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // The row is removed only when the service returns true; a false result closes
                    // the wait indicator and shows nothing.
                    if (result)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKText("中止成功! ");
                        this.grid_query.Rows.Remove(this.grid_query.CurrentRow);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 确认补货
        /// </summary>
        private void Checkbuhuodan()
        {
            // Looks up a related bill for the current header through query template 21041290, with
            // the header's Id as the only condition. It then opens the first result's "id" with
            // the current header's bill type.
            if (this.grid_query.CurrentRow != null && this.grid_query.CurrentRow.Index != -1)
            {
                SaleBillC Eo_Checks = this.GetSingleDCFromGrid<SaleBillC>(this.grid_query, this.grid_query.CurrentRow.Index);
                decimal idd = 21041290;			//源销售单信息提示界面ID
                DataSet ds = this.GetTipData(idd, new string[] { Eo_Checks.Id.ToString() });
                // GetTipData returns a DataSet with no tables when its call fails, so this check
                // also skips the display in that case.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(ds.Tables[0].Rows[0]["id"].ToString()),Eo_Checks.VBillType, "0", "0", "", "0", "1", "0");
                }
            }
        }

        /// <summary>
        /// 行成补货单
        /// </summary>
        private void xingchengbuhuodan()
        {
            // Checks that every ticked header shares the first ticked header's vspaarea and
            // ndisdlr before generating. For example, ticked rows (A,1), (A,1) and (B,1) fail at
            // the third row and show a warning.
            bool ok = true;
            bool first = false;
            string dlr = "";
            string dlrord = "";
            foreach (DataGridViewRow dr in grid_query.Rows)
            {
                if (dr.Cells["vChooseFlag"].Value.ToString() == "True")
                {
                    if (first == false)
                    {
                        dlrord = dr.Cells["vspaarea"].Value.ToString();
                        dlr = dr.Cells["ndisdlr"].Value.ToString();
                        first = true;
                    }
                    else
                    {
                        if ((dr.Cells["vspaarea"].Value.ToString() != dlrord) || (dr.Cells["ndisdlr"].Value.ToString() != dlr))
                        {
                            ok = false;
                            break;
                        }
                    }
                }
            }
            // With no ticked rows, ok stays true and generatenew still runs with whatever lsall
            // holds.
            if (!ok)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("请选择相同代理制的单据！");
                return;
            }
            else
            {
                generatenew();
            }
        }

        /// <summary>
        /// Sends the merged detail list lsall, not the ticked header rows, to SaveSalBillD_new and
        /// reports the boolean result; lsall is left unchanged afterwards.
        /// </summary>
        private void generatenew()
        {
            bool success = false;//返回结果
            using (var client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    success = client.SaveSalBillD_new(lsall, loginKey);
                    if (!success)
                    {
                        MessageBoxHelper.MessageBoxWarningText("查询失败!");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOKText("查询成功!");
                       
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 查看详情
        /// </summary>
        private void beijian_detail()
        {
            // Opens the current header's bill details using its Id and bill type; nothing happens
            // when there is no current row.
            if (this.grid_query.CurrentRow != null)
            {
                SaleBillC model = GetSingleDCFromGrid<SaleBillC>(grid_query, grid_query.CurrentRow.Index);
                QUADEDOR.SPA01.CommonClass.ShowBillInfo(model.Id, model.VBillType, "0", "0", "", "0", "1", "0");
            }
        }
        /// <summary>
        /// 获取列表查询data
        /// </summary>
        /// <param name="TipID"></param>
        /// <param name="conditions"></param>
        /// <returns></returns>
        private DataSet GetTipData(decimal TipID, string[] conditions)
        {
            // This empty DataSet is returned unchanged when the query throws, and callers then
            // find no tables.
            DataSet ds = new DataSet();
            using (var wc = ProxyInstance.GetQueryTemplateClient())
            {
                Proxy.QueryTemplate.LoginKey lk = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                try
                {
                    ds = wc.GetQueryResultsByQueryID(TipID, conditions, lk);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after both success and error: it closes the wait indicator and brings
                    // this form back to the front.
                    WaitingHelper.Close();
                    base.Activate();
                }
            }
            return ds;
        }
        #endregion
    }
}
