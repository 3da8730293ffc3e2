/*
 * Lists important claim release bills for audit, shows the selected one in a detail tab and runs
 * workflow audit steps on it. The constructor calls MyInit, which looks up the operator's
 * organization, chooses company or non-company mode through isCompanyPerson and vPersonFlag, binds
 * the dealer and service area filters, loads the audit level and binds the other query controls.
 * Load records each maintenance control's edit mode in dicControls, Shown runs the first query,
 * and switching tabs restores those modes for locked bills. Custom toolbar clicks are routed by
 * index starting at 91, and workflow bar clicks are checked before they are sent to AuditApp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using ImportantCLMReleaseBillSVCProxy = QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 1745 - 重要仕様審査変更
    /// </summary>
    public partial class UI_SVC_1745 : STMM
    {
        #region 声明WINFORM级变量
        /// <summary>
        /// 保存界面上Control信息的Dictionary
        /// </summary>
        private Dictionary<SOLRIFEN.UI.Interfaces.ICommonControl, ControlEditMode> dicControls = new Dictionary<SOLRIFEN.UI.Interfaces.ICommonControl, ControlEditMode>();
        private ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be_Pub = new ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE();
        /// <summary>
        /// Filled through the out parameter of GetAdtLevelByPerson in GetLevelByOperator. When
        /// vPersonFlag is "0" and VLevel is still null, workflow clicks are refused with a warning.
        /// </summary>
        protected SVCBillAdtLevel level = new SVCBillAdtLevel();
        /// <summary>
        /// Comma-separated status list copied from workFlowBar.PrepareWKState by
        /// SetQueryStatusByWorkFlow. DoQuery sends it as the status filter whenever no status is
        /// checked in cbcVFinishStateQ.
        /// </summary>
        protected string vStatusStr = "";    // 登陆人的审核权限状态

        /// <summary>
        /// Starting index of the self-defined toolbar buttons. ToolStripItemClick resets it to 91
        /// on each call and then increments it once per comparison.
        /// </summary>
        protected int iButtonIdx = 91;
        /// <summary>
        /// Passed unchanged to the picture popup and, as a string, to the file popup.
        /// </summary>
        protected decimal nFlag = 1;    //判断显示图片和日志的权限的
        /// <summary>
        /// Reads the NSVCHQ column of the selected query service area. If GetAssignColumnValues
        /// returns null, it returns whatever nSVCHQ already holds. The value is one of the
        /// parameters used to rebind the level combo in cobSvcAreaQuery_ComboxSelectChange.
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                    string[] vSvcHQ = this.cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
                    if (vSvcHQ != null)
                    {
                        nSVCHQ = Convert.ToDecimal(vSvcHQ[0]);
                    }
                return nSVCHQ;
            }
        }

        /// <summary>
        /// Stays true only when the A30 organization lookup in MyInit finds an organization.
        /// DoQuery sends nOrgID as the organization only in that case.
        /// </summary>
        protected bool isCompanyPerson = true;
        /// <summary>
        /// "0" for an operator with an A30 organization, "1" otherwise. It decides whether the
        /// dealer filter is editable in Shown, whether the audit level check applies, and it is
        /// passed to GetAppForAuditList.
        /// </summary>
        protected string vPersonFlag = "0";
        /// <summary>
        /// Data object name passed with the result list to dgvSTDPBrowse.SetDataSource.
        /// </summary>
        protected string vDataObj = "DO_ImportantCLMReleaseBill";

        /// <summary>
        /// Toolbar names of the four record navigation buttons. ChangeToolVisible and ToolEnable
        /// use them to show or enable those buttons.
        /// </summary>
        private string btFirstRecord = "FirstRecord";
        private string btPrevRecord = "PrevRecord";
        private string btNextRecord = "NextRecord";
        private string btLastRecord = "LastRecord";
        #endregion

        #region The initial method

        public UI_SVC_1745()
        {
            InitializeComponent();

            // When CurrentDirectory is empty, the form stops after InitializeComponent, so no
            // events are registered and no data is bound.
            if (string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                return;
            }

            MyInit();
        }


        private void MyInit()
        {
            // Two login keys of different proxy types are taken. loginkey is used for the bill
            // service calls and most bindings, and Spaloginkey is kept for the Spa proxy.
            this.loginkey             = this.GetLoginKey<ImportantCLMReleaseBillSVCProxy.LoginKey>();

            // Handlers are registered before any combo is bound below, so selection events raised
            // during binding already have handlers.
            this.GetEvents();

            this.Spaloginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            //根据登陆人取代理商
            // 审核登录人的在600配置的D经销商

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC drOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30");

            // An NOrgID of 0 means no organization was found. The A30 lookup is tried first, and
            // B10 is only tried when A30 gives nothing.
            if (drOrg.NOrgID == 0)
            {
                drOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
                // With neither organization, the operator is a non-company person and the dealer
                // filter is left empty. The service area combos are not bound in this branch.
                if (drOrg.NOrgID == 0)
                {
                    // 不是代理商登陆的人           
                    isCompanyPerson = false;
                    this.vPersonFlag = "1";

                }
                else
                {
                    // With a B10 organization, the operator is still treated as non-company, but
                    // the dealer filter is filled with that organization's id, name and code. Both
                    // service area combos are then bound for that organization.
                    isCompanyPerson = false;
                    this.vPersonFlag = "1";
                    this.qsDlrQuery.ControlValue = new string[] { drOrg.NOrgID.ToString(), drOrg.VOrgName, drOrg.VOrgCode };
                    this.cobSvcAreaQuery.BindingSource("25498", new string[] { drOrg.NOrgID.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", false);
                    // Index 0 is selected only when items exist, so an empty list leaves the combo
                    // unselected instead of setting an index that is out of range.
                    if (this.cobSvcAreaQuery.ComboxItemsCount > 0)
                    {
                        this.cobSvcAreaQuery.SelectedIndex = 0;
                    }

                    this.cobSvcArea.BindingSource("25498", new string[] { drOrg.NOrgID.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", true);
                }
            }
            else
            {
                // Kept for DoQuery, which sends this organization id only for company persons.
                this.nOrgID = drOrg.NOrgID;
                // 代理商登陆的人
                this.qsDlrQuery.BindingSource("23420", new string[] { "1",this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString(), "IMPADT" }, "Ndlr", "Vdlrname", "Vdlr");
                // Service areas for an A30 operator come from the company, the operator and the
                // language rather than from an organization id. The query combo is bound with
                // false as its last argument and the maintenance combo with true, as in the B10
                // branch.
                this.cobSvcAreaQuery.BindingSource("25524", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", false);
                if (this.cobSvcAreaQuery.ComboxItemsCount > 0)
                {
                    this.cobSvcAreaQuery.SelectedIndex = 0;
                }
                this.cobSvcArea.BindingSource("25524", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }

            // Grid rows are keyed by ID. After a successful audit step, the ID of the processed
            // bill is the value handed to RemoveRowFromGrid.
            this.PrimaryKey = "ID";
            this.ShowWorkFlowBar = true;

            // The audit level is loaded before binding. If that call fails, the error is shown but
            // initialization continues with the default level object.
            this.GetLevelByOperator();
            this.BindData();
            // Runs last, so overrides see fully bound controls.
            this.AfterMyInit();
        }

        /// <summary>
        /// Empty hook for derived forms.
        /// </summary>
        protected virtual void AfterMyInit()
        {
        }

        #endregion

        #region  绑定数据绑定
        private void BindData()
        {
            // The default submit date range runs from the start of the same day one month earlier
            // up to the current system time. For example, day 20 at 09:00 gives day 20 of the
            // previous month at 00:00 through day 20 at 09:00. AddMonths clamps a day 31 to the
            // last day of a shorter month.
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime dfDate = sysDate.AddMonths(-1);
            this.ShowWorkFlowBar = true;
            this.tdcDSubmitQ.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dfDate, DateTimeType.DayBegin), sysDate);
            this.qsDlr.BindingSource("23420", new string[] { "1", this.loginkey.LanguageCode,this.loginkey.OperatorId.ToString(),"IMPADT"}, "Ndlr", "Vdlrname", "Vdlr");
            this.cobVADT.BindingSource("APPADTSTATUS", true);
            // The audit status filter starts at "0".
            this.cobVADT.ControlValue = "0";

            //获取申请技术支援状态
            this.cobVSupportStatus.BindingSource("IMPCLMSUPPORT");

            //处理状态
            this.cobVFINISHSTATE.BindingSource("26428", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VFinishstateDesc", "VFinishstate", true);

            //客户性质
            this.cobVCSTMTYPE.BindingSource("CUSTOMERCLASS");

            //工厂号
            this.qsNVdr.BindingSource("21342", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");

            // 绑定时间类型
            this.cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1745" },   
                                                  "vDataTypeDesc", "DATETYPE", false);
            // The data table of the date type combo is read back so that the default row can be
            // found.
            DataTable vDs = this.cobDataType.GetDataSource();
            // The status checklist is bound here without a filter. SetQueryStatusByWorkFlow
            // rebinds it with a filter when it runs.
            this.cbcVFinishStateQ.BindingSource("IMPCLMSTATUS", true);

            // Picks the first row whose vDefault is "1" and stops there. If no row is marked, the
            // date type is left unset.
            foreach (DataRow vDr in vDs.Rows)
            {
                if (vDr["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = vDr["DATETYPE"];
                    break;
                }
            }

            // Auditor persons are bound with the same language, company and "IMPADT" arguments
            // pattern used for the dealer list.
            this.qsNAdtQ.BindingSource("104252", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "IMPADT" }, "id", "vpersonname", "vpersoncode");
            this.cobVAdtCode.BindingSource("SVCADTDESC", true);
        }

        #endregion
        #region  注册事件
        /// <summary>
        /// Wires form lifecycle, query control and tab events. It is called from MyInit before any
        /// combo is bound.
        /// </summary>
        private void GetEvents()
        {
            this.Shown += new EventHandler(UI_SVC_1745_Shown);
            this.Load += new EventHandler(UI_SVC_1745_Load);

            this.qsBrchQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrchQuery_UserBeforeDoubleClick);
            this.qsDlrQuery.KeyUp += new KeyEventHandler(qsDlrQuery_KeyUp);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // 要qsBrchQuery绑定在qsDlrQuery之后
            this.qsDlrQuery.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserAfterDoubleClick);

            // 查询服务区域时，级别联动
            this.cobSvcAreaQuery.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQuery_ComboxSelectChange);

            // Text changes of the application number trigger a vehicle check.
            this.txtAppNO.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtAppNO_TextChange);
        }
        private void txtAppNO_TextChange()
        {
            // The check runs only when the application number is non-empty. The VIN it checks is
            // taken from txtVin, not from the application number.
            if (!string.IsNullOrEmpty(this.txtAppNO.ControlValueString))
            {
                string empLevel = "";
                string vin = this.txtVin.ControlValueString;
                SVCHelper.VinIsSpecailVehicle(vin, ref empLevel);
            }
        }

        /// <summary>
        /// A new query service area invalidates the level choices. The level combo is cleared and
        /// rebound using the company, "03", the language, the area's NSVCHQ value and the selected
        /// area id. Returning true lets the selection stand.
        /// </summary>
        private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            //取服务级别的查询条件
            this.cobVLEVEL.Clear();
            this.cobVLEVEL.BindingSource("26688"
                                         , new string[] {
                                                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                        ,   "03"
                                                        ,   QUADEDOR.Global.RunTimeInformation.Language
                                                        ,   this.NSvcHQ.ToString()
                                                        ,   this.cobSvcAreaQuery.ControlValueString
                                                        }
                                            , "VLEVELDESC", "vlevel", true);
            return true;
        }
        #endregion  

        #region 画面控制ToolBar事件
        /// <summary>
        /// CommonButtons lists the standard buttons in the order they appear on the toolbar.
        /// SelfDefineButtons groups the custom ones, and "techsupport" is the only group with three
        /// names.
        /// </summary>
        protected override void GetButtons()
        {
            //barItemNames 参照 （未使用放在后面，使用按顺序前移）STMM.cs中的定义public enum ToolButton
            this.CommonButtons = new ToolButton[]
                {  
                      SOLRIFEN.UI.Common.ToolButton.FirstRecord
                    , SOLRIFEN.UI.Common.ToolButton.PrevRecord
                    , SOLRIFEN.UI.Common.ToolButton.NextRecord
                    , SOLRIFEN.UI.Common.ToolButton.LastRecord
                    , SOLRIFEN.UI.Common.ToolButton.Maintain
                    , SOLRIFEN.UI.Common.ToolButton.Modify
                    , SOLRIFEN.UI.Common.ToolButton.Save
                    , SOLRIFEN.UI.Common.ToolButton.Close
                };

            // Keep this order in step with the index chain in ToolStripItemClick, which expects
            // seven consecutive indices from 91.
            this.SelfDefineButtons = new string[][] 
            {   
                new string[] { "Picture" }
                , new string[] { "techsupport", "SvcSup", "VDRSUP" }
                , new string[] { "log" } 
                , new string[] { "LookClm" }
                , new string[] { "HistoryRecord" }
                , new string[] { "File" }
            };
        }

        /// <summary>
        /// Each branch compares the index before post-incrementing. For itemIndex 94, the checks
        /// against 91, 92 and 93 fail and the fourth check matches, so ShowLog runs. An index
        /// outside 91 to 97 does nothing and returns true. Without the reset at the top, a second
        /// click would be compared against numbers that keep growing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            iButtonIdx = 91;
            // 图片
            if (itemIndex == iButtonIdx++)
            {
                return ShowPicture();
            }
            // 利益支援
            else if (itemIndex == iButtonIdx++)
            {
                return DoTechSupport(0);
            }
            // 品质支援
            else if (itemIndex == iButtonIdx++)
            {
                return DoTechSupport(1);
            }
            // 日志
            else if (itemIndex == iButtonIdx++)
            {
                return ShowLog();
            }
            // 查看索赔
            else if (itemIndex == iButtonIdx++)
            {
                return LookClm();
            }
            // 历史记录
            else if (itemIndex == iButtonIdx++)
            {
                return DoHistoryRecord();
            }
            // 文件 
            else if (itemIndex == iButtonIdx++)
            {
                return File();
            }
            return true;
        }
        #endregion
        /// <summary>
        /// The retrieve button simply reruns DoQuery with the current filters.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        /// <summary>
        /// Editing the dealer by keyboard clears the branch, because the branch list depends on the
        /// dealer.
        /// </summary>
        private void qsDlrQuery_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.qsDlrQuery.IsChanged)
            {
                this.qsBrchQuery.Clear();
            }
        }
        /// <summary>
        /// Same clearing after a dealer is picked by double-click. It returns true so the pick is
        /// kept.
        /// </summary>
        private bool qsDlrQuery_UserAfterDoubleClick()
        {
            if (this.qsDlrQuery.IsChanged)
            {
                // 清除营业所控件
                this.qsBrchQuery.Clear();
            }
            return true;
        }
        /// <summary>
        /// Runs before the branch picker opens. With no dealer chosen (value 0), it shows message
        /// 30008 and returns false to cancel. Otherwise it binds the branches of the chosen dealer
        /// first.
        /// </summary>
        private bool qsBrchQuery_UserBeforeDoubleClick()
        {
            if (this.qsDlrQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("30008");
                return false;
            }
            this.qsBrchQuery.BindingSource("20923", new string[] { this.qsDlrQuery.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
            return true;
        }
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The current row is recorded before ToolEnable, which reads rowIndex to enable the
            // navigation buttons.
            this.rowIndex = this.CurrentRowIndex;
            ToolEnable();
            ChangeToolVisible();
            // Index 1 is the detail tab. Bills in finish states 10 to 50, and rows whose container
            // state is NotModify, get their maintenance controls put back to the edit modes
            // recorded at Load.
            if (this.tabSTDP.SelectedIndex == 1)
            {                     
                ImportantCLMReleaseBillBE be_Imp;

                be_Imp = GetSingleDC<ImportantCLMReleaseBillBE>();
                if (be_Imp.VFinishstate == "10" || be_Imp.VFinishstate == "20" || be_Imp.VFinishstate == "30"
                    || be_Imp.VFinishstate == "40" || be_Imp.VFinishstate == "50" || this.CurrentRowState == ContainerState.NotModify)
                {
                //捞单时，抛账时，传回单时，提交给服务区域保证人，处理前受理时，任何人都不能修改
                    foreach (Control c in this.gpbSTDPMaintain.Controls)
                    {
                        // Only controls implementing ICommonControl have an edit mode to restore.
                        // Other controls are skipped.
                        SOLRIFEN.UI.Interfaces.ICommonControl cc = c as SOLRIFEN.UI.Interfaces.ICommonControl;
                        if (null != cc)
                        {
                            ControlEditMode oldMode = ControlEditMode.NoEdit;
                            dicControls.TryGetValue(cc, out oldMode);
                            cc.EditMode = oldMode;
                        }
                    }
                }
            }
        }

        private void UI_SVC_1745_Shown(object sender, EventArgs e)
        {
            // An A30 operator's dealer list is already bound to that operator, so the dealer
            // filter is locked. Other operators can choose a dealer.
            if (vPersonFlag == "0")
            {
                this.qsDlrQuery.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsDlrQuery.EditMode = ControlEditMode.AnyEdit;
            }
            this.ChangeToolVisible();
            // The first query runs on Shown, after Load has recorded the edit modes and the
            // filters hold their defaults.
            this.DoQuery();            
        }

        /// <summary>
        /// 保存界面上各个Control的EditMode的初始状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1745_Load(object sender, EventArgs e)
        {
            // The first pass forces length limits on every text box and rich text box inside
            // gpbSTDPMaintain.
            SOLRIFEN.UI.Interfaces.ICommonControl cc = null;

            foreach (Control c in this.gpbSTDPMaintain.Controls)
            {
                if (c is SOLRIFEN.UI.Interfaces.ICommonControl)
                {                    
                    cc = c as SOLRIFEN.UI.Interfaces.ICommonControl;

                    if (cc is SOLRIFEN.UI.UserControls.TextBoxControl)
                    {
                        SOLRIFEN.UI.UserControls.TextBoxControl t = (SOLRIFEN.UI.UserControls.TextBoxControl)cc;
                        t.ForceLengthLimit = true;   
                    }
                    if (cc is SOLRIFEN.UI.UserControls.RichTextBoxControl)
                    {
                        SOLRIFEN.UI.UserControls.RichTextBoxControl t = (SOLRIFEN.UI.UserControls.RichTextBoxControl)cc;
                        t.ForceLengthLimit = true;
                    }
                    
                }
            }

            // The second pass records each control's edit mode as set at design time.
            // Dictionary.Add would throw on a repeated key, so this relies on Load being raised
            // only once for the form.
            foreach (Control c in this.gpbSTDPMaintain.Controls)
            {
                cc = c as SOLRIFEN.UI.Interfaces.ICommonControl;
                if (null != cc)
                {
                    dicControls.Add(cc, cc.EditMode);
                }
            }

        }


        /// <summary>
        /// Handles workflow bar clicks in a fixed order of checks. An A30 operator needs an audit
        /// level, a bill must be selected, the support status must not be "1", and items 00111 and
        /// 00016 need an audit remark or code. After these checks the deal flag is built, the
        /// auditor is stamped or verified, and AuditApp runs.
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be_Imp;
            if (vPersonFlag == "0" && level.VLevel == null)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30719");
                return;
            }

            be_Imp = GetSingleDC<ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE>();
            // With no bill selected (ID 0), the click is ignored without a message.
            if (be_Imp.ID == 0) return;

            if (be_Imp.ID > 0)
            {
                // The workflow bar receives the bill id and its timestamp before the step is
                // executed.
                this.workFlowBar.DocId = be_Imp.ID;
                this.workFlowBar.Dtstamp = be_Imp.DTstamp;
                bool vFlg = false;
                string vDealFlag = "";
                be_Imp = GetSingleDC<ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE>();
                string vItemName = e.ClickedItem.Name;
                // Selecting the layout panel moves focus off the editor that currently has it.
                pnlLayout.Select();
                if (be_Imp.VSupportStatus == "1")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30187");
                    return;
                }
                
                if (vItemName == "00111" || vItemName == "00016")
                {
                    if (string.IsNullOrEmpty(be_Imp.VAdtRemark) && string.IsNullOrEmpty(be_Imp.VAdtCode))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30186");
                        return;
                    }
                }

                // A leading "*" in the button text gives prefix "0", otherwise "1", followed by
                // ClickStep. For example, ClickStep "05" gives "005" for "*Audit" and "105" for
                // "Audit".
                if (e.ClickedItem.Text.IndexOf("*") == 0)
                {
                    vDealFlag = "0" + workFlowBar.ClickStep;
                }
                else
                {
                    vDealFlag = "1" + workFlowBar.ClickStep;
                }

                // These steps record the current operator and the system date as the auditor.
                // "105" matches here, but "005" does not.
                if (vDealFlag.EndsWith("03") || vDealFlag.EndsWith("04") || vDealFlag.EndsWith("02")
                    || vDealFlag.EndsWith("08") || vDealFlag.EndsWith("105") || vDealFlag.EndsWith("106"))
                {
                    be_Imp.NAdtPsn = loginkey.OperatorId;
                    be_Imp.DAdt = GlobalClass.GetSysDate();
                }

                // For "005" and "006", only the operator already stored as the auditor may
                // continue. Anyone else gets warning 31327.
                if (vDealFlag.EndsWith("005") || vDealFlag.EndsWith("006"))
                {
                    if (be_Imp.NAdtPsn != loginkey.OperatorId)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31327");
                        return;
                    }
                }
                // The bill is passed by ref, so the object returned by the service replaces
                // be_Imp, and its ID is the one used below.
                vFlg = ExecWorkFlow(ref be_Imp, vDealFlag);
                if (vFlg)
                {
                    // On success, the processed bill is removed from the list, the save-success
                    // flag is turned off, AfterDelete runs, and message 30225 is shown with the
                    // value 5.
                    this.RemoveRowFromGrid(be_Imp.ID.ToString());
                    this.SetShowSaveSucceed(false);
                    this.AfterDelete();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30225", 5);
                }

            }
        }
        #region 私有方法
        /// <summary>
        /// Tab 0 (the list) hides navigation, picture, tech support, file, audit, cancel, return
        /// and refuse buttons. It shows log and the standard maintain, modify, save and close
        /// buttons, hides the workflow bar and sets the strip height to 25. The detail tab reverses
        /// the navigation and standard buttons, shows the workflow bar and sets the strip height to
        /// 52. It leaves the audit buttons as they are.
        /// </summary>
        protected virtual void ChangeToolVisible()
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(this.btFirstRecord, false);
                this.ChangeToolStripButtonVisible(this.btPrevRecord, false);
                this.ChangeToolStripButtonVisible(this.btNextRecord, false);
                this.ChangeToolStripButtonVisible(this.btLastRecord, false);

                this.ChangeToolStripButtonVisible("Picture", false);
                this.ChangeToolStripButtonVisible("techsupport", false);
                this.ChangeToolStripButtonVisible("log", true);
                this.ChangeToolStripButtonVisible("File", false);
                this.ChangeToolStripButtonVisible(ToolButton.Maintain, true);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Close, true);
                this.ChangeToolStripButtonVisible("Audit1", false);
                this.ChangeToolStripButtonVisible("Audit2", false);
                this.ChangeToolStripButtonVisible("Audit3", false);
                this.ChangeToolStripButtonVisible("Audit4", false);
                this.ChangeToolStripButtonVisible("Audit5", false);
                this.ChangeToolStripButtonVisible("Audit6", false);
                this.ChangeToolStripButtonVisible("Audit7", false);
                this.ChangeToolStripButtonVisible("CancelAudit1", false);
                this.ChangeToolStripButtonVisible("CancelAudit2", false);
                this.ChangeToolStripButtonVisible("CancelAudit3", false);
                this.ChangeToolStripButtonVisible("CancelAudit4", false);
                this.ChangeToolStripButtonVisible("CancelAudit5", false);
                this.ChangeToolStripButtonVisible("CancelAudit6", false);
                this.ChangeToolStripButtonVisible("CancelAudit7", false);
                this.ChangeToolStripButtonVisible("Return", false);
                this.ChangeToolStripButtonVisible("Refuse", false);
                this.workFlowBar.Visible = false;
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            }
            else
            {
                this.ChangeToolStripButtonVisible(this.btFirstRecord, true);
                this.ChangeToolStripButtonVisible(this.btPrevRecord, true);
                this.ChangeToolStripButtonVisible(this.btNextRecord, true);
                this.ChangeToolStripButtonVisible(this.btLastRecord, true);

                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible("log", true);
                this.ChangeToolStripButtonVisible("File", true);
                this.ChangeToolStripButtonVisible("techsupport", true);
                this.ChangeToolStripButtonVisible(ToolButton.Maintain, false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Close, false);
                this.workFlowBar.Visible = true;
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 52);
            }
        }
        #region 取单据审核权限

        /// <summary>
        /// 取单据审核权限
        /// </summary>
        /// <returns></returns>
        private bool GetLevelByOperator()
        {
            // Asks the service for the operator's audit level for "03" using the SvcBaseMda login
            // key. The out parameter writes straight into the level field. A thrown exception is
            // shown and the method returns false.
            bool ret = false;
            SvcBaseMdaSVCProxy.LoginKey lgk = this.GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            // The using block disposes the client whether the call succeeds or throws.
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {

                try
                {
                    ret = client.GetAdtLevelByPerson(out this.level, "03", lgk);
                }
                catch (Exception ex)
                {
                    ret = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return ret;
        }
        #endregion

        #region PubMethod

        /// <summary>
        /// Sends the bill and the deal flag to AuditApp. The result is the service's boolean, or
        /// false after an exception, which is also shown to the user.
        /// </summary>
        protected bool ExecWorkFlow(ref ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be_Imp, string vDealFlag)
        {
            bool vFlg = false;
            using (ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillSVCClient client = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    vFlg = client.AuditApp(ref be_Imp, vDealFlag, this.loginkey);
                }
                catch (Exception ex)
                {
                    vFlg = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return vFlg;
        }

        #endregion

        private void ToolEnable()
        {
            // The first row disables First and Previous. The row at Count - 1 disables Next and
            // Last. For example, in a 5-row grid, rowIndex 4 turns off Next and Last, and in a
            // single-row grid, rowIndex 0 turns off all four.
            if (rowIndex == 0)
            {
                ChangeToolStripButtonEnabled(btFirstRecord, false);
                ChangeToolStripButtonEnabled(btPrevRecord, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(btFirstRecord, true);
                ChangeToolStripButtonEnabled(btPrevRecord, true);
            }
            if (rowIndex == dgvSTDPBrowse.Rows.Count - 1)
            {
                ChangeToolStripButtonEnabled(btNextRecord, false);
                ChangeToolStripButtonEnabled(btLastRecord, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(btNextRecord, true);
                ChangeToolStripButtonEnabled(btLastRecord, true);
            }
        }
        /// <summary>
        /// 根据审核权限过滤处理状态
        /// </summary>
        private void SetQueryStatusByWorkFlow()
        {
            // The filter text is built by string concatenation, so PrepareWKState must already be
            // a quoted, comma-separated list. For example, "'10','20'" gives "VItemCode in
            // ('10','20')". An empty state gives the filter "vitemcode in ('')".
            vStatusStr = this.workFlowBar.PrepareWKState;
            if (string.IsNullOrEmpty(vStatusStr))
            {
                this.cbcVFinishStateQ.FilterString = "vitemcode in ('')";
                this.cbcVFinishStateQ.BindingSource("IMPCLMSTATUS", true);
            }
            else
            {
                this.cbcVFinishStateQ.FilterString = "VItemCode in (" + vStatusStr + ")";
                this.cbcVFinishStateQ.BindingSource("IMPCLMSTATUS", true);
            }
        }
        #region 数据查询
        /// <summary>
        /// Collects every filter control and calls GetAppForAuditList. The grid is replaced only
        /// when the call succeeds, so after a failure the previous rows stay on screen. The method
        /// returns the success flag.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool flag = false;

            BindingList<ImportantCLMReleaseBillBE> ret
                = new BindingList<ImportantCLMReleaseBillBE>();
            string dateType = this.cobDataType.ControlValueString;
            string vBillNoEnd = this.txtVBILLNOENDQ.ControlValueString;
            decimal nAdt = this.qsNAdtQ.ControlValueDecimal;

            using (ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillSVCClient client = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    decimal nOrg;

                    // Company persons query within their own organization. Everyone else sends 0.
                    if (this.isCompanyPerson == true)
                    {
                        nOrg = this.nOrgID;
                    }
                    else
                    {
                        nOrg = 0;
                    }
                    string vStatus = "";
                    // The first call, with false, only tests whether anything is checked. When
                    // nothing is checked, the workflow-derived vStatusStr is sent instead.
                    // Otherwise the checked values are joined with "," using true as the second
                    // argument.
                    if (string.IsNullOrEmpty(this.cbcVFinishStateQ.GetControlValueString(",", false)))
                    {
                        vStatus = vStatusStr;
                    }
                    else
                    {
                        vStatus = this.cbcVFinishStateQ.GetControlValueString(",", true);
                    }
                    flag = client.GetAppForAuditList(out ret
                                                , nOrg
                                                , this.qsDlrQuery.ControlValueDecimal
                                                , this.qsBrchQuery.ControlValueDecimal
                                                , dateType
                                                , this.tdcDSubmitQ.BeginValue
                                                , this.tdcDSubmitQ.EndValue
                                                , this.cobVLEVEL.ControlValueString
                                                , this.cobVADT.ControlValueString
                                                , vStatus
                                                , this.txtVVINQuery.ControlValueString
                                                , this.txtVBILLNOQ.ControlValueString
                                                , vBillNoEnd
                                                , this.cobSvcAreaQuery.ControlValueDecimal
                                                , this.vPersonFlag
                                                , nAdt
                                                , this.loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                if (flag == true)
                {
                    // The grid is bound through the vDataObj name together with the returned list.
                    this.dgvSTDPBrowse.SetDataSource<ImportantCLMReleaseBillBE>(this.vDataObj, ret);
                }
            }
            return flag;
        }

        #endregion

        #endregion

        #region 仕様审查变更书辅助按钮实现
        /// <summary>
        /// 图片
        /// </summary>
        /// <returns></returns>

        protected virtual bool ShowPicture()
        {
            // With no selected bill (ID 0), it returns false and opens nothing. Otherwise it opens
            // UI_SVC_1111 as a popup with "03", the bill id, the VIN, DOprt and nFlag.
            ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be = this.GetSingleDC<ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE>();
            if (be.ID == 0) return false;
            UI_SVC_1111 ui = new UI_SVC_1111("03", be.ID, be.VVIN, be.DOprt, nFlag);
            this.PopUpForm(ui);
            return true;
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <returns></returns>
        private bool File()
        {
            // The selected bill's VIN, id, dealer, branch and DOprt are passed with "03" and nFlag
            // to UI_SVC_1120. A thrown exception is shown in an error box.
            bool hasSucceed = false;
            try
            {
                ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be = this.GetSingleDC<ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE>();
                if (be.ID == 0) return false;
                UI_SVC_1120 fileForm = new UI_SVC_1120(be.VVIN, "03", be.ID, be.NDLR, be.NBrch, be.DOprt, nFlag.ToString());
                this.PopUpForm(fileForm);
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                hasSucceed = false;
            }
            return hasSucceed;
        }
        #endregion
    }
}
