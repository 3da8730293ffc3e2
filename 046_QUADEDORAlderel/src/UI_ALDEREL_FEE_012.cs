/*
 * Drives a freight finance-confirmation screen: it queries freight records by receive-date range,
 * out-date range and a freight flag, shows them in a selectable grid, and sends the selected rows
 * back to mark or unmark them as confirmed. The constructor fills the filter controls and the Load
 * handler binds an empty list so the grid exists before any query. Toolbar clicks and the retrieve
 * button both go through DataView, which calls the warehouse-job service and rebinds the grid. The
 * confirm and cancel-confirm paths share one save call, differing only in the flag they pass, and
 * both reload the grid with DataView(false) after success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.WinFormsUI;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_FEE_012 : DGMF
    {
        /// <summary>
        /// loginkey信息
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();

        /// <summary>
        /// Filters are filled here, before Load runs, so the first query already has a whole-month
        /// window and a freight flag.
        /// </summary>
        public UI_ALDEREL_FEE_012()
        {
            InitializeComponent();
            //loginkey信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

            //天数初始化
            this.dtBeginReceiveDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            // The last day comes from GetDaysInMonth, so a 30-day month gives day 30 and a 31-day
            // month gives day 31; both date ranges run from day 1 through that day.
            this.dtEndReceiveDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month,
                  new GregorianCalendar().GetDaysInMonth(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month));

            this.dtBeginOutDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            this.dtEndOutDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month,
                  new GregorianCalendar().GetDaysInMonth(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month));

            //cobFreight初始化
            cobFreightQ.BindingSource(GlobalClass.GetDictionnaryBycode("FREIGHTMARK"), "Vitemname", "Vitemcode", false);
            // Preselects the dictionary entry whose code is "1"; the combo is bound to Vitemcode
            // as its value, so the code, not the display name, is what DataView sends.
            this.cobFreightQ.ControlValue = "1";

            //事件绑定
            this.Load += new EventHandler(UI_ALDEREL_FEE_012_Load);
            // Sets the grid header height after InitializeComponent, overriding whatever height
            // the grid had before.
            this.dgvMaintain.ColumnHeadersHeight = 28;
        }



        //UI加载
        private void UI_ALDEREL_FEE_012_Load(object sender, EventArgs e)
        {
            //初始绑定空列表
            BindingList<WarehouseJobFreightDC> list = new BindingList<WarehouseJobFreightDC>();
            // Binding an empty list with the same layout key that DataView uses gives the grid its
            // columns and selection field before any data arrives.
            dgvMaintain.AddSelectField("VFinanceConfirm");
            dgvMaintain.SetDataSource<WarehouseJobFreightDC>("DO_UI_ALDEREL_FEE_012", list);
        }

        /// <summary>
        /// 绑定有权限的按钮
        /// </summary>
        protected override void GetButtons()
        {
            //公共按键
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Refresh };
            //定义按钮
            this.SelfDefineButtons = new string[][]    
            {
                new string[]{ "SelectAll"},    //全选
                new string[]{ "CanleAll"},   //全消 
                new string[]{ "Affirm"},    //审核通过
                new string[]{ "AffirmCancel"},    //取消审核
                new string[]{ "AffirmLog"}  //审核日志结果
            };

        }

        //工具栏按键事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh is matched through the ToolButton enum, while the custom buttons are matched
            // on the raw index values below.
            ToolButton button = (ToolButton)itemIndex;

            //查询
            if (button == ToolButton.Refresh)
            {
                DataView(true);
            }
            //全选
            else if (itemIndex == 91)
            {
                SelectAll();
            }
            //全消
            else if (itemIndex == 92)
            {
                CancelAll();
            }
            //审核通过
            else if (itemIndex == 93)
            { 
                Affirm_Click();
            }
            //取消审核
            else if (itemIndex == 94)
            { 
                AffirmCancel_Click();
            }
            //审核日志
            else if (itemIndex == 95)
            {
                AffirmLog_Click();
            }
            
            // Returns true for every index, including ones that match no branch.
            return true;
        }


        #region 全选和审核
         //全选
        private void SelectAll()
        {
            dgvMaintain.SelectAllRow(true);
        }

        //全消
        private void CancelAll()
        {
            dgvMaintain.SelectAllRow(false);
        }

        //审核通过
        private void Affirm_Click()
        {
            bool result = true;
            // With an empty grid the method ends with result false, so no message is shown and
            // nothing is reloaded.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                result = false;
            }
            else
            {
                // Only rows ticked through the selection field are sent, as WarehouseJobFreightDC
                // objects.
                BindingList<WarehouseJobFreightDC> list = dgvMaintain.GetAllSelectedRows2<WarehouseJobFreightDC>();
                if (list != null && list.Count == 0)
                {
                    result = false;
                }
                else
                { 
                    using(QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client=QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                    {
                        try
                        {
                            //保存
                            client.SavFinanceConfirmReturnList(list,"1", loginkey);
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();

                            MessageBoxHelper.MessageBoxError(this, ex);
                            result = false;
                        }
                        finally
                        {
                            // A WCF channel in the Faulted state throws on Close, so it is aborted
                            // instead.
                            if (client.State == CommunicationState.Faulted)
                            {
                                client.Abort();
                            }
                            else
                            {
                                client.Close();
                            }

                            // Runs on success as well as on failure, so the waiting dialog is
                            // always dismissed.
                            WaitingHelper.Close();
                        }
                    }
                }
            }

            //界面刷新
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("3001");

                // Reloads with the current filters without showing the waiting dialog, then clears
                // every selection so the next action starts from no rows.
                DataView(false);
                dgvMaintain.SelectAllRow(false);
            }
        }

        //取消审核
        private void AffirmCancel_Click()
        {
            bool result = true;
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                result = false;
            }
            else
            {
                BindingList<WarehouseJobFreightDC> list = dgvMaintain.GetAllSelectedRows2<WarehouseJobFreightDC>();
                if (list != null && list.Count == 0)
                {
                    result = false;
                }
                else
                {
                    //取消审核检测运费表里该条数据的运费结算是否差额比例以外，为是则不可以取消审核
                    string configValue = "";
                    // Before anything is saved, each selected row is checked against the database;
                    // the save below runs only if no row blocks it.
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ser = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        // The first blocking row ends the method, so a partly valid selection
                        // saves nothing at all.
                        foreach (WarehouseJobFreightDC obj in list)
                        {
                            //使用sql查询差额比例出库运费是否差额比例外
                            string strSql = "select vfreight from sptb002d2 where id=" + obj.ID;
                            // The query service takes its own LoginKey type, fetched from the base
                            // class, separate from the warehouse-job loginkey field.
                            DataSet queryResult = ser.ExecuteSql(strSql, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                            DataTable dtSource = queryResult.Tables[0];
                            // Only the first column of the first returned row is read; if no row
                            // comes back, configValue keeps its earlier value.
                            if (dtSource != null && dtSource.Rows.Count > 0)
                            {
                                configValue = dtSource.Rows[0][0].ToString();
                            }

                            //在差额比例以外不可以取消审核
                            if (!string.IsNullOrEmpty(configValue) && configValue == "1")
                            {
                                // The warning names the job numbers and VIN of the blocking row,
                                // and the return skips both the save and the reload.
                                MessageBoxHelper.MessageBoxWarning("71449", new string[] { obj.VWHJobNO.ToString(), obj.VTJobNO.ToString(), obj.VVin.ToString() });
                                return;
                            }
                            

                        }
                    }

                    // Same save call as Affirm_Click, but with "0" as the flag.
                    using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                    {
                        try
                        {
                            //保存
                            client.SavFinanceConfirmReturnList(list, "0",loginkey);
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();

                            MessageBoxHelper.MessageBoxError(this, ex);
                            result = false;
                        }
                        finally
                        {
                            client.Close();

                            WaitingHelper.Close();
                        }
                    }
                }
            }

            //界面刷新
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("3001");

                DataView(false);
                dgvMaintain.SelectAllRow(false);
            }
        }

        //审核日志
        private void AffirmLog_Click()
        {
            UI_ALDEREL_FEE_012_01 _UI_ALDEREL_FEE_012_01 = new UI_ALDEREL_FEE_012_01();
            PopUpForm(_UI_ALDEREL_FEE_012_01);
        }
        #endregion 全选和审核

        #region 数据加载
        //数据加载
        private void DataView(bool bShow)
        {
            // The client is closed in finally and disposed by using, whether the call succeeds or
            // throws.
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The escaped slash forces a literal "/" separator, so the string keeps that
                    // form under any culture; a day picked as the first of a month becomes, for
                    // example, yyyy/MM/01.
                    string BeginReceiveDate = ((DateTime)dtBeginReceiveDate.ControlValue).ToString(@"yyyy\/MM\/dd");
                    string EndReceiveDate = ((DateTime)dtEndReceiveDate.ControlValue).ToString(@"yyyy\/MM\/dd");
                    string BeginOutDate = ((DateTime)dtBeginOutDate.ControlValue).ToString(@"yyyy\/MM\/dd");
                    string EndOutDate = ((DateTime)dtEndOutDate.ControlValue).ToString(@"yyyy\/MM\/dd");
                    // A null combo value throws here; the catch below turns that into an error box
                    // and leaves the grid as it was.
                    string picFreightQ = cobFreightQ.ControlValue.ToString();

                    // Only toolbar Refresh and the retrieve button pass true; the reloads after a
                    // save pass false and show no waiting dialog.
                    if (bShow)
                    {
                        WaitingHelper.Show();
                    }

                    // Out dates come before the flag and the receive dates, and the company id is
                    // taken from RunTimeInformation rather than from any control.
                    BindingList<WarehouseJobFreightDC> list = client.GetFinanceConfirmReturnList(BeginOutDate,EndOutDate,picFreightQ,BeginReceiveDate, EndReceiveDate,RunTimeInformation.CompanyId, loginkey);

                    // Adds the selection field and rebinds on every load, the same pair of calls
                    // Load makes with an empty list.
                    dgvMaintain.AddSelectField("VFinanceConfirm");
                    dgvMaintain.SetDataSource<WarehouseJobFreightDC>("DO_UI_ALDEREL_FEE_012", list);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();

                    WaitingHelper.Close();
                }
            }

        }

        //查询按钮事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as toolbar Refresh, with the waiting dialog shown.
            DataView(true);
            return true;
        }
        #endregion（数据加载）

    }
}
