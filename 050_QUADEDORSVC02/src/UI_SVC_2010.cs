using System ;
using System.Data ;
using System.Windows.Forms ; 
using System.ComponentModel;
using System.Collections.Generic;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using System.Drawing;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC03;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC02
{
    /// <summary>
    /// 保养申请
    /// </summary>
    public class UI_SVC_2010 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 声明控件名变量
        //查询区域
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        /// <summary>
        /// Bill-number filter; DoQuery passes its text to GetMaintainList as sBillNo.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        /// <summary>
        /// End of the query date range; DoQuery moves it to the end of its day, and Load sets it to
        /// the system date.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        /// <summary>
        /// Start of the query date range; DoQuery moves it to the start of its day, and Load sets
        /// it to the first day of the current month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBgeinDate;
        /// <summary>
        /// Separator label drawn between the two date pickers.
        /// </summary>
        private SOLRIFEN.UI.UserControls.LabelControl labC;

        //保养申请区域
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        /// <summary>
        /// Hidden field bound to VReadyStep.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReadyStep;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDtamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtorCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        /// <summary>
        /// Hidden customer ID, filled from the vehicle lookups and emptied by ClearInfo.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCumID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        /// <summary>
        /// Hidden vehicle ID; DoSave copies its value into dcMaintain.NVehicle before saving.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNVEHICLE;
        /// <summary>
        /// Hidden holder of nSvcHqId, written whenever the service area or looked-up vehicle gives
        /// a service HQ.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNsvchq;
        /// <summary>
        /// Read-only dealer picker carrying three values (ID, name, code), set from l_dcDealer in
        /// SetQSValue.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        /// <summary>
        /// Hidden record ID; a value of 0 marks an unsaved record, which blocks workflow clicks and
        /// photos and is required before a card can be read.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        /// <summary>
        /// Status code of the record; "00" is the only code that allows deletion and restores
        /// editing in ChangeEdit, and the workflow checks compare it with "00", "10" and "15".
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUSMain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVHANDBOOKNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        /// <summary>
        /// Maintenance amount, filled by DoSave from the first detail row's NMntnRate; not
        /// user-editable.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl undcNMNTNAMT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        /// <summary>
        /// Maintenance class; its CodeValue "1" locks the VIN box and enables ReadCard, "0" unlocks
        /// the VIN box and disables ReadCard, and "0" also requires a dealer remark before the
        /// first workflow commit.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMaintain;
        private SOLRIFEN.UI.UserControls.LabelControl lab2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        /// <summary>
        /// Maintenance count; the vehicle lookups set it to the vehicle's previous count plus one,
        /// and the date, mileage and class handlers overwrite it with a computed count.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMNTNTIME;
        /// <summary>
        /// VIN box, limited to 17 characters; the lookup runs only when exactly 17 are entered, and
        /// SaveMntn refuses any other length.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        /// <summary>
        /// Maintenance date; DoSave refuses a date after the system date or before the production
        /// date, and it is the date compared against the detail's period window.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDMNTN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        /// <summary>
        /// Mileage; it feeds the detail lookup and the inclusive NBeginMile to NEndMile window in
        /// DoSave, and ClearInfo resets it to 0.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMILE;
        /// <summary>
        /// Vehicle class; its list is rebound for each service HQ, and it is locked when the
        /// looked-up vehicle already has a class.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLECLASS;
        private System.Windows.Forms.GroupBox gb3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRPRPROXYNO;

        /// <summary>
        /// Hidden currency ID set by GetCurID and passed to GetMaintainStandardBEList in GetMain.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        /// <summary>
        /// Service area; its selection handler is attached only in list mode, and an empty list
        /// after a vehicle lookup clears the vehicle data.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        /// <summary>
        /// Standard type passed to GetAss; its label text comes from another form's language table.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStdType;
        private System.Windows.Forms.GroupBox gb2;
        #endregion

        #region 代理类登录key，在MyInit中统一赋值
        /// <summary>
        /// Key passed to the maintenance service, and the source of LanguageCode, CompanyId and
        /// OperatorId for the rest of the form.
        /// </summary>
        private QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginkeyPrice;
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkeyCus;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        /// <summary>
        /// Key used for every master-data call in GetAss, GetMain, GetMainDetail and
        /// GetMainDetailByDateAndMile.
        /// </summary>
        private QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkeyMain;
        /// <summary>
        /// Key used for the dealer-service call in GetCurID.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer;
        #endregion

        #region 声明全局变量
        /// <summary>
        /// 记录Dlr
        /// </summary>
        private decimal dNdlr = 0;
        /// <summary>
        /// 记录Brch
        /// </summary>
        private decimal dNbrch = 0;
        /// <summary>
        /// MNTNMODE company parameter read by GetMntnMode; in list mode any value other than "01"
        /// closes the form in Shown, and "01" collapses the child panels in Load.
        /// </summary>
        private string sModul = "";
        /// <summary>
        /// Service HQ ID, taken from the selected service area or the looked-up vehicle, and used
        /// to rebind the vehicle-class list.
        /// </summary>
        private decimal nSvcHqId;
        /// <summary>
        /// Result of IsDlrSvc for the operator's dealer and branch; false makes Shown close the
        /// form.
        /// </summary>
        private bool bIsDlrSvc = false;
        /// <summary>
        /// Card reader, created on the first ReadCard call and released in OnFormClosing.
        /// </summary>
        private CardFactory reader;
        private List<SOLRIFEN.UI.Interfaces.ICommonControl> controlList = new List<SOLRIFEN.UI.Interfaces.ICommonControl>();
        private string sContryCode = "";
        /// <summary>
        /// Operator's service dealer from GetSvcBranchAndDealer; Load reads its ID, so that call
        /// must come first.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC l_dcDealer;
        private DealerForBranchDC l_dcBranch;
        /// <summary>
        /// Assigned standards filled by GetAss; GetMain reads NMntnStd from the first item, and
        /// DoSave reads VAutoAdt from it.
        /// </summary>
        private BindingList<AssignMaintainStandardBE> blAss;
        /// <summary>
        /// Standards loaded by GetMain; it is replaced only when a standard ID above zero is found,
        /// so otherwise it keeps the list from the previous call.
        /// </summary>
        private BindingList<MaintainStandardBE> blMain;
        /// <summary>
        /// Previous maintenance count parsed by GetNmntntime; the expected next count is this plus
        /// one.
        /// </summary>
        private decimal dNmntntime = 0;
        /// <summary>
        /// Standard detail rows filled by ref from GetMainDetail or GetMainDetailByDateAndMile;
        /// DoSave reads the first row's windows, flags and rate.
        /// </summary>
        private BindingList<MaintainStandardDetailBE> blMainDetail;
        /// <summary>
        /// First row of the history query as strings; DoSave reads index 0 as the count, indexes 1
        /// and 3 as dates, and indexes 2 and 4 as mileages.
        /// </summary>
        private BindingList<string> blString001;
        /// <summary>
        /// Last maintenance-class value handled, so a repeated change event with the same value
        /// does nothing.
        /// </summary>
        private string vMntnClass = "";

        /// <summary>
        /// Special standard assignments from GetAss; when it has items, GetMain takes its first
        /// NMntnStd ahead of blAss.
        /// </summary>
        private BindingList<AssignSpecialMaintainBE> assignSpecialMaintainStandardLogBE;
        /// <summary>
        /// MNTNADTMODE parameter; "1" starts the workflow at the "ITEM" step, and any value other
        /// than "0" adds the ShowReCallInfo check before the first commit.
        /// </summary>
        private string vMntnAdtMode = "0";
        /// <summary>
        /// Application ID for view mode; a value above zero switches Load and Shown to the
        /// single-record, read-only path.
        /// </summary>
        private decimal l_sAppID; //报表查询，页面大小要变化
        /// <summary>
        /// Flag from the view-mode constructor; "1" hides the workflow bar and passes 1 to the
        /// photo form.
        /// </summary>
        private string l_sDealFlag;//当前登录用户标志
        #endregion


        #region 初始化

        /// <summary>
        /// 保养标准
        /// </summary>
        public UI_SVC_2010()
        {
            // Controls must exist before MyInit attaches handlers to them and copies the login
            // keys.
            InitializeComponent();
            MyInit();

        }
        /// <summary>
        /// View-mode constructor; it runs the default constructor first, then records the ID and
        /// flag that Load and Shown branch on.
        /// </summary>
        public UI_SVC_2010(decimal nAppID, string vDealFlag)
            : this()
        {
            l_sAppID = nAppID;
            l_sDealFlag = vDealFlag;
            // Sets the normal form size and query/display purpose used for the single-record view.
            FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Normal;
            Used_Purpose = UsedPurpose.QueryDisplay;
            // Only the exact string "1" hides the workflow bar here.
            if (vDealFlag == "1")
            {
                ShowWorkFlowBar = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose with a non-null container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it places the query controls in gpbRetrieve and the record controls in
        /// gpbMaintain; each ControlDataCol names the data column a control maps to, and
        /// pipe-separated names carry several values, as qsDlr takes three strings in SetQSValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBgeinDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labC = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtNProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVReadyStep = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDtamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOprtorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCumID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNVEHICLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNsvchq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSTATUSMain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVHANDBOOKNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.undcNMNTNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobMntnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lab2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudcNMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMNTN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNVEHICLECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gb3 = new System.Windows.Forms.GroupBox();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRPRPROXYNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVStdType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(782, 521);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(782, 521);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(790, 546);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(776, 417);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(776, 515);
            this.spcMaintain.SplitterDistance = 390;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.labC);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBgeinDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBgeinDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labC, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(479, 30);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(776, 515);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(776, 254);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(776, 254);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(776, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVin);
            this.gpbMaintain.Controls.Add(this.cobVStdType);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.txtCur);
            this.gpbMaintain.Controls.Add(this.txtVRPRPROXYNO);
            this.gpbMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbMaintain.Controls.Add(this.dtDPROD);
            this.gpbMaintain.Controls.Add(this.lab2);
            this.gpbMaintain.Controls.Add(this.dtDSALE);
            this.gpbMaintain.Controls.Add(this.nudcNMNTNTIME);
            this.gpbMaintain.Controls.Add(this.txtVLICENSE);
            this.gpbMaintain.Controls.Add(this.dtDMNTN);
            this.gpbMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbMaintain.Controls.Add(this.txtVBrand);
            this.gpbMaintain.Controls.Add(this.nudcNMILE);
            this.gpbMaintain.Controls.Add(this.cobNVEHICLECLASS);
            this.gpbMaintain.Controls.Add(this.txtNProd);
            this.gpbMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbMaintain.Controls.Add(this.txtVReadyStep);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.dtDtamp);
            this.gpbMaintain.Controls.Add(this.txtVOprtorCode);
            this.gpbMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.txtCumID);
            this.gpbMaintain.Controls.Add(this.txtVCSTMADDR);
            this.gpbMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbMaintain.Controls.Add(this.txtNVEHICLE);
            this.gpbMaintain.Controls.Add(this.txtNsvchq);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.txtNADTPSN);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.cobVSTATUSMain);
            this.gpbMaintain.Controls.Add(this.txtVHANDBOOKNO);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.undcNMNTNAMT);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.cobMntnClass);
            this.gpbMaintain.Controls.Add(this.txtBillNoMaintain);
            this.gpbMaintain.Controls.Add(this.gb2);
            this.gpbMaintain.Controls.Add(this.gb3);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 370);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(776, 121);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(776, 121);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(776, 121);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(776, 390);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(776, 121);
            // 
            // dtBgeinDate
            // 
            this.dtBgeinDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBgeinDate.ControlDataCol = "";
            this.dtBgeinDate.ControlLabel = "userLabel1";
            this.dtBgeinDate.DisplayOnly = false;
            this.dtBgeinDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBgeinDate.ErroCode = 0;
            this.dtBgeinDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBgeinDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBgeinDate.LabelWidth = 100;
            this.dtBgeinDate.LanguageColumn = "Date";
            this.dtBgeinDate.LanguageTable = "UI_SVC_2010";
            this.dtBgeinDate.Location = new System.Drawing.Point(3, 10);
            this.dtBgeinDate.MaxLength = 224;
            this.dtBgeinDate.MustFill = false;
            this.dtBgeinDate.Name = "dtBgeinDate";
            this.dtBgeinDate.ShowUpDown = false;
            this.dtBgeinDate.Size = new System.Drawing.Size(224, 27);
            this.dtBgeinDate.TabIndex = 1;
            this.dtBgeinDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(246, 10);
            this.dtEndDate.MaxLength = 132;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtEndDate.TabIndex = 2;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "userLabel1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "BillNo";
            this.txtBillNo.LanguageTable = "UI_SVC_2010";
            this.txtBillNo.Location = new System.Drawing.Point(3, 42);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(224, 27);
            this.txtBillNo.TabIndex = 3;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "userLabel1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "State";
            this.cobState.LanguageTable = "UI_SVC_2010";
            this.cobState.Location = new System.Drawing.Point(227, 42);
            this.cobState.MaxLength = 151;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(151, 27);
            this.cobState.TabIndex = 4;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labC
            // 
            this.labC.ControlDataCol = "";
            this.labC.ControlLabel = "-";
            this.labC.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labC.ErroCode = 0;
            this.labC.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labC.LanguageColumn = "";
            this.labC.LanguageTable = "";
            this.labC.Location = new System.Drawing.Point(227, 10);
            this.labC.Name = "labC";
            this.labC.Size = new System.Drawing.Size(17, 27);
            this.labC.TabIndex = 0;
            this.labC.TabStop = false;
            this.labC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNProd
            // 
            this.txtNProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNProd.ControlDataCol = "NPROD";
            this.txtNProd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNProd.ControlLabel = "产品ID";
            this.txtNProd.DisplayOnly = false;
            this.txtNProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNProd.ErroCode = 0;
            this.txtNProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNProd.LabelWidth = 30;
            this.txtNProd.LanguageColumn = "";
            this.txtNProd.LanguageTable = "";
            this.txtNProd.Location = new System.Drawing.Point(690, 221);
            this.txtNProd.MaxLength = 32767;
            this.txtNProd.MustFill = false;
            this.txtNProd.Name = "txtNProd";
            this.txtNProd.PassWordChar = '\0';
            this.txtNProd.Size = new System.Drawing.Size(58, 27);
            this.txtNProd.TabIndex = 37;
            this.txtNProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNProd.Visible = false;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "服务站备注";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 70;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_2010";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(390, 254);
            this.txtVDLRREMARK.MaxLength = 13;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(358, 27);
            this.txtVDLRREMARK.TabIndex = 24;
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVReadyStep
            // 
            this.txtVReadyStep.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReadyStep.ControlDataCol = "VReadyStep";
            this.txtVReadyStep.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReadyStep.ControlLabel = "准备状态";
            this.txtVReadyStep.DisplayOnly = false;
            this.txtVReadyStep.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReadyStep.ErroCode = 0;
            this.txtVReadyStep.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReadyStep.LabelWidth = 30;
            this.txtVReadyStep.LanguageColumn = "";
            this.txtVReadyStep.LanguageTable = "";
            this.txtVReadyStep.Location = new System.Drawing.Point(642, 222);
            this.txtVReadyStep.MaxLength = 32767;
            this.txtVReadyStep.MustFill = false;
            this.txtVReadyStep.Name = "txtVReadyStep";
            this.txtVReadyStep.PassWordChar = '\0';
            this.txtVReadyStep.Size = new System.Drawing.Size(49, 27);
            this.txtVReadyStep.TabIndex = 36;
            this.txtVReadyStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReadyStep.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReadyStep.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReadyStep.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVReadyStep.Visible = false;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 60;
            this.dtDOPRT.LanguageColumn = "";
            this.dtDOPRT.LanguageTable = "UI_SVC_2010";
            this.dtDOPRT.Location = new System.Drawing.Point(575, 301);
            this.dtDOPRT.MaxLength = 173;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(173, 27);
            this.dtDOPRT.TabIndex = 28;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDtamp
            // 
            this.dtDtamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtamp.ControlDataCol = "DTSTAMP";
            this.dtDtamp.ControlLabel = "时间戳";
            this.dtDtamp.DisplayOnly = false;
            this.dtDtamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtamp.ErroCode = 0;
            this.dtDtamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDtamp.LabelWidth = 30;
            this.dtDtamp.LanguageColumn = "";
            this.dtDtamp.LanguageTable = "";
            this.dtDtamp.Location = new System.Drawing.Point(630, 3);
            this.dtDtamp.MaxLength = 61;
            this.dtDtamp.MustFill = false;
            this.dtDtamp.Name = "dtDtamp";
            this.dtDtamp.ShowUpDown = false;
            this.dtDtamp.Size = new System.Drawing.Size(61, 27);
            this.dtDtamp.TabIndex = 38;
            this.dtDtamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtamp.Visible = false;
            // 
            // txtVOprtorCode
            // 
            this.txtVOprtorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtorCode.ControlDataCol = "VOprtorName";
            this.txtVOprtorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOprtorCode.ControlLabel = "操作员";
            this.txtVOprtorCode.DisplayOnly = false;
            this.txtVOprtorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtorCode.ErroCode = 0;
            this.txtVOprtorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtorCode.LabelWidth = 60;
            this.txtVOprtorCode.LanguageColumn = "VOprtorName";
            this.txtVOprtorCode.LanguageTable = "UI_SVC_2010";
            this.txtVOprtorCode.Location = new System.Drawing.Point(401, 301);
            this.txtVOprtorCode.MaxLength = 13;
            this.txtVOprtorCode.MustFill = false;
            this.txtVOprtorCode.Name = "txtVOprtorCode";
            this.txtVOprtorCode.PassWordChar = '\0';
            this.txtVOprtorCode.Size = new System.Drawing.Size(172, 27);
            this.txtVOprtorCode.TabIndex = 27;
            this.txtVOprtorCode.TabStop = false;
            this.txtVOprtorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtorCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMOBILE.ControlLabel = "移动电话";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 60;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "UI_SVC_2010";
            this.txtVMOBILE.Location = new System.Drawing.Point(400, 222);
            this.txtVMOBILE.MaxLength = 13;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(172, 27);
            this.txtVMOBILE.TabIndex = 21;
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "固定电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 70;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "UI_SVC_2010";
            this.txtVTEL.Location = new System.Drawing.Point(190, 222);
            this.txtVTEL.MaxLength = 13;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(182, 27);
            this.txtVTEL.TabIndex = 20;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCumID
            // 
            this.txtCumID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCumID.ControlDataCol = "NCSTM";
            this.txtCumID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCumID.ControlLabel = "客户ID";
            this.txtCumID.DisplayOnly = false;
            this.txtCumID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCumID.ErroCode = 0;
            this.txtCumID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCumID.LabelWidth = 30;
            this.txtCumID.LanguageColumn = "";
            this.txtCumID.LanguageTable = "";
            this.txtCumID.Location = new System.Drawing.Point(575, 222);
            this.txtCumID.MaxLength = 32767;
            this.txtCumID.MustFill = false;
            this.txtCumID.Name = "txtCumID";
            this.txtCumID.PassWordChar = '\0';
            this.txtCumID.Size = new System.Drawing.Size(61, 27);
            this.txtCumID.TabIndex = 35;
            this.txtCumID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCumID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCumID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCumID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCumID.Visible = false;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMADDR.ControlLabel = "客户地址";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 60;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "UI_SVC_2010";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(401, 188);
            this.txtVCSTMADDR.MaxLength = 13;
            this.txtVCSTMADDR.MustFill = true;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(347, 27);
            this.txtVCSTMADDR.TabIndex = 18;
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "客户名称";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 65;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "UI_SVC_2010";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(3, 188);
            this.txtVCSTMNAME.MaxLength = 13;
            this.txtVCSTMNAME.MustFill = true;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(369, 27);
            this.txtVCSTMNAME.TabIndex = 17;
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNVEHICLE
            // 
            this.txtNVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNVEHICLE.ControlDataCol = "NVEHICLE";
            this.txtNVEHICLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNVEHICLE.ControlLabel = "车辆ID";
            this.txtNVEHICLE.DisplayOnly = false;
            this.txtNVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNVEHICLE.ErroCode = 0;
            this.txtNVEHICLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVEHICLE.LabelWidth = 30;
            this.txtNVEHICLE.LanguageColumn = "";
            this.txtNVEHICLE.LanguageTable = "";
            this.txtNVEHICLE.Location = new System.Drawing.Point(575, 3);
            this.txtNVEHICLE.MaxLength = 32767;
            this.txtNVEHICLE.MustFill = false;
            this.txtNVEHICLE.Name = "txtNVEHICLE";
            this.txtNVEHICLE.PassWordChar = '\0';
            this.txtNVEHICLE.Size = new System.Drawing.Size(49, 27);
            this.txtNVEHICLE.TabIndex = 34;
            this.txtNVEHICLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVEHICLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVEHICLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNVEHICLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVEHICLE.Visible = false;
            // 
            // txtNsvchq
            // 
            this.txtNsvchq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNsvchq.ControlDataCol = "Nsvchq";
            this.txtNsvchq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNsvchq.ControlLabel = "服务总部ID";
            this.txtNsvchq.DisplayOnly = false;
            this.txtNsvchq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNsvchq.ErroCode = 0;
            this.txtNsvchq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNsvchq.LabelWidth = 30;
            this.txtNsvchq.LanguageColumn = "";
            this.txtNsvchq.LanguageTable = "";
            this.txtNsvchq.Location = new System.Drawing.Point(504, 3);
            this.txtNsvchq.MaxLength = 32767;
            this.txtNsvchq.MustFill = false;
            this.txtNsvchq.Name = "txtNsvchq";
            this.txtNsvchq.PassWordChar = '\0';
            this.txtNsvchq.Size = new System.Drawing.Size(64, 27);
            this.txtNsvchq.TabIndex = 33;
            this.txtNsvchq.TabStop = false;
            this.txtNsvchq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNsvchq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNsvchq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNsvchq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNsvchq.Visible = false;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站VDLRName";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 65;
            this.qsDlr.LanguageColumn = "VDLRName";
            this.qsDlr.LanguageTable = "UI_SVC_2010";
            this.qsDlr.Location = new System.Drawing.Point(3, 36);
            this.qsDlr.MainLength = 112;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(367, 27);
            this.qsDlr.SubordinateLength = 184;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNADTPSN.ControlLabel = "审核人";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 65;
            this.txtNADTPSN.LanguageColumn = "VAdtPsnName";
            this.txtNADTPSN.LanguageTable = "UI_SVC_2010";
            this.txtNADTPSN.Location = new System.Drawing.Point(3, 334);
            this.txtNADTPSN.MaxLength = 13;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(181, 27);
            this.txtNADTPSN.TabIndex = 29;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(434, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(64, 27);
            this.txtID.TabIndex = 32;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // cobVSTATUSMain
            // 
            this.cobVSTATUSMain.BindingAndSetOriginalValue = false;
            this.cobVSTATUSMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUSMain.ChildControlName = "none";
            this.cobVSTATUSMain.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVSTATUSMain.ControlDataCol = "VFinishState";
            this.cobVSTATUSMain.ControlLabel = "单据状态";
            this.cobVSTATUSMain.DisplayOnly = false;
            this.cobVSTATUSMain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUSMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUSMain.ErroCode = 0;
            this.cobVSTATUSMain.LabelWidth = 70;
            this.cobVSTATUSMain.LanguageColumn = "VSTATUS";
            this.cobVSTATUSMain.LanguageTable = "UI_SVC_2010";
            this.cobVSTATUSMain.Location = new System.Drawing.Point(190, 301);
            this.cobVSTATUSMain.MaxLength = 182;
            this.cobVSTATUSMain.MustFill = false;
            this.cobVSTATUSMain.Name = "cobVSTATUSMain";
            this.cobVSTATUSMain.SelectedIndex = -1;
            this.cobVSTATUSMain.Size = new System.Drawing.Size(182, 27);
            this.cobVSTATUSMain.TabIndex = 26;
            this.cobVSTATUSMain.TabStop = false;
            this.cobVSTATUSMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVHANDBOOKNO
            // 
            this.txtVHANDBOOKNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHANDBOOKNO.ControlDataCol = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVHANDBOOKNO.ControlLabel = "服务手册编号";
            this.txtVHANDBOOKNO.DisplayOnly = false;
            this.txtVHANDBOOKNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVHANDBOOKNO.ErroCode = 0;
            this.txtVHANDBOOKNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHANDBOOKNO.LabelWidth = 78;
            this.txtVHANDBOOKNO.LanguageColumn = "VHANDBOOKNO";
            this.txtVHANDBOOKNO.LanguageTable = "UI_SVC_2010";
            this.txtVHANDBOOKNO.Location = new System.Drawing.Point(182, 254);
            this.txtVHANDBOOKNO.MaxLength = 13;
            this.txtVHANDBOOKNO.MustFill = false;
            this.txtVHANDBOOKNO.Name = "txtVHANDBOOKNO";
            this.txtVHANDBOOKNO.PassWordChar = '\0';
            this.txtVHANDBOOKNO.Size = new System.Drawing.Size(191, 27);
            this.txtVHANDBOOKNO.TabIndex = 23;
            this.txtVHANDBOOKNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHANDBOOKNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHANDBOOKNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHANDBOOKNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAdtRemark.ControlLabel = "审核说明";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 70;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_2010";
            this.txtVAdtRemark.Location = new System.Drawing.Point(190, 334);
            this.txtVAdtRemark.MaxLength = 13;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(558, 27);
            this.txtVAdtRemark.TabIndex = 30;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // undcNMNTNAMT
            // 
            this.undcNMNTNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.undcNMNTNAMT.ControlDataCol = "NMNTNAMT";
            this.undcNMNTNAMT.ControlLabel = "保养金额";
            this.undcNMNTNAMT.DecimalPlaces = 2;
            this.undcNMNTNAMT.DisplayOnly = false;
            this.undcNMNTNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.undcNMNTNAMT.ErroCode = 0;
            this.undcNMNTNAMT.LabelWidth = 65;
            this.undcNMNTNAMT.LanguageColumn = "NMNTNAMT";
            this.undcNMNTNAMT.LanguageTable = "UI_SVC_2010";
            this.undcNMNTNAMT.Location = new System.Drawing.Point(3, 301);
            this.undcNMNTNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.undcNMNTNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.undcNMNTNAMT.MustFill = false;
            this.undcNMNTNAMT.Name = "undcNMNTNAMT";
            this.undcNMNTNAMT.Size = new System.Drawing.Size(181, 27);
            this.undcNMNTNAMT.TabIndex = 25;
            this.undcNMNTNAMT.TabStop = false;
            this.undcNMNTNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.undcNMNTNAMT.ThousandSeparator = false;
            this.undcNMNTNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "服务网点Brch";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 60;
            this.qsBrch.LanguageColumn = "Brch";
            this.qsBrch.LanguageTable = "UI_SVC_2010";
            this.qsBrch.Location = new System.Drawing.Point(401, 36);
            this.qsBrch.MainLength = 110;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(345, 27);
            this.qsBrch.SubordinateLength = 169;
            this.qsBrch.TabIndex = 4;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobMntnClass
            // 
            this.cobMntnClass.BindingAndSetOriginalValue = false;
            this.cobMntnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnClass.ChildControlName = "none";
            this.cobMntnClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobMntnClass.ControlDataCol = "NMntnClass|VMntnClassName";
            this.cobMntnClass.ControlLabel = "保养类别VMntnClassName";
            this.cobMntnClass.DisplayOnly = false;
            this.cobMntnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMntnClass.ErroCode = 0;
            this.cobMntnClass.LabelWidth = 70;
            this.cobMntnClass.LanguageColumn = "VMntnClassName";
            this.cobMntnClass.LanguageTable = "UI_SVC_2010";
            this.cobMntnClass.Location = new System.Drawing.Point(191, 3);
            this.cobMntnClass.MaxLength = 182;
            this.cobMntnClass.MustFill = true;
            this.cobMntnClass.Name = "cobMntnClass";
            this.cobMntnClass.SelectedIndex = -1;
            this.cobMntnClass.Size = new System.Drawing.Size(182, 27);
            this.cobMntnClass.TabIndex = 2;
            this.cobMntnClass.TabStop = false;
            this.cobMntnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNoMaintain
            // 
            this.txtBillNoMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMaintain.ControlDataCol = "VMNTNNO";
            this.txtBillNoMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMaintain.ControlLabel = "单号BillNo";
            this.txtBillNoMaintain.DisplayOnly = false;
            this.txtBillNoMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoMaintain.ErroCode = 0;
            this.txtBillNoMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMaintain.LabelWidth = 65;
            this.txtBillNoMaintain.LanguageColumn = "BillNo";
            this.txtBillNoMaintain.LanguageTable = "UI_SVC_2010";
            this.txtBillNoMaintain.Location = new System.Drawing.Point(3, 3);
            this.txtBillNoMaintain.MaxLength = 13;
            this.txtBillNoMaintain.MustFill = false;
            this.txtBillNoMaintain.Name = "txtBillNoMaintain";
            this.txtBillNoMaintain.PassWordChar = '\0';
            this.txtBillNoMaintain.Size = new System.Drawing.Size(181, 27);
            this.txtBillNoMaintain.TabIndex = 1;
            this.txtBillNoMaintain.TabStop = false;
            this.txtBillNoMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lab2
            // 
            this.lab2.ControlDataCol = "";
            this.lab2.ControlLabel = "KM";
            this.lab2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lab2.ErroCode = 0;
            this.lab2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab2.LanguageColumn = "";
            this.lab2.LanguageTable = "";
            this.lab2.Location = new System.Drawing.Point(556, 144);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(21, 26);
            this.lab2.TabIndex = 39;
            this.lab2.TabStop = false;
            this.lab2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 70;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_2010";
            this.dtDPROD.Location = new System.Drawing.Point(190, 111);
            this.dtDPROD.MaxLength = 183;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(183, 27);
            this.dtDPROD.TabIndex = 10;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSALE
            // 
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.LabelWidth = 60;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "UI_SVC_2010";
            this.dtDSALE.Location = new System.Drawing.Point(401, 111);
            this.dtDSALE.MaxLength = 173;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(173, 27);
            this.dtDSALE.TabIndex = 11;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudcNMNTNTIME
            // 
            this.nudcNMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMNTNTIME.ControlDataCol = "NMNTNTIME";
            this.nudcNMNTNTIME.ControlLabel = "保养次数";
            this.nudcNMNTNTIME.DecimalPlaces = 0;
            this.nudcNMNTNTIME.DisplayOnly = false;
            this.nudcNMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNMNTNTIME.ErroCode = 0;
            this.nudcNMNTNTIME.LabelWidth = 60;
            this.nudcNMNTNTIME.LanguageColumn = "NMNTNTIME";
            this.nudcNMNTNTIME.LanguageTable = "UI_SVC_2010";
            this.nudcNMNTNTIME.Location = new System.Drawing.Point(575, 144);
            this.nudcNMNTNTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMNTNTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMNTNTIME.MustFill = false;
            this.nudcNMNTNTIME.Name = "nudcNMNTNTIME";
            this.nudcNMNTNTIME.Size = new System.Drawing.Size(173, 27);
            this.nudcNMNTNTIME.TabIndex = 16;
            this.nudcNMNTNTIME.TabStop = false;
            this.nudcNMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMNTNTIME.ThousandSeparator = false;
            this.nudcNMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 65;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "UI_SVC_2010";
            this.txtVin.Location = new System.Drawing.Point(3, 78);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(181, 27);
            this.txtVin.TabIndex = 5;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照号";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 65;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "UI_SVC_2010";
            this.txtVLICENSE.Location = new System.Drawing.Point(3, 144);
            this.txtVLICENSE.MaxLength = 13;
            this.txtVLICENSE.MustFill = true;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(181, 27);
            this.txtVLICENSE.TabIndex = 13;
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMNTN
            // 
            this.dtDMNTN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMNTN.ControlDataCol = "DMNTN";
            this.dtDMNTN.ControlLabel = "保养日期";
            this.dtDMNTN.DisplayOnly = false;
            this.dtDMNTN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDMNTN.ErroCode = 0;
            this.dtDMNTN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMNTN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMNTN.LabelWidth = 60;
            this.dtDMNTN.LanguageColumn = "DMNTN";
            this.dtDMNTN.LanguageTable = "UI_SVC_2010";
            this.dtDMNTN.Location = new System.Drawing.Point(575, 111);
            this.dtDMNTN.MaxLength = 173;
            this.dtDMNTN.MustFill = false;
            this.dtDMNTN.Name = "dtDMNTN";
            this.dtDMNTN.ShowUpDown = false;
            this.dtDMNTN.Size = new System.Drawing.Size(173, 27);
            this.dtDMNTN.TabIndex = 12;
            this.dtDMNTN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENGINENO.ControlLabel = "发动机号";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 60;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_2010";
            this.txtVENGINENO.Location = new System.Drawing.Point(575, 78);
            this.txtVENGINENO.MaxLength = 13;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(173, 27);
            this.txtVENGINENO.TabIndex = 8;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "车辆型号";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 60;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_2010";
            this.txtVVehicleType.Location = new System.Drawing.Point(401, 78);
            this.txtVVehicleType.MaxLength = 13;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(173, 27);
            this.txtVVehicleType.TabIndex = 7;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 70;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_2010";
            this.txtVBrand.Location = new System.Drawing.Point(190, 78);
            this.txtVBrand.MaxLength = 13;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(183, 27);
            this.txtVBrand.TabIndex = 6;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudcNMILE
            // 
            this.nudcNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcNMILE.ControlDataCol = "NMILE";
            this.nudcNMILE.ControlLabel = "行驶里程";
            this.nudcNMILE.DecimalPlaces = 0;
            this.nudcNMILE.DisplayOnly = false;
            this.nudcNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcNMILE.ErroCode = 0;
            this.nudcNMILE.LabelWidth = 60;
            this.nudcNMILE.LanguageColumn = "NMILE";
            this.nudcNMILE.LanguageTable = "UI_SVC_2010";
            this.nudcNMILE.Location = new System.Drawing.Point(401, 144);
            this.nudcNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcNMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcNMILE.MustFill = false;
            this.nudcNMILE.Name = "nudcNMILE";
            this.nudcNMILE.Size = new System.Drawing.Size(156, 27);
            this.nudcNMILE.TabIndex = 15;
            this.nudcNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcNMILE.ThousandSeparator = false;
            this.nudcNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNVEHICLECLASS
            // 
            this.cobNVEHICLECLASS.BindingAndSetOriginalValue = false;
            this.cobNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVEHICLECLASS.ChildControlName = "none";
            this.cobNVEHICLECLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.ControlLabel = "车辆领域";
            this.cobNVEHICLECLASS.DisplayOnly = false;
            this.cobNVEHICLECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNVEHICLECLASS.ErroCode = 0;
            this.cobNVEHICLECLASS.LabelWidth = 70;
            this.cobNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.LanguageTable = "UI_SVC_2010";
            this.cobNVEHICLECLASS.Location = new System.Drawing.Point(190, 144);
            this.cobNVEHICLECLASS.MaxLength = 183;
            this.cobNVEHICLECLASS.MustFill = true;
            this.cobNVEHICLECLASS.Name = "cobNVEHICLECLASS";
            this.cobNVEHICLECLASS.SelectedIndex = -1;
            this.cobNVEHICLECLASS.Size = new System.Drawing.Size(183, 27);
            this.cobNVEHICLECLASS.TabIndex = 14;
            this.cobNVEHICLECLASS.TabStop = false;
            this.cobNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gb3
            // 
            this.gb3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gb3.Location = new System.Drawing.Point(-3, 174);
            this.gb3.Name = "gb3";
            this.gb3.Size = new System.Drawing.Size(787, 121);
            this.gb3.TabIndex = 91;
            this.gb3.TabStop = false;
            // 
            // gb2
            // 
            this.gb2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gb2.Location = new System.Drawing.Point(-3, 60);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(783, 123);
            this.gb2.TabIndex = 106;
            this.gb2.TabStop = false;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "变速箱号";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 65;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_2010";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 111);
            this.txtVGEARBOXNO.MaxLength = 13;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(181, 27);
            this.txtVGEARBOXNO.TabIndex = 9;
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 65;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "UI_SVC_2010";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(3, 222);
            this.txtVPOSTCODE.MaxLength = 13;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(181, 27);
            this.txtVPOSTCODE.TabIndex = 19;
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRPRPROXYNO
            // 
            this.txtVRPRPROXYNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRPRPROXYNO.ControlDataCol = "VRPRPROXYNO";
            this.txtVRPRPROXYNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRPRPROXYNO.ControlLabel = "委托书编号";
            this.txtVRPRPROXYNO.DisplayOnly = false;
            this.txtVRPRPROXYNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRPRPROXYNO.ErroCode = 0;
            this.txtVRPRPROXYNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRPRPROXYNO.LabelWidth = 65;
            this.txtVRPRPROXYNO.LanguageColumn = "VRPRPROXYNO";
            this.txtVRPRPROXYNO.LanguageTable = "UI_SVC_2010";
            this.txtVRPRPROXYNO.Location = new System.Drawing.Point(3, 254);
            this.txtVRPRPROXYNO.MaxLength = 13;
            this.txtVRPRPROXYNO.MustFill = false;
            this.txtVRPRPROXYNO.Name = "txtVRPRPROXYNO";
            this.txtVRPRPROXYNO.PassWordChar = '\0';
            this.txtVRPRPROXYNO.Size = new System.Drawing.Size(181, 27);
            this.txtVRPRPROXYNO.TabIndex = 22;
            this.txtVRPRPROXYNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRPRPROXYNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRPRPROXYNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRPRPROXYNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCur
            // 
            this.txtCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCur.ControlDataCol = "ncur";
            this.txtCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCur.ControlLabel = "userLabel1";
            this.txtCur.DisplayOnly = false;
            this.txtCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCur.ErroCode = 0;
            this.txtCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCur.LabelWidth = 20;
            this.txtCur.LanguageColumn = "";
            this.txtCur.LanguageTable = "";
            this.txtCur.Location = new System.Drawing.Point(697, 3);
            this.txtCur.MaxLength = 32767;
            this.txtCur.MustFill = false;
            this.txtCur.Name = "txtCur";
            this.txtCur.PassWordChar = '\0';
            this.txtCur.Size = new System.Drawing.Size(51, 27);
            this.txtCur.TabIndex = 107;
            this.txtCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCur.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|VSvcAreaCode";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_2010";
            this.cobSvcArea.Location = new System.Drawing.Point(390, 3);
            this.cobSvcArea.MaxLength = 182;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(182, 27);
            this.cobSvcArea.TabIndex = 109;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStdType
            // 
            this.cobVStdType.BindingAndSetOriginalValue = false;
            this.cobVStdType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStdType.ChildControlName = "none";
            this.cobVStdType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStdType.ControlDataCol = "VStdType";
            this.cobVStdType.ControlLabel = "标准类型1";
            this.cobVStdType.DisplayOnly = false;
            this.cobVStdType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStdType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStdType.ErroCode = 0;
            this.cobVStdType.LabelWidth = 60;
            this.cobVStdType.LanguageColumn = "VStdType";
            this.cobVStdType.LanguageTable = "UI_SVC_2030";
            this.cobVStdType.Location = new System.Drawing.Point(571, 3);
            this.cobVStdType.MaxLength = 176;
            this.cobVStdType.MustFill = true;
            this.cobVStdType.Name = "cobVStdType";
            this.cobVStdType.SelectedIndex = -1;
            this.cobVStdType.Size = new System.Drawing.Size(176, 27);
            this.cobVStdType.TabIndex = 111;
            this.cobVStdType.TabStop = false;
            this.cobVStdType.Tag = "True";
            this.cobVStdType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_2010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_2010";
            this.Text = "UI_SVC_2010";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Sets the master key, copies the login keys and attaches the event handlers; the
        /// service-area handler is attached later in Load.
        /// </summary>
        private void MyInit()
        {
            // "ID" matches txtID's data column, so the template identifies records by that field.
            MasterKey = "ID";
            loginkey = GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            loginkeyPrice = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
            loginkeyCus = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            loginkeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginkeyMain = GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();
            loginkeyDealer = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            //事件初始化
            this.Load += new EventHandler(UI_SVC_2010_Load);
            // Shown runs after Load, so it can check the sModul, dNdlr, dNbrch and bIsDlrSvc
            // values that Load computed.
            this.Shown += new EventHandler(UI_SVC_2010_Shown);
            // Double-clicking a row reapplies the edit-mode rules through ChangeEdit.
            this.dgvMaster.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            cobMntnClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobMntnClass_ComboxSelectChange);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            // VIN and engine-number lookups run when focus leaves the box, not on each keystroke.
            txtVin.Leave += new EventHandler(txtVin_Leave);
            txtVENGINENO.Leave += new EventHandler(txtVENGINENO_Leave);
            // Sale date, maintenance date and mileage all recompute the maintenance count through
            // one handler; mileage uses its leave event, so the count updates once typing is done.
            dtDSALE.ValueChanged += new EventHandler(ValueChangeToGetMntnNumber);
            dtDMNTN.ValueChanged += new EventHandler(ValueChangeToGetMntnNumber);
            nudcNMILE.NumericUpdownLeave += new EventHandler(ValueChangeToGetMntnNumber);
            cobNVEHICLECLASS.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNVEHICLECLASS_ComboxSelectChange);
            // Focus order in the query area runs from the begin date to the retrieve button.
            this.RetrieveContainer.FirstFocusControl = this.dtBgeinDate;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            // The before and after set-value events bracket code-driven filling of the panel,
            // toggling isExceVinChangeEvent so the leave handlers skip lookups meanwhile.
            gpbMaintain.BeforeSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.BeforeSetValueToUserControlHandler(gpbMaintain_BeforeSetValueToUserControl);
            gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            this.FormClosed += new FormClosedEventHandler(this.UI_SVC_2010_FormClosed);


        }

        /// <summary>
        /// On a vehicle-class change, recomputes the maintenance count and writes it only when a
        /// detail row is found.
        /// </summary>
        private bool cobNVEHICLECLASS_ComboxSelectChange(object sender, EventArgs e)
        {
            // The recompute runs only while CurrentRowState is NotModify.
            if (CurrentRowState == ContainerState.NotModify)
            {
                decimal nMntnTimes = 0;
                if (GetMainDetailByDateAndMile(out nMntnTimes))
                {
                    this.nudcNMNTNTIME.ControlValue = nMntnTimes;
                }
            }
            return true;
        }

        /// <summary>
        /// Shared handler for the date and mileage controls, with the same NotModify gate and count
        /// update as the class handler.
        /// </summary>
        private void ValueChangeToGetMntnNumber(object sender, EventArgs e)
        {
            if (CurrentRowState == ContainerState.NotModify)
            {
                decimal nMntnTimes = 0;
                if (GetMainDetailByDateAndMile(out nMntnTimes))
                {
                    this.nudcNMNTNTIME.ControlValue = nMntnTimes;
                }
            }
        }

        /// <summary>
        /// True by default; false only between the panel's before and after set-value events, so
        /// VIN and engine lookups do not fire while a record is loaded.
        /// </summary>
        bool isExceVinChangeEvent = true;
        private void gpbMaintain_BeforeSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            this.isExceVinChangeEvent = false;
        }

        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            this.isExceVinChangeEvent = true;
        }

        /// <summary>
        /// Takes the NSVCHQ column of the selected service area as the service HQ and stores it in
        /// the hidden field.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The first element of the returned values is used as the HQ ID.
            string[] values = this.cobSvcArea.GetAssignColumnValues("NSVCHQ");
            nSvcHqId = Convert.ToDecimal(values[0]);

            // Only the rebinding is conditional: it runs when the class box is editable or the
            // state is not NotModify, while the hidden-field update below always runs.
            if (this.cobNVEHICLECLASS.EditMode!=ControlEditMode.NoEdit || CurrentRowState != ContainerState.NotModify)
            this.cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);            
            this.txtNsvchq.ControlValue = nSvcHqId;
        
            return true;
        }


        /// <summary>
        /// Detaches the grid's data source when the form closes.
        /// </summary>
        private void UI_SVC_2010_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.dgvMaster.DataSource = null;
        }

        /// <summary>
        /// Looks up a vehicle by VIN when focus leaves the box; any length other than 17, including
        /// an empty box, clears the vehicle and customer fields instead.
        /// </summary>
        private void txtVin_Leave(object sender, EventArgs e)
        {
            if (this.txtVin.ControlValueString.Length == 17)
            {
                // The lookup runs only while the state is NotModify and the panel is not being
                // filled in code.
                if (CurrentRowState == ContainerState.NotModify && isExceVinChangeEvent)
                {
                    VVehicle dcVehicle = new VVehicle();
                    int nretrunvalue = 0;
                    QUADEDOR.SVCCommon.VVehicle.LoadMntnVehicleInfoByVin(this.txtVin.ControlValueString, out dcVehicle, out nretrunvalue);
                    // No vehicle found: the VIN is emptied, a warning is shown, and the
                    // engine-number box is unlocked so its own leave lookup can be used.
                    if (dcVehicle == null)
                    {
                        this.txtVin.ControlValue = "";
                        MessageBoxHelper.MessageBoxWarning("31456");
                        this.txtVENGINENO.EditMode = ControlEditMode.AnyEdit;
                        return;
                    }
                    else
                    {
                        // Shows the vehicle's previous maintenance count before copying its data.
                        MessageBoxHelper.MessageBoxOK("30336", dcVehicle.NMntnTime.ToString());

                        this.txtNProd.ControlValue = dcVehicle.NProductid;
                        this.txtVBrand.ControlValue = dcVehicle.VBrandText;
                        this.txtVVehicleType.ControlValue = dcVehicle.VVehicletype;
                        this.txtVENGINENO.ControlValue = dcVehicle.VEngine;
                        this.txtVGEARBOXNO.ControlValue = dcVehicle.VGearbox;
                        this.dtDPROD.ControlValue = dcVehicle.Dproduce;
                        this.dtDSALE.ControlValue = dcVehicle.Dcreatedate;
                        this.txtVLICENSE.ControlValue = dcVehicle.VLicensetag;
                        this.cobNVEHICLECLASS.ControlValue = dcVehicle.NVehicleclass;
                        // The next count is the stored count plus one, so a vehicle maintained
                        // twice shows 3.
                        this.nudcNMNTNTIME.ControlValue = dcVehicle.NMntnTime + 1;
                        this.txtCumID.ControlValue = dcVehicle.NCustomerId;
                        this.txtVCSTMNAME.ControlValue = dcVehicle.VCustomername;
                        this.txtVCSTMADDR.ControlValue = dcVehicle.VCustomeraddress;
                        this.txtVPOSTCODE.ControlValue = dcVehicle.VPostno;
                        this.txtVTEL.ControlValue = dcVehicle.VTel;
                        this.txtVMOBILE.ControlValue = dcVehicle.VMobile;
                        this.txtNVEHICLE.ControlValue = dcVehicle.NVehicle;

                        // The service-area list is cleared and unlocked before one of the two
                        // bindings below refills it.
                        cobSvcArea.Clear();
                        cobSvcArea.EditMode = ControlEditMode.AnyEdit;

                        // Class 0 means the vehicle has no class: the class box is unlocked and
                        // set to its first item, and service areas are bound by dealer only.
                        if (dcVehicle.NVehicleclass == 0)
                        {
                            this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
                            if (this.cobNVEHICLECLASS.ComboxItemsCount > 0)
                            {
                                this.cobNVEHICLECLASS.SelectedIndex = 0;
                            }

                            this.cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, dNdlr.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false);
                        }
                        else
                        {
                            // A known class takes the vehicle's service HQ, rebinds the class list
                            // for that HQ before setting the value so the value is in the list,
                            // and narrows service areas by dealer, brand and HQ.
                            nSvcHqId = dcVehicle.NSvcHQ;
                            cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);
                            cobSvcArea.BindingSource("26595", new string[] { dNdlr.ToString(), dcVehicle.NBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), nSvcHqId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false);

                            this.cobNVEHICLECLASS.ControlValue = dcVehicle.NVehicleclass;
                            // Locks the class so it stays as recorded for the vehicle.
                            this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;

                            this.txtNsvchq.ControlValue = nSvcHqId;
                        }

                        // With no service area available the form cannot compute standards, so it
                        // warns and clears everything.
                        if (cobSvcArea.ComboxItemsCount == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30774");
                            ClearInfo();
                            return;
                        }

                    }

                }
            }
            else
            {
                // Reached when the VIN is not exactly 17 characters; for example, 16 characters
                // wipes the filled vehicle data, including the VIN itself.
                ClearInfo();
            }
        }
        /// <summary>
        /// Looks up a vehicle by engine number when focus leaves the box; unlike the VIN path it
        /// has no length check, and a failed lookup clears all vehicle fields through ClearInfo.
        /// </summary>
        private void txtVENGINENO_Leave(object sender, EventArgs e)
        {
            if (CurrentRowState == ContainerState.NotModify && isExceVinChangeEvent)
            {
                VVehicle dcVehicle = new VVehicle();
                // Returns false when no vehicle matches, in which case dcVehicle is not used.
                bool bln = QUADEDOR.SVCCommon.VVehicle.LoadVehicleInfoByVEngine(this.txtVENGINENO.ControlValueString, out dcVehicle);
                if (!bln)
                {
                    ClearInfo();
                    MessageBoxHelper.MessageBoxWarning("31457");
                    return;
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("30336", dcVehicle.NMntnTime.ToString());

                    // The engine path also fills the VIN, which the VIN path does not need to do.
                    this.txtVin.ControlValue = dcVehicle.VVin;
                    this.txtNProd.ControlValue = dcVehicle.NProductid;
                    this.txtVBrand.ControlValue = dcVehicle.VBrandText;
                    this.txtVVehicleType.ControlValue = dcVehicle.VVehicletype;
                    this.txtVGEARBOXNO.ControlValue = dcVehicle.VGearbox;
                    this.dtDPROD.ControlValue = dcVehicle.Dproduce;
                    this.dtDSALE.ControlValue = dcVehicle.Dcreatedate;
                    this.txtVLICENSE.ControlValue = dcVehicle.VLicensetag;
                    this.cobNVEHICLECLASS.ControlValue = dcVehicle.NVehicleclass;
                    this.nudcNMNTNTIME.ControlValue = dcVehicle.NMntnTime + 1;
                    this.txtCumID.ControlValue = dcVehicle.NCustomerId;
                    this.txtVCSTMNAME.ControlValue = dcVehicle.VCustomername;
                    this.txtVCSTMADDR.ControlValue = dcVehicle.VCustomeraddress;
                    this.txtVPOSTCODE.ControlValue = dcVehicle.VPostno;
                    this.txtVTEL.ControlValue = dcVehicle.VTel;
                    this.txtVMOBILE.ControlValue = dcVehicle.VMobile;
                    this.txtNVEHICLE.ControlValue = dcVehicle.NVehicle;

                    cobSvcArea.Clear();
                    cobSvcArea.EditMode = ControlEditMode.AnyEdit;

                    // Same class and service-area handling as the VIN lookup: class 0 unlocks the
                    // class box and binds areas by dealer; otherwise the HQ-specific lists are
                    // bound and the class is locked.
                    if (dcVehicle.NVehicleclass == 0)
                    {
                        this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
                        if (this.cobNVEHICLECLASS.ComboxItemsCount > 0)
                        {
                            this.cobNVEHICLECLASS.SelectedIndex = 0;
                        }

                        this.cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, dNdlr.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false);
                    }
                    else
                    {
                        nSvcHqId = dcVehicle.NSvcHQ;
                        cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);
                        cobSvcArea.BindingSource("26595", new string[] { dNdlr.ToString(), dcVehicle.NBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), nSvcHqId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false);
                        this.cobNVEHICLECLASS.ControlValue = dcVehicle.NVehicleclass;
                        this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
                        this.txtNsvchq.ControlValue = nSvcHqId;                       
                    }

                    // An empty service-area list clears the vehicle data, as in the VIN path.
                    if (cobSvcArea.ComboxItemsCount == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30774");
                        ClearInfo();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 服务范围为空时清除信息
        /// </summary>
        private void ClearInfo()
        {
            // Dates are reset to the value from GetStopDateInit rather than left empty.
            DateTime dtSysDate = GlobalClass.GetStopDateInit();

            this.txtVin.ControlValue = "";
            this.txtNProd.ControlValue = "";
            this.txtVBrand.ControlValue = "";
            this.txtVVehicleType.ControlValue = "";
            this.txtVENGINENO.ControlValue = "";
            this.txtVGEARBOXNO.ControlValue = "";
            this.dtDPROD.ControlValue = dtSysDate;
            this.dtDSALE.ControlValue = dtSysDate;
            this.txtVLICENSE.ControlValue = "";
            // Mileage is reset to 0, while the service area and maintenance count are left
            // untouched.
            this.nudcNMILE.ControlValue = 0;
            // Setting the class to 0 and then testing it unlocks the class box whenever the value
            // reads back as 0.
            this.cobNVEHICLECLASS.ControlValue = 0;
            if (cobNVEHICLECLASS.ControlValueDecimal == 0)
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
            }

            this.txtCumID.ControlValue = "";
            this.txtVCSTMNAME.ControlValue = "";
            this.txtVCSTMADDR.ControlValue = "";
            this.txtVPOSTCODE.ControlValue = "";
            this.txtVTEL.ControlValue = "";
            this.txtVMOBILE.ControlValue = "";
            this.txtNVEHICLE.ControlValue = "";
        }

        /// <summary>
        /// Reads the MNTNMODE company parameter into sModul, which both Load and Shown test against
        /// "01".
        /// </summary>
        private void GetMntnMode()
        {
            using (ProxyInstance.GetSystemSvcClient())
            {
                sModul = GlobalClass.GetParameter(loginkey.CompanyId, "MNTNMODE");
            }
        }


        /// <summary>
        /// Binds the status and standard-type lists in both modes, then either loads one record for
        /// view mode or prepares list mode: dealer and branch, service check, mode, default lists,
        /// dates, buttons and workflow bar.
        /// </summary>
        private void UI_SVC_2010_Load(object sender, EventArgs e)
        {
            //给维修分类条件 下拉框赋值
            this.cobVStdType.BindingSource("MNTNSTDTYPE", false);
            // Bound in both modes so the record's status code shows as text.
            this.cobVSTATUSMain.BindingSource("21001", new string[] { loginkey.CompanyId.ToString(),loginkey.LanguageCode }, "State", "Statecode", true);

            // View mode skips dealer resolution and loads only the requested record.
            if (l_sAppID > 0)
            {
                //报表查询，页面大小要变化
                GetMntnMode();
                DoQueryByID();
            }
            else
            {
                // Saves the panel's designer edit modes; ChangeEdit and BeforeAddNewRow restore
                // them later, so this must run before anything locks controls.
                gpbMaintain.ControlsEditModeBackupToMemory();
                dgvMaster.SetDataSource<MaintainApplication>("Do_UI_SVC_2010", new BindingList<MaintainApplication>());

                // Order matters: GetIsDlrSvc reads the dealer and branch IDs set by
                // GetDealerByPerson, and the service-area binding below reads l_dcDealer from
                // GetSvcBranchAndDealer.
                GetDealerByPerson();
                GetIsDlrSvc();
                GetMntnMode();
                GetSvcBranchAndDealer();

                // Mode "01" collapses the child-grid panels on both tabs; Shown closes the form
                // for any other mode.
                if (String.Compare(sModul, "01") == 0)
                {
                    spcBrowse2.Panel2Collapsed = true;
                    spcMaintain.Panel2Collapsed = true;
                }
                else
                {
                    spcBrowse2.Panel2Collapsed = false;
                    spcMaintain.Panel2Collapsed = false;
                }

                // Limits the status filter to three status codes before the list is bound.
                this.cobState.FilterString = " Statecode in ('00','10','05')";
                this.cobState.BindingSource("21001", new string[] { loginkey.CompanyId.ToString(),loginkey.LanguageCode }, "State", "Statecode", true);
                this.cobMntnClass.BindingSource("21056", new string[] { loginkey.CompanyId.ToString(),loginkey.LanguageCode },
                "VMntnClassName", "NMNTNCLASS", "Vreadcard");
                // Initial service-area list for the operator's dealer.
                this.cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, l_dcDealer.ID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", "vsvcarea",false);
                // For a system date on the 15th of a month, the range starts on the 1st of that
                // month and ends on the 15th.
                dtBgeinDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1); ;
                this.dtEndDate.ControlValue = GlobalClass.GetSysDate();
                // Refresh, Save, Picture and ReadCard start hidden on the browse tab; the tab
                // handler shows them on the maintain tab.
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("Picture", false);
                ChangeToolStripButtonVisible("ReadCard", false);

                vMntnAdtMode = QUADEDOR.SVCCommon.SVCHelper.GetCompanyParaValue(loginkey.CompanyId, "MNTNADTMODE");
                string[] needContinuFlag;
                // Mode "1" starts the workflow at the "ITEM" step, any other value at "A"; both
                // use the same continue flag.
                if (!string.IsNullOrEmpty(vMntnAdtMode) && vMntnAdtMode.Equals("1"))
                {
                    needContinuFlag = new string[] { "commit" };
                    workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB210C", "ITEM", needContinuFlag);
                }
                else
                {
                    needContinuFlag = new string[] { "commit" };
                    workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB210C", "A", needContinuFlag);
                }
                string vToolBarBillState = workFlowBar.PrepareWKState;
                // Hidden on the browse tab; the tab handler shows it on the maintain tab.
                ShowWorkFlowBar = false;
                // Attached only here, after the initial binding, so view mode never runs this
                // handler.
                cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            }


        

        }

        /// <summary>
        /// In list mode, closes the form when the mode or dealer checks fail and otherwise runs the
        /// first query; in view mode, turns the form into a read-only single-record display.
        /// </summary>
        private void UI_SVC_2010_Shown(object sender, EventArgs e)
        {
            if (l_sAppID == 0)
            {
                // Any mode other than "01" closes the form and then shows a warning.
                if (String.Compare(sModul, "01") != 0)
                {
                    this.Close();

                    MessageBoxHelper.MessageBoxWarning("30857");
                    return;
                }
                // A missing dealer or branch ID, or a dealer that failed the IsDlrSvc check,
                // closes the form.
                if (dNdlr == 0 || dNbrch == 0 || bIsDlrSvc == false)
                {
                    MessageBoxHelper.MessageBoxWarning("30009");
                    this.Close();
                    return;
                }

                // The first list query runs only after the checks pass.
                DoQuery();

            }
            else
            {
                // View mode: a different title, a locked panel, hidden grids, and every editing
                // and navigation button removed.
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_2030_VIEW");
                //报表查询，页面大小要变化
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                dgvChildMaintain.Visible = false;
                dgvMaster.Visible = false;
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible("Goto", false);
                ChangeToolStripButtonVisible(ToolButton.Print, false);
                ChangeToolStripButtonVisible("ReadCard", false);
            }

        }


        #endregion

        #region 控件事件

        /// <summary>
        /// Retrieve button reruns the list query with the current filters.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery(); return true;
        }


        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ChangeEdit();
        }



        #endregion

        #region 其他方法业务逻辑

        /// <summary>
        /// In list mode, index 0 (browse) hides the save and custom buttons and the workflow bar,
        /// and index 1 (maintain) shows them; view mode leaves the toolbar as Shown set it.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (l_sAppID == 0)
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible("Picture", false);
                    ChangeToolStripButtonVisible("ReadCard", false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    ShowWorkFlowBar = false; 
                }
                else if (tabControl1.SelectedIndex == 1)
                {
                    ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    ChangeToolStripButtonVisible("Picture", true);
                    ChangeToolStripButtonVisible("ReadCard", true);
                    ShowWorkFlowBar = true; 
                }
            }
        }

        /// <summary>
        /// Handles a maintenance-class change once per distinct value; in NotModify state it clears
        /// the VIN and vehicle data and sets whether the VIN is typed or read from a card.
        /// </summary>
        private bool cobMntnClass_ComboxSelectChange(object sender, EventArgs e)
        {
            string v = cobMntnClass.ControlValueString;
            // Repeated events with the same value exit here, so the clearing below runs once per
            // real change.
            if (vMntnClass.Equals(v))
            {
                return true;
            }
            vMntnClass = v;

            if (CurrentRowState == ContainerState.NotModify)
            {
                this.txtVin.ControlValue = "";
                ClearInfo();
                // Code "1" forces card reading (VIN locked, ReadCard enabled), "0" allows typing;
                // any other code leaves both as they were.
                if (this.cobMntnClass.CodeValue == "1")
                {
                    this.txtVin.EditMode = ControlEditMode.NoEdit;
                    ChangeToolStripButtonEnabled("ReadCard", true);
                }
                else if (this.cobMntnClass.CodeValue == "0")
                {
                    this.txtVin.EditMode = ControlEditMode.AnyEdit;
                    ChangeToolStripButtonEnabled("ReadCard", false);
                }
            }
            return true;
        }



        /// <summary>
        /// Gates each workflow button: it cancels when the record is unsaved, invalid or has
        /// unsaved edits, checks the status code each step needs, saves before the first commit,
        /// and passes the record ID and timestamp to the bar.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            //工作流事件： 删除、添加、保存、保存工作流、单据状态
            MaintainApplication dcMaintain = GetSingleDC<MaintainApplication>();
            // An ID of 0 means the record was never saved, so no workflow step is allowed.
            if (this.txtID.ControlValueDecimal == 0)//如果数据为空，则不让执行
            {
                workFlowBar.NeedContinue = false;
            }
            else
            {
                // Edits must be saved first; IsControlsChanged blocks the click while the panel
                // differs from the stored record.
                if (gpbMaintain.ValidateUserInput() && (!gpbMaintain.IsControlsChanged()))
                {
                    if (vMntnAdtMode == "0")
                    {
                        // Item "00001" without "*" in its text is the first commit: it needs
                        // status "00", and for class code "0" a dealer remark, and the record is
                        // saved before the step runs.
                        if ("00001".Equals(e.ClickedItem.Name) && !e.ClickedItem.Text.Contains("*"))
                        {
                            // A CompareTo result other than 0 means the status is not exactly
                            // "00".
                            if ("00".CompareTo(cobVSTATUSMain.ControlValueString) != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30047");
                                workFlowBar.NeedContinue = false;
                                return;
                            }

                            if (dcMaintain.ID != 0)
                            {
                                if ("0".Equals(cobMntnClass.CodeValue))
                                {
                                    if (string.IsNullOrEmpty(dcMaintain.VDLRRemark))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("30263");
                                        workFlowBar.NeedContinue = false;
                                        return;
                                    }
                                }
                                SaveMntn(ref dcMaintain);
                            }
                        }
                        else if ("00020".Equals(e.ClickedItem.Name))
                        {
                            if ("15".CompareTo(this.cobVSTATUSMain.ControlValueString) != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30048");
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                        else if ("00001".Equals(e.ClickedItem.Name) && e.ClickedItem.Text.Contains("*"))
                        {
                            if ("10".CompareTo(cobVSTATUSMain.ControlValueString) != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30049");
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Same checks as mode "0", plus a refusal when ShowReCallInfo finds rows
                        // for the VIN.
                        if ("00001".Equals(e.ClickedItem.Name) && !e.ClickedItem.Text.Contains("*"))
                        {
                            if ("00".CompareTo(cobVSTATUSMain.ControlValueString) != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30047");
                                workFlowBar.NeedContinue = false;
                                return;
                            }

                            // True means rows were found and listed in the warning, so the step is
                            // cancelled.
                            if (ShowReCallInfo(30925))
                            {
                                workFlowBar.NeedContinue = false;
                                return;
                            }

                            if (dcMaintain.ID != 0)
                            {
                                if ("0".Equals(cobMntnClass.CodeValue))
                                {
                                    if (string.IsNullOrEmpty(dcMaintain.VDLRRemark))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("30263");
                                        workFlowBar.NeedContinue = false;
                                        return;
                                    }
                                }
                                SaveMntn(ref dcMaintain);
                            }
                        }
                        else if ("00020".Equals(e.ClickedItem.Name))
                        {
                            if ("15".CompareTo(this.cobVSTATUSMain.ControlValueString) != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30048");
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                        else if ("00001".Equals(e.ClickedItem.Name) && e.ClickedItem.Text.Contains("*"))
                        {
                            if ("10".CompareTo(cobVSTATUSMain.ControlValueString) != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30049");
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                    }

                    // The bar receives the ID and timestamp of the record that passed the checks.
                    workFlowBar.DocId = dcMaintain.ID;
                    workFlowBar.Dtstamp = dcMaintain.DTstamp;
                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// Queries rows for the current VIN and, when any exist, shows a warning listing each row's
        /// vrecallno and ddeadline; returns whether any rows were found.
        /// </summary>
        private bool ShowReCallInfo(int nMesCode)
        {
            bool IsBaoyang = false;
            DataSet ds;
            string sRecallno;
            DateTime dtDeadline;
            string sDeadline;
            ds = CommonControlSource.GetDataSourceByTipId("27083", new string[] { this.txtVin.ControlValueString });
            // Null, table-less or empty results leave the flag false and show nothing.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                IsBaoyang = true;
                sRecallno = "\n";
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string sNo = dr["vrecallno"].ToString();
                    dtDeadline = DateTime.Parse(dr["ddeadline"].ToString());
                    sDeadline = dtDeadline.ToShortDateString();
                    // Each row adds one line of number, full-width comma and short date, so two
                    // rows produce a leading newline followed by two lines.
                    sRecallno = sRecallno + sNo + "，" + sDeadline + "\n";
                }

                MessageBoxHelper.MessageBoxWarning(nMesCode.ToString(), sRecallno);
            }
            return IsBaoyang;
        }

        /// <summary>
        /// Copies the ID, timestamp and finish state returned by the workflow step back into the
        /// panel and grid, reapplies the edit rules, and marks the panel unchanged.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            MaintainApplication dcMaintain = GetSingleDC<MaintainApplication>();

            decimal iDocId = 0;
            // A DocId that does not parse leaves the ID at 0.
            decimal.TryParse(workFlowBar.DocId.ToString(), out iDocId);

            dcMaintain.ID = iDocId;
            dcMaintain.DTstamp = workFlowBar.Dtstamp;
            dcMaintain.VFinishState = workFlowBar.Vfinishstate;

            SetValueToUserControl(dcMaintain);
            // Read after SetValueToUserControl so the status combo already shows the new state's
            // text.
            dcMaintain.VFinishStateName = cobVSTATUSMain.DisplayValue;
            SetValueToGrid(dcMaintain);
            ChangeEdit();
            // Clearing the changed flag lets the next workflow click pass the IsControlsChanged
            // check.
            gpbMaintain.SetChanged(false);
        }

        #region 获取基本信息
        /// <summary>
        /// 根据操作员得到经销商ID
        /// </summary>
        private void GetDealerByPerson()
        {
            // Resolves the operator's organization for type "B10"; NOrgID becomes the dealer ID
            // and NBranchID the branch ID.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcPersonRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            dcPersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            dNdlr = dcPersonRelatingOrg.NOrgID;
            dNbrch = dcPersonRelatingOrg.NBranchID;

        }

        /// <summary>
        ///  Sub GetIsDlrSvc()
        /// </summary>
        private void GetIsDlrSvc()
        {
            // A service error is shown and bIsDlrSvc stays false, which makes Shown close the
            // form.
            using (MaintainSVCClient MaintainClient = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    bIsDlrSvc = MaintainClient.IsDlrSvc(dNdlr, dNbrch, loginkey);

                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(Ex.Message);
                    return;
                }
            }

        }

        /// <summary>
        /// 获取维修服务站和维修网点
        /// </summary>
        private void GetSvcBranchAndDealer()
        {
            // Fills l_dcDealer and l_dcBranch, read by Load, SetQSValue and GetCurID.
            GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);
        }

        /// <summary>
        /// 根据ID得到CONTROL的初始值
        /// </summary>

        private void SetQSValue()
        {
            // Fills defaults for a new record: dealer, currency, branch, today's dates, the
            // current user and status "00"; any error, including one rethrown by GetCurID, is
            // shown here.
            try
            {
                this.qsDlr.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerName, l_dcDealer.VDealer }; ;
                GetCurID();
                this.qsBrch.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
                this.dtDMNTN.ControlValue = GlobalClass.GetSysDate();
                this.dtDOPRT.ControlValue = GlobalClass.GetSysDate();
                this.txtVOprtorCode.ControlValue = RunTimeInformation.UserName;
                // New records start at status "00", the only status that keeps the panel editable
                // in ChangeEdit.
                this.cobVSTATUSMain.ControlValue = "00";
            }
            catch (Exception Ex)
            {
                MessageBoxHelper.MessageBoxError(this, Ex);
            }
        }
        /// <summary>
        /// 获取价格信息
        /// </summary>
        private void GetCurID()
        {
            // Fetches the dealer's currency ID into the hidden field; a service error is rethrown
            // to the caller, and the field is not updated in that case.
            decimal nCur = 0;
            using (DealerClient Dlr = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    nCur = Dlr.GetCurID(l_dcDealer.ID, loginkeyDealer);
                }

                catch (Exception ex)
                {
                    throw ex;
                }
            }
            this.txtCur.ControlValue = nCur;

        }
        #endregion

        /// <summary>
        /// 新增,修改状态转换编辑方法。
        /// </summary>
        private void ChangeEdit()
        {
            // Runs only when the state is not NotModify: status "00" restores the saved edit
            // modes, and any other status locks the whole panel.
            if (CurrentRowState != ContainerState.NotModify)// 新增
            {
                if (cobVSTATUSMain.ControlValueString != "00")//单据状态不是待修改的保养单,进行控制
                {
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);

                }
                else
                {
                    gpbMaintain.ControlsEditModeRollbackFromMemory();


                }

            }
        }

        /// <summary>
        /// Gathers product, production date, service area, standard type, vehicle class and sale
        /// date from the panel and asks the master-data service for the assigned and special
        /// standards, filled into blAss and the special list by ref; on error both keep their
        /// previous contents.
        /// </summary>
        private void GetAss()
        {
            decimal _NProdId = this.txtNProd.ControlValueDecimal;
            DateTime _DProd = this.dtDPROD.ControlValueDateTime;
            decimal _NSvcArea = this.cobSvcArea.ControlValueDecimal;
            string _VMntnStdType = this.cobVStdType.ControlValueString ;
            decimal _NVehicleClass = this.cobNVEHICLECLASS.ControlValueDecimal;
            DateTime _DatatDSale = this.dtDSALE.ControlValueDateTime;
            using (MaintainMasterDataSVCClient sClient = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    sClient.GetAssignMaintainStandardBEListNew(dNdlr, _NProdId, _DProd, _DatatDSale, _NSvcArea, _VMntnStdType,
                        _NVehicleClass, ref blAss, this.txtVin.ControlValueString, ref assignSpecialMaintainStandardLogBE, loginkeyMain);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Chooses the standard ID, taking the first special assignment first and the first normal
        /// assignment second, and loads its standards for the current service area and currency.
        /// </summary>
        private void GetMain()
        {
            decimal nMntnStd = 0;
            if (assignSpecialMaintainStandardLogBE.Count > 0)
            {
                nMntnStd = assignSpecialMaintainStandardLogBE[0].NMntnStd;
            }
            else if (blAss.Count > 0)
            {
                nMntnStd = blAss[0].NMntnStd;
            }
            else
            {
                nMntnStd = 0;
            }
            
            // With no standard found, blMain is left as it was.
            if (nMntnStd > 0)
            {
                using (MaintainMasterDataSVCClient sClient = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    try
                    {
                        blMain = sClient.GetMaintainStandardBEList(nMntnStd, this.cobSvcArea.ControlValueDecimal, this.txtCur.ControlValueDecimal, loginkeyMain);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the vehicle's history row for the current VIN into blString001 and parses its
        /// first column as the previous count.
        /// </summary>
        private void GetNmntntime()
        {
            DataSet sdsMnt = new DataSet();
            // Recreated on each call, so DoSave's history checks see only this call's row; with no
            // row the list stays empty and dNmntntime keeps its previous value.
            blString001 = new BindingList<string>();
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient ServiceClient = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                string sVin = this.txtVin.ControlValueString;
                try
                {
                    sdsMnt = CommonControlSource.GetDataSourceByTipId("25593", new string[] { sVin });
                    if (sdsMnt != null && sdsMnt.Tables.Count > 0 && sdsMnt.Tables[0].Rows.Count > 0)
                    {
                        DataRow drMnt = sdsMnt.Tables[0].Rows[0];
                        for (int z = 0; z < sdsMnt.Tables[0].Columns.Count; z++)
                        {
                            blString001.Add(drMnt[z].ToString());
                        }

                        // A first column that does not parse sets dNmntntime to 0.
                        decimal.TryParse(blString001[0].ToString(), out dNmntntime);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }

        /// <summary>
        /// Loads the detail of the first standard for the next count; with a previous count of 2 it
        /// asks for count 3.
        /// </summary>
        private void GetMainDetail()
        {
            using (MaintainMasterDataSVCClient sClient = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    sClient.GetMntnStdDetailListByIdAndNMntnTime(blMain[0].ID, (dNmntntime + 1), ref blMainDetail, loginkeyMain);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Returns the count whose detail matches the sale date, maintenance date and mileage, and
        /// whether one was found.
        /// </summary>
        private bool GetMainDetailByDateAndMile(out decimal nMntnTimes)
        {
            bool l_bRet = false;
            nMntnTimes = 0;
            string sVin = this.txtVin.ControlValueString;
            decimal nSvcArea = this.cobSvcArea.ControlValueDecimal;
            decimal nVehicleClass = this.cobNVEHICLECLASS.ControlValueDecimal;

            //服务范围、VIN或车辆领域为空时不获取保养次数
            if (nSvcArea > 0 && !String.IsNullOrEmpty(sVin) && nVehicleClass > 0)
            {
                GetAss();
                GetMain();

                if (blMain!=null && blMain.Count>0 && blMain[0] != null)
                {
                    using (MaintainMasterDataSVCClient sClient = ProxyInstance.GetMaintainMasterDataSVCClient())
                    {
                        try
                        {
                            sClient.GetMntnStdDetailListByIdAndDateAndMile(blMain[0].ID, this.dtDSALE.ControlValueDateTime,
                                this.dtDMNTN.ControlValueDateTime, this.nudcNMILE.ControlValueDecimal,
                                ref blMainDetail, loginkeyMain);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }

            // blMainDetail is a field, so this check reads whatever list was last loaded into it.
            if (blMainDetail != null && blMainDetail.Count > 0 && blMainDetail[0] != null)
            {
                l_bRet = true;
                nMntnTimes = blMainDetail[0].NMntnTime;
            }
            return l_bRet;
        }
        #endregion

        
        #region 声明按钮
		/// <summary>
		/// Declares the standard toolbar buttons and the two custom ones, Picture and ReadCard.
		/// </summary>
		protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Print, ToolButton.Close, ToolButton.Help };
            base.SelfDefineButtons = new string[][] { new string[] { "Picture" }, new string[] { "ReadCard" } };

		}

		/// <summary>
		/// Routes Delete, Add and Save to this form's methods and the custom buttons at indexes 91
		/// and 92 to DoPictrue and ReadCard; other buttons return true.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    return DoDel();
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                default:
                    if (itemIndex == 91)
                    {
                        return DoPictrue();
                    }
                    if (itemIndex == 92)
                    {
                        return ReadCard();
                    }
                    break;
            }
            return true;
        }

        #endregion

		#region 实现模板方法

        #region 执行查询

        /// <summary>
        /// Loads applications for the operator's dealer and branch within the date range, bill
        /// number and status, and binds them to the master grid with NMntnAmt shown as currency.
        /// </summary>
        private void DoQuery()
        {
            using (MaintainSVCClient dcMaintain = ProxyInstance.GetMaintainSVCClient())
            {
                BindingList<MaintainApplication> dsMaintain = new BindingList<MaintainApplication>();
                // Whole-day bounds: a begin value at any time of day becomes the start of that
                // day, and the end value becomes the end of its day.
                DateTime bgtime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtBgeinDate.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime endtime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtEndDate.ControlValueDateTime, DateTimeType.DayEnd);
                string sBillNo = this.txtBillNo.ControlValueString;
                string sState = this.cobState.ControlValueString;
                try
                {                    
                    dcMaintain.GetMaintainList(dNdlr,dNbrch, bgtime, endtime, sBillNo, sState, ref dsMaintain,loginkey);
                }
                catch (Exception Ex)
                {
                    // On a service error the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxError(Ex.Message);
                    return;
                }
                dgvMaster.SetDataSource<MaintainApplication>("Do_UI_SVC_2010", dsMaintain);
                dgvMaster.SetColumnFormatCurrency(new string[] { "NMntnAmt" });
            }

        }

        /// <summary>
        /// Loads one application by ID for view mode and shows it as the only grid row.
        /// </summary>
        private void DoQueryByID()
        {
            using (MaintainSVCClient dcMaintain = ProxyInstance.GetMaintainSVCClient())
            {
                QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication info = new QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication();
                try
                {
                    dcMaintain.GetMaintainByID(out info, l_sAppID, loginkey);                   
                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);
                    return;
                }

                BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication> dsMaintain = new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
                // The class list is bound for the record's service HQ before the grid is set, so
                // the record's class can show as text.
                this.cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, info.NSVCHQ.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);

                dsMaintain.Add(info);
                dgvMaster.SetDataSource<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>("Do_UI_SVC_2030", dsMaintain);
                
            }
        }

        /// <summary>
        /// After Cancel, the panel's edit modes are reapplied from the restored status.
        /// </summary>
        protected override void AfterCancelClick()
        {
            ChangeEdit();
        }

        /// <summary>
        /// There is no child data; an empty list is bound and returned.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            base.SetDataSourceToChildBrowse<MaintainApplication>("Do_UI_SVC_2010", new BindingList<MaintainApplication>());
            return new BindingList<MaintainApplication>();
        }

        #endregion

        #region 执行删除

        /// <summary>
        /// Allows deletion only at status "00", read from the grid row on the browse tab or from
        /// the status combo on the maintain tab, then asks for confirmation showing the grid row's
        /// bill number.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VFinishState"].Value.ToString() != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            else
            {
                if (this.cobVSTATUSMain.ControlValueString != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }

            if (paras == null)
            {
                paras = new string[] { };
            }
            return MessageBoxHelper.MessageBoxYesNo("30197", this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["VMNTNNO"].Value.ToString());
        }

        /// <summary>
        /// Deletes the current grid row's record on the browse tab, or the panel's record on the
        /// maintain tab; an empty grid returns false.
        /// </summary>
        private bool DoDel()
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            using (MaintainSVCClient dcMaintain = ProxyInstance.GetMaintainSVCClient())
            {
               
                QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dcMaintainApp = new QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication();
                if (this.tabControl1.SelectedIndex == 0)
                {
                    dcMaintainApp = GetAllRowsFromGrid<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>((SOLRIFEN.UI.UserControls.GeneralGrid)dgvMaster)[dgvMaster.CurrentRow.Index];
                }
                else
                {
                    dcMaintainApp = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
                }

                dcMaintain.DeleteMaintain(dcMaintainApp, loginkey);
            }
            return true;
        }

        #endregion

        #region 添加
        /// <summary>
        /// Restores the saved edit modes so a new record starts editable even after ChangeEdit
        /// locked the panel.
        /// </summary>
        protected override bool BeforeAddNewRow()
        {
            gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// Resets the standard type, selects the first class, type and service area, and fills the
        /// dealer, date and status defaults through SetQSValue.
        /// </summary>
        private bool DoAdd()
        {
            this.cobVStdType.ControlValue = new string[2] { "", "" };
            if (this.cobMntnClass.ComboxItemsCount > 0) { this.cobMntnClass.SelectedIndex = 0; }
            if (this.cobVStdType.ComboxItemsCount > 0) { this.cobVStdType.SelectedIndex = 0; }
            cobSvcArea.Clear();
            cobSvcArea.SelectedIndex = 0;
            SetQSValue();
            return true;
        }

        #endregion

        #region 执行保存

        /// <summary>
        /// Validates the record step by step, refusing with a warning at the first failure, then
        /// fills the computed fields and saves; any exception is shown and returns false.
        /// </summary>
        private bool DoSave()
        {
            bool bSao = true;
            try
            {
                // A maintenance date later than the system date is refused.
                if (this.dtDMNTN.ControlValueDateTime > GlobalClass.GetSysDate())
                {
                    MessageBoxHelper.MessageBoxWarning("30032");
                    return false;
                }

                // A maintenance date earlier than the production date is refused.
                if (this.dtDMNTN.ControlValueDateTime < this.dtDPROD.ControlValueDateTime)
                {
                    MessageBoxHelper.MessageBoxWarning("30845");
                    return false;
                }

                // The currency is refetched because GetMain uses it to load standards.
                GetCurID();//以上判断通过后，重新获取价格表ID信息

                QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dcMaintain = new QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication();

                GetAss();
                // Neither a normal nor a special standard is assigned to this vehicle.
                if (blAss.Count == 0 && assignSpecialMaintainStandardLogBE.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30433");
                    return false;
                }

                GetMain();

                if (blMain.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30484");
                    return false;
                }
                // Loads the previous count and history row that the checks below rely on.
                GetNmntntime();

                // With NMntnDegree 5 and 5 earlier maintenances, the vehicle has used all of them
                // and the save is refused.
                if (dNmntntime >= blMain[0].NMntnDegree)
                {
                    MessageBoxHelper.MessageBoxWarning("30034");
                    return false;
                }

                dcMaintain = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
                // For a continuous standard the entered count must be exactly the previous count
                // plus one; after 2 maintenances only 3 is accepted.
                if (!this.blMain[0].VDisContinuous)
                {
                    if (dcMaintain.NMntnTime != (dNmntntime + 1))//需要先判断维修次数是否等于上次保养次数加1
                    {
                        MessageBoxHelper.MessageBoxWarning("30335",dNmntntime.ToString());
                        return false;
                    }

                    this.GetMainDetail();

                    if (blMainDetail.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30869");
                        return false;
                    }

                    bool IsConformMile = false;
                    bool IsConformDate = false;
                    string logic = blMainDetail[0].VLogic;
                    // Mileage window, inclusive at both ends.
                    if ((this.nudcNMILE.ControlValueDecimal >= blMainDetail[0].NBeginMile) && (this.nudcNMILE.ControlValueDecimal <= blMainDetail[0].NEndMile))
                    {
                        IsConformMile = true;
                    }
                    else
                    {
                        IsConformMile = false;
                    }

                    // Period window in months after the sale date; with NBeginPeriod 6 and
                    // NEndPeriod 12 the maintenance date must fall between six and twelve months
                    // after sale, inclusive.
                    if (this.dtDMNTN.ControlValueDateTime >= (this.dtDSALE.ControlValueDateTime.AddMonths(Convert.ToInt32(blMainDetail[0].NBeginPeriod))) 
                        && this.dtDMNTN.ControlValueDateTime <= (this.dtDSALE.ControlValueDateTime.AddMonths(Convert.ToInt32(blMainDetail[0].NEndPeriod))))
                    {
                        IsConformDate = true;
                    }
                    else
                    {
                        IsConformDate = false;
                    }

                    // With both controls on, logic "1" refuses only when both windows fail, while
                    // any other logic needs both, checking mileage first.
                    if (blMainDetail[0].VCtrlMile && blMainDetail[0].VCtrlDate)
                    {
                        if ("1".Equals(logic))
                        {
                            if (!IsConformMile && !IsConformDate)
                            {
                                MessageBoxHelper.MessageBoxWarning("30040");
                                return false;
                            }
                        }
                        else
                        {
                            if (!IsConformMile)
                            {
                                MessageBoxHelper.MessageBoxWarning("30036");
                                return false;
                            }
                            if (!IsConformDate)
                            {
                                MessageBoxHelper.MessageBoxWarning("30039");
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // With only one control on, only that window is checked; with neither, no
                        // window check applies.
                        if (blMainDetail[0].VCtrlMile && !blMainDetail[0].VCtrlDate)
                        {
                            if (!IsConformMile)
                            {
                                MessageBoxHelper.MessageBoxWarning("30036");
                                return false;
                            }

                        }
                        else
                        {
                            if (!blMainDetail[0].VCtrlMile && blMainDetail[0].VCtrlDate)
                            {
                                if (!IsConformDate)
                                {
                                    MessageBoxHelper.MessageBoxWarning("30039");
                                    return false;
                                }

                            }
                        }
                    }

                }
                else//先判断维修次数是否在标准规定的保养周期内，再寻找保养次数，如果不在则提示非标准保养
                {
                    // For a standard that is not continuous, the count derived from dates and
                    // mileage must equal the entered count, and a missing detail refuses the save.
                    decimal nMntnTimes = 0;
                    if (GetMainDetailByDateAndMile(out nMntnTimes))
                    {
                        if (this.nudcNMNTNTIME.ControlValueDecimal != nMntnTimes)
                        {
                            MessageBoxHelper.MessageBoxWarning("30869");
                            return false;
                        }
                    }
                    if (blMainDetail.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30869");
                        return false;
                    }
                }

                // The maintenance amount is the rate of the first detail row.
                this.undcNMNTNAMT.ControlValue = blMainDetail[0].NMntnRate;

                //对于特殊保养的校验(里程不够,但时间到达给出询问提示)
                DateTime dtHis1, dtHis2;
                decimal nHisMile1, nHisMile2;
                // History check: when the history's first date is earlier than the maintenance
                // date but the entered mileage is not above that history mileage, the save is
                // refused; with a history mileage of 10000 and 9800 entered, it is refused.
                if (blString001.Count > 2 && DateTime.TryParse(blString001[1], out dtHis1) && decimal.TryParse(blString001[2], out nHisMile1)
                    && this.dtDMNTN.ControlValueDateTime > dtHis1 && this.nudcNMILE.ControlValueDecimal <= nHisMile1)
                {
                    MessageBoxHelper.MessageBoxWarning("30042"); return false;

                }
                // The same check against the second date and mileage pair, when the row has them.
                if (blString001.Count > 4 && DateTime.TryParse(blString001[3], out dtHis2) && decimal.TryParse(blString001[4], out nHisMile2)
                    && this.dtDMNTN.ControlValueDateTime > dtHis2 && this.nudcNMILE.ControlValueDecimal <= nHisMile2)
                {
                    MessageBoxHelper.MessageBoxWarning("30042"); return false;
                }

                ////初始化单据信息

                dcMaintain = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();
                // Reads the panel into the record again, then adds the fields the panel does not
                // hold.
                dcMaintain.NVehicle = this.txtNVEHICLE.ControlValueDecimal;

                dcMaintain.NMntnStd = this.blMain[0].ID;
                // The auto-audit flag follows the first normal assignment; when only a special
                // assignment exists it is "0".
                if (blAss.Count > 0)
                {
                    if (blAss[0].VAutoAdt)
                    {
                        dcMaintain.VAutoAdt = "1";
                    }
                    else
                    {
                        dcMaintain.VAutoAdt = "0";
                    }
                }
                else
                {
                    //根据策略设置自动审核的保养单
                    dcMaintain.VAutoAdt = "0";
                }
                dcMaintain.NCo = loginkey.CompanyId;
                dcMaintain.VBlnStatus = "0";
                dcMaintain.VFinishStateName = cobVSTATUSMain.DisplayValue;
                dcMaintain.VVehicleClassName = cobNVEHICLECLASS.DisplayValue;
                dcMaintain.VMntnClassName = cobMntnClass.DisplayValue;

                dcMaintain.NOprtor = loginkey.OperatorId;
                dcMaintain.VDedu = "0";

                string cur = "";
                string curdesc = "";
                // The currency is resolved from the record's dealer; no result row gives 0.
                dcMaintain.NCur = GetCurByDlr(dcMaintain.NDLR, out cur, out curdesc);

                BShowSuccess = false;
                bSao = this.SaveMntn(ref dcMaintain);
                // After a successful save the VIN and engine number are locked, so the saved
                // vehicle cannot be swapped.
                if (bSao)
                {
                    this.txtVin.EditMode = ControlEditMode.NoEdit;
                    this.txtVENGINENO.EditMode = ControlEditMode.NoEdit;
                }
            }
            catch (Exception ex)
            {
                bSao = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bSao;
        }

        /// <summary>
        /// Saves the record with an empty detail list and copies the returned record back through
        /// ref into the grid; a VIN of any length other than 17 is refused before the call.
        /// </summary>
        private bool SaveMntn(ref QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication l_dcMaintains)
        {
            bool bReturn = false;
            using (MaintainSVCClient sClient = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    if (l_dcMaintains.VVIN.Length != 17)
                    {
                        MessageBoxHelper.MessageBoxWarning("30031");
                        return false;
                    }

                    BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail> dcMaintainDetails = new BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>();
                    bReturn = sClient.SaveMaintainMntn(ref l_dcMaintains, ref dcMaintainDetails, false, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
                // The grid is refreshed whenever the call returns without an exception, whether
                // the result is true or false.
                SetValueToGrid(l_dcMaintains);
            }
            return bReturn;
        }

        /// <summary>
        /// Runs a fixed query template with the dealer ID, language and company, returning column 0
        /// of the first row as the currency ID and columns 1 and 2 through the out values.
        /// </summary>
        private decimal GetCurByDlr(decimal DlrID,out string vcur,out string vcurdesc)
        {
            decimal rs = 0;
            vcur = "";
            vcurdesc = "";
            decimal DlrQueryID = 21215763;
            QUADEDOR.Proxy.QueryTemplate.LoginKey QueryKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                string[] paras = new string[] { DlrID.ToString(),loginkey.LanguageCode,loginkey.CompanyId.ToString()};
                DataSet ds = client.GetQueryResultsByQueryID(DlrQueryID, paras, QueryKey);
                // With no rows the method returns 0 and two empty strings.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rs = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                    vcur = ds.Tables[0].Rows[0][1].ToString();
                    vcurdesc = ds.Tables[0].Rows[0][2].ToString();
                }
            }
            return rs;
        }
        #endregion

        #region 执行拍照

        /// <summary>
        /// Opens the photo form for a saved record, passing its ID, VIN and maintenance date; an
        /// unsaved record returns false.
        /// </summary>
        private bool DoPictrue()
        {
            decimal id = this.txtID.ControlValueDecimal;
            if (id == 0) { return false; }
            string sVin = this.txtVin.ControlValueString;
            DateTime dDMntn = this.dtDMNTN.ControlValueDateTime;
            int nFlags = 0;
            // View mode with flag "1" passes 1 to the photo form, any other flag passes 0.
            if (this.l_sDealFlag == "1") { nFlags = 1; }
            UI_SVC_1111 frameUI_SVC_1111 = new UI_SVC_1111("02", id, sVin, dDMntn, nFlags);
            PopUpForm(frameUI_SVC_1111);
            return true;
        }
        #endregion

        #region 执行读卡
        /// <summary>
        /// Reads a VIN from the card device into the VIN box, only while the panel is enabled and
        /// the record is unsaved.
        /// </summary>
        private bool ReadCard()
        {
            if (!this.gpbMaintain.Enabled) return false;

            if (this.txtID.ControlValueDecimal != 0)
            {
                MessageBoxHelper.MessageBoxWarning("30030");
                return false;
            }

            // The reader is created once and kept for later reads; a device that fails to open
            // returns false without reading.
            if (reader == null) reader = new CardFactory(0);
            if (!reader.OpenDevice(0))
            {
                return false;
            }
            CommonCardInfo cardInfo = new CommonCardInfo();
            bool pretn = reader.ReadCard(ref cardInfo); ;
            if (pretn)
            {
                this.txtVin.ControlValue = cardInfo.vehicleCardinfo.vin;

            }
            // The device is closed after each read, whether or not the read succeeded.
            reader.CloseDevice();

            return pretn;
        }

        #endregion

        #endregion
        /// <summary>
        /// Closes and disposes the card reader, if one was created, before the base closing logic
        /// runs.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (reader != null) 
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);            
        }
	}
}
