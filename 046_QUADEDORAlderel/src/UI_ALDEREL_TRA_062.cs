/*
 * Shows the vehicle detail rows of one mid-warehouse query and lets the operator mark rows as
 * leaving, then submits the marked rows as one move-out. MyInit wires cascading lookups and
 * events. DoQuery fills the grid and records the warehouse and job number that DoExecuteOutStation
 * and DoCheckVehicle later use, so a query must run before either acts on the intended data. Rows
 * are marked leaving in three ways: a VIN typed into txtVIN, a VIN read by the one-second
 * card-reader timer, or DoLeaveCarAll. Two parameters read at construction, _ReadCardCode and
 * _VEHSTATUSINSPECTION, decide which entry paths and toolbar buttons are available.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.MidWHSVC;
using QUADEDOR.SYS03;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 移库扫描
    /// </summary>
    public partial class UI_ALDEREL_TRA_062 : FreeBaseForm
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_TRA_062()
        {
            InitializeComponent();

            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //成员
            loginKey = GetLoginKey<LoginKey>();

            //网格
            dgvQuery.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight1Row;
            dgvQuery.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvQuery.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // Several lookups below are bound with parent control values taken at construction
            // time; the AfterSelectedData handlers replace those conditions once the user actually
            // selects a parent.
            dgvQuery.TransGroup = "SPTWHJOB";
            //控件
            string controlCode = GlobalClass.GetParameter("READCARDORBARCODE");
            _ReadCardCode = controlCode;
            _VEHSTATUSINSPECTION = GlobalClassTDS.GetDictItemAttributeByCustGroupId("VEHSTATUSINSPECTION", "UI_ALDEREL_TRA_062");
            // In mode "0" the VIN is expected from the card reader, so manual editing is switched
            // off; txtVIN_ControlKeyDown checks for AnyEdit, which means Enter does nothing in
            // this mode.
            if (controlCode == "0")
            {
                txtVIN.EditMode = ControlEditMode.NoEdit;
            }

            this.qsnProMidWHID.BindingSource("24878", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "VPROPERTYWHTEXT","VPROPERTYWH");
            // The physical warehouse list is filtered by the selected production warehouse, and
            // the job number list by both, forming a three-level cascade.
            this.qsnPhyMidWHID.BindingSource("23561", new string[] { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString() }, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh");
            this.qsvWHJobNo.BindingSource("24738", new string[] { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString(), qsnPhyMidWHID.ControlValueDecimal.ToString() }, "VWHJOBNO", "VWHJOBNO", "VWHJOBNO");
            cobJobCode.BindingSource("24734", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "VITEMCODE");
            cobCom.BindingSource("24735", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "VITEMCODE");
            // The base form's setting is saved here so that txtVIN_Leave can restore it after
            // txtVIN_Enter switches it off.
            _NeedEnterReplateTab = this.bEnterReplateTab;
            //事件
            dgvQuery.CellValueChanged += new DataGridViewCellEventHandler(dgvQuery_CellValueChanged);
            dgvQuery.CellDoubleClick += new DataGridViewCellEventHandler(dgvQuery_CellDoubleClick);
            dgvQuery.AfterRightKeyFilter += new EventHandler(dgvQuery_AfterRightKeyFilter);
            dgvQuery.AfterSortData += new EventHandler(dgvQuery_AfterSortData);
            dgvQuery.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvQuery_CellBeginEdit);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            txtVIN.ControlKeyDown += new System.Windows.Forms.KeyEventHandler(txtVIN_ControlKeyDown);
            this.txtVIN.Enter += new System.EventHandler(this.txtVIN_Enter);
            this.txtVIN.Leave += new System.EventHandler(this.txtVIN_Leave);
            qsnProMidWHID.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsnProMidWHID_AfterSelectedData);
            this.qsnPhyMidWHID.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsnPhyMidWHID_AfterSelectedData);
            Load += new System.EventHandler(UI_ALDEREL_TRA_062_Load);
            tReadCard.Tick += new System.EventHandler(tReadCard_Tick);
        }
        void txtVIN_Enter(object sender, System.EventArgs e)
        {
            // Switched off while the VIN box has focus, and put back on Leave from the value saved
            // in MyInit.
            this.bEnterReplateTab = false;
        }
        void txtVIN_Leave(object sender, System.EventArgs e)
        {
            this.bEnterReplateTab = _NeedEnterReplateTab;
        }
        #region 工具栏

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {           
            // The order of SelfDefineButtons matters: ToolStripItemClick matches self-defined
            // buttons by position, counting up from 91.
            base.CommonButtons = new ToolButton[] {  ToolButton.Preview, ToolButton.Print, ToolButton.Close };
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "ExecuteOutStation" },
                new string[] {"CheckVehicle"},
                new string[] {"BeginReadCard"},
                new string[] {"EndReadCard"},
                new string[] {"LeaveCarAll"}, new string[] { "buSetup" } };
        }

        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="itemIndex">所点击按钮的项目索引</param>
        /// <returns>是否继续向上传递事件</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool con = true;
            // Runs before every branch, including the default one, so each action starts after
            // this call.
            AcceptText();
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    con = DoQuery();
                    break;
                case (int)(ToolButton)96:
                    this.dgvQuery.SetPanel();
                    break;
                case (int)ToolButton.Preview:
                    dgvQuery.PrintPreview();
                    break;
                case (int)ToolButton.Print:
                    this.dgvQuery.Print();
                    break;
                default:
                    // num++ compares first and then increments, so 91 is ExecuteOutStation, 92
                    // CheckVehicle, 93 BeginReadCard, 94 EndReadCard and 95 LeaveCarAll, in the
                    // same order as in GetButtons.
                    int num = 91;
                    if (itemIndex == num++)
                    {
                        con = DoExecuteOutStation();
                    }
                    else if (itemIndex == num++)//质量验车
                    {
                        con = DoCheckVehicle();
                    }
                    else if (itemIndex == num++)//开始读卡
                    {
                        // Reader start and stop leave con at true whatever happens inside them.
                        DoReadCardBegin();
                    }
                    else if (itemIndex == num++)//结束读卡
                    {
                        DoReadCardEnd();
                    }
                    else if (itemIndex == num++)//全部移出
                    {
                        con = DoLeaveCarAll();
                    }
                    break;
            }
            return con;
        }
        /// <summary>
        /// 界面中的工具栏显示设置
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Load calls this after ChangeToolButtonShowType, so for the two read-card buttons
            // this parameter wins: with _ReadCardCode "0" but this parameter not "1", the buttons
            // end up hidden.
            bool cardIdVisible = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1";
            ChangeToolStripButtonVisible("BeginReadCard", cardIdVisible);
            ChangeToolStripButtonVisible("EndReadCard", cardIdVisible);
            if (!cardIdVisible)
            {
                cobCom.Visible = false;
            }
        }
        #endregion

        #region 业务逻辑

        #region 处理方法

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoQuery()
        {
            bool succ = true;
            // On failed validation nothing is sent to the service, and the grid and recorded
            // conditions keep their previous values.
            if (!gpbQuery.ValidateUserInput())
            {
                return false;
            }
            try
            {         
                decimal proMidWHID = qsnProMidWHID.ControlValueDecimal;
                decimal phyMidWHID = qsnPhyMidWHID.ControlValueDecimal;
                string WHJobNo = qsvWHJobNo.CodeValue;
                string vSapNo = txtvSapNo.ControlValueString;
                using (MidWHSVCClient client = ProxyInstance.GetMidWHSVCClient())
                {
                    BindingList<MidWHVehDetail> dt = new BindingList<MidWHVehDetail>();
                    // The service receives both warehouse IDs, the job number and the invoice
                    // text, and the returned list replaces the grid's data source under the named
                    // data object.
                    dt = client.GetMidWHVehDetailInOutList(proMidWHID, phyMidWHID, WHJobNo,vSapNo, loginKey.LanguageCode, loginKey);
                    dgvQuery.SetDataSource<MidWHVehDetail>("DO_MidWHVehDetail_Leave", dt);
                   
                    //记录查询列表条件
                    nProMidWHID_Q = proMidWHID;
                    vWHJOBNo_Q = WHJobNo;
                }
            }
            catch (Exception ex)
            {
                succ = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return succ;
        }

        /// <summary>
        /// 执行移出站
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoExecuteOutStation()
        {
            bool succ = true;
            try
            {
                if (succ)
                {
                    // Only edited rows whose VLeave is true are sent; edited rows with VLeave
                    // cleared are dropped.
                    BindingList<MidWHVehDetail> modifiedRows1 = dgvQuery.GetModifiedRows2<MidWHVehDetail>();
                    BindingList<MidWHVehDetail> submitRows = new BindingList<MidWHVehDetail>();
                    foreach (MidWHVehDetail row in modifiedRows1)
                    {
                        if (row.VLeave == true)
                        {
                            submitRows.Add(row);
                        }
                    }
                    // With no rows to send there is no service call and no requery, and the method
                    // still returns true.
                    if (submitRows.Count > 0)
                    {
                        using (MidWHSVCClient client = ProxyInstance.GetMidWHSVCClient())
                        {
                            // The warehouse comes from the last query, not from the current
                            // control value, and the shift code comes from the setup combo box.
                            client.ExeMidWHVehOutWH(submitRows, nProMidWHID_Q, cobJobCode.ControlValueString, loginKey);
                        }

                        if (succ)
                        {
                            // Requerying reloads the grid after a submit.
                            DoQuery();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                succ = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return succ;
        }

        private void DoLeaveCar()
        {
            string vin = txtVIN.ControlValueString;
            // An empty VIN is ignored quietly, with no warning.
            if (string.IsNullOrEmpty(vin))
            {
                return;
            }

            // Before the grid has a VVIN column there is nothing to match, so the call returns
            // without a message.
            if (dgvQuery == null || dgvQuery.Rows == null || !(dgvQuery.Columns.Contains("VVIN")))
            {
                return;
            }
            bool flag = false;
            foreach (DataGridViewRow row in dgvQuery.Rows)
            {
                // An exact, case-sensitive text match; txtVIN uppercases its input, so grid VINs
                // must be stored in upper case to match. The first matching row is marked and the
                // search stops.
                if (row.Cells["VVIN"].Value.ToString() == vin)
                {
                    flag = true;
                    row.Cells["VLeave"].Value = true;
                    break;
                }
            }

            if (flag==false)
            {
                // Shows the VIN that was not found in the grid, for example a scanned vehicle that
                // is not in the current query result.
                MessageBoxHelper.MessageBoxWarning("70733", new string[] { vin });
                return;
            }
            ChangeGridCellEditStatus();
        }

        /// <summary>
        /// 全部勾选移出
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoLeaveCarAll()
        {
            bool succ = true;
            try
            {
                // Marks the batch update while every row's VLeave is being set.
                _IsBatchModify = true;
                object leaveValue = null;
                foreach (DataGridViewRow row in dgvQuery.Rows)
                {
                    leaveValue = row.Cells["VLeave"].Value;
                    // The value is compared through its string, so "True" counts as already marked
                    // and skips the write, while null, DBNull or "False" set it to true.
                    if (leaveValue == null || leaveValue == DBNull.Value || !Convert.ToBoolean(leaveValue.ToString()))
                    {
                        row.Cells["VLeave"].Value = true;
                    }
                }

                _IsBatchModify = false;

                ChangeGridCellEditStatus();
            }
            catch (Exception ex)
            {
                succ = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return succ;
        }  

        /// <summary>
        /// 质量验车
        /// </summary>
        private bool DoCheckVehicle()
        {
            bool succ = true;
            // Quality inspection is only available when the dictionary attribute read in MyInit is
            // "1"; otherwise the method returns false with no message.
            if (_VEHSTATUSINSPECTION != "1")
            {
                return false;
            }
            if (dgvQuery.Rows == null || dgvQuery.CurrentRow == null)
            {
                return false;
            }
            try
            {                
                DataGridViewRow row = dgvQuery.CurrentRow;
                string vin = row.Cells["VVin"].Value.ToString();
                decimal nproductId = 0;
                // An empty or non-numeric product ID leaves nproductId at 0, which is passed on as
                // is.
                decimal.TryParse(row.Cells["NProductID"].Value.ToString(), out nproductId);

                // The inspection form receives this form's name, the job number of the last query
                // and the current row's VIN and product ID; using disposes it once PopUpForm
                // returns.
                using (UI_ALDEREL_TRA_060 form = new UI_ALDEREL_TRA_060("UI_ALDEREL_TRA_062", vWHJOBNo_Q, vin, nproductId))
                {
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {
                succ = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return succ;
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// 改变网格单元格编辑状态
        /// </summary>
        private void ChangeGridCellEditStatus()
        {
        }

        #endregion

        #region 
        private LoginKey loginKey;
        /// <summary>
        /// Warehouse ID and job number of the last successful DoQuery; they start at 0 and empty
        /// until a query runs.
        /// </summary>
        private decimal nProMidWHID_Q;
        private string vWHJOBNo_Q = "";
        private bool _IsBatchModify;
        /// <summary>
        /// Created on the first BeginReadCard and then reused; DoReadCardEnd closes the device but
        /// keeps the object.
        /// </summary>
        private CardFactory reader;
        /// <summary>
        /// The READCARDORBARCODE parameter: "0" selects card-reader entry and "1" shows
        /// LeaveCarAll.
        /// </summary>
        private string _ReadCardCode = "";
        private string _VEHSTATUSINSPECTION = "";
        private bool _NeedEnterReplateTab = true;
        /// <summary>
        /// 改变工具栏读卡和复制按钮的显示与隐藏
        /// </summary>
        private void ChangeToolButtonShowType()
        {
     
            // Only "0" shows the read-card buttons and only "1" shows LeaveCarAll; any other value
            // hides all three.
            if (_ReadCardCode == "0")
            {
                ChangeToolStripButtonVisible("BeginReadCard", true);
                ChangeToolStripButtonVisible("EndReadCard", true);
            }
            else
            {
                ChangeToolStripButtonVisible("BeginReadCard", false);
                ChangeToolStripButtonVisible("EndReadCard", false);
            }

            if (_ReadCardCode == "1")
            {
                ChangeToolStripButtonVisible("LeaveCarAll", true);
            }
            else
            {
                ChangeToolStripButtonVisible("LeaveCarAll", false);
            }

            if (_VEHSTATUSINSPECTION == "1")
            {
                ChangeToolStripButtonVisible("CheckVehicle", true);
            }
            else
            {
                ChangeToolStripButtonVisible("CheckVehicle", false);
            }
        }

        #endregion
        private void DoReadCardBegin()
        {

            int commonIndex = 0;
            // A COM choice that does not parse as an integer falls back to 0.
            Int32.TryParse(cobCom.ControlValueString, out commonIndex);
            // The port is fixed when the reader is first created; a later change in cobCom only
            // reaches the OpenDevice call.
            if (reader == null)
            {
                reader = new CardFactory(commonIndex);
            }
            if (!reader.IsConnected)
            {
                if (!reader.OpenDevice(commonIndex))
                {
                    // If the device fails to open, the timer is not started and no message is
                    // shown here.
                    return;
                }
            }
            // The timer is only started here, after reader has been set, which is why
            // tReadCard_Tick can use reader without a null check.
            tReadCard.Enabled = true;
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }
        private void DoReadCardEnd()
        {
            //读卡器关闭
            tReadCard.Stop();
            // The timer is stopped even if no reader was ever created.
            if (reader != null)
            {
                //如果读卡器已经打开则关闭
                reader.CloseDevice();
            }
        }

        /// <summary>
        /// 每秒读取一次证卡
        /// </summary>
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo commInfo = new CommonCardInfo();
            // A tick reads at most one card; only vehicle cards are acted on, and other card types
            // are ignored.
            if (reader.ReadCardMainData_Timer(ref commInfo))
            {
                if (commInfo.cardType == CardType.VehicleCarCard)
                {
                    txtVIN.ControlValue = commInfo.vehicleCardinfo.vin;
                    // Lets txtVIN repaint with the read VIN before the grid search runs.
                    Application.DoEvents();
                    // The timer is paused while DoLeaveCar runs, since its warning box and the
                    // message pumping above could otherwise let further ticks run inside this one.
                    tReadCard.Enabled = false;
                    //扫描条码
                    DoLeaveCar();
                    tReadCard.Enabled = true;
                }
            }
        }
        #endregion

        #region 事件

        private void UI_ALDEREL_TRA_062_Load(object sender, EventArgs e)
        {
            //参数标签
            gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");//查询条件
            gbSetupL.Text = LabelText.GetFormLayoutControlText("gbOutStation");//移出
            gbSetupR.Text = LabelText.GetFormLayoutControlText("gbOutStationSetup");//执行设置
            //消除DataGridView第一次进来的时候CellValueChanged事件会触发一次
            dgvQuery.SetDataSource<MidWHVehDetail>("DO_MidWHVehDetail_Leave", new BindingList<MidWHVehDetail>());
            // The order matters: CustomizeToolStripButton runs second and can hide read-card
            // buttons shown here.
            ChangeToolButtonShowType();// 改变工具栏按钮的显示 
            CustomizeToolStripButton();//控制工具栏显示
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void dgvQuery_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (e.ColumnIndex == -1)
            {
                return;
            }
        }

        private void dgvQuery_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // Only a double-click in the VIN column opens the inspection for the current row; its
            // result is ignored.
            if (dgvQuery.Columns["VVIN"].Index == e.ColumnIndex)
            {
                DoCheckVehicle();
            }
        }

        private void dgvQuery_AfterRightKeyFilter(object sender, EventArgs e)
        {
            ChangeGridCellEditStatus();
        }

        private void dgvQuery_AfterSortData(object sender, EventArgs e)
        {
            ChangeGridCellEditStatus();
        }

        private void dgvQuery_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the leave checkbox is guarded; other cells follow the grid's normal edit rules.
            if (dgvQuery.Columns[e.ColumnIndex].Name == "VLeave")
            {
                // Convert.ToDateTime gives DateTime.MinValue for null, which formats as
                // "00010101", so a row with no leave date stays editable.
                string date = Convert.ToDateTime( dgvQuery.Rows[e.RowIndex].Cells["DLeaveDate"].Value).ToString("yyyyMMdd");
                // Any other date means the vehicle has already left, so editing its leave flag is
                // cancelled; "19000101" is also treated as no date.
                if (!string.IsNullOrEmpty(date) && date != "19000101" && date != "00010101")
                {
                    e.Cancel = true;
                }
            }
        }

        private void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (txtVIN.EditMode == ControlEditMode.AnyEdit && e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                // Enter acts only on a value of exactly 17 characters; shorter or longer input
                // stays in the box untouched.
                if (txtVIN.ControlValueString.Length == 17)
                {
                    DoLeaveCar();
                    // The box is cleared and refocused so the next VIN can be scanned at once.
                    txtVIN.ControlValue = "";
                    txtVIN.Focus();
                    e.Handled = true;
                }               
            }
        }

        private void qsnProMidWHID_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The child lookups are cleared before their conditions are rebuilt, so the
                // job-number conditions are built after qsnPhyMidWHID has been cleared.
                qsnPhyMidWHID.Clear();
                qsnPhyMidWHID.Conditions = new string[] { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString() };
                qsvWHJobNo.Clear();
                qsvWHJobNo.Conditions = new string[] { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString(), qsnPhyMidWHID.ControlValueDecimal.ToString() };
            }
        }

        private void qsnPhyMidWHID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Changing the physical warehouse resets only the job number; the production
                // warehouse selection stays.
                qsvWHJobNo.Clear();
                qsvWHJobNo.Conditions = new string[] { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString(), qsnPhyMidWHID.ControlValueDecimal.ToString() };
            }
        }
        #endregion
    }
}
