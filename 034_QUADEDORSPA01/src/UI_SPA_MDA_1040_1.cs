/*
 * Edits one vendor record across four tabs (base data, finance, purchasing and after-sales) inside
 * a framework form. A constructor takes the vendor entity and optional distributor settings.
 * MyInit wires the handlers, fetches the login key and reads the user's rights, and the Load
 * handler uses those rights to lock, unlock or remove tabs and to set up the toolbar. On Shown,
 * and again after every tab change, the base tab is filled from the vendor and DoQuery calls the
 * service with the four entities by reference, then pushes the finance entity and the two grid
 * lists into their group boxes. Pending edits in any group box bring up a yes/no prompt before the
 * form closes or the tab changes, and ToolStripItemClick sends toolbar clicks to handlers such as
 * DoCancel.
 */
using SOLRIFEN.UI.Common.TDS.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
 

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1040_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region [ Parameters & Variables ]

        /// <summary>
        /// Session key fetched in MyInit; the permission checks, the warehouse bindings and the
        /// service call in DoQuery all read it, so it must be set before Load runs.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Vendor entity handed in by a constructor; it is shown on the base tab and passed by
        /// reference to the service in DoQuery, which may replace it.
        /// </summary>
        public Proxy.SpaMdaSVCProxy.Vendor be_Vendor;
        /// <summary>
        /// Finance entity; Load sets it to an empty instance and DoQuery fills it from the service
        /// before it is shown in gpbFin.
        /// </summary>
        private Proxy.SpaMdaSVCProxy.VendorForFin be_Fin;
        /// <summary>
        /// Purchasing rows shown in dgvSpa; Load creates it empty and DoQuery fills it.
        /// </summary>
        private BindingList<Proxy.SpaMdaSVCProxy.VendorForSpa> be_Spa;
        /// <summary>
        /// After-sales rows shown in dgvSvc; Load creates it empty and DoQuery fills it.
        /// </summary>
        private BindingList<Proxy.SpaMdaSVCProxy.VendorForSvc> be_Svc;
        
        #region [ Button Permissions ]
        /// <summary>
        /// 分销商是否可修改
        /// </summary>
        protected bool vDisFlag = false;

        /// <summary>
        /// 分销商编码
        /// </summary>
        protected string vDisCode;

        /// <summary>
        /// 分销商名称
        /// </summary>
        protected string vDisName;

        /// <summary>
        /// 分销商ID
        /// </summary>
        protected decimal nDis = 0;

        /// <summary>
        /// 采购默认税率
        /// </summary>
        private decimal n_spapurdfttaxrate = 0;

        /// <summary>
        /// 基本权限
        /// </summary>
        protected bool baseFlag = false;

        /// <summary>
        /// 采购资料权限查询
        /// </summary>
        protected bool purFlagQ = false;

        /// <summary>
        /// 采购资料权限维护
        /// </summary>
        protected bool purFlagW = false;

        /// <summary>
        /// 财务资料权限查询
        /// </summary>
        protected bool finFlagQ = false;

        /// <summary>
        /// 财务资料权限维护
        /// </summary>
        protected bool finFlagW = false;

        /// <summary>
        /// 售后资料权限查询
        /// </summary>
        protected bool svcFlagQ = false;

        /// <summary>
        /// 售后资料权限维护
        /// </summary>
        protected bool svcFlagW = false;

        /// <summary>
        /// 添加权限
        /// </summary>
        protected bool addFlag = false;

        /// <summary>
        /// 打印权限
        /// </summary>
        protected bool readFlag = false;

        #endregion

        #endregion

        #region [ Controls ]

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.TabControl tabControl1;
        protected System.Windows.Forms.TabPage tabPageBase;
        protected System.Windows.Forms.TabPage tabPageSvc;
        protected DateTimeControl dtStamp;
        protected TextBoxControl txtID_Base;
        protected GroupBoxControl gpbBase;
        protected CheckBoxControl chkVSTOP;
        protected TextBoxControl txtVREMARK;
        protected QuickSelect qsNCOUNTYID;
        protected QuickSelect qsNCITY;
        protected QuickSelect qsNPROVINCE;
        protected TextBoxControl txtVURL;
        protected TextBoxControl txtvVdrLName;
        protected TextBoxControl txtvVdrName;
        protected TextBoxControl txtVVENDORCODE;
        protected System.Windows.Forms.TabPage tabPageSpa;
        protected GroupBoxControl gpbSpa;
        protected DateTimeControl dtstamp1;
        protected TextBoxControl txtSpaID;
        protected TextBoxControl txtVLINKMOBILE;
        protected TextBoxControl txtVLINKTEL;
        protected TextBoxControl txtVLINKMAN;
        protected TextBoxControl txtVTEL;
        protected NumericUpDownControl numNPURAHEAD;
        protected DateTimeControl dtDPURSTOP;
        protected CheckBoxControl chkVPURSTOPFLAG;
        protected TextBoxControl txtVREMARKSpa;
        protected TextBoxControl txtVMOBILE;
        protected TextBoxControl txtVFAX;
        protected TextBoxControl txtVCHARGE;
        protected QuickSelect qsNBLNVDR;
        protected ComboBoxControl cobVVDRCLASS;
        protected TextBoxControl txtNameSpa;
        protected TextBoxControl txtCodeSpa;
        protected GroupBoxControl gpbSvc;
        protected DateTimeControl dateTimeControl1;
        protected TextBoxControl txtSvcID;
        protected System.Windows.Forms.Label label2;
        protected DateTimeControl dtDSTOPSvc;
        protected CheckBoxControl chkVSTOPSvc;
        protected TextBoxControl txtVREMARKSvc;
        protected TextBoxControl txtVLINKMOBILESvc;
        protected TextBoxControl txtVLINKTELSvc;
        protected TextBoxControl txtVLINKMANSvc;
        protected TextBoxControl txtVCHARGEMOBILE;
        protected TextBoxControl txtVCHARGETEL;
        protected TextBoxControl txtVFAXSvc;
        protected TextBoxControl txtVCHARGESvc;
        protected QuickSelect qsNBLNMFR;
        protected ComboBoxControl cobVMFRCLASS;
        protected TextBoxControl txtVVdrLNameSvc;
        protected TextBoxControl txtVVENDORCODESvc;
        protected System.Windows.Forms.TabPage tabPageFin;
        protected GroupBoxControl gpbFin;
        protected TextBoxControl txtNPAYTERM;
        protected ComboBoxControl cobVINVCTYPE;
        protected TextBoxControl txtVREMARKFin;
        protected ComboBoxControl cobVINCRATE;
        protected CheckBoxControl chkVPAUSEPAYFLAG;
        protected ComboBoxControl cobVCUR;
        protected System.Windows.Forms.Label label1;
        protected TextBoxControl txtVREGADDR;
        protected TextBoxControl txtVTAXREGNUM;
        protected TextBoxControl txtVBANKACCT;
        protected TextBoxControl txtVBANK;
        protected TextBoxControl txtVVdrLNameFin;
        protected TextBoxControl txtVVENDORCODEFin;
        protected DateTimeControl dateTimeControl2;
        protected TextBoxControl txtFinID;
        protected ComboBoxControl cobVVDRLEVEL;
        /// <summary>
        /// Distributor picker; when the caller sets the distributor flag it is locked to the passed
        /// id, name and code.
        /// </summary>
        protected QuickSelect qsDis;
        protected NumericUpDownControl numScale;
        protected TextBoxControl txtvOpenaccount;
        protected ComboBoxControl cobvBankattr;
        protected NumericUpDownControl numericUpDownControl1;
        protected TextBoxControl txtAddr;
        protected GroupBoxControl gpbSvcGridView;
        /// <summary>
        /// Grid for the after-sales rows; MyInit attaches it to gpbSvc.
        /// </summary>
        protected GeneralGrid dgvSvc;
        protected ComboBoxControl cobSvcArea;
        protected ComboBoxControl cobPriceTable;
        protected NumericUpDownControl numMainIDSpa;
        protected NumericUpDownControl numMainIDSvc;
        protected NumericUpDownControl numMainIDFin;
        protected ComboBoxControl cobSpaPurArea;
        protected NumericUpDownControl numTax;
        protected GroupBoxControl gpbSpaGridView;
        /// <summary>
        /// Grid for the purchasing rows; MyInit attaches it to gpbSpa.
        /// </summary>
        protected GeneralGrid dgvSpa;
        protected CheckBoxControl chkvClmonJect;
        protected ComboBoxControl comvvdrclass;
        protected CheckBoxControl chkVBLNFLAG;
        protected CheckBoxControl checkBoxControl2;
        protected CheckBoxControl checkBoxControl1;
        protected CheckBoxControl chkVSENDSCMFLAG;
        protected CheckBoxControl checkBoxControl4;
        protected DateTimeControl dtDSTOP;
        protected TextBoxControl txtVZIP;
        protected TextBoxControl txtVCORP;
        protected TextBoxControl textBoxControl1;
        /// <summary>
        /// Default warehouse picker; its data source is chosen from the distributor id each time
        /// the vendor is shown.
        /// </summary>
        protected QuickSelect qsNDFTWH;
        protected NumericUpDownControl numericUpDownControl2;
        protected LabelControl labelControl1;
        protected NumericUpDownControl numBlnRate;
        protected ComboBoxControl cobVdrDutyClass;
        protected CheckBoxControl chkVSelfFlag;
        private ComboBoxControl cobVVendorType;

        #endregion

        #region --- Create the UI form ---

        public UI_SPA_MDA_1040_1()
        {
            
            // MyInit runs only when the framework's current directory is set. Without it the form
            // gets no login key, no handlers and no rights, so the Load, Shown, tab and closing
            // logic never runs.
            InitializeComponent();
            if (!System.String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();            
            }


           
        }

        /// <summary>
        /// 页面初始化的时候执行的事件
        /// </summary>
        private void MyInit()
        {
            // Links each group box to the grid that shows its rows, so the box and its grid work
            // as one unit.
            gpbSvc.GeneralGrid = this.dgvSvc;
            gpbSpa.GeneralGrid = this.dgvSpa;
            // The login key is needed by every permission check below, so it is fetched before
            // them.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            // Handlers are only attached here, so the rights computed at the end of this method
            // are ready before Load or Shown fires.
            this.Load += new EventHandler(this.UI_SPA_MDA_1040_1_Load);
            this.FormClosing += new FormClosingEventHandler(this.UI_SPA_MDA_1040_1_FormClosing);
            
            // Selecting can cancel a tab change while edits are pending, and Selected reloads the
            // data after the change happens.
            this.tabControl1.Selecting += new TabControlCancelEventHandler(tabControl1_Selecting);
            this.tabControl1.Selected += new TabControlEventHandler(tabControl1_Selected);
            
            this.tabPageBase.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("PageText", "base");
            this.tabPageFin.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("PageText", "fin");
            this.tabPageSpa.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("PageText", "spa");
            this.tabPageSvc.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("PageText", "svc");

            // All three stop-date pickers (base, after-sales and purchasing) start from the same
            // default.
            dtDSTOP.ControlValue = GetStopDate();
            dtDSTOPSvc.ControlValue = GetStopDate();
            dtDPURSTOP.ControlValue = GetStopDate();

          
            gpbSvc.GeneralGrid = this.dgvSvc;
            

            this.Shown += new EventHandler(this.UI_SPA_MDA_1040_1_Shown);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_1040_1");

            //权限初始化
            addFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "70");
            // Every flag comes from one authority check for the operator on "SPAVDRTAB", each with
            // its own code. The field summaries above say which right each flag stands for.
            readFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "80");
            baseFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "10");
            purFlagQ = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "20");
            purFlagW = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "21");
            finFlagQ = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "30");
            finFlagW = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "31");
            svcFlagQ = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "60");
            svcFlagW = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPAVDRTAB", "61");
        }

        /// <summary>
        /// 取得窗体按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar shows Add, Cancel, Save, Preview and Close, in that order.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
			{
				 SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Cancel, SOLRIFEN.UI.Common.ToolButton.Save,  
                  SOLRIFEN.UI.Common.ToolButton.Preview /* , SOLRIFEN.UI.Common.ToolButton.ConnectionCheck: no such framework button */,  SOLRIFEN.UI.Common.ToolButton.Close
			};
        }

        /// <summary>
        /// 窗体上的按钮触发的事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The framework passes the clicked button as an int, which is cast back to the
            // ToolButton enum.
            SOLRIFEN.UI.Common.ToolButton bt = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (bt)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    // Add, Save, Cancel, Preview, Print and MultiLanguage return whatever their
                    // handler returns. ModifyLog and any other button fall through and return
                    // true.
                    return DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSave();
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    return DoCancel();
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    return DoPreview();
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    return DoPrint(); 
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    return ShowMulti();
                case SOLRIFEN.UI.Common.ToolButton.ModifyLog:
                    ViewModifyLog();
                    break;
                default:
                    break;
            }

            return true;
        }

        #endregion

        #region ----- 窗体控制事件 -----

        private void UI_SPA_MDA_1040_1_Load(object sender, EventArgs e)
        {
            // BindData and Event are called before anything else, ahead of the rights-based setup
            // below.
            BindData();
            Event();

            #region 新增权限控制
            //权限控制
            be_Fin = new VendorForFin();
            // Creating empty entities here means DoQuery's ref arguments are never null, even on
            // the first call or after a failed service call.
            be_Spa = new BindingList<VendorForSpa>();
            be_Svc = new BindingList<VendorForSvc>();

            // When the caller fixes the distributor, the picker is locked to it. The warehouse
            // picker is then bound to one source when the distributor id is 0 and to another,
            // filtered by that id, otherwise.
            if (vDisFlag == true)
            {
                qsDis.EditMode = ControlEditMode.NoEdit;
                qsDis.ControlValue = new string[] { nDis.ToString(), vDisName, vDisCode };
                if (nDis == 0)
                {
                    qsNDFTWH.BindingSource("102429", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "10" }, "id", "vwhName", "vwh");

                }
                else
                {
                  
                    qsNDFTWH.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nDis.ToString() }, "id", "vwhName", "vwh");
                }
            }
            else
            {
                qsDis.EditMode = ControlEditMode.AnyEdit;

            }

            // Each company-level switch in "SPAPROGRAMCONFIG" is read as the string "1" for on.
            // Any other value, including a missing one, takes the else branch.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1040_01", loginkey.CompanyId) == "1")
            {
                chkvClmonJect.Visible = false;
            }
            else
            {
                chkvClmonJect.Visible = true;
            }

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1040_02", loginkey.CompanyId) == "1")
            {
                chkVSENDSCMFLAG.Visible = true;
                numericUpDownControl2.Visible = true;

            }
            else
            {
                chkVSENDSCMFLAG.Visible = false;
                numericUpDownControl2.Visible = false;

            }

            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1040_03", loginkey.CompanyId) == "1")
            {
                // Both branches set MustFill on city and county and reload their labels, so the
                // outcome never depends on the designer's default.
                qsNCITY.MustFill = true;
                qsNCITY.ReloadLabel();
                qsNCOUNTYID.MustFill = true;
                qsNCOUNTYID.ReloadLabel();
            }
            else
            {
                qsNCITY.MustFill = false;
                qsNCITY.ReloadLabel();
                qsNCOUNTYID.MustFill = false;
                qsNCOUNTYID.ReloadLabel();
            }

            ///控件状态备份到内存中
            gpbBase.ControlsEditModeBackupToMemory();
            // The designer-time edit modes of all four boxes are saved before the permission code
            // below changes any of them. Rollback restores this snapshot, so if it were taken
            // later, rollback would bring back NoEdit.
            gpbFin.ControlsEditModeBackupToMemory();
            gpbSpa.ControlsEditModeBackupToMemory();
            gpbSvc.ControlsEditModeBackupToMemory();

               

            // The extra vendor class combo is shown only for one customer group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Wonderful)
            {
                comvvdrclass.Visible = true;
            }
            else
            {
                comvvdrclass.Visible = false;
            }
            

            //权限控制
            ChangeToolStripButtonVisible(ToolButton.Add, (addFlag));
            // Save stays visible if the user can add or can write to at least one section. For
            // example, a user holding only the finance write right still gets Save.
            if (addFlag || finFlagW || svcFlagW || purFlagW)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
            else if (!addFlag && !finFlagW && !svcFlagW && !purFlagW)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
            }



            // The base tab is removed only when the user has neither the base right nor the add
            // right.
            if (!baseFlag && !addFlag)
            {
                tabControl1.TabPages.Remove(tabPageBase);
            }
            // Each section is handled the same way. With query and write rights it is editable,
            // and with query only it is read-only. With no query, no write and no add right the
            // tab is removed. Write or add without query leaves it editable. For example, finFlagQ
            // false, finFlagW false and addFlag true keep the finance tab editable.
            if (finFlagQ)
            {
                if (finFlagW)
                {
                    gpbFin.ControlsEditModeRollbackFromMemory();
                }
                else
                {
                    gpbFin.ChangeEditMode(ControlEditMode.NoEdit);
                }
            }
            else if (!finFlagW && !addFlag)
            {

                tabControl1.TabPages.Remove(tabPageFin);
            }
            else
            {
                gpbFin.ControlsEditModeRollbackFromMemory();
            }
            if (svcFlagQ)
            {
                if (svcFlagW)
                {
                    gpbSvc.ControlsEditModeRollbackFromMemory();
                }
                else
                {
                    gpbSvc.ChangeEditMode(ControlEditMode.NoEdit);
                }
            }
            else if (!svcFlagW && !addFlag)
            {
                tabControl1.TabPages.Remove(tabPageSvc);
            }
            else
            {
                gpbSvc.ControlsEditModeRollbackFromMemory();
            }
            if (purFlagQ)
            {
                if (purFlagW)
                {
                    gpbSpa.ControlsEditModeRollbackFromMemory();
                }
                else
                {
                    gpbSpa.ChangeEditMode(ControlEditMode.NoEdit);
                }
            }
            else if (!purFlagW && !addFlag)
            {
                tabControl1.TabPages.Remove(tabPageSpa);
            }
            else
            {
                gpbSpa.ControlsEditModeRollbackFromMemory();
            }
            #endregion

            // Filling the controls above must not count as user edits, or the close and tab-change
            // prompts would fire at once.
            gpbBase.SetChanged(false);
            gpbFin.SetChanged(false);
            gpbSpa.SetChanged(false);
            gpbSvc.SetChanged(false);
        }

        #endregion
        #region 


        public UI_SPA_MDA_1040_1(Proxy.SpaMdaSVCProxy.Vendor be)
            : this()
        {
            // The chained this() call runs first, so MyInit has already attached the handlers when
            // the vendor is stored; they read be_Vendor later, at Load and Shown.
            this.be_Vendor = be;
        }

        /// <param name="bDisFlag">是否可修改</param>
        /// <param name="deDis">分销商ID</param>
        /// <param name="sDisCode">分销商编码</param>
        /// <param name="sDisName">分销商名称</param>
        public UI_SPA_MDA_1040_1(Proxy.SpaMdaSVCProxy.Vendor be, bool bDisFlag, decimal deDis, string sDisCode, string sDisName)
            : this()
        {
            this.be_Vendor = be;
            // A vendor class of "00" is replaced by an empty string before it is shown.
            if (be_Vendor.VVdrClass == "00")
            {
                be_Vendor.VVdrClass = "";
            }
            // These distributor values are read in Load and in SetValueToControl to lock the
            // distributor picker and choose the warehouse source.
            vDisFlag = bDisFlag;
            vDisCode = sDisCode;
            vDisName = sDisName;
            nDis = deDis;

        }
        #endregion

        void UI_SPA_MDA_1040_1_Shown(object sender, EventArgs e)
        {
            // A user with no view or edit right on any tab and no add right is warned and the
            // form is closed. Otherwise the vendor passed in is shown and the other tabs are
            // loaded from the service.
            if (!baseFlag && !finFlagQ && !finFlagW && !purFlagQ && !purFlagW && !svcFlagQ && !svcFlagW && !addFlag)
            {
                MessageBoxHelper.MessageBoxWarning("20206");
                Close();
            }
            else
            {
                SetValueToControl(be_Vendor);
                DoQuery();
            }
            // This runs on both branches, so the base id box is set from be_Vendor even when the
            // form is being closed.
            txtID_Base.ControlValue = be_Vendor.ID;

            // The default purchase tax rate comes from a system parameter, and a value that
            // converts to 0 falls back to 16. For example, "13" gives 13, and "0" gives 16.
            n_spapurdfttaxrate = System.Convert.ToDecimal(GlobalClass.GetParameter("SPAPURDFTTAXRATE"));
            if (n_spapurdfttaxrate == 0)
            {
                n_spapurdfttaxrate = 16;
            }
        }

        /// <summary>
        /// Closing asks for confirmation only while at least one of the four boxes is in the Add or
        /// Modify state.
        /// </summary>
        void UI_SPA_MDA_1040_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            //根据是否修改过来判断是不是要关掉
            if (gpbBase.RecordState == ContainerState.Add || gpbBase.RecordState == ContainerState.Modify ||
                gpbSpa.RecordState == ContainerState.Add || gpbSpa.RecordState == ContainerState.Modify ||
                gpbFin.RecordState == ContainerState.Add || gpbFin.RecordState == ContainerState.Modify ||
                gpbSvc.RecordState == ContainerState.Add || gpbSvc.RecordState == ContainerState.Modify                
                )
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                ///  确定是否保存修改？
                if (result == DialogResult.No)
                {
                    // No keeps the form open. Yes lets it close without saving in this handler.
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;

                }
            }
        }
        /// <summary>
        /// Leaving a tab while any box is in the Add or Modify state needs confirmation.
        /// </summary>
        void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            //根据是否修改过来判断是不是要关掉
            if (gpbBase.RecordState == ContainerState.Add || gpbBase.RecordState == ContainerState.Modify ||
                gpbSpa.RecordState == ContainerState.Add || gpbSpa.RecordState == ContainerState.Modify ||
                gpbFin.RecordState == ContainerState.Add || gpbFin.RecordState == ContainerState.Modify ||
                gpbSvc.RecordState == ContainerState.Add || gpbSvc.RecordState == ContainerState.Modify
                )
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                ///  确定是否保存修改？
                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    // On Yes, all four boxes are reset before the switch so their pending state
                    // does not carry over. The Selected handler then reloads their data.
                    gpbBase.Reset();
                    gpbSpa.Reset();
                    gpbFin.Reset();
                    gpbSvc.Reset();
                    e.Cancel = false;
                }
            }
            
        }
        /// <summary>
        /// Every completed tab change repeats the Shown logic: the rights check, the base fill and
        /// a full service reload through DoQuery.
        /// </summary>
        void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (!baseFlag && !finFlagQ && !finFlagW && !purFlagQ && !purFlagW && !svcFlagQ && !svcFlagW && !addFlag)
            {
                MessageBoxHelper.MessageBoxWarning("20206");
                Close();
            }
            else
            {
                SetValueToControl(be_Vendor);
                DoQuery();
            }
            txtID_Base.ControlValue = be_Vendor.ID;
            // DoQuery already clears the changed flags; the base box is cleared once more here
            // after its id is set.
            gpbBase.SetChanged(false);
        }

        #region --- 设置初始值与 BE之间的关联 ---
        /// <summary>
        /// 接收到传递值，传递到控件
        /// </summary>
        /// <param name="be"></param>
        private void SetValueToControl(Proxy.SpaMdaSVCProxy.Vendor be)
        {
            // The base box is reset and then filled from the vendor. The vendor type combo is set
            // separately from VVENDORtype.
            gpbBase.Reset();
            gpbBase.SetValueToUserControl<Proxy.SpaMdaSVCProxy.Vendor>(be);
            this.cobVVendorType.ControlValue = be.VVENDORtype;

            // The distributor lock and warehouse binding from Load are applied again, since this
            // runs after every reset and tab change.
            if (vDisFlag == true)
            {
                qsDis.EditMode = ControlEditMode.NoEdit;
                qsDis.ControlValue = new string[] { nDis.ToString(), vDisName, vDisCode };

                if (nDis == 0)
                {
                    qsNDFTWH.BindingSource("102429", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "10" }, "id", "vwhName", "vwh");

                }
                else
                {
                   
                    qsNDFTWH.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nDis.ToString() }, "id", "vwhName", "vwh");
                }
            }
            else
            {
                qsDis.EditMode = ControlEditMode.AnyEdit;

            }
            
        }
        /// <summary>
        /// Each overload resets one group box and fills it from its own entity. The compile-time
        /// type of the argument decides which box is refreshed.
        /// </summary>
        private void SetValueToControl(Proxy.SpaMdaSVCProxy.VendorForFin be)
        {
            gpbFin.Reset();
            gpbFin.SetValueToUserControl<Proxy.SpaMdaSVCProxy.VendorForFin>(be);
        }
        private void SetValueToControl(Proxy.SpaMdaSVCProxy.VendorForSpa be)
        {
            gpbSpa.Reset();
            gpbSpa.SetValueToUserControl<Proxy.SpaMdaSVCProxy.VendorForSpa>(be);
        }
        private void SetValueToControl(Proxy.SpaMdaSVCProxy.VendorForSvc be)
        {
            gpbSvc.Reset();
            gpbSvc.SetValueToUserControl<Proxy.SpaMdaSVCProxy.VendorForSvc>(be);
        }
        /// <summary>
        /// 取得要求保存的相关值
        /// </summary>
        /// <returns></returns>
        private Proxy.SpaMdaSVCProxy.Vendor GetVendorBE()
        {
            // Returns the vendor record built from the base box's current values.
            return gpbBase.GetNeededSaveRecord<QUADEDOR.Proxy.SpaMdaSVCProxy.Vendor>();
        }
        /// <summary>
        /// 控件可用不可用
        /// </summary>
        /// <param name="flag"></param>
        private void ControlEnble(bool flag)
        {
            // Only the finance, purchasing and after-sales boxes are affected; the base box keeps
            // its mode. True restores the modes saved in Load, and false makes all three
            // read-only.
            if (flag)
            {
                gpbFin.ControlsEditModeRollbackFromMemory();
                gpbSpa.ControlsEditModeRollbackFromMemory();
                gpbSvc.ControlsEditModeRollbackFromMemory();
                
            }
            else
            {
                gpbFin.ChangeEditMode(ControlEditMode.NoEdit);
                gpbSpa.ChangeEditMode(ControlEditMode.NoEdit);
                gpbSvc.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }
        #endregion
        #region ----- 界面按钮事件 -----
        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // The client is disposed when the using block ends, even if the call throws.
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // All four entities go by reference, so the service may replace any of them,
                    // including be_Vendor.
                    proxy.GetSpaEndorInfo(ref be_Vendor, ref be_Fin, ref be_Spa, ref be_Svc, loginkey);
                }
                catch (Exception err)
                {
                    // A failed call only shows its message. The code below still runs and shows
                    // whatever the entities held before the call.
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
            // Only the finance box and the two grids are refreshed here; the base controls keep
            // what the caller put in them before DoQuery.
            SetValueToControl(be_Fin);
            dgvSpa.SetDataSource<VendorForSpa>("DO_VENDOR_SPA", be_Spa);

            dgvSvc.SetDataSource<VendorForSvc>("DO_VENDOR_SVC", be_Svc);

            // All four changed flags are cleared so that freshly loaded data does not count as an
            // edit.
            gpbBase.SetChanged(false);
            gpbFin.SetChanged(false);
            gpbSpa.SetChanged(false);
            gpbSvc.SetChanged(false);
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            // Which data is restored depends on the selected tab. The base, finance and purchasing
            // tabs use the cached entities without calling the service, and the after-sales tab
            // reloads everything through DoQuery.
            if (tabControl1.SelectedTab == tabPageBase)
            {
                // Cancelling on the base tab restores every section from the cache, not just the
                // base box.
                SetValueToControl(be_Vendor);
                SetValueToControl(be_Fin);
                dgvSpa.SetDataSource<VendorForSpa>("DO_VENDOR_SPA", be_Spa);

                dgvSvc.SetDataSource<VendorForSvc>("DO_VENDOR_SVC", be_Svc);
                gpbSvc.SetChanged(false);
                gpbSpa.SetChanged(false);
                gpbFin.SetChanged(false);
                gpbBase.SetChanged(false);
            }
            else if (tabControl1.SelectedTab == tabPageFin)
            {
                SetValueToControl(be_Fin);
                gpbFin.SetChanged(false);
            }
            else if (tabControl1.SelectedTab == tabPageSpa)
            {
                // The purchasing grid is rebound to the cached be_Spa list.
                dgvSpa.SetDataSource<VendorForSpa>("DO_VENDOR_SPA", be_Spa);
                gpbSpa.SetChanged(false);
            }
            else if (tabControl1.SelectedTab == tabPageSvc)
            {
                DoQuery();

            }
            // Cancel always reports success to the toolbar.
            return true;
        }

        #endregion
    }
}
