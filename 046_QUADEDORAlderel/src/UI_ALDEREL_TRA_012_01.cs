/*
 * Shows the stock rows of one prepare warehouse job for one product and lets the user tick rows,
 * by clicking the VPrepareFlag cell, by typing a VIN and pressing Enter, or by importing VINs from
 * a text file, until the ticked count reaches the required count. The constructor sets the
 * required count (nSumNum) and the already-prepared count, and Load fetches the rows from the
 * warehouse job service and picks the mode in vPrepareFlag. Every tick path changes nSelectNum and
 * mirrors it into tbSelectNum; the Prepare and CancelPrepare buttons check that number before
 * calling the service. On success the outcome is left in the public field nPrepareNum, and the
 * form may print and then close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_012_01 : DGMF
    {
        /// <summary>
        /// Product id passed to the service when loading rows and saving; the rows shown depend on
        /// it together with prepareWarehouseJob.
        /// </summary>
        decimal nAlderelProductID;
        /// <summary>
        /// Required number of vehicles; every tick path refuses to go past it except SpecifyVIN.
        /// </summary>
        decimal nSumNum = 0;
        /// <summary>
        /// Running count of ticked rows, kept in step with the grid by each handler and shown in
        /// tbSelectNum.
        /// </summary>
        decimal nSelectNum = 0;
        /// <summary>
        /// Outcome left after a successful save: the selected count after Prepare, or minus nSumNum
        /// after CancelPrepare; it stays 0 otherwise.
        /// </summary>
        public decimal nPrepareNum = 0;
        //已经备货数量
        decimal nAlreadyPrepareNum = 0;

        /// <summary>
        /// Login key from the base form; every service call in this class passes it.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new Proxy.WarehouseJobProxy.LoginKey();
        /// <summary>
        /// Mode field: "Prepare" allows ticking rows, "CancelPrepare" blocks every tick path
        /// because each one compares it with the literal "Prepare".
        /// </summary>
        string vPrepareFlag = "Prepare";
        /// <summary>
        /// Job whose numbers, vehicle attribute, product, dealer and plan ids are sent with every
        /// save.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob prepareWarehouseJob = new Proxy.WarehouseJobProxy.PrepareWarehouseJob();

        //自动打印备货单
        bool bAutoPrintPrepareBill = false;
        /// <summary>
        /// Second auto-print switch from the constructor; SavePrepareWHJob also needs a system
        /// parameter and the service log flag before it prints the driver document.
        /// </summary>
        bool bAutoPrintDriverSTool = false;
        /// <summary>
        /// System parameter value read in Load; "1" makes a successful save ask whether to print
        /// instead of closing at once.
        /// </summary>
        string vShowPreparePanel;

        /// <summary>
        /// Owning form; the print helpers at the end delegate to it.
        /// </summary>
        UI_ALDEREL_TRA_012 frmMain;

        /// <summary>
        /// nNum becomes the required count, and nPrepareNum seeds both the running count and the
        /// already-prepared count; a value above zero later switches Load into cancel mode.
        /// </summary>
        public UI_ALDEREL_TRA_012_01(UI_ALDEREL_TRA_012 frmMain, QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob prepareWarehouseJob, decimal nAlderelProductID, decimal nNum,decimal nPrepareNum,bool bAutoPrintPrepareBill,bool bAutoPrintDriverSTool)
        {
            // Must run first so that dgvMaintain and the other controls exist before they are
            // configured below.
            this.InitializeComponent();
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();  

            // Makes date-time columns in the grid show the time of day as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            nSumNum = nNum;
            nSelectNum = nPrepareNum;
            nAlreadyPrepareNum = nPrepareNum;
            this.nAlderelProductID = nAlderelProductID;
            this.prepareWarehouseJob = prepareWarehouseJob;
            this.bAutoPrintPrepareBill = bAutoPrintPrepareBill;
            this.bAutoPrintDriverSTool = bAutoPrintDriverSTool;
            this.frmMain = frmMain;
        }

        /// <summary>
        /// The order matters: the select column has to exist before GetPrepareStockList binds data,
        /// and the mode buttons are set only after the already-prepared count is known.
        /// </summary>
        private void UI_ALDEREL_TRA_012_01_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.GetType().Name);
            // Fills the area combo from tip 3650, with VWHAreaText as the display text and
            // NWHAreaID as the value.
            cbWHAreaID.BindingSource("3650", "VWHAreaText", "NWHAreaID", true);
            dgvMaintain.MultiSelect = false;
            dgvMaintain.SupportSelectedFieldAllSelected = false;
            // Adds the VPrepareFlag check column that the tick handlers read and that
            // GetAllSelectedRows2 later uses.
            dgvMaintain.AddSelectField("VPrepareFlag", false);

            // Loads rows and counts before the date pickers are set, so the grid first shows the
            // whole list without any filter.
            GetPrepareStockList();

            dtStartTime.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtEndTime.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Needed so that a checkbox tick is committed at once; without it the cell Value would
            // still hold the old state when CellClick reads it.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.SelectionMode = DataGridViewSelectionMode.CellSelect;
            txtVin.ControlKeyDown += new KeyEventHandler(txtVin_ControlKeyDown);
            // The ImportEngineNO button is shown only when this parameter equals "1".
            string vResult = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_012_05");
            bool bVisiable = vResult == "1";
            ChangeToolStripButtonVisible("ImportEngineNO", bVisiable);
            //如果备货数量>0说明已经备货
            if (nAlreadyPrepareNum > 0)
            {
                
                // With stock already prepared, only cancelling is allowed, and import is disabled
                // because mode "CancelPrepare" blocks SpecifyVIN anyway.
                base.ChangeToolStripButtonEnabled(QUADEDOR.Global.ALDERELPrepareButtons.Prepare.ToString(), false);
                base.ChangeToolStripButtonEnabled(QUADEDOR.Global.ALDERELPrepareButtons.CancelPrepare.ToString(), true);
                vPrepareFlag = "CancelPrepare";
                base.ChangeToolStripButtonEnabled("ImportEngineNO", false);

            }
            else
            {
               
                // With nothing prepared yet, only Prepare and import are enabled.
                base.ChangeToolStripButtonEnabled(QUADEDOR.Global.ALDERELPrepareButtons.Prepare.ToString(), true);
                base.ChangeToolStripButtonEnabled(QUADEDOR.Global.ALDERELPrepareButtons.CancelPrepare.ToString(), false);
                vPrepareFlag = "Prepare";
                base.ChangeToolStripButtonEnabled("ImportEngineNO", true);
            }

            // Read once here; SavePrepareWHJob and SaveCancelPrepareWHJob compare it with "1".
            vShowPreparePanel = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_012_03");
        }


        /// <summary>
        /// On Enter, toggles every row whose VVIN equals the typed text, then clears the box and
        /// refreshes the count. Rows whose VSelectFlag is "1" or null are never touched, and
        /// nothing happens in cancel mode.
        /// </summary>
        void txtVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string vVin = txtVin.ControlValueString;
                foreach (System.Windows.Forms.DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    // Compares the whole VIN text exactly, so a partial or lower-case entry
                    // matches nothing unless the grid holds the same text; the box itself forces
                    // upper case.
                    if (row.Cells["VVIN"].Value.ToString() == vVin
                        && row.Cells["VSelectFlag"].Value != null
                        && row.Cells["VSelectFlag"].Value.ToString() != "1"
                        && vPrepareFlag == "Prepare")
                    {

                        // This local hides the mode field and holds the cell's text ("True" or
                        // "False") as it was before the toggle, so a row is never both unticked
                        // and ticked in one pass.
                        string vPrepareFlag = row.Cells["VPrepareFlag"].Value.ToString();

                        if (vPrepareFlag == "True")
                        {
                            row.Cells["VPrepareFlag"].Value = false;
                            nSelectNum--;
                        }

                        // Example: with nSumNum 3 and nSelectNum 3, entering an unticked VIN shows
                        // warning 71204 and leaves the row as it is.
                        if (vPrepareFlag == "False" && nSelectNum >= nSumNum)
                        {
                            MessageBoxHelper.MessageBoxWarning("71204");
                        }

                        if (vPrepareFlag == "False" && nSelectNum < nSumNum)
                        {
                            row.Cells["VPrepareFlag"].Value = true;
                            nSelectNum++;
                        }

                    }

                }
                txtVin.Clear();
                // Takes these controls out of the tab order, so focus keeps to the VIN box and the
                // grid for scanning the next VIN.
                cbWHAreaID.TabStop = false;
                dtStartTime.TabStop = false;
                dtEndTime.TabStop = false;
                tbSumNum.TabStop = false;
                tbSelectNum.TabStop = false;
                tbSelectNum.ControlValue = nSelectNum.ToString();
            }

        }

        /// <summary>
        /// Commits a pending cell edit as soon as the cell becomes dirty, so a checkbox change
        /// reaches the bound value before other handlers read it.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Declares the common toolbar buttons and four self-defined buttons named after
        /// ALDERELPrepareButtons values; ToolStripItemClick matches on the same enum.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Print, 
                SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Add};
            this.SelfDefineButtons = new string[][] { 
                new string[] { QUADEDOR.Global.ALDERELPrepareButtons.Prepare.ToString() },
                new string[] {  QUADEDOR.Global.ALDERELPrepareButtons.CancelPrepare.ToString()},
                new string[] {  QUADEDOR.Global.ALDERELPrepareButtons.PrintPrepare.ToString()},
                new string[] {  QUADEDOR.Global.ALDERELPrepareButtons.ImportEngineNO.ToString() }
            };
        }

        /// <summary>
        /// Toggles VPrepareFlag for the clicked row under the same rules as the VIN path, but with
        /// no warning when the limit is reached. Header clicks (index below 0) are ignored.
        /// </summary>
        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VPrepareFlag")
            {
                foreach (System.Windows.Forms.DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    //点击虚拟单元格或者备货的  不允许再次修改
                    if (row.Index == e.RowIndex
                        && row.Cells["VSelectFlag"].Value != null
                        && row.Cells["VSelectFlag"].Value.ToString() != "1"
                        && vPrepareFlag == "Prepare")
                    {
                        // Shadows the mode field; it holds the cell text before the toggle.
                        string vPrepareFlag = row.Cells["VPrepareFlag"].Value.ToString();

                        if (vPrepareFlag == "True")
                        {
                            row.Cells["VPrepareFlag"].Value = false;
                            nSelectNum--;
                        }

                        // Example: nSumNum 2, nSelectNum 2: clicking an unticked row changes
                        // nothing and the count stays 2.
                        if (vPrepareFlag == "False" && nSelectNum < nSumNum)
                        {
                            row.Cells["VPrepareFlag"].Value = true;
                            nSelectNum++;
                        }
                    }
                }
                // Moves focus off the grid, which ends the edit of the clicked cell before the
                // count is written.
                tbSelectNum.Select();
                tbSelectNum.ControlValue = nSelectNum.ToString();
            }
        }

        /// <summary>
        /// 双击绑定返回值加载新库区库位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Double-clicking any of the three new-area columns opens the area picker for that
            // row.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NNewWHAreaID" || dgvMaintain.Columns[e.ColumnIndex].Name == "VNewWHArea" || dgvMaintain.Columns[e.ColumnIndex].Name == "VNewWHAreaText")
            {
                SOLRIFEN.UI.UserControls.GeneralGrid generalGrid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
                DataGridViewRow row = generalGrid.Rows[e.RowIndex];
                SetNewWHArea(row);

            }
            // The locate picker needs a new area first; an empty or "0" area id shows warning 6097
            // and stops.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NNewWHLocate" || dgvMaintain.Columns[e.ColumnIndex].Name == "VNewWHLocate")
            {
                SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
                DataGridViewRow row = dgv.Rows[e.RowIndex];
                
                if (row.Cells["NNewWHAreaID"].Value.ToString() == "" || row.Cells["NNewWHAreaID"].Value.ToString() == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("6097");
                    return;
                }
                decimal nNewWHAreaID;
                // When parsing fails the id stays 0, and that 0 is passed to the picker.
                decimal.TryParse(row.Cells["NNewWHAreaID"].Value.ToString(), out nNewWHAreaID);
                SetNewWHLocate(nNewWHAreaID, row);
            }
        }

        /// <summary>
        /// Filters the rows already loaded instead of asking the service again. An area id of 0
        /// turns the first clause into "0=0", which is true for every row, so no area is treated as
        /// all areas.
        /// </summary>
        void GetNewPrepareStockList()
        {
           decimal nNewWHAreaID = 0;

            if (cbWHAreaID.ControlValue != null && !string.IsNullOrEmpty(cbWHAreaID.ControlValueString))
            {
                // Without a combo selection, or when parsing fails, nNewWHAreaID stays 0.
                decimal.TryParse(cbWHAreaID.ControlValue.ToString(), out nNewWHAreaID);
            }


            DateTime dStartTime;
            // When parsing fails, dStartTime keeps DateTime.MinValue, and the filter then starts
            // at the earliest date.
            DateTime.TryParse(dtStartTime.ControlValue.ToString(), out dStartTime);

            DateTime dEndTime;
            DateTime.TryParse(dtEndTime.ControlValue.ToString(), out dEndTime);

            // Widens the range to whole days: the start time is forced to 00:00:00 and the end to
            // 23:59:59, so rows from any time on either end day are kept.
            string vFilter = string.Format("(NWHAreaID={0} or {0}=0) and (DOffLineDate >=#{1}# and DOffLineDate<=#{2}#)",nNewWHAreaID, dStartTime.ToString("yyyy-MM-dd 00:00:00"), dEndTime.ToString("yyyy-MM-dd 23:59:59"));
          

            dgvMaintain.FilterByString(vFilter);
            
        }

        /// <summary>
        /// Opens a new service client for this call, which the using block releases. On an error,
        /// the message is shown and the grid keeps what it had before.
        /// </summary>
        void GetPrepareStockList()
        {
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient sVCProxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> prepareStockDCList = new
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> { };
                try
                {
                    prepareStockDCList = sVCProxy.GetPrepareStockList(prepareWarehouseJob, nAlderelProductID, loginKey);
                    // Runs before the grid is bound, so the VPrepareFlag values set there on the
                    // objects show up in the first display.
                    SetSumNumAndSelectNum(prepareStockDCList);
                    // TransGroup is set before SetDataSource, which binds the list under layout
                    // key "DO_PREPARESTOCK".
                    dgvMaintain.TransGroup = "SPTWHJOB";
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC>("DO_PREPARESTOCK", prepareStockDCList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 设置已选择数和所需数量
        /// </summary>
        void SetSumNumAndSelectNum(BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> DCList)
        {
           
            // The required count always comes from the constructor and never from the row list.
            tbSumNum.ControlValue = nSumNum.ToString();
          
            // A nonzero running count (passed in as already prepared) is kept as given; only when
            // it is 0 are the rows with VSelectFlag "1" pre-ticked and counted. Example: three
            // such rows give nSelectNum 3.
            if (nSelectNum == 0)
            {
                foreach (QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC DC in DCList)
                {

                    if (DC.VSelectFlag == "1")
                    {
                        DC.VPrepareFlag = true;
                        nSelectNum++;
                    }
                }
            }
            tbSelectNum.ControlValue = nSelectNum.ToString();
        }

        /// <summary>
        /// 备货
        /// </summary>
        bool Prepare()
        {
            // Sets mode to "Prepare", the name of the enum value, which is the same text the tick
            // handlers compare against.
            vPrepareFlag = QUADEDOR.Global.ALDERELPrepareButtons.Prepare.ToString();
            // Takes the rows the grid reports for the select column; an empty result stops with
            // warning 70044.
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> DCList = dgvMaintain.GetAllSelectedRows2<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC>();

            if (DCList.Count <= 0)
            {
                //数据损坏无法备货
                MessageBoxHelper.MessageBoxWarning("70044");
                return false;
            }

            decimal nSelectCount;
            // Reads the count back from the text box and not from nSelectNum; unreadable text
            // gives 0, which falls into the "too few" branch.
            decimal.TryParse(tbSelectNum.ControlValue.ToString(),out nSelectCount);

            // More rows than required returns true with message 6092, and no save is made.
            if (nSelectCount > nSumNum)
            {//已选数不能大于所需数量
                MessageBoxHelper.MessageBoxOK("6092");
                return true;
            }
            // Example: nSumNum 4 and count 3 shows message 70038 and returns false; only an exact
            // match reaches the save.
            if (nSelectCount < nSumNum)
            {//备货完成方可备货!
                MessageBoxHelper.MessageBoxOK("70038");
                return false;
            }
            return SavePrepareWHJob(DCList); ;
        }

        /// <summary>
        /// 取消备货
        /// </summary>
        bool CancelPrepare()
        {
            // Sets mode to "CancelPrepare", which disables every tick path from now on.
            vPrepareFlag = QUADEDOR.Global.ALDERELPrepareButtons.CancelPrepare.ToString();
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> DCList = dgvMaintain.GetAllSelectedRows2<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC>();

            for (int i = 0; i < DCList.Count; i++)
            {
                // A row with no new area, or a new area equal to its current one, no new locate,
                // and a known current area and locate is sent back to where it is: its current
                // area and locate are copied into the new fields.
                if ((DCList[i].NNewWHAreaID == 0 || DCList[i].NNewWHAreaID == DCList[i].NWHAreaID) && DCList[i].NNewWHLocate == 0
                   && DCList[i].NWHAreaID != 0 && DCList[i].NWHLocate != 0)
                {
                    DCList[i].NNewWHAreaID = DCList[i].NWHAreaID;
                    DCList[i].NNewWHLocate = DCList[i].NWHLocate;
                    continue;
                }

                // Any other row still without a new area, while the VNewWHArea column is visible,
                // stops the cancel: warning 6095, and the grid cell at the same row index is
                // selected.
                if (DCList[i].NNewWHAreaID == 0 && dgvMaintain.Columns["VNewWHArea"].Visible)
                {
                    MessageBoxHelper.MessageBoxWarning("6095");
                    if (dgvMaintain.Columns.Contains("VNewWHArea") && dgvMaintain.Columns["VNewWHArea"].Visible)
                    {
                        dgvMaintain.Rows[i].Cells["VNewWHArea"].Selected = true;
                    }
                    return false;
                }
            }

            // The number of selected rows must equal nSumNum exactly, so every prepared vehicle is
            // cancelled together.
            if (DCList.Count <= 0 || DCList.Count != nSumNum)
            {
                MessageBoxHelper.MessageBoxWarning("70045");
                //库存数据被修改无法备货
                return false;
            }

            decimal nSelectCount;
            decimal.TryParse(tbSelectNum.ControlValue.ToString(), out nSelectCount);

            // A second check on the displayed count; a mismatch returns true after message 70370
            // and does not save.
            if (nSelectCount != nSumNum)
            {//备的数量不对
                MessageBoxHelper.MessageBoxOK("70370");
                return true;
            }
            return SaveCancelPrepareWHJob(DCList);
        }

        /// <summary>
        /// Saves the prepare through the service, which also returns a log flag. Success stores the
        /// count in nPrepareNum and either asks to print or closes the form. The auto-print steps
        /// that follow depend on the log flag and the parameters, not on bResult.
        /// </summary>
        private bool SavePrepareWHJob(BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> DCList)
        {
            bool bResult = false;
            string vLogflag = "0";
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient sVCProxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // A waiting indicator is shown during the call; it is closed after the call,
                    // in the catch and again in finally, so it is closed on every path.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
                    bResult = sVCProxy.SavPrepareWHJob(out vLogflag,DCList, prepareWarehouseJob.VWHJobNO,
                        prepareWarehouseJob.VVehicleAttr, prepareWarehouseJob.NProductID, nAlderelProductID,prepareWarehouseJob.NOwnDealerID,prepareWarehouseJob.NPlanID, loginKey);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    if (bResult)
                    {
                        // Copied before any dialog, so the outcome is set even when the form
                        // closes right away.
                        nPrepareNum = nSelectNum;
                        if (vShowPreparePanel == "1")
                        {
                            DialogResult res = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("70409");//备货成功是否打印备货单 
                            if (res == DialogResult.Yes)
                            {
                                PrintPrepareStock();
                            }
                            else
                            { this.Close(); }
                        }
                        else 
                        {
                            this.Close();
                        }
                    }

                   
                    // Auto-printing the bill needs parameter UI_ALDEREL_TRA_012_01 equal to "1",
                    // service log flag "1" and the constructor switch; head-office users print by
                    // VTJobNO, all others by VWHJobNO.
                    if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_012_01") == "1" && vLogflag == "1" && bAutoPrintPrepareBill)
                    {
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HQ_CustomerGroup)//总部用户
                        {
                            this.PrintPrepareBill_HQ(prepareWarehouseJob.VTJobNO);
                        }
                        else
                        {
                            this.PrintPrepareBill(prepareWarehouseJob.VWHJobNO);
                        }
                    }

                    // Printing the driver document is gated the same way, with parameter
                    // UI_ALDEREL_TRA_012_06 and its own constructor switch.
                    if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_012_06") == "1" && vLogflag == "1" && bAutoPrintDriverSTool)
                    {
                        this.PrintDriverSTool(prepareWarehouseJob.VWHJobNO);
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// Saves the cancel through the service; it has no log flag and no auto-print, and the
        /// success path either asks to print or closes.
        /// </summary>
        private bool SaveCancelPrepareWHJob(BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> DCList)
        {
            bool bResult = false;
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient sVCProxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
                    bResult = sVCProxy.SavCancelPrepareWHJob(DCList, prepareWarehouseJob.VWHJobNO,
                        prepareWarehouseJob.VVehicleAttr, prepareWarehouseJob.NProductID, nAlderelProductID, prepareWarehouseJob.NOwnDealerID, prepareWarehouseJob.NPlanID, loginKey);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    if (bResult)
                    {
                        // Stores the cancel as a negative count, for example nSumNum 5 gives -5.
                        nPrepareNum = 0-nSumNum;
                        if (vShowPreparePanel == "1")
                        {
                            DialogResult res = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("70408");
                            if (res == DialogResult.Yes)
                            {
                                this.PrintPrepareStock();
                            }
                            else
                            { this.Close(); }

                        }
                        else
                        {
                            this.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// Returns the result of Prepare or CancelPrepare; every other branch returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Common and self-defined buttons share one index space: ClearRetrieve is matched as a
            // ToolButton, and the others as ALDERELPrepareButtons values.
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            if (toolButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                // Refresh only clears the grid filter set by the retrieve button; it does not
                // reload data from the service.
                dgvMaintain.FilterReset();
            }
            else
            {
                if (itemIndex == (int)QUADEDOR.Global.ALDERELPrepareButtons.Prepare)
                {
                    return Prepare();
                }
                else if (itemIndex == (int)QUADEDOR.Global.ALDERELPrepareButtons.CancelPrepare)
                {
                    return CancelPrepare();
                }
                else if (itemIndex == (int)QUADEDOR.Global.ALDERELPrepareButtons.PrintPrepare)
                {
                    PrintPrepareStock();
                }
                else
                {
                    // Any index that is not Refresh, Prepare, CancelPrepare or PrintPrepare ends
                    // up here.
                    ImportVINFromTxt();
                }
            }
            return true;
        }

        /// <summary>
        /// 从TXT中批量选择需要备货的VIN码
        /// </summary>
        private void ImportVINFromTxt()
        {
            // Collects every line first and applies them after the file is closed.
            BindingList<string> lstVINData = new BindingList<string>();

            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "TXT File(*.txt)|*.txt";
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string vPath = fileDialog.FileName;
            if (!File.Exists(vPath))
            {
                return;
            }

            //打开文件
            Stream steam = File.Open(vPath, FileMode.Open, FileAccess.Read);

            // Encoding.Default decodes with the system's default code page, so the file must be
            // saved in that code page for non-ASCII text to match.
            StreamReader sr = new StreamReader(steam, Encoding.Default);

            string vLine = "";

            // Reading stops at the first empty line as well as at the end of the file, so VINs
            // after a blank line are never read.
            while (!string.IsNullOrEmpty(vLine = sr.ReadLine()))
            {
                lstVINData.Add(vLine);
            }

            sr.Close();
            //向表格里面指派车架号选择备货
            foreach (string vVin in lstVINData)
            {
                SpecifyVIN(vVin);
            }
        }

        /// <summary>
        /// 指派VIN码选择备货
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns></returns>
        private bool SpecifyVIN(string vVin)
        {
            // Only ticks rows, never unticks them, and does not compare against nSumNum, so an
            // import can push nSelectNum above the required count; Prepare then rejects the save.
            foreach (System.Windows.Forms.DataGridViewRow row in this.dgvMaintain.Rows)
            {
                if (row.Cells["VVIN"].Value.ToString() == vVin
                       && row.Cells["VSelectFlag"].Value != null
                       && row.Cells["VSelectFlag"].Value.ToString() != "1"
                       && vPrepareFlag == "Prepare")
                {
                    // Local that hides the mode field, holding the cell's checkbox text.
                    string vPrepareFlag = row.Cells["VPrepareFlag"].Value.ToString();
                    if (vPrepareFlag == "False")
                    {
                        row.Cells["VPrepareFlag"].Value = true;
                        nSelectNum++;
                        tbSelectNum.ControlValue = nSelectNum.ToString();
                    }
                }

            }
            // Always returns true, whether or not a row matched.
            return true;
        }

        #region 按钮单击
        /// <summary>
        /// Applies the area and date filter to the loaded rows and returns true.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetNewPrepareStockList();
            return true;
        }
        #endregion

        #region 库区库位Tip定义

        /// <summary>
        ///  设置新库区
        /// </summary>
        /// <param name="row"></param>
        private void SetNewWHArea(DataGridViewRow row)
        {
            // Opens tip 3673 filtered by language, vehicle attribute and physical warehouse;
            // ReturnCol fixes the order of ReturnValue, so rVal[0..2] are id, code and text.
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();

            para.TipId = 3673;
            para.ReturnCol = new string[] { "NNewWHAreaID", "VNewWHArea", "VNewWHAreaText" };
            para.Conditions = new string[] {loginKey.LanguageCode, prepareWarehouseJob.VVehicleAttr,prepareWarehouseJob.NPhysicalWHID.ToString() };
            OpenTipForm(para);

            string[] rVal = para.ReturnValue;
            if (rVal != null)
            {
                row.Cells["NNewWHAreaID"].Value = rVal[0];
                row.Cells["VNewWHArea"].Value = rVal[1];
                row.Cells["VNewWHAreaText"].Value = rVal[2];
                // A new area clears any new locate, since a locate picked before belongs to the
                // old area.
                row.Cells["NNewWHLocate"].Value = 0;
                row.Cells["VNewWHLocate"].Value = "";
            }
        }
        //设置新库位
        private void SetNewWHLocate(decimal nNewWHAreaID,DataGridViewRow row)
        {
            // Opens tip 3674 limited to the chosen area and physical warehouse; rVal[0] is the
            // locate id and rVal[1] its display value.
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();

            para.TipId = 3674;
            para.ReturnCol = new string[] { "NNewWHLocate", "VNewWHLocate" };
			para.Conditions = new string[] {nNewWHAreaID.ToString(),prepareWarehouseJob.NPhysicalWHID.ToString()};
            OpenTipForm(para);

            string[] rVal = para.ReturnValue;
            if (rVal != null)
            {
                row.Cells["NNewWHLocate"].Value = rVal[0];
                row.Cells["VNewWHLocate"].Value = rVal[1];
            }
        }
        #endregion

        /// <summary>
        /// 打印备货单
        /// </summary>
        private void PrintPrepareStock()
        {
            // Prints only the rows the grid reports as selected and closes the form after
            // printing; with none selected it warns (6105) and stays open.
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> printPrepareStock = dgvMaintain.GetAllSelectedRows2<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC>();

            if (printPrepareStock.Count <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("6105");//没有选择备货的车辆
                return;
            }
            PrintPreparePanel(printPrepareStock);
            this.Close();
        }

        private void PrintPreparePanel(BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> printPrepareStock)
        {
            // Fetches the job again from the service for the pickup type and transport fields; on
            // failure this is an empty job, so no pickup-type branch runs.
            QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob printPreparePickUpType = GetPrepareWarehouseJob();
            string vFlatCarCode = printPreparePickUpType.VFlatcarCode;
            string vLoadWay = printPreparePickUpType.VLoadWay;
            string vLicensePlate = printPreparePickUpType.VLicensePlate;
            string vDealerText = printPreparePickUpType.VDealerText;

            foreach (QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC printPreparePickUpTypeDC in printPrepareStock)
            {
                // For pickup type "02" the brand fields carry the transport data: for example
                // flatcar code "F" and plate "P" give VBrand "F(P)", and an empty plate leaves
                // just "F".
                if (printPreparePickUpType.VPickUptype == "02")
                {
                    printPreparePickUpTypeDC.VBrand = vFlatCarCode;
                    if (vLicensePlate != "")
                    {
                        printPreparePickUpTypeDC.VBrand = vFlatCarCode + "(" + vLicensePlate + ")";
                    }
                    printPreparePickUpTypeDC.VBrandText = vLoadWay;
                }
                // For pickup type "01" the warehouse property fields carry the load way and the
                // dealer text.
                if (printPreparePickUpType.VPickUptype == "01")
                {
                    printPreparePickUpTypeDC.VPropertyWHText = vLoadWay;
                    printPreparePickUpTypeDC.VPropertyWH = vDealerText;
                }
                // A new area or locate replaces the current one on the printed row, so the report
                // shows the target location.
                if (printPreparePickUpTypeDC.NNewWHAreaID != 0)
                {
                    printPreparePickUpTypeDC.VWHArea = printPreparePickUpTypeDC.VNewWHArea;
                }
                if (printPreparePickUpTypeDC.NNewWHLocate != 0)
                {
                    printPreparePickUpTypeDC.VWHLocate = printPreparePickUpTypeDC.VNewWHLocate;
                }
                // The operate date comes from the job passed to the constructor, not from the one
                // fetched above.
                printPreparePickUpTypeDC.DOperateDate = prepareWarehouseJob.DBeginLoadDate;
            }

            // Report labels are loaded under the PrepareStockText report key and passed with the
            // pickup type so the report can choose its layout.
            BindingList<PrepareStockText> printPreparePanel = new BindingList<PrepareStockText>(SOLRIFEN.UI.Global.LabelText.GetReportLabel<PrepareStockText>(QUADEDOR.Global.Report.PrepareStockText.ToString()));
            PrintReport report = new PrintReport();

            report.PrintPreparePanel(printPreparePickUpType.VPickUptype, printPreparePanel, printPrepareStock);
        }

        /// <summary>
        /// Returns the job loaded by id; on an error it shows the message and returns a new, empty
        /// job object.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob GetPrepareWarehouseJob()
        {
            QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob printPreparePickUpType = new Proxy.WarehouseJobProxy.PrepareWarehouseJob();
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient sVCProxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    printPreparePickUpType = sVCProxy.GetPrepareWarehouseJob(prepareWarehouseJob.ID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return printPreparePickUpType;
        }

        //打印备货单
        private bool PrintPrepareBill(string vWHJobNO)
        {
            // Delegates to the owning form, passing the job number and the fixed code "BC".
            return frmMain.PrintPrepareBill(vWHJobNO,"BC");
        }
        //分品牌打印备货单
        private bool PrintPrepareBill_HQ(string vTJobNO)
        {
            // Delegates to the owning form's bill printing, keyed by VTJobNO.
            return frmMain.PrintPrepareBill_HQ(vTJobNO);
        }

        //打印司机L单
        private bool PrintDriverSTool(string vWHJobNO)
        {
            // Delegates to the owning form, keyed by the warehouse job number.
            return frmMain.PrintDriverSTool(vWHJobNO);
        }

    }
}
