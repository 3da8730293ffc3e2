/*
 * Lists outwork expense applications for audit, lets the user filter and browse them in a grid,
 * and sends audit or revert actions on the current record through the workflow bar. The
 * constructor calls MyInit only when a current directory is set; MyInit reads the login keys, sets
 * up the workflow bar and attaches every handler. On Load, BindData works out the operator's
 * organization into vPersonFlag and nOrgId and fills all lookups, then DoQuery fills the grid.
 * Shown reads vPersonFlag to lock or unlock the dealer picker, or closes the form. Switching tabs
 * swaps browse and maintain toolbar buttons, and the custom buttons open related forms for the
 * current record.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1715 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private DealerDC dealerDC = new DealerDC();
        private DealerForBranchDC branchDC = new DealerForBranchDC();
        /// <summary>
        /// Data-object name passed to the grid's SetDataSource in DoQuery, which binds the grid's
        /// columns for OutworkExpenseApplicationBE rows.
        /// </summary>
        protected string sDataObj = "DO_OutworkExpenseApplicationBE";
        /// <summary>
        /// Set by BindData to "0" when the "A30" organization lookup finds the operator, "1" when
        /// only the "B10" lookup does, and "2" when neither does. Shown and DoQuery branch on it.
        /// </summary>
        protected string vPersonFlag="";
        #region 构造函数.
        /// <summary>
        /// Without a current directory, MyInit is skipped, so the form has no login keys and none
        /// of its event handlers are attached.
        /// </summary>
        public UI_SVC_1715()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }
        #region 初始化提示语
        /// <summary>
        /// Registers tip rule "26106" for the operator's language and company. BindData later takes
        /// the tip source at index 0 from these arguments for the query finish-state filter, and
        /// this is the only rule added here.
        /// </summary>
        protected override void BeginInit()
        {
            base.InitArgs.AddTipRules("26106", loginkey.LanguageCode, loginkey.CompanyId.ToString());
        }
        #endregion
        private void MyInit()
        {
            // Each proxy has its own login key type, so one key is read for the expense
            // application service and one for the spare-parts base service.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey>();
            Spaloginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            this.SetShowSaveSucceed(false);
            // "ID" is the key the template uses to tell records apart.
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.ShowWorkFlowBar = true;
            // Must run after loginkey is assigned, because it passes the operator id.
            this.workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB120", "A", new string[] { "" });
            GetEnevts();
        }
        #region 事件
        /// <summary>
        /// Called once from MyInit, so each handler is attached only once per form instance.
        /// </summary>
        private void GetEnevts()
        {
            // The branch picker's double-click is routed through a guard that requires a dealer to
            // be chosen first.
            this.qsNBRCQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNBRCQuery_UserBeforeDoubleClick);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_1715_Load);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.Shown += new EventHandler(UI_SVC_1715_Shown);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // When the dealer changes, the branch picked for the previous dealer is cleared.
            this.qsNDLRQuery.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNDLRQuery_AfterSelectedData);
            this.cobSvcAreaQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQuery_ComboxSelectChange);
            this.txtAppNO.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtAppNO_TextChange);

        }



        #endregion
        #region 工具栏事件
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save, ToolButton.Cancel, ToolButton.Close, ToolButton.Refresh, ToolButton.Print, ToolButton.FirstRecord, ToolButton.Close, ToolButton.Refresh };
            // Seven custom buttons. ToolStripItemClick handles item indexes 91 to 97, matching
            // these seven in the order listed, and ChangeButtonsVisble switches some of them by
            // name.
            this.SelfDefineButtons = new string[][] 
            {
                 new string[]{"log"},new string[] { "LookClm" }  ,new string[] { "ChooseBill" },new string[] { "Picture" },
                 new string[] { "File" },new string[] { "HistoryRecord" },new string[] { "PrintOutWorkBill" }
            };
        }
        /// <summary>
        /// Maps custom-button indexes to actions. Indexes 91 to 94 and any unmatched index return
        /// true. The File, HistoryRecord and PrintOutWorkBill actions return their own results.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:
                    DoLog();
                    break;
                case 92:
                    this.LookClm();
                    break;
                case 93:                  
                        this.ChooseBill();                   
                    break;
                case 94:
                    this.DoPicture();                    
                    break;
                case 95:
                    
                        return this.File();                    
                case 96:
                    return this.DoHistoryRecord();
                case 97:
                    return this.DoPrintOutBill();
            }
            return true;
        }

        /// <summary>
        /// Returning false blocks the branch lookup and shows warning "30008" while no dealer is
        /// picked (value 0). Otherwise the branch list is bound from tip "20923", with the dealer
        /// id as its first parameter.
        /// </summary>
        private bool qsNBRCQuery_UserBeforeDoubleClick()
        {
            if (this.qsNDLRQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            this.qsNBRCQuery.BindingSource("20923", new string[] { this.qsNDLRQuery.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }

        void qsNDLRQuery_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            this.qsNBRCQuery.Clear();
        }

        /// <summary>
        /// Only when the application number box has text is the VIN box's value passed to
        /// SVCHelper.VinIsSpecailVehicle, which writes its answer into isSpecial by ref.
        /// </summary>
        void txtAppNO_TextChange()
        {
            if (!string.IsNullOrEmpty(this.txtAppNO.ControlValueString))
            {
                string isSpecial = "";
                 
                
                SVCHelper.VinIsSpecailVehicle(this.txtVin.ControlValueString, ref isSpecial);
            }
        }

        /// <summary>
        /// Reruns the query with the current filters and hands its success flag back to the button
        /// control.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// A new service area clears the level filter first. When the selected area has an NSVCHQ
        /// value, that value goes into nSVCHQ, which DoHistoryRecord later uses for vehicle lookup.
        /// The level list is then rebound for that area. If no values come back, the level stays
        /// cleared and nSVCHQ keeps its old value.
        /// </summary>
        private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cobVLEVEL.Clear();
            string[] values = this.cobSvcAreaQuery.GetAssignColumnValues("NSVCHQ");
            if (values != null)
            {
                nSVCHQ = Convert.ToDecimal(values[0]);
                this.cobVLEVEL.BindingSource("26688", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "04", QUADEDOR.Global.RunTimeInformation.Language, this.nSVCHQ.ToString(), this.cobSvcAreaQuery.ControlValueString }, "VLEVELDESC", "vlevel", true);
            }
            return true;
        }
        #endregion
        #endregion
        #region 方法区域
        #region 绑定数据的方法.
        /// <summary>
        /// Looks up the operator's organization with "A30" first and falls back to "B10". This
        /// choice sets vPersonFlag, picks which tip feeds the area combos, and decides whether the
        /// dealer picker is preset or given a list. It then binds every remaining filter and
        /// maintain lookup and sets their defaults. Load calls it before DoQuery, which reads these
        /// values.
        /// </summary>
        private void BindData()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (personsRelatingOrganizationDC.NOrgID == 0)
            {
                personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (personsRelatingOrganizationDC.NOrgID == 0)
                {
                    this.vPersonFlag = "2";
                }
                else
                {
                    this.vPersonFlag = "1";
                    // Only the "B10" path reaches here. Both area combos use tip "25498" with the
                    // organization id; the query combo and the maintain combo differ only in the
                    // final flag passed.
                    this.cobSvcAreaQuery.BindingSource("25498", new string[]{personsRelatingOrganizationDC.NOrgID.ToString(),this.loginkey.LanguageCode},"vSvcAreaName","id",false);
                    // The first area is selected only when the list is non-empty, because setting
                    // SelectedIndex 0 on an empty list is not attempted.
                    if (this.cobSvcAreaQuery.ComboxItemsCount > 0)
                    {
                        this.cobSvcAreaQuery.SelectedIndex = 0;
                    }
                    this.cobSvcArea.BindingSource("25498", new string[] { personsRelatingOrganizationDC.NOrgID.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id",true);
                   // Presets the dealer picker to the operator's own organization, in the order
                   // id, name, code. Shown then leaves this picker editable for flag "1".
                   this.qsNDLRQuery.ControlValue = new string[]
                    {
                        personsRelatingOrganizationDC.NOrgID.ToString(),
                        personsRelatingOrganizationDC.VOrgName,
                        personsRelatingOrganizationDC.VOrgCode
                    };
                }
            }
            else
            {
                // The "A30" path: area lists come from tip "25524", keyed by company and operator.
                // The dealer picker gets a list from tip "23420" instead of a preset value.
                this.vPersonFlag = "0";
                this.cobSvcAreaQuery.BindingSource("25524", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id",false);
                if (this.cobSvcAreaQuery.ComboxItemsCount > 0)
                {
                    this.cobSvcAreaQuery.SelectedIndex = 0;
                }
                this.cobSvcArea.BindingSource("25524", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", true);
                this.qsNDLRQuery.BindingSource("23420", new string[] { "1", this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString(), "ADTOUTBILL" }, "Ndlr", "Vdlrname", "Vdlr");
            }
            // Kept for every flag. DoQuery sends it as the organization filter only when
            // vPersonFlag is "0". On the "2" path it is 0, because the second lookup also returned
            // 0.
            this.nOrgId = personsRelatingOrganizationDC.NOrgID;
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // AddMonths keeps the day of the month and clamps to the last day of a shorter month.
            // The range then starts at the beginning of that day and ends now.
            DateTime dtStart = dtNow.AddMonths(-1);
            this.tdcDSubmitQ.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtStart, DateTimeType.DayBegin), dtNow);
            this.cobVFINISHSTATE.BindingSource("26106", new string[] { loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "vtext", "vItemCode");
            // The query finish-state filter takes its rows from the tip rule registered in
            // BeginInit, rather than calling tip "26106" again as the maintain combo above does.
            this.cbcVFinishStateQ.BindingSource(base.InitArgs.GetTipSource(0), "vtext", "vItemCode", true);
            this.cobVVEHICLE.BindingSource("OUTVEHICLE");
            this.cobVCSTMTYPE.BindingSource("CUSTOMERCLASS");
            
            this.cobRepair.BindingSource("REPAIRORREPLACE");
            this.qsMainSpa.BindingSource("23786", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "ID", "vspaname","VSPA");
            this.cobVADT.BindingSource("APPADTSTATUS", true);
            // Defaults the audit-status filter to "0", so the first DoQuery from Load already
            // filters on that status.
            this.cobVADT.ControlValue = "0";

            cobDataType.BindingSource("25503"
                , new string[] { loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "UI_SVC_1715" }
                , "vDataTypeDesc"
                , "DATETYPE", false);
            System.Data.DataTable tbl = cobDataType.GetDataSource();
            // Picks the first row whose vDefault is "1" as the initial date type. If no row is
            // marked, the combo keeps whatever default the control has.
            foreach (System.Data.DataRow item in tbl.Rows)
            {
                if (item["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = item["DATETYPE"];
                    break;
                }
            }
            qsNAdtQ.BindingSource("104252", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(),"ADTOUTBILL" }, "id", "vpersonname", "vpersoncode");

            this.cobVAdtCode.BindingSource("SVCADTDESC",true);
        }
        #endregion
        #region 窗体加载完成事件
        /// <summary>
        /// BindData must run first so that vPersonFlag, nOrgId and the default filters exist before
        /// DoQuery reads them. The form opens on the browse layout (bar hidden, 25-high strip,
        /// browse buttons), the same state tabSTDP_SelectedIndexChanged sets for the browse tab.
        /// </summary>
        private void UI_SVC_1715_Load(object sender, EventArgs e)
        {
            this.BindData();
            this.workFlowBar.Visible = false;
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            this.ChangeButtonsVisble(false);
            this.DoQuery();
        }

        /// <summary>
        /// Runs after Load, so vPersonFlag is already set. For "0" the dealer picker is locked; for
        /// "1" it stays editable with the preset dealer. Any other value, including "2", shows
        /// warning "30410" and closes the form.
        /// </summary>
        void UI_SVC_1715_Shown(object sender, EventArgs e)
        {
            if (this.vPersonFlag.Equals("0"))
            {
                this.qsNDLRQuery.EditMode = ControlEditMode.NoEdit;
            }
            else if (this.vPersonFlag.Equals("1"))
            {
                this.qsNDLRQuery.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30410");
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Handles each workflow button for the record shown on the maintain tab and submits it
        /// through BackApp. Nothing happens when the grid is empty. Each action code has a plain
        /// form and a form ending in "0", chosen when the button text starts with "*". Plain codes
        /// stamp the operator and the current time with back type "0". Codes ending in "0" clear
        /// the auditor to 0, set the audit date to the stop date, and use back type "1". The amend
        /// flag comes from the pair: 00003→"02", 00004→"03", 00005→"04", 00111→"05", 00016→"06".
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            bool bResult = false;
            workFlowBar.NeedContinue = false;
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime dtStopDate = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            OutworkExpenseApplicationBE outworkExpenseApplicationBE=new OutworkExpenseApplicationBE();
            if(this.dgvSTDPBrowse.Rows.Count > 0)
            {
                outworkExpenseApplicationBE = base.GetSingleDC<OutworkExpenseApplicationBE>();
            }
            else
            {
                return;
            }
            string sAmendFlag = "";
            string sBackType = "";
            string e_Name = e.ClickedItem.Name;
            this.pnlLayout.Select();
            // Example: a button named "00004" whose text starts with "*" becomes "000040", which
            // sends amend flag "03" with back type "1".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                e_Name = e.ClickedItem.Name + "0";
            }
            switch ( e_Name)
            {
                case "00003":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = loginkey.OperatorId;
                    outworkExpenseApplicationBE.DAdt = dtNow;
                    sAmendFlag = "02";
                    sBackType = "0";
                    break;
                case "000030":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = 0;
                    outworkExpenseApplicationBE.DAdt = dtStopDate;
                    sAmendFlag = "02";
                    sBackType = "1";
                    break;
                case "00004":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = loginkey.OperatorId;
                    outworkExpenseApplicationBE.DAdt = dtNow;
                    sAmendFlag = "03";
                    sBackType = "0";
                    break;
                case "000040":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = 0;
                    outworkExpenseApplicationBE.DAdt = dtStopDate;
                    sAmendFlag = "03";
                    sBackType = "1";
                    break;
                case "00005":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = loginkey.OperatorId;
                    outworkExpenseApplicationBE.DAdt = dtNow;
                    sAmendFlag = "04";
                    sBackType = "0";
                    break;
                case "000050":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = 0;
                    outworkExpenseApplicationBE.DAdt = dtStopDate;
                    sAmendFlag = "04";
                    sBackType = "1";
                    break;
                case "00016":
                    // For the plain "00016" and "00111" actions, an audit remark or an audit code
                    // is required. With both empty, warning "30064" is shown and nothing is sent.
                    if (string.IsNullOrEmpty(outworkExpenseApplicationBE.VAdtRemark) && string.IsNullOrEmpty(outworkExpenseApplicationBE.VAdtCode))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30064");
                        return;
                    }
                    else
                    {
                        workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                        workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                        outworkExpenseApplicationBE.NAdtPsn = loginkey.OperatorId;
                        outworkExpenseApplicationBE.DAdt = dtNow;
                        sAmendFlag = "06";
                        sBackType = "0";
                    }
                    break;
                case "000160":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = 0;
                    outworkExpenseApplicationBE.DAdt = dtStopDate;
                    sAmendFlag = "06";
                    sBackType = "1";
                    break;

                case "00111":
                    if (string.IsNullOrEmpty(outworkExpenseApplicationBE.VAdtRemark) && string.IsNullOrEmpty(outworkExpenseApplicationBE.VAdtCode))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30064");
                        return;
                    }
                    else
                    {
                        workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                        workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                        outworkExpenseApplicationBE.NAdtPsn = loginkey.OperatorId;
                        outworkExpenseApplicationBE.DAdt = dtNow;
                        sAmendFlag = "05";
                        sBackType = "0";
                    }
                    break;
                case "001110":
                    workFlowBar.DocId = outworkExpenseApplicationBE.ID;
                    workFlowBar.Dtstamp = outworkExpenseApplicationBE.DTstamp;
                    outworkExpenseApplicationBE.NAdtPsn = 0;
                    outworkExpenseApplicationBE.DAdt = dtStopDate;
                    sAmendFlag = "05";
                    sBackType = "1";
                    break;
                default:
                    break;
            }
            // The client is disposed after the call. A thrown exception is shown as a warning and
            // leaves bResult false, so the next-row step below is skipped.
            using (OutworkExpenseApplicationSVCClient client = ProxyInstance.GetOutworkExpenseApplicationSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can replace the local record object.
                    bResult = client.BackApp(ref outworkExpenseApplicationBE, sBackType, sAmendFlag, loginkey);
                }
                catch (Exception ex) 
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); 
                }
  
            }
            if (bResult)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30225", 5);
                // After a successful action, moves to the next row of the list.
                base.StepToNextRow();
            }
            // Clears the maintain group's changed mark whether or not the call succeeded. The
            // early returns above skip this.
            this.gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// Browse tab: query buttons, a 25-high strip and a hidden workflow bar. Any other tab:
        /// edit buttons, a 56-high strip that makes room for the visible workflow bar.
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                this.ChangeButtonsVisble(false);
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                this.workFlowBar.Visible = false;
            }
            else
            {
                this.ChangeButtonsVisble(true);
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 56);
                this.workFlowBar.Visible = true; 
            }
        }

        protected virtual bool DoPrintOutBill()
        {
            bool result = true;
            return result;
        }

       

        /// <summary>
        /// Opens the picture form for the current record with type "04", its ID, VIN and operation
        /// date. A record with ID 0 opens nothing, and exceptions are shown as an error box.
        /// </summary>
        protected virtual void DoPicture()
        {
            try
            {
                QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE ClaimBE = base.GetSingleDC<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>();
               
                if (ClaimBE.ID != 0)
                {
                    UI_SVC_1111 frmPicAppBasic = new UI_SVC_1111("04", ClaimBE.ID, ClaimBE.VVin, ClaimBE.DOprt,1);
                    base.PopUpForm(frmPicAppBasic);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Returns false without opening anything when the current record's ID is 0. Otherwise it
        /// opens the attachment form with the record's VIN, type "04", ID, dealer, branch and
        /// operation date.
        /// </summary>
        private bool File()
        {
            bool flag = false;
            try
            {
                QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE spemdbe = base.GetSingleDC<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>();
                if (spemdbe.ID == 0)
                {
                    return false;
                }
                else
                {
                    UI_SVC_1120 m_FRM = new UI_SVC_1120(spemdbe.VVin, "04", spemdbe.ID, spemdbe.NDlr, spemdbe.NBrch, spemdbe.DOprt,"1");
                    base.PopUpForm(m_FRM);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Reads the grid's current row and loads the vehicle by that row's VIN within the
        /// headquarters id held in nSVCHQ. The history form opens only when the lookup succeeds and
        /// returns a vehicle id above 0, and it is disposed once PopUpForm returns. The lookup's
        /// flag is returned, so a successful lookup with vehicle id 0 returns true without opening
        /// a form.
        /// </summary>
        private bool DoHistoryRecord()
        {
            bool flag = true;
            QUADEDOR.SVCCommon.VVehicle vv = new QUADEDOR.SVCCommon.VVehicle();
            int selectIndex = this.dgvSTDPBrowse.CurrentRow.Index;
            QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE be = base.GetSingleDCFromGrid<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>(this.dgvSTDPBrowse, selectIndex);
            flag = QUADEDOR.SVCCommon.VVehicle.LoadVehicleInfoByVin(be.VVin, this.nSVCHQ, out vv);
            if (flag && vv.NVehicle > 0)
            {
                using (UI_SVC_1113 m_FRM = new UI_SVC_1113(vv.NVehicle, be.VVin,"0"))
                {
                    base.PopUpForm(m_FRM);
                }
            }
            return flag;
        }
        /// <summary>
        /// Takes the record from the form on the maintain tab, or from the grid's current row on
        /// the browse tab when a row is selected. Otherwise the empty new record's ID 0 makes it
        /// return false. Tip "21299" is then queried with the record ID and "04". The first cell of
        /// the first row, parsed as a decimal, becomes the claim bill id; a missing table or row,
        /// or an unparsable value, leaves it 0.
        /// </summary>
        private bool LookClm()
        {
            Decimal decMakeBillId = 0;
            bool boolResult = true;
            QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE outworkExpenseApplicationBE = new QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE();

            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                outworkExpenseApplicationBE = base.GetSingleDC<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>();
            }
            else if (this.dgvSTDPBrowse.SelectedRows.Count > 0)
            {
                outworkExpenseApplicationBE = base.GetSingleDCFromGrid<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            if (outworkExpenseApplicationBE.ID == 0)
            {
                return false;
            }
            string tipId = "21299";

            System.Data.DataSet ds = null;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipId, new string[] { outworkExpenseApplicationBE.ID.ToString(), "04"});
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                boolResult = Decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out decMakeBillId);
                if (!boolResult)
                {
                    decMakeBillId = 0;
                }
            }
            // Example: a first cell of "1234" opens PopUpClaimBillForm for bill 1234. With 0,
            // warning "30759" is shown and false is returned. If the pop-up's MyInit returns null,
            // nothing is shown but true is still returned.
            if (decMakeBillId == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30759");
                boolResult = false;
            }
            else
            {
                PopUpClaimBillForm popUpClaimBillForm = new PopUpClaimBillForm(decMakeBillId);
                SOLRIFEN.UI.TemplateForms.BaseForm popformParametersPA = popUpClaimBillForm.MyInit();
                if (popformParametersPA != null)
                {
                    base.PopUpForm(popformParametersPA);
                }
                boolResult = true;
            }
            return boolResult;
        }
        /// <summary>
        /// true means maintain mode. Refresh, Print and FirstRecord show only in browse mode.
        /// Modify, Save, Cancel, Close, Picture, File and ChooseBill show only in maintain mode.
        /// PrintOutWorkBill is hidden in both modes, and the log, LookClm and HistoryRecord buttons
        /// are left as they are.
        /// </summary>
        protected virtual void ChangeButtonsVisble(bool flag)
        {
            base.ChangeToolStripButtonVisible(ToolButton.Refresh, !flag);
            base.ChangeToolStripButtonVisible(ToolButton.Print, !flag);
            base.ChangeToolStripButtonVisible(ToolButton.FirstRecord, !flag);
            base.ChangeToolStripButtonVisible(ToolButton.Modify, flag);
            base.ChangeToolStripButtonVisible(ToolButton.Save, flag);
            base.ChangeToolStripButtonVisible(ToolButton.Cancel, flag);
            base.ChangeToolStripButtonVisible(ToolButton.Close, flag);
            base.ChangeToolStripButtonVisible("Picture", flag);
            base.ChangeToolStripButtonVisible("File", flag);
            base.ChangeToolStripButtonVisible("ChooseBill",flag);
            base.ChangeToolStripButtonVisible("PrintOutWorkBill", false);
        }
        

        protected virtual bool DoQuery()
        {
            bool result = false;
            decimal dMinBrc = this.qsNDLRQuery.ControlValueDecimal;
            decimal dMaxBrc = this.qsNBRCQuery.ControlValueDecimal;
            // The selected finish states are joined into one comma-separated string for the
            // service.
            string state = this.cbcVFinishStateQ.GetControlValueString(",", true);
            string dateType = this.cobDataType.ControlValueString;
            DateTime dBeginDate = this.tdcDSubmitQ.BeginValue;
            DateTime dEndDate = this.tdcDSubmitQ.EndValue;
            decimal nAdtPsn = this.qsNAdtQ.ControlValueDecimal;
            System.ComponentModel.BindingList<OutworkExpenseApplicationBE> dataSource = new System.ComponentModel.BindingList<OutworkExpenseApplicationBE>();
            using (OutworkExpenseApplicationSVCClient proxyTmp = ProxyInstance.GetOutworkExpenseApplicationSVCClient())
            {
                try
                {
                    // The organization filter stays 0 unless the operator came from the "A30"
                    // lookup (vPersonFlag "0"), in which case that organization id is sent.
                    decimal orgID = new decimal(0);
                    if (this.vPersonFlag.Equals("0"))
                    {
                        orgID = this.nOrgId;
                    }

                    // The out list replaces the empty BindingList created above. On a false result
                    // or an exception, the grid is left as it was.
                    result = proxyTmp.GetAppForAuditList(out dataSource, dMinBrc, dMaxBrc, dateType, dBeginDate, dEndDate, this.txtBillNoQ.ControlValueString, this.txtVinQuery.ControlValueString, orgID, state, this.cobSvcAreaQuery.ControlValueDecimal, this.cobVLEVEL.ControlValueString, this.cobVADT.ControlValueString, nAdtPsn, this.loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (result)
            {
                dgvSTDPBrowse.SetDataSource<OutworkExpenseApplicationBE>(sDataObj, dataSource);
            }
            return result;
        }
        /// <summary>
        /// Opens the bill-selection form only for a record whose VFinishState is "10", passing its
        /// dealer id, code and name, ID and VIN. Any other state shows warning "30387".
        /// </summary>
        private void ChooseBill()
        {
            QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE OutworkBE = base.GetSingleDC<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>();
            if (OutworkBE.VFinishState != "10")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30387");
                return;
            }
            else
            {
                QUADEDOR.CRM01.UI_CRM_CCI_050 m_FRM = new QUADEDOR.CRM01.UI_CRM_CCI_050(OutworkBE.NDlr,OutworkBE.VDLR,OutworkBE.VDLRName,OutworkBE.ID,OutworkBE.VVin,"1");
                base.PopUpForm(m_FRM);
            }
        }

        /// <summary>
        /// Needs a current grid row. The record passed to the log form comes from that row, and the
        /// form opens with its ID and type "04" only when that ID is non-zero.
        /// </summary>
        private void DoLog()
        {
            if (this.dgvSTDPBrowse.CurrentRow != null && this.dgvSTDPBrowse.CurrentRow.Index > -1)
            {
                QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE ClaimBE = base.GetSingleDC<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>();
                ClaimBE = base.GetSingleDCFromGrid<QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                if (ClaimBE.ID != 0)
                { //打开日志
                    UI_SVC_0910 frmKeepsLoger = new UI_SVC_0910(ClaimBE.ID, "04");
                    base.PopUpForm(frmKeepsLoger);
                }
            }
        }
        #endregion
    }
}
