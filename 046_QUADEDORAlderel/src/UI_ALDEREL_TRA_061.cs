/*
 * Drives the in-station work screen. The user picks a receiving port, a physical warehouse and a
 * job number, and can add a vSapNo; DoQuery then loads the matching vehicle details into the grid
 * and remembers the port and job number it used. Vehicles are marked as received in three ways: by
 * typing a 17-character VIN and pressing Enter, by the card-reader timer, or all at once with
 * ReceiveCarAll. Satisfaction and a dissatisfied reason are then entered for each received row.
 * ChangeGridCellEditStatus keeps those cells' read-only flags in step with the data, and
 * _IsBatchModify stops the per-cell handler from running during bulk changes. DoExecuteInStation
 * sends the received rows with the remembered port, so a query has to come before it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MidWHSVC;
using QUADEDOR.SYS03;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 
    /// 功能描述：进站作业
    /// 
    /// </summary>   
    public partial class UI_ALDEREL_TRA_061 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 声明变量

        // 作业单号
        private string vWHJOBNo_Q = "";
        // 读卡还是读条码标识
        String _ReadCardCode = "";
        // 全选按钮可见性标识
        string vShowToolButtonOfSatisfactionAll = "";
        // 质检参数
        string _VEHSTATUSINSPECTION = "";
        // 查询时用的收车口岸
        decimal nProMidWHID_Q = 0;
        // 标识是否批量修改满意度
        bool _IsBatchModify = false;
        // 标识当回车跳转Tab是否停止
        bool _NeedEnterReplateTab = true;
        /// <summary>
        /// Created on the first BeginReadCard and then kept for later starts; EndReadCard closes
        /// the device but does not drop the object.
        /// </summary>
        CardFactory reader;
		/// <summary>
		/// Supplies the operator, company and language code that every lookup binding and service
		/// call below is filtered by.
		/// </summary>
		private LoginKey loginKey;

		#endregion
		#region UI_ALDEREL_TRA_061
		public UI_ALDEREL_TRA_061()
        {
            InitializeComponent();
			// Must come after InitializeComponent, because MyInit reads and binds the controls
			// that call creates.
			MyInit();
        }

        /// <summary>
        /// Reads the screen parameters, binds the lookup sources and wires every event handler; it
        /// runs once, from the constructor.
        /// </summary>
        private void MyInit()
        {
			// Fetched first because every binding condition below is built from it.
			loginKey = this.GetLoginKey<LoginKey>();
			// Fixes the header height at one row and turns off header and row-header resizing,
			// replacing the designer's AutoSize header mode.
			dgvQuery.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight1Row;
            dgvQuery.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvQuery.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvQuery.TransGroup = "SPTWHJOB";

            _ReadCardCode = GlobalClass.GetParameter("READCARDORBARCODE");
            vShowToolButtonOfSatisfactionAll = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_01");
            _VEHSTATUSINSPECTION = GlobalClass.GetParameter("VEHSTATUSINSPECTION", "UI_ALDEREL_TRA_061");

            // With the parameter at "0" the VIN box becomes NoEdit, so the Enter-key path in
            // txtVIN_ControlKeyDown, which needs AnyEdit, is off. A VIN can then only arrive from
            // the card-reader timer.
            if (_ReadCardCode == "0")
            {
                txtVIN.EditMode = ControlEditMode.NoEdit;
            }

            // The three lookups form a chain. Ports are listed by operator, physical warehouses by
            // the chosen port, and job numbers by both. Here the conditions use whatever
            // ControlValueDecimal the boxes hold at construction; the AfterSelectedData handlers
            // rebuild them once the user selects.
            qsnProMidWHID.BindingSource("24878", new string[2] { loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH");
            qsnPhyMidWHID.BindingSource("23561", new string[2] { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString() }, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh");
            qsvWHJobNo.BindingSource("24813", new string[3]
            { loginKey.LanguageCode, qsnProMidWHID.ControlValueDecimal.ToString(), qsnPhyMidWHID.ControlValueDecimal.ToString() }, "VWHJOBNO", "VWHJOBNO", "VWHJOBNO");
            // Both combos are filtered by company and language. cobJobCode's value is sent with
            // DoExecuteInStation, and cobCom's value is parsed as the reader port number in
            // DoReadCardBegin.
            cobJobCode.BindingSource("24734", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "VITEMCODE");
            cobCom.BindingSource("24735", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "VITEMCODE");

            // Saves the base form's Enter-as-Tab setting, so txtVIN_Leave can put back what
            // txtVIN_Enter switches off.
            _NeedEnterReplateTab = bEnterReplateTab;

            dgvQuery.CellValueChanged += new DataGridViewCellEventHandler(dgvQuery_CellValueChanged);
            dgvQuery.CellDoubleClick += new DataGridViewCellEventHandler(dgvQuery_CellDoubleClick);
            dgvQuery.AfterRightKeyFilter += new EventHandler(dgvQuery_AfterRightKeyFilter);
            dgvQuery.AfterSortData += new EventHandler(dgvQuery_AfterSortData);
            dgvQuery.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvQuery_CellBeginEdit);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.txtVIN.ControlKeyDown += new KeyEventHandler(txtVIN_ControlKeyDown);
            this.txtVIN.Enter += new EventHandler(txtVIN_Enter);
            this.txtVIN.Leave += new EventHandler(txtVIN_Leave);
            qsnProMidWHID.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsnProMidWHID_AfterSelectedData);
            qsnPhyMidWHID.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsnPhyMidWHID_AfterSelectedData);
            this.Load += UI_ALDEREL_TRA_061_Load;
            tReadCard.Tick += new EventHandler(tReadCard_Tick);


        }
        #endregion

        #region 回车跳转
        /// <summary>
        /// 回车跳转Tab设置
        /// </summary>
        void txtVIN_Enter(object sender, EventArgs e)
        {
            // Switching off Enter-as-Tab while the VIN box has focus lets the Enter key reach
            // txtVIN_ControlKeyDown instead of moving focus away.
            bEnterReplateTab = false;
        }

        void txtVIN_Leave(object sender, EventArgs e)
        {
            // Restores the value saved in MyInit, not a hard-coded true.
            bEnterReplateTab = this._NeedEnterReplateTab;
        }
        #endregion

        #region 基础事件
        // 注册工具栏可以显示的按键
        protected override void GetButtons()
        {
            // 工具栏按钮
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Panel, ToolButton.Preview, ToolButton.Print };
            // 用户自定义按钮
            SelfDefineButtons = new string[][]{new string[]{"ExecuteInStation"}, 
                                                               new string[]{"CheckVehicle"},
                                                               new string[]{"BeginReadCard"},
                                                               new string[]{"EndReadCard"},
                                                               new string[]{"ReceiveCarAll"},
                                                               new string[]{"SatisfactionAll"}};
        }

        // 
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for Panel, Preview, Print and the two card-reader actions, which report
            // no result.
            bool blnValidate = true;
            // Runs ahead of every toolbar action, the self-defined ones included.
            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                // 刷新
                case ToolButton.Refresh:
                    blnValidate = DoQuery();
                    break;
                // 表格设置
                case ToolButton.Panel:
                    dgvQuery.SetPanel();
                    break;
                // 打印预览
                case ToolButton.Preview:
                    dgvQuery.PrintPreview();
                    break;
                // 打印
                case ToolButton.Print:
                    dgvQuery.Print();
                    break;
                default:
                    {
                        // Self-defined buttons are numbered from 91 in the order of the
                        // SelfDefineButtons array in GetButtons: 91 ExecuteInStation, 92
                        // CheckVehicle, 93 BeginReadCard, 94 EndReadCard, 95 ReceiveCarAll, 96
                        // SatisfactionAll. Reordering that array means reordering these blocks as
                        // well.
                        int iIndex = 91; // the first self-defined button

                        #region 进站作业
                        // The post-increment compares first and then advances, so each block below
                        // tests the next number. For example, itemIndex 93 fails at 91 and 92 and
                        // matches the third block.
                        if (itemIndex == iIndex++)
                        {
                            // 进站作业
                            blnValidate = DoExecuteInStation();
                            break;
                        }
                        #endregion

                        #region 车辆检测
                        if (itemIndex == iIndex++)
                        {
                            // 车辆检测
                            blnValidate = DoCheckVehicle();
                            break;
                        }
                        #endregion

                        #region 开始读卡
                        if (itemIndex == iIndex++)
                        {
                            // 开始读卡
                            DoReadCardBegin();
                            break;
                        }
                        #endregion

                        #region 结束读卡
                        if (itemIndex == iIndex++)
                        {
                            // 结束读卡
                            DoReadCardEnd();
                            break;
                        }
                        #endregion

                        #region 收车
                        if (itemIndex == iIndex++)
                        {
                            // 收车
                            blnValidate = DoReceiveCarAll();
                            break;
                        }
                        #endregion

                        #region 全满意
                        if (itemIndex == iIndex++)
                        {
                            // 全满意
                            blnValidate = DoSatisfactionAll();
                            break;
                        }
                        #endregion

                        // An index with no matching block does nothing and returns true.
                        break;
                    }
            }

            return blnValidate;
        }
        #endregion

        #region 私有函数
        /// <summary>
        /// 特别处理ToolStrip
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // 服务站打开读卡器参数
            Boolean blnReadCard = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1";

            // Runs after ChangeToolButtonShowType on Load, so this parameter has the last word on
            // the two reader buttons. With _ReadCardCode at "0" but this parameter not "1", both
            // buttons end up hidden.
            ChangeToolStripButtonVisible("BeginReadCard", blnReadCard);
            ChangeToolStripButtonVisible("EndReadCard", blnReadCard);

            if (!blnReadCard)
            {
                // Without a reader the port choice has no use, so the COM combo is hidden.
                cobCom.Visible = false;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private Boolean DoQuery()
        {
            Boolean blnReturnValidate = true;

            // When the query group's input check fails, no service call is made and false is
            // returned.
            if (!gpbQuery.ValidateUserInput())
            {
                return false;
            }

            try
            {
                // The port and the physical warehouse values are passed in that order as the first
                // two service arguments.
                decimal cPMFirmId_Q = qsnProMidWHID.ControlValueDecimal;
                decimal nPMDealerId_Q = qsnPhyMidWHID.ControlValueDecimal;
                // This local hides the field of the same name; it is copied into the field further
                // down.
                string vWHJOBNo_Q = qsvWHJobNo.CodeValue;
                string vSapNo_Q = txtvSapNo.ControlValueString;
                using (var service = ProxyInstance.GetMidWHSVCClient())
                {
                    BindingList<MidWHVehDetail> midWHVehDetail = new BindingList<MidWHVehDetail>();
                    midWHVehDetail = service.GetMidWHVehDetailInList(cPMFirmId_Q, nPMDealerId_Q, vWHJOBNo_Q, vSapNo_Q, loginKey.LanguageCode, loginKey);
                    dgvQuery.SetDataSource<MidWHVehDetail>("DO_MidWHVehDetail", midWHVehDetail);
                    // Sorting is switched off after every query that succeeds.
                    dgvQuery.AllowSort = false;
                    //设置本次查询的查询条件，用于进站作业
                    nProMidWHID_Q = cPMFirmId_Q;
                    this.vWHJOBNo_Q = vWHJOBNo_Q;

                    #region 满意度/不满意原因
                    {
                        // A blank row is inserted at index 0 and AcceptChanges marks it unchanged,
                        // so the combo cells offer an empty choice first. Both option tables are
                        // fetched again and the combo columns rebuilt on every query.
                        DataSet tdsSatisfaction = CommonControlSource.GetDataSourceByTipId("24743", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
                        DataTable dtSatisfaction = tdsSatisfaction.Tables[0];
                        DataRow rowSatisfaction = dtSatisfaction.NewRow();
                        rowSatisfaction["vtext"] = "";
                        rowSatisfaction["vitemcode"] = "";
                        dtSatisfaction.Rows.InsertAt(rowSatisfaction, 0);
                        dtSatisfaction.AcceptChanges();


                        DataSet tdsDissatisfaction = CommonControlSource.GetDataSourceByTipId("24744", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
                        DataTable dtDissatisfaction = tdsDissatisfaction.Tables[0];
                        DataRow rowDissatisfaction = dtDissatisfaction.NewRow();
                        rowDissatisfaction["vtext"] = "";
                        rowDissatisfaction["vitemcode"] = "";
                        dtDissatisfaction.Rows.InsertAt(rowDissatisfaction, 0);
                        dtDissatisfaction.AcceptChanges();

                        if (dtSatisfaction != null)
                        {
                            // The stored values are the vitemcode codes. ChangeGridCellEditStatus
                            // and the CellValueChanged handler treat the code "1" as the one that
                            // opens VDissatisfiedReason.
                            dgvQuery.ChangeToComboBoxCell("VSatisfied", dtSatisfaction, "vtext", "vitemcode");
                        }
                        if (dtDissatisfaction != null)
                        {
                            dgvQuery.ChangeToComboBoxCell("VDissatisfiedReason", dtDissatisfaction, "vtext", "vitemcode");
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // A failure in the service call or the option loading is shown to the user and
                // reported as false. The grid keeps whatever was bound before the failure.
                blnReturnValidate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blnReturnValidate;
        }

        /// <summary>
        /// 进站作业
        /// </summary>
        /// <returns>是否执行成功</returns>
        private Boolean DoExecuteInStation()
        {
            Boolean blnReturnValidate = true;

            try
            {
                #region 满意度判定

                // Satisfaction is checked only under the same parameter that shows the
                // SatisfactionAll button; otherwise the rows are sent unchecked.
                if (vShowToolButtonOfSatisfactionAll == "1")
                {
                    Object objVSatisfied = null;
                    Object objVDissatisfiedReason = null;
                    foreach (DataGridViewRow row in dgvQuery.Rows)
                    {
                        // Only ticked rows are checked. A null VReceive converts to false and is
                        // skipped.
                        if (Convert.ToBoolean(row.Cells["VReceive"].Value))
                        {

                            objVSatisfied = row.Cells["VSatisfied"].Value;

                            // The first received row with no satisfaction is selected and
                            // reported, the loop stops, and the service call further down is
                            // skipped.
                            if (objVSatisfied == null || objVSatisfied == DBNull.Value || objVSatisfied.ToString() == "")
                            {
                                blnReturnValidate = false;
                                row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                //传入满意度为空的车辆
                                MessageBoxHelper.MessageBoxWarning("70734");
                                break;
                            }

                            // A satisfaction of "1" also needs a reason, and the warning names the
                            // row's VIN.
                            if (Convert.ToString(objVSatisfied) == "1")
                            {
                                objVDissatisfiedReason = row.Cells["VDissatisfiedReason"].Value;

                                if (objVDissatisfiedReason == null || objVDissatisfiedReason == DBNull.Value || objVDissatisfiedReason.ToString() == "")
                                {
                                    blnReturnValidate = false;
                                    row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                    MessageBoxHelper.MessageBoxWarning("70657", new string[] { row.Cells["VVIN"].Value.ToString() });
                                    break;
                                }
                            }
                        }
                    }
                }
                #endregion

                #region 进站作业
                if (blnReturnValidate)
                {
                    BindingList<MidWHVehDetail> allRow;
                    BindingList<MidWHVehDetail> editRow;

                    // Of the rows GetModifiedRows2 returns, only those with VReceive true are
                    // sent. If none qualify, no call is made and true is returned.
                    allRow = dgvQuery.GetModifiedRows2<MidWHVehDetail>();
                    editRow = new BindingList<MidWHVehDetail>();

                    foreach (MidWHVehDetail item in allRow)
                    {
                        if (item.VReceive)
                        {
                            editRow.Add(item);
                        }
                    }

                    if (editRow.Count > 0)
                    {
                        using (MidWHSVCClient service = ProxyInstance.GetMidWHSVCClient())
                        {
                            // Sends the port saved by the last DoQuery and the shift code now
                            // selected in cobJobCode.
                            service.ExeMidWHVehInWH(editRow, nProMidWHID_Q, cobJobCode.ControlValueString, loginKey);
                        }
                        //执行成功
                        if (blnReturnValidate)
                        {
                            // Re-queries to show the saved state; its result is ignored. If the
                            // service throws, control jumps to the catch and this is skipped.
                            DoQuery();
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                blnReturnValidate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blnReturnValidate;
        }

        /// <summary>
        /// 收车
        /// </summary>
        private void DoRecevieCar()
        {
            // Handles one VIN from either the Enter key or the card timer; an empty VIN does
            // nothing.
            string strVIN = txtVIN.ControlValueString;
            if (string.IsNullOrEmpty(strVIN))
            {
                return;
            }
            // Guards the case where no data source has been bound yet or the grid lacks a VVIN
            // column.
            if (null == dgvQuery || null == dgvQuery.Rows || !dgvQuery.Columns.Contains("VVIN"))
            {
                return;
            }

            Boolean blnHaveFind = false;
            foreach (DataGridViewRow item in dgvQuery.Rows)
            {
                // An exact, case-sensitive string match that stops at the first matching row.
                if (item.Cells["VVIN"].Value.ToString() == strVIN)
                {
                    blnHaveFind = true;
                    // Setting the value programmatically raises CellValueChanged, and with
                    // _IsBatchModify false that already recomputes the edit flags once before the
                    // call at the end of this method.
                    item.Cells["VReceive"].Value = true;
                    item.Cells["VSatisfied"].ReadOnly = false;
                    break;
                }
            }

            //未找到车辆
            if (!blnHaveFind)
            {
                // When no row matches, a warning naming the VIN is shown and the edit flags are
                // not recomputed.
                MessageBoxHelper.MessageBoxWarning("70733", new string[] { strVIN });
                return;
            }
            // 改变表格单元读写状态
            ChangeGridCellEditStatus();
        }

        /// <summary>
        /// 收车(全部)
        /// </summary>
        /// <returns>是否执行成功</returns>
        private Boolean DoReceiveCarAll()
        {
            Boolean blnReturnValidate = true;

            try
            {
                // While this is true the CellValueChanged handler skips its work, so the flags are
                // recomputed once after the loop instead of once per row.
                _IsBatchModify = true;
                Object objVreceive = null;
                foreach (DataGridViewRow item in dgvQuery.Rows)
                {
                    objVreceive = item.Cells["VReceive"].Value;
                    // Only rows not yet ticked are changed. A null or DBNull value counts as not
                    // ticked, and other values go through Convert.ToBoolean on their string form.
                    if (objVreceive == null || objVreceive == DBNull.Value || !Convert.ToBoolean(objVreceive.ToString()))
                    {
                        item.Cells["VReceive"].Value = true;
                    }
                }
                _IsBatchModify = false;

                // 改变表格单元读写状态
                ChangeGridCellEditStatus();
            }
            catch (Exception ex)
            {
                blnReturnValidate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blnReturnValidate;
        }

        /// <summary>
        /// 满意度(全部)
        /// </summary>
        /// <returns>是否执行成功</returns>
        private Boolean DoSatisfactionAll()
        {
            Boolean blnReturnValidate = true;

            try
            {
                _IsBatchModify = true;
                Object objVSatisfied = null;
                foreach (DataGridViewRow item in dgvQuery.Rows)
                {
                    objVSatisfied = item.Cells["VSatisfied"].Value;
                    // Every value other than "0" is overwritten, including "1" and the empty code,
                    // and rows not yet received are included. ChangeGridCellEditStatus then locks
                    // the cells of the rows that are not received.
                    if (objVSatisfied == null || objVSatisfied == DBNull.Value || objVSatisfied.ToString() != "0")
                    {
                        item.Cells["VSatisfied"].Value = "0";
                    }
                }
                _IsBatchModify = false;

                // 改变表格单元读写状态
                ChangeGridCellEditStatus();
            }
            catch (Exception ex)
            {
                blnReturnValidate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blnReturnValidate;
        }

        /// <summary>
        /// 车辆检测
        /// </summary>
        /// <returns>是否执行成功</returns>
        private Boolean DoCheckVehicle()
        {
            Boolean blnReturnValidate = true;

            // With the inspection parameter off, this returns false without any message, so
            // double-clicking a VIN does nothing.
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
                //取出当前行的vin和车辆id
                DataGridViewRow dgvRow = dgvQuery.CurrentRow;
                String _vin = dgvRow.Cells["VVin"].Value.ToString();
                decimal _productid = 0;
                // A product id that does not parse leaves _productid at 0.
                decimal.TryParse(dgvRow.Cells["NProductID"].Value.ToString(), out _productid);

                // Passes this screen's name, the job number from the last query, and the row's VIN
                // and product id. The using block disposes the form once PopUpForm returns.
                using (var frmDferectHitModify = new UI_ALDEREL_TRA_060("UI_ALDEREL_TRA_061", vWHJOBNo_Q, _vin, _productid))
                {
                    this.PopUpForm(frmDferectHitModify);
                }
            }
            catch (Exception ex)
            {
                blnReturnValidate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blnReturnValidate;
        }
        #endregion

        #region 功能函数

        // 改变表格单元读写状态
        private void ChangeGridCellEditStatus()
        {
            // Keeps two rules on every row: VSatisfied is editable only when VReceive is true, and
            // VDissatisfiedReason only when VSatisfied is "1". A null VReceive converts to false,
            // so that row's VSatisfied is locked.
            foreach (DataGridViewRow item in dgvQuery.Rows)
            {
                // 车辆行是否已经收取决定满意情况是否可输入
                if (Convert.ToBoolean(item.Cells["VReceive"].Value))
                {
                    item.Cells["VSatisfied"].ReadOnly = false;
                }
                else
                {
                    item.Cells["VSatisfied"].ReadOnly = true;
                }
                //满意情况是否满意决定不满意原因是否可输入
                if (Convert.ToString(item.Cells["VSatisfied"].Value) == "1")
                {
                    item.Cells["VDissatisfiedReason"].ReadOnly = false;
                }
                else
                {
                    item.Cells["VDissatisfiedReason"].ReadOnly = true;
                }
            }
        }

        // 改变工具类栏按钮可见性
        private void ChangeToolButtonShowType()
        {
            // "0" shows Begin and End read-card, "1" shows ReceiveCarAll, and any other value
            // hides all three. CustomizeToolStripButton later overrides the two reader buttons.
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
                ChangeToolStripButtonVisible("ReceiveCarAll", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ReceiveCarAll", false);
            }

            if (vShowToolButtonOfSatisfactionAll == "1")
            {
                ChangeToolStripButtonVisible("SatisfactionAll", true);
            }
            else
            {
                ChangeToolStripButtonVisible("SatisfactionAll", false);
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

        // 开始读卡
        private void DoReadCardBegin()
        {
            int ncom = 0;
            // A value that does not parse as a number leaves the port at 0.
            int.TryParse(cobCom.ControlValueString, out ncom);

            // The reader is built once, with the port selected at that time. Later starts reopen
            // it with the current selection only when it is not connected.
            if (reader == null)
            {
                reader = new CardFactory(ncom);
            }
            if (reader.IsConnected == false)
            {
                if (reader.OpenDevice(ncom) == false)
                {
                    return;
                }
            }
            // Polls the reader once per second until DoReadCardEnd stops the timer.
            tReadCard.Enabled = true;
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }

        // 结束读卡
        private void DoReadCardEnd()
        {
            // The timer is stopped before the device is closed, so no tick reads from a closed
            // reader.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
            }
        }

        // 定时读取，根据参数判定读取卡或条码信息
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo commeoninfo = new CommonCardInfo();

            // A failed read or a card that is not a vehicle card is ignored until the next tick.
            if (!reader.ReadCardMainData_Timer(ref commeoninfo))
            {
                return;
            }

            if (commeoninfo.cardType != CardType.VehicleCarCard)
            {
                return;
            }

            txtVIN.ControlValue = commeoninfo.vehicleCardinfo.vin;
            // Lets the VIN box repaint with the card's VIN before the row lookup runs.
            Application.DoEvents();
            tReadCard.Enabled = false;  //不先关闭会弹出大量的框

            DoRecevieCar();
            // Re-enabled only after DoRecevieCar returns. A card left on the reader is therefore
            // read again on the next tick and ticks the same row again.
            tReadCard.Enabled = true;
        }
        #endregion

        #region 自定义事件

        void UI_ALDEREL_TRA_061_Load(object sender, EventArgs e)
        {
            // Replaces the designer's placeholder "groupBox1" captions with the language texts.
            gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbSetupL.Text = LabelText.GetFormLayoutControlText("gbInStation");
            this.gbSetupR.Text = LabelText.GetFormLayoutControlText("gbInStationSetup");
            //dataGridView表格初始化
            dgvQuery.SetDataSource<MidWHVehDetail>("DO_MidWHVehDetail", new BindingList<MidWHVehDetail>());
            // 改变工具类栏按钮可见性
            ChangeToolButtonShowType();
            // 特别处理ToolStrip
            CustomizeToolStripButton();
        }

        #region 查询按钮事件
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region datagridview事件
        // 单元格值改变事件
        void dgvQuery_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Events from header cells carry index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // A receive tick, from the user or from DoRecevieCar, recomputes the flags unless a
            // batch change is running.
            if (dgvQuery.Columns["VReceive"].Index == e.ColumnIndex
                && !_IsBatchModify)
            {
                // 改变表格单元读写状态
                ChangeGridCellEditStatus();
            }

            // Any satisfaction other than "1" clears the row's reason and locks it. For example,
            // changing "1" to "0" sets VDissatisfiedReason to "".
            if (dgvQuery.Columns["VSatisfied"].Index == e.ColumnIndex
                && !_IsBatchModify)
            {
                // 改变表格单元读写状态
                if (dgvQuery.Rows[e.RowIndex].Cells["VSatisfied"].Value.ToString() != "1")
                    dgvQuery.Rows[e.RowIndex].Cells["VDissatisfiedReason"].Value = "";
                ChangeGridCellEditStatus();
            }
        }

        // 单元格双击时，车辆检测
        void dgvQuery_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // Only a double-click on the VVIN column opens the vehicle check.
            if (dgvQuery.Columns["VVIN"].Index == e.ColumnIndex)
            {
                DoCheckVehicle();
            }
        }

        // 执行过滤后，改变表格单元读写状态
        void dgvQuery_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // The read-only flags live on the cells, so they are recomputed after each filter to
            // match the rows now shown.
            ChangeGridCellEditStatus();
        }

        // 执行排序后，改变表格单元读写状态
        void dgvQuery_AfterSortData(object sender, EventArgs e)
        {
            // Recomputed after each sort for the same reason as after filtering.
            ChangeGridCellEditStatus();
        }
        // 更改单元格编辑状态
        void dgvQuery_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Ignores header cells; among the data cells, only the VReceive column is guarded
            // below.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvQuery.Columns[e.ColumnIndex].Name == "VReceive")
            {
                string strDate = Convert.ToDateTime(dgvQuery.Rows[e.RowIndex].Cells["DReceiveDate"].Value).ToString("yyyyMMdd");

                // A receive date other than 19000101 marks the row as already taken in, so its
                // VReceive tick cannot be edited again. That placeholder date and an empty date,
                // which converts to 0001-01-01, leave the cell editable.
                if (!string.IsNullOrEmpty(strDate) && strDate != "19000101" && strDate != "00010101")
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region 读卡事件

        // 回车直接入收车函数
        void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Acts only when the box is editable, the key is Enter and exactly 17 characters are
            // entered. Any other length leaves the text in place.
            if (txtVIN.EditMode == ControlEditMode.AnyEdit
                && e.KeyCode == Keys.Enter
                && txtVIN.ControlValueString.Length == 17)
            {
                DoRecevieCar();
                // The box is cleared and refocused for the next VIN, and Handled stops further
                // handling of this Enter key.
                txtVIN.ControlValue = "";
                this.txtVIN.Focus();
                e.Handled = true;
            }
        }

        #endregion

        #region 选择弹出事件

        /// <summary>
        /// A new port invalidates both dependent choices, so they are cleared and their conditions
        /// rebuilt. A selection with no data leaves them untouched.
        /// </summary>
        void qsnProMidWHID_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.qsnPhyMidWHID.Clear();
                this.qsnPhyMidWHID.Conditions = new string[2] { loginKey.LanguageCode, this.qsnProMidWHID.ControlValueDecimal.ToString() };
                this.qsvWHJobNo.Clear();
                // The job condition reads the physical warehouse value just after it was cleared;
                // selecting a physical warehouse rebuilds it through the handler below.
                this.qsvWHJobNo.Conditions =
                    new string[3] { loginKey.LanguageCode, this.qsnProMidWHID.ControlValueDecimal.ToString(), qsnPhyMidWHID.ControlValueDecimal.ToString() };
            }
        }
        /// <summary>
        /// A new physical warehouse clears the job number and rebuilds its condition from the
        /// current port and physical warehouse.
        /// </summary>
        void qsnPhyMidWHID_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.qsvWHJobNo.Clear();
                this.qsvWHJobNo.Conditions =
                    new string[3] { loginKey.LanguageCode, this.qsnProMidWHID.ControlValueDecimal.ToString(), qsnPhyMidWHID.ControlValueDecimal.ToString() };
            }
        }

        #endregion

        #endregion
	}
}
