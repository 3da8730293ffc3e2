/*
 * Maintains special-customer information-modify bills on a two-tab form. The browse tab queries
 * bills through the price-request service by organization, query state and date range, and shows
 * them in a grid. The maintain tab edits a single bill, which the Save, Add and Delete toolbar
 * buttons and the workflow bar act on. The constructor builds the controls, wires events, and then
 * fills the dealer and sales-office selectors from the user's business organization, while Load
 * binds dropdowns and default dates. The fields loginKey, loginKey_query, personOrgInfo and
 * n_organ carry this setup into later queries, lookups and adds. TransCode switches behaviour
 * between "UI_SAL_PRC_0111", which allows add, delete and editing in state "00", and
 * "UI_SAL_PRC_0111_01", which hides add and delete and opens only the remark fields.
 */
#region 命名空间引入
using System;
using System.Data;
using System.ComponentModel;
using System.Linq;

using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.TaxTool;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using QUADEDOR.SVCCommon;
using System.ServiceModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Inherits from STMM the tab pages, grids, tool strip, retrieve button and workflow bar it
    /// uses, plus helpers such as GetSingleDC and SetValueToGrid.
    /// </summary>
    public class UI_SAL_PRC_0111 : STMM
    {
        #region 构造函数
        public UI_SAL_PRC_0111()
        {
            // MyInit and InitOrgInfo both subscribe to or write into controls that
            // InitializeComponent creates, so this call has to come first.
            InitializeComponent();
            MyInit();
            InitOrgInfo();
        }
        #endregion

        #region
        /// <summary>        /// 页面初始化        /// </summary>
        private void MyInit()
        {
            // Two login keys of different proxy types are kept. loginKey_query is used only for
            // the QueryTemplate call in setProvinceEnable. loginKey goes to every price-request
            // service call and supplies LanguageCode, OperatorId and CompanyId.
            loginKey_query = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey>();
            
            // PrimaryKey "ID" matches the ControlDataCol of the hidden ID control in the maintain
            // panel.
            this.SelectedStyle = STMM.STStyle.STSP;
            this.PrimaryKey = "ID";
            // Dropdown binding and the default date range wait until Load rather than running in
            // the constructor.
            this.Load += new EventHandler(UI_SAL_PRC_0111_Load);

            // The workflow bar is initialised with this form's TransCode and the current user but
            // stays hidden until a tab other than the first is selected.
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB181", "SPM", null);
            this.ShowWorkFlowBar = false;

            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            this.tabSTDP.SelectedIndexChanged += new EventHandler(this.tabSTDP_SelectedIndexChanged);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);

            // A change of bill state recomputes which maintain fields and workflow buttons are
            // editable.
            this.cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobVFINISHSTATE_ComboxSelectChange);
            // These three double-click handlers are the only way to fill their fields, because
            // Load makes the fields display-only.
            this.txtVSpindustry.UserDoubleClick += new TipControlEventHanlder(txtVSpindustry_UserDoubleClick);
            this.txtVEnvironment.UserDoubleClick += new TipControlEventHanlder(txtVEnvironment_UserDoubleClick);
            this.txtVSpcuscode.UserDoubleClick += new TipControlEventHanlder(txtVSpcuscode_UserDoubleClick);

            // Picking a dealer fills the province from that dealer through setProvinceEnable.
            this.qsNDEALERID.AfterSelectedData += new TipControlSelectHanlder(this.qsNDEALERID_AfterSelectedData);
        }

        private void qsNDEALERID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A zero ID means no dealer is chosen, so no province lookup is made.
            decimal nDealerId = this.qsNDEALERID.ControlValueDecimal;
            if (nDealerId != 0)
            {
                setProvinceEnable(nDealerId);
            }
        }

        private void txtVSpcuscode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Tip rule "103327" is filtered by the current dealer ID, the language and a "%"
            // wildcard. The returned array follows the ReturnCol order, so sRetValues[n] is the
            // n-th name in that list.
            TipPara args = new TipPara
                   {
                       ReturnCol = new string[] { "vspcuscode", "vspcusname", "vspcustype", "vspindustry", "vspcuslevel", "venterproperty", "vmainbusiness",
                                                  "vfstdecisioner", "vfstdecisionpost", "vfstmobile","vsnddecisioner","vsnddecisionpost","vsndmobile",
                                                  "vthddecisioner","vthddecisionpost","vthdmobile","nprovince","ncity","vaddress","vzip","vmainroute","venvironment",
                                                  "vdlrlinkman","vdlrlinkmobile","vspcustypetext","vspcusleveltext","venterpropertytext","vprovince","vprovincetext","vcity","vcitytext"},
                       TipRule = "103327",
                       Conditions = new string[] { this.qsNDEALERID.ControlValueDecimal.ToString(),this.loginKey.LanguageCode,"%" }
                   };

            base.OpenTipForm(args);
            string[] sRetValues = args.ReturnValue;
            // A null ReturnValue leaves every field unchanged.
            if (sRetValues != null)
            {
                this.txtVSpcuscode.ControlValue = sRetValues[0];
                this.txtVSpcusname.ControlValue = sRetValues[1];
                // Combo controls take a value and its display text. For example, index 2 is
                // vspcustype and index 24 is vspcustypetext.
                this.cobVSpcustype.ControlValue = new string[] { sRetValues[2], sRetValues[24] };
                this.txtVSpindustry.ControlValue = sRetValues[3];
                this.cobVSpcuslevel.ControlValue = new string[] { sRetValues[4], sRetValues[25] };
                this.cobVEnterproperty.ControlValue = new string[] { sRetValues[5], sRetValues[26] };
                this.txtVMainbusiness.ControlValue = sRetValues[6];
                this.txtVFstdecisioner.ControlValue = sRetValues[7];
                this.txtVFstdecisionpost.ControlValue = sRetValues[8];
                this.txtVFstmobile.ControlValue = sRetValues[9];
                this.txtVSnddecisioner.ControlValue = sRetValues[10];
                this.txtVSnddecisionpost.ControlValue = sRetValues[11];
                this.txtVSndmobile.ControlValue = sRetValues[12];
                this.txtVThddecisioner.ControlValue = sRetValues[13];
                this.txtVThddecisionpost.ControlValue = sRetValues[14];
                this.txtVThdmobile.ControlValue = sRetValues[15];
                // QuickSelect values go in ID, text, code order, matching ControlDataCol
                // "NProvince|VProvincetext|VProvince". Province therefore takes 16 (nprovince), 28
                // (vprovincetext) and 27 (vprovince), and the city line uses 17, 30 and 29 the
                // same way.
                this.qsNProvince.ControlValue = new string[] { sRetValues[16], sRetValues[28], sRetValues[27] };
                this.qsNCity.ControlValue = new string[] { sRetValues[17], sRetValues[30], sRetValues[29] };
                this.txtVAddress.ControlValue = sRetValues[18];
                this.txtVZip.ControlValue = sRetValues[19];
                this.txtVMainroute.ControlValue = sRetValues[20];
                this.txtVEnvironment.ControlValue = sRetValues[21];
                this.txtVDlrlinkman.ControlValue = sRetValues[22];
                this.txtVDlrlinkmobile.ControlValue = sRetValues[23];
            }
        }

        private void txtVEnvironment_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The picker dialog is created with the key "ENVIRONMENT" and returns the chosen text
            // through its vtext property.
            UI_SAL_PRC_0110_01 ui = new UI_SAL_PRC_0110_01("ENVIRONMENT");
            string vfinishstate = this.cobVFINISHSTATE.ControlValueString;
            // Only a bill in state "00" accepts a new value. Any other state returns without
            // showing the dialog.
            if (vfinishstate != "00")
            {
                return;
            }
            if (ui.ShowDialog() == DialogResult.OK)
            {
                string p_vtext = ui.vtext;
                this.txtVEnvironment.ControlValue = p_vtext;
            }
        }

        private void txtVSpindustry_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Same flow as the environment field, with the picker created for the "SPINDUSTRY"
            // key.
            UI_SAL_PRC_0110_01 ui = new UI_SAL_PRC_0110_01("SPINDUSTRY");
            string vfinishstate = this.cobVFINISHSTATE.ControlValueString;
            if (vfinishstate != "00")
            {
                return;
            }
            if (ui.ShowDialog() == DialogResult.OK)
            {
                string p_vtext = ui.vtext;
                this.txtVSpindustry.ControlValue = p_vtext;
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitOrgInfo()
        {
            // Each branch loads personOrgInfo with a different relation code: "B00" for
            // SaleFiliale, "A10" for SaleCompany, and "B10" for SaleOffice and every other
            // organization. Later the tab-change handler and DOAdd read personOrgInfo to restore
            // the dealer.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleFiliale || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleFiliale)
                {
                    personOrgInfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    // The sales-office combo is bound to query "26554" with language, user ID and
                    // organization ID, showing vtext and keeping nhqid as the value.
                    this.cbc_NSaleOffice.BindingSource("26554",
                    new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);

                    // The first office is selected when the list has entries. An empty list keeps
                    // the designer's SelectedIndex of -1.
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }

                }
                else
                {
                    personOrgInfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.cbc_NSaleOffice.BindingSource("26554",
                    new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);

                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }

                    // The maintain dealer and the query dealer are both fixed to the user's own
                    // organization and locked. The NoEdit state of qsNORGQ is the flag that
                    // tabSTDP_SelectedIndexChanged and DOAdd test before refilling the dealer.
                    this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
                    this.qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNORGQ.EditMode = ControlEditMode.NoEdit;
                    return;
                }

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleCompany)
            {
                personOrgInfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,"A10");
                // One parameter array serves both dealer selectors: language, company ID, a "%"
                // wildcard, the organization ID and two "0" values.
                string[] _sRetValues = new string[]{RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(),"%",personOrgInfo.NOrgID.ToString(),"0","0"};

                // Only this branch gives the dealer selectors a list to choose from. The other
                // branches fill them with one fixed organization.
                this.qsNDEALERID.BindingSource("26838", _sRetValues
                    , "NDealerId", "VDealerShortName", "VDealerCode");
                this.qsNORGQ.BindingSource("26838", _sRetValues
                    , "NDealerId", "VDealerShortName", "VDealerCode");
                decimal n_dealerid = 0;
                // n_organ becomes the first argument of the bill query in DoQuery. It is 0 when
                // the operator is tied to a sales office, and otherwise the user's organization
                // ID. Outside this branch it keeps its default of 0.
                bool tmp = GlobalClassTDS.IsOperatorRelatingSaleOffice(out n_dealerid);
                if (tmp)
                { this.n_organ = 0; }
                else
                { this.n_organ = personOrgInfo.NOrgID; }
                // A company user's office list comes from query "26588", keyed by organization ID
                // with nfathinstid as the value.
                this.cbc_NSaleOffice.BindingSource("26588",
                    new string[] { RunTimeInformation.Language, personOrgInfo.NOrgID.ToString() }, "vtext", "nfathinstid", false);

                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
            else
            {
                // The branch for all other organizations locks both dealer selectors before
                // binding the office list, the reverse of the SaleOffice order.
                personOrgInfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
                this.qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNORGQ.EditMode = ControlEditMode.NoEdit;

                this.cbc_NSaleOffice.BindingSource("26554",
                new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);

                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }

            }


        }
        private void UI_SAL_PRC_0111_Load(object sender, EventArgs e)
        {
            // The grid starts with an empty list of SpecialCustomBill. DoQuery later rebinds the
            // same grid key with SpecialCustomInfoModifyBill rows.
            this.dgvSTDPBrowse.SetDataSource<SpecialCustomBill>("DO_SpecialCustomBill", new BindingList<SpecialCustomBill>());
            // The default query range covers today only, from day begin to day end of the server
            // date.
            this.dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.cobVFINISHSTATE.BindingSource("SPECIALSTATE");
            this.cobVSpcustype.BindingSource("SPCUSTYPE");
            this.cobVSpcuslevel.BindingSource("SPCUSLEVEL");
            this.cobVEnterproperty.BindingSource("ENTERPROPERTY");
            // Provinces are listed from query "24620" with a "%" wildcard, the language and the
            // customer group. Columns map to ID, province name and code.
            this.qsNProvince.BindingSource("24620", new string[] { "%", loginKey.LanguageCode ,RunTimeInformation.CustomerGroupID.ToString()}, "ID", "VProvinceName", "VProvinceCode");
            // This handler is attached here rather than in MyInit, so it is wired only after the
            // province list is bound.
            this.qsNProvince.AfterSelectedData += new TipControlSelectHanlder(this.qsNProvince_AfterSelectedData);
            // Both helpers read TransCode, so their result depends on which transaction opened the
            // form.
            SetToolButtonVisble();
            SetcobVFINISHSTATEQ();
            // Being display-only, these three fields are filled only by their double-click
            // dialogs.
            this.txtVSpindustry.DisplayOnly = true;
            this.txtVEnvironment.DisplayOnly = true;
            this.txtVSpcuscode.DisplayOnly = true;
        }

        private void qsNProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The city is cleared first so a city from the previous province cannot stay selected.
            this.qsNCity.Clear();
            string nPreProvinceID =this.qsNProvince.ControlValueString;
            // The city list is rebound to query "63" with the language and the new province ID.
            this.qsNCity.BindingSource("63",  new string[] { loginKey.LanguageCode, nPreProvinceID.ToString() }, "ID", "VCityName", "VCityCode",true);
        }
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The button receives DoQuery's success flag.
            bool isfind = this.DoQuery();
            return isfind;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns>是否查询成功</returns>
        /// 
        private bool DoQuery()
        {
            // The flag starts true and turns false only when the service call or grid binding
            // throws. An empty result still counts as success.
            bool qresult = true;
            BindingList<SpecialCustomInfoModifyBill> QueryBindSource = new BindingList<SpecialCustomInfoModifyBill>();
            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The query is filtered by n_organ, the query dealer, the selected query state
                    // and the start and end dates from the retrieve panel.
                    QueryBindSource = proxy.GetSpecialCustomInfoModifyBill(n_organ, this.qsNORGQ.ControlValueDecimal, this.cobVFINISHSTATEQ.ControlValueString,
                        this.dtcDCONFIRMQS.ControlValueDateTime, this.dtcDCONFIRMQE.ControlValueDateTime, loginKey);
                    this.dgvSTDPBrowse.SetDataSource<SpecialCustomInfoModifyBill>("DO_SpecialCustomBill", QueryBindSource);
                }
                catch (Exception e)
                {
                    qresult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Close runs in finally, whether the call succeeded or threw.
                    proxy.Close();
                }
            }
            return qresult;
        }


        /// <summary>
        /// 标签页切换
        /// </summary>
        /// <param name="sender">指定生成事件的对象</param>
        /// <param name="e">包含事件数据的EventArgs对象</param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The workflow bar shows only away from the first tab.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;
            }
            // For a user whose query dealer is locked, the maintain dealer is refilled from
            // personOrgInfo, because a new or loaded bill may have cleared it.
            if (this.qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
            }
            decimal n_dealerid_temp = this.qsNDEALERID.ControlValueDecimal;
            // The province is looked up only when a dealer is set and no province is chosen yet,
            // so an existing province on the bill is kept.
            if (n_dealerid_temp != 0 && this.qsNProvince.ControlValueDecimal==0)
            {
                setProvinceEnable(n_dealerid_temp);
            }

        }

        /// <summary>
        /// Fills the province from a dealer and then reloads the city list for that province.
        /// </summary>
        private void setProvinceEnable(decimal n_dealerid)
        {
            DataSet iDataSet = new DataSet();
            string[] paraValue = { n_dealerid.ToString(), RunTimeInformation.Language };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query 21363045 takes the dealer ID and language. Row 0 supplies the
                    // province: column 1 as ID, column 3 as text and column 2 as code.
                    iDataSet = proxy.GetQueryResultsByQueryID(21363045, paraValue, loginKey_query);
                    this.qsNProvince.ControlValue = new string[] { iDataSet.Tables[0].Rows[0][1].ToString(), iDataSet.Tables[0].Rows[0][3].ToString(), iDataSet.Tables[0].Rows[0][2].ToString() };
                    // The city list is rebound with the province ID just read, so city choices
                    // follow the filled province.
                    this.qsNCity.BindingSource("63", new string[] { loginKey.LanguageCode, iDataSet.Tables[0].Rows[0][1].ToString() }, "ID", "VCityName", "VCityCode", true);
                }
                catch (Exception e)
                {
                    // If the query returns no rows, indexing row 0 throws and this catch shows the
                    // exception. Province and city are then left as they were.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        /// <summary>
        /// 工作流按钮点击前处理
        /// </summary>
        /// <param name="sender">指定生成事件的对象</param>
        /// <param name="e">包含事件数据的ToolStripItemClickedEventArgs对象</param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // AcceptText runs before the state check so the bill read from the controls holds the
            // latest edits.
            this.AcceptText();
            // A workflow action proceeds only while the maintain group's RecordState is Modify.
            // Any other state shows warning "9138" and stops the bar.
            if (this.gpbSTDPMaintain.RecordState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            string itemText = "";
            // A clicked item whose text starts with "*" gets "0" appended to its name. For
            // example, name "0001" with text "*…" becomes "00010", which does not match case
            // "00011".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            { itemText = e.ClickedItem.Name + "0"; }
            else
            { itemText = e.ClickedItem.Name; }
            switch (itemText)
            {
                case "00011":
                    // Case "00011" first asks for confirmation with message "12091".
                    DialogResult sRet = MessageBoxHelper.MessageBoxYesNo("12091");
                    if (sRet == DialogResult.No)
                    {
                        // Answering No returns before DocId is set and stops the workflow action.
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    break;
            }
            // Only a bill with an ID above 0 goes forward. Its ID and timestamp are handed to the
            // workflow bar. A bill with ID 0 or below stops the action.
            SpecialCustomInfoModifyBill iDC = this.GetSingleDC<SpecialCustomInfoModifyBill>();
            if (iDC.ID > 0)
            {
                this.workFlowBar.DocId = iDC.ID;
                this.workFlowBar.Dtstamp = iDC.DTstamp;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }

        }

        protected override void GetButtons()
        {
            // Five common buttons are registered, but ToolStripItemClick handles only Save, Add
            // and Delete.
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Save,
                    ToolButton.Add,
                    ToolButton.Delete,
                    ToolButton.CopyRecord,
                    ToolButton.Print
                };
            // Three self-defined button groups are declared, each holding one name.
            SelfDefineButtons = new string[][] { new string[] { "buttonTemplet" }, new string[] { "buttonAssistant" }, new string[] { "buttonGotoStorm" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isProcessSuccessful = true;
            // Buttons without a case here, such as CopyRecord and Print, return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    isProcessSuccessful = DOSave();
                    break;
                case ToolButton.Add:
                    isProcessSuccessful = DOAdd();
                    break;
                case ToolButton.Delete:
                    isProcessSuccessful = DODelete();
                    break;
            }

            return isProcessSuccessful;

        }
        /// <summary>
        /// 执行新增
        /// </summary>
        /// <returns>是否新增成功</returns>
        /// 
        private bool DOAdd()
        {
            // The operator is filled with the login operator ID plus the current user name and
            // code, in ID, name, code order.
            this.qsNOperator.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The operate and create dates both take the server system date.
            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            this.dtcDCreatedate.ControlValue = GlobalClass.GetSysDate();
            // The new bill starts at the first state in the "SPECIALSTATE" list bound in Load.
            this.cobVFINISHSTATE.SelectedIndex = 0;
            // Same dealer lock as on tab change, so locked users cannot add a bill for another
            // dealer.
            if (this.qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
            }
            // The hidden company field takes the login company ID so the saved bill carries it.
            this.numNCompanyid.ControlValue = loginKey.CompanyId;

            return true;
        }

        /// <summary>
        /// 执行保存
        /// </summary>
        /// <returns>是否保存成功</returns>
        /// 
        private bool DOSave()
        {
            // Returns the service's result, or false when the call throws.
            bool qresult = true;

            // The bill is gathered from the maintain controls, not from the grid row.
            SpecialCustomInfoModifyBill iDC = this.GetSingleDC<SpecialCustomInfoModifyBill>();

            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The bill is passed by ref so the service can return an updated bill.
                    // SetValueToGrid then writes that bill into the grid.
                    qresult = proxy.SaveSpecialCustomInfoModifyBill(ref iDC, loginKey);
                    this.SetValueToGrid<SpecialCustomInfoModifyBill>(iDC);
                }
                catch (Exception e)
                {
                    qresult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return qresult;
        }

        /// <summary>
        /// 执行删除
        /// </summary>
        /// <returns>是否删除成功</returns>
        /// 
        private bool DODelete()
        {

            bool qresult = true;
            // Delete works on the grid's current row. With no row selected it returns false
            // without a message.
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            // The bill is read from the selected grid row, so the maintain panel's contents do not
            // matter here.
            SpecialCustomInfoModifyBill iDC = this.GetSingleDCFromGrid<SpecialCustomInfoModifyBill>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            // Only state "00", compared case-insensitively, can be deleted. Any other state shows
            // warning "70990" and returns false.
            if (!iDC.VFinishstate.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("70990");
                qresult = false;
                return qresult;
            }
            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    qresult = proxy.DeleteSpecialCustomInfoModifyBill(iDC, loginKey);
                }
                catch (Exception e)
                {
                    qresult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return qresult;
        }
        #endregion
        /// <summary>
        /// 工作流审批通过不通过后刷新按钮 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Takes the bill from the maintain panel and stamps it with the state and timestamp
            // the workflow bar now holds.
            SpecialCustomInfoModifyBill iDC = this.GetSingleDC<SpecialCustomInfoModifyBill>();

            iDC.VFinishstate = workFlowBar.Vfinishstate;
            iDC.DTstamp = workFlowBar.Dtstamp;

            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The bill is then reloaded by ID. If the reload throws, the locally stamped
                    // bill is written to the grid instead.
                    iDC = proxy.GetSpecialCustomInfoModifyBillByID(iDC.ID, loginKey);
                }
                catch (Exception ex)
                {
                 
                    MessageBoxHelper.MessageBoxError(this,ex);
                   
                }
                finally
                {
                    proxy.Close();
                }
            }

            this.SetValueToGrid<SpecialCustomInfoModifyBill>(iDC);
            // The maintain group is reset after the grid row is updated.
            this.gpbSTDPMaintain.Reset();
        }


        #region 客户信息维护费控制
        /// <summary>
        /// 单据状态 处理
        /// </summary>

        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // For the entry transaction, the bill state decides editing. In state "00" the
            // maintain group opens and the province is refilled from the dealer. In state "10" and
            // any other state the group is locked. Each state sets workflow button "01" through
            // two ChangeWFButtonEnabled calls with different flags.
            if (this.TransCode == "UI_SAL_PRC_0111")
            {
                if (this.cobVFINISHSTATE.ControlValueString == "00")
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);

                    decimal n_dealerid = this.qsNDEALERID.ControlValueDecimal;
                    if (n_dealerid != 0)
                    {
                        setProvinceEnable(n_dealerid);
                    }
                }
                else if (this.cobVFINISHSTATE.ControlValueString == "10")
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    workFlowBar.ChangeWFButtonEnabled("01", true, true);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                // For the entry transaction, audit and confirm fields are always locked, whatever
                // the state.
                this.txtVAuditremark.EditMode = ControlEditMode.NoEdit;
                this.txtVConfirmremark.EditMode = ControlEditMode.NoEdit;
                this.qsNAudit.EditMode = ControlEditMode.NoEdit;
                this.qsNConfirm.EditMode = ControlEditMode.NoEdit;

            }
            //UI_SAL_PRC_0111_01
            if (this.TransCode == "UI_SAL_PRC_0111_01")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                if (this.cobVFINISHSTATE.ControlValueString == "10")
                {
                    this.txtVAuditremark.EditMode = ControlEditMode.AnyEdit;
                    this.txtVConfirmremark.EditMode = ControlEditMode.NoEdit;
                }
                else if (this.cobVFINISHSTATE.ControlValueString == "20")
                {
                    this.txtVAuditremark.EditMode = ControlEditMode.NoEdit;
                    this.txtVConfirmremark.EditMode = ControlEditMode.AnyEdit;
                }
            }
            // Always returns true.
            return true;
        }

        /// <summary>
        /// Add and Delete stay visible only for the entry transaction code and are hidden for any
        /// other code.
        /// </summary>
        private void SetToolButtonVisble()
        {
            if (this.TransCode == "UI_SAL_PRC_0111")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }
        /// <summary>
        /// The query-state filter depends on TransCode: the entry code lists "00", "10" and "50",
        /// and "_01" lists "10", "20" and "30". Any other code sets no filter.
        /// </summary>
        private void SetcobVFINISHSTATEQ()
        {
            if (this.TransCode == "UI_SAL_PRC_0111")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[]
                {
               "00","10","50"
                };
            }
            else if (this.TransCode == "UI_SAL_PRC_0111_01")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[]
                {
                    "10","20","30"
                };
            }

            this.cobVFINISHSTATEQ.BindingSource("SPECIALSTATE");
            // The first bound state is selected so DoQuery has a state value before the user picks
            // one.
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }
        #endregion

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In this designer setup, search controls go into gpbSTDPRetrieve and bill controls into
        /// gpbSTDPMaintain. ControlDataCol names the bill property each control carries.
        /// QuickSelect and combo controls list their columns joined by "|", in the same order as
        /// the arrays assigned elsewhere in this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNORGQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCONFIRMQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCONFIRMQS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDEALERID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpcuscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpcusname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpcustype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSpindustry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpcuslevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVEnterproperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMainbusiness = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFstdecisioner = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFstdecisionpost = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFstmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSnddecisioner = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSnddecisionpost = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSndmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVThddecisioner = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVThddecisionpost = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVThdmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCreatedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMainroute = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEnvironment = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDlrlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDlrlinkmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNAudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDAudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAuditremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNConfirm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDConfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVConfirmremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.SuspendLayout();
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            this.tabSTDP.Size = new System.Drawing.Size(939, 546);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(931, 520);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(931, 520);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(925, 514);
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(939, 546);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQE);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQS);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNORGQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(919, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNORGQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQE, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            this.STDPMaintain.Size = new System.Drawing.Size(925, 514);
            this.gpbSTDPMaintain.Controls.Add(this.ID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillno);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDEALERID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcuscode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpcusname);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSpcustype);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpindustry);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSpcuslevel);
            this.gpbSTDPMaintain.Controls.Add(this.cobVEnterproperty);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMainbusiness);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFstdecisioner);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFstdecisionpost);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFstmobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSnddecisioner);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSnddecisionpost);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSndmobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVThddecisioner);
            this.gpbSTDPMaintain.Controls.Add(this.txtVThddecisionpost);
            this.gpbSTDPMaintain.Controls.Add(this.txtVThdmobile);
            this.gpbSTDPMaintain.Controls.Add(this.qsNProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCity);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVZip);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCreatedate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMainroute);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEnvironment);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDlrlinkman);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDlrlinkmobile);
            this.gpbSTDPMaintain.Controls.Add(this.numNCompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAudit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditremark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.txtVConfirmremark);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(919, 494);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(925, 514);
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 48);
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            this.pnlLayout.Size = new System.Drawing.Size(939, 546);
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(925, 396);
            this.pnlSTDP.Size = new System.Drawing.Size(925, 396);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(925, 396);
            // qsNORGQ
            this.qsNORGQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGQ.ChildControlName = "none";
            this.qsNORGQ.ControlDataCol = "";
            this.qsNORGQ.ControlLabel = "经销商代码";
            this.qsNORGQ.DisplayOnly = false;
            this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGQ.ErroCode = 0;
            this.qsNORGQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGQ.IsShowError = true;
            this.qsNORGQ.LabelWidth = 100;
            this.qsNORGQ.LanguageColumn = "VDealer";
            this.qsNORGQ.LanguageTable = "RETAILBACK";
            this.qsNORGQ.Location = new System.Drawing.Point(23, 15);
            this.qsNORGQ.MainLength = 100;
            this.qsNORGQ.MustFill = false;
            this.qsNORGQ.Name = "qsNORGQ";
            this.qsNORGQ.RefreshData = true;
            this.qsNORGQ.SearchFields = null;
            this.qsNORGQ.Size = new System.Drawing.Size(369, 27);
            this.qsNORGQ.SubordinateLength = 163;
            this.qsNORGQ.TabIndex = 2;
            this.qsNORGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDCONFIRMQE
            this.dtcDCONFIRMQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQE.ControlDataCol = "";
            this.dtcDCONFIRMQE.ControlLabel = "-";
            this.dtcDCONFIRMQE.DisplayOnly = false;
            this.dtcDCONFIRMQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQE.ErroCode = 0;
            this.dtcDCONFIRMQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQE.LabelWidth = 20;
            this.dtcDCONFIRMQE.LanguageColumn = "";
            this.dtcDCONFIRMQE.LanguageTable = "";
            this.dtcDCONFIRMQE.Location = new System.Drawing.Point(225, 48);
            this.dtcDCONFIRMQE.MaxLength = 116;
            this.dtcDCONFIRMQE.MustFill = false;
            this.dtcDCONFIRMQE.Name = "dtcDCONFIRMQE";
            this.dtcDCONFIRMQE.ShowUpDown = false;
            this.dtcDCONFIRMQE.Size = new System.Drawing.Size(116, 27);
            this.dtcDCONFIRMQE.TabIndex = 5;
            this.dtcDCONFIRMQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // dtcDCONFIRMQS
            this.dtcDCONFIRMQS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQS.ControlDataCol = "";
            this.dtcDCONFIRMQS.ControlLabel = "填报日期1";
            this.dtcDCONFIRMQS.DisplayOnly = false;
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQS.ErroCode = 0;
            this.dtcDCONFIRMQS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQS.LabelWidth = 100;
            this.dtcDCONFIRMQS.LanguageColumn = "DCONFIRMQ";
            this.dtcDCONFIRMQS.LanguageTable = "NonNormalSALOrder";
            this.dtcDCONFIRMQS.Location = new System.Drawing.Point(23, 48);
            this.dtcDCONFIRMQS.MaxLength = 196;
            this.dtcDCONFIRMQS.MustFill = false;
            this.dtcDCONFIRMQS.Name = "dtcDCONFIRMQS";
            this.dtcDCONFIRMQS.ShowUpDown = false;
            this.dtcDCONFIRMQS.Size = new System.Drawing.Size(196, 27);
            this.dtcDCONFIRMQS.TabIndex = 4;
            this.dtcDCONFIRMQS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // cobVFINISHSTATEQ
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "RETAILBACK";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(424, 48);
            this.cobVFINISHSTATEQ.MaxLength = 198;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(198, 27);
            this.cobVFINISHSTATEQ.TabIndex = 7;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // cbc_NSaleOffice
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "NSaleOffice";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(440, 15);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 9;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_NSaleOffice.Visible = false;
            // ID
            this.ID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ID.ControlDataCol = "ID";
            this.ID.ControlLabel = "id1";
            this.ID.DecimalPlaces = 2;
            this.ID.DisplayOnly = false;
            this.ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID.ErroCode = 0;
            this.ID.LabelWidth = 100;
            this.ID.LanguageColumn = "ID";
            this.ID.LanguageTable = "SpecialCustomBill";
            this.ID.Location = new System.Drawing.Point(610, 0);
            this.ID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.ID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.ID.MustFill = false;
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(157, 27);
            this.ID.TabIndex = 0;
            this.ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ID.ThousandSeparator = false;
            this.ID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.ID.Visible = false;
            // txtVBillno
            this.txtVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillno.ControlDataCol = "VBillno";
            this.txtVBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillno.ControlLabel = "申请单号1";
            this.txtVBillno.DisplayOnly = false;
            this.txtVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillno.ErroCode = 0;
            this.txtVBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillno.LabelWidth = 100;
            this.txtVBillno.LanguageColumn = "VBillno";
            this.txtVBillno.LanguageTable = "SpecialCustomBill";
            this.txtVBillno.Location = new System.Drawing.Point(3, 0);
            this.txtVBillno.MaxLength = 32767;
            this.txtVBillno.MustFill = false;
            this.txtVBillno.Name = "txtVBillno";
            this.txtVBillno.PassWordChar = '\0';
            this.txtVBillno.Size = new System.Drawing.Size(232, 27);
            this.txtVBillno.TabIndex = 1;
            this.txtVBillno.TabStop = false;
            this.txtVBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // qsNDEALERID
            this.qsNDEALERID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEALERID.ChildControlName = "none";
            this.qsNDEALERID.ControlDataCol = "NDealerid|VDealername|VDealer";
            this.qsNDEALERID.ControlLabel = "经销商代码1";
            this.qsNDEALERID.DisplayOnly = false;
            this.qsNDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDEALERID.ErroCode = 0;
            this.qsNDEALERID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEALERID.IsShowError = true;
            this.qsNDEALERID.LabelWidth = 100;
            this.qsNDEALERID.LanguageColumn = "VDealer";
            this.qsNDEALERID.LanguageTable = "SpecialCustomBill";
            this.qsNDEALERID.Location = new System.Drawing.Point(238, 0);
            this.qsNDEALERID.MainLength = 100;
            this.qsNDEALERID.MustFill = true;
            this.qsNDEALERID.Name = "qsNDEALERID";
            this.qsNDEALERID.RefreshData = true;
            this.qsNDEALERID.SearchFields = null;
            this.qsNDEALERID.Size = new System.Drawing.Size(369, 27);
            this.qsNDEALERID.SubordinateLength = 163;
            this.qsNDEALERID.TabIndex = 2;
            this.qsNDEALERID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVSpcuscode
            this.txtVSpcuscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcuscode.ControlDataCol = "VSpcuscode";
            this.txtVSpcuscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcuscode.ControlLabel = "客户代码1";
            this.txtVSpcuscode.DisplayOnly = false;
            this.txtVSpcuscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpcuscode.ErroCode = 0;
            this.txtVSpcuscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcuscode.LabelWidth = 100;
            this.txtVSpcuscode.LanguageColumn = "VSpcuscode";
            this.txtVSpcuscode.LanguageTable = "SpecialCustomBill";
            this.txtVSpcuscode.Location = new System.Drawing.Point(3, 27);
            this.txtVSpcuscode.MaxLength = 32767;
            this.txtVSpcuscode.MustFill = true;
            this.txtVSpcuscode.Name = "txtVSpcuscode";
            this.txtVSpcuscode.PassWordChar = '\0';
            this.txtVSpcuscode.Size = new System.Drawing.Size(232, 27);
            this.txtVSpcuscode.TabIndex = 3;
            this.txtVSpcuscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcuscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcuscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVSpcuscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVSpcusname
            this.txtVSpcusname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcusname.ControlDataCol = "VSpcusname";
            this.txtVSpcusname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcusname.ControlLabel = "客户名称1";
            this.txtVSpcusname.DisplayOnly = false;
            this.txtVSpcusname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpcusname.ErroCode = 0;
            this.txtVSpcusname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcusname.LabelWidth = 100;
            this.txtVSpcusname.LanguageColumn = "VSpcusname";
            this.txtVSpcusname.LanguageTable = "SpecialCustomBill";
            this.txtVSpcusname.Location = new System.Drawing.Point(238, 27);
            this.txtVSpcusname.MaxLength = 32767;
            this.txtVSpcusname.MustFill = true;
            this.txtVSpcusname.Name = "txtVSpcusname";
            this.txtVSpcusname.PassWordChar = '\0';
            this.txtVSpcusname.Size = new System.Drawing.Size(369, 27);
            this.txtVSpcusname.TabIndex = 4;
            this.txtVSpcusname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcusname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcusname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVSpcusname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // cobVSpcustype
            this.cobVSpcustype.BindingAndSetOriginalValue = false;
            this.cobVSpcustype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpcustype.ChildControlName = "none";
            this.cobVSpcustype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpcustype.ControlDataCol = "VSpcustype|VSpcustypetext";
            this.cobVSpcustype.ControlLabel = "客户类别1";
            this.cobVSpcustype.DisplayOnly = false;
            this.cobVSpcustype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpcustype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpcustype.ErroCode = 0;
            this.cobVSpcustype.LabelWidth = 100;
            this.cobVSpcustype.LanguageColumn = "VSpcustype";
            this.cobVSpcustype.LanguageTable = "SpecialCustomBill";
            this.cobVSpcustype.Location = new System.Drawing.Point(2, 58);
            this.cobVSpcustype.MaxLength = 232;
            this.cobVSpcustype.MustFill = true;
            this.cobVSpcustype.Name = "cobVSpcustype";
            this.cobVSpcustype.SelectedIndex = -1;
            this.cobVSpcustype.Size = new System.Drawing.Size(232, 27);
            this.cobVSpcustype.TabIndex = 5;
            this.cobVSpcustype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVSpindustry
            this.txtVSpindustry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpindustry.ControlDataCol = "VSpindustry";
            this.txtVSpindustry.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpindustry.ControlLabel = "行业1";
            this.txtVSpindustry.DisplayOnly = false;
            this.txtVSpindustry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpindustry.ErroCode = 0;
            this.txtVSpindustry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpindustry.LabelWidth = 100;
            this.txtVSpindustry.LanguageColumn = "VSpindustry";
            this.txtVSpindustry.LanguageTable = "SpecialCustomBill";
            this.txtVSpindustry.Location = new System.Drawing.Point(237, 58);
            this.txtVSpindustry.MaxLength = 32767;
            this.txtVSpindustry.MustFill = true;
            this.txtVSpindustry.Name = "txtVSpindustry";
            this.txtVSpindustry.PassWordChar = '\0';
            this.txtVSpindustry.Size = new System.Drawing.Size(369, 27);
            this.txtVSpindustry.TabIndex = 6;
            this.txtVSpindustry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpindustry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpindustry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVSpindustry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // cobVSpcuslevel
            this.cobVSpcuslevel.BindingAndSetOriginalValue = false;
            this.cobVSpcuslevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpcuslevel.ChildControlName = "none";
            this.cobVSpcuslevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpcuslevel.ControlDataCol = "VSpcuslevel|VSpcusleveltext";
            this.cobVSpcuslevel.ControlLabel = "客户等级1";
            this.cobVSpcuslevel.DisplayOnly = false;
            this.cobVSpcuslevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpcuslevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpcuslevel.ErroCode = 0;
            this.cobVSpcuslevel.LabelWidth = 100;
            this.cobVSpcuslevel.LanguageColumn = "VSpcuslevel";
            this.cobVSpcuslevel.LanguageTable = "SpecialCustomBill";
            this.cobVSpcuslevel.Location = new System.Drawing.Point(2, 85);
            this.cobVSpcuslevel.MaxLength = 232;
            this.cobVSpcuslevel.MustFill = true;
            this.cobVSpcuslevel.Name = "cobVSpcuslevel";
            this.cobVSpcuslevel.SelectedIndex = -1;
            this.cobVSpcuslevel.Size = new System.Drawing.Size(232, 27);
            this.cobVSpcuslevel.TabIndex = 7;
            this.cobVSpcuslevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // cobVEnterproperty
            this.cobVEnterproperty.BindingAndSetOriginalValue = false;
            this.cobVEnterproperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVEnterproperty.ChildControlName = "none";
            this.cobVEnterproperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVEnterproperty.ControlDataCol = "VEnterproperty|VEnterpropertytext";
            this.cobVEnterproperty.ControlLabel = "企业性质1";
            this.cobVEnterproperty.DisplayOnly = false;
            this.cobVEnterproperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVEnterproperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVEnterproperty.ErroCode = 0;
            this.cobVEnterproperty.LabelWidth = 100;
            this.cobVEnterproperty.LanguageColumn = "VEnterproperty";
            this.cobVEnterproperty.LanguageTable = "SpecialCustomBill";
            this.cobVEnterproperty.Location = new System.Drawing.Point(237, 85);
            this.cobVEnterproperty.MaxLength = 232;
            this.cobVEnterproperty.MustFill = true;
            this.cobVEnterproperty.Name = "cobVEnterproperty";
            this.cobVEnterproperty.SelectedIndex = -1;
            this.cobVEnterproperty.Size = new System.Drawing.Size(232, 27);
            this.cobVEnterproperty.TabIndex = 8;
            this.cobVEnterproperty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVMainbusiness
            this.txtVMainbusiness.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMainbusiness.ControlDataCol = "VMainbusiness";
            this.txtVMainbusiness.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMainbusiness.ControlLabel = "主营业务1";
            this.txtVMainbusiness.DisplayOnly = false;
            this.txtVMainbusiness.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMainbusiness.ErroCode = 0;
            this.txtVMainbusiness.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMainbusiness.LabelWidth = 100;
            this.txtVMainbusiness.LanguageColumn = "VMainbusiness";
            this.txtVMainbusiness.LanguageTable = "SpecialCustomBill";
            this.txtVMainbusiness.Location = new System.Drawing.Point(2, 113);
            this.txtVMainbusiness.MaxLength = 32767;
            this.txtVMainbusiness.MustFill = true;
            this.txtVMainbusiness.Name = "txtVMainbusiness";
            this.txtVMainbusiness.PassWordChar = '\0';
            this.txtVMainbusiness.Size = new System.Drawing.Size(842, 27);
            this.txtVMainbusiness.TabIndex = 9;
            this.txtVMainbusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMainbusiness.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMainbusiness.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVMainbusiness.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVFstdecisioner
            this.txtVFstdecisioner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFstdecisioner.ControlDataCol = "VFstdecisioner";
            this.txtVFstdecisioner.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFstdecisioner.ControlLabel = "第一决策人1";
            this.txtVFstdecisioner.DisplayOnly = false;
            this.txtVFstdecisioner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFstdecisioner.ErroCode = 0;
            this.txtVFstdecisioner.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFstdecisioner.LabelWidth = 100;
            this.txtVFstdecisioner.LanguageColumn = "VFstdecisioner";
            this.txtVFstdecisioner.LanguageTable = "SpecialCustomBill";
            this.txtVFstdecisioner.Location = new System.Drawing.Point(3, 140);
            this.txtVFstdecisioner.MaxLength = 32767;
            this.txtVFstdecisioner.MustFill = true;
            this.txtVFstdecisioner.Name = "txtVFstdecisioner";
            this.txtVFstdecisioner.PassWordChar = '\0';
            this.txtVFstdecisioner.Size = new System.Drawing.Size(232, 27);
            this.txtVFstdecisioner.TabIndex = 10;
            this.txtVFstdecisioner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFstdecisioner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFstdecisioner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVFstdecisioner.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVFstdecisionpost
            this.txtVFstdecisionpost.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFstdecisionpost.ControlDataCol = "VFstdecisionpost";
            this.txtVFstdecisionpost.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFstdecisionpost.ControlLabel = "第一决策人职务1";
            this.txtVFstdecisionpost.DisplayOnly = false;
            this.txtVFstdecisionpost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFstdecisionpost.ErroCode = 0;
            this.txtVFstdecisionpost.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFstdecisionpost.LabelWidth = 100;
            this.txtVFstdecisionpost.LanguageColumn = "VFstdecisionpost";
            this.txtVFstdecisionpost.LanguageTable = "SpecialCustomBill";
            this.txtVFstdecisionpost.Location = new System.Drawing.Point(238, 140);
            this.txtVFstdecisionpost.MaxLength = 32767;
            this.txtVFstdecisionpost.MustFill = true;
            this.txtVFstdecisionpost.Name = "txtVFstdecisionpost";
            this.txtVFstdecisionpost.PassWordChar = '\0';
            this.txtVFstdecisionpost.Size = new System.Drawing.Size(232, 27);
            this.txtVFstdecisionpost.TabIndex = 11;
            this.txtVFstdecisionpost.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFstdecisionpost.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFstdecisionpost.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVFstdecisionpost.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVFstmobile
            this.txtVFstmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFstmobile.ControlDataCol = "VFstmobile";
            this.txtVFstmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFstmobile.ControlLabel = "第一决策人电话1";
            this.txtVFstmobile.DisplayOnly = false;
            this.txtVFstmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFstmobile.ErroCode = 0;
            this.txtVFstmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFstmobile.LabelWidth = 100;
            this.txtVFstmobile.LanguageColumn = "VFstmobile";
            this.txtVFstmobile.LanguageTable = "SpecialCustomBill";
            this.txtVFstmobile.Location = new System.Drawing.Point(610, 140);
            this.txtVFstmobile.MaxLength = 32767;
            this.txtVFstmobile.MustFill = true;
            this.txtVFstmobile.Name = "txtVFstmobile";
            this.txtVFstmobile.PassWordChar = '\0';
            this.txtVFstmobile.Size = new System.Drawing.Size(232, 27);
            this.txtVFstmobile.TabIndex = 12;
            this.txtVFstmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFstmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFstmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVFstmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVSnddecisioner
            this.txtVSnddecisioner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSnddecisioner.ControlDataCol = "VSnddecisioner";
            this.txtVSnddecisioner.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSnddecisioner.ControlLabel = "第二决策人1";
            this.txtVSnddecisioner.DisplayOnly = false;
            this.txtVSnddecisioner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSnddecisioner.ErroCode = 0;
            this.txtVSnddecisioner.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSnddecisioner.LabelWidth = 100;
            this.txtVSnddecisioner.LanguageColumn = "VSnddecisioner";
            this.txtVSnddecisioner.LanguageTable = "SpecialCustomBill";
            this.txtVSnddecisioner.Location = new System.Drawing.Point(3, 169);
            this.txtVSnddecisioner.MaxLength = 32767;
            this.txtVSnddecisioner.MustFill = false;
            this.txtVSnddecisioner.Name = "txtVSnddecisioner";
            this.txtVSnddecisioner.PassWordChar = '\0';
            this.txtVSnddecisioner.Size = new System.Drawing.Size(232, 27);
            this.txtVSnddecisioner.TabIndex = 13;
            this.txtVSnddecisioner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSnddecisioner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSnddecisioner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVSnddecisioner.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVSnddecisionpost
            this.txtVSnddecisionpost.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSnddecisionpost.ControlDataCol = "VSnddecisionpost";
            this.txtVSnddecisionpost.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSnddecisionpost.ControlLabel = "第二决策人职务1";
            this.txtVSnddecisionpost.DisplayOnly = false;
            this.txtVSnddecisionpost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSnddecisionpost.ErroCode = 0;
            this.txtVSnddecisionpost.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSnddecisionpost.LabelWidth = 100;
            this.txtVSnddecisionpost.LanguageColumn = "VSnddecisionpost";
            this.txtVSnddecisionpost.LanguageTable = "SpecialCustomBill";
            this.txtVSnddecisionpost.Location = new System.Drawing.Point(238, 169);
            this.txtVSnddecisionpost.MaxLength = 32767;
            this.txtVSnddecisionpost.MustFill = false;
            this.txtVSnddecisionpost.Name = "txtVSnddecisionpost";
            this.txtVSnddecisionpost.PassWordChar = '\0';
            this.txtVSnddecisionpost.Size = new System.Drawing.Size(232, 27);
            this.txtVSnddecisionpost.TabIndex = 14;
            this.txtVSnddecisionpost.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSnddecisionpost.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSnddecisionpost.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVSnddecisionpost.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVSndmobile
            this.txtVSndmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSndmobile.ControlDataCol = "VSndmobile";
            this.txtVSndmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSndmobile.ControlLabel = "第二决策人电话1";
            this.txtVSndmobile.DisplayOnly = false;
            this.txtVSndmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSndmobile.ErroCode = 0;
            this.txtVSndmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSndmobile.LabelWidth = 100;
            this.txtVSndmobile.LanguageColumn = "VSndmobile";
            this.txtVSndmobile.LanguageTable = "SpecialCustomBill";
            this.txtVSndmobile.Location = new System.Drawing.Point(610, 169);
            this.txtVSndmobile.MaxLength = 32767;
            this.txtVSndmobile.MustFill = false;
            this.txtVSndmobile.Name = "txtVSndmobile";
            this.txtVSndmobile.PassWordChar = '\0';
            this.txtVSndmobile.Size = new System.Drawing.Size(232, 27);
            this.txtVSndmobile.TabIndex = 15;
            this.txtVSndmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSndmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSndmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVSndmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVThddecisioner
            this.txtVThddecisioner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVThddecisioner.ControlDataCol = "VThddecisioner";
            this.txtVThddecisioner.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVThddecisioner.ControlLabel = "第三决策人1";
            this.txtVThddecisioner.DisplayOnly = false;
            this.txtVThddecisioner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVThddecisioner.ErroCode = 0;
            this.txtVThddecisioner.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVThddecisioner.LabelWidth = 100;
            this.txtVThddecisioner.LanguageColumn = "VThddecisioner";
            this.txtVThddecisioner.LanguageTable = "SpecialCustomBill";
            this.txtVThddecisioner.Location = new System.Drawing.Point(3, 196);
            this.txtVThddecisioner.MaxLength = 32767;
            this.txtVThddecisioner.MustFill = false;
            this.txtVThddecisioner.Name = "txtVThddecisioner";
            this.txtVThddecisioner.PassWordChar = '\0';
            this.txtVThddecisioner.Size = new System.Drawing.Size(232, 27);
            this.txtVThddecisioner.TabIndex = 16;
            this.txtVThddecisioner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVThddecisioner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVThddecisioner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVThddecisioner.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVThddecisionpost
            this.txtVThddecisionpost.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVThddecisionpost.ControlDataCol = "VThddecisionpost";
            this.txtVThddecisionpost.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVThddecisionpost.ControlLabel = "第三决策人职务1";
            this.txtVThddecisionpost.DisplayOnly = false;
            this.txtVThddecisionpost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVThddecisionpost.ErroCode = 0;
            this.txtVThddecisionpost.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVThddecisionpost.LabelWidth = 100;
            this.txtVThddecisionpost.LanguageColumn = "VThddecisionpost";
            this.txtVThddecisionpost.LanguageTable = "SpecialCustomBill";
            this.txtVThddecisionpost.Location = new System.Drawing.Point(238, 196);
            this.txtVThddecisionpost.MaxLength = 32767;
            this.txtVThddecisionpost.MustFill = false;
            this.txtVThddecisionpost.Name = "txtVThddecisionpost";
            this.txtVThddecisionpost.PassWordChar = '\0';
            this.txtVThddecisionpost.Size = new System.Drawing.Size(232, 27);
            this.txtVThddecisionpost.TabIndex = 17;
            this.txtVThddecisionpost.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVThddecisionpost.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVThddecisionpost.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVThddecisionpost.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVThdmobile
            this.txtVThdmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVThdmobile.ControlDataCol = "VThdmobile";
            this.txtVThdmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVThdmobile.ControlLabel = "第三决策人电话1";
            this.txtVThdmobile.DisplayOnly = false;
            this.txtVThdmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVThdmobile.ErroCode = 0;
            this.txtVThdmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVThdmobile.LabelWidth = 100;
            this.txtVThdmobile.LanguageColumn = "VThdmobile";
            this.txtVThdmobile.LanguageTable = "SpecialCustomBill";
            this.txtVThdmobile.Location = new System.Drawing.Point(610, 196);
            this.txtVThdmobile.MaxLength = 32767;
            this.txtVThdmobile.MustFill = false;
            this.txtVThdmobile.Name = "txtVThdmobile";
            this.txtVThdmobile.PassWordChar = '\0';
            this.txtVThdmobile.Size = new System.Drawing.Size(232, 27);
            this.txtVThdmobile.TabIndex = 18;
            this.txtVThdmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVThdmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVThdmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVThdmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // qsNProvince
            this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProvince.ChildControlName = "none";
            this.qsNProvince.ControlDataCol = "NProvince|VProvincetext|VProvince";
            this.qsNProvince.ControlLabel = "省份1";
            this.qsNProvince.DisplayOnly = false;
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProvince.ErroCode = 0;
            this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProvince.IsShowError = true;
            this.qsNProvince.LabelWidth = 100;
            this.qsNProvince.LanguageColumn = "NProvince";
            this.qsNProvince.LanguageTable = "SpecialCustomBill";
            this.qsNProvince.Location = new System.Drawing.Point(3, 225);
            this.qsNProvince.MainLength = 40;
            this.qsNProvince.MustFill = true;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.RefreshData = true;
            this.qsNProvince.SearchFields = null;
            this.qsNProvince.Size = new System.Drawing.Size(229, 27);
            this.qsNProvince.SubordinateLength = 83;
            this.qsNProvince.TabIndex = 19;
            this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // qsNCity
            this.qsNCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCity.ChildControlName = "none";
            this.qsNCity.ControlDataCol = "NCity|VCitytext|VCity";
            this.qsNCity.ControlLabel = "城市1";
            this.qsNCity.DisplayOnly = false;
            this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCity.ErroCode = 0;
            this.qsNCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCity.IsShowError = true;
            this.qsNCity.LabelWidth = 100;
            this.qsNCity.LanguageColumn = "NCity";
            this.qsNCity.LanguageTable = "SpecialCustomBill";
            this.qsNCity.Location = new System.Drawing.Point(238, 225);
            this.qsNCity.MainLength = 40;
            this.qsNCity.MustFill = true;
            this.qsNCity.Name = "qsNCity";
            this.qsNCity.RefreshData = true;
            this.qsNCity.SearchFields = null;
            this.qsNCity.Size = new System.Drawing.Size(229, 27);
            this.qsNCity.SubordinateLength = 83;
            this.qsNCity.TabIndex = 20;
            this.qsNCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // txtVAddress
            this.txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddress.ControlDataCol = "VAddress";
            this.txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddress.ControlLabel = "地址1";
            this.txtVAddress.DisplayOnly = false;
            this.txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAddress.ErroCode = 0;
            this.txtVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddress.LabelWidth = 100;
            this.txtVAddress.LanguageColumn = "VAddress";
            this.txtVAddress.LanguageTable = "SpecialCustomBill";
            this.txtVAddress.Location = new System.Drawing.Point(506, 225);
            this.txtVAddress.MaxLength = 32767;
            this.txtVAddress.MustFill = true;
            this.txtVAddress.Name = "txtVAddress";
            this.txtVAddress.PassWordChar = '\0';
            this.txtVAddress.Size = new System.Drawing.Size(336, 27);
            this.txtVAddress.TabIndex = 21;
            this.txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVZip
            this.txtVZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZip.ControlDataCol = "VZip";
            this.txtVZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZip.ControlLabel = "邮编1";
            this.txtVZip.DisplayOnly = false;
            this.txtVZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZip.ErroCode = 0;
            this.txtVZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZip.LabelWidth = 100;
            this.txtVZip.LanguageColumn = "VZip";
            this.txtVZip.LanguageTable = "SpecialCustomBill";
            this.txtVZip.Location = new System.Drawing.Point(3, 255);
            this.txtVZip.MaxLength = 32767;
            this.txtVZip.MustFill = true;
            this.txtVZip.Name = "txtVZip";
            this.txtVZip.PassWordChar = '\0';
            this.txtVZip.Size = new System.Drawing.Size(232, 27);
            this.txtVZip.TabIndex = 22;
            this.txtVZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // dtcDCreatedate
            this.dtcDCreatedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCreatedate.ControlDataCol = "DCreatedate";
            this.dtcDCreatedate.ControlLabel = "建档日期1";
            this.dtcDCreatedate.DisplayOnly = false;
            this.dtcDCreatedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCreatedate.ErroCode = 0;
            this.dtcDCreatedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCreatedate.LabelWidth = 100;
            this.dtcDCreatedate.LanguageColumn = "DCreatedate";
            this.dtcDCreatedate.LanguageTable = "SpecialCustomBill";
            this.dtcDCreatedate.Location = new System.Drawing.Point(238, 255);
            this.dtcDCreatedate.MaxLength = 232;
            this.dtcDCreatedate.MustFill = false;
            this.dtcDCreatedate.Name = "dtcDCreatedate";
            this.dtcDCreatedate.ShowUpDown = false;
            this.dtcDCreatedate.Size = new System.Drawing.Size(232, 27);
            this.dtcDCreatedate.TabIndex = 23;
            this.dtcDCreatedate.TabStop = false;
            this.dtcDCreatedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // txtVMainroute
            this.txtVMainroute.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMainroute.ControlDataCol = "VMainroute";
            this.txtVMainroute.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMainroute.ControlLabel = "主要运营路线及所云货物1";
            this.txtVMainroute.DisplayOnly = false;
            this.txtVMainroute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMainroute.ErroCode = 0;
            this.txtVMainroute.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMainroute.LabelWidth = 100;
            this.txtVMainroute.LanguageColumn = "VMainroute";
            this.txtVMainroute.LanguageTable = "SpecialCustomBill";
            this.txtVMainroute.Location = new System.Drawing.Point(3, 286);
            this.txtVMainroute.MaxLength = 32767;
            this.txtVMainroute.MustFill = true;
            this.txtVMainroute.Name = "txtVMainroute";
            this.txtVMainroute.PassWordChar = '\0';
            this.txtVMainroute.Size = new System.Drawing.Size(842, 25);
            this.txtVMainroute.TabIndex = 24;
            this.txtVMainroute.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMainroute.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMainroute.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVMainroute.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVEnvironment
            this.txtVEnvironment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEnvironment.ControlDataCol = "VEnvironment";
            this.txtVEnvironment.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEnvironment.ControlLabel = "车辆使用环境1";
            this.txtVEnvironment.DisplayOnly = false;
            this.txtVEnvironment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEnvironment.ErroCode = 0;
            this.txtVEnvironment.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEnvironment.LabelWidth = 100;
            this.txtVEnvironment.LanguageColumn = "VEnvironment";
            this.txtVEnvironment.LanguageTable = "SpecialCustomBill";
            this.txtVEnvironment.Location = new System.Drawing.Point(3, 316);
            this.txtVEnvironment.MaxLength = 32767;
            this.txtVEnvironment.MustFill = true;
            this.txtVEnvironment.Name = "txtVEnvironment";
            this.txtVEnvironment.PassWordChar = '\0';
            this.txtVEnvironment.Size = new System.Drawing.Size(842, 27);
            this.txtVEnvironment.TabIndex = 25;
            this.txtVEnvironment.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEnvironment.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEnvironment.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVEnvironment.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVDlrlinkman
            this.txtVDlrlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDlrlinkman.ControlDataCol = "VDlrlinkman";
            this.txtVDlrlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDlrlinkman.ControlLabel = "经销商责任人姓名";
            this.txtVDlrlinkman.DisplayOnly = false;
            this.txtVDlrlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDlrlinkman.ErroCode = 0;
            this.txtVDlrlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDlrlinkman.LabelWidth = 110;
            this.txtVDlrlinkman.LanguageColumn = "VDlrlinkman";
            this.txtVDlrlinkman.LanguageTable = "SpecialCustomBill";
            this.txtVDlrlinkman.Location = new System.Drawing.Point(-7, 346);
            this.txtVDlrlinkman.MaxLength = 32767;
            this.txtVDlrlinkman.MustFill = true;
            this.txtVDlrlinkman.Name = "txtVDlrlinkman";
            this.txtVDlrlinkman.PassWordChar = '\0';
            this.txtVDlrlinkman.Size = new System.Drawing.Size(242, 27);
            this.txtVDlrlinkman.TabIndex = 26;
            this.txtVDlrlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDlrlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDlrlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVDlrlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtVDlrlinkmobile
            this.txtVDlrlinkmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDlrlinkmobile.ControlDataCol = "VDlrlinkmobile";
            this.txtVDlrlinkmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDlrlinkmobile.ControlLabel = "经销商责任人电话";
            this.txtVDlrlinkmobile.DisplayOnly = false;
            this.txtVDlrlinkmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDlrlinkmobile.ErroCode = 0;
            this.txtVDlrlinkmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDlrlinkmobile.LabelWidth = 110;
            this.txtVDlrlinkmobile.LanguageColumn = "VDlrlinkmobile";
            this.txtVDlrlinkmobile.LanguageTable = "SpecialCustomBill";
            this.txtVDlrlinkmobile.Location = new System.Drawing.Point(228, 346);
            this.txtVDlrlinkmobile.MaxLength = 32767;
            this.txtVDlrlinkmobile.MustFill = true;
            this.txtVDlrlinkmobile.Name = "txtVDlrlinkmobile";
            this.txtVDlrlinkmobile.PassWordChar = '\0';
            this.txtVDlrlinkmobile.Size = new System.Drawing.Size(242, 27);
            this.txtVDlrlinkmobile.TabIndex = 27;
            this.txtVDlrlinkmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDlrlinkmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDlrlinkmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVDlrlinkmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // numNCompanyid
            this.numNCompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyid.ControlDataCol = "NCompanyid";
            this.numNCompanyid.ControlLabel = "nCompanyid1";
            this.numNCompanyid.DecimalPlaces = 2;
            this.numNCompanyid.DisplayOnly = false;
            this.numNCompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyid.ErroCode = 0;
            this.numNCompanyid.LabelWidth = 100;
            this.numNCompanyid.LanguageColumn = "NCompanyid";
            this.numNCompanyid.LanguageTable = "SpecialCustomBill";
            this.numNCompanyid.Location = new System.Drawing.Point(712, 402);
            this.numNCompanyid.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCompanyid.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNCompanyid.MustFill = false;
            this.numNCompanyid.Name = "numNCompanyid";
            this.numNCompanyid.Size = new System.Drawing.Size(147, 27);
            this.numNCompanyid.TabIndex = 28;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyid.Visible = false;
            // cobVFINISHSTATE
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFinishstate|VFinishstatetext";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFinishstate";
            this.cobVFINISHSTATE.LanguageTable = "SpecialCustomBill";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(610, 27);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 29;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDTstamp
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "dTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SpecialCustomBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(611, 402);
            this.dtcDTstamp.MaxLength = 156;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(156, 27);
            this.dtcDTstamp.TabIndex = 30;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // qsNOperator
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorname|VOperator";
            this.qsNOperator.ControlLabel = "操作员";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 50;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "SpecialCustomBill";
            this.qsNOperator.Location = new System.Drawing.Point(476, 346);
            this.qsNOperator.MainLength = 60;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(217, 27);
            this.qsNOperator.SubordinateLength = 101;
            this.qsNOperator.TabIndex = 31;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDOperate
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 60;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "SpecialCustomBill";
            this.dtcDOperate.Location = new System.Drawing.Point(693, 346);
            this.dtcDOperate.MaxLength = 152;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(152, 27);
            this.dtcDOperate.TabIndex = 32;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // qsNAudit
            this.qsNAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAudit.ChildControlName = "none";
            this.qsNAudit.ControlDataCol = "NAudit|VAuditname|VAudit";
            this.qsNAudit.ControlLabel = "审核人";
            this.qsNAudit.DisplayOnly = false;
            this.qsNAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAudit.ErroCode = 0;
            this.qsNAudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAudit.IsShowError = true;
            this.qsNAudit.LabelWidth = 100;
            this.qsNAudit.LanguageColumn = "NAudit";
            this.qsNAudit.LanguageTable = "SpecialCustomBill";
            this.qsNAudit.Location = new System.Drawing.Point(3, 402);
            this.qsNAudit.MainLength = 100;
            this.qsNAudit.MustFill = false;
            this.qsNAudit.Name = "qsNAudit";
            this.qsNAudit.RefreshData = true;
            this.qsNAudit.SearchFields = null;
            this.qsNAudit.Size = new System.Drawing.Size(369, 27);
            this.qsNAudit.SubordinateLength = 163;
            this.qsNAudit.TabIndex = 33;
            this.qsNAudit.TabStop = false;
            this.qsNAudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDAudit
            this.dtcDAudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAudit.ControlDataCol = "DAudit";
            this.dtcDAudit.ControlLabel = "审核日期";
            this.dtcDAudit.DisplayOnly = false;
            this.dtcDAudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAudit.ErroCode = 0;
            this.dtcDAudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAudit.LabelWidth = 100;
            this.dtcDAudit.LanguageColumn = "DAudit";
            this.dtcDAudit.LanguageTable = "SpecialCustomBill";
            this.dtcDAudit.Location = new System.Drawing.Point(378, 402);
            this.dtcDAudit.MaxLength = 232;
            this.dtcDAudit.MustFill = false;
            this.dtcDAudit.Name = "dtcDAudit";
            this.dtcDAudit.ShowUpDown = false;
            this.dtcDAudit.Size = new System.Drawing.Size(232, 27);
            this.dtcDAudit.TabIndex = 34;
            this.dtcDAudit.TabStop = false;
            this.dtcDAudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // txtVAuditremark
            this.txtVAuditremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditremark.ControlDataCol = "VAuditremark";
            this.txtVAuditremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditremark.ControlLabel = "审核意见";
            this.txtVAuditremark.DisplayOnly = false;
            this.txtVAuditremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAuditremark.ErroCode = 0;
            this.txtVAuditremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditremark.LabelWidth = 100;
            this.txtVAuditremark.LanguageColumn = "VAuditremark";
            this.txtVAuditremark.LanguageTable = "SpecialCustomBill";
            this.txtVAuditremark.Location = new System.Drawing.Point(3, 374);
            this.txtVAuditremark.MaxLength = 32767;
            this.txtVAuditremark.MustFill = false;
            this.txtVAuditremark.Name = "txtVAuditremark";
            this.txtVAuditremark.PassWordChar = '\0';
            this.txtVAuditremark.Size = new System.Drawing.Size(842, 27);
            this.txtVAuditremark.TabIndex = 35;
            this.txtVAuditremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVAuditremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // qsNConfirm
            this.qsNConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfirm.ChildControlName = "none";
            this.qsNConfirm.ControlDataCol = "NConfirm|VConfirmname|VConfirm";
            this.qsNConfirm.ControlLabel = "确认人";
            this.qsNConfirm.DisplayOnly = false;
            this.qsNConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNConfirm.ErroCode = 0;
            this.qsNConfirm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfirm.IsShowError = true;
            this.qsNConfirm.LabelWidth = 100;
            this.qsNConfirm.LanguageColumn = "NConfirm";
            this.qsNConfirm.LanguageTable = "SpecialCustomInfoModifyBill";
            this.qsNConfirm.Location = new System.Drawing.Point(3, 464);
            this.qsNConfirm.MainLength = 100;
            this.qsNConfirm.MustFill = false;
            this.qsNConfirm.Name = "qsNConfirm";
            this.qsNConfirm.RefreshData = true;
            this.qsNConfirm.SearchFields = null;
            this.qsNConfirm.Size = new System.Drawing.Size(372, 27);
            this.qsNConfirm.SubordinateLength = 163;
            this.qsNConfirm.TabIndex = 36;
            this.qsNConfirm.TabStop = false;
            this.qsNConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // dtcDConfirm
            this.dtcDConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDConfirm.ControlDataCol = "DConfirm";
            this.dtcDConfirm.ControlLabel = "确认日期";
            this.dtcDConfirm.DisplayOnly = false;
            this.dtcDConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDConfirm.ErroCode = 0;
            this.dtcDConfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDConfirm.LabelWidth = 100;
            this.dtcDConfirm.LanguageColumn = "DConfirm";
            this.dtcDConfirm.LanguageTable = "SpecialCustomInfoModifyBill";
            this.dtcDConfirm.Location = new System.Drawing.Point(378, 464);
            this.dtcDConfirm.MaxLength = 232;
            this.dtcDConfirm.MustFill = false;
            this.dtcDConfirm.Name = "dtcDConfirm";
            this.dtcDConfirm.ShowUpDown = false;
            this.dtcDConfirm.Size = new System.Drawing.Size(232, 27);
            this.dtcDConfirm.TabIndex = 37;
            this.dtcDConfirm.TabStop = false;
            this.dtcDConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // txtVConfirmremark
            this.txtVConfirmremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVConfirmremark.ControlDataCol = "VConfirmremark";
            this.txtVConfirmremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVConfirmremark.ControlLabel = "确认意见";
            this.txtVConfirmremark.DisplayOnly = false;
            this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVConfirmremark.ErroCode = 0;
            this.txtVConfirmremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVConfirmremark.LabelWidth = 100;
            this.txtVConfirmremark.LanguageColumn = "VConfirmremark";
            this.txtVConfirmremark.LanguageTable = "SpecialCustomInfoModifyBill";
            this.txtVConfirmremark.Location = new System.Drawing.Point(3, 431);
            this.txtVConfirmremark.MaxLength = 32767;
            this.txtVConfirmremark.MustFill = false;
            this.txtVConfirmremark.Name = "txtVConfirmremark";
            this.txtVConfirmremark.PassWordChar = '\0';
            this.txtVConfirmremark.Size = new System.Drawing.Size(842, 27);
            this.txtVConfirmremark.TabIndex = 38;
            this.txtVConfirmremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVConfirmremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVConfirmremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVConfirmremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // UI_SAL_PRC_0111
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 571);
            this.Name = "UI_SAL_PRC_0111";
            this.Text = "UI_SAL_PRC_0110";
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// This query-side dealer selector is locked for non-company users. Its NoEdit state is
        /// tested to decide whether to refill the maintain dealer.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNORGQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        /// <summary>
        /// Bound and given a first selection in InitOrgInfo, but the designer sets this control
        /// invisible.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        /// <summary>
        /// The hidden control that holds the bill ID named by PrimaryKey. Its value is checked as
        /// iDC.ID before a workflow action.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEALERID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcuscode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcusname;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpcustype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpindustry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpcuslevel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVEnterproperty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMainbusiness;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFstdecisioner;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFstdecisionpost;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFstmobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSnddecisioner;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSnddecisionpost;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSndmobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVThddecisioner;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVThddecisionpost;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVThdmobile;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCity;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZip;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCreatedate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMainroute;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEnvironment;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDlrlinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDlrlinkmobile;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyid;
        /// <summary>
        /// The designer makes this state combo NoEdit. Its value drives edit modes, delete
        /// permission and the double-click dialogs.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        /// <summary>
        /// Hidden timestamp that travels with the bill and is handed to the workflow bar as
        /// Dtstamp.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAudit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAudit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditremark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNConfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDConfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVConfirmremark;
        #endregion

        /// <summary>
        /// Set once in MyInit and passed to every price-request service call.
        /// </summary>
        private QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Used only for the province lookup in setProvinceEnable.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_query;
        /// <summary>
        /// First argument of the bill query. It stays 0 unless the SaleCompany branch of
        /// InitOrgInfo assigns the organization ID.
        /// </summary>
        private decimal n_organ;
        /// <summary>
        /// Set by every branch of InitOrgInfo, then read by the tab-change handler and DOAdd to
        /// refill the locked dealer.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgInfo;

    }
}
