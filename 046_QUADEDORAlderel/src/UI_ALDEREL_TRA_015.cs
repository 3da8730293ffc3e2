/*
 * Runs a flatcar preparation screen that only staff of organisation C10 or B30 may use.
 * Construction checks the login user's organisation and, on success, wires events, binds the
 * physical warehouse picker and fills the COM port list. Querying fills the top grid with flatcar
 * preparation rows and the bottom grid with loadway state. Entering a top row loads its warehouse
 * job details into the middle grid. Ready and CancelReady save the ticked rows and then query
 * again. A one-second card timer turns each flatcar or driver card that is read into a ready save
 * for the matching flatcar row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_015 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        //记录无权查看该页面
        private bool bHasRight = false;

        //读取计时器,间隔1秒  
        System.Windows.Forms.Timer tReadCard;
        //读卡器类
        CardFactory reader = null;
        //部门
        private string vOrgCode = "";
        //当前面板
        private string vWitchPanel = "dgvFlatcarPrepare";

        /// <summary>
        /// InitializeComponent must run first because Init binds and subscribes to the controls it
        /// creates.
        /// </summary>
        public UI_ALDEREL_TRA_015()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // When the user has no right, Init stops here, so tReadCard stays null and no handlers
            // or bindings are set up; the Shown handler later closes the form.
            if (!CheckLoginUser()) { return; }
            //读卡
            tReadCard = new System.Windows.Forms.Timer();
            tReadCard.Enabled = false;
            tReadCard.Tick += new EventHandler(tReadCard_Tick);

            //物理仓库
            qsPhysicalWH.BindingSource("5811", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString() }, "VPhysicalWH", "VPhysicalWH");

            //焦点
            this.dgvFlatcarPrepare.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvFlatcarPrepare_CellMouseUp);

            //点击查询按钮：添加，删除操作需要重新查询，刷新数据
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //初始化COM口
            AddCOM();

            //显示时分秒
            this.dgvFlatcarPrepare.SetDateTimeColumnDisplayTime(true);

            //字段联动
            qsPhysicalWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPhysicalWH_AfterSelectedData);
            // Keeps rows of the same job in step: ticking ChoiceFlag on one row ticks every
            // matching row through dgvFlatcarPrepare_CellValueChanged.
            dgvFlatcarPrepare.CellValueChanged += new DataGridViewCellEventHandler(dgvFlatcarPrepare_CellValueChanged);
        }

        /// <summary>
        /// Spreads a ChoiceFlag change across rows. Every row whose VTJobNO equals the changed
        /// row's and whose NPhysicalWHID equals the current row's gets the same flag. For example,
        /// rows with (J1, 5), (J1, 5) and (J2, 5): ticking the first also ticks the second and
        /// leaves the third alone.
        /// </summary>
        private void dgvFlatcarPrepare_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return; }
            if (this.dgvFlatcarPrepare.Columns[e.ColumnIndex].Name == "ChoiceFlag")
            {
                string vJobTaskNO = this.dgvFlatcarPrepare.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                // Stays 0 when the column is absent, the current row's cell is null or its text
                // does not parse as a decimal.
                decimal nPhysicalWHID = 0;
                if (dgvFlatcarPrepare.Columns.Contains("NPhysicalWHID")
                            && dgvFlatcarPrepare.Rows[dgvFlatcarPrepare.CurrentRow.Index].Cells["NPhysicalWHID"].Value != null)
                { decimal.TryParse(dgvFlatcarPrepare.Rows[dgvFlatcarPrepare.CurrentRow.Index].Cells["NPhysicalWHID"].Value.ToString(), out nPhysicalWHID); }
                foreach (DataGridViewRow dgvr in dgvFlatcarPrepare.Rows)
                {
                    if (dgvr.Cells["VTJobNO"].Value.ToString() == vJobTaskNO && Convert.ToDecimal(dgvr.Cells["NPhysicalWHID"].Value.ToString()) == nPhysicalWHID)
                    {
                        dgvr.Cells["ChoiceFlag"].Value = dgvFlatcarPrepare.Rows[e.RowIndex].Cells["ChoiceFlag"].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Choosing a warehouse loads the loadway grid at once and starts the refresh timer; its
        /// 300000 ms interval reloads only the loadway grid every five minutes.
        /// </summary>
        private void qsPhysicalWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            //查询可用平车
            GetLoadwayList();

            tRefreshFlatcarPrepare.Enabled = true;
            tRefreshFlatcarPrepare.Start();
        }

        /// <summary>
        /// Only a left click on a real ChoiceFlag cell is handled; header clicks give negative
        /// indexes and are ignored.
        /// </summary>
        private void dgvFlatcarPrepare_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            { return; }

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return; }

            string vColumnName = this.dgvFlatcarPrepare.Columns[e.ColumnIndex].Name;
            if (vColumnName == "ChoiceFlag")
            {
                //焦点
                this.dgvFlatcarPrepare.CurrentCell = this.dgvFlatcarPrepare.Rows[e.RowIndex].Cells["VFlatcarCode"];
                // Moving the current cell to VFlatcarCode ends the checkbox edit, which commits
                // the value so CellValueChanged runs at once; moving back leaves focus on the
                // checkbox.
                this.dgvFlatcarPrepare.CurrentCell = this.dgvFlatcarPrepare.Rows[e.RowIndex].Cells["ChoiceFlag"];
            }
        }

        /// <summary>
        /// Wired to this form's Load event. Users without the right skip this setup, because Shown
        /// closes the form.
        /// </summary>
        private void UI_ALDEREL_TRA_001_Load(object sender, EventArgs e)
        {
            if (!bHasRight){return;}
            
            if (vOrgCode == "B30")
            {
                // B30 users may not mark flatcars ready, so the Ready button is hidden;
                // GetWHJobFlatcarPrepareList also makes their ChoiceFlag column read-only.
                this.ChangeToolStripButtonVisible("Ready", false);
            }

            // Sets the ready/not-ready radio to "0", which GetWHJobFlatcarPrepareList passes to
            // the service as the ready flag.
            this.rbReady.ControlValue = "0";
        }

        /// <summary>
        /// The custom button names are handled in the default branch of ToolStripItemClick by
        /// comparing the index with UI_ALDEREL_TRA_015_AddButton values.
        /// </summary>
        protected override void GetButtons()
        {
            ////画面上会用到的按钮
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{                     
                SOLRIFEN.UI.Common.ToolButton.Refresh,  
                SOLRIFEN.UI.Common.ToolButton.Panel, // Set: the column settings, the framework Panel button
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Add};

            ////画面上会用到的自定义按钮
            this.SelfDefineButtons = new[]{
                new[]{"Ready"}, 
                new[]{"CancelReady"},
                new[]{"StartToReadCard"},
                new[]{"StopReadCard"}
            };
        }

        /// <summary>
        /// Fills the COM combo from the CONNECTDEVICE dictionary. AutoReadCard uses the combo's
        /// SelectedIndex, not VItemCode, to choose the port.
        /// </summary>
        private void AddCOM()
        {
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> listQuickSelectDictionaryDC = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");

            this.cobCOM.DataSource = listQuickSelectDictionaryDC;
            this.cobCOM.ValueMember = "VItemCode";
            this.cobCOM.DisplayMember = "VItemName";
        }

        /// <summary>
        /// Refresh runs the same path as the query button. Panel, Preview and Print act on
        /// whichever grid was entered last, as recorded in vWitchPanel. Any other index is matched
        /// against the custom buttons. The method returns true for every item.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //先根据系统进行基础按钮的操作
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    btnRetrieve_ButtonClick(null, null);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    if (vWitchPanel == "dgvFlatcarPrepare") { this.dgvFlatcarPrepare.SetPanel(); }
                    else if (vWitchPanel == "dgvMiddle") { this.dgvMiddle.SetPanel(); }
                    else { this.dgvLoadway.SetPanel(); }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    if (vWitchPanel == "dgvFlatcarPrepare") { this.dgvFlatcarPrepare.PrintPreview(); }
                    else if (vWitchPanel == "dgvMiddle") { this.dgvMiddle.PrintPreview(); }
                    else { this.dgvLoadway.PrintPreview(); }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    if (vWitchPanel == "dgvFlatcarPrepare") { this.dgvFlatcarPrepare.Print(); }
                    else if (vWitchPanel == "dgvMiddle") { this.dgvMiddle.Print(); }
                    else { this.dgvLoadway.Print(); }
                    break;
                default:
                    ////在自定义的按钮中细分操作来调用画面函数，
                    if (itemIndex == (int)QUADEDOR.Global.UI_ALDEREL_TRA_015_AddButton.Ready)
                    {
                        // Collects only rows whose ChoiceFlag converts to true; Convert.ToBoolean
                        // treats a null cell as false.
                        BindingList<FlatcarPrepareMDC> request = new BindingList<FlatcarPrepareMDC>();
                        for (int i = 0; i < dgvFlatcarPrepare.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(this.dgvFlatcarPrepare.Rows[i].Cells["ChoiceFlag"].Value))
                            {
                                FlatcarPrepareMDC request2 = base.GetSingleDCFromGrid<FlatcarPrepareMDC>(dgvFlatcarPrepare, i);
                                request.Add(request2);
                            }
                        }
                        
                        // "0" marks the collected flatcars ready; CancelReady below sends "1" for
                        // the same kind of list.
                        FlatcarReady("0", request);
                    }
                    else if (itemIndex == (int)QUADEDOR.Global.UI_ALDEREL_TRA_015_AddButton.CancelReady)
                    {
                        BindingList<FlatcarPrepareMDC> request = new BindingList<FlatcarPrepareMDC>();
                        for (int i = 0; i < dgvFlatcarPrepare.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(this.dgvFlatcarPrepare.Rows[i].Cells["ChoiceFlag"].Value))
                            {
                                FlatcarPrepareMDC request2 = base.GetSingleDCFromGrid<FlatcarPrepareMDC>(dgvFlatcarPrepare, i);
                                request.Add(request2);
                            }
                        }
                        FlatcarReady("1", request);
                    }
                    else if (itemIndex == (int)QUADEDOR.Global.UI_ALDEREL_TRA_015_AddButton.StartToReadCard)
                    {
                        AutoReadCard();
                    }
                    else if (itemIndex == (int)QUADEDOR.Global.UI_ALDEREL_TRA_015_AddButton.StopReadCard)
                    {
                        StopReadCard();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Closing here lets construction finish normally while still never showing the screen to
        /// users without the right.
        /// </summary>
        private void UI_ALDEREL_TRA_015_Shown(object sender, EventArgs e)
        {
            if (!bHasRight) { this.Close(); }
        }

        /// <summary>
        /// 验证登陆人权限
        /// </summary>
        private bool CheckLoginUser()
        {
            // Membership is tested for C10 first, so a user in both C10 and B30 is treated as C10
            // and keeps the Ready button.
            bHasRight = true;
            //查询登陆人所属的部门
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC request = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "C10");
            if (request.VChoiceFlag) { vOrgCode = "C10"; }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC request2 = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B30");
                if (request2.VChoiceFlag) { vOrgCode = "B30"; }
                else
                {
                    // Users in neither organisation get an empty vOrgCode, bHasRight false and
                    // warning 70355.
                    vOrgCode = "";
                    bHasRight = false;
                    //无权查看！
                    MessageBoxHelper.MessageBoxWarning("70355");
                }
            }
            return bHasRight;
        }

        private void GetLoadwayList()
        {
            // Passes "%" when no warehouse code is chosen; otherwise sends the picker's
            // ControlValue.
            string vPhyWHCode = "%";
            if (!string.IsNullOrEmpty(qsPhysicalWH.CodeValue))
            { vPhyWHCode = qsPhysicalWH.ControlValue.ToString(); }
            BindingList<LoadwayStateDC> response = null;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    response = client.GetLoadwayList(vPhyWHCode, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and response stays null, so the loadway grid
                    // keeps its previous data.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, since Close on a faulted
                    // WCF client throws.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted) { client.Abort(); }
                    else { client.Close(); }
                }
            }

            if (response != null)
            {
                dgvLoadway.SetDataSource("LoadwayStateDC", response);

                //变更列名显示
                DataGridViewCellStyle headStyle = new DataGridViewCellStyle();
                //字体
                headStyle.Font = new System.Drawing.Font("宋体", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                // Replaces the header style after each binding, so loadway headers show 12pt bold
                // instead of the 14.25pt set in the designer.
                dgvLoadway.ColumnHeadersDefaultCellStyle = headStyle;
            }
        }

        private void GetWHJobFlatcarPrepareList()
        {
            // rbReady's value selects whether ready or not-ready rows are listed; Load sets it to
            // "0".
            string vReadyFlag = this.rbReady.ControlValue.ToString();
            string vPhyWHCode = "%";
            if (!string.IsNullOrEmpty(qsPhysicalWH.CodeValue))
            { vPhyWHCode = qsPhysicalWH.ControlValue.ToString(); }

            BindingList<FlatcarPrepareMDC> response = null;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    response = client.GetWHJobFlatcarPrepareList(vPhyWHCode, vReadyFlag, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (response != null)
            {
                dgvFlatcarPrepare.SetDataSource("FlatcarPrepareMDC", response);
                // Applied after every binding, so B30 users can never tick rows for Ready or
                // CancelReady.
                if (vOrgCode == "B30")
                {//该部门不能点备车完成按钮
                    dgvFlatcarPrepare.Columns["ChoiceFlag"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Returns false without querying when the query group fails validation, for example when
        /// the required warehouse picker is empty. The bool return matches the button's click
        /// delegate.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool rightUserInput = gpbQuery.ValidateUserInput();
            if (!rightUserInput) { return rightUserInput; }
            GetWHJobFlatcarPrepareList();
            //查询可用平车
            GetLoadwayList();

            // With no flatcar rows, RowEnter never fires to refresh the middle grid, so it is
            // cleared with an empty list instead.
            if (dgvFlatcarPrepare.Rows.Count == 0)
            {
                dgvMiddle.TransGroup = "SPTWHJOB";
                dgvMiddle.SetDataSource("WarehouseJobSDC", new BindingList<WarehouseJobSDC>());
            }
            return true;
        }

        /// <summary>
        /// Loads the job details for the entered row's VWHJobNO, passing "%" and 0 as the other
        /// filters. If the call fails, the middle grid keeps the previous row's details.
        /// </summary>
        private void dgvFlatcarPrepare_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return; }
            string vWHJobNO = dgvFlatcarPrepare.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            BindingList<WarehouseJobSDC> response = null;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    response = client.GetWarehouseJobS(vWHJobNO, "%", Convert.ToDecimal(0), GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            if (response != null)
            {
                dgvMiddle.TransGroup = "SPTWHJOB";
                dgvMiddle.SetDataSource("WarehouseJobSDC", response);
            }
        }

        private void tRefreshFlatcarPrepare_Tick(object sender, EventArgs e)
        {
            //查询可用平车
            GetLoadwayList();
        }

        /// <summary>
        /// An empty list returns at once, with no service call and no new query. After any save
        /// attempt, even one that failed and showed an error, both grids are queried again through
        /// btnRetrieve_ButtonClick, which validates the query input again first.
        /// </summary>
        private void FlatcarReady(string readyFlag, BindingList<FlatcarPrepareMDC> request)
        {
            if (request.Count == 0)
            { return; }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.SavWHJobFlatcarPrepare(request, readyFlag, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            btnRetrieve_ButtonClick(null, null);

        }

        #region 卡片操作

        /// <summary>
        /// 连续刷卡
        /// </summary>
        private void AutoReadCard()
        {
            // The reader is created once, with the port index selected at that moment; later
            // starts reuse it and only reopen the device when it is not connected.
            if (reader == null)
            {
                reader = new CardFactory(this.cobCOM.SelectedIndex);
            }

            if (!reader.IsConnected)
            {
                // If the port cannot be opened, the timer is not started and the method returns
                // silently.
                if (!reader.OpenDevice(cobCOM.SelectedIndex))
                {
                    return;
                }
            }

            tReadCard.Interval = 1000;//刷卡间隔时间
            tReadCard.Enabled = true;
            tReadCard.Start();
        }

        /// <summary>
        /// Closes the device but keeps the reader object, so a later AutoReadCard reopens it
        /// through OpenDevice.
        /// </summary>
        private void StopReadCard()
        {
            //读卡
            tReadCard.Stop();

            //关闭读卡器
            if (reader != null) { reader.CloseDevice(); }
        }

        /// <summary>
        /// 根据平车号更新备车完了标记
        /// </summary>
        /// <param name="flatCar"></param>
        private void SetFlatCarReadyFlag(string flatCar)
        {
            // An empty code, such as when a driver card lookup fails, saves nothing.
            if (string.IsNullOrEmpty(flatCar)) { return; }
            //刷新
            foreach (DataGridViewRow dgvr in dgvFlatcarPrepare.Rows)
            {
                // Only the first row whose VFlatcarCode matches is used.
                if (dgvr.Cells["VFlatcarCode"].Value.ToString() == flatCar)
                {
                    // Setting ChoiceFlag in code also raises CellValueChanged, which ticks the
                    // rows that share this job number.
                    dgvr.Cells["ChoiceFlag"].Value = true;
                    dgvr.Cells["DFlatcarReadyDate"].Value = GlobalClass.GetSysDate();
                    dgvr.AccessibilityObject.Select(AccessibleSelection.TakeSelection);//选中
                    //保存
                    BindingList<FlatcarPrepareMDC> request = new BindingList<FlatcarPrepareMDC>();
                    // Only this one row is sent to the save, with the ready date just written into
                    // the grid.
                    request.Add(base.GetSingleDCFromGrid<FlatcarPrepareMDC>(dgvFlatcarPrepare, dgvr.Index));
                    FlatcarReady("0", request);
                    // The save queries the grid again and rebuilds its rows, so the loop must stop
                    // here rather than continue over the old rows.
                    break;
                }
            }
        }

        /// <summary>
        /// Runs once per second while reading is on; when ReadCardMainData_Timer reports no card,
        /// the tick does nothing.
        /// </summary>
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo cardinfo = new CommonCardInfo();
            if (reader.ReadCardMainData_Timer(ref cardinfo))//读卡信息   
            {
                // The read timer is paused while warnings are shown, the ready flag is saved and
                // the grid is re-queried. This keeps a further tick from reading a card and
                // saving again in the middle of that work.
                this.tReadCard.Enabled = false;

                string vFlatCarCode = string.Empty;

                if (cardinfo.cardType == CardType.FlatCarCard)//平车
                {
                    vFlatCarCode = cardinfo.flatCarInfo.FlatCarCode;
                    // A flatcar card carries its code directly; it is shown in txtFlatCar before
                    // saving.
                    txtFlatCar.ControlValue = vFlatCarCode;
                }
                else if (cardinfo.cardType == CardType.DriverCard)//司机卡
                {
                    // A driver card is resolved through GetFlatCarCodeByDriverCode, which may
                    // return an empty code after a warning.
                    vFlatCarCode = GetFlatCarCodeByDriverCode(cardinfo.driverInfo.DriverCode);
                }
                else
                {
                    // Any other card type triggers warning 70772, and reading resumes without
                    // saving.
                    MessageBoxHelper.MessageBoxWarning("70772");
                    this.tReadCard.Enabled = true;
                    return;//平车司机卡
                }
                // Processes pending window messages so txtFlatCar repaints before the save. The
                // timer is disabled at this point, so no tick can run during this call.
                System.Windows.Forms.Application.DoEvents();

                //设置平车完了标记
                SetFlatCarReadyFlag(vFlatCarCode);

                // Reading resumes only after the save and the new query have finished.
                this.tReadCard.Enabled = true;

            }
        }

        /// <summary>
        /// 根据司机卡编号获取允许操作的平车
        /// </summary>
        /// <param name="vDriver">司机卡编号</param>
        /// <returns></returns>
        private string GetFlatCarCodeByDriverCode(string vDriver)
        {
            string vFlatCarCode = string.Empty;
            string[] parameter = new string[] { QUADEDOR.Global.RunTimeInformation.Language, vDriver };
            string viewCode = "24948";//【ALDEREL_组车作业】备车司机刷卡平车列表

            DataSet dsCommonControlSource = CommonControlSource.GetDataSourceByTipId(viewCode, parameter);

            if (dsCommonControlSource != null)
            {
                if (dsCommonControlSource.Tables.Count > 0 && dsCommonControlSource.Tables[0].Rows.Count > 0)
                {
                    if (dsCommonControlSource.Tables[0].Rows.Count == 1)
                    {
                        this.txtFlatCar.ControlValue = dsCommonControlSource.Tables[0].Rows[0]["vflatcarcode"].ToString();
                        vFlatCarCode = dsCommonControlSource.Tables[0].Rows[0]["vflatcarcode"].ToString();
                    }
                    else
                    {
                        //司机卡【v】对应多个平车,请确认！
                        MessageBoxHelper.MessageBoxWarning("70773", new string[] { vDriver });
                    }
                }
                else
                {
                    //根据司机卡未找到对应平车！
                    MessageBoxHelper.MessageBoxWarning("70769");
                }
            }
            return vFlatCarCode;
        }
        #endregion

        /// <summary>
        /// The three Enter handlers record the last grid used so that the Panel, Preview and Print
        /// toolbar buttons act on it.
        /// </summary>
        private void dgvFlatcarPrepare_Enter(object sender, EventArgs e)
        {
            vWitchPanel = "dgvFlatcarPrepare";
        }

        private void dgvMiddle_Enter(object sender, EventArgs e)
        {
            vWitchPanel = "dgvMiddle";
        }

        private void dgvLoadway_Enter(object sender, EventArgs e)
        {
            vWitchPanel = "dgvLoadway";
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // tReadCard is null when Init returned early for a user without the right, hence the
            // check.
            if (tReadCard != null) { tReadCard.Stop(); }
            //关闭读卡器
            if (reader != null)
            {
                // Closes and disposes the reader and clears the field, so no reference to the
                // device is kept after the form closes.
                reader.CloseDevice();
                reader.Dispose(); reader = null;
            }
            base.OnFormClosing(e);
        }
    }
}
