/*
 * Runs a maintenance form for oil bills. DataView fills the browse grid from a date range and an
 * optional job number. Save sends the form's bill to the WarehouseJob service, and the custom
 * toolbar buttons void or print the current bill. init wires the event handlers right after
 * InitializeComponent. The Load handler then binds the lookup lists and takes a snapshot of the
 * maintenance group's edit modes, which AddData and AfterClickCell later restore. Picking a job
 * number copies its product, warehouse, dealer and transport fields into the form, picking a fuel
 * type sets the price, and any price or quantity change recomputes the amount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 功能描述:SPT加油申请
    /// </summary>
    public partial class UI_ALDEREL_TRA_064 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Sent with every WarehouseJob service call: void, save, list and get by ID. init replaces
        /// this instance with the key the template form supplies.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
        /// <summary>
        /// Key for the BusinessHall service, which is used here only to raise a bill's print count
        /// after a successful print.
        /// </summary>
        QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey();
        /// <summary>
        /// Fuel type dictionary items kept after Load so the fuel type handler can read the price
        /// attribute of the chosen code; the list stays empty until Load runs.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> blFuelType = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>();
        public UI_ALDEREL_TRA_064()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because init subscribes to events on controls the
            // designer creates.
            init();
        }

        private void init()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.BusinessHallSVCProxy.LoginKey>();
            // Names ID as the key column; the hidden numID control is bound to that same column.
            PrimaryKey = "ID";
            BindingList<OilBill> bl = new BindingList<OilBill>();
            // The grid starts bound to an empty list under the same key DataView uses, so no rows
            // show until a query runs.
            dgvSTDPBrowse.SetDataSource("DO_OILBILL", bl);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            qsVTJobNO.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVTJobNO_AfterSelectedData);
            this.cobVFuelType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFuelType_ComboxSelectChange);
            this.numNObtain.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numNObtain_NumericUpdownValuechanged);//油量改变，重新计算金额
            this.numNPrice.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numNPrice_NumericUpdownValuechanged);//价格改变，重新计算金额
        }


        /// <summary>
        /// Declares the stock toolbar buttons and three self-defined ones; only Add, Save and the
        /// self-defined ones have handling in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            // DataAndRemind, DataTrace: no framework button and no handler here
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                         SOLRIFEN.UI.Common.ToolButton.Add,
                         SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                         SOLRIFEN.UI.Common.ToolButton.Cancel,
                         SOLRIFEN.UI.Common.ToolButton.Save, 
                         SOLRIFEN.UI.Common.ToolButton.Close, 
                SOLRIFEN.UI.Common.ToolButton.Print,
                         SOLRIFEN.UI.Common.ToolButton.Help,
          
               };
            SelfDefineButtons = new string[][]{
                new string[]{"AbolishOilBill"},
             new string[]{"PrintOilBill"}, new string[] { "DataView" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isok = true;
            // Stock buttons are matched by casting the index to ToolButton; index 93 is cast the
            // same way and runs DataView.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    isok = Save();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    DataView();
                    break;

                default:
                    // Indices 91 and 92 run AbolishOilBill and PrintOilBill, following the order
                    // of SelfDefineButtons. Any other button leaves isok true.
                    if (itemIndex == 91)
                    {
                        isok = AbolishOilBill();
                    }
                    else if (itemIndex == 92)
                    {
                        isok = PrintOilBill();
                    } 
                    break;
            }

            return isok;
        }

        protected void AfterCopyRecord() // STMM has no AfterCopyRecord to override
        {
            txtVOilBillNO.ControlValue = "";
            cobVState.ControlValue = "0";
            numNPrintNum.ControlValue = 0;
            qsNOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        /// <summary>
        /// The retrieve button runs the same query as the DataView toolbar button and returns
        /// whether it succeeded.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            bool a = DataView();
            return a;
        }

        #region 作废
        /// <summary>
        /// Voids the bill in the selected grid row after the user confirms. Returns false when no
        /// row is selected, when the bill's state already ends in "1", when the user answers No, or
        /// when the service call throws.
        /// </summary>
        private bool AbolishOilBill()
        {
            bool isok = false;
            OilBill bill = null;
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return isok;
            }
            if (dgvSTDPBrowse.CurrentRow != null && dgvSTDPBrowse.CurrentRow.Index >= 0)
            {
                bill = GetSingleDCFromGrid<OilBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            // A bill whose state ends in "1" is not sent again, and the method returns false
            // without a message.
            if (bill == null || bill.VState.EndsWith("1"))
            {
                isok = false;
                return isok;
            }
            //已经确认过,请再次确认
            //未确认过,请确认...
            decimal number = bill.NPrintNum;
            {
                // An unprinted bill is confirmed with message 70904, which shows only the bill
                // number. A printed bill uses 70905, which also shows the count, for example 2
                // when it was printed twice.
                if (number == 0)
                {
                    DialogResult index1 = MessageBoxHelper.MessageBoxYesNo("70904", new string[] { bill.VOilBillNO });
                    if (index1 == DialogResult.No)
                    {
                        isok = false;
                        return isok;
                    }
                }
                else
                {
                    DialogResult index = MessageBoxHelper.MessageBoxYesNo("70905", new string[] { bill.VOilBillNO, number.ToString() });
                    if (index == DialogResult.No)
                    {
                        isok = false;
                        return isok;
                    }
                }
            }
           
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The bill is passed by ref, so the service can hand back its updated copy.
                    isok = client.AbolishOilBill(ref bill, this.loginKey);
                    if (isok)
                    {
                        gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    }
                    this.cobVState.ControlValue = '1';

                    // Clears the maintenance fields and requeries, so the grid shows the state the
                    // service now holds.
                    gpbSTDPMaintain.Reset();
                    this.DataView();
                }
                catch (Exception ex)
                {
                    isok = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isok;
        }
        #endregion 作废

        /// <summary>
        /// Sets the query range from the first of the current month to today; for example, a system
        /// date on the 17th gives the 1st through the 17th of that month.
        /// </summary>
        private void UI_ALDEREL_TRA_064_Load(object sender, EventArgs e)
        {
            System.DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int i = sysDate.Year;
            int j = sysDate.Month;
            this.dtcBeginDate.ControlValue = new DateTime(i, j, 1);
            this.dtcEndtime.ControlValue = new DateTime(i, j, sysDate.Day);
            // The two job lookups use different numbered queries. Both pass the company ID, and
            // the maintenance lookup also passes the UI language.
            qsVTjobnoQuery.BindingSource("26953",new string[]{RunTimeInformation.CompanyId.ToString()},"vtjobno","vtjobno");
            qsVTJobNO.BindingSource("27013", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vtjobno", "vtjobno");
            cobVOilBoxType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTOILBOXTYPE"), "VItemName", "VItemCode");
            // Kept in the field as well as bound, so the fuel type handler can search it later.
            blFuelType = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPTFUELTYPE");
            this.cobVFuelType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(blFuelType, "VItemName", "VItemCode");
            cobVGasStation.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTGASSTATION"), "VItemName", "VItemCode");
            cobVState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPTOILBILLSTATE"), "VItemName", "VItemCode");
            // The snapshot is taken after all bindings are set up. AddData and AfterClickCell
            // restore edit modes from it, so both rely on Load having run first.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
        }

        /// <summary>
        /// 增加
        /// </summary>
        private void AddData()
        {
            // Restores the editability that AfterClickCell or a void may have switched off. It
            // then defaults the state to "0", the print count to 0, and the operator and date to
            // the current user and system date.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            this.cobVState.ControlValue = "0";
            this.numNPrintNum.ControlValue = 0;
            qsNOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        private bool Save()
        {
            // Builds the bill from the maintenance controls and hands it to DataSave.
            OilBill bill = GetSingleDC<OilBill>();
            return DataSave(ref bill);
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="bill"></param>
        /// <returns></returns>
        private bool DataSave(ref OilBill bill)
        {
            bool isOK = false;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Stamps the company from the login key over whatever value the form held.
                    bill.NSalCorpID = loginKey.CompanyId;
                    isOK = client.SaveOilBill(ref bill, this.loginKey);
                    // The bill returned by ref is written back into the grid. If the call throws,
                    // this line is skipped and an error dialog is shown.
                    this.SetValueToGrid(bill);
                }
                catch (Exception ex)
                {
                    isOK = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isOK;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool isOK = false;
            DateTime begin = dtcBeginDate.ControlValueDateTime;
            DateTime end = dtcEndtime.ControlValueDateTime;
            // An empty job number is passed to the service unchanged, together with both dates.
            string vtjobno = qsVTjobnoQuery.ControlValueString;
            BindingList<OilBill> list = new BindingList<OilBill>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    list = client.GetOilBillList(begin, end, vtjobno, this.loginKey);
                    // The grid is rebound only after the service returns. On an exception the old
                    // rows stay and the method returns false.
                    dgvSTDPBrowse.TransGroup = "SPTWHJOB";
                    dgvSTDPBrowse.SetDataSource("DO_OILBILL", list);
                    isOK = true;
                }
                catch (Exception ex)
                {
                    isOK = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return isOK;
        }

        /// <summary>
        /// 复制一行数据
        /// </summary>
        private void CopyRecord()
        {
            txtVOilBillNO.ControlValue = "";
            cobVState.ControlValue = "0";
            numNPrintNum.ControlValue = 0;
            qsNOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

        }

        /// <summary>
        /// 金额改变
        /// </summary>
        private void numNPrice_NumericUpdownValuechanged()
        {
            // The amount is quantity times price, rounded to two places with decimal.Round's
            // to-even midpoint rule. For example, 35.5 × 7.23 = 256.665, which becomes 256.66.
            decimal nobtain = this.numNObtain.ControlValueDecimal;
            decimal price = this.numNPrice.ControlValueDecimal;
            this.numNAmount.ControlValue = decimal.Round(nobtain * price, 2);
        }

        /// <summary>
        /// 金额改变
        /// </summary>
        private void numNObtain_NumericUpdownValuechanged()
        {
            decimal nobtain = this.numNObtain.ControlValueDecimal;
            decimal price = this.numNPrice.ControlValueDecimal;
            // Same formula as the price handler, so changing either value gives the same amount.
            this.numNAmount.ControlValue = decimal.Round(nobtain * price, 2);
        }

        /// <summary>
        /// 燃料种类改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVFuelType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Sets the price to VAttribute of the item whose code matches the selection. If
            // several items match, the last one wins; if none match, the price is left unchanged.
            // Returns true in every case.
            foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC lst in blFuelType)
            {
                if (lst.VItemCode == cobVFuelType.ControlValueString)
                {
                    this.numNPrice.ControlValue=lst.VAttribute;
                }
            }
            return true;
        }


        private void qsVTJobNO_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used, and only when the selection has data.
                DataRow dr = e.SelectData.Rows[0];
                // Each quick-select value is a three-element array of ID, text and code, in the
                // same order as that control's ControlDataCol.
                this.qsNProductID.ControlValue = new string[] { dr["nproductid"].ToString(), dr["vProductText"].ToString(), dr["vproductcode"].ToString() };
                
                // These fields are NoEdit in the designer, so the selected job is what fills them
                // here.
                this.txtVSalType.ControlValue = dr["vsaltype"];
                this.numNDistance.ControlValue = dr["ndistance"];
                this.numNNum.ControlValue = dr["nnum"];

                this.qsNPropertyWHID.ControlValue = new string[] { dr["npropertywhid"].ToString(), dr["vpropertywhtext"].ToString(), dr["vpropertywh"].ToString() };
                this.qsNPhysicalWHID.ControlValue = new string[] { dr["nphysicalwhid"].ToString(), dr["vphysicalwhtext"].ToString(), dr["vphysicalwh"].ToString() };
                this.qsNDealerID.ControlValue = new string[] { dr["ndealerid"].ToString(), dr["vdealertext"].ToString(), dr["vdealer"].ToString() };
                this.qsNBranchID.ControlValue = new string[] { dr["nbranchid"].ToString(), dr["vbranchtext"].ToString(), dr["vbranch"].ToString() };
                this.qsNTrcID.ControlValue = new string[] { dr["ntrcid"].ToString(), dr["vtrctext"].ToString(), dr["vtrc"].ToString() };
                this.qsNTruID.ControlValue = new string[] { dr["ntruid"].ToString(), dr["vtrutext"].ToString(), dr["vtru"].ToString() };
                this.numNSalCorpID.ControlValue = dr["nnum"];
            }
        }

        /// <summary>
        /// Locks the maintenance group when the clicked bill's state is "1" or it has been printed
        /// at least once. Otherwise the edit modes from the Load snapshot are restored.
        /// </summary>
        protected override void AfterClickCell()
        {
            if (cobVState.ControlValueString.Equals("1") || numNPrintNum.ControlValueDecimal > 0)
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }

        #region 打印
        /// <summary>
        /// 打印报表
        /// </summary>
        /// <returns>操作是否成功的BOOL值</returns>
        private bool PrintOilBill()
        {
            bool isOk = false;
            System.String vtjobno = string.Empty;
            decimal nid = 0;
            // On the browse tab the target comes from the current grid row. On the maintenance tab
            // it comes from the hidden numID and the job-number lookup.
            if (tabSTDP.SelectedIndex == 0)
            {
                if(dgvSTDPBrowse.RowCount <=0)
                    return false;
                // If the ID cell does not parse, TryParse leaves nid at 0.
                decimal.TryParse( this.dgvSTDPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out nid );
                vtjobno = this.dgvSTDPBrowse.CurrentRow.Cells["VTJOBNO"].Value.ToString();

            }
            else
            {
                nid = this.numID.ControlValueDecimal;

                vtjobno = this.qsVTJobNO.ControlValueString;

            }

            BindingList<OilBill> bl = new BindingList<OilBill>();
            QUADEDOR.Proxy.ReportProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.ReportProxy.LoginKey();
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            using (QUADEDOR.Proxy.BusinessHallSVCProxy.BusinessHallSVCClient client1 = ProxyInstance.GetBusinessHallSVCClient())
            {
                try
                {
                    PrintReport pr = new PrintReport();
                    
                    // The bill is fetched again by ID, so the state and print count checked below
                    // come from the service, not from the grid.
                    bl = client.GetOilBillListByID(nid, this.loginKey);
                    if (bl == null || bl.Count <= 0)
                    {
                        return false; 
                    }
                    OilBill bill = bl[0];

                    // A bill in state "0" is printed only when its print count is 0. If it has
                    // already been printed, warning 71036 is shown and false is returned.
                    if (bl[0].VState.Equals("0"))
                    {
                        if (bl[0].NPrintNum > 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("71036", new string[] { bill.VOilBillNO });
                            return false;
                        }
                        else
                        {
                            isOk = pr.PrintOilBill(nid, vtjobno, loginKey2);
                        }
                    }
                    else
                    {
                        // Any other state asks 71037. Both answers reset the fetched bill and save
                        // it through DataSave.
                        DialogResult dr = MessageBoxHelper.MessageBoxYesNo("71037");
                        if (dr == DialogResult.Yes)
                        {
                            // The bill is set to ID 0, with no number, state "0" and a print count
                            // of 0, before DataSave.
                            bill.ID = new decimal(0);
                            bill.VOilBillNO = "";
                            bill.VState = "0";
                            bill.NPrintNum = 0;

                            if (DataSave(ref bill))
                            {
                                
                            }
                        }
                        else
                        { 
                            bill.ID = new decimal(0);
                            bill.VOilBillNO = "";
                            bill.VState = "0";
                            bill.NPrintNum = 0;
                            if (DataSave(ref bill))
                            {
                              // On a No answer, the saved copy is printed under the ID that
                              // DataSave returned by ref.
                              isOk=pr.PrintOilBill(bill.ID,  vtjobno, loginKey2);
                            }
                        }
                   
                    }
                    if (isOk)
                    {
                        // After a successful print, the service's print count is raised and the
                        // local copy is incremented to match. The form is then locked and cleared.
                        client1.UpateOilBillPrintNum(bill.ID, loginKey1);
                        bill.NPrintNum += 1;
                        gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                        gpbSTDPMaintain.Reset();
                    }
                        // The grid row is refreshed from the bill whether or not it was printed.
                        // On the browse tab the list is also requeried.
                        SetValueToGrid(bill); 
                        gpbSTDPMaintain.Reset();

                    if (tabSTDP.SelectedIndex == 0)
                        this.DataView();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return true;
        }
        #endregion
    }
}
