/*
 * Drives a master-detail form for viewing and maintaining one pick bill (a SaleBillC header with
 * SaleBillD lines) through the SpaCreatePickBillSVC service. Construction runs Initialize, which
 * sets the grid codes and keys, binds the lookup lists and hooks the Load, Shown, tab-change,
 * finish-state and workflow-bar handlers. Load fetches the bill passed to the constructor and
 * applies customer-group and company-config rules, after which LoadControl and
 * AfterSetDataSourceToChildMaintainGrid set which fields and detail columns stay editable from the
 * finish state. Toolbar clicks go through ToolStripItemClick to save, delete and the print or
 * query pop-ups, and workflow buttons send the bill back to the service with a "WorkFlow" action.
 * RunTimeInformation.CustGroupFlag and dictionary entries under "SPAPROGRAMCONFIG" choose between
 * variants in almost every step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls;


using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.SPA04 {
    /// <summary>
    /// 提货单维护画面
    /// </summary>
    public partial class UI_SPA_SAL_3200_2 : SOLRIFEN.UI.TemplateForms.MTMF {
        /// <summary>
        /// ID of the bill to show. It stays 0 when the parameterless constructor is used, and the
        /// Load handler then fetches nothing.
        /// </summary>
        protected decimal nBillID;
        /// <summary>
        /// Becomes true in GetPerson when the operator's organisation record has the choice flag
        /// set and its sub-sale flag is "1"; DoPrintPickBill then blanks vendor names unless config
        /// UI_SPA_SAL_3001_01 is "0". Nothing sets it back to false.
        /// </summary>
        protected bool bfxs;
        /// <summary>
        /// Passed only by the two-argument constructor; under customer group GT, the value "ZCXS"
        /// swaps which fields are required in the Load handler. It is null otherwise, which takes
        /// the non-"ZCXS" branch.
        /// </summary>
        private string VStdbsnstype;
        /// <summary>
        /// Holds an empty key until Initialize replaces it with the logged-in key; every service
        /// call and config lookup in this class passes it.
        /// </summary>
        QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey();

        /// <summary>
        /// Builds the controls and, only when the application's current directory is set, wires up
        /// the form through Initialize. When that directory is empty, no handlers or bindings are
        /// attached at all.
        /// </summary>
        public UI_SPA_SAL_3200_2(){
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory)) {
                Initialize();
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so Initialize has already run before nBillID is
        /// stored. This is fine because nBillID is read only in the Load handler, which fires after
        /// construction.
        /// </summary>
        public UI_SPA_SAL_3200_2(decimal nBillID)
            : this() {
            this.nBillID = nBillID;
        }

        /// <summary>
        /// Same as the one-argument overload, but it also records the business type that the Load
        /// handler checks under customer group GT.
        /// </summary>
        public UI_SPA_SAL_3200_2(decimal nBillID,string vStdbsnstype) : this() {
            this.nBillID = nBillID;
            VStdbsnstype = vStdbsnstype;
        }

        /// <summary>
        /// One-time setup: it takes the login key, names the master and child grid layouts,
        /// declares the Id/NMainId key pair that links the header to its lines, and attaches every
        /// event handler. It finishes by filling the drop-down sources through BindingMaintainPage.
        /// </summary>
        private void Initialize() {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_2");

            // Grid layout codes are fixed strings, and the child layout for group FAWJF differs
            // from the default one.
            DoCodeMasterGrid = "SaleBillC_UI_SPA_SAL_3200_3";

            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF) {
                ChildGridDOCode = "SalBillD_UI_SPA_SAL_3200_2_JALVITIA";
            } else {
                ChildGridDOCode = "SalBillD_UI_SPA_SAL_3200_2";
            }

            // The master row's Id is matched against each detail row's NMainId; detail rows use
            // their own Id as key.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            this.Load += new EventHandler(UI_SPA_SAL_3200_2_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3200_2_Shown);
            ShowWorkFlowBar = true;
            // The workflow bar is initialised with this form's name, the current user and the
            // fixed codes given here; its clicks are caught by
            // workFlowBar_BeforeToolBarButtonClick below.
            this.workFlowBar.WKInit("UI_SPA_SAL_3200_2", RunTimeInformation.Userid, "SPAB300C", "THD", null);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            // Under ST03, changing the finish state re-evaluates the workflow step "07" buttons in
            // the same way the Shown handler does.
            this.cobFinishState.ComboxSelectChange+=new ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);
            BindingMaintainPage();
            
        }

        /// <summary>
        /// Looks up the operator's organisation relation with code "B10". It only ever sets bfxs to
        /// true, and only when both VChoiceFlag is set and VSubSaleFlag is "1".
        /// </summary>
        private void GetPerson() {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");       
            if (dc.VChoiceFlag) {
                if (dc.VSubSaleFlag == "1") {
                    bfxs = true;        
                }
            }
        }

        /// <summary>
        /// Keeps Delete and SubDelete in line with the selected tab. Tab 0 always disables both. On
        /// the other tab, a header with Id 0 leaves the buttons as they were, finish state "10"
        /// enables both, and any other state disables both.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e){
            if (tabControl1.SelectedIndex == 0) {
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            } else {
                // The new instance is replaced at once by the bill shown on the maintain page.
                SaleBillC saleBillC = new  SaleBillC();
                saleBillC = GetSingleDC<SaleBillC>();
                if (saleBillC.Id == 0) {
                   return;
                }
                if (saleBillC.VFinishState != "10") {
                    ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                } else {
                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                }  
            } 
        }
       
        /// <summary>
        /// Fills each drop-down and quick-select from its numbered data source, passing language
        /// and usually company as arguments, plus the display and value column names. The FAWJF and
        /// ST03 parts add or show controls that only those groups use.
        /// </summary>
        private void BindingMaintainPage() {
            cobSpaArea.BindingSource("20946", new string[] { RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            if (RunTimeInformation.CustGroupFlag == CustGroup.TQ) {
                cobTrafMode.BindingSource("SPATRIFMODE");
            } else {
                cobTrafMode.BindingSource("SPATRIFMODE");
            }
            cobBsnsType.BindingSource("26222", new string[] { RunTimeInformation.Language }, "vbsnstypename", "vbsnstype");
            cobCreditAcct.BindingSource("5567", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vcreditacctname", "vCreditAcct");
            cobFinishState.BindingSource("SPASALPICKSTAT");           
            cobBillType.BindingSource("20977", new string[] { RunTimeInformation.Language}, "vBillTypeName", "vbilltype");
            cobPriceStry.BindingSource("20991", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vpricestrydesc", "vpricestry");
            cobCur.BindingSource("21016",new string[] { RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, "vcurrencyTypeDesc", "vcurrencyTypecode");        
            cobRefBillType.BindingSource("20977", new string[] { RunTimeInformation.Language }, "vBillTypeName", "vbilltype");
            qsTrc.BindingSource("20697", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vcorpname", "vcorpcode");
            // The pay-mode and price-clause lists are loaded only for FAWJF. Both controls are
            // hidden in the designer, so other groups never use them.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF) {
                cobPayMode.BindingSource("SPAPAYMODE");
                cobPriceInstr.BindingSource("SPAPRICECLAUSE");
            }
            // ST03 gets the country selector and a different language table for the bill number
            // label. The Load handler sets this visibility again for each group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.ST03) {
                qsCountryCode.BindingSource("24619", new string[] { loginKey.LanguageCode, "%", RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VCountryName", "VCountryCode");
                qsCountryCode.Visible = true;
                txtBillNO.LanguageTable = "UI_SPA_SAL_3200_2_ST";
            } else {
                qsCountryCode.Visible = false;
                txtBillNO.LanguageTable = "UI_SPA_SAL_3200_3";
            }
        }


        /// <summary>
        /// Runs once the form is shown for the first time. It loads the bill named by nBillID,
        /// applies company config to the toolbar buttons, then sets field visibility and required
        /// flags per customer group, and finally reads the operator's sub-sale flag.
        /// </summary>
        private void UI_SPA_SAL_3200_2_Load(object sender, EventArgs e){
            
            // With 0, for example from the parameterless constructor, the grids stay empty until
            // Refresh is used.
            if (nBillID != 0) {
                RetrieveData(nBillID);                
            }
            // The WHXH button is visible only when config UI_SPA_SAL_3200_2_1 is exactly "0"; any
            // other value, including a missing one, hides it.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_2_1", loginKey.CompanyId) == "0") {
                ChangeToolStripButtonVisible("WHXH", true);
            } else {
                ChangeToolStripButtonVisible("WHXH", false);
            }
            // Config UI_SPA_SAL_3200_03 equal to "1" disables deleting bills and lines from the
            // start. LoadControl and AfterSetDataSourceToChildMaintainGrid use the same key to
            // lock the NQTY column.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1") {
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            } else {
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true); 
            }
            // GT replaces the distribution dealer with the inbound warehouse selector. For "ZCXS"
            // the warehouse is optional and dealer, settlement dealer, credit account and price
            // strategy are required; for any other type the reverse holds. Each changed control
            // has ReloadLabel called after its MustFill changes.
            if (RunTimeInformation.CustGroupFlag == CustGroup.GT) {
                qsDisDlr.Visible = false;
                qs_Inwh.Visible = true;
                if(this.VStdbsnstype == "ZCXS"){
                    qs_Inwh.MustFill = false;
                    qsDlr.MustFill = true;
                    qsBlnDlr.MustFill = true;
                    cobCreditAcct.MustFill = true;
                    cobPriceStry.MustFill = true;
                    qs_Inwh.ReloadLabel();
                    qsDlr.ReloadLabel();
                    qsBlnDlr.ReloadLabel();
                    cobCreditAcct.ReloadLabel();
                    cobPriceStry.ReloadLabel();
                } else {
                    qs_Inwh.MustFill = true;
                    qsDlr.MustFill = false;
                    qsBlnDlr.MustFill = false;
                    cobCreditAcct.MustFill = false;
                    cobPriceStry.MustFill = false;
                    qs_Inwh.ReloadLabel();
                    qsDlr.ReloadLabel();
                    qsBlnDlr.ReloadLabel();
                    cobCreditAcct.ReloadLabel();
                    cobPriceStry.ReloadLabel(); 
                }
                
                // The warehouse list for GT is bound here and not in BindingMaintainPage, with
                // user, company and language among the arguments.
                qs_Inwh.BindingSource("102609", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vwhName", "VWH");
                qsCountryCode.Visible = false;
                txtVContract.Visible = false;
            } else if (RunTimeInformation.CustGroupFlag == CustGroup.ST03) {
                qsCountryCode.BindingSource("24619", new string[] { loginKey.LanguageCode, "%", RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VCountryName", "VCountryCode");
                qsCountryCode.Visible = true;
                qsDisDlr.Visible = false;
                qs_Inwh.Visible = false;
                qs_Inwh.MustFill = false;
                txtVContract.Visible = true;

            } else {
                qsDisDlr.Visible = true;
                qs_Inwh.Visible = false;
                qs_Inwh.MustFill = false;
                qsCountryCode.Visible = false;
                txtVContract.Visible = false;
            }
            // Runs last, so bfxs is settled before any print button can be clicked.
            GetPerson();
        }

        /// <summary>
        /// LoadControl runs only after the form is shown, so it sees the rows that the Load
        /// handler's RetrieveData bound. Under ST03, workflow step "07" then gets four enable calls
        /// derived from the finish state.
        /// </summary>
        void UI_SPA_SAL_3200_2_Shown(object sender, EventArgs e) {
            LoadControl();
            if (RunTimeInformation.CustGroupFlag == CustGroup.ST03) {
                // Worked case: state "10" gives calls ("07", false, true) and ("07", true, false);
                // state "30" gives ("07", false, false) and ("07", true, true); any other state
                // passes false as the third argument in both calls.
                if (cobFinishState.ControlValueString == "10") {
                    workFlowBar.ChangeWFButtonEnabled("07", false, true);
                } else {
                    workFlowBar.ChangeWFButtonEnabled("07", false, false);
                }
                if (cobFinishState.ControlValueString == "30") {
                    workFlowBar.ChangeWFButtonEnabled("07", true, true);
                } else {
                    workFlowBar.ChangeWFButtonEnabled("07", true, false);
                }
            }
        }

        /// <summary>
        /// Repeats the Shown handler's ST03 rule each time the finish state selection changes. It
        /// always returns true, so the selection change is never refused.
        /// </summary>
        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e) {
            if (RunTimeInformation.CustGroupFlag == CustGroup.ST03) {
                if (cobFinishState.ControlValueString == "10") {
                    workFlowBar.ChangeWFButtonEnabled("07", false, true);
                } else {
                    workFlowBar.ChangeWFButtonEnabled("07", false, false);
                }
                if (cobFinishState.ControlValueString == "30") {
                    workFlowBar.ChangeWFButtonEnabled("07", true, true);
                } else {
                    workFlowBar.ChangeWFButtonEnabled("07", true, false);
                }
            }
            return true;
        }

        #region pritor config

        /// <summary>
        /// Chooses the toolbar layout. The common buttons are the same in every branch; only the
        /// self-defined groups differ: WH and FAWXY have four groups, the last being WHXH or
        /// PrintLabel; config UI_SPA_SAL_3000_HI_0 equal to "1" gives only QueryResource and
        /// printFyd; all other cases get four single-button groups.
        /// </summary>
        protected override void GetButtons() {
            if (RunTimeInformation.CustGroupFlag == CustGroup.WH) {
                CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Refresh,ToolButton.Save,
                    ToolButton.Delete,ToolButton.SubDelete,ToolButton.SubDelete,ToolButton.Cancel,ToolButton.Print,
                    ToolButton.NoneQ,ToolButton.Help};
                SelfDefineButtons = new string[][] { 
                    new string[] { "QueryResource" },
                    new string[] { "PrintPickBill" },
                    new string[] { "PrintOutBill","PrintBillINPerson","PrintBillINLoc"},
                    new string[] { "WHXH"}
                };
                // Returns early so the config check below does not overwrite the WH layout. FAWXY
                // does the same.
                return;
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY) {
                CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Refresh,ToolButton.Save,
                    ToolButton.Delete,ToolButton.SubDelete,ToolButton.SubDelete,ToolButton.Cancel,ToolButton.Print,
                    ToolButton.NoneQ,ToolButton.Help};
                SelfDefineButtons = new string[][] { 
                    new string[] { "QueryResource" },
                    new string[] { "PrintPickBill" },
                    new string[] { "PrintOutBill","PrintBillINPerson","PrintBillINLoc"},
                    new string[] { "PrintLabel"}
                };
                return;
            }
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId)=="1") {
                CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Save,
                    ToolButton.Delete, ToolButton.SubDelete, ToolButton.SubDelete, ToolButton.Cancel, ToolButton.Print,
                    ToolButton.NoneQ, ToolButton.Help };
                SelfDefineButtons = new string[][] { 
                    new string[] { "QueryResource" },
                    new string[] { "printFyd"}
                };
            }else{
                CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Save,
                ToolButton.Delete, ToolButton.SubDelete, ToolButton.SubDelete, ToolButton.Cancel, ToolButton.Print,
                ToolButton.NoneQ, ToolButton.Help  };
                SelfDefineButtons = new string[][] { 
                new string[] { "QueryResource" },
                new string[] { "PrintPickBill" },
                new string[] { "PrintOutBill"},
                new string[] { "WHXH"  }
                };
            }
        }

        /// <summary>
        /// Routes toolbar clicks. Save, Delete and SubDelete pass their own result back, while
        /// every other path returns true. Refresh reloads the same nBillID and then re-applies
        /// LoadControl's edit rules.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    RetrieveData(this.nBillID);
                    LoadControl();
                    break;
                case ToolButton.Save:
                    return Save_Click();
                case ToolButton.Delete:
                    return Delete_Click();
                case ToolButton.SubDelete:
                    return SubDelete_Click();
                default:
                    // Self-defined buttons arrive as numbers starting at 91, and the
                    // number-to-action mapping differs per customer group. Each branch mirrors a
                    // branch of GetButtons, so keep the two in step when adding or reordering
                    // buttons.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.WH) {
                        if (itemIndex == 91) {
                            QueryResource_Click();
                        } else if (itemIndex == 92) {
                            PrintPickBill_Click();
                        } else if (itemIndex == 93) {
                            DoPrintPickBill("BYWHPSN");
                        } else if (itemIndex == 94) {
                            DoPrintPickBill("BYAREA");
                        }  else if (itemIndex == 95) {
                            DoWHXH();
                        }
                    } else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY) {
                        if (itemIndex == 91) {
                            QueryResource_Click();
                        } else if (itemIndex == 92) {
                            PrintPickBill_Click();
                        } else if (itemIndex == 93) {
                            DoPrintPickBill("BYWHPSN");
                        } else if (itemIndex == 94) {
                            DoPrintPickBill("BYAREA");
                        } else if (itemIndex == 95) {
                            DoPrintLabel();
                        }
                    } else {
                        // In the default layout 93 prints with an empty flag and 94 opens the WHXH
                        // form, whereas WH uses 93 and 94 for the two flagged prints and 95 for
                        // WHXH.
                        if (itemIndex == 91) {
                            QueryResource_Click();
                        } else if (itemIndex == 92) {
                            PrintPickBill_Click();
                        } else if (itemIndex == 93) {
                            DoPrintPickBill("");
                        }  else if (itemIndex == 94) {
                            DoWHXH();
                        }
                    }
                    break;
            }
            return true;  
        }

        /// <summary>
        /// 根据单据ID查询主档数据
        /// </summary>
        /// <param name="nBill">单据ID</param>
        /// <returns></returns>
        protected virtual BindingList<SaleBillC> RetrieveData(decimal nBill) {
            // Asks the service for the headers of bill nBill and binds them to the master grid
            // using the DoCodeMasterGrid layout. Errors are shown in a message box and not
            // rethrown, so callers always get a list back.
            BindingList<SaleBillC> lstSaleBillC = new BindingList<SaleBillC>();
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {
                    proxy.SpaCreatePickBill_GetPickBillC(out lstSaleBillC, nBill, loginKey);
                    // For FAWJF the country name is looked up from the dealer currently in qsDlr,
                    // and the maintain group box is reset, before the master grid receives the new
                    // rows.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF) {
                        SetCountry();
                        this.gpbMaintain.Reset();
                    }
                    dgvMaster.SetDataSource<SaleBillC>(DoCodeMasterGrid, lstSaleBillC);
                    // Called after binding, so it acts on the newly bound master rows.
                    DoubleClickCell();
                } catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    proxy.Close();
                }
            }
            return lstSaleBillC;
        }

        /// <summary>
        /// Fills txtCountry with the "vcountryname" of the first row that source 24562 returns for
        /// the current language, company and dealer. When the result is null, has no table or has
        /// no rows, txtCountry keeps its previous value.
        /// </summary>
        private void SetCountry() {
            DataSet ds = new DataSet();
            int vtipId = 24562;
            string[] args = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.qsDlr.ControlValueDecimal.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId(vtipId.ToString(), args);
            if (ds != null) {
                if (ds.Tables.Count > 0) {
                    if (ds.Tables[0].Rows.Count > 0) {
                       this.txtCountry.ControlValue = ds.Tables[0].Rows[0]["vcountryname"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// 根据主档ID取得单身数据
        /// </summary>
        /// <param name="masterKeyValue">主档ID</param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue) {
            // Loads the lines of one header, taking them from the cache first and from the service
            // only on a miss, binds them to the child browse grid, and applies the currency column
            // formats for the customer group. A key that does not parse leaves masterID at 0.
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
			// The header of the row being entered supplies VBillType, which is passed to
			// RetrieveDetailList.
			var master = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.EnterRowIndex);
            //先从缓存中查找，没有时再从数据库获取单身
            BindingList<SaleBillD> masterDetail = FindDetailFromCache2<SaleBillD>(masterKeyValue);
            // Both branches bind the same list to the browse grid; only the miss branch makes a
            // service call.
            if (masterDetail == null) {
                masterDetail = RetrieveDetailList(masterID, master.VBillType); ;
                SetDataSourceToChildBrowse(ChildGridDOCode, masterDetail);
            } else {
                this.SetDataSourceToChildBrowse(ChildGridDOCode, masterDetail);
            }
            // FAWJF shows the current-currency price and amount columns; other groups format
            // NPrice and Namt.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF) {
                this.dgvChildBrowse.SetColumnFormatCurrency(6, "NCurprice");
                this.dgvChildBrowse.SetColumnFormatCurrency("NCuramt");
            } else {
                this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
                this.dgvChildBrowse.SetColumnFormatCurrency("Namt");            
            }
            return masterDetail;
        }

        /// <summary>
        /// 根据主档ID从数据库取得单身数据
        /// </summary>
        /// <param name="masterID">主档ID</param>
        /// <param name="vbilltype">单据类型</param>
        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype) {
            // Selects the service method from config UI_SPA_SAL_3100_01: "JF" and "ST" each have
            // their own method and any other value uses the plain one. Note that vbilltype is
            // accepted but not passed on. On error only a warning is shown, and the list returned
            // is whatever masterDetail then holds.
            BindingList<SaleBillD> masterDetail = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {                    
                    // The config value is read once for each comparison, so the "ST" case costs
                    // two dictionary lookups.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF") {
                        proxy.SpaCreatePickBill_GetPickBillD_JF(out masterDetail, masterID, loginKey);
                    } else  if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "ST") {
                        proxy.SpaCreatePickBill_GetPickBillD_ST(out masterDetail, masterID, loginKey);
                    } else {
                        proxy.SpaCreatePickBill_GetPickBillD(out masterDetail, masterID, loginKey);
                    }
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                } finally {
                    proxy.Close();
                }
            }
            return masterDetail;
        }
        #endregion

        #region 按钮相应事件



        /// <summary>
        /// 保存按钮事件处理
        /// </summary>
        /// <returns></returns>
        protected virtual bool Save_Click() {
            // A pending header change wins. It is saved and the method returns, so line edits made
            // at the same time wait for the next Save. Returns true when nothing is pending.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify) {
                return SaveMasterRecord();
            }
            if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify) {
                return SaveDetail();
            }
            return true;
        }

        /// <summary>
        /// 保存Master数据
        /// </summary>
        /// <returns></returns>
        private bool SaveMasterRecord() {
            // Sends the header on the maintain page with action "Update". The service may change
            // it through the ref argument, and that returned copy is written back to the grid.
            // Returns false, leaving the grid untouched, when the call throws.
            SaleBillC saleBillC = GetSingleDC<SaleBillC>();
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {
                    proxy.SpaCreatePickBill_SavPickBillC(ref saleBillC, "Update", loginKey);
                } catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                } finally {
                    proxy.Close();
                }
            }
            SetValueToGrid<SaleBillC>(saleBillC);
            return true;
        }



        /// <summary>
        /// 保存Detail数据
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail() {
            // Only added or changed lines are sent. With none, the method returns false.
            BindingList<SaleBillD> lstSaleBillD = dgvChildMaintain.GetModifiedRows2<SaleBillD>();
            if (lstSaleBillD.Count == 0) {
                return false;
            }
            // Status text is "0_", then the count of changed lines, then "_0"; for example 3
            // changed lines give "0_3_0".
            string status = "0_" + lstSaleBillD.Count +"_0";
            return SaveSpaList(lstSaleBillD, status);
        }

        /// <summary>
        /// Sends the changed lines together with the current header in one call, with a waiting
        /// dialog shown while it runs. When the service reports success, the header it returns
        /// replaces the grid row. On an exception result stays false.
        /// </summary>
        private bool SaveSpaList(BindingList<SaleBillD> request, string status) {
            bool result = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            SaleBillC SaleBillC = GetSingleDC<SaleBillC>();
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {
                    result = proxy.SavPickBillDlist(SaleBillC.Id, ref request, status, ref SaleBillC, loginKey);
                } catch (Exception ex) {
                    // The waiting dialog is closed here before the error box, and again in
                    // finally, so it is never left open over the message.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                if (result) {
                    SetValueToGrid<SaleBillC>(SaleBillC);
                }
            }
            return result;
        }


        /// <summary>
        /// 删除掉主单据
        /// </summary>
        /// <returns></returns>
        protected virtual bool Delete_Click() {
            // Sends the current header with action "Delete" and returns true on success.
            // AfterDelete handles any follow-up.
            SaleBillC saleBillC = GetSingleDC<SaleBillC>();
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {
                    proxy.SpaCreatePickBill_SavPickBillC(ref saleBillC, "Delete", loginKey);
                } catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                } finally {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 刪除后處理
        /// </summary>
        protected override void AfterDelete() {
            // Only when config UI_SPA_SAL_3000_HI_0 is "1", the form closes itself once the master
            // grid has no rows left.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1") {
                List<SaleBillC> DCList = dgvMaster.GetAllRows<SaleBillC>();
                if (DCList.Count == 0) {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// 子删除按钮事件处理
        /// </summary>
        /// <returns></returns>
        protected virtual bool SubDelete_Click() {
            // Deletes the selected line after the user confirms. It needs a current row in both
            // grids and returns false on a missing row, a "No" answer or a service error.
            if (this.dgvChildMaintain.CurrentRow == null || this.dgvMaster.CurrentRow == null) {
                return false;
            }
            // The row number shown in prompt "9111" depends on whether the first line has an ID.
            // When it does, the number is 1-based, so index 2 shows "3"; when its ID is empty, the
            // raw index 2 is shown.
            if (dgvChildMaintain.Rows[0].Cells["ID"].Value.ToString() != "") {
                DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("9111", new string[] { (this.dgvChildMaintain.CurrentRow.Index + 1).ToString() });
                if (result == DialogResult.No) {
                    return false;
                }
            } else {
                DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("9111", new string[] { this.dgvChildMaintain.CurrentRow.Index.ToString() });
                if (result == DialogResult.No) {
                    return false;
                }
            }            
            // Only the one selected line is wrapped in a list and sent with action "Delete".
            SaleBillD detialDC = GetDCFromGrid<SaleBillD>();
            BindingList<SaleBillD> DCList = new BindingList<SaleBillD>();
            DCList.Add(detialDC);
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {
                    proxy.SpaCreatePickBill_SavPickBillD(ref DCList, "Delete", loginKey);                   
                }  catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                } finally {
                    proxy.Close();
                }
            }
            return true;
        }

        #endregion 相应事件结束

        #region 打印功能
        /// <summary>
        /// Opens UI_SPA_SAL_3102 for the selected bill: the master grid's current row on tab 0, the
        /// maintain page's header otherwise.
        /// </summary>
        private void QueryResource_Click() {
            SaleBillC saleBill = new SaleBillC();
            if (this.tabControl1.SelectedIndex == 0) {
                saleBill = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            } else {
                saleBill = GetSingleDC<SaleBillC>();
            }
            UI_SPA_SAL_3102 form = new UI_SPA_SAL_3102(saleBill.Id);            
            PopUpForm(form);
        }

        /// <summary>
        /// Prints the pick bill for the selected header. It asks first if the bill was already
        /// printed, fills in the dealer name and the lines' adaptive vehicle, builds the label
        /// data, picks the report by customer group, and then sends flag "2" to the print-count
        /// service.
        /// </summary>
        private void PrintPickBill_Click() {
            BindingList<PrintLabel> Label = new BindingList<PrintLabel>();
            BindingList<SaleBillC> saleBill = new BindingList<SaleBillC>();
            SaleBillC saleBillC = new SaleBillC();
            if (this.tabControl1.SelectedIndex == 0) {
                saleBillC = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            } else {
                saleBillC = GetSingleDC<SaleBillC>();
            }
            // Flag "1" only reads the current print count. A count above 0 brings up a yes/no
            // prompt showing that count, and "No" stops the print.
            decimal nPrint = GetOrSetNPrint(saleBillC.Id, "1");
            if (nPrint > 0) {
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20276", new string[] {nPrint.ToString() })== DialogResult.No) {
                    return;
                }
            }
            System.Data.DataSet dt = new System.Data.DataSet(); int vtipId = 21326;
            try {
                // Looks up the dealer name from source 21326 with company, language and the bill's
                // dealer ID. A lookup error aborts the print, and an empty result keeps the
                // existing Vdlrname.
                string[] args = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, saleBillC.NDLR.ToString() };
                dt = CommonControlSource.GetDataSourceByTipId(vtipId.ToString(), args);
            } catch (Exception ex) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
            if (dt.Tables.Count != 0 && dt.Tables[0].Rows.Count!=0) {
                saleBillC.Vdlrname = dt.Tables[0].Rows[0]["vdlrname"].ToString();
            }
            saleBill.Add(saleBillC);
            BindingList<SaleBillD> detail = new BindingList<SaleBillD>();
            // Lines always come from the child browse grid, even when the maintain tab is
            // selected. A bill without lines is not printed.
            detail = this.dgvChildBrowse.GetAllRows2<SaleBillD>();

            if (saleBill == null || detail == null) {
                return;
            }
            if (detail.Count == 0) {
                return;
            }
            //获取适用车型
            GetSpecByID(detail,saleBillC.Id);
            PrintLabel label = new PrintLabel();
            label.VCompanyName = saleBillC.Vopername;
            // GetSumAmt turns the sum of the lines' NAmt into its written form for the label.
            label.VUpperCurrency = GetSumAmt(detail);
            label.VTrcDate = GetTrcDateByID(saleBillC.Id);

            label.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            label.VDateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

            Label.Add(label);

            try {
                PrintReport report = new PrintReport();               
                // JL and FAWXY use their own report methods. WH runs query 21025920 for the bill
                // with flag "BYTHD" and shows the result in UI_SPA_SAL_3200_7. All other groups
                // use the standard pick bill report.
                if (RunTimeInformation.CustGroupFlag == CustGroup.JL) {
                    report.PrintPickBill_SY(Label, saleBill, detail);
                } else if (RunTimeInformation.CustGroupFlag == CustGroup.WH) {
                    DataSet saleOrderC = new DataSet();
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient()) {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQT = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        string[] args = { saleBillC.Id.ToString(), "", loginKeyQT.LanguageCode, "BYTHD" };
                        try {
                            saleOrderC = proxy.GetQueryResultsByQueryID((decimal)21025920, args, loginKeyQT);
                        } catch (Exception ex) {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        } finally {
                            // The waiting dialog is closed and the form reactivated whether the
                            // query succeeded or not; on failure the dialog still opens with an
                            // empty DataSet.
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            this.Activate();
                        }
                    }
                   UI_SPA_SAL_3200_7 form = new UI_SPA_SAL_3200_7(saleOrderC, "PrintTHD", "BYTHD");
                    form.ShowDialog();
                } else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY) {
                    report.PrintPickBill_XY(Label, saleBill, detail);
                } else {
                    report.SpaCreatePickBill_PrintPickBill(Label, saleBill, detail);
                }
                // Records the print with flag "2", but only when no exception escaped the report
                // step above.
                GetOrSetNPrint(saleBillC.Id, "2");               
            } catch (Exception ex) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }           
        }


        /// <summary>
        /// Sets Vadaptvehicle on each line from the spare part table, matching a line's NSpa to the
        /// row ID by their string forms. Single quotes in the language code are doubled so the
        /// value stays one SQL literal. Errors are shown and leave the lines unchanged.
        /// </summary>
        private void GetSpecByID(BindingList<SaleBillD> dList,decimal billID) {
            string sql = string.Format(
                        @"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", (RunTimeInformation.Language ?? "").Replace("'", "''"), RunTimeInformation.CompanyId.ToString(), billID);
            var login = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            var proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient();
            DataSet res;
            try {
                res = proxy.GetDataSetBySql(sql, login);//调用Proxy的方法得到的数据存储在res中
                if (res.Tables.Count > 0 && res.Tables[0].Rows.Count>0) {
                    // Every result row is compared with every line, so several lines with the same
                    // NSpa all receive the value.
                    foreach(DataRow drnow in res.Tables[0].Rows) {
                        foreach(SaleBillD dnow in dList) {
                            if (dnow.NSpa.ToString() == drnow["ID"].ToString()) {
                                dnow.Vadaptvehicle = drnow["vadaptvehicle"].ToString();
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
            } finally {
                proxy.Close();
            }
        }

        /// <summary>
        /// Builds the outbound print data from the maintain page and opens the print dialog. It
        /// returns at once when txtID is 0, that is when no saved header is loaded. After the
        /// dialog returns OK, the print is recorded with flag "3".
        /// </summary>
        private void DoPrintPickBill(string vflag) {
            if (this.txtID.ControlValueDecimal == 0) {
                return;
            }
            SaleBillC SaleBillC = new SaleBillC();
            BindingList<SaleBillD> SalOrdD = new BindingList<SaleBillD>();
            PrintLabel lPrintLabel = new PrintLabel();
            lPrintLabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            lPrintLabel.VDateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            SaleBillC = GetSingleDC<SaleBillC>();
            SalOrdD = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
            // The dealing service uses its own SaleBillC type, so the fields the print needs are
            // copied across one by one.
            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC res = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            res.Id = SaleBillC.Id;
            res.Vbillno = SaleBillC.Vbillno;
            res.NWH = SaleBillC.NWH;
            res.Vwh = SaleBillC.Vwh;
            res.Vwhname = SaleBillC.Vwhname;
            res.NDLR = SaleBillC.NDLR;
            res.Vdlr = SaleBillC.Vdlr;
            res.Vdlrname = SaleBillC.Vdlrname;
            res.VBsnsType = SaleBillC.VBsnsType;
            res.Vbsnsname = SaleBillC.Vbsnsname;
            res.NItem = SaleBillC.NItem;
            res.DTSTAMP = SaleBillC.DTSTAMP;
            res.NTOTALWEIGHT = SaleBillC.NTOTALWEIGHT;
            res.Vconsignee = SaleBillC.Vconsignee;
            res.VMobile = SaleBillC.VMobile;
            res.VRemark = SaleBillC.VRemark;
            res.Vtrcname = SaleBillC.Vtrcname;
            res.VTRCLINKTEL = SaleBillC.VTRCLINKTEL;
            res.VTrafMode = SaleBillC.VTrafMode;
            res.Vaddr = SaleBillC.Vaddr;
            res.Dout = SaleBillC.Dout;

            // Read once before the loop; it decides whether vendor names are kept for sub-sale
            // operators.
            string vshowip = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> lSaleBillD = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            foreach (SaleBillD rSaleBillD in SalOrdD) {
                // Lines with Id 0 have not been saved and are left out of the print.
                if (rSaleBillD.Id != 0) {
                    QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD rDealBillD = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD();
                    rDealBillD.Id = rSaleBillD.Id;
                    rDealBillD.NMainId = rSaleBillD.NMainId;
                    rDealBillD.Varea = rSaleBillD.Varea;
                    rDealBillD.Vareaname = rSaleBillD.Vareaname;
                    rDealBillD.NItem = rSaleBillD.NItem;
                    rDealBillD.Vspa = rSaleBillD.Vspa;
                    rDealBillD.VOrderSpa = rSaleBillD.VOrderSpa;
                    rDealBillD.Vspaname = rSaleBillD.Vspaname;
                    rDealBillD.Vadaptvehicle = rSaleBillD.Vadaptvehicle;
                    rDealBillD.Vloc = rSaleBillD.Vloc;
                    rDealBillD.NQty = rSaleBillD.NQty;
                    rDealBillD.NAmt = rSaleBillD.NAmt;
                    rDealBillD.NVdr = rSaleBillD.NVdr;
                    rDealBillD.VVdr = rSaleBillD.VVdr;
                    rDealBillD.Vunitname = rSaleBillD.Vunitname;
                    rDealBillD.NROWGROSSWEIGHT = rSaleBillD.NROWGROSSWEIGHT;
                    // When bfxs is false the vendor name is always copied. When it is true, the
                    // name is kept only if config UI_SPA_SAL_3001_01 is "0" and is blanked
                    // otherwise.
                    if (bfxs) {
                        if (vshowip == "0") {
                            rDealBillD.VVdrName = rSaleBillD.VVdrName;
                        }else {
                            rDealBillD.VVdrName = "";
                        }
                    }else {
                        rDealBillD.VVdrName = rSaleBillD.VVdrName;
                    }                    
                    rDealBillD.NPrice = rSaleBillD.NPrice;
                    rDealBillD.NTax = rSaleBillD.NTax;
                    lSaleBillD.Add(rDealBillD);
                }
            }

            // WH opens UI_SPA_SAL_3200_8 with only the bill ID and flag, so the copied data is
            // used by the other branch alone.
            if (RunTimeInformation.CustGroupFlag == CustGroup.WH) {
                UI_SPA_SAL_3200_8 f = new UI_SPA_SAL_3200_8(SaleBillC.Id, vflag);
                if (f.ShowDialog() == DialogResult.OK) {
                    GetOrSetNPrint(SaleBillC.Id, "3");
                }
            } else {
                UI_SPA_SAL_3200_5_1 f = new UI_SPA_SAL_3200_5_1(res,lSaleBillD, lPrintLabel);
                if (f.ShowDialog() == DialogResult.OK) {
                    GetOrSetNPrint(SaleBillC.Id, "3");
                }
            }
        }

        /// <summary>
        /// Builds label data for the saved lines of the loaded bill and opens UI_SPA_SAL_3200_2_2.
        /// It returns when txtID is 0. Each label takes its box text from the quantity, its order
        /// field from the bill number, and its remark from an address found by query 21645308.
        /// </summary>
        private void DoPrintLabel() {
            if (this.txtID.ControlValueDecimal == 0) {
                return;
            }
            SaleBillC SaleBillC = new SaleBillC();
            BindingList<SaleBillD> SalOrdD = new BindingList<SaleBillD>();
            SaleBillC = GetSingleDC<SaleBillC>();
            SalOrdD = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
            PrintLabel lPrintLabel = new PrintLabel();
            lPrintLabel.VCompanyName = GlobalClassTDS.GetCompanyNameByPersonId();
            QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC res = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            res.Vbillno = SaleBillC.Vbillno;
            res.VSpaArea = SaleBillC.VSpaArea;

            string[] args1 = { loginKey.CompanyId.ToString() };
            //调用自定义查询取得地址
            DataSet ds = new DataSet();
            string vhrefaddressaddr = "";
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            // A failed address query is reported, and labels are still built with an empty
            // address.
            try {
                ds = proxy.GetQueryResultsByQueryID((decimal)21645308, args1, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
            } catch (Exception ex) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            } finally {
                proxy.Close();
            }
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {                
                vhrefaddressaddr = ds.Tables[0].Rows[0]["vAddress"].ToString();       
            }            
            BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> lSaleBillD = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            foreach (SaleBillD rSaleBillD in SalOrdD) {
                if (rSaleBillD.Id != 0) {
                    QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD rSaleBillDNew = new QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD();
                    rSaleBillDNew.Vspa = rSaleBillD.Vspa;
                    rSaleBillDNew.Vspaname = rSaleBillD.Vspaname;
                    rSaleBillDNew.NQty = rSaleBillD.NQty;
                    // For example, a line with NQty 4 gets VBox "4".
                    rSaleBillDNew.VBox = rSaleBillD.NQty.ToString();
                    rSaleBillDNew.VOrderSpa = SaleBillC.Vbillno;
                    rSaleBillDNew.VRemark = vhrefaddressaddr;
                    lSaleBillD.Add(rSaleBillDNew);
                }
            }
            UI_SPA_SAL_3200_2_2 f = new UI_SPA_SAL_3200_2_2(res, lSaleBillD, lPrintLabel, SaleBillC.VSpaArea);
            PopUpForm(f);
        }
        #endregion

        #region 外物理仓打印

        /// <summary>
        /// Opens UI_SPA_SAL_3200_6 for the header on the maintain page; nothing happens while txtID
        /// is 0.
        /// </summary>
        private void DoWHXH() {

            if (this.txtID.ControlValueDecimal == 0) {
                return;
            }
            SaleBillC SaleBillC = new SaleBillC();
            SaleBillC = GetSingleDC<SaleBillC>();
            UI_SPA_SAL_3200_6 f = new UI_SPA_SAL_3200_6(SaleBillC);
            PopUpForm(f);
        }

        #endregion

        #region 公共逻辑

        /// <summary>
        /// 标记是否已经打印出库单
        /// </summary>
        private decimal GetOrSetNPrint(decimal nbill,string vflag) {
            // Calls the print-count service with a flag and returns the number it reports. This
            // class uses "1" before printing, "2" after a report and "3" after a print dialog
            // returns OK. On error the message is shown and 0 is returned, so PrintPickBill_Click
            // then prints without asking.
            decimal print = 0;
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {                    
                    proxy.SpaCreatePickBill_nprint(out print, nbill, vflag, loginKey);
                } catch (Exception ex) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    proxy.Close();
                }
            }
            return print;
        }

        /// <summary>
        /// Returns the DTRC date of row billID from SPAB535C as yyyy/MM/dd. With no row, or after
        /// an error, it returns today's local date in the same format.
        /// </summary>
        private string GetTrcDateByID(decimal billID) {
            string sRes = System.DateTime.Now.ToString("yyyy/MM/dd");
            string sql = string.Format("SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = {0}", billID);
            var proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient();
            DataSet res;
            try {
                res = proxy.GetDataSetBySql(sql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());//调用Proxy的方法得到的数据存储在res中
                if (res.Tables.Count > 0 && res.Tables[0].Rows.Count > 0) {
                    sRes =  res.Tables[0].Rows[0][0].ToString();
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
            } finally {
                proxy.Close();
            }
            return sRes;
        }

        //获取金额的大写表达
        private string GetSumAmt(BindingList<SaleBillD> dList) {
            // Adds up NAmt over all lines; for example 12.50 and 7.50 give 20.00, which
            // ConvertNumberUpper then writes out in words. An empty list gives 0.
            decimal test = 0;
            foreach (SaleBillD d in dList) {
                test += d.NAmt;
            }
            ConvertNumberUpper num = new ConvertNumberUpper();
            return num.ToCapMoneyNum(test);
        }

        #endregion

        #region 刷新数据
        /// <summary>
        /// 搜寻后处理，让Row进入Browse模式
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid() {
            // Runs after lines are bound to the maintain grid. It sets the header's edit mode and
            // delete buttons from the finish state, locks or unlocks NQTY and VRemark, applies
            // currency formats and adds a totals row.
            SaleBillC codeM = new SaleBillC();
            codeM = GetSingleDC<SaleBillC>();
            // Any state other than "10" disables Delete and SubDelete; state "10" leaves them as
            // the earlier handlers set them.
            if (codeM.VFinishState != "10") {
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            BindingList<SaleBillD> detail = new BindingList<SaleBillD>();
            detail = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
            if (detail != null && detail.Count > 0) {
                // NQTY is editable only in state "10" and only when config UI_SPA_SAL_3200_03 is
                // not "1"; VRemark is editable in state "10" regardless. Both are locked in every
                // other state. With no lines, the columns are left as they were.
                if (codeM.VFinishState == "10") {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1") {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    } else {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                    }
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                } else {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
            // FAWJF formats the current-currency price and amount; other groups format NPriceNTax,
            // NPrice and Namt.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF) {
                this.dgvChildMaintain.SetColumnFormatCurrency(6, "NCurprice");
                this.dgvChildMaintain.SetColumnFormatCurrency("NCuramt");
            } else {
                this.dgvChildMaintain.SetColumnFormatCurrency(2, "NPriceNTax");
                this.dgvChildMaintain.SetColumnFormatCurrency(4, "NPrice");
                this.dgvChildMaintain.SetColumnFormatCurrency("Namt");
            }
            // TF sums two weight columns on top of the nine quantity and amount columns used by
            // every group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TF) {
                this.dgvChildMaintain.AddTotalSumRow("NREQQTY", "NQTY", "Namt", "NExecQty", "NPICKQTY", 
                    "NOUTQTY", "NRCVQTY", "NINVCQTY", "NUNDERLOCQTY", "nGrossweight","nRowGrossweight");
            } else {
                this.dgvChildMaintain.AddTotalSumRow("NREQQTY", "NQTY", "Namt", "NExecQty", "NPICKQTY",
                    "NOUTQTY", "NRCVQTY", "NINVCQTY", "NUNDERLOCQTY");
            }
        }

        #endregion
        #region workFlowBar相应事件
        /// <summary>
        /// Handles workflow bar clicks itself. It takes the step from ClickStep, picks the header
        /// from the grid or page of the current tab, checks it, and sends it with action
        /// "WorkFlow"; on success it refreshes the grid row and edit rules and shows message
        /// "10746".
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e) {

            // Set before any early return, so every exit path leaves it false.
            workFlowBar.NeedContinue = false;
            string buttonText = e.ClickedItem.Text;
            string vbilltype = "0";
            // A button caption that starts with "*" gives flag "1", for example "*Approve"; any
            // other caption gives "0".
            if (buttonText.IndexOf("*") == 0) {
                vbilltype = "1";
            } else {
                vbilltype = "0";
            }

            string vbillnonextMode = this.workFlowBar.ClickStep;
            SaleBillC saleBill = null;
            // A workflow step needs lines. On tab 0 both grids must have rows; on the maintain tab
            // only the maintain grid is checked.
            if (this.tabControl1.SelectedIndex == 0) {
                //检查是否有单身数据
                if (this.dgvMaster.Rows.Count == 0 || this.dgvChildBrowse.Rows.Count == 0) {
                    return;
                }
                saleBill = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            } else {
                //检查是否有单身数据
                if (this.dgvChildMaintain.Rows.Count == 0) {
                    return;
                }
                saleBill = GetSingleDC<SaleBillC>();
            }
            //步骤99需确认
            if (vbillnonextMode == "99"
             && DialogResult.No == SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20871")) {
                return;
            }
            //检查同一备件的订货件号是否一致
            if (RunTimeInformation.CustGroupFlag == CustGroup.ST03) {
                BindingList<SaleBillD> lstSaleBillD = new BindingList<SaleBillD>();
                BindingList<SaleBillD> lstDiffD = new BindingList<SaleBillD>();
                if (vbillnonextMode == "07") {
                    if (this.tabControl1.SelectedIndex == 0) {
                        lstSaleBillD = dgvChildBrowse.GetAllRows2<SaleBillD>();
                    } else {
                        lstSaleBillD = dgvChildMaintain.GetAllRows2<SaleBillD>();
                    }
                    bool res = true;
                    foreach (SaleBillD rDetail in lstSaleBillD) {
                        foreach (SaleBillD rDetail1 in lstSaleBillD) {
                            if (rDetail.NSpa == rDetail1.NSpa) {
                                if (rDetail.VOrderSpaST != rDetail1.VOrderSpaST) {
                                    res = false;
                                    lstDiffD.Add(rDetail1);
                                }
                            }
                        }
                    }
                    if (!res) {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("21124");
                        UI_SPA_SAL_3200_2_1 f = new UI_SPA_SAL_3200_2_1(saleBill);
                        PopUpForm(f);
                        return;
                    }        

                }
            }
            // The header's Vbillno and VBillType fields are reused to carry the step and the
            // caption flag to the service. The grid row gets whatever the service returns in their
            // place.
            saleBill.Vbillno = vbillnonextMode;
            saleBill.VBillType = vbilltype;
            bool result = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (SpaCreatePickBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient()) {
                try {
                    // result stays false when the call throws, so the grid, buttons and success
                    // message are then left alone.
                    result = proxy.SpaCreatePickBill_SavPickBillC(ref saleBill, "WorkFlow", loginKey);
                } catch (Exception ex) {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                if (result) {
                    SetValueToGrid<SaleBillC>(saleBill);
                    // Step "07" with a "*" caption re-enables Delete.
                    if (vbillnonextMode == "07" && vbilltype == "1") {
                        ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                    }
                    LoadControl();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                }
            }
        }

        /// <summary>
        /// Re-applies edit rules from the finish state of the header on the maintain page. For a
        /// saved header the group of header fields listed below is set to AnyEdit in both branches.
        /// The NQTY/VRemark locking follows the same rules as
        /// AfterSetDataSourceToChildMaintainGrid.
        /// </summary>
        protected virtual void LoadControl() {
            SaleBillC codeM = new SaleBillC();
            codeM = GetSingleDC<SaleBillC>();
            if (codeM.Id != 0) {
                if (codeM.VFinishState == "10") {
                    cobTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                else {
                    cobTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
            }
            BindingList<SaleBillD> detail = new BindingList<SaleBillD>();
            // Skipped when the maintain grid has no lines, which leaves the columns' read-only
            // flags unchanged.
            detail = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
            if (detail != null && detail.Count > 0) {
                // Example: state "10" with config UI_SPA_SAL_3200_03 equal to "1" locks NQTY but
                // leaves VRemark editable; state "20" locks both.
                if (codeM.VFinishState == "10") {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1") {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    } else {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                    }
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                } else {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
        }

        #endregion
    }
}
