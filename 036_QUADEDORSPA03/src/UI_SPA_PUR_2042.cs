/*
 * Sets up a master/detail form for purchase receiving bills on the MTMF template. The constructors
 * record which bill to open, the maintain and show flags, any referenced bills and a caller tag.
 * The parameterless constructor runs Initialization only when a current directory is set.
 * Initialization reads the login key, names the master and child grid data objects, wires the
 * workflow toolbar and control events, and classifies the user through organisation links with the
 * codes A60, B20 and B10. Those flags, company config entries and the customer group then choose
 * the lookup sources for the supplier, area, business type and warehouse controls, while
 * GetButtons builds the toolbar from sMaintainFlgy and the customer group.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 采购收货单 PO2PO
    /// </summary>
    public partial class UI_SPA_PUR_2042 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Starts true and is cleared by Initialization when the user has no B20 organisation link;
        /// while it stays true, both supplier pickers are locked to the user's own organisation.
        /// </summary>
        private bool isVdr = true;
        /// <summary>
        /// Starts true and is cleared when the user has no A60 organisation link; while true, the
        /// business type and warehouse lookups are bound from the sources in the isA60 block.
        /// </summary>
        private bool isA60 = true;
        /// <summary>
        /// Purc and Purd are replaced only by the constructor that takes vFlag; the other
        /// constructors leave these empty instances in place.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC Purc = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
        private BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> Purd = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
        /// <summary>
        /// Caller tag; the exact value "UI_SPA_STAT_9042_JF" opens the form with Normal purpose and
        /// the maintain panel in NoEdit.
        /// </summary>
        private string VFlag = "";
        private BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> bci = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
        /// <summary>
        /// Set only by the constructor that takes printname; otherwise it stays an empty string.
        /// </summary>
        public string printName = "";
        /// <summary>
        /// Stored only by the constructor that receives a list of reference bill IDs.
        /// </summary>
        private string VSHTZDFlag = "";
        /// <summary>
        /// Stays -1 for the parameterless and vFlag constructors, which never assign a bill ID.
        /// </summary>
        private decimal dBillID = -1;
        /// <summary>
        /// "1" gives the full editing toolbar in GetButtons; "0" also puts the maintain panel in
        /// NoEdit; any value other than "1" gives the browse toolbar.
        /// </summary>
        private string sMaintainFlgy = "1";
        private string sShowFlag = "1";
        /// <summary>
        /// Popup mode read from the config entry UI_SPA_PUR_2040_05; an empty result falls back to
        /// "00", and "10" maximizes the form.
        /// </summary>
        protected string vmodeofpopup = "00";

        /// <summary>
        /// 基本权限进入
        /// </summary>
        public UI_SPA_PUR_2042()
        {
            // Must run before Initialization, which reads and binds the designer controls.
            InitializeComponent();
            // When CurrentDirectory is null or empty, Initialization is skipped, so loginKey is
            // not fetched and no lookups or event handlers are wired, though the other
            // constructors still assign their fields.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                Initialization();
            }
        }

        /// <summary>
        /// Chains to this(), so Initialization has already run when these assignments happen.
        /// </summary>
        public UI_SPA_PUR_2042(decimal billID,
            string billType,
            string maintainFlgy,
            string browseFlag,
            string showFlag,
            string openFlag,
            string specialFlag,
            decimal refBillID)
            : this()
        {
            dBillID = billID;
            dRefBillID = refBillID;
            sMaintainFlgy = maintainFlgy;
            sShowFlag = showFlag;
            // Each bill-opening constructor turns the retrieval panel off, whatever Initialization
            // decided from the organisation links.
            base.HasRetrievePanel = false;
            if (sMaintainFlgy == "0")
            {
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            // Selects the first status item; Initialization filtered the status list to leave out
            // item code '00'.
            this.cbc_status.SelectedIndex = 0;
            this.MaximizeBox = true;

        }


        /// <summary>
        /// Same as the previous constructor, but it also stores a print name, always maximizes, and
        /// reads the popup mode from config.
        /// </summary>
        public UI_SPA_PUR_2042(decimal billID,
        string billType,
        string maintainFlgy,
        string browseFlag,
        string showFlag,
        string openFlag,
        string specialFlag,
        decimal refBillID,
        string printname)
            : this()
        {
            dBillID = billID;
            dRefBillID = refBillID;
            sMaintainFlgy = maintainFlgy;
            sShowFlag = showFlag;
            printName = printname;
            base.HasRetrievePanel = false;
            if (sMaintainFlgy == "0")
            {
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            this.cbc_status.SelectedIndex = 0;
            this.MaximizeBox = true;
            // Maximizing here unconditionally means the later check for popup mode "10" adds
            // nothing in this constructor.
            this.WindowState = FormWindowState.Maximized;//最大化窗体

            // Relies on loginKey from Initialization for the company ID passed to the config
            // lookup.
            vmodeofpopup = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2040_05", loginKey.CompanyId);
            if (string.IsNullOrEmpty(vmodeofpopup))
            {
                vmodeofpopup = "00";
            }
            if (vmodeofpopup == "10")
            {
                this.WindowState = FormWindowState.Maximized;//最大化窗体
            }

        }

        /// <summary>
        /// 21面创建单据时候查询类的界面
        /// 批次参照
        /// </summary>
        /// <param name="billID"></param>
        /// <param name="billType"></param>
        /// <param name="maintainFlgy"></param>
        /// <param name="browseFlag"></param>
        /// <param name="showFlag"></param>
        /// <param name="openFlag"></param>
        public UI_SPA_PUR_2042(decimal billID,
            string billType,
            string maintainFlgy,
            string browseFlag,
            string showFlag,
            string openFlag,
            string specialFlag,
            BindingList<decimal> refBillID,
            string vSHTZDFlag)
            : this()
        {
            // This variant receives a list of reference bill IDs in BillCIDs and does not set
            // dRefBillID.
            dBillID = billID;
            sMaintainFlgy = maintainFlgy;
            sShowFlag = showFlag;
            // Assigns the caller's list object itself, so later changes the caller makes to that
            // list are seen through BillCIDs.
            this.BillCIDs = refBillID;
            VSHTZDFlag = vSHTZDFlag;
            base.HasRetrievePanel = false;
            if (sMaintainFlgy == "0")
            {
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            this.cbc_status.SelectedIndex = 0;
            this.MaximizeBox = true;

            // Unlike the printname constructor, this one maximizes only when the popup mode is
            // "10".
            vmodeofpopup = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2040_05", loginKey.CompanyId);
            if (string.IsNullOrEmpty(vmodeofpopup))
            {
                vmodeofpopup = "00";
            }
            if (vmodeofpopup == "10")
            {
                this.WindowState = FormWindowState.Maximized;//最大化窗体
            }

        }

        /// <summary>
        /// Used with a header and detail already in memory; dBillID stays -1 and the retrieval
        /// panel setting is left to Initialization.
        /// </summary>
        public UI_SPA_PUR_2042(string vFlag, QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC purc, BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> purd)
            : this()
        {

            VFlag = vFlag;
            Purc = purc;
            Purd = purd;

            // Exact, case-sensitive comparison; any other tag keeps the default purpose and edit
            // mode.
            if (VFlag == "UI_SPA_STAT_9042_JF")
            {
                this.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal;
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }

            // Sets the same title that Initialization sets, which Initialization does only when it
            // runs.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042");

        }
        /// <summary>
        /// 订制工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only the exact string "1" gets the editing toolbar; "0", empty or any other value
            // falls to the browse set below.
            if (sMaintainFlgy == "1")
            {
                base.CommonButtons = new ToolButton[] { ToolButton.Modify, 
                    ToolButton.Delete, ToolButton.CopyRecord, 
                    ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel, 
                    ToolButton.Print, ToolButton.Check , 
                    ToolButton.Filter,ToolButton.Close};

                // Default self-defined button groups: nine inner arrays, one of them holding three
                // print entries; the customer-group checks below may replace the whole set.
                base.SelfDefineButtons = new string[][] { 
                    new string[] { "AddSparePart" }, 
                    new string[] { "SelectRefBill" }, 
                    new string[] { "PrintPurReceiving" },//制作Excel
                    new string[] { "PrintBillIN","PrintBillINPerson","PrintBillINLoc"},//制作Excel
                    new string[] { "PrintPurReceiving1" },//采购收货通知单
                    new string[] { "PrintPurReceiving2" },//采购收货通知单
                    new string[] {"DYBJBQ" },
                    new string[] { "PrintPackBill" },//装箱单
                    new string[] { "PrintLableByHand" } };//条码标签

                // The three customer-group checks are separate ifs on one flag value, so at most
                // one of them replaces the default set.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HX123456)
                {
                    base.SelfDefineButtons = new string[][] { 
                    new string[] { "AddSparePart" }, 
                    new string[] { "SelectRefBill" }, 
                    new string[] { "PrintPurReceiving" },//制作Excel
                    new string[] { "PrintPurReceiving1" },//采购收货通知单
                    new string[] { "PrintPurReceiving2" },//采购收货通知单
                   new string[] { "PrintPackBill" }};//装箱单

                }

                // MIE2017XH and agi get the same four groups, the only sets here that include
                // ImportFromExcel.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.MIE2017XH)
                {
                    base.SelfDefineButtons = new string[][] { 
                    new string[] { "AddSparePart" }, 
                    new string[] { "SelectRefBill" }, 
                    new string[] { "PrintPurReceiving" },//制作Excel
                    new string[] { "ImportFromExcel" }};

                }

                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.agi)
                {
                    base.SelfDefineButtons = new string[][] {
                    new string[] { "AddSparePart" },
                    new string[] { "SelectRefBill" },
                    new string[] { "PrintPurReceiving" },//制作Excel
                    new string[] { "ImportFromExcel" }};

                }


            }
            else
            {
                // In browse mode SelfDefineButtons is not assigned here.
                base.CommonButtons = new ToolButton[] { ToolButton.Filter, ToolButton.Close, ToolButton.Print, ToolButton.Browse /* , ToolButton.Next: no such framework button */ };
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Must come first: the later lookups read CompanyId, OperatorId and LanguageCode from
            // loginKey.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042");
            // Child rows link to the master through NMainId matching the master's ID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            base.DoCodeMasterGrid = "DO_SPAPurReceivingC";
            base.ChildGridDOCode = "DO_SPAPurReceivingD";
            // tabControl1_TabIndexChanged reapplies HideHXControls for the HX123456 group.
            tabControl1.TabIndexChanged += new EventHandler(tabControl1_TabIndexChanged);
            // Starts the workflow toolbar with this form's code, the current user ID, "SPAB200C"
            // and "SHD".
            workFlowBar.WKInit("UI_SPA_PUR_2042", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB200C", "SHD", null);
            var prepareState = workFlowBar.PrepareWKState;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            RetrieveContainer.FirstFocusControl = dtc_begin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            this.Load += new EventHandler(UI_SPA_PUR_2042_Load);
            qs_vdr_m.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_vdr_m_UserBeforeDoubleClick);
            cobVSpaAreaM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVSpaAreaM_ComboxSelectChange);

            // An NPersonID of 0 in the result is taken to mean that the user has no organisation
            // link for the given code.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A60");
            if (personOrg.NPersonID == 0)
            {
                isA60 = false;
            }
            // personOrg is reused, so after this line it holds the B20 result that fills the
            // supplier pickers below.
            personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (personOrg.NPersonID == 0)
            {
                isVdr = false;
            }
            if (isVdr)
            {
                qs_vdr.Enabled = false;
                qs_vdr.IsShowError = false;
                // The picker value array is ID, name, code; the query and maintain supplier
                // pickers get the same organisation.
                qs_vdr.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                qs_vdr_m.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
            }
            // A B10 link with VSubSaleFlag "1" sets isDisDlr and stores its organisation ID in
            // nDisDlr, which later filters the supplier and warehouse lookups.
            personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personOrg.VSubSaleFlag == "1")
            {
                isDisDlr = true;
                nDisDlr = personOrg.NOrgID;
            }
            // A user with none of the three roles gets no retrieval panel.
            if (!isA60 && !isVdr && !isDisDlr)
            {
                base.HasRetrievePanel = false;
            }

            // An exception here shows a message box and skips the remaining bindings in this
            // block, but the customer-group code after it still runs.
            try
            {
                // The filter and default value "10" are set before BindingSource loads the
                // SPAPURRCVSTATE items.
                cbc_status.FilterString = " vitemcode <> '00' ";
                cbc_status.ControlValue = "10";
                cbc_status.BindingSource("SPAPURRCVSTATE", true);
                // When UI_SPA_PUR_2042_01 is "JQ", the dealer picker is hidden and disabled.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "JQ")
                {
                    ((Control)qs_Dealer).Visible = false;
                    qs_Dealer.Enabled = false;
                }

                //供应商
                if (!isVdr)
                {
                    // Sub-sale users get a supplier source filtered by nDisDlr with company,
                    // language, dealer order; everyone else gets a source taking language then
                    // company.
                    if (isDisDlr)
                    {
                        qs_vdr.BindingSource("26176",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nDisDlr.ToString() },
                            "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        qs_vdr.BindingSource("20726",
                            new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                            "nunit", "vunitname", "vunit");
                    }
                }

                //区域
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
                {
                    // The query and maintain area combos use the same source and arguments and
                    // differ only in the final boolean.
                    cobVSpaAreaQ.BindingSource("101397",
                        new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode },
                        "vspaareaname", "vspaarea", true);
                    cobVSpaAreaM.BindingSource("101397",
                        new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode },
                        "vspaareaname", "vspaarea", false);
                }
                else
                {
                    cobVSpaAreaQ.BindingSource("25238",
                        new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode },
                        "vspaareaname", "vspaarea", true);
                    cobVSpaAreaM.BindingSource("25238",
                        new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode },
                        "vspaareaname", "vspaarea", false);
                }

                // isA60 and isDisDlr can both be true; the isDisDlr block runs second, so its
                // business type and warehouse bindings are the last ones applied.
                if (isA60)
                {
                    //业务类型
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "1")
                    {
                        // Config value "1" selects source 101169 with the operator ID; otherwise
                        // MIE2017XH gets 104419 and other groups get 105518 with "SHD" and
                        // "WHSHD".
                        cbc_dstype.BindingSource("101169",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD", loginKey.OperatorId.ToString() },
                            "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.MIE2017XH)
                    {
                        cbc_dstype.BindingSource("104419",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD", loginKey.OperatorId.ToString() },
                            "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }
                    else
                    {
                        cbc_dstype.BindingSource("105518",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD", "WHSHD" },
                            "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }

                    //仓库
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
                    {
                        // The area argument is the maintain area combo's value at this moment,
                        // read once when the binding is made.
                        qs_wh.BindingSource("101532",
                            new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), cobVSpaAreaM.ControlValueString },
                            "ID", "VWHNAME", "vwh");
                    }
                    else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "JQ")
                    {
                        qs_wh.BindingSource("26271",
                            new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() },
                            "ID", "VWHNAME", "vwh");
                    }
                    else
                    {
                        qs_wh.BindingSource("26271",
                            new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() },
                            "ID", "VWHNAME", "vwh");
                    }
                }

                if (isDisDlr)
                {
                    //业务类型
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "1")
                    {
                        cbc_dstype.BindingSource("101169",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD", loginKey.OperatorId.ToString() },
                            "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.MIE2017XH)
                    {
                        cbc_dstype.BindingSource("104419",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD", loginKey.OperatorId.ToString() },
                            "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }
                    else
                    {
                        // For sub-sale users outside the two special cases, the source takes only
                        // company, language and "SHD".
                        cbc_dstype.BindingSource("26196",
                            new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD" },
                            "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    }

                    //仓库
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
                    {
                        // The sub-sale warehouse list is filtered by nDisDlr, and also by the
                        // current maintain area when UI_SPA_SAL_3000_HI_0 is "1".
                        qs_wh.BindingSource("20740",
                            new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nDisDlr.ToString(), cobVSpaAreaM.ControlValueString },
                            "id", "vWHname", "VWH");
                    }
                    else
                    {
                        qs_wh.BindingSource("20740",
                            new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nDisDlr.ToString() },
                            "id", "vWHname", "VWH");
                    }
                }

                //经销商
                qs_Dealer.BindingSource("20962",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                    "NDLRId", "VDLRName", "VDLR");
                cbc_attr.BindingSource("SPAPURBILLATTR", true);
                //币种
                cbc_cur.BindingSource("20836",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                    "vcurname", "vcur", true);
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbc_status_m).BindingSource("SPAPURRCVSTATE");
                // Hooks the child maintain grid's editing control as each cell editor is shown.
                dgvChildMaintain.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvChildMaintain_EditingControlShowing);
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            // Runs after the bindings so the hidden controls stay hidden even though they were
            // bound above.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HX123456)
            {
                HideHXControls();
            }

            // Only MIE2017XH shows the operator picker, preset to the current user as ID, name,
            // code; the return skips the hide line that every other group reaches.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.MIE2017XH)
            {
                qsOperator.BindingSource("20731",
                    new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                    "NPSN", "VPSNNAME", "VPSNCODE");
                qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                ((Control)qsOperator).Visible = true;
                return;
            }
            ((Control)qsOperator).Visible = false;
        }

        /// <summary>
        /// 隐藏装箱、首次及经销商控件
        /// </summary>
        private void HideHXControls()
        {
            // Sets NoEdit, hides and disables the pack, first and dealer controls; repeated calls
            // leave the same state, so calls from the tab handler do no extra harm.
            cb_pack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            cb_first.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            ((Control)cb_pack).Visible = false;
            cb_pack.Enabled = false;
            ((Control)cb_first).Visible = false;
            cb_first.Enabled = false;
            ((Control)qs_Dealer).Visible = false;
            qs_Dealer.Enabled = false;
        }

        /// <summary>
        /// Reapplies row colouring after the child browse grid is sorted.
        /// </summary>
        private void dgvChildBrowse_AfterSortData(object sender, EventArgs e)
        {
            DoChangeRowColor();
        }

        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
            // Only the HX123456 customer group has its controls hidden again.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.HX123456)
            {
                HideHXControls();
            }
        }
    }
}
