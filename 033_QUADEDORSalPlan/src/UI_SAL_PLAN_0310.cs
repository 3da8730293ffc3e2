/*
 * Shows advance order sale rows picked by vehicle type, plan number, month, dealer and sale area,
 * and saves the rows the user marks with an exchange quantity. The constructor runs MyInit, which
 * gets service login keys, wires grid and button handlers, finds the operator's sale office and
 * binds the filter controls. The query button and the Refresh toolbar button both call
 * RetrieveData, which adds an unticked VCHOOSE column to the query result before binding it.
 * Typing a quantity into a row ticks its VCHOOSE; Save sends ticked rows with a nonzero quantity
 * to the service and then reloads. Changing the headquarters rebinds the dealer picker according
 * to identity.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using QUADEDOR.Proxy.AdanceOrderTradeSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 预订单交易维护窗体
    /// </summary>
    public partial class UI_SAL_PLAN_0310 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 声明变量
        /// <summary>
        /// Used for the sale office lookup in MyInit and for the save call.
        /// </summary>
        private QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Stays 0 when no sale office is found for the operator; it is passed as the last query
        /// parameter.
        /// </summary>
        private decimal saleofficeid;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        private PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        private PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private decimal dOrgId;
        /// <summary>
        /// Set from RunTimeInformation.BusinessOrganization in BindingControl. SetBindingControl
        /// handles 1 and 2, 6 and 7, and 0. Any other value leaves the dealer picker unbound and
        /// enabled.
        /// </summary>
        private decimal identity;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_0310()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it binds and wires the controls created
            // there.
            MyInit();
        }
        #endregion

        #region 函数

        #region 自定义函数
        private void MyInit()
        {
            //获取LoginKey
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey>();
            this.loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.btn_retrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btn_retrieve_ButtonClick);
            // Together with the handler below, this pushes each edit into the cell value at once,
            // so CellValueChanged fires while the user is still in the cell.
            this.dgv_maintain.CurrentCellDirtyStateChanged += new EventHandler(dgv_maintain_CurrentCellDirtyStateChanged);
            this.dgv_maintain.CellValueChanged += new DataGridViewCellEventHandler(dgv_maintain_CellValueChanged);
            // Handling this event stops the grid's default error dialog; the handler only reports
            // format errors.
            this.dgv_maintain.DataError += new DataGridViewDataErrorEventHandler(dgv_maintain_DataError);
            
            // Looked up with the AdanceOrderTradeSVC login key's operator id.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOfficeDC = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (saleOfficeDC != null)
            {
                saleofficeid = saleOfficeDC.ID;
            }

            // Runs before the grid is set up, so the filter controls hold their defaults before
            // any query.
            BindingControl();

            // Lays out the grid from the data object name with no rows, so the columns exist
            // before the first query.
            this.dgv_maintain.SetDataSource("DO_AdanceOrderSale");
        }

        /// <summary>
        /// dgv错误
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_maintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {

                // Header cells have index -1 and are ignored.
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                Type t = dgv_maintain.Columns[e.ColumnIndex].ValueType;
                // Numeric columns get the fixed message code 9246; other types show the exception
                // text.
                if (t == typeof(decimal) || t == typeof(int))
                    MessageBoxHelper.MessageBoxWarning("9246");
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);

            }
        }

        /// <summary>
        /// dgv单元格值改变触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_maintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView datagridview = (DataGridView)sender;
            // A text cell becomes dirty on its first keystroke. Committing here lets
            // CellValueChanged run on every change instead of only when the cell loses focus.
            if (datagridview.IsCurrentCellDirty)
                datagridview.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 单元格值改变触发其他事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_maintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            // Header rows and columns report -1 and are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow row = dgv_maintain.Rows[e.RowIndex];
            // Runs after an edit to any column of the row. DBNull converts to "", so an emptied
            // quantity leaves VCHOOSE unchanged; this handler only ever sets it to true.
            if (row.Cells["Nexchangeqty"].Value.ToString() != "")
                row.Cells["VCHOOSE"].Value = true;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btn_retrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            // Reports success whatever RetrieveData returns.
            return true;
        }
        #endregion

        #region 重写基类方法

        #region 获取界面使用的按钮列表
        /// <summary>
        /// 获取界面使用的按钮列表
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Save get a branch in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Preview, SOLRIFEN.UI.Common.ToolButton.Close };
        }
        #endregion

        #region 按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool functionReturn = true;
            // The button index is cast to ToolButton. Any button without a case keeps
            // functionReturn true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // RetrieveData returns false on every path, including a successful load.
                    functionReturn = RetrieveData();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Save:
                    functionReturn = Save_Data();
                    break;
            }
            return functionReturn;
        }
        #endregion
        #endregion
        /// <summary>
        /// 绑定界面控件
        /// </summary>
        private void BindingControl()
        {
            //订单形态
            qs_vechType.BindingSource("6142", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vSalType", "vSalTypeText");
            // Shows only the year and month.
            tb_ym.CustomFormat = "yyyyMM";
            // Defaults to the first day of the system's current month. For example, a system date
            // on day 15 becomes day 1 of the same month.
            tb_ym.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month), 1);
            // Must be set before SetBindingControl, which branches on it.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            // Headquarters list from query 26510, keyed by language, user and company; it shows
            // vtext and stores nhqid.
            this.cob_NHQID.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, 
                "vtext","nhqid", "", false);
            // Comes after the headquarters binding because the dealer query parameters read
            // cob_NHQID's value.
            SetBindingControl();

            //绑定销售域
            string[] Parameters = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0", this.cob_NHQID.ControlValueDecimal.ToString() };
            this.cbc_saleArea.BindingSource("101223", Parameters, "VSaleAreaDesc", "VSaleArea", true);

            this.cbc_tradeMode.BindingSource("EXCHANGETYPE");
            // The control is disabled in the designer, so the trade mode stays at this value.
            this.cbc_tradeMode.ControlValue = "1";

        }
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool functionReturn = false;
            string n_vechType = qs_vechType.ControlValueString;
            string n_planno = tb_planno.ControlValueString;
            string ym = tb_ym.ControlValueString;
            string n_saleArea = cbc_saleArea.ControlValueString;
            decimal dealer = qs_dealer.ControlValueDecimal;
            // Each empty text filter becomes "%" so that the query matches any value. The dealer
            // is passed as a decimal without this substitution.
            if (n_vechType == "")
                n_vechType = "%";
            if (n_planno == "")
                n_planno = "%";
            if (ym == "")
                ym = "%";
            if (n_saleArea == "")
                n_saleArea = "%";
            // Parameter order is vehicle type, plan number, dealer, month, sale area, company,
            // language, sale office.
            string[] param = { n_vechType, n_planno, dealer.ToString(), ym, n_saleArea, RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language,saleofficeid.ToString()};
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // The grid changes only when the query returns at least one table. Otherwise
                    // the previous rows stay on screen.
                    DataSet dt = client.GetQueryResultsByQueryID(new decimal(20576693), param, loginKey);
                    if (dt != null && dt.Tables.Count!=0)
                    {
                        // VCHOOSE is not part of the query result. It is added and set to false on
                        // each row so that Save reads a real bool.
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                        dt.Tables[0].Columns.Add(dc);
                        foreach (DataRow  dr in dt.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }
                        // The rows are bound first; then the new column is turned into a checkbox
                        // column.
                        dgv_maintain.SetDataSource("DO_AdanceOrderSale", dt.Tables[0]);
                        dgv_maintain.ChangeToCheckBoxCell("VCHOOSE");
                    }
                }
                catch (Exception ex)
                {
                    // Query failures only show a warning. The client is still disposed in the
                    // finally block.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            finally
            {
                if (client != null) ((IDisposable)client).Dispose();
            }
            return functionReturn;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool Save_Data()
        {
            bool functionReturn = false;
            BindingList<AdanceOrderSale> QuerySaleList = new BindingList<AdanceOrderSale>();
            foreach (DataGridViewRow item in this.dgv_maintain.Rows)
            {
                // Only rows the user ticked are considered.
                if (Convert.ToBoolean(item.Cells["VCHOOSE"].Value))
                {
                    AdanceOrderSale saleDC = this.GetSingleDCFromGrid<AdanceOrderSale>(this.dgv_maintain, item.Index);
                    // DataGridView column lookup by name ignores case, so this matches
                    // Nexchangeqty. Rows whose quantity is DBNull or 0 are dropped even when
                    // ticked; for example, a ticked row with quantity 0 is not sent.
                    if(item .Cells ["nexchangeqty"].Value != DBNull.Value && Convert .ToDecimal (item .Cells ["nexchangeqty"].Value )!=0)
                        QuerySaleList.Add(saleDC);
                }
            }
            // With nothing to send, no service call or message happens and the method returns
            // false.
            if (QuerySaleList.Count > 0)
            {
                AdanceOrderTradeSVCClient client = ProxyInstance.GetAdanceOrderTradeSVCClient();
                try
                {

                    // All kept rows go in one call with the AdanceOrderTradeSVC login key.
                    client.SaveAdanceOrderSale(QuerySaleList, this.loginKey);
                    functionReturn = true;
                    MessageBoxHelper.MessageBoxOK("3001");
                    // Reloading rebuilds VCHOOSE, so every row comes back unticked after a save.
                    RetrieveData();
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps the user's edits and the method returns false.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    if (client != null) ((IDisposable)client).Dispose();
                }
            }

            return functionReturn;
        }
        /// <summary>
        /// 经销商判断
        /// </summary>
        private void IdentifyJudge()
        {
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (dc1.VChoiceFlag == true)
                    {
                        identity = 3;
                        dOrgId = dc1.NOrgID;
                    }
                    else if (dc2.VChoiceFlag == true)
                    {
                        identity = 2;
                        dOrgId = dc2.NOrgID;
                    }
                    else
                    {
                        identity = 0;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        ///选择总部，清空经销商和销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_NHQID_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new headquarters invalidates both the chosen dealer and the sale area.
            qs_dealer.Clear();
            cbc_saleArea.Clear();
            // Removes the old sale area items as well as the current choice.
            cbc_saleArea.RemoveItems();
            // Rebinds the dealer picker with the newly selected headquarters.
            SetBindingControl();
            return true;
        }
        /// <summary>
        /// 绑定经销商控件
        /// </summary>
        public void SetBindingControl()
        {
            decimal orgId = 0;
            // Identity 1 reads the B00 organization list and identity 2 reads the B10 list.
            if (identity == 1 || identity == 2)
            {
                
                BindingList<PersonsRelatingOrganizationDC> dc = new BindingList<PersonsRelatingOrganizationDC>();
                if (identity == 1)
                    dc = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                else
                    dc = GlobalClassTDS.GetPersonRelatingOrgList("B10");

                if (dc.Count > 0)
                    this.qs_dealer.ControlValue = new string[] { dc[0].NOrgID.ToString(), dc[0].VOrgName, dc[0].VOrgCode };
                // Disabled even when the list is empty, which leaves the picker blank and locked.
                qs_dealer.Enabled = false;
               
            }
            else if (identity == 7 || identity == 6)
            {
                // The headquarters value fills both the second and third slots of query 26533.
                string[] Parameters = { QUADEDOR.Global.RunTimeInformation.Language, cob_NHQID.ControlValueDecimal.ToString(), cob_NHQID.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                this.qs_dealer.BindingSource("26533", Parameters, "id", "vdealername", "vdealer");
            }
            else if (identity == 0)
            {
                BindingList<PersonsRelatingOrganizationDC> dc = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                // Uses the first A10 organization, or 0 when the operator has none.
                if (dc.Count > 0)
                    orgId = dc[0].NOrgID;
                string[] Parameters = { QUADEDOR.Global.RunTimeInformation.Language, cob_NHQID.ControlValueDecimal.ToString(), orgId.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                this.qs_dealer.BindingSource("26533", Parameters, "id", "vdealername", "vdealer");
            }
        }
        /// <summary>
        /// 经销商选择后清空销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_dealer_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            cbc_saleArea.Clear();
            if (this.qs_dealer.ControlValue.ToString() != "")
            {
                var value = this.qs_dealer.ControlValueDecimal;
            }
            if (this.cob_NHQID.ControlValue.ToString() != "")
            {
                var value = this.cob_NHQID.ControlValueDecimal;
            }
        }
        #endregion
    }
}
