/*
 * Runs a browse-and-maintain screen for one bill type (RetrofitBillBE) and its detail rows
 * (RetrofitBillDetailBE), all read and written through ChangeDeviceAppBillSVCClient. The
 * constructor's MyInit loads the login key and the user's dealer and branch context. The Load
 * event then binds the lookups according to the user's role, sets the toolbar and runs the first
 * query. On a new bill, picking a claim in qsNCLMID copies that claim's data into the header and
 * builds one detail row. Save, delete and status changes each send the current bill to the
 * service. The status codes "00", "10" and "20" decide which buttons are enabled and which fields
 * can be edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using ChangeDeviceAppBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// Inherits the STMM browse/maintain template. The template supplies the tabs, grids, toolbar
    /// plumbing and hooks such as BeforeAdd, BeforeDelete and AfterDelete that this class
    /// overrides.
    /// </summary>
    public class UI_SVC_1860 : STMM
    {
        #region 自定义变量

        /// <summary>
        /// Data-object name handed to SetDataSource for the browse grid dgvSTDPBrowse in DoQuery.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_1860";
        /// <summary>
        /// Data-object name for the detail grid dgvDetail. BindSource, GetChangeBillDetail and the
        /// numID handler all pass it.
        /// </summary>
        protected string vChildDataobj = "DO_UI_SVC_1860_Detail";
        /// <summary>
        /// Set in MyInit and passed to every service call and used in lookup parameter lists. It
        /// stays null when the constructor skips MyInit.
        /// </summary>
        protected ChangeDeviceAppBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Outcome of MyInit. It turns false if GetPersonInst returns false or any init step
        /// throws, and ICanOpenForm reports it.
        /// </summary>
        private bool l_CanOpenForm = true;
        /// <summary>
        /// Filled by GetPersonInst only when a dealer with ID &gt; 0 was found, otherwise it stays
        /// 0. DoAdd and DoSave copy it into new bills.
        /// </summary>
        protected decimal nSvcHQ;
        /// <summary>
        /// Filled as an out parameter in GetPersonInst. DoAdd, DoSave and the B10 branch of
        /// BindSource read its ID and names to default bills and lookups.
        /// </summary>
        public DealerDC dealerInfo;
        public DealerForBranchDC branchInfo;
        /// <summary>
        /// Set to "1" by BindSource for a user found in staff group B10 and "0" for group A30. The
        /// dealer lookup is rebound on double-click only while it is "0".
        /// </summary>
        protected string vPersonFlag = "0";
        /// <summary>
        /// Holds the result of the last GetPersonRelatingOrg call. After BindSource that is always
        /// the A30 lookup.
        /// </summary>
        protected PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Nothing in this class assigns it, so DoQuery sends false to GetRetrofitBillBEList.
        /// </summary>
        protected bool isA30Area = false;
        /// <summary>
        /// Scratch counter for ToolStripItemClick's custom-button tests. It is reset to 91 at the
        /// start of every click.
        /// </summary>
        protected int but_index = 91;
        /// <summary>
        /// Passed unchanged as a query flag to GetRetrofitBillBEList.
        /// </summary>
        protected string l_vFlag = "0";
        #endregion

        #region 控件

        /// <summary>
        /// Dispose only releases this when it is non-null. InitializeComponent does not assign it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each maintain control below binds to a RetrofitBillBE column through its ControlDataCol.
        /// A value such as "NDLR|VDLRNAME|VDLR" maps the id, name and code of a QuickSelect.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBRCH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUPLOAD;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNUPLOAD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDDELIVER;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINNERPDTCODE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPRODUCT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSLINKNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSLINKMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPAIRMANNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPAIRMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTADDR;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVANALYSIS;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDEALRESULT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINVDRDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTECHROUTEDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVEHICLECLASSDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVEMISSIONTYPETEXT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDREPAIRBEGIN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPROD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDREPAIRFINISH;
        /// <summary>
        /// Only this selector is NewEdit. A claim is picked while adding a bill, and its
        /// AfterSelectedData handler fills the rest of the header.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCLMID;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDELIVERREMARK;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDELIVER;
        protected System.Windows.Forms.GroupBox groupBox3;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCHANGENO;
        /// <summary>
        /// Hidden field that receives the selected claim's VBILLID. GetChangeBillDetail is then
        /// called with this value.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCHANGEID;
        /// <summary>
        /// The controls from here on are query criteria in gpbSTDPRetrieve that DoQuery reads.
        /// Their empty ControlDataCol keeps them off the bill binding.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNOQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVinQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOrgQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPrognosisTypeQ;
        #endregion

        #region 初始化 控件及界面

        /// <summary>
        /// When PublicClass.CurrentDirectory is empty, only the controls are built. No login key,
        /// person data or event handlers are set, so the form's behaviour is inert.
        /// </summary>
        public UI_SVC_1860()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// Order matters here. The login key comes first, then the dealer/branch context, and event
        /// handlers are attached last. A throw in an earlier step leaves the handlers unattached
        /// and marks the form as not openable before rethrowing.
        /// </summary>
        private void MyInit()
        {
            try
            {
                this.loginKey = this.GetLoginKey<ChangeDeviceAppBillSVCProxy.LoginKey>();
                //初始化参数
                this.SelectedStyle = STStyle.STDP;
                // "ID" is the column bound to the hidden numID control. The template uses it as
                // the record key.
                this.PrimaryKey = "ID";
                //获得人员属性(销售，服务经理等)
                l_CanOpenForm = this.GetPersonInst();

                // This runs only if the steps above did not throw. Without it neither Load
                // (binding and first query) nor the lookup hooks run.
                GetEvents();
            }
            catch (Exception ex)
            {
                l_CanOpenForm = false;
                throw ex;
            }
        }

        /// <summary>
        /// Called before the form is shown. It shows warning 30010 and refuses when init failed or
        /// no dealer/branch context was found.
        /// </summary>
        public override bool ICanOpenForm()
        {
            if (!l_CanOpenForm)
            {
                MessageBoxHelper.MessageBoxWarning("30010");

            }

            return l_CanOpenForm;
        }
        private void GetEvents()
        {
            // Load drives BindSource, SetButtonShowVisible and the first DoQuery, so those happen
            // only once the handler is attached here.
            this.Load += new EventHandler(UI_SVC_1860_Load);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // Rebinds the query dealer lookup just before it opens, so its list follows the org
            // currently chosen in qsNOrgQ.
            this.qsNDlrQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDlrQ_UserBeforeDoubleClick);
            this.qsNCLMID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCLMID_UserBeforeDoubleClick);
            // Fires after a claim is picked and copies that claim's fields into the header.
            this.qsNCLMID.AfterSelectedData += new TipControlSelectHanlder(qsNCLMID_AfterSelectedData);
            // Whenever the bound record's ID changes, the detail grid is reloaded from the service
            // for that ID.
            this.numID.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numID_NumericUpdownValuechanged);
           
        }

        /// <summary>
        /// Only for A30-area users (vPersonFlag "0"). The org passed is qsNOrgQ's value, falling
        /// back to the user's own org when nothing is chosen. For example, with qsNOrgQ at 0 and
        /// person.NOrgID 12, the lookup is bound with "12". B10 users keep the fixed dealer set in
        /// BindSource. Returns true in both cases.
        /// </summary>
        private bool qsNDlrQ_UserBeforeDoubleClick()
        {
            string vOrg = "";
            if (vPersonFlag == "0")
            {
                if (this.qsNOrgQ.ControlValueDecimal == 0)
                {
                    vOrg = person.NOrgID.ToString();
                }
                else
                {
                    vOrg = this.qsNOrgQ.ControlValueDecimal.ToString();
                }
                this.qsNDlrQ.BindingSource("26621", new string[] { vOrg, loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            return true;
        }


        /// <summary>
        /// Looks the user up in two staff groups in order, B10 then A30. When both match, the A30
        /// branch runs last and wins: vPersonFlag becomes "0", the service-area list and dealer
        /// lookup are replaced, and both query selectors become editable. With no match, the query
        /// selectors keep their designer NoEdit mode and no dealer lookup is bound here.
        /// </summary>
        protected virtual void BindSource()
        {
            decimal nOrg = 0;
            //获得人员属性(销售，服务经理等)
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, SysDefine.StaffGroup.B10.ToString());
            if (person.NPersonID > 0)
            {//如果为服务站人员
                vPersonFlag = "1";
                nOrg = person.NOrgID;
                // B10 user: service areas are limited to the user's own dealer, and the query
                // dealer is fixed to that dealer and locked.
                this.cobNSVCAREA.BindingSource(
                    "24628",
                    new string[] {
                            loginKey.LanguageCode,  
                            dealerInfo.ID.ToString(), 
                            loginKey.CompanyId.ToString()
                        },
                    "vsvcareaname", "id");
                this.qsNDlrQ.ControlValue = new String[]{dealerInfo.ID.ToString(),
                                                         dealerInfo.VDealerShortName,
                                                         dealerInfo.VDealer}; 
                this.qsNDlrQ.EditMode = ControlEditMode.NoEdit;
                this.qsNOrgQ.EditMode = ControlEditMode.NoEdit;
            }

            //获得人员属性(销售，服务经理等) SVC业务范围
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, SysDefine.StaffGroup.A30.ToString());
            if (person.NPersonID > 0)
            {//如果为省公司人员
                vPersonFlag = "0";
                nOrg = person.NOrgID;
                this.cobNSVCAREA.BindingSource(
                    "24483",
                    new string[] {
                        loginKey.CompanyId.ToString(),  
                        loginKey.OperatorId.ToString(), 
                        loginKey.LanguageCode
                        },
                    "vSvcAreaName", "id");
                this.qsNDlrQ.BindingSource(
                    "26621",
                    new string[] {
                        nOrg.ToString(),  
                        loginKey.CompanyId.ToString(), 
                        loginKey.LanguageCode
                        },
                    "ndlr", "vdealername", "vdealer");
                this.qsNDlrQ.EditMode = ControlEditMode.AnyEdit;
                // The org selector gets the A30 org as its root plus vPersonFlag, which is "0" at
                // this point, and is made editable.
                this.qsNOrgQ.BindingSource(
                    "vorgname", "id", "nparentinstid", "26388",
                    new string[] {
                        nOrg.ToString(),  
                        loginKey.CompanyId.ToString(), 
                        loginKey.LanguageCode,
                        vPersonFlag
                        },
                    "vorgcode");
                this.qsNOrgQ.CodeName = "vorgcode";
                this.qsNOrgQ.EditMode = ControlEditMode.AnyEdit;
            }
            // The query status list offers only the three codes the screen handles, "00", "10" and
            // "20". The maintain combo on the next lines is unfiltered.
            this.cobVStatusQ.FilterString = " VItemCode in ('00','10','20') ";
            this.cobVStatusQ.BindingSource("ZJSTATUS", true);
            this.cobVSTATUS.BindingSource("ZJSTATUS");
            this.cobVPrognosisTypeQ.BindingSource("PROGNOSISTYPE", true);
            // The detail grid starts with an empty list until a record or claim is loaded.
            this.dgvDetail.SetDataSource<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>(this.vChildDataobj, 
                new List<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>());
        }

        /// <summary>
        /// The custom button names listed here are the same strings that SetButtonShowVisible and
        /// SetButtonEnable pass to ChangeToolStripButtonVisible and ChangeToolStripButtonEnabled.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] 
			{ 
				ToolButton.Add, 
				ToolButton.Save, 
				ToolButton.Cancel, 
				ToolButton.Delete,
				ToolButton.Print,
				ToolButton.Preview,
                ToolButton.FirstRecord,
                ToolButton.LastRecord,
                ToolButton.Refresh
                // Delete_Grid: no such framework button
			};
            this.SelfDefineButtons = new string[][]{ 
                new string[]{"Commit"},//0 
                new string[]{"CancelCommit"},//1
                new string[]{"CNSN"},//2
                new string[]{"Picture"},//3
                new string[]{"File"}//4
            };
        }

        /// <summary>
        /// Standard buttons are handled by the switch. Any other index goes through the default
        /// branch's counter tests, and the method returns the handler's result.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;
            // Must be reset on every click, because the tests below move but_index forward as they
            // compare.
            but_index = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    rtn = DoAdd();
                    break;
                case ToolButton.Save:
                    rtn = DoSave();
                    break;
                case ToolButton.Cancel:
                    this.DoCancel();
                    break;
                case ToolButton.Delete:
                    rtn = this.DoDelete();
                    break;
                default:
                    // Each test post-increments but_index, so the three branches compare against
                    // 91, 92 and 93. They call DoBillStatusChange with ("10","1"), ("10","0") and
                    // ("20","1") respectively.
                    if (itemIndex == but_index++) DoBillStatusChange("10","1");
                    else if (itemIndex == but_index++) DoBillStatusChange("10", "0");
                    else if (itemIndex == but_index++) DoBillStatusChange("20", "1");
                    // A separate chain, not an else. It compares against whatever but_index
                    // reached. For itemIndex 94, the first three tests fail, leaving but_index at
                    // 94, so DoPicture runs. For 95, this test moves it to 95 and DoFile runs. A
                    // match at 91–93 leaves but_index behind itemIndex + 1, so neither test here
                    // fires.
                    if (itemIndex == but_index++) this.DoPicture();
                    else if (itemIndex == but_index++) this.DoFile();
                    break;
            }
            return rtn;
        }

        #endregion

        #region 按钮及事件

        /// <summary>
        /// The edit-mode backup is taken before anything alters edit modes. BeforeAdd, DoAdd and
        /// ChangeEdit later restore these designer modes from memory.
        /// </summary>
        private void UI_SVC_1860_Load(object sender, EventArgs e)
        {
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            BindSource();
            SetButtonShowVisible();
            this.DoQuery();
        }
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// After a tab switch the toolbar must match the new tab, and the maintain controls must
        /// match the bill's status.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            SetButtonShowVisible();
            ChangeEdit();
        }
        

        /// <summary>
        /// Only acts when the lookup returned data, and reads only its first row. txtVCHANGENO
        /// takes the claim's VBILLNO and txtVINNERPDTCODE takes VVEHICLESERIESDESC.
        /// </summary>
        private void qsNCLMID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.numNCHANGEID.ControlValue = e.SelectData.Rows[0]["VBILLID"].ToString();

                this.txtVVIN.ControlValue = e.SelectData.Rows[0]["VVIN"].ToString();
                this.numNPROD.ControlValue = e.SelectData.Rows[0]["NPROD"].ToString();
                this.dtcDPRODUCT.ControlValue = e.SelectData.Rows[0]["DPROD"].ToString();
                this.dtcDSALE.ControlValue = e.SelectData.Rows[0]["DSALE"].ToString();
                this.numNMILE.ControlValue = e.SelectData.Rows[0]["NMILE"].ToString();
                this.txtVCUSNAME.ControlValue = e.SelectData.Rows[0]["VCUSNAME"].ToString();
                this.txtVCUSADDR.ControlValue = e.SelectData.Rows[0]["VCUSADDR"].ToString();
                this.txtVCUSTEL.ControlValue = e.SelectData.Rows[0]["VCUSTEL"].ToString();
                this.txtVCUSLINKNAME.ControlValue = e.SelectData.Rows[0]["VCUSLINKNAME"].ToString();
                this.txtVCUSLINKMOBILE.ControlValue = e.SelectData.Rows[0]["VCUSLINKMOBILE"].ToString();
                this.txtVREPAIRMANNAME.ControlValue = e.SelectData.Rows[0]["VREPAIRMANNAME"].ToString();
                this.txtVREPAIRMOBILE.ControlValue = e.SelectData.Rows[0]["VREPAIRMOBILE"].ToString();
                this.dtcDREPAIRBEGIN.ControlValue = e.SelectData.Rows[0]["DREPAIRBEGIN"].ToString();
                this.dtcDREPAIRFINISH.ControlValue = e.SelectData.Rows[0]["DREPAIRFINISH"].ToString();
                this.txtVENGINETYPE.ControlValue = e.SelectData.Rows[0]["VENGINETYPETEXT"].ToString();
                this.txtVINNERPDTCODE.ControlValue = e.SelectData.Rows[0]["VVEHICLESERIESDESC"].ToString();
                this.txtVVINVDRDESC.ControlValue = e.SelectData.Rows[0]["VVINVDRDESC"].ToString();
                this.txtVTECHROUTEDESC.ControlValue = e.SelectData.Rows[0]["VTECHROUTEDESC"].ToString();
                this.txtVVEHICLECLASSDESC.ControlValue = e.SelectData.Rows[0]["VVEHICLECLASSDESC"].ToString();
                this.txtVEMISSIONTYPETEXT.ControlValue = e.SelectData.Rows[0]["VEMISSIONTYPETEXT"].ToString();
                this.txtVCHANGENO.ControlValue = e.SelectData.Rows[0]["VBILLNO"].ToString();
                this.txtVFAULTADDR.ControlValue = e.SelectData.Rows[0]["VFAULTADDR"].ToString();
                this.txtVFAULTDESC.ControlValue = e.SelectData.Rows[0]["VFAULTDESC"].ToString();
                this.txtVANALYSIS.ControlValue = e.SelectData.Rows[0]["VANALYSIS"].ToString();


                this.txtVDEALRESULT.ControlValue = e.SelectData.Rows[0]["VDEALRESULT"].ToString();
                this.txtVDLRREMARK.ControlValue = e.SelectData.Rows[0]["VDLRREMARK"].ToString();
                // Must come after the assignments above, because GetChangeBillDetail copies the
                // VIN, inner code and engine type text just written.
                this.GetChangeBillDetail(this.numNCHANGEID.ControlValueDecimal);
                
            }
        }
        private bool qsNCLMID_UserBeforeDoubleClick()
        {
            // The claim list is filtered by the bill's dealer in qsNDLR, which DoAdd fills with
            // the user's dealer.
            this.qsNCLMID.BindingSource("104017",
                    new string[] {loginKey.LanguageCode,  
                                  loginKey.CompanyId.ToString(), 
                                  this.qsNDLR.ControlValueDecimal.ToString()
                                 },
                    "nclmid", "vclmno", "vclmno");
            return true;
        }

        /// <summary>
        /// Errors from the service are shown in a message box rather than thrown, and the grid
        /// keeps its previous rows.
        /// </summary>
        private void numID_NumericUpdownValuechanged()
        {
            try
            {
                decimal nID = this.numID.ControlValueDecimal;
                BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE> tblData = new BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>();

                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    tblData = client.GetRetrofitBillDetailBEList(nID, loginKey);
                    this.dgvDetail.SetDataSource<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>(this.vChildDataobj, tblData);
                   
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }
        #endregion

        #region 查询
        /// <summary>
        /// Collects the criteria, sends them to the service and rebinds the browse grid. It returns
        /// false only when an exception was shown.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool rtn = true;
            try
            {
                // vDealerID takes the org selector's value and vAdminBranchID the dealer
                // selector's value. They reach GetRetrofitBillBEList in that argument order.
                decimal vDealerID = this.qsNOrgQ.ControlValueDecimal;
                decimal vAdminBranchID = this.qsNDlrQ.ControlValueDecimal;
                string vSTATUS = this.cobVStatusQ.ControlValueString;
                string vVIN = this.txtVVinQ.ControlValueString;
                string vBillNO = this.txtVBillNOQ.ControlValueString;
                // The date window runs from GetStopDateInit to the current system date, and the
                // screen has no date criteria of its own.
                DateTime startTime = GlobalClass.GetStopDateInit();
                DateTime stopTime = GlobalClass.GetSysDate();
                string vPrognosisType = this.cobVPrognosisTypeQ.ControlValueString;

                BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillBE> tblData = new BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    tblData = client.GetRetrofitBillBEList(vDealerID, vAdminBranchID, vBillNO, vSTATUS, vVIN, vPrognosisType, 
                        startTime, stopTime, l_vFlag, isA30Area, this.loginKey);
                    this.dgvSTDPBrowse.SetDataSource<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>(this.vDataObj, tblData);
                    // These columns hold codes, so they are turned into combo cells that show
                    // names from the ZJSTATUS and PROGNOSISTYPE dictionaries.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VSTATUS", "ZJSTATUS");
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VPROGNOSISTYPE", "PROGNOSISTYPE");
                }
            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }


        #endregion

        #region 明细
        /// <summary>
        /// The picture form gets decimal.Zero for a bill still in status "00" and decimal.One for
        /// any other status. For example, a committed "10" bill opens with One.
        /// </summary>
        private bool DoPicture()
        {
            ChangeDeviceAppBillSVCProxy.RetrofitBillBE tmpValue = base.GetSingleDC<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();
            UI_SVC_1111 jbrs;
            if (tmpValue.VSTATUS == "00")
            {
                jbrs = new UI_SVC_1111("58", tmpValue.ID, tmpValue.VVIN,
                                                                       tmpValue.DOPRT, decimal.Zero);
            }
            else
            {
                jbrs = new UI_SVC_1111("58", tmpValue.ID, tmpValue.VVIN,
                                                                                   tmpValue.DOPRT, decimal.One);
            }
            base.PopUpForm(jbrs);
            return true;
        }

        /// <summary>
        /// Does nothing for an unsaved bill (ID 0). Otherwise it opens the file form with "0" for
        /// status "00" and "1" for any other status, and it returns true either way.
        /// </summary>
        private bool DoFile()
        {
            ChangeDeviceAppBillSVCProxy.RetrofitBillBE selData = base.GetSingleDC<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();

            if (selData.ID > 0)
            {
                if (selData.VSTATUS == "00")
                {
                    UI_SVC_1120 file = new UI_SVC_1120(selData.VVIN,"58" ,
                                                        selData.ID, selData.NDLR,
                                                        selData.NBRCH, selData.DOPRT,
                                                        "0");
                    base.PopUpForm(file);
                }
                else
                {
                    UI_SVC_1120 file = new UI_SVC_1120(selData.VVIN, "58",
                                                        selData.ID, selData.NDLR,
                                                        selData.NBRCH, selData.DOPRT,
                                                        "1");
                    base.PopUpForm(file);
                }
            }
            return true;
        }
        #endregion

        #region 控件或属性方法
        /// <summary>
        /// 获得人员属性(销售，服务经理等)
        /// </summary>
        protected virtual bool GetPersonInst()
        {
            bool rtnVal = true;
            try
            {
                // These objects are replaced, because GetSvcBranchAndDealer assigns both out
                // parameters.
                dealerInfo = new DealerDC();
                branchInfo = new DealerForBranchDC();
                rtnVal = GlobalClassTDS.GetSvcBranchAndDealer(out this.dealerInfo, out this.branchInfo);

                // The service-HQ id is fetched only when the dealer lookup succeeded with a real
                // dealer ID.
                if (rtnVal && this.dealerInfo.ID > 0)
                {
                    //初始化服务总部及业务范围
                    this.nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(this.dealerInfo.ID);
                }
            }
            catch (Exception ex)
            {
                // Any exception is swallowed into false. MyInit then stores that, and ICanOpenForm
                // blocks the form.
                rtnVal = false;
            }
            return rtnVal;
        }

        /// <summary>
        /// Restores the backed-up edit modes before a new record. Without this, a NoEdit lock left
        /// by ChangeEdit on a committed bill would carry over.
        /// </summary>
        protected override bool BeforeAdd()
        {
            //数据回滚
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        private bool DoAdd()
        {
            // Re-backs up the modes. A later ChangeEdit on this new record then restores to them.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            this.qsNDLR.ControlValue = new string[]{dealerInfo.ID.ToString(),
                                                    dealerInfo.VDealerShortName,
                                                    dealerInfo.VDealer
                                                }; 
            this.numNBRCH.ControlValue = branchInfo.ID;
            // New bills start in status "00". SetButtonEnable and ChangeEdit treat that status as
            // editable and committable.
            this.cobVSTATUS.ControlValue = "00";
            this.qsNOPRT.ControlValue = new string[]{loginKey.OperatorId.ToString(),
                                                     RunTimeInformation.UserName,
                                                     RunTimeInformation.UserCode,
                                                 };
            this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            // Picks the first service area from the list that BindSource bound for the user's
            // role.
            this.cobNSVCAREA.SelectedIndex = 0;
            this.numNSVCHQ.ControlValue = this.nSvcHQ;

            // A new bill starts with no detail rows until a claim is picked.
            this.dgvDetail.ClearRows();
            return true;
        }

        private void DoCancel()
        {
            ChangeEdit();
            SetButtonShowVisible();
        }

        /// <summary>
        /// Saves only when the status is "00" or empty. Any other status returns false with no
        /// message; for example, a "10" bill is silently refused.
        /// </summary>
        private bool DoSave()
        {
            bool rtn = true;
            try
            {
                ChangeDeviceAppBillSVCProxy.RetrofitBillBE selData = base.GetSingleDC<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();

                if (selData.VSTATUS != "00" && !string.IsNullOrEmpty(selData.VSTATUS))
                {
                    return false;
                }
                BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE> tblDatareit = this.dgvDetail.GetAllRows2<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>();
                //新建时赋值
                if (selData.ID == 0)
                {
                    selData.NCO = loginKey.CompanyId;
                    selData.NSVCHQ = nSvcHQ;
                    selData.NOPRT = loginKey.OperatorId;
                    selData.DOPRT = GlobalClass.GetSysDate();
                    selData.VOPRT = RunTimeInformation.UserCode;
                    selData.VOPRTNAME = RunTimeInformation.UserName;
                    selData.NDLR = dealerInfo.ID;
                    selData.VDLR = dealerInfo.VDealer;
                    selData.VDLRNAME = dealerInfo.VDealerName;
                    selData.NBRCH = branchInfo.ID;
                    selData.NSVCAREA = this.cobNSVCAREA.ControlValueDecimal;
                }
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    // Both arguments are ref. The service's returned header and rows replace the
                    // local ones, which are then written back into the browse grid and detail
                    // grid.
                    rtn = client.SaveRetrofitBillBE(ref selData, ref tblDatareit, loginKey);
                    if (rtn)
                    {
                        this.SetValueToGrid<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>(selData);
                        this.dgvDetail.SetDataSource<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>(tblDatareit);
                        // Clears the maintain group's changed flag so the saved record is not
                        // treated as modified.
                        this.gpbSTDPMaintain.SetChanged(false);
                        SetButtonShowVisible();
                    }
                }
            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }

        /// <summary>
        /// vDirect "1" validates the maintain form first and aborts on invalid input, while "0"
        /// skips validation. The step and direction are passed to RetrofitBillChangeStatus, whose
        /// updated bill comes back by ref.
        /// </summary>
        protected bool DoBillStatusChange(string vStep, string vDirect)
        {
            bool rtn = true;
            if (vDirect == "1")
            {
                rtn = this.gpbSTDPMaintain.ValidateUserInput();
            }
            if (rtn)
            {
                try
                {
                    ChangeDeviceAppBillSVCProxy.RetrofitBillBE selData = base.GetSingleDC<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();
                    using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                    {
                        
                        // The grid is refreshed and success message 31074 is shown only when
                        // RetrofitBillChangeStatus returns true.
                        rtn = client.RetrofitBillChangeStatus(ref selData, vStep, vDirect, loginKey);
                        if (rtn)
                        {
                            this.SetButtonShowVisible();
                            this.SetValueToGrid<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>(selData);
                            this.gpbSTDPMaintain.SetChanged(false);
                            // ChangeEdit and SetButtonEnable run after SetValueToGrid. Edit modes
                            // and the Commit/CancelCommit/CNSN states are then decided from
                            // cobVSTATUS as it stands at that point.
                            ChangeEdit();
                            SetButtonEnable();
                            MessageBoxHelper.MessageBoxOK("31074");
                        }
                    }
                }
                catch (Exception ex)
                {
                    rtn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return rtn;
        }

        /// <summary>
        /// Runs the template's own check first. The bill comes from the maintain form on the
        /// maintain tab and otherwise from the browse row at ToBeDeletedRowIndex. Only status "00"
        /// may be deleted; anything else shows warning 30906 and cancels.
        /// </summary>
        protected override bool BeforeDelete()
        {
            if (base.BeforeDelete())
            {
                ChangeDeviceAppBillSVCProxy.RetrofitBillBE selData = new ChangeDeviceAppBillSVCProxy.RetrofitBillBE();
                if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
                {
                    selData = base.GetSingleDC<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();
                }
                else
                {
                    selData = base.GetSingleDCFromGrid<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>(this.dgvSTDPBrowse, base.ToBeDeletedRowIndex);
                }
                if (selData.VSTATUS != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30906");
                    return false;
                }
                else
                {
                    return true;
                }
                
            }
            return false;

        }

        /// <summary>
        /// After a delete, the edit modes and toolbar are re-derived for whatever record is now
        /// current.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            ChangeEdit();
            SetButtonShowVisible();
        }

        /// <summary>
        /// Picks the bill the same way BeforeDelete does and returns the service's result.
        /// Exceptions are shown and turned into false.
        /// </summary>
        private bool DoDelete()
        {
            bool rtn = true;

            try
            {
                ChangeDeviceAppBillSVCProxy.RetrofitBillBE selData = new ChangeDeviceAppBillSVCProxy.RetrofitBillBE();

                if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
                {
                    selData = base.GetSingleDC<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>();
                }
                else
                {
                    selData = base.GetSingleDCFromGrid<ChangeDeviceAppBillSVCProxy.RetrofitBillBE>(this.dgvSTDPBrowse, base.ToBeDeletedRowIndex);
                }

                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    rtn = client.DeleteRetrofitBillBE(selData,loginKey);
                }
            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return rtn;
        }

        //所取车辆信息
        private void GetChangeBillDetail(decimal nMainID)
        {
            try
            {
                // Replaces the detail grid with exactly one row. That row takes its VIN, inner
                // code and engine type from the header fields and has ID and NMAINID both 0.
                BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE> tblData = new BindingList<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>();
                ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE newrow = new ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE();
                {
                    newrow.ID = 0;
                    newrow.NMAINID = 0;
                    newrow.DTSTAMP = GlobalClass.GetStopDateInit();                  
                    newrow.VVIN  = txtVVIN.ControlValueString ;
                    newrow.VINNERPDTCODE  = txtVINNERPDTCODE.ControlValueString ;
		            newrow.VENGINETYPE  = txtVENGINETYPE.ControlValueString ;
                    tblData.Add(newrow);
                }
                this.dgvDetail.SetDataSource<ChangeDeviceAppBillSVCProxy.RetrofitBillDetailBE>(this.vChildDataobj, tblData);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// On the browse tab, print, preview and record navigation are shown and save, cancel and
        /// the custom buttons are hidden. The maintain tab inverts this, and enabling is worked out
        /// only when the maintain buttons are visible.
        /// </summary>
        protected virtual void SetButtonShowVisible()
        {
            bool isVisibl = false;
            //设置一下保存、确定等按钮的显示
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                isVisibl = false;
            }
            else
            {
                isVisibl = true;
            }
            this.ChangeToolStripButtonVisible(ToolButton.Print, !isVisibl);
            this.ChangeToolStripButtonVisible(ToolButton.Preview, !isVisibl);
            this.ChangeToolStripButtonVisible(ToolButton.LastRecord, !isVisibl);
            this.ChangeToolStripButtonVisible(ToolButton.FirstRecord, !isVisibl);
            this.ChangeToolStripButtonVisible(ToolButton.Save, isVisibl);
            this.ChangeToolStripButtonVisible(ToolButton.Cancel, isVisibl);
            this.ChangeToolStripButtonVisible("Picture", isVisibl);
            this.ChangeToolStripButtonVisible("File", isVisibl);
            this.ChangeToolStripButtonVisible("Commit", isVisibl);
            this.ChangeToolStripButtonVisible("CancelCommit", isVisibl);
            this.ChangeToolStripButtonVisible("CNSN", isVisibl);
            if (isVisibl)
            {
                SetButtonEnable();
            }
        }

        /// <summary>
        /// "00" enables only Commit, "10" enables CancelCommit and CNSN, and "20" enables none. Any
        /// other value, such as an empty combo, leaves the previous enabled states unchanged.
        /// </summary>
        protected virtual void SetButtonEnable()
        {
            //设置一下提交，取消提交按钮的显示Enable属性
            if (this.cobVSTATUS.ControlValueString == "00")
            {
                this.ChangeToolStripButtonEnabled("Commit", true);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("CNSN", false);
            }
            else if (this.cobVSTATUS.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled("Commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("CNSN", true);
            }
            else if (this.cobVSTATUS.ControlValueString == "20")
            {
                this.ChangeToolStripButtonEnabled("Commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("CNSN", false);
            }
        }

        /// <summary>
        /// Does nothing while the current record is unmodified. In status "10" the delivery remark
        /// becomes required and editable. Any other non-empty status except "00", such as "20",
        /// locks the whole maintain group. "00" or empty restores the backed-up edit modes.
        /// ReloadLabel follows each MustFill change.
        /// </summary>
        protected virtual void ChangeEdit()
        {
            if (base.CurrentRowState != ContainerState.NotModify)
            {//录入或编辑模式下

                if (this.cobVSTATUS.ControlValueString != "00" && !String.IsNullOrEmpty(this.cobVSTATUS.ControlValueString))
                {//状态不为制单
                    if (this.cobVSTATUS.ControlValueString == "10")
                    {
                        //提交状态
                        this.txtVDELIVERREMARK.MustFill = true;
                        this.txtVDELIVERREMARK.ReloadLabel();
                        this.txtVDELIVERREMARK.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                        this.txtVDELIVERREMARK.MustFill = false;
                        this.txtVDELIVERREMARK.ReloadLabel();
                    }
                }
                else
                {
                    this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    this.txtVDELIVERREMARK.MustFill = false;
                    this.txtVDELIVERREMARK.ReloadLabel();
                }
            }
        }
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container when present, then lets the template release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Several controls are hidden but still carry bound values read or set in
        /// code: numID, numNCO, numNSVCHQ, numNPROD, numNCHANGEID, qsNOPRT, qsNUPLOAD, dtcDTSTAMP
        /// and cobNSVCAREA. cobVPrognosisTypeQ is also hidden, yet DoQuery still reads it. The edit
        /// modes set here are the ones the Load backup captures.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNBRCH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDUPLOAD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNUPLOAD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDDELIVER = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINNERPDTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPRODUCT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCUSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSLINKNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSLINKMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREPAIRMANNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREPAIRMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAULTADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVANALYSIS = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDEALRESULT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVVINVDRDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHROUTEDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLECLASSDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEMISSIONTYPETEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDREPAIRBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNPROD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDREPAIRFINISH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCLMID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVDELIVERREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNDELIVER = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtVCHANGENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.numNCHANGEID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBillNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPrognosisTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(1008, 696);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1000, 670);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1000, 670);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(994, 664);
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1008, 696);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobVPrognosisTypeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNOrgQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBillNOQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVStatusQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVinQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(988, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVinQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBillNOQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNOrgQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVPrognosisTypeQ, 0);
            this.STDPMaintain.Size = new System.Drawing.Size(994, 664);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dgvDetail);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDELIVERREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.numNBRCH);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSVCAREA);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.numNCO);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNUPLOAD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDDELIVER);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVINNERPDTCODE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDPRODUCT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.numNMILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSADDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSLINKNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCUSLINKMOBILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREPAIRMANNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREPAIRMOBILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFAULTADDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFAULTDESC);
            this.gpbSTDPMaintain.Controls.Add(this.txtVANALYSIS);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDEALRESULT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVINVDRDESC);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTECHROUTEDESC);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVEHICLECLASSDESC);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEMISSIONTYPETEXT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDREPAIRBEGIN);
            this.gpbSTDPMaintain.Controls.Add(this.numNPROD);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDREPAIRFINISH);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDELIVER);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox3);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox2);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Controls.Add(this.numNCHANGEID);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(988, 644);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(994, 664);
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(870, 37);
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            this.pnlLayout.Size = new System.Drawing.Size(1008, 696);
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(994, 546);
            this.pnlSTDP.Size = new System.Drawing.Size(994, 546);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(994, 546);
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "发货单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "RetrofitBillBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 4);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 4;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "RetrofitBillBE";
            this.qsNDLR.Location = new System.Drawing.Point(241, 4);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = true;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 5;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNBRCH
            // 
            this.numNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBRCH.ControlDataCol = "NBRCH";
            this.numNBRCH.ControlLabel = "网点1";
            this.numNBRCH.DecimalPlaces = 2;
            this.numNBRCH.DisplayOnly = false;
            this.numNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBRCH.ErroCode = 0;
            this.numNBRCH.LabelWidth = 100;
            this.numNBRCH.LanguageColumn = "NBRCH";
            this.numNBRCH.LanguageTable = "RetrofitBillBE";
            this.numNBRCH.Location = new System.Drawing.Point(680, 483);
            this.numNBRCH.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBRCH.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBRCH.MustFill = false;
            this.numNBRCH.Name = "numNBRCH";
            this.numNBRCH.Size = new System.Drawing.Size(151, 27);
            this.numNBRCH.TabIndex = 35;
            this.numNBRCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBRCH.ThousandSeparator = false;
            this.numNBRCH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA|VSVCAREANAME";
            this.cobNSVCAREA.ControlLabel = "服务域ID1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 100;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "RetrofitBillBE";
            this.cobNSVCAREA.Location = new System.Drawing.Point(662, 614);
            this.cobNSVCAREA.MaxLength = 155;
            this.cobNSVCAREA.MustFill = false;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(155, 27);
            this.cobNSVCAREA.TabIndex = 46;
            this.cobNSVCAREA.TabStop = false;
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSVCAREA.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 100;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "RetrofitBillBE";
            this.numNSVCHQ.Location = new System.Drawing.Point(645, 598);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(154, 27);
            this.numNSVCHQ.TabIndex = 45;
            this.numNSVCHQ.TabStop = false;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "RetrofitBillBE";
            this.qsNOPRT.Location = new System.Drawing.Point(706, 565);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(247, 27);
            this.qsNOPRT.SubordinateLength = 41;
            this.qsNOPRT.TabIndex = 39;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNOPRT.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "RetrofitBillBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(479, 44);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 6;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "RetrofitBillBE";
            this.numNCO.Location = new System.Drawing.Point(771, 582);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(162, 27);
            this.numNCO.TabIndex = 42;
            this.numNCO.TabStop = false;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "RetrofitBillBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(721, 614);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 40;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VSTATUSNAME";
            this.cobVSTATUS.ControlLabel = "单据状态1";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 100;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "RetrofitBillBE";
            this.cobVSTATUS.Location = new System.Drawing.Point(717, 4);
            this.cobVSTATUS.MaxLength = 232;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(232, 27);
            this.cobVSTATUS.TabIndex = 6;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "RetrofitBillBE";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(717, 44);
            this.dtcDUPLOAD.MaxLength = 232;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDUPLOAD.TabIndex = 10;
            this.dtcDUPLOAD.TabStop = false;
            this.dtcDUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "RetrofitBillBE";
            this.numID.Location = new System.Drawing.Point(741, 582);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(160, 27);
            this.numID.TabIndex = 41;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNUPLOAD
            // 
            this.qsNUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUPLOAD.ChildControlName = "none";
            this.qsNUPLOAD.ControlDataCol = "NUPLOAD|VUPLOADNAME|VUPLOAD";
            this.qsNUPLOAD.ControlLabel = "提交人1";
            this.qsNUPLOAD.DisplayOnly = false;
            this.qsNUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNUPLOAD.ErroCode = 0;
            this.qsNUPLOAD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNUPLOAD.IsShowError = true;
            this.qsNUPLOAD.LabelWidth = 100;
            this.qsNUPLOAD.LanguageColumn = "NUPLOAD";
            this.qsNUPLOAD.LanguageTable = "RetrofitBillBE";
            this.qsNUPLOAD.Location = new System.Drawing.Point(699, 598);
            this.qsNUPLOAD.MainLength = 100;
            this.qsNUPLOAD.MustFill = false;
            this.qsNUPLOAD.Name = "qsNUPLOAD";
            this.qsNUPLOAD.RefreshData = true;
            this.qsNUPLOAD.SearchFields = null;
            this.qsNUPLOAD.Size = new System.Drawing.Size(254, 27);
            this.qsNUPLOAD.SubordinateLength = 48;
            this.qsNUPLOAD.TabIndex = 43;
            this.qsNUPLOAD.TabStop = false;
            this.qsNUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNUPLOAD.Visible = false;
            // 
            // dtcDDELIVER
            // 
            this.dtcDDELIVER.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDELIVER.ControlDataCol = "DDELIVER";
            this.dtcDDELIVER.ControlLabel = "发货日期1";
            this.dtcDDELIVER.DisplayOnly = false;
            this.dtcDDELIVER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDELIVER.ErroCode = 0;
            this.dtcDDELIVER.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDELIVER.LabelWidth = 100;
            this.dtcDDELIVER.LanguageColumn = "DDELIVER";
            this.dtcDDELIVER.LanguageTable = "RetrofitBillBE";
            this.dtcDDELIVER.Location = new System.Drawing.Point(424, 524);
            this.dtcDDELIVER.MaxLength = 232;
            this.dtcDDELIVER.MustFill = false;
            this.dtcDDELIVER.Name = "dtcDDELIVER";
            this.dtcDDELIVER.ShowUpDown = false;
            this.dtcDDELIVER.Size = new System.Drawing.Size(232, 27);
            this.dtcDDELIVER.TabIndex = 36;
            this.dtcDDELIVER.TabStop = false;
            this.dtcDDELIVER.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "发动机序列号1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "RetrofitBillBE";
            this.txtVVIN.Location = new System.Drawing.Point(3, 82);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 8;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "RetrofitBillBE";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 412);
            this.txtVDLRREMARK.MaxLength = 32767;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(946, 27);
            this.txtVDLRREMARK.TabIndex = 32;
            this.txtVDLRREMARK.TabStop = false;
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINNERPDTCODE
            // 
            this.txtVINNERPDTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINNERPDTCODE.ControlDataCol = "VINNERPDTCODE";
            this.txtVINNERPDTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINNERPDTCODE.ControlLabel = "订货号/配车号1";
            this.txtVINNERPDTCODE.DisplayOnly = false;
            this.txtVINNERPDTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINNERPDTCODE.ErroCode = 0;
            this.txtVINNERPDTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINNERPDTCODE.LabelWidth = 100;
            this.txtVINNERPDTCODE.LanguageColumn = "VINNERPDTCODE";
            this.txtVINNERPDTCODE.LanguageTable = "RetrofitBillBE";
            this.txtVINNERPDTCODE.Location = new System.Drawing.Point(479, 82);
            this.txtVINNERPDTCODE.MaxLength = 32767;
            this.txtVINNERPDTCODE.MustFill = false;
            this.txtVINNERPDTCODE.Name = "txtVINNERPDTCODE";
            this.txtVINNERPDTCODE.PassWordChar = '\0';
            this.txtVINNERPDTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVINNERPDTCODE.TabIndex = 10;
            this.txtVINNERPDTCODE.TabStop = false;
            this.txtVINNERPDTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINNERPDTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINNERPDTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINNERPDTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPRODUCT
            // 
            this.dtcDPRODUCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPRODUCT.ControlDataCol = "DPRODUCT";
            this.dtcDPRODUCT.ControlLabel = "生产日期1";
            this.dtcDPRODUCT.DisplayOnly = false;
            this.dtcDPRODUCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPRODUCT.ErroCode = 0;
            this.dtcDPRODUCT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPRODUCT.LabelWidth = 100;
            this.dtcDPRODUCT.LanguageColumn = "DPRODUCT";
            this.dtcDPRODUCT.LanguageTable = "RetrofitBillBE";
            this.dtcDPRODUCT.Location = new System.Drawing.Point(479, 148);
            this.dtcDPRODUCT.MaxLength = 232;
            this.dtcDPRODUCT.MustFill = false;
            this.dtcDPRODUCT.Name = "dtcDPRODUCT";
            this.dtcDPRODUCT.ShowUpDown = false;
            this.dtcDPRODUCT.Size = new System.Drawing.Size(232, 27);
            this.dtcDPRODUCT.TabIndex = 18;
            this.dtcDPRODUCT.TabStop = false;
            this.dtcDPRODUCT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号1";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "RetrofitBillBE";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(241, 82);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = false;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPE.TabIndex = 9;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "RetrofitBillBE";
            this.dtcDSALE.Location = new System.Drawing.Point(717, 148);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 19;
            this.dtcDSALE.TabStop = false;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNMILE
            // 
            this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILE.ControlDataCol = "NMILE";
            this.numNMILE.ControlLabel = "行驶里程1";
            this.numNMILE.DecimalPlaces = 2;
            this.numNMILE.DisplayOnly = false;
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMILE.ErroCode = 0;
            this.numNMILE.LabelWidth = 100;
            this.numNMILE.LanguageColumn = "NMILE";
            this.numNMILE.LanguageTable = "RetrofitBillBE";
            this.numNMILE.Location = new System.Drawing.Point(479, 115);
            this.numNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMILE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMILE.MustFill = false;
            this.numNMILE.Name = "numNMILE";
            this.numNMILE.Size = new System.Drawing.Size(232, 27);
            this.numNMILE.TabIndex = 14;
            this.numNMILE.TabStop = false;
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCUSNAME
            // 
            this.txtVCUSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSNAME.ControlDataCol = "VCUSNAME";
            this.txtVCUSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSNAME.ControlLabel = "客户名称1";
            this.txtVCUSNAME.DisplayOnly = false;
            this.txtVCUSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSNAME.ErroCode = 0;
            this.txtVCUSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSNAME.LabelWidth = 100;
            this.txtVCUSNAME.LanguageColumn = "VCUSNAME";
            this.txtVCUSNAME.LanguageTable = "RetrofitBillBE";
            this.txtVCUSNAME.Location = new System.Drawing.Point(3, 181);
            this.txtVCUSNAME.MaxLength = 32767;
            this.txtVCUSNAME.MustFill = false;
            this.txtVCUSNAME.Name = "txtVCUSNAME";
            this.txtVCUSNAME.PassWordChar = '\0';
            this.txtVCUSNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSNAME.TabIndex = 20;
            this.txtVCUSNAME.TabStop = false;
            this.txtVCUSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSADDR
            // 
            this.txtVCUSADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSADDR.ControlDataCol = "VCUSADDR";
            this.txtVCUSADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSADDR.ControlLabel = "客户地址1";
            this.txtVCUSADDR.DisplayOnly = false;
            this.txtVCUSADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSADDR.ErroCode = 0;
            this.txtVCUSADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSADDR.LabelWidth = 100;
            this.txtVCUSADDR.LanguageColumn = "VCUSADDR";
            this.txtVCUSADDR.LanguageTable = "RetrofitBillBE";
            this.txtVCUSADDR.Location = new System.Drawing.Point(241, 181);
            this.txtVCUSADDR.MaxLength = 32767;
            this.txtVCUSADDR.MustFill = false;
            this.txtVCUSADDR.Name = "txtVCUSADDR";
            this.txtVCUSADDR.PassWordChar = '\0';
            this.txtVCUSADDR.Size = new System.Drawing.Size(470, 27);
            this.txtVCUSADDR.TabIndex = 21;
            this.txtVCUSADDR.TabStop = false;
            this.txtVCUSADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSTEL
            // 
            this.txtVCUSTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSTEL.ControlDataCol = "VCUSTEL";
            this.txtVCUSTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSTEL.ControlLabel = "固定电话1";
            this.txtVCUSTEL.DisplayOnly = false;
            this.txtVCUSTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSTEL.ErroCode = 0;
            this.txtVCUSTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSTEL.LabelWidth = 100;
            this.txtVCUSTEL.LanguageColumn = "VCUSTEL";
            this.txtVCUSTEL.LanguageTable = "RetrofitBillBE";
            this.txtVCUSTEL.Location = new System.Drawing.Point(717, 181);
            this.txtVCUSTEL.MaxLength = 32767;
            this.txtVCUSTEL.MustFill = false;
            this.txtVCUSTEL.Name = "txtVCUSTEL";
            this.txtVCUSTEL.PassWordChar = '\0';
            this.txtVCUSTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSTEL.TabIndex = 22;
            this.txtVCUSTEL.TabStop = false;
            this.txtVCUSTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSLINKNAME
            // 
            this.txtVCUSLINKNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSLINKNAME.ControlDataCol = "VCUSLINKNAME";
            this.txtVCUSLINKNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSLINKNAME.ControlLabel = "客户联系人1";
            this.txtVCUSLINKNAME.DisplayOnly = false;
            this.txtVCUSLINKNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSLINKNAME.ErroCode = 0;
            this.txtVCUSLINKNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSLINKNAME.LabelWidth = 100;
            this.txtVCUSLINKNAME.LanguageColumn = "VCUSLINKNAME";
            this.txtVCUSLINKNAME.LanguageTable = "RetrofitBillBE";
            this.txtVCUSLINKNAME.Location = new System.Drawing.Point(3, 214);
            this.txtVCUSLINKNAME.MaxLength = 32767;
            this.txtVCUSLINKNAME.MustFill = false;
            this.txtVCUSLINKNAME.Name = "txtVCUSLINKNAME";
            this.txtVCUSLINKNAME.PassWordChar = '\0';
            this.txtVCUSLINKNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSLINKNAME.TabIndex = 23;
            this.txtVCUSLINKNAME.TabStop = false;
            this.txtVCUSLINKNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSLINKNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSLINKNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSLINKNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSLINKMOBILE
            // 
            this.txtVCUSLINKMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSLINKMOBILE.ControlDataCol = "VCUSLINKMOBILE";
            this.txtVCUSLINKMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSLINKMOBILE.ControlLabel = "移动电话1";
            this.txtVCUSLINKMOBILE.DisplayOnly = false;
            this.txtVCUSLINKMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCUSLINKMOBILE.ErroCode = 0;
            this.txtVCUSLINKMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSLINKMOBILE.LabelWidth = 100;
            this.txtVCUSLINKMOBILE.LanguageColumn = "VCUSLINKMOBILE";
            this.txtVCUSLINKMOBILE.LanguageTable = "RetrofitBillBE";
            this.txtVCUSLINKMOBILE.Location = new System.Drawing.Point(241, 214);
            this.txtVCUSLINKMOBILE.MaxLength = 32767;
            this.txtVCUSLINKMOBILE.MustFill = false;
            this.txtVCUSLINKMOBILE.Name = "txtVCUSLINKMOBILE";
            this.txtVCUSLINKMOBILE.PassWordChar = '\0';
            this.txtVCUSLINKMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSLINKMOBILE.TabIndex = 24;
            this.txtVCUSLINKMOBILE.TabStop = false;
            this.txtVCUSLINKMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSLINKMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSLINKMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSLINKMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREPAIRMANNAME
            // 
            this.txtVREPAIRMANNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPAIRMANNAME.ControlDataCol = "VREPAIRMANNAME";
            this.txtVREPAIRMANNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPAIRMANNAME.ControlLabel = "送修人1";
            this.txtVREPAIRMANNAME.DisplayOnly = false;
            this.txtVREPAIRMANNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPAIRMANNAME.ErroCode = 0;
            this.txtVREPAIRMANNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPAIRMANNAME.LabelWidth = 100;
            this.txtVREPAIRMANNAME.LanguageColumn = "VREPAIRMANNAME";
            this.txtVREPAIRMANNAME.LanguageTable = "RetrofitBillBE";
            this.txtVREPAIRMANNAME.Location = new System.Drawing.Point(479, 214);
            this.txtVREPAIRMANNAME.MaxLength = 32767;
            this.txtVREPAIRMANNAME.MustFill = false;
            this.txtVREPAIRMANNAME.Name = "txtVREPAIRMANNAME";
            this.txtVREPAIRMANNAME.PassWordChar = '\0';
            this.txtVREPAIRMANNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVREPAIRMANNAME.TabIndex = 25;
            this.txtVREPAIRMANNAME.TabStop = false;
            this.txtVREPAIRMANNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPAIRMANNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPAIRMANNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPAIRMANNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREPAIRMOBILE
            // 
            this.txtVREPAIRMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPAIRMOBILE.ControlDataCol = "VREPAIRMOBILE";
            this.txtVREPAIRMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPAIRMOBILE.ControlLabel = "送修人移动电话1";
            this.txtVREPAIRMOBILE.DisplayOnly = false;
            this.txtVREPAIRMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREPAIRMOBILE.ErroCode = 0;
            this.txtVREPAIRMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPAIRMOBILE.LabelWidth = 100;
            this.txtVREPAIRMOBILE.LanguageColumn = "VREPAIRMOBILE";
            this.txtVREPAIRMOBILE.LanguageTable = "RetrofitBillBE";
            this.txtVREPAIRMOBILE.Location = new System.Drawing.Point(717, 214);
            this.txtVREPAIRMOBILE.MaxLength = 32767;
            this.txtVREPAIRMOBILE.MustFill = false;
            this.txtVREPAIRMOBILE.Name = "txtVREPAIRMOBILE";
            this.txtVREPAIRMOBILE.PassWordChar = '\0';
            this.txtVREPAIRMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVREPAIRMOBILE.TabIndex = 26;
            this.txtVREPAIRMOBILE.TabStop = false;
            this.txtVREPAIRMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPAIRMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPAIRMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPAIRMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTADDR.ControlDataCol = "VFAULTADDR";
            this.txtVFAULTADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTADDR.ControlLabel = "故障发生地1";
            this.txtVFAULTADDR.DisplayOnly = false;
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTADDR.ErroCode = 0;
            this.txtVFAULTADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTADDR.LabelWidth = 100;
            this.txtVFAULTADDR.LanguageColumn = "VFAULTADDR";
            this.txtVFAULTADDR.LanguageTable = "RetrofitBillBE";
            this.txtVFAULTADDR.Location = new System.Drawing.Point(3, 271);
            this.txtVFAULTADDR.MaxLength = 32767;
            this.txtVFAULTADDR.MustFill = false;
            this.txtVFAULTADDR.Name = "txtVFAULTADDR";
            this.txtVFAULTADDR.PassWordChar = '\0';
            this.txtVFAULTADDR.Size = new System.Drawing.Size(946, 27);
            this.txtVFAULTADDR.TabIndex = 28;
            this.txtVFAULTADDR.TabStop = false;
            this.txtVFAULTADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.txtVFAULTDESC.ControlLabel = "故障描述1";
            this.txtVFAULTDESC.DisplayOnly = false;
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFAULTDESC.ErroCode = 0;
            this.txtVFAULTDESC.ForceLengthLimit = false;
            this.txtVFAULTDESC.LabelWidth = 100;
            this.txtVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.txtVFAULTDESC.LanguageTable = "RetrofitBillBE";
            this.txtVFAULTDESC.Location = new System.Drawing.Point(3, 304);
            this.txtVFAULTDESC.MaxLength = 2147483647;
            this.txtVFAULTDESC.MustFill = false;
            this.txtVFAULTDESC.Name = "txtVFAULTDESC";
            this.txtVFAULTDESC.SelectionStart = 0;
            this.txtVFAULTDESC.Size = new System.Drawing.Size(946, 30);
            this.txtVFAULTDESC.TabIndex = 29;
            this.txtVFAULTDESC.TabStop = false;
            this.txtVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVANALYSIS
            // 
            this.txtVANALYSIS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVANALYSIS.ControlDataCol = "VANALYSIS";
            this.txtVANALYSIS.ControlLabel = "原因分析1";
            this.txtVANALYSIS.DisplayOnly = false;
            this.txtVANALYSIS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVANALYSIS.ErroCode = 0;
            this.txtVANALYSIS.ForceLengthLimit = false;
            this.txtVANALYSIS.LabelWidth = 100;
            this.txtVANALYSIS.LanguageColumn = "VANALYSIS";
            this.txtVANALYSIS.LanguageTable = "RetrofitBillBE";
            this.txtVANALYSIS.Location = new System.Drawing.Point(3, 340);
            this.txtVANALYSIS.MaxLength = 2147483647;
            this.txtVANALYSIS.MustFill = false;
            this.txtVANALYSIS.Name = "txtVANALYSIS";
            this.txtVANALYSIS.SelectionStart = 0;
            this.txtVANALYSIS.Size = new System.Drawing.Size(946, 30);
            this.txtVANALYSIS.TabIndex = 30;
            this.txtVANALYSIS.TabStop = false;
            this.txtVANALYSIS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDEALRESULT
            // 
            this.txtVDEALRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDEALRESULT.ControlDataCol = "VDEALRESULT";
            this.txtVDEALRESULT.ControlLabel = "处理意见1";
            this.txtVDEALRESULT.DisplayOnly = false;
            this.txtVDEALRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEALRESULT.ErroCode = 0;
            this.txtVDEALRESULT.ForceLengthLimit = false;
            this.txtVDEALRESULT.LabelWidth = 100;
            this.txtVDEALRESULT.LanguageColumn = "VDEALRESULT";
            this.txtVDEALRESULT.LanguageTable = "RetrofitBillBE";
            this.txtVDEALRESULT.Location = new System.Drawing.Point(3, 376);
            this.txtVDEALRESULT.MaxLength = 2147483647;
            this.txtVDEALRESULT.MustFill = false;
            this.txtVDEALRESULT.Name = "txtVDEALRESULT";
            this.txtVDEALRESULT.SelectionStart = 0;
            this.txtVDEALRESULT.Size = new System.Drawing.Size(946, 30);
            this.txtVDEALRESULT.TabIndex = 31;
            this.txtVDEALRESULT.TabStop = false;
            this.txtVDEALRESULT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVINVDRDESC
            // 
            this.txtVVINVDRDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINVDRDESC.ControlDataCol = "VVINVDRDESC";
            this.txtVVINVDRDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINVDRDESC.ControlLabel = "车辆/设备厂1";
            this.txtVVINVDRDESC.DisplayOnly = false;
            this.txtVVINVDRDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVINVDRDESC.ErroCode = 0;
            this.txtVVINVDRDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINVDRDESC.LabelWidth = 100;
            this.txtVVINVDRDESC.LanguageColumn = "VVINVDRDESC";
            this.txtVVINVDRDESC.LanguageTable = "RetrofitBillBE";
            this.txtVVINVDRDESC.Location = new System.Drawing.Point(3, 115);
            this.txtVVINVDRDESC.MaxLength = 32767;
            this.txtVVINVDRDESC.MustFill = false;
            this.txtVVINVDRDESC.Name = "txtVVINVDRDESC";
            this.txtVVINVDRDESC.PassWordChar = '\0';
            this.txtVVINVDRDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVVINVDRDESC.TabIndex = 12;
            this.txtVVINVDRDESC.TabStop = false;
            this.txtVVINVDRDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINVDRDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINVDRDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINVDRDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHROUTEDESC
            // 
            this.txtVTECHROUTEDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHROUTEDESC.ControlDataCol = "VTECHROUTEDESC";
            this.txtVTECHROUTEDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHROUTEDESC.ControlLabel = "技术路线1";
            this.txtVTECHROUTEDESC.DisplayOnly = false;
            this.txtVTECHROUTEDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTECHROUTEDESC.ErroCode = 0;
            this.txtVTECHROUTEDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHROUTEDESC.LabelWidth = 100;
            this.txtVTECHROUTEDESC.LanguageColumn = "VTECHROUTEDESC";
            this.txtVTECHROUTEDESC.LanguageTable = "RetrofitBillBE";
            this.txtVTECHROUTEDESC.Location = new System.Drawing.Point(717, 115);
            this.txtVTECHROUTEDESC.MaxLength = 32767;
            this.txtVTECHROUTEDESC.MustFill = false;
            this.txtVTECHROUTEDESC.Name = "txtVTECHROUTEDESC";
            this.txtVTECHROUTEDESC.PassWordChar = '\0';
            this.txtVTECHROUTEDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHROUTEDESC.TabIndex = 15;
            this.txtVTECHROUTEDESC.TabStop = false;
            this.txtVTECHROUTEDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHROUTEDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHROUTEDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHROUTEDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVEHICLECLASSDESC
            // 
            this.txtVVEHICLECLASSDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVEHICLECLASSDESC.ControlDataCol = "VVEHICLECLASSDESC";
            this.txtVVEHICLECLASSDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVEHICLECLASSDESC.ControlLabel = "发动机应用领域1";
            this.txtVVEHICLECLASSDESC.DisplayOnly = false;
            this.txtVVEHICLECLASSDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVEHICLECLASSDESC.ErroCode = 0;
            this.txtVVEHICLECLASSDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVEHICLECLASSDESC.LabelWidth = 100;
            this.txtVVEHICLECLASSDESC.LanguageColumn = "VVEHICLECLASSDESC";
            this.txtVVEHICLECLASSDESC.LanguageTable = "RetrofitBillBE";
            this.txtVVEHICLECLASSDESC.Location = new System.Drawing.Point(241, 115);
            this.txtVVEHICLECLASSDESC.MaxLength = 32767;
            this.txtVVEHICLECLASSDESC.MustFill = false;
            this.txtVVEHICLECLASSDESC.Name = "txtVVEHICLECLASSDESC";
            this.txtVVEHICLECLASSDESC.PassWordChar = '\0';
            this.txtVVEHICLECLASSDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVVEHICLECLASSDESC.TabIndex = 13;
            this.txtVVEHICLECLASSDESC.TabStop = false;
            this.txtVVEHICLECLASSDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVEHICLECLASSDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVEHICLECLASSDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVEHICLECLASSDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEMISSIONTYPETEXT
            // 
            this.txtVEMISSIONTYPETEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEMISSIONTYPETEXT.ControlDataCol = "VEMISSIONTYPETEXT";
            this.txtVEMISSIONTYPETEXT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEMISSIONTYPETEXT.ControlLabel = "排放1";
            this.txtVEMISSIONTYPETEXT.DisplayOnly = false;
            this.txtVEMISSIONTYPETEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEMISSIONTYPETEXT.ErroCode = 0;
            this.txtVEMISSIONTYPETEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEMISSIONTYPETEXT.LabelWidth = 100;
            this.txtVEMISSIONTYPETEXT.LanguageColumn = "VEMISSIONTYPETEXT";
            this.txtVEMISSIONTYPETEXT.LanguageTable = "RetrofitBillBE";
            this.txtVEMISSIONTYPETEXT.Location = new System.Drawing.Point(717, 82);
            this.txtVEMISSIONTYPETEXT.MaxLength = 32767;
            this.txtVEMISSIONTYPETEXT.MustFill = false;
            this.txtVEMISSIONTYPETEXT.Name = "txtVEMISSIONTYPETEXT";
            this.txtVEMISSIONTYPETEXT.PassWordChar = '\0';
            this.txtVEMISSIONTYPETEXT.Size = new System.Drawing.Size(232, 27);
            this.txtVEMISSIONTYPETEXT.TabIndex = 11;
            this.txtVEMISSIONTYPETEXT.TabStop = false;
            this.txtVEMISSIONTYPETEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEMISSIONTYPETEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEMISSIONTYPETEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEMISSIONTYPETEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDREPAIRBEGIN
            // 
            this.dtcDREPAIRBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDREPAIRBEGIN.ControlDataCol = "DREPAIRBEGIN";
            this.dtcDREPAIRBEGIN.ControlLabel = "维修开始时间1";
            this.dtcDREPAIRBEGIN.DisplayOnly = false;
            this.dtcDREPAIRBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDREPAIRBEGIN.ErroCode = 0;
            this.dtcDREPAIRBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDREPAIRBEGIN.LabelWidth = 100;
            this.dtcDREPAIRBEGIN.LanguageColumn = "DREPAIRBEGIN";
            this.dtcDREPAIRBEGIN.LanguageTable = "RetrofitBillBE";
            this.dtcDREPAIRBEGIN.Location = new System.Drawing.Point(3, 148);
            this.dtcDREPAIRBEGIN.MaxLength = 232;
            this.dtcDREPAIRBEGIN.MustFill = false;
            this.dtcDREPAIRBEGIN.Name = "dtcDREPAIRBEGIN";
            this.dtcDREPAIRBEGIN.ShowUpDown = false;
            this.dtcDREPAIRBEGIN.Size = new System.Drawing.Size(232, 27);
            this.dtcDREPAIRBEGIN.TabIndex = 16;
            this.dtcDREPAIRBEGIN.TabStop = false;
            this.dtcDREPAIRBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNPROD
            // 
            this.numNPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPROD.ControlDataCol = "NPROD";
            this.numNPROD.ControlLabel = "整车产品代码的唯一标识1";
            this.numNPROD.DecimalPlaces = 2;
            this.numNPROD.DisplayOnly = false;
            this.numNPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPROD.ErroCode = 0;
            this.numNPROD.LabelWidth = 100;
            this.numNPROD.LanguageColumn = "NPROD";
            this.numNPROD.LanguageTable = "RetrofitBillBE";
            this.numNPROD.Location = new System.Drawing.Point(717, 598);
            this.numNPROD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPROD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPROD.MustFill = false;
            this.numNPROD.Name = "numNPROD";
            this.numNPROD.Size = new System.Drawing.Size(232, 27);
            this.numNPROD.TabIndex = 44;
            this.numNPROD.TabStop = false;
            this.numNPROD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPROD.ThousandSeparator = false;
            this.numNPROD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPROD.Visible = false;
            // 
            // dtcDREPAIRFINISH
            // 
            this.dtcDREPAIRFINISH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDREPAIRFINISH.ControlDataCol = "DREPAIRFINISH";
            this.dtcDREPAIRFINISH.ControlLabel = "维修完工时间1";
            this.dtcDREPAIRFINISH.DisplayOnly = false;
            this.dtcDREPAIRFINISH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDREPAIRFINISH.ErroCode = 0;
            this.dtcDREPAIRFINISH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDREPAIRFINISH.LabelWidth = 100;
            this.dtcDREPAIRFINISH.LanguageColumn = "DREPAIRFINISH";
            this.dtcDREPAIRFINISH.LanguageTable = "RetrofitBillBE";
            this.dtcDREPAIRFINISH.Location = new System.Drawing.Point(241, 148);
            this.dtcDREPAIRFINISH.MaxLength = 232;
            this.dtcDREPAIRFINISH.MustFill = false;
            this.dtcDREPAIRFINISH.Name = "dtcDREPAIRFINISH";
            this.dtcDREPAIRFINISH.ShowUpDown = false;
            this.dtcDREPAIRFINISH.Size = new System.Drawing.Size(232, 27);
            this.dtcDREPAIRFINISH.TabIndex = 17;
            this.dtcDREPAIRFINISH.TabStop = false;
            this.dtcDREPAIRFINISH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNCLMID
            // 
            this.qsNCLMID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCLMID.ChildControlName = "none";
            this.qsNCLMID.ControlDataCol = "NCLMID|VCLMNO|VCLMNO";
            this.qsNCLMID.ControlLabel = "索赔单1";
            this.qsNCLMID.DisplayOnly = false;
            this.qsNCLMID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNCLMID.ErroCode = 0;
            this.qsNCLMID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCLMID.IsShowError = true;
            this.qsNCLMID.LabelWidth = 100;
            this.qsNCLMID.LanguageColumn = "NCLMID";
            this.qsNCLMID.LanguageTable = "RetrofitBillBE";
            this.qsNCLMID.Location = new System.Drawing.Point(3, 44);
            this.qsNCLMID.MainLength = 130;
            this.qsNCLMID.MustFill = true;
            this.qsNCLMID.Name = "qsNCLMID";
            this.qsNCLMID.RefreshData = true;
            this.qsNCLMID.SearchFields = null;
            this.qsNCLMID.Size = new System.Drawing.Size(236, 27);
            this.qsNCLMID.SubordinateLength = 0;
            this.qsNCLMID.TabIndex = 47;
            this.qsNCLMID.TabStop = false;
            this.qsNCLMID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDELIVERREMARK
            // 
            this.txtVDELIVERREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDELIVERREMARK.ControlDataCol = "VDELIVERREMARK";
            this.txtVDELIVERREMARK.ControlLabel = "发货备注1";
            this.txtVDELIVERREMARK.DisplayOnly = false;
            this.txtVDELIVERREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDELIVERREMARK.ErroCode = 0;
            this.txtVDELIVERREMARK.ForceLengthLimit = false;
            this.txtVDELIVERREMARK.LabelWidth = 100;
            this.txtVDELIVERREMARK.LanguageColumn = "VDELIVERREMARK";
            this.txtVDELIVERREMARK.LanguageTable = "RetrofitBillBE";
            this.txtVDELIVERREMARK.Location = new System.Drawing.Point(424, 455);
            this.txtVDELIVERREMARK.MaxLength = 2147483647;
            this.txtVDELIVERREMARK.MustFill = false;
            this.txtVDELIVERREMARK.Name = "txtVDELIVERREMARK";
            this.txtVDELIVERREMARK.SelectionStart = 0;
            this.txtVDELIVERREMARK.Size = new System.Drawing.Size(525, 63);
            this.txtVDELIVERREMARK.TabIndex = 34;
            this.txtVDELIVERREMARK.TabStop = false;
            this.txtVDELIVERREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDELIVER
            // 
            this.qsNDELIVER.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDELIVER.ChildControlName = "none";
            this.qsNDELIVER.ControlDataCol = "NDELIVER|VDELIVERNAME|VDELIVER";
            this.qsNDELIVER.ControlLabel = "发货人1";
            this.qsNDELIVER.DisplayOnly = false;
            this.qsNDELIVER.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDELIVER.ErroCode = 0;
            this.qsNDELIVER.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDELIVER.IsShowError = true;
            this.qsNDELIVER.LabelWidth = 100;
            this.qsNDELIVER.LanguageColumn = "NDELIVER";
            this.qsNDELIVER.LanguageTable = "RetrofitBillBE";
            this.qsNDELIVER.Location = new System.Drawing.Point(662, 524);
            this.qsNDELIVER.MainLength = 80;
            this.qsNDELIVER.MustFill = false;
            this.qsNDELIVER.Name = "qsNDELIVER";
            this.qsNDELIVER.RefreshData = true;
            this.qsNDELIVER.SearchFields = null;
            this.qsNDELIVER.Size = new System.Drawing.Size(286, 27);
            this.qsNDELIVER.SubordinateLength = 100;
            this.qsNDELIVER.TabIndex = 37;
            this.qsNDELIVER.TabStop = false;
            this.qsNDELIVER.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsNCLMID);
            this.groupBox1.Controls.Add(this.dtcDUPLOAD);
            this.groupBox1.Controls.Add(this.dtcDOPRT);
            this.groupBox1.Controls.Add(this.txtVCHANGENO);
            this.groupBox1.Location = new System.Drawing.Point(0, -7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(982, 73);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // txtVCHANGENO
            // 
            this.txtVCHANGENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCHANGENO.ControlDataCol = "VCHANGENO";
            this.txtVCHANGENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCHANGENO.ControlLabel = "调件换机单号1";
            this.txtVCHANGENO.DisplayOnly = false;
            this.txtVCHANGENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCHANGENO.ErroCode = 0;
            this.txtVCHANGENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCHANGENO.LabelWidth = 100;
            this.txtVCHANGENO.LanguageColumn = "VCHANGENO";
            this.txtVCHANGENO.LanguageTable = "RetrofitBillBE";
            this.txtVCHANGENO.Location = new System.Drawing.Point(241, 44);
            this.txtVCHANGENO.MaxLength = 32767;
            this.txtVCHANGENO.MustFill = false;
            this.txtVCHANGENO.Name = "txtVCHANGENO";
            this.txtVCHANGENO.PassWordChar = '\0';
            this.txtVCHANGENO.Size = new System.Drawing.Size(232, 27);
            this.txtVCHANGENO.TabIndex = 55;
            this.txtVCHANGENO.TabStop = false;
            this.txtVCHANGENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCHANGENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCHANGENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCHANGENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(0, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(982, 192);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(0, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(982, 184);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowSort = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.IsShowRowNumber = true;
            this.dgvDetail.Location = new System.Drawing.Point(3, 450);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersVisible = true;
            this.dgvDetail.RowHeadersWidth = 30;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ShieldValueChange = false;
            this.dgvDetail.Size = new System.Drawing.Size(415, 101);
            this.dgvDetail.TabIndex = 33;
            // 
            // numNCHANGEID
            // 
            this.numNCHANGEID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCHANGEID.ControlDataCol = "NCHANGEID";
            this.numNCHANGEID.ControlLabel = "调件换机单1";
            this.numNCHANGEID.DecimalPlaces = 2;
            this.numNCHANGEID.DisplayOnly = false;
            this.numNCHANGEID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCHANGEID.ErroCode = 0;
            this.numNCHANGEID.LabelWidth = 100;
            this.numNCHANGEID.LanguageColumn = "NCHANGEID";
            this.numNCHANGEID.LanguageTable = "RetrofitBillBE";
            this.numNCHANGEID.Location = new System.Drawing.Point(721, 549);
            this.numNCHANGEID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCHANGEID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCHANGEID.MustFill = false;
            this.numNCHANGEID.Name = "numNCHANGEID";
            this.numNCHANGEID.Size = new System.Drawing.Size(232, 27);
            this.numNCHANGEID.TabIndex = 38;
            this.numNCHANGEID.TabStop = false;
            this.numNCHANGEID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCHANGEID.ThousandSeparator = false;
            this.numNCHANGEID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCHANGEID.Visible = false;
            // 
            // txtVBillNOQ
            // 
            this.txtVBillNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNOQ.ControlDataCol = "";
            this.txtVBillNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNOQ.ControlLabel = "发货单号1";
            this.txtVBillNOQ.DisplayOnly = false;
            this.txtVBillNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNOQ.ErroCode = 0;
            this.txtVBillNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNOQ.LabelWidth = 100;
            this.txtVBillNOQ.LanguageColumn = "VBILLNO";
            this.txtVBillNOQ.LanguageTable = "RetrofitBillBE";
            this.txtVBillNOQ.Location = new System.Drawing.Point(616, 36);
            this.txtVBillNOQ.MaxLength = 32767;
            this.txtVBillNOQ.MustFill = false;
            this.txtVBillNOQ.Name = "txtVBillNOQ";
            this.txtVBillNOQ.PassWordChar = '\0';
            this.txtVBillNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNOQ.TabIndex = 19;
            this.txtVBillNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "NDLR";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDLR";
            this.qsNDlrQ.LanguageTable = "RetrofitBillBE";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 36);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 20;
            this.qsNDlrQ.TabStop = false;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStatusQ
            // 
            this.cobVStatusQ.BindingAndSetOriginalValue = false;
            this.cobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQ.ChildControlName = "none";
            this.cobVStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatusQ.ControlDataCol = "VSTATUS";
            this.cobVStatusQ.ControlLabel = "单据状态1";
            this.cobVStatusQ.DisplayOnly = false;
            this.cobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatusQ.ErroCode = 0;
            this.cobVStatusQ.LabelWidth = 100;
            this.cobVStatusQ.LanguageColumn = "VSTATUS";
            this.cobVStatusQ.LanguageTable = "RetrofitBillBE";
            this.cobVStatusQ.Location = new System.Drawing.Point(378, 3);
            this.cobVStatusQ.MaxLength = 232;
            this.cobVStatusQ.MustFill = false;
            this.cobVStatusQ.Name = "cobVStatusQ";
            this.cobVStatusQ.SelectedIndex = -1;
            this.cobVStatusQ.Size = new System.Drawing.Size(232, 27);
            this.cobVStatusQ.TabIndex = 21;
            this.cobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVinQ
            // 
            this.txtVVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinQ.ControlDataCol = "";
            this.txtVVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinQ.ControlLabel = "发动机序列号1";
            this.txtVVinQ.DisplayOnly = false;
            this.txtVVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinQ.ErroCode = 0;
            this.txtVVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinQ.LabelWidth = 100;
            this.txtVVinQ.LanguageColumn = "VVIN";
            this.txtVVinQ.LanguageTable = "RetrofitBillBE";
            this.txtVVinQ.Location = new System.Drawing.Point(378, 36);
            this.txtVVinQ.MaxLength = 32767;
            this.txtVVinQ.MustFill = false;
            this.txtVVinQ.Name = "txtVVinQ";
            this.txtVVinQ.PassWordChar = '\0';
            this.txtVVinQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVinQ.TabIndex = 22;
            this.txtVVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOrgQ
            // 
            this.qsNOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgQ.ChildControlName = "none";
            this.qsNOrgQ.ControlDataCol = "";
            this.qsNOrgQ.ControlLabel = "省公司1";
            this.qsNOrgQ.DisplayOnly = false;
            this.qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOrgQ.ErroCode = 0;
            this.qsNOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgQ.IsShowError = true;
            this.qsNOrgQ.LabelWidth = 100;
            this.qsNOrgQ.LanguageColumn = "NORGID";
            this.qsNOrgQ.LanguageTable = "RetrofitBillBE";
            this.qsNOrgQ.Location = new System.Drawing.Point(3, 3);
            this.qsNOrgQ.MainLength = 100;
            this.qsNOrgQ.MustFill = false;
            this.qsNOrgQ.Name = "qsNOrgQ";
            this.qsNOrgQ.RefreshData = true;
            this.qsNOrgQ.SearchFields = null;
            this.qsNOrgQ.Size = new System.Drawing.Size(369, 27);
            this.qsNOrgQ.SubordinateLength = 163;
            this.qsNOrgQ.TabIndex = 23;
            this.qsNOrgQ.TabStop = false;
            this.qsNOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPrognosisTypeQ
            // 
            this.cobVPrognosisTypeQ.BindingAndSetOriginalValue = false;
            this.cobVPrognosisTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPrognosisTypeQ.ChildControlName = "none";
            this.cobVPrognosisTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPrognosisTypeQ.ControlDataCol = "";
            this.cobVPrognosisTypeQ.ControlLabel = "预判整机处理方式1";
            this.cobVPrognosisTypeQ.DisplayOnly = false;
            this.cobVPrognosisTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPrognosisTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPrognosisTypeQ.ErroCode = 0;
            this.cobVPrognosisTypeQ.LabelWidth = 100;
            this.cobVPrognosisTypeQ.LanguageColumn = "VPROGNOSISTYPE";
            this.cobVPrognosisTypeQ.LanguageTable = "RetrofitBillBE";
            this.cobVPrognosisTypeQ.Location = new System.Drawing.Point(616, 3);
            this.cobVPrognosisTypeQ.MaxLength = 232;
            this.cobVPrognosisTypeQ.MustFill = false;
            this.cobVPrognosisTypeQ.Name = "cobVPrognosisTypeQ";
            this.cobVPrognosisTypeQ.SelectedIndex = -1;
            this.cobVPrognosisTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVPrognosisTypeQ.TabIndex = 51;
            this.cobVPrognosisTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVPrognosisTypeQ.Visible = false;
            // 
            // UI_SVC_1860
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 721);
            this.Name = "UI_SVC_1860";
            this.Text = "UI_SVC_1860";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
