/*
 * Maintenance form for return-vehicle records (SVCReturnVehicleBE) that moves each record through
 * a string status workflow over the ReCallSVCClient proxy. Loading binds the lookup sources, sets
 * the query filters by TransCode and runs DoQuery to fill the browse grid. Toolbar clicks arrive
 * in ToolStripItemClick and go to add, save, delete, query or one of the status actions. Each
 * status action takes the record from the grid's current row on the browse tab, or from the
 * maintain controls otherwise, checks its VDJZT code, writes the next code and saves it through
 * the proxy. SetToolButton decides what the user may do by tab, and SetEditMode decides it by the
 * status shown in cobVDJZT. loginKey, DealerInfo and IsDlrOrBranchOpt are filled in MyInit and
 * then read by the query, add and open checks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReCallProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.DealerSVCProxy;
using LoginKey = QUADEDOR.Proxy.ReCallProxy.LoginKey;

namespace QUADEDOR.SVC03 {
    public partial class UI_SVC_0610 : STMM {
        /// <summary>
        /// Data object name passed to the browse grid together with each result list in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0610";
        /// <summary>
        /// Session key read in MyInit. Every proxy call passes it, and the lookup bindings use its
        /// LanguageCode and CompanyId; DoAdd also uses its OperatorId.
        /// </summary>
        public LoginKey loginKey;
        /// <summary>
        /// Filled through the out parameter of GetSvcBranchAndDealer in MyInit and again in the
        /// Load handler. DoQuery reads its ID to limit the list for UI_SVC_0612, and DoAdd copies
        /// its ID, short name and code into the applicant dealer selector.
        /// </summary>
        public DealerDC DealerInfo;
        public DealerForBranchDC BranchInfo;
        /// <summary>
        /// Return value of GetSvcBranchAndDealer in MyInit. ICanOpenForm refuses to open the form
        /// while it is false.
        /// </summary>
        private bool IsDlrOrBranchOpt = false;
        /// <summary>
        /// Builds the designer controls first. MyInit runs only when PublicClass.CurrentDirectory
        /// is non-empty; otherwise the form keeps its designer layout with no handlers wired and
        /// loginKey left null.
        /// </summary>
        public UI_SVC_0610() {
            InitializeComponent();

            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory)) {
                MyInit();
            }
        }

        /// <summary>
        /// Freshly constructed and not filled anywhere in this class. The Load handler passes its
        /// ID as one parameter when it binds the service-area combo.
        /// </summary>
        protected DealerDC dealerDC = new DealerDC();

        /// <summary>
        /// Sets up the base form (primary key column ID, STSP style, retrieve panel), reads the
        /// login key and dealer/branch info, then wires the handlers. It must run after
        /// InitializeComponent because it subscribes to events on designer-created controls.
        /// </summary>
        private void MyInit() {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;
            // GetLoginKey is generic. The LoginKey alias at the top of the file selects the
            // ReCallProxy type that the proxy calls expect.
            loginKey = GetLoginKey<LoginKey>();
            // The call fills DealerInfo and BranchInfo through out parameters and returns whether
            // the user acts for a dealer or a branch.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            // The Load handler does the binding and the first query. Leaving the VIN field
            // triggers the vehicle lookup. The retrieve button reruns the query, and switching
            // tabs redoes the toolbar setup.
            this.Load += new EventHandler(UI_SVC_0610_Load);
            this.txtVVIN.Leave += new EventHandler(txtVVin_Leave);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
        }

        /// <summary>
        /// Switching tabs recomputes toolbar visibility. On the maintain tab it also recomputes the
        /// field edit modes.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e) {
            SetToolButton();
        }

        /// <summary>
        /// Declares the standard toolbar buttons and then the self-defined buttons that drive the
        /// status workflow.
        /// </summary>
        protected override void GetButtons() {
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Refresh
                ,ToolButton.Browse
            };
            // Keep the order of these names identical to the order of the tests in the default
            // branch of ToolStripItemClick. That handler matches the buttons by counting up
            // through this list, so reordering either side changes which action a button runs.
            this.SelfDefineButtons = new string[][] {
                new string[] { "commitClm" },
                new string[] { "CancelCommitRpt" },
                new string[] { "Audit1" },
                new string[] { "CancelAudit1" },
                new string[] { "Audit2" },
                new string[] { "CancelAudit2" },
                new string[] { "Audit3" },
                new string[] { "CancelAudit3" },
                new string[] { "Affirm" },
                new string[] { "AffirmCancel" },
                new string[] { "ReturnBack" },
                new string[] { "ConfirmReturn" },
                new string[] { "Picture" },
            };
        }

        /// <summary>
        /// Routes a toolbar index to its action and returns that action's result. Refresh returns
        /// DoQuery's result directly. The other cases fall through to the final return, and an
        /// index that matches nothing returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool Result = true;
            // Counter for the self-defined buttons. Each test below post-increments it, so the
            // first test compares with 91, the second with 92, and so on. For example, itemIndex
            // 93 fails the first two tests and runs DoAudit1 on the third; 103 reaches the
            // thirteenth test and runs DoPicture.
            int btnCalculate = 91;
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Add:
                    Result = DoAdd();
                    break;
                case ToolButton.Save:
                    Result = DoSave();
                    break;
                case ToolButton.Delete:
                    Result = DoDelete();
                    break;
                default:
                    // Every test runs and increments the counter even after a match. Because
                    // itemIndex can equal only one counter value, at most one action runs.
                    if (itemIndex == btnCalculate++) {
                        Result = DoCommitClm();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoCancelCommitRpt();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoAudit1();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoCancelAudit1();
                    }
                     
                    if (itemIndex == btnCalculate++) {
                        Result = DoAudit2();
                    }
                    
                    if (itemIndex == btnCalculate++) {
                        Result = DoCancelAudit2();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoAudit3();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoCancelAudit3();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoAffirm();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoAffirmCancel();
                    }

                    if (itemIndex == btnCalculate++) {
                        Result = DoReturnBack();
                    }

                    // The ConfirmReturn entry in SelfDefineButtons is served by DoCommitBack.
                    if (itemIndex == btnCalculate++) {
                        Result = DoCommitBack();
                    }

                    //查看照片
                    if (itemIndex == btnCalculate++) {
                        Result = DoPicture();
                    }

                    break;
            }
            return Result;
        }

        /// <summary>
        /// The retrieve button in the query panel reuses the toolbar refresh path, so both return
        /// DoQuery's result.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        /// <summary>
        /// Runs on first display. It sets the toolbar, binds the lookups, applies the
        /// TransCode-specific status filters, sets the default date range and runs the first query.
        /// </summary>
        private void UI_SVC_0610_Load(object sender, EventArgs e) {

            SetToolButton();
            // These fresh objects are replaced by the GetSvcBranchAndDealer call further down,
            // which fills both through out parameters.
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();

            // Binds the service-area combo from data source 24628, using the language, dealerDC.ID
            // and the company id. It displays vSvcAreaName and stores ID.
            this.cobNSvcArea.BindingSource("24628", new string[] { loginKey.LanguageCode, dealerDC.ID.ToString(), loginKey.CompanyId.ToString() }
                  , "vSvcAreaName", "ID", "vsvcarea", false, "");
            // With no area selected, the first item is chosen. qsNZRCD is bound below using this
            // combo's value, so this default must be set before that binding.
            if (cobNSvcArea.ControlValueDecimal == 0) {
                cobNSvcArea.SelectedIndex = 0;
            }
            // This second call refills DealerInfo and BranchInfo after the reset above. Its return
            // value is ignored; IsDlrOrBranchOpt keeps the value set in MyInit.
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            //系列
            qsNXLDMQ.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }
                 , "NProdattr", "VProdattrDesc", "VProdattrCode");

            //责任承担人
            this.qsNZRCD.BindingSource("102299", new string[] { loginKey.LanguageCode, cobNSvcArea.ControlValueDecimal.ToString() }
                , "NDUTYVDR", "VDUTYVDRNAME", "VDUTYVDR");
            //退还车类别
            this.qsNDHCLB.BindingSource("105483", new string[] { loginKey.CompanyId.ToString() }
                , "NDHCLB", "VDHCLBNAME", "VDHCLB");
            //车后续处理意见
            this.qsNCLHXCLYJ.BindingSource("105484", new string[] { loginKey.CompanyId.ToString() }
                 , "NCLHXCLYJ", "VCLHXCLYJNAME", "VCLHXCLYJ");

            // Each transaction code limits the status query combo to the codes that screen works
            // on and preselects one. For example, UI_SVC_0615 lists only 10 and 20 and starts on
            // 20. UI_SVC_0620 sets no default value, and any other code leaves the combo
            // unfiltered and unbound here.
            if (TransCode == "UI_SVC_0612") {  //销售部信息录入
                this.cobVDJZTQ.FilterString = "vitemcode in ('00','05','10')";
                this.cobVDJZTQ.ControlValue = "10";
                // Only this branch passes the extra true argument to BindingSource.
                this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE", true);
            }
            else if (TransCode == "UI_SVC_0615") { //一审
                this.cobVDJZTQ.FilterString = "vitemcode in ('10','20')";
                this.cobVDJZTQ.ControlValue = "20";
                this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
            }
            else if (TransCode == "UI_SVC_0620") { //二审
                this.cobVDJZTQ.FilterString = "vitemcode in ('20','30')";
                this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
            }
            else if (TransCode == "UI_SVC_0625") { //三审
                this.cobVDJZTQ.FilterString = "vitemcode in ('40','30')";
                this.cobVDJZTQ.ControlValue = "30";
                this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
            }
            else if (TransCode == "UI_SVC_0630") { //确认
                this.cobVDJZTQ.FilterString = "vitemcode in ('40','50')";
                this.cobVDJZTQ.ControlValue = "40";
                this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE");
            }
            // The maintain-tab status combo lists all seven codes the workflow uses, so any
            // record's status can be displayed. SetEditMode and DoPicture read its value.
            this.cobVDJZT.FilterString = "vitemcode in ('00','05','10','20','30','40','50')";
            this.cobVDJZT.BindingSource("SVCVEHICLESTATE");
            // The default operation-date filter runs from the start of the server's current month
            // to the end of the current day. For example, a server date in mid-month gives the
            // first of that month through the end of today.
            DateTime SysDate = GlobalClass.GetSysDate();
            this.tellavexDCZRQ.SetDefaultValue(GlobalClass.TruncDateTime(SysDate, DateTimeType.MonthBegin),
                GlobalClass.TruncDateTime(SysDate, DateTimeType.DayEnd));

            // The first query uses the filters set just above, so it must stay the last step.
            DoQuery();
        }

        //提交理赔
        private bool DoCommitClm() {
            // Moves status 00 to 10 and stamps the application date with the server date. Result
            // stays true when the status check fails; only an exception or a false save return
            // gives false.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    // On the browse tab the record comes from the grid's current row; otherwise it
                    // comes from the maintain controls. Every status action below follows the same
                    // pattern.
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    // Any status other than 00 shows a warning and nothing is saved.
                    if (CurDC.VDJZT == "00") {
                        CurDC.VDJZT = "10";
                        CurDC.DSQRQ = GlobalClass.GetSysDate();  //申请日期

                        // The record is saved by ref, so the proxy can send back the stored
                        // record. That returned object is the one written into the grid.
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            // After a successful save, the grid row is updated and the edit modes
                            // are recomputed from cobVDJZT before the timed success message.
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30762", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31499"); //单据状态必须是未提交才可以提交理赔
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;

        }

        //撤回上报
        private bool DoCancelCommitRpt() {
            // Reverses DoCommitClm by moving status 10 back to 00. The application date set on
            // commit is not touched.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "10") {

                        CurDC.VDJZT = "00";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30764", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31500"); //单据状态必须是已提交时才有撤回上报操作可用
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //一审
        private bool DoAudit1() {
            // First review, moving status 10 to 20. Only the status is changed; every other field
            // goes to the server as read.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "10") {
                        CurDC.VDJZT = "20";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31946", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31948"); //已提交的单据才能审核
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //撤回一审
        private bool DoCancelAudit1() {
            // Undoes the first review, moving status 20 back to 10.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "20") {
                        CurDC.VDJZT = "10";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31947", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31949"); //单据状态必须是已一审才有撤回一审操作可用
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //二审
        private bool DoAudit2() {
            // Second review, moving status 20 to 30.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "20") {
                        CurDC.VDJZT = "30";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31950", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31952"); //单据状态必须是已一审才有二审操作
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //撤回二审
        private bool DoCancelAudit2() {
            // Undoes the second review, moving status 30 back to 20.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "30") {
                        CurDC.VDJZT = "20";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31951", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31953"); //单据状态必须是已二审才有撤回二审操作可用
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //三审
        private bool DoAudit3() {
            // Third review, moving status 30 to 40.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "30") {
                        CurDC.VDJZT = "40";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31998", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31999"); //单据状态必须是已二审才有三审操作
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //撤回三审
        private bool DoCancelAudit3() {
            // Undoes the third review, moving status 40 back to 30.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "40") {
                        CurDC.VDJZT = "30";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("32000", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("32001"); //单据状态必须是已三审才有撤回三审操作可用
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //确认
        private bool DoAffirm() {
            // Confirmation, moving status 40 to 50. This is the last forward step of the chain 00,
            // 10, 20, 30, 40, 50.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "40") {

                        CurDC.VDJZT = "50";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("31020", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("32002"); //单据状态必须是已三审才有确认操作
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //撤回确认
        private bool DoAffirmCancel() {
            // Undoes the confirmation, moving status 50 back to 40.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "50") {
                        CurDC.VDJZT = "40";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30876", 3);  //撤回确认成功
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("32003");
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //退回(撤回申请)
        private bool DoReturnBack() {
            // Sends a record at status 20, 30 or 40 back to 05, but only if the withdrawal reason
            // for its current stage is filled in: VYSCHYY at 20, VESCHYY at 30, VSSCHYY at 40.
            // SetEditMode makes exactly that reason field editable at each of these statuses.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    // Any other status shows a warning and returns true without saving.
                    if (CurDC.VDJZT == "20" || CurDC.VDJZT == "30" || CurDC.VDJZT == "40") {
                        // flag holds the outcome of the reason check. The status matches at most
                        // one of the three tests, so at most one warning appears; for example,
                        // status 30 with an empty VESCHYY warns once and the record is not saved.
                        bool flag = true;
                        if (CurDC.VDJZT == "20" && string.IsNullOrEmpty(CurDC.VYSCHYY)) {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning("32006"); //请填写一审撤回原因
                        }

                        if (CurDC.VDJZT == "30" && string.IsNullOrEmpty(CurDC.VESCHYY)) {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning("32005"); //请填写二审撤回原因
                        }

                        if (CurDC.VDJZT == "40" && string.IsNullOrEmpty(CurDC.VSSCHYY)) {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning("32004"); //请填写三审撤回原因
                        }


                        //退单任意一审撤回操作可用
                        if (flag) {
                            CurDC.VDJZT = "05";
                            Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                            if (Result) {
                                SetEditMode();
                                SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                                MessageBoxHelper.MessageBoxOKTime("30769", 3);
                            }
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31924"); //单据状态必须是已一审、已二审、已三审才有退回操作
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //确认退回
        private bool DoCommitBack() {
            // Confirms a returned record by moving status 05 back to 00. SetEditMode then reopens
            // the main fields for editing and a new commit.
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    if (CurDC.VDJZT == "05") {
                        CurDC.VDJZT = "00";
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                            SetEditMode();
                            MessageBoxHelper.MessageBoxOKTime("30547", 3);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31504"); //单据状态必须是退单才有确认退回操作
                    }
                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }

        //查看照片
        private bool DoPicture() {
            // Opens the photo form for the record shown in the maintain controls, not for the grid
            // selection. ID, status, operation date and VIN are all read from those controls.
            System.Decimal NID = this.numID.ControlValueDecimal;
            string flag = this.cobVDJZT.ControlValueString;
            System.Decimal vZPr = this.qsNDLR.ControlValueDecimal;
            System.DateTime dDate = this.dtcDCZRQ.ControlValueDateTime;
            string vVINr = this.txtVVIN.ControlValueString;
            // An empty VIN is replaced by the literal "空" before it is passed on.
            if (string.IsNullOrEmpty(vVINr)) {
                vVINr = "空";
            }
            // An ID of 0 means no stored record is shown, so the method warns and returns false.
            if (NID == 0) {
                MessageBoxHelper.MessageBoxWarning("30285");
                return false;
            }
            SOLRIFEN.UI.TemplateForms.STMM _ui;
            // The last constructor argument is 0 for a record still at status 00 and 1 for every
            // other status, including an empty one.
            if (flag != "00") { //单据状态不等于未提交
                _ui = new UI_SVC_1111("33", NID, vVINr, dDate, 1);
            }
            else {
                _ui = new UI_SVC_1111("33", NID, vVINr, dDate, 0);
            }
            // The form is shown through the base PopUpForm, and the method returns true once it
            // has been handed over.
            this.PopUpForm(_ui);
            return true;
        }

        #region do.. Action
        /// <summary>
        /// Sets which maintain fields may be edited, based only on the status in cobVDJZT. At 00 or
        /// with an empty status, the main data fields are editable; at any other status they are
        /// read-only. Each stage's withdrawal reason is editable only at its own status, and the
        /// responsibility selector only at 30.
        /// </summary>
        protected virtual void SetEditMode() {
            if (cobVDJZT.ControlValueString == "00" || cobVDJZT.ControlValueString == "") {
                txtVVIN.EditMode = ControlEditMode.AnyEdit;
                numNXSLC.EditMode = ControlEditMode.AnyEdit;
                qsNDHCLB.EditMode = ControlEditMode.AnyEdit;
                txtVLXDH.EditMode = ControlEditMode.AnyEdit;
                qsNCLHXCLYJ.EditMode = ControlEditMode.AnyEdit;
                txtVGZXX.EditMode = ControlEditMode.AnyEdit;
                txtVYHYJ.EditMode = ControlEditMode.AnyEdit;
                txtVJXSYJ.EditMode = ControlEditMode.AnyEdit;
                txtVBZ.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                txtVVIN.EditMode = ControlEditMode.NoEdit;
                numNXSLC.EditMode = ControlEditMode.NoEdit;
                qsNDHCLB.EditMode = ControlEditMode.NoEdit;
                txtVLXDH.EditMode = ControlEditMode.NoEdit;
                qsNCLHXCLYJ.EditMode = ControlEditMode.NoEdit;
                txtVGZXX.EditMode = ControlEditMode.NoEdit;
                txtVYHYJ.EditMode = ControlEditMode.NoEdit;
                txtVJXSYJ.EditMode = ControlEditMode.NoEdit;
                txtVBZ.EditMode = ControlEditMode.NoEdit;
            }
            // These three branches match the reason checks in DoReturnBack, so the reason that
            // action requires can be typed in at that status.
            if (cobVDJZT.ControlValueString == "20") {
                txtVYSCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                txtVYSCHYY.EditMode = ControlEditMode.NoEdit;
            }
            if (cobVDJZT.ControlValueString == "30") {
                txtVESCHYY.EditMode = ControlEditMode.AnyEdit;
                qsNZRCD.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                txtVESCHYY.EditMode = ControlEditMode.NoEdit;
                qsNZRCD.EditMode = ControlEditMode.NoEdit;
            }
            if (cobVDJZT.ControlValueString == "40") {
                txtVSSCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                txtVSSCHYY.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Shows or hides the toolbar buttons for the active tab. The review and confirmation
        /// buttons are hidden on both tabs here, while commit and cancel-commit are shown on both.
        /// </summary>
        protected virtual void SetToolButton() {
            //如果当前tabPage 是浏览页签
            if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                // DoSave reads the maintain controls, so Save is hidden on the browse tab while
                // Add and Delete stay visible.
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Add", true);
                this.ChangeToolStripButtonVisible("Delete", true);

                this.ChangeToolStripButtonVisible("commitClm", true);  //提交理赔
                this.ChangeToolStripButtonVisible("CancelCommitRpt", true); //撤回上报
                this.ChangeToolStripButtonVisible("Audit1", false); //一审
                this.ChangeToolStripButtonVisible("CancelAudit1", false); //撤回一审
                this.ChangeToolStripButtonVisible("Audit2", false); //二审
                this.ChangeToolStripButtonVisible("CancelAudit2", false); //撤回二审
                this.ChangeToolStripButtonVisible("Audit3", false); //三审
                this.ChangeToolStripButtonVisible("CancelAudit3", false);//撤回三审
                this.ChangeToolStripButtonVisible("Affirm", false); //确认
                this.ChangeToolStripButtonVisible("AffirmCancel", false);//撤回确认
                this.ChangeToolStripButtonVisible("ReturnBack", false); //退单
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);  //确认退回
                this.ChangeToolStripButtonVisible("Picture", false);  //查看照片
            }
                //如果当前tabPage 是维护页签
            else if (tabSTDP.SelectedTab == tapSTDPMaintain) {
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("Add", true);
                this.ChangeToolStripButtonVisible("Delete", true);

                this.ChangeToolStripButtonVisible("commitClm", true);  //提交理赔
                this.ChangeToolStripButtonVisible("CancelCommitRpt", true); //撤回上报
                this.ChangeToolStripButtonVisible("Audit1", false); //一审
                this.ChangeToolStripButtonVisible("CancelAudit1", false); //撤回一审
                this.ChangeToolStripButtonVisible("Audit2", false); //二审
                this.ChangeToolStripButtonVisible("CancelAudit2", false); //撤回二审
                this.ChangeToolStripButtonVisible("Audit3", false); //三审
                this.ChangeToolStripButtonVisible("CancelAudit3", false);//撤回三审
                this.ChangeToolStripButtonVisible("Affirm", false); //确认
                this.ChangeToolStripButtonVisible("AffirmCancel", false);//撤回确认
                // The return, confirm-return and picture buttons appear only on the maintain tab.
                // DoPicture reads the maintain controls rather than the grid.
                this.ChangeToolStripButtonVisible("ReturnBack", true); //退单
                this.ChangeToolStripButtonVisible("ConfirmReturn", true);  //确认退回
                this.ChangeToolStripButtonVisible("Picture", true);  //查看照片

                // Edit modes are refreshed only when the maintain tab is entered, using whatever
                // status cobVDJZT holds at that moment.
                SetEditMode();

            }

        }
        #endregion

        //自动带出品牌系列，经销商信息
        private void txtVVin_Leave(object sender, EventArgs e) {
            // Looks up vehicle data for the entered VIN and fills the vehicle fields. It runs only
            // when the VIN is non-empty and the field is editable, so leaving a locked VIN field
            // does nothing.
            string Vin = this.txtVVIN.ControlValueString;
            if (!string.IsNullOrEmpty(Vin) && txtVVIN.EditMode != ControlEditMode.NoEdit) {
                #region 根据Vin来带出品牌、系列等信息
                int DataTipID = 26641;
                // Data source 26641 takes the runtime language and the VIN as its parameters.
                string[] strArrParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language, Vin };
                DataSet UserDs = CommonControlSource.GetDataSourceByTipId(DataTipID.ToString(), strArrParams);
                // Only the first row is used. With no rows, the vehicle fields already shown stay
                // unchanged.
                if (UserDs != null && UserDs.Tables.Count > 0 && UserDs.Tables[0] != null
                    && UserDs.Tables[0].Rows.Count > 0) {
                    // Selectors receive three strings in the order id, name, code, matching their
                    // ControlDataCol lists such as NXL|VXLNAME|VXL.
                    DataTable dtUser = UserDs.Tables[0];
                    //生产日期
                    this.dtcDSCRQ.ControlValue = dtUser.Rows[0]["DPRODUCE"];
                    //发动机号
                    this.txtVFDJH.ControlValue = dtUser.Rows[0]["VENGINE"];
                    //销售日期
                    this.dtcDXSRQ.ControlValue = dtUser.Rows[0]["DCREATEDATE"];
                    //车型
                    this.txtVCXDL.ControlValue = dtUser.Rows[0]["VVEHICLETYPE"];
                    //系列
                    this.qsNXL.ControlValue = new string[] { dtUser.Rows[0]["NSVCSERIES"].ToString(), dtUser.Rows[0]["VVEHICLESERIESDESC"].ToString(), dtUser.Rows[0]["VSERVICEVEHICLEPDT"].ToString() };
                    //车牌
                    this.txtVCP.ControlValue = dtUser.Rows[0]["VLICENSETAG"];
                    //品牌
                    this.qsNPP.ControlValue = new string[] { dtUser.Rows[0]["NBRAND"].ToString(), dtUser.Rows[0]["VBRAND"].ToString(), dtUser.Rows[0]["VBRANDTEXT"].ToString() };
                    //销售经销商
                    this.qsNXSDLR.ControlValue = new string[] { dtUser.Rows[0]["NXSDLR"].ToString(), dtUser.Rows[0]["VXSDLRNAME"].ToString(), dtUser.Rows[0]["VXSDLR"].ToString() };
                }
                #endregion

            }
        }

        #region 重写 ToolBar 中的方法
        /// <summary>
        /// Reloads the browse grid using the retrieve-panel filters. The dealer filter is 0 unless
        /// TransCode is UI_SVC_0612, in which case it is the logged-in dealer's ID.
        /// </summary>
        protected virtual bool DoQuery() {
            bool Result = true;
            #region 做一个控制，如果toolbar上的retrieve按钮来源于dealer,那么只需要取出本店的车辆召回单
            decimal CdealerId = 0;
            if (TransCode == "UI_SVC_0612") {
                // DealerInfo must already have been filled by MyInit or the Load handler for this
                // ID to belong to the logged-in dealer.
                CdealerId = this.DealerInfo.ID;
            }
            #endregion
            using (ReCallSVCClient proxy = ProxyInstance.GetReCallSVCClient()) {
                try {



                    var DC = new SVCReturnVehicleBE();

                    // The filters come from the retrieve panel: series from qsNXLDMQ, status code
                    // from cobVDJZTQ, and the begin and end dates from the two-date control.
                    System.Decimal vNXL = this.qsNXLDMQ.ControlValueDecimal; //系列
                    string flag = this.cobVDJZTQ.ControlValue.ToString();　//单据状态
                    System.DateTime Strm = this.tellavexDCZRQ.BeginValue;  //操作日期-起
                    System.DateTime Endm = this.tellavexDCZRQ.EndValue;   //操作日期-止
                    // The server returns the matching list. CdealerId is passed right after the
                    // status code.
                    BindingList<SVCReturnVehicleBE> List = proxy.GetSVCReturnVehicleBEList(Strm, Endm,
                        vNXL, flag, CdealerId, 0, loginKey);


                    // Rebinds the grid to the new list and shows the VDJZT column as a combo using
                    // the SVCVEHICLESTATE codes, as the form combos do.
                    dgvSTDPBrowse.SetDataSource<SVCReturnVehicleBE>(vDataObj, List);
                    dgvSTDPBrowse.ChangeToComboBoxCell("VDJZT", "SVCVEHICLESTATE");
                }
                catch (Exception ex) {
                    Result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    // The proxy is closed in finally even after an error, before the using block
                    // disposes it.
                    proxy.Close();
                }
            }
            return Result;

        }

        //新增
        private bool DoAdd() {
            // Prepares the maintain controls for a new record: status 00, a default service area,
            // the current user as operator and the logged-in dealer as applicant. Nothing is sent
            // to the server; DoSave stores the record.
            cobVDJZT.ControlValue = "00";
            if (cobNSvcArea.ControlValueDecimal == 0) {
                cobNSvcArea.SelectedIndex = 0;
            }
            // The operation date is the server date, not the client clock.
            dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();

            //操作人
            qsNCZY.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            //经销商
            qsNDLR.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };

            return true;
        }

        /// <summary>
        /// Saves the record as read from the maintain controls, whichever tab is active. The VIN
        /// must first pass IsExistVIN; otherwise a warning is shown, nothing is saved and the
        /// result stays true.
        /// </summary>
        protected virtual bool DoSave() {
            bool Result = true;
            using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                try {
                    SVCReturnVehicleBE CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    string vin = CurDC.VVIN;
                    bool IsExitVin = Proxy.IsExistVIN(ref vin, loginKey);
                    if (IsExitVin) {
                        // An ID of 0 marks a record not yet stored. Only such records get the
                        // login company as NCO; stored records keep their own.
                        if (CurDC.ID == 0) {
                            CurDC.NCO = loginKey.CompanyId;
                        }
                        Result = Proxy.SaveSVCReturnVehicle(ref CurDC, loginKey);
                        if (Result) {
                            // Only the grid row is refreshed here; the edit modes are not
                            // recomputed.
                            SetValueToGrid<SVCReturnVehicleBE>(CurDC);
                        }
                    }
                    else {
                        MessageBoxHelper.MessageBoxWarning("31402"); //VIN码无效
                    }
                }
                catch (Exception ex) {
                    Result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    // Closed in finally, before the using block disposes the proxy.
                    Proxy.Close();
                }
            }
            return Result;

        }

        /// <summary>
        /// Deletes the selected record (the grid row on the browse tab, the maintain controls
        /// otherwise) without any status check. The grid is not refreshed here.
        /// </summary>
        private bool DoDelete() {
            bool Result = true;
            try {
                using (ReCallSVCClient Proxy = ProxyInstance.GetReCallSVCClient()) {
                    SVCReturnVehicleBE CurDC = new SVCReturnVehicleBE();
                    if (tabSTDP.SelectedTab == tapSTDPBrowse) {
                        CurDC = GetSingleDCFromGrid<SVCReturnVehicleBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else {
                        CurDC = GetSingleDC<SVCReturnVehicleBE>();
                    }
                    Result = Proxy.DelSVCReturnVehicle(ref CurDC, loginKey);

                }
            }
            catch (Exception ex) {
                Result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return Result;
        }
        #endregion

        /// <summary>
        /// Gate for opening the form. Only a user found in MyInit to act for a dealer or branch may
        /// open it; anyone else gets a warning and false.
        /// </summary>
        public override bool ICanOpenForm() {
            if (!IsDlrOrBranchOpt) {
                MessageBoxHelper.MessageBoxWarning("30010"); //该操作只能是经销商或分公司进行
                return false;
            }
            return true;
        }
    }
}
