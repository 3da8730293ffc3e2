/*
 * Maintains SpaBottom records through the SpaSalOrderSVC service; each record holds a customer, a
 * customer level, a year, a yearly figure and twelve monthly figures. The constructor builds the
 * designer controls, then MyInit binds the lookups and registers the Load handler, which wires the
 * retrieve button, the customer double-click and the tab change. Toolbar clicks reach
 * ToolStripItemClick and go to add, delete, save or Excel import, while the retrieve button fills
 * the browse grid. The state value "10" gates the flow: only records in that state can be saved,
 * deleted or edited from the grid.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.UserControls;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.SPA01;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04.BRADALOR
{
    /// <summary>
    /// 再议价年度垫底维护
    /// </summary>
    public partial class UI_SPA_SAL_3015_XC : STMM
    {
        public UI_SPA_SAL_3015_XC()
        {
            // InitializeComponent has to run before MyInit, because MyInit binds data sources onto
            // controls that it creates.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 从主页面得到登陆权限
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;

        /// <summary>
        /// 要使用的初始化方法
        /// </summary>
        private void MyInit()
        {
            // The key is fetched once and passed to every SpaSalOrderSVC call on this form.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "Id";
            //结束时间
            DateTime curDate = GlobalClass.GetSysDate();
            // The retrieve range defaults to the whole current server month; for a 30-day month it
            // runs from day 1 to day 30, and DaysInMonth also gives the right last day of February
            // in leap years.
            this.twoDate.SetDefaultValue(new DateTime(curDate.Year, curDate.Month, 1), new DateTime(curDate.Year, curDate.Month, DateTime.DaysInMonth(curDate.Year, curDate.Month)));
            
            //经销商编号
            this.qsCustomerQ.BindingSource("26548", new string[] { Global.RunTimeInformation.Language, Convert.ToString(Global.RunTimeInformation.CompanyId) }, "NDLRId", "VDLRName", "VDLR");
            // Both customer pickers use the same source and columns, so the query filter and the
            // edit field offer the same customer list.
            this.qsCustomer.BindingSource("26548", new string[] { Global.RunTimeInformation.Language, Convert.ToString(Global.RunTimeInformation.CompanyId) }, "NDLRId", "VDLRName", "VDLR");
            
            // 状态
            this.cbxState.BindingSource("SPABOTTOMSTATE");
            this.cobStateQ.BindingSource("SPABOTTOMSTATE", true);

            //客户等级
            this.cbxCustGroup2Q.BindingSource("SPADRLLEVEL", true);
            this.cobCustomerGroup.BindingSource("SPADRLLEVEL", true);

            // The remaining event wiring waits until Load, when the template's buttons and tabs
            // exist.
            this.Load += UI_SPA_SAL_3015_XC_Load;
        }

        protected override void GetButtons()
        {
            // These six standard buttons are the only common ones shown on this form.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Browse, ToolButton.Close };

            // One extra button is defined for the Excel import.
            SelfDefineButtons = new string[][] {
             new string[] { "ImportFromExcel" } //导入Excel
            };
        }

        // 按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    // Cancel, Browse and Close also fall through to here and return true; the
                    // import runs only when the index equals 91.
                    if (itemIndex == 91)
                    {
                        DoImportFromExcel();
                    }
                    break;
            }
            return result;
        }

        // 查询
        private bool DoQuery()
        {
            #region 取第一个TAB页 BottomDone
            
            // The query filters are read from the retrieve group: the date range, customer, state
            // and customer level.
            System.DateTime beginValue = this.twoDate.BeginValue;
            System.DateTime endValue = this.twoDate.EndValue;
            decimal spaCustomerId = this.qsCustomerQ.ControlValueDecimal;
            string spaState = this.cobStateQ.ControlValueString;
            string spaCustomerGroup = this.cbxCustGroup2Q.ControlValueString;
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom> bookingOrder = proxy.GetSpaBottomList(beginValue, endValue, spaState,spaCustomerGroup, spaCustomerId, this.loginKey);
                    this.dgvSTDPBrowse.SetDataSource<SpaBottom>("DO_UI_SPA_SAL_3015_XC", bookingOrder);
                    // The totals row sums the yearly column and all twelve monthly columns of the
                    // rows returned.
                    this.dgvSTDPBrowse.AddTotalSumRow("NBOTTOMYEAR", "NBOTTOM01", "NBOTTOM02", "NBOTTOM03", "NBOTTOM04", "NBOTTOM05", "NBOTTOM06", "NBOTTOM07", "NBOTTOM08", "NBOTTOM09", "NBOTTOM10", "NBOTTOM11", "NBOTTOM12");
                    // The column is hidden only if the grid produced it, so a missing column
                    // causes no error.
                    if (this.dgvSTDPBrowse.Columns.Contains("VCHOOSE"))
                    {
                        this.dgvSTDPBrowse.Columns["VCHOOSE"].Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown here and not rethrown, so DoQuery returns true on every
                    // path.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            #endregion
            return true;
        }

        // 添加工单
        private void DoAdd()
        {
            // The default state is set only when the state list has loaded items.
            if (this.cbxState.ComboxItemsCount > 0)
            {
                this.cbxState.ControlValue = "10"; //保存状态
            }
            // The operator is set as a three-part value: user id, user code and user name.
            this.qsOprt.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserCode, RunTimeInformation.UserName };
            this.dtInput.ControlValue = GlobalClass.GetSysDate();
            DateTime datetime = GlobalClass.GetSysDate();
            // The year defaults to the server year, which lies inside nudYear's range of 1900 to
            // 2999.
            this.nudYear.ControlValue = datetime.Year;
        }

        // 删除工单
        private bool DoDelete()
        {
            SpaBottom deleteDC = new SpaBottom();
            // 从tabd retrieve中删除
            if (this.tabSTDP.SelectedIndex == 0)
            {
                // On the browse tab the record comes from the grid's current row; on other tabs it
                // is read from the maintain controls.
                deleteDC = GetSingleDCFromGrid<SpaBottom>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                deleteDC = GetSingleDC<SpaBottom>();
            }
            // The state check runs before any service call, so a refused record never reaches the
            // service.
            if (deleteDC.VFINISHSTATE != "10")
            {
                //20432.只有保存状态下才可以删除
                MessageBoxHelper.MessageBoxWarning("20432");
                return false;
            }
            // The record is sent to DeleteSpaBottom with its state changed to "00".
            deleteDC.VFINISHSTATE = "00";
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    proxy.DeleteSpaBottom(deleteDC, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            
            return true;
        }

        // 保存数据
        private bool DoSave()
        {
            // The checks run in order and the first failure stops the save: the state must be
            // "10", a customer level must be chosen, and that level must not be "01".
            if (this.cbxState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            if (this.cobCustomerGroup.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("21079");
                return false;
            }
            if (this.cobCustomerGroup.ControlValueString == "01")
            {
                MessageBoxHelper.MessageBoxWarning("21080");
                return false;
            }
            // This uses the local clock, whereas DoAdd uses GlobalClass.GetSysDate; with a local
            // year of Y, a year of Y-1 is refused and Y is accepted.
            decimal year = Convert.ToDecimal(DateTime.Now.ToString("yyyy"));
            if (this.nudYear.ControlValueDecimal < year)
            {
                MessageBoxHelper.MessageBoxWarning("21081");
                return false;
            }
            // The record is built from the maintain controls, including the hidden ID and dtstamp
            // fields.
            SpaBottom saveDC = GetSingleDC<SpaBottom>();
            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    proxy.SaveSpaBottom(ref saveDC, this.loginKey);
                    // The service returns the record through ref, and it is written back into the
                    // controls so that values set by the service appear on screen.
                    this.SetValueToUserControl<SpaBottom>(saveDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 从EXCEL表格导入垫底信息
        /// </summary>
        private bool DoImportFromExcel()
        {
            DataTable dtFromExcel = new DataTable();
            ExcelLoader el = new ExcelLoader();
            try
            {
                // If no workbook is opened, nothing is imported and the method still returns true.
                if (el.OpenExcel())
                {
                    using (ExcelOleDbHelper excelOleHelper = el.LoadExcelAsOleDB())
                    {
                        List<string> sheetNameList = excelOleHelper.GetSheetNameList();
                        // Only the first sheet is read; a workbook without sheets throws here and
                        // is handled by the outer catch.
                        dtFromExcel = excelOleHelper.GetSheetByName(sheetNameList[0]);
                    }
                    DataSet dsToExcel = new DataSet();
                    // A copy is added because a DataTable can belong to only one DataSet.
                    dsToExcel.Tables.Add(dtFromExcel.Copy());
                    DataSet dsReturn = new DataSet();
                    // The row count is taken before the call so it can be compared with the
                    // returned table.
                    int count = dtFromExcel.Rows.Count;
                    using (SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            // This service uses its own LoginKey proxy type, so the key is fetched
                            // again here instead of reusing the loginKey field.out 
                            proxy.SpaBottomImport(dsToExcel, 0, this.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>(), out dsReturn);
                        }
                        catch (Exception ex)
                        {
                            // A service failure shows only the exception message as a warning and
                            // returns false without reaching the outer catch.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return false;
                        }
                    }

                    // When dsReturn is null or has no tables, no message is shown and true is
                    // returned.
                    if (dsReturn != null && dsReturn.Tables.Count > 0)
                    {
                        if (dsReturn.Tables[0].Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            // The form receives the read count minus the returned count; for
                            // example, 50 rows read with 3 returned passes 47.
                            UI_SPA_MDA_MESSAGE messageForm = new UI_SPA_MDA_MESSAGE(count - dsReturn.Tables[0].Rows.Count, dsReturn, base.TransCode);
                            this.PopUpForm(messageForm);
                        }
                    }                   
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // The sheet table is disposed only on this error path.
                dtFromExcel.Dispose();
                return false;
            }
            return true;
        }

        #region 事件
        /// <summary>
        /// Save starts hidden because the form opens on the browse tab;
        /// tabSTDP_SelectedIndexChanged shows it again on the other tabs.
        /// </summary>
        private void UI_SPA_SAL_3015_XC_Load(object sender, EventArgs e)
        {
            //COMMON的功能废弃的按钮
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            this.qsCustomer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCustomer_UserAfterDoubleClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(this.tabSTDP_SelectedIndexChanged);
        }

        /// <summary>
        /// 控制按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, where Save stays hidden; every other tab shows it.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }

        /// <summary>
        /// 处理客户服务站等级
        /// </summary>
        private bool qsCustomer_UserAfterDoubleClick()
        {
            string[] lanCompa= new string[2];
            lanCompa[0]=RunTimeInformation.Language;
            lanCompa[1]=RunTimeInformation.CompanyId.ToString();
            // The filter is built from the chosen customer's decimal id, for example "ndlrid =
            // 42".
            string condition = "ndlrid = " + this.qsCustomer.ControlValueDecimal;
            DataSet ds = CommonControlSource.GetDataSourceByTipId("103997", 1,condition, lanCompa);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                // Only the first row returned is used to set the customer level.
                this.cobCustomerGroup.ControlValue = row["VSPADLRLEVEL"];
            }
            // The level is locked after any double-click, even when no row was found and the value
            // stayed unchanged.
            this.cobCustomerGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            return true;
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button's result is the query result, which is true on every path.
            return this.DoQuery();
        }

        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            // The maintain group is editable only for records whose state is "10"; any other state
            // disables the whole group.
            if (this.cbxState.ControlValueString == "10")
            {
                this.gpbSTDPMaintain.Enabled = true;
            }
            else
            {
                this.gpbSTDPMaintain.Enabled = false;
            }
        }
        #endregion
    }
}
