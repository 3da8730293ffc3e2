/*
 * A form that lists vehicle records by production-management state, factory and date range, and
 * marks or unmarks a vehicle's MES check by VIN. Every query goes through RetrieveData to an
 * InWarehouseClient. A "%" VIN refills the top grid dgvMaintain; a single-VIN query after a save
 * appends the returned record to the bottom grid dgvBottom. Saves come from the toolbar, the row
 * button column or a polled card reader, and each one goes through SaveMesVehicle, which
 * re-queries that VIN on success. The card reader is created on first use and released when the
 * form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using System.ServiceModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel {
    public class UI_ALDEREL_WHM_009 : SOLRIFEN.UI.TemplateForms.DGMF {

        #region 变量

        /// <summary>
        /// Null until the first ReadCard, then reused. The stop button only closes the device, so
        /// the next start reopens it through OpenDevice. OnFormClosing closes it, disposes it and
        /// sets it back to null.
        /// </summary>
        private SYS03.CardFactory reader;
        /// <summary>
        /// Read once in Init and passed to every GetMesVehicleList call; SaveMesVehicle fetches its
        /// own key with GetLoginKey instead.
        /// </summary>
        private LoginKey loginKey;

        #endregion

        #region 初始化

        /// <summary>
        /// InitializeComponent must run first, because Init reads and binds the controls it
        /// creates.
        /// </summary>
        public UI_ALDEREL_WHM_009() {
            InitializeComponent();
            Init();
        }

        private void Init() {
            // At design time the controls exist, but runtime services such as the login key and
            // system date are skipped.
            if (DesignMode) return;
            loginKey = GlobalClass.GetLoginKey<LoginKey>();
            // 日期范围
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // The tick handler is attached only here; ReadCard just starts the timer, so starting
            // reading again adds no second handler.
            tReadCard.Tick += new EventHandler(tReadCard_Tick);

            IsUseTemplateSavetip = false;

            // Changing the state filter also sets the default action in rdoMesCheck; see
            // cobAlderelMesState_ComboxSelectChange.
            cobAlderelMesState.ComboxSelectChange += cobAlderelMesState_ComboxSelectChange;

            btnRetrieveData.ButtonClick += btnRetrieveData_ButtonClick;

            dgvMaintain.CellClick += dgvMaintain_CellClick;

            // 生产管理状态
            cobAlderelMesState.BindingSource("24561", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");

            // The factory lookup is filtered by language, company and current user, and NFactoryID
            // is the value later read as ControlValueDecimal.
            qsFactory.BindingSource("6043",
                    new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString() }
                    , "NFactoryID", "VFactoryText", "VFactory");
            AddCOM();

            gbLeft.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            gbRight.Text = LabelText.GetFormLayoutControlText("gpbMesCheck");

            Load += UI_ALDEREL_WHM_009_Load;
            dgvMaintain.SetDateTimeColumnDisplayTime( true );
        }

        void UI_ALDEREL_WHM_009_Load( object sender, EventArgs e ) {
            // This is set before the design-mode guard, so the radio defaults to "1" (the check
            // action) in every mode.
            rdoMesCheck.ControlValue = "1";
            if ( DesignMode ) return;
            // Empty lists bind the column layouts before any query, so AddNewRowToBottomGrid can
            // find its named columns.
            dgvMaintain.SetDataSource( "MESVEHICLE_UI_ALDEREL_WHM_009", new BindingList<MesVehicle>() );
            dgvBottom.SetDataSource( "p_alderel10_getmesvehiclelist", new BindingList<MesVehicle>() );
            // Overrides the designer's AllowSort = true; RetrieveData resets it again after each
            // full query.
            dgvBottom.AllowSort = false;
            CustomizeToolStripButton();
            
        }
        private void AddCOM() {
            cobCOM.BindingSource("CONNECTDEVICE");
        }

        /// <summary>
        /// ToolStripItemClick treats indices 91, 92 and 93 as Save, start reading and stop reading,
        /// which matches the order of SelfDefineButtons.
        /// </summary>
        protected override void GetButtons() {
            // ExitRow: no framework button and no handler here
            CommonButtons = new ToolButton[]{
                    ToolButton.Refresh
                    ,ToolButton.Save,ToolButton.ExportToExcel
                    , ToolButton.Close
            };

            SelfDefineButtons = new string[][]{
                new string[]{SOLRIFEN.UI.Global.LabelText.GetButtonTextFromRes ("Save")}
                ,new string[]{SOLRIFEN.UI.Global.LabelText.GetButtonTextFromRes ("StartToReadCard")}
                ,new string[]{SOLRIFEN.UI.Global.LabelText.GetButtonTextFromRes ("StopReadCard")}
            };
        }

        #endregion

        #region 事件

        /// <summary>
        /// ToolStrip按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) {
            // Only Refresh is matched as a ToolButton. Any index not handled below returns true
            // without doing anything here.
            ToolButton toolbtn = (ToolButton)itemIndex;
            if ( toolbtn == ToolButton.Refresh )
                return Refresh_Click();
            // The custom Save shows a success message, unlike the card-reader path.
            if ( itemIndex == 91 )
                return Save_Click(true);
            if ( itemIndex == 92 ) {
                ReadCard();
            } else if ( itemIndex == 93 ) {
                // The timer stops before the device closes, so no tick reads a closed device. The
                // reader object is kept for the next start.
                tReadCard.Stop();
                if ( reader != null ) reader.CloseDevice();
            }
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool Refresh_Click() {
            return RetrieveData();
        }

        /// <summary>
        /// 检索事件方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveData_ButtonClick(object sender,EventArgs e) {
            return RetrieveData();
        }

        private bool RetrieveData() {
            bool b = false;
            // Both the state combo and the factory lookup are MustFill, so a blank one stops the
            // query and returns false.
            if ( !gbxLeft.ValidateUserInput() )
                return b;
            string vMesState = cobAlderelMesState.ControlValueString;
            decimal nFactory = qsFactory.ControlValueDecimal;

            // "%" as the VIN selects the full-list branch of the overload and shows the waiting
            // dialog.
            return RetrieveData( vMesState, nFactory, "%" ,true);
        }

        private bool RetrieveData( string vMesState, decimal nFactory, string vVin, bool bShowWaiting ) {
            bool b = false;
            // Widening both ends to whole days includes every record on the end date, whatever
            // time the pickers hold.
            DateTime dbegin = GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dEnd = GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd);
            using ( InWarehouseClient cInWarehouse = ProxyInstance.GetInWarehouseClient() ) {
                try {
                    if ( bShowWaiting ) WaitingHelper.ShowByRule( "70301" );
                    BindingList<MesVehicle> ResultBindingList = cInWarehouse.GetMesVehicleList( vMesState, nFactory, dbegin, dEnd, vVin, loginKey );
                    if ( vVin == "%" ) {
                        dgvMaintain.SetDataSource( "MESVEHICLE_UI_ALDEREL_WHM_009",ResultBindingList);
                        // A full query clears the bottom grid, so it only collects records saved
                        // since the last full query.
                        dgvBottom.SetDataSource( "p_alderel10_getmesvehiclelist", new BindingList<MesVehicle>() );
                        dgvBottom.AllowSort = false;
                        // Button labels are written only when the column exists and is visible;
                        // otherwise the flag column stays as plain data.
                        if ( dgvMaintain.Columns.Contains( "BtnMesCheck" ) && dgvMaintain.Columns["BtnMesCheck"].Visible ) {
                            ChangeCellToButton();
                        } 
                    }else
                    {
                        // An empty result leaves both grids unchanged, and the method still
                        // returns true.
                        if(ResultBindingList.Count>0)
                        {
                            SetValueToGrid(ResultBindingList, "ID");
                            // Only the first returned record is appended, even if several match
                            // the VIN.
                            MesVehicle vinNumber = ResultBindingList[0];
                            AddNewRowToBottomGrid(vinNumber);
                        }
                       
                    }
                    b = true;
                } catch ( System.Exception err ) {
                    // On a service error the message is shown and b stays false. The finally block
                    // still closes the dialog and the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError( this, err );
                } finally {
                    WaitingHelper.Close();
                    cInWarehouse.Close();
                }
            }
            return b;
        }

        /// <summary>
        /// Copies each field into a new bottom row by column name. Every name must exist in the
        /// bound layout, or the Cells lookup throws.
        /// </summary>
        private void AddNewRowToBottomGrid(MesVehicle mesVehicle) {
            dgvBottom.AddNewRow();
            dgvBottom.CurrentRow.Cells["ID"].Value = mesVehicle.ID;
            dgvBottom.CurrentRow.Cells["NProductID"].Value = mesVehicle.NProductID;
            dgvBottom.CurrentRow.Cells["VVIN"].Value = mesVehicle.VVIN;
            dgvBottom.CurrentRow.Cells["VCompany"].Value = mesVehicle.VCompany;
            dgvBottom.CurrentRow.Cells["VCompanyText"].Value = mesVehicle.VCompanyText;
            dgvBottom.CurrentRow.Cells["NFactoryID"].Value = mesVehicle.NFactoryID;
            dgvBottom.CurrentRow.Cells["VFactory"].Value = mesVehicle.VFactory;
            dgvBottom.CurrentRow.Cells["VFactoryText"].Value = mesVehicle.VFactoryText;
            dgvBottom.CurrentRow.Cells["NOfflineFactory"].Value = mesVehicle.NOfflineFactory;
            dgvBottom.CurrentRow.Cells["VOfflineFactory"].Value = mesVehicle.VOfflineFactory;
            dgvBottom.CurrentRow.Cells["VOfflineFactoryText"].Value = mesVehicle.VOfflineFactoryText;
            dgvBottom.CurrentRow.Cells["NDriver"].Value = mesVehicle.NDriver;
            dgvBottom.CurrentRow.Cells["VDriver"].Value = mesVehicle.VDriver;
            dgvBottom.CurrentRow.Cells["VDriverText"].Value = mesVehicle.VDriverText;
            dgvBottom.CurrentRow.Cells["DDate"].Value = mesVehicle.DDate;
            dgvBottom.CurrentRow.Cells["VMesState"].Value = mesVehicle.VMesState;
            dgvBottom.CurrentRow.Cells["VMesStateText"].Value = mesVehicle.VMesStateText;
            dgvBottom.CurrentRow.Cells["VMesStateFlag"].Value = mesVehicle.VMesStateFlag;
            dgvBottom.CurrentRow.Cells["VGroupNO"].Value = mesVehicle.VGroupNO;
            dgvBottom.CurrentRow.Cells["VProductCode"].Value = mesVehicle.VProductCode;
            dgvBottom.CurrentRow.Cells["VSalType"].Value = mesVehicle.VSalType;
            dgvBottom.CurrentRow.Cells["VColorText"].Value = mesVehicle.VColorText;
            dgvBottom.CurrentRow.Cells["VInnerpdtCodeText"].Value = mesVehicle.VInnerpdtCodeText;
            dgvBottom.ResetGridState();
        }

        /// <summary>
        /// The column is converted first, and then each row gets a label from its own flag.
        /// </summary>
        private void ChangeCellToButton() {
            dgvMaintain.ChangeToButtonCell( "BtnMesCheck" ,"" );
            dgvMaintain.Columns["BtnMesCheck"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            foreach ( DataGridViewRow row in dgvMaintain.Rows ) {
                SetCellToButtonText( row );
            }
        }

        private void SetCellToButtonText( DataGridViewRow dgvRow ) {
            // Convert.ToBoolean turns a null cell into false, so rows without a flag show the
            // check label rather than the cancel label.
            bool VMesStateFlag = Convert.ToBoolean( dgvRow.Cells["VMesStateFlag"].Value );
            if ( VMesStateFlag ) {
                dgvRow.Cells["BtnMesCheck"].Value = LabelText.GetDisplayTextFromRes( "UI_ALDEREL_WHM_009", "VCancelMesCheck" );
            } else {
                dgvRow.Cells["BtnMesCheck"].Value = LabelText.GetDisplayTextFromRes( "UI_ALDEREL_WHM_009", "VMesCheck" );
            }
        }

        void dgvMaintain_CellClick( object sender, DataGridViewCellEventArgs e ) {
            // A header click reports row or column index -1, which is ignored.
            if ( e.RowIndex < 0 || e.ColumnIndex < 0 ) return;
            if ( dgvMaintain.Columns[e.ColumnIndex].Name == "BtnMesCheck" ) {
                bool VMesStateFlag = Convert.ToBoolean( dgvMaintain.Rows[e.RowIndex].Cells[ "VMesStateFlag"].Value );
                string vvVIN = dgvMaintain.Rows[e.RowIndex].Cells["VVIN"].Value.ToString();
                // A checked row (flag true) sends "D" with state "01", and an unchecked row sends
                // "E" with "02". These are the same pairs Save_Click picks from the radio.
                if ( VMesStateFlag ) {
                    SaveMesVehicle( vvVIN, "D", "01", true );
                } else {
                    SaveMesVehicle( vvVIN, "E", "02", true );
                }
            }
        }
        /// <summary>
        /// 保存事件方法
        /// </summary>
        /// <returns></returns>
        private bool Save_Click( bool bShowSaveSucceed ) {
            bool b = false;
            // The VIN is MustFill, so an empty VIN stops the save before any service call.
            if ( !gbxRight.ValidateUserInput() )
                return b;
            string vVIN = txtVIN.ControlValueString;
            string vExecuteFlag = string.Empty;
            string vMesState = string.Empty;
            // A radio value of "1" means check (E/02); any other value means cancel (D/01).
            if ( rdoMesCheck.ControlValue.ToString() == "1" ) {
                vExecuteFlag = "E";
                vMesState = "02";
            }  else {
                vExecuteFlag = "D";
                vMesState = "01";
            }
            return SaveMesVehicle( vVIN, vExecuteFlag, vMesState, bShowSaveSucceed );
        }

        /// <summary>
        /// Sends the VIN and flag, plus the fixed arguments "1", "02" and 0. vMesState is not sent
        /// and only filters the follow-up query. On success it clears the VIN box and re-queries
        /// that VIN with factory 0 and no waiting dialog, which appends the result to dgvBottom.
        /// Message 70666 confirms a check and 70667 confirms a cancel.
        /// </summary>
        private bool SaveMesVehicle( string vVIN, string vExecuteFlag, string vMesState, bool bShowSaveSucceed ) {
            bool b = false;
            using ( InWarehouseClient cInWarehouse = ProxyInstance.GetInWarehouseClient() ) {
                try {
                    b = cInWarehouse.SaveMesCheck( vVIN, vExecuteFlag, "1", "02", 0, GetLoginKey<LoginKey>() );

                     
                    if ( b ) {
                        txtVIN.ControlValue = string.Empty;
                        // RetrieveData opens its own client while this one is still open.
                        RetrieveData( vMesState, 0, vVIN, false );
                        if ( bShowSaveSucceed ) {
                            if ( vExecuteFlag == "E" ) {
                                MessageBoxHelper.MessageBoxOK( "70666" );
                            } else {
                                MessageBoxHelper.MessageBoxOK( "70667" );
                            }
                        }
                    }
                } catch ( System.Exception err ) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError( this,err );
                    // An exception returns false at once. Otherwise the service result b is
                    // returned.
                    return false;
                } finally {
                    WaitingHelper.Close();
                    cInWarehouse.Close();
                }
            }
            return b;
        }

        #endregion

        #region 自动读卡

        /// <summary>
        /// The reader is built with the selected COM index only the first time. If opening fails,
        /// the method returns quietly and the timer stays off.
        /// </summary>
        private void ReadCard() {
            if ( reader == null ) {
                reader = new SYS03.CardFactory( cobCOM.SelectedIndex );
            }
            if ( !reader.IsConnected ) {
                if ( !reader.OpenDevice( cobCOM.SelectedIndex ) ) {
                    return;
                }
            }
            tReadCard.Enabled = true;
            // 1000 ms overrides the designer's 500 ms.
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }

        /// <summary>
        /// Each tick polls the reader, which exists because only ReadCard starts the timer. A card
        /// of another type raises a warning on every tick that reads it, and the timer keeps
        /// running.
        /// </summary>
        void tReadCard_Tick( object sender, EventArgs e ) {
            SYS03.CommonCardInfo info = new SYS03.CommonCardInfo();
            if ( reader.ReadCardMainData_Timer( ref info ) ) {
                if ( info.cardType != SYS03.CardType.VehicleCarCard ) {
                    MessageBoxHelper.MessageBoxWarning(SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("70688"));
                    return;
                }
                txtVIN.ControlValue = info.vehicleCardinfo.vin;

                // The timer pauses while the save runs and its message boxes are up, so a second
                // tick cannot start another save.
                tReadCard.Enabled = false;
                // Passing false suppresses the success message for card reads. A failed validation
                // leaves the VIN in the box for the next tick.
                Save_Click( false );
                tReadCard.Enabled = true;
            }
        }

        /// <summary>
        /// State "01" defaults the action to check ("1"); every other state defaults it to cancel
        /// ("0").
        /// </summary>
        bool cobAlderelMesState_ComboxSelectChange(object sender,EventArgs e ) {
            if ( cobAlderelMesState.ControlValueString == "01") {
                rdoMesCheck.ControlValue = "1";
            } else {
                rdoMesCheck.ControlValue = "0";
            }
            return true;
        }

        /// <summary>
        /// The timer stops before the device is released, so no tick runs against a disposed
        /// reader.
        /// </summary>
        protected override void OnFormClosing( FormClosingEventArgs e ) {
            tReadCard.Stop();
            if ( reader != null ) {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing( e );
        }
        private void CustomizeToolStripButton() {
            // Parameter value "1" shows the two card-reading buttons. Any other value hides them
            // and the COM selector.
            bool isVisible = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1";
            ChangeToolStripButtonVisible( "StartToReadCard", isVisible ); // 开始自动读卡
            ChangeToolStripButtonVisible( "StopReadCard", isVisible ); // 停止自动读卡
            if ( !isVisible )
                cobCOM.Visible = false; // COM口
        }
        #endregion

      #region UI Component Code
        /// <summary>
        /// Holds tReadCard and the two GroupBoxControls, so disposing it disposes the timer too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Timer tReadCard;
        private System.Windows.Forms.Panel pnlLR;
        private System.Windows.Forms.SplitContainer spcLR;
        private System.Windows.Forms.GroupBox gbLeft;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxLeft;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieveData;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelMesState;
        private System.Windows.Forms.GroupBox gbRight;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxRight;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoMesCheck;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCOM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private System.Windows.Forms.Panel pnlDown;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private System.Windows.Forms.Splitter splitter1;

        /// <summary>
        /// Only the components container is disposed here. The card reader is released in
        /// OnFormClosing.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.pnlLR = new System.Windows.Forms.Panel();
            this.spcLR = new System.Windows.Forms.SplitContainer();
            this.gbLeft = new System.Windows.Forms.GroupBox();
            this.gbxLeft = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnRetrieveData = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAlderelMesState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbRight = new System.Windows.Forms.GroupBox();
            this.gbxRight = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rdoMesCheck = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.pnlLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).BeginInit();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gbLeft.SuspendLayout();
            this.gbxLeft.SuspendLayout();
            this.gbRight.SuspendLayout();
            this.gbxRight.SuspendLayout();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 89);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.pnlLR);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.splitter1);
            this.spcLayout.Panel2.Controls.Add(this.pnlDown);
            this.spcLayout.SplitterDistance = 120;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 89);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            this.Retrieve.Visible = false;
            // 
            // tReadCard
            // 
            this.tReadCard.Interval = 500;
            // 
            // pnlLR
            // 
            this.pnlLR.Controls.Add(this.spcLR);
            this.pnlLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLR.Location = new System.Drawing.Point(0, 0);
            this.pnlLR.Name = "pnlLR";
            this.pnlLR.Size = new System.Drawing.Size(778, 120);
            this.pnlLR.TabIndex = 2;
            // 
            // spcLR
            // 
            this.spcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLR.IsSplitterFixed = true;
            this.spcLR.Location = new System.Drawing.Point(0, 0);
            this.spcLR.Name = "spcLR";
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Panel1.Controls.Add(this.gbLeft);
            // 
            // spcLR.Panel2
            // 
            this.spcLR.Panel2.Controls.Add(this.gbRight);
            this.spcLR.Size = new System.Drawing.Size(778, 120);
            this.spcLR.SplitterDistance = 340;
            this.spcLR.TabIndex = 1;
            // 
            // gbLeft
            // 
            this.gbLeft.Controls.Add(this.gbxLeft);
            this.gbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLeft.Location = new System.Drawing.Point(0, 0);
            this.gbLeft.Name = "gbLeft";
            this.gbLeft.Size = new System.Drawing.Size(340, 120);
            this.gbLeft.TabIndex = 0;
            this.gbLeft.TabStop = false;
            this.gbLeft.Text = "[查询区域]";
            // 
            // gbxLeft
            // 
            this.gbxLeft.AutoScroll = true;
            this.gbxLeft.AutoSize = true;
            this.gbxLeft.Controls.Add(this.dtBegin);
            this.gbxLeft.Controls.Add(this.btnRetrieveData);
            this.gbxLeft.Controls.Add(this.qsFactory);
            this.gbxLeft.Controls.Add(this.cobAlderelMesState);
            this.gbxLeft.Controls.Add(this.dtEnd);
            this.gbxLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxLeft.LanguageColumn = "";
            this.gbxLeft.LanguageTable = "";
            this.gbxLeft.Location = new System.Drawing.Point(3, 17);
            this.gbxLeft.Name = "gbxLeft";
            this.gbxLeft.Size = new System.Drawing.Size(334, 100);
            this.gbxLeft.TabIndex = 0;
            this.gbxLeft.TabStop = true;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[日期范围]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBeginDate";
            this.dtBegin.LanguageTable = "UI_ALDEREL_WHM_009";
            this.dtBegin.Location = new System.Drawing.Point(3, 63);
            this.dtBegin.MaxLength = 215;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(215, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieveData
            // 
            this.btnRetrieveData.ControlLabel = "Query";
            this.btnRetrieveData.LanguageColumn = "QUERY";
            this.btnRetrieveData.LanguageTable = "TDSBUTTON";
            this.btnRetrieveData.Location = new System.Drawing.Point(250, 3);
            this.btnRetrieveData.Name = "btnRetrieveData";
            this.btnRetrieveData.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieveData.TabIndex = 5;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "|";
            this.qsFactory.ControlLabel = "[*生产工厂]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "VFactory";
            this.qsFactory.LanguageTable = "UI_ALDEREL_WHM_009";
            this.qsFactory.Location = new System.Drawing.Point(3, 33);
            this.qsFactory.MainLength = 80;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(326, 27);
            this.qsFactory.SubordinateLength = 140;
            this.qsFactory.TabIndex = 1;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAlderelMesState
            // 
            this.cobAlderelMesState.BindingAndSetOriginalValue = false;
            this.cobAlderelMesState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAlderelMesState.ChildControlName = "none";
            this.cobAlderelMesState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAlderelMesState.ControlDataCol = "";
            this.cobAlderelMesState.ControlLabel = "[*生产管理状态]";
            this.cobAlderelMesState.DisplayOnly = false;
            this.cobAlderelMesState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAlderelMesState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAlderelMesState.ErroCode = 0;
            this.cobAlderelMesState.LabelWidth = 100;
            this.cobAlderelMesState.LanguageColumn = "VMesState";
            this.cobAlderelMesState.LanguageTable = "UI_ALDEREL_WHM_009";
            this.cobAlderelMesState.Location = new System.Drawing.Point(3, 3);
            this.cobAlderelMesState.MaxLength = 215;
            this.cobAlderelMesState.MustFill = true;
            this.cobAlderelMesState.Name = "cobAlderelMesState";
            this.cobAlderelMesState.SelectedIndex = -1;
            this.cobAlderelMesState.Size = new System.Drawing.Size(215, 27);
            this.cobAlderelMesState.TabIndex = 0;
            this.cobAlderelMesState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(119, 63);
            this.dtEnd.MaxLength = 215;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(215, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbRight
            // 
            this.gbRight.Controls.Add(this.gbxRight);
            this.gbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRight.Location = new System.Drawing.Point(0, 0);
            this.gbRight.Name = "gbRight";
            this.gbRight.Size = new System.Drawing.Size(434, 120);
            this.gbRight.TabIndex = 0;
            this.gbRight.TabStop = false;
            this.gbRight.Text = "[质检信息]";
            // 
            // gbxRight
            // 
            this.gbxRight.AutoScroll = true;
            this.gbxRight.AutoSize = true;
            this.gbxRight.Controls.Add(this.txtVIN);
            this.gbxRight.Controls.Add(this.rdoMesCheck);
            this.gbxRight.Controls.Add(this.cobCOM);
            this.gbxRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxRight.LanguageColumn = "";
            this.gbxRight.LanguageTable = "";
            this.gbxRight.Location = new System.Drawing.Point(3, 17);
            this.gbxRight.Name = "gbxRight";
            this.gbxRight.Size = new System.Drawing.Size(428, 100);
            this.gbxRight.TabIndex = 0;
            this.gbxRight.TabStop = true;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "[*VIN码]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 80;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "UI_ALDEREL_WHM_009";
            this.txtVIN.Location = new System.Drawing.Point(3, 33);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = true;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(205, 27);
            this.txtVIN.TabIndex = 12;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rdoMesCheck
            // 
            this.rdoMesCheck.AutoSize = true;
            this.rdoMesCheck.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoMesCheck.ControlDataCol = "";
            this.rdoMesCheck.ControlLabel = "[处理标识]";
            this.rdoMesCheck.DisplayOnly = false;
            this.rdoMesCheck.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoMesCheck.ErroCode = 0;
            this.rdoMesCheck.ItemLanguagecode1 = "VMesCheck";
            this.rdoMesCheck.ItemLanguagecode2 = "VCancelMesCheck";
            this.rdoMesCheck.ItemLanguageTablecode = "UI_ALDEREL_WHM_009";
            this.rdoMesCheck.ItemLength = 95;
            this.rdoMesCheck.ItemText1 = "";
            this.rdoMesCheck.ItemText2 = "";
            this.rdoMesCheck.LabelWidth = 100;
            this.rdoMesCheck.LanguageColumn = "VExecuteFlag";
            this.rdoMesCheck.LanguageTable = "UI_ALDEREL_WHM_009";
            this.rdoMesCheck.Location = new System.Drawing.Point(3, 3);
            this.rdoMesCheck.MustFill = false;
            this.rdoMesCheck.Name = "rdoMesCheck";
            this.rdoMesCheck.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoMesCheck.Size = new System.Drawing.Size(180, 29);
            this.rdoMesCheck.TabIndex = 10;
            this.rdoMesCheck.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCOM.ControlDataCol = "";
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 80;
            this.cobCOM.LanguageColumn = "";
            this.cobCOM.LanguageTable = "UI_ALDEREL_WHM_009";
            this.cobCOM.Location = new System.Drawing.Point(172, 33);
            this.cobCOM.MaxLength = 157;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new System.Drawing.Size(157, 27);
            this.cobCOM.TabIndex = 13;
            this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pnlDown
            // 
            this.pnlDown.Controls.Add(this.dgvBottom);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 192);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(778, 200);
            this.pnlDown.TabIndex = 1;
            // 
            // dgvBottom
            // 
            this.dgvBottom.AllowSort = true;
            this.dgvBottom.AllowUserToAddRows = false;
            this.dgvBottom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBottom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBottom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottom.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottom.HideColumnsUndefinedInDataObject = true;
            this.dgvBottom.IfHideZero = false;
            this.dgvBottom.IsShowRowNumber = true;
            this.dgvBottom.Location = new System.Drawing.Point(0, 0);
            this.dgvBottom.MultiSelect = false;
            this.dgvBottom.Name = "dgvBottom";
            this.dgvBottom.ReadOnlyButNotSetCol = false;
            this.dgvBottom.RowHeadersVisible = true;
            this.dgvBottom.RowHeadersWidth = 30;
            this.dgvBottom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottom.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBottom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottom.ShieldValueChange = false;
            this.dgvBottom.Size = new System.Drawing.Size(778, 200);
            this.dgvBottom.TabIndex = 3;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 189);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(778, 3);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // UI_ALDEREL_WHM_009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_009";
            this.Text = "UI_ALDEREL_WHM_009";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.pnlLR.ResumeLayout(false);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).EndInit();
            this.spcLR.ResumeLayout(false);
            this.gbLeft.ResumeLayout(false);
            this.gbLeft.PerformLayout();
            this.gbxLeft.ResumeLayout(false);
            this.gbRight.ResumeLayout(false);
            this.gbRight.PerformLayout();
            this.gbxRight.ResumeLayout(false);
            this.gbxRight.PerformLayout();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

     
        #endregion
        #endregion
    }
}
