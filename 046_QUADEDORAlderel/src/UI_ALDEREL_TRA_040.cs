/*
 * Searches vehicle stock and moves the chosen vehicles internally from one physical warehouse to
 * another, optionally printing documents for the resulting job. The retrieve group's filters feed
 * Refresh_Click, which loads the grid from the warehouse-job service. The vehicle-state combo
 * picks between two grid layouts: "01" is a selectable list with check buttons enabled, and any
 * other value is read-only. Choosing either the property warehouse or the move-out physical
 * warehouse fills in the other one, then rebinds the move-in warehouse, load-way and VIN lookups.
 * A move-out starts either from the checked grid rows (toolbar) or from a single scanned VIN. Both
 * paths end in InnerMoveOut, which posts to the service, prints by the returned job number if
 * asked, and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_040 : LRDGMT
    {
        /// <summary>
        /// Replaced in MyInit by the session's key, which is then passed to every warehouse-job
        /// service call on this form.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        /// <summary>
        /// One shared instance reused by every VIN scan; qsVin_AfterSelectedData overwrites its
        /// fields each time before sending it.
        /// </summary>
        InternalMoveOut moveOut = new InternalMoveOut();

        public UI_ALDEREL_TRA_040()
        {
            // Controls must exist before MyInit binds data sources and sets default values on
            // them.
            InitializeComponent();

            MyInit();
        }

        #region 自定义方法

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_TRA_040_Load);

            #region 查询条件设置
            // Default search window starts at 08:00 of the system date; for example, a system date
            // of the 5th gives 5th 08:00 to 6th 08:00 once the next line adds one day.
            dtInWHBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            // Derived from the begin control's value, so it is always exactly 24 hours after the
            // default start.
            dtInWHEnd.ControlValue = dtInWHBegin.ControlValueDateTime.AddDays(1);
            // Each warehouse selector fills in the other one when a row is picked, so the two
            // always stay paired.
            qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            qsMoveOutPhysicalWH.AfterSelectedData += new TipControlSelectHanlder(qsMoveOutPhysicalWH_AfterSelectedData);
            // Both selectors use the same query ID and parameters (language, user) but read
            // different columns, so each can be filled from the other's selected row.
            qsPropertyWH.BindingSource("5854", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "npropertywhid", "vpropertywhtext", "vpropertywh");
            qsMoveOutPhysicalWH.BindingSource("5854", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh");
            qsProduct.BindingSource("5818", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //检索条件控件部分
            #endregion

            #region 出库设置
            dtBeginLoadDate.ControlValue = GlobalClass.GetSysDate();
            // Handler is attached before the default value is set below, so the grid layout and
            // toolbar state can follow the initial "01" value.
            cobVehicleState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVehicleState_ComboxSelectChange);
            cobVehicleState.BindingSource("105564", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode");
            cobVehicleState.ControlValue = "01";
            // Blocks grid editing while the state is "02".
            dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);
            qsVin.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVin_UserBeforeDoubleClick);
            qsVin.AfterSelectedData += new TipControlSelectHanlder(qsVin_AfterSelectedData);
            // Handler is attached before Checked is set, so the date fields' enabled state can
            // follow the initial value; the same checkbox is also sent as the "1"/"0" flag in
            // Refresh_Click.
            chkFlag.CheckedChanged += new CheckBoxControlCheckedChanged(chkFlag_CheckedChanged);
            chkFlag.Checked = true;

            // Flat-car lookup is bound once at start with two fixed "0" parameters; InnerMoveOut
            // later reads its decimal value as nLoadWay.
            qsFlatCar.BindingSource("5856", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0"
                , "0"}, "ID", "VFlatCarText", "VFlatCar", true);
            // Move-in warehouse lookup may open only after a property warehouse is chosen.
            qsMoveInPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsMoveInPhysicalWH_UserBeforeDoubleClick);
            #endregion

        }


        #region 入库物理仓库
        /// <summary>
        /// Guard for opening the load-way lookup: it needs a chosen move-out physical warehouse,
        /// and the code, value and value text are all checked because any of them can be empty.
        /// </summary>
        private bool qsLoadWay_UserBeforeDoubleClick()
        {
            if (qsMoveOutPhysicalWH.CodeValue == "" || qsMoveOutPhysicalWH.ControlValue == null || string.IsNullOrEmpty(qsMoveOutPhysicalWH.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70100");
                return false;
            }

            return true;
        }

        private bool BindingSourceOfLoadWay()
        {
            // ControlValue is used as a string ID here; the callers invoke this only after a
            // move-out warehouse row has been set.
            string nphysical = qsMoveOutPhysicalWH.ControlValue.ToString();
            qsLoadWay.BindingSource("5857", new string[] { RunTimeInformation.Language, nphysical }, "VLoadWay", "VLoadWay", true);

            return true;
        }
        #endregion


        #region chkFlag_CheckedChanged
        /// <summary>
        /// Enables the in-warehouse date range only while the flag is checked.
        /// </summary>
        private void chkFlag_CheckedChanged(string controlName)
        {
            if (chkFlag.Checked)
            {
                dtInWHBegin.Enabled = true;
                dtInWHEnd.Enabled = true;
            }
            else
            {
                dtInWHBegin.Enabled = false;
                dtInWHEnd.Enabled = false;
            }
        }
        #endregion


        #region BindingSourceOfVin
        private void BindingSourceOfVin()
        {
            // VIN lookup is narrowed by both warehouses currently chosen, so it is rebound
            // whenever either of them changes.
            decimal nproperty = qsPropertyWH.ControlValueDecimal;
            decimal nphysical = qsMoveOutPhysicalWH.ControlValueDecimal;

            qsVin.BindingSource("105565", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nproperty.ToString(), nphysical.ToString() }, "vvin", "vvin", "vvin", true);
        }

        /// <summary>
        /// Runs before the VIN lookup opens: both groups' required fields (warehouses, load date)
        /// must pass validation. The list is then rebound so it reflects the current warehouse
        /// choice.
        /// </summary>
        private bool qsVin_UserBeforeDoubleClick()
        {
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            if (!gpbOutWh.ValidateUserInput())
            {  
                return false;
            }
            BindingSourceOfVin();
            return true;
        }

        private void qsVin_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used, so one scan moves out one vehicle.
                DataRow dr = e.SelectData.Rows[0];
                // Warehouse IDs come from the form's controls, not from the scanned row.
                moveOut.NPropertyWHID = qsPropertyWH.ControlValueDecimal;
                moveOut.NOutPhysicalWHID = qsMoveOutPhysicalWH.ControlValueDecimal;
                moveOut.NInPhysicalWHID = qsMoveInPhysicalWH.ControlValueDecimal;
                decimal nInPhysicalWhID = 0;
                // If the row's product ID does not parse, TryParse leaves the variable at 0 and
                // that 0 is sent.
                Decimal.TryParse(dr["nproductid"].ToString(), out nInPhysicalWhID);
                moveOut.NProductID = nInPhysicalWhID;
                moveOut.VVehicleAttr = dr["vvehicleattr"].ToString();
                moveOut.VVIN = dr["vvin"].ToString();
                // Wraps the single vehicle in a list so the same InnerMoveOut path as the grid
                // button can be used.
                BindingList<InternalMoveOut> stockList = new BindingList<InternalMoveOut>();
                stockList.Add(moveOut);

                // Switches the view to state "02" before posting, so the refresh inside
                // InnerMoveOut loads that layout.
                cobVehicleState.ControlValue = "02";
                InnerMoveOut(stockList);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70768");
            }
            // Runs whether or not a row was found, leaving the scanner field empty and focused for
            // the next VIN.
            qsVin.Clear();
            qsVin.Focus();
        }

        #region
        /// <summary>
        /// 特殊处理内部出库状态的界面，当状态为内部出库时，dgvMaintain状态变为只读
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Header cells report index -1 and are left alone.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return; }
            string state = cobVehicleState.ControlValueString;
            if (state == "02")
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Swaps the grid to an empty list with the layout for the chosen state, so rows loaded
        /// under the other state are never shown with the wrong columns. Only "01" enables the
        /// selection and move-out buttons. It always returns true.
        /// </summary>
        private bool cobVehicleState_ComboxSelectChange(object sender, EventArgs e)
        {
            string state = cobVehicleState.ControlValueString;
            if (state == "01")
            {
                dgvMaintain.SetDataSource<InternalMoveOut>("DO_UI_ALDEREL_TRA_040", new BindingList<InternalMoveOut>());
                ChangeToolStripButtonEnabled(ToolButton.CheckAll, true);
                ChangeToolStripButtonEnabled(ToolButton.UncheckAll, true);
                // 94 is the numeric button index that ToolStripItemClick maps to inverting the row
                // selection.
                ChangeToolStripButtonEnabled((ToolButton)94, true);
                ChangeToolStripButtonEnabled("INNERMOVEOUT", true);
            }
            else
            {
                dgvMaintain.SetDataSource<InternalMoveOut>("DO_UI_ALDEREL_TRA_040_OUTWH", new BindingList<InternalMoveOut>());
                ChangeToolStripButtonEnabled(ToolButton.CheckAll, false);
                ChangeToolStripButtonEnabled(ToolButton.UncheckAll, false);
                ChangeToolStripButtonEnabled((ToolButton)94, false);
                ChangeToolStripButtonEnabled("INNERMOVEOUT", false);
            }
            return true;
        }
        #endregion
        #endregion


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shows the waiting indicator, unlike the quiet reload after a move-out.
            Refresh_Click(true);
            return true;
        }
        #region
        private bool qsMoveInPhysicalWH_UserBeforeDoubleClick()
        {
            // Same three-part emptiness check as the load-way guard, but applied to the property
            // warehouse.
            if (qsPropertyWH.CodeValue == "" || qsPropertyWH.ControlValue == null || string.IsNullOrEmpty(qsPropertyWH.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70114");
                return false;
            }
            return true;
        }

        private void qsMoveOutPhysicalWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A different warehouse invalidates the dependent selections, so they are cleared
            // before anything is rebound.
            if (qsMoveOutPhysicalWH.IsChanged)
            {
                qsPropertyWH.Clear();
                qsMoveInPhysicalWH.Clear();
            }
            if (e.HasData)
            {
                // The value is set as an ID, text and code array in the same column order the
                // property-warehouse lookup was bound with.
                qsPropertyWH.ControlValue = new string[] { e.SelectData.Rows[0]["npropertywhid"].ToString(), e.SelectData.Rows[0]["vpropertywhtext"].ToString(), e.SelectData.Rows[0]["vpropertywh"].ToString() };
                // Must follow the assignment above, because the move-in binding reads
                // qsPropertyWH.ControlValue.
                BindingSourceMoveInPhysicalWH();
                BindingSourceOfLoadWay();
                BindingSourceOfVin();
            }
        }

        private void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsPropertyWH.IsChanged)
            {
                qsMoveOutPhysicalWH.Clear();
                qsMoveInPhysicalWH.Clear();
            }
            if (e.HasData)
            {
                // Mirror of the move-out handler: the selected property row also carries the
                // physical-warehouse columns used to fill that selector.
                qsMoveOutPhysicalWH.ControlValue = new string[] { e.SelectData.Rows[0]["nphysicalwhid"].ToString(), e.SelectData.Rows[0]["vphysicalwhtext"].ToString(), e.SelectData.Rows[0]["vphysicalwh"].ToString() };
                BindingSourceMoveInPhysicalWH();
                BindingSourceOfLoadWay();
                BindingSourceOfVin();
            }
        }

        private void BindingSourceMoveInPhysicalWH()
        {
            // Passes the property warehouse's ID and the move-out warehouse's code (CodeValue, not
            // its ID).
            string nproperty = qsPropertyWH.ControlValue.ToString();
            string owner = qsMoveOutPhysicalWH.CodeValue;

            qsMoveInPhysicalWH.BindingSource("5855", new string[] { RunTimeInformation.Language, nproperty, RunTimeInformation.Userid.ToString(), owner }, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh", true);
        }


        private void UI_ALDEREL_TRA_040_Load(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion


        #region 基类方法重载
        protected override void GetButtons()
        {
            // Eight common buttons; CheckAll and UncheckAll are the ones the state combo toggles.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.CheckAll, ToolButton.UncheckAll,  ToolButton.ExportToExcel, ToolButton.Panel, ToolButton.MultiLanguage, ToolButton.Close, ToolButton.Help };

            SelfDefineButtons = new string[][] {
                new string[] { "INNERMOVEOUT" },
                new string[] { "PrintOutWHCard" }
                ,new string[] { "PrintInterOutBill" }, new string[] { "InvertSelectedButtonIndex" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Numeric cases 91–94 handle the form's own buttons: 91 runs the move-out, 92 and 93
            // print, and 94 inverts the selection. The method always returns true.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh: // 刷新数据
                    this.Refresh_Click(true);
                    break;
                case (int)ToolButton.CheckAll: // 全选
                    dgvMaintain.SelectAllRow(true);
                    break;
                case (int)ToolButton.UncheckAll: // 取消选择
                    dgvMaintain.SelectAllRow(false);
                    break;
                case (int)(ToolButton)94:
                    dgvMaintain.SelectAllRowInverse();
                    break;
                case 91:
                    this.InnerMoveOut_Click();
                    break;
                case 92:
                    {
                        string VTJobNO = "";
                        // Job number is taken from the current grid row when there is one;
                        // Convert.ToString turns a null or DBNull cell into an empty string, which
                        // falls through to the text box.
                        if (dgvMaintain.CurrentRow != null && dgvMaintain.CurrentRow.Index != -1)
                        {
                            VTJobNO = Convert.ToString(dgvMaintain.CurrentRow.Cells["VTJobNO"].Value);
                        }

                        // Fallback to the manually typed job number, whose red label marks it as
                        // the printing input.
                        if (string.IsNullOrEmpty(VTJobNO))
                        {
                            VTJobNO = txtTJobNO.ControlValue.ToString();
                        }

                        PrintInnerOutWHCard(VTJobNO);
                    }
                    break;
                case 93:
                    {
                        string VTJobNO = "";
                        if (dgvMaintain.CurrentRow != null && dgvMaintain.CurrentRow.Index != -1)
                        {
                            VTJobNO = Convert.ToString(dgvMaintain.CurrentRow.Cells["VTJobNO"].Value);
                        }

                        if (string.IsNullOrEmpty(VTJobNO))
                        {
                            VTJobNO = txtTJobNO.ControlValue.ToString();
                        }

                        PrintInterOutBill(VTJobNO);
                    }
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 打印内部出库单入口
        /// </summary>
        /// <param name="vTJobNO"></param>
        private void PrintInnerOutWHCard(string vTJobNO)
        {
            // Printing only happens for the SYRIROWarehouseHQ customer group; for any other
            // group this does nothing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.SYRIROWarehouseHQ)
            {
                PrintInnerOutWHCard_FAWHQ(vTJobNO);
            }
        }

        /// <summary>
        /// 打印内部出库单的特有方法
        /// </summary>
        /// <param name="vTJobNO"></param>
        private void PrintInnerOutWHCard_FAWHQ(string vTJobNO)
        {
            // With no job number there is nothing to look up, so the user is warned and nothing
            // prints.
            if (String.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71448");
                return;
            }
            // Print errors are shown to the user and not rethrown, so a failed print does not undo
            // a move-out that was already posted.
            try
            {
                PrintReport printReport = new PrintReport();
                printReport.PrintInnerOutWHCard_FAWHQ(vTJobNO);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion


        #region 其他方法



        /// <summary>
        /// 打印内部出库单
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <returns></returns>
        public bool PrintInterOutBill(string vTJobNO)
        {
            // Empty job number yields a warning and false before any customer-group check.
            if (string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71448");
                return false;
            }

            string rdlcFileName = string.Empty;

            // Only SYRIROWarehouseHQ has a report layout; other groups return false without
            // printing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.SYRIROWarehouseHQ)
            {
                rdlcFileName = "PrintPrepareBill_FAWHQ.rdlc";
            }
            else
            {
                return false;
            }

            BindingList<PrintPrepareBill> ds = new BindingList<PrintPrepareBill>();

            // The helper assigns its out parameter first, so ds is never null here; its own
            // boolean result is not checked.
            GetPrintPrepareBillDS_HQ(vTJobNO, out ds);

            PrintReport print = new PrintReport();
            bool bResult = print.PrintPrepareBill_HQ(rdlcFileName, ds, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return bResult;
        }

        /// <summary>
        /// 打印内部出库单
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <param name="printDS"></param>
        /// <returns></returns>
        private bool GetPrintPrepareBillDS_HQ(string vTJobNO, out BindingList<PrintPrepareBill> printDS)
        {
            printDS = new BindingList<PrintPrepareBill>();
            // The client is closed in finally and also disposed by the using block.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginkey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // The query takes its parameters in this order: job number, company ID,
                    // language code.
                    string[] par2 = { vTJobNO, loginkey.CompanyId.ToString(), loginkey.LanguageCode};
                    DataSet fillDS = new DataSet();
                    fillDS = client.GetQueryResultsByQueryID(21700182, par2, loginkey);

                    // Only Tables[0] is read; its rows are converted one-to-one into
                    // PrintPrepareBill items.
                    if (fillDS.Tables[0].Rows.Count != 0)
                    {
                        printDS = new BindingList<PrintPrepareBill>(PublicClass.ReConvert<PrintPrepareBill>(fillDS.Tables[0]));
                    }
                    else
                    {
                        // No rows for this job number produces a message and false, and printDS
                        // stays an empty list.
                        MessageBoxHelper.MessageBoxOK("70410");
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// 数据查询正常模式和快速查询模式的功能实现
        /// </summary>
        private bool Refresh_Click(bool bShow)
        {
            // Required search fields (property and move-out warehouses) must be filled before the
            // service is called.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            decimal nPropertyWhId= qsPropertyWH.ControlValueDecimal;
            decimal nPhysicalWhId=qsMoveOutPhysicalWH.ControlValueDecimal;
            decimal nProductId=qsProduct.ControlValueDecimal;
            DateTime vInWHBegin=dtInWHBegin.ControlValueDateTime;
            DateTime vInWHEnd=dtInWHEnd.ControlValueDateTime;
            string state=cobVehicleState.ControlValueString;
            // Checkbox state is sent as "1" or "0" alongside the date range, which is always
            // passed even when the date controls are disabled.
            string flag=chkFlag.Checked?"1":"0";

            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                // The post-move-out reload passes false to skip the waiting indicator.
                if (bShow)
                {
                    WaitingHelper.ShowByRule("70301");
                }
                try
                {
                    // The same service call serves both states; only the grid layout chosen below
                    // differs.
                    BindingList<InternalMoveOut> fillDS = client.GetInternalMoveOutList(nPropertyWhId, nPhysicalWhId, nProductId, state, "%", flag, vInWHBegin, vInWHEnd, loginkey);
                    if (state == "01")
                    {
                        dgvMaintain.SetDataSource<InternalMoveOut>("DO_UI_ALDEREL_TRA_040", fillDS);
                        // Only state "01" gets the selection column that GetAllSelectedRows2 later
                        // reads for the move-out.
                        dgvMaintain.AddSelectField2("VSelectFlag");
                        
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<InternalMoveOut>("DO_UI_ALDEREL_TRA_040_OUTWH", fillDS);
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            // Returns true even when the service call failed; the error is only displayed.
            return true;
        }

        /// <summary>
        /// 获取选中行数据并执行内部出库
        /// </summary>
        /// <returns></returns>
        private bool InnerMoveOut_Click()
        {
            if (!gpbOutWh.ValidateUserInput())
            {
                return false;
            }

            // Only checked rows are taken; with none, InnerMoveOut returns false without a
            // message.
            BindingList<InternalMoveOut> selectList = dgvMaintain.GetAllSelectedRows2<InternalMoveOut>();

            return InnerMoveOut(selectList);
        }

        /// <summary>
        /// 更新附加信息并提交数据
        /// </summary>
        /// <param name="stockList"></param>
        /// <returns></returns>
        private bool InnerMoveOut(BindingList<InternalMoveOut> stockList)
        {
            // Empty input returns false without calling the service or showing a message.
            if (stockList.Count == 0)
            {
                return false;
            }

            // The destination warehouse comes from the form and overrides whatever each row
            // carried, so grid rows and scanned rows get the same target.
            decimal nPhysicalWhId = qsMoveInPhysicalWH.ControlValueDecimal;
            foreach (InternalMoveOut stock in stockList)
            {
                stock.NInPhysicalWHID = nPhysicalWhId;
            }

            // The flat-car selector's value is what is sent as the load-way argument.
            decimal nLoadWay = qsFlatCar.ControlValueDecimal;

            //装车时间
            DateTime dt_BeginLoadDate =dtBeginLoadDate.ControlValueDateTime;

            //备注
            string vRemrk = txtRemark.ControlValueString;

              
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70318");

                    string sTJobNO=string.Empty;
                    // The service returns the new job number through the out parameter; that
                    // number drives both print options below.
                    client.ExecuteInternalMoveOut(out sTJobNO, stockList, nLoadWay, dt_BeginLoadDate, vRemrk, loginkey);

                    // The indicator is closed before printing, because print errors open their own
                    // message boxes.
                    WaitingHelper.Close();
                    // Printing runs before the reload, while the returned job number is still at
                    // hand; each print method checks the customer group itself.
                    if(chkPrintOutWHCard.Checked)
                    {
                        this.PrintInnerOutWHCard(sTJobNO);
                    }
                    if (chkPrintInterOutBill.Checked)
                    {                        
                        PrintInterOutBill(sTJobNO);
                    }
                    // Quiet reload, so rows just moved out drop off a state "01" list and the grid
                    // shows the current state.
                    Refresh_Click(false);

                    // Success message shown after the reload, passing 1 as its second argument.
                    MessageBoxHelper.MessageBoxOKTime("70498", 1);

                    return true;
                }
                catch (Exception ex)
                {
                    // Closes the indicator here as well, because the exception may come from the
                    // service call before the earlier Close ran.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion
    }
}
