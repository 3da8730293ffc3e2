/*
 * Screens maintenance applications for review. A query panel filters records by organisation,
 * service station, branch, date range and state, the master grid lists the matches, and a
 * read-only detail panel shows the current record. Setup runs in three steps: the constructor
 * finds out who is logged in and reads the maintenance mode, Load binds the lookup lists and picks
 * the workflow and state list from the company's audit mode, and Shown closes the form when the
 * user or the mode does not qualify. Records leave the grid in two ways: Save sends every edited
 * row to BatchAuditingMaintain, and the workflow bar's before-click handler checks the record
 * state and may run the step itself through DealMaintainItemSVC. vPersonFlag and vMntnAdtMode are
 * shared by many methods and decide which controls are editable and which buttons show.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC03;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2020 : MTMF
    {
        /// <summary>
        /// Filled from the company parameter MNTNMODE in GetSpaHQPara. Shown closes the form unless
        /// it is exactly "01", and when it is, collapses the second panel of both split containers.
        /// </summary>
        private String sModul = "";
        private String sServiceCode = "";
        private String sServiceName = "";

        //作为保养申请的申请数据处理
        private string vPersonFlag = "0";//个人的机能状态
        //提交申请
        private string vMntnAdtMode = "0";

        /// <summary>
        /// Three login keys, one for each of the three service proxies, all taken in MyInit before
        /// any call. loginkey is the one passed to the maintenance service, and most bindings read
        /// the company, operator and language from it.
        /// </summary>
        private QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginkeySpa;

        #region The Identity of the person who login

        /// <summary>
        /// Result of the last GetPersonRelatingOrg lookup in GetPersonOrg. In audit mode "0", Shown
        /// treats a null value the same as a user with no organisation.
        /// </summary>
        private PersonsRelatingOrganizationDC l_dcPersonOrg;
        /// <summary>
        /// Organisation ID of the logged-in person, 0 when neither lookup finds one. Load binds
        /// qsArea to it when it is positive and otherwise falls back to dServiceID.
        /// </summary>
        private decimal dOrgID;

        /// <summary>
        /// Parent organisation of dOrgID, read by GetParentIDByOrgID, which also copies it into
        /// nSvcHQQuery as the starting value.
        /// </summary>
        private decimal dParentID;

        /// <summary>
        /// Service station ID. It is set from the dealer record for station users and overwritten
        /// from qsServiceNode whenever that lookup is double-clicked or the branch lookup opens.
        /// </summary>
        private decimal dServiceID;
        /// <summary>
        /// Headquarters value tracked for the query. It starts as dParentID, is replaced from the
        /// NSVCHQ column of the chosen area, and is reset to 0 when nothing is chosen.
        /// </summary>
        private decimal nSvcHQQuery;

        /// <summary>
        /// Dealer and branch of a station user, filled only by GetIdentity when vPersonFlag is "0".
        /// GetInitInfo copies them into the query lookups.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC l_dcDealer;
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC l_dcBranch;

        #endregion

        /// <summary>
        /// Set by GetWorkFolwRole when the workflow bar holds an unstarred button named "00003" or
        /// "00004". They are only ever set to true, and Load uses the pair to choose which state
        /// list to load.
        /// </summary>
        private bool bFistAdu;
        private bool bSecondAdu;
        #region construction function
        public UI_SVC_2020()
        {
            // InitializeComponent must come first, because MyInit reads and wires the controls it
            // creates.
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// Runs once from the constructor. It takes the login keys, resolves the user's identity
        /// through GetInitInfo, then attaches every event handler, so the identity fields already
        /// hold values before Load or any lookup event fires.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            loginkeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginkeySpa = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();

            // Master rows are keyed on ID. This is the column txtID is bound to and the value
            // RemoveRowsFromGrid is given after a save or a workflow step.
            this.MasterKey = "ID";

            this.BShowSuccess = false;
            

            // Runs before Load. Station users therefore see qsServiceNode, and possibly qsBrch,
            // prefilled and locked, and sModul is known by the time Shown checks it.
            this.GetInitInfo();

            this.Load += new EventHandler(UI_SVC_2020_Load);
            this.Shown += new EventHandler(UI_SVC_2020_Shown);
            
            //Query

            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Switching between browse (index 0) and maintain (index 1) swaps the toolbar buttons
            // and shows or hides the workflow bar.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            //服務站帶到分店中
            this.qsServiceNode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsServiceNode_UserAfterDoubleClick);
            // The branch lookup is bound just before it opens, because its list depends on the
            // service station chosen at that moment.
            this.qsBrch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);

            // The before-click handler checks the record state and can cancel a step or take it
            // over. The after-click handler removes the processed record from the grid.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            // The double-click handler refreshes the buttons and the reason combo. The dirty-state
            // handler commits state edits at once and opens or locks the reason cell.
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);

            this.qsArea.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsArea_AfterSelectedData);

            // Keyboard focus in the query panel starts on the service station lookup and ends on
            // the query button.
            this.RetrieveContainer.FirstFocusControl = qsServiceNode;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
        }
        #endregion

        /// <summary>
        /// Keeps nSvcHQQuery in step with the chosen organisation. A selection clears the station
        /// and branch lookups, since they may belong to another organisation, and reads NSVCHQ from
        /// the first row of the selection. With no selection the value falls back to the service
        /// area combo: 0 when the combo is 0, otherwise its NSVCHQ column, or 0 when that column
        /// gives nothing.
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                this.qsDlr.Clear();
                this.qsBrch.Clear();
                nSvcHQQuery = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCHQ"]);
            }
            else
            {
                if (this.cobSvcAreaQuery.ControlValueDecimal == 0)
                {
                    nSvcHQQuery = 0;
                    return;
                }
                string[] sValue = cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (sValue != null)
                {
                    nSvcHQQuery = Convert.ToDecimal(sValue[0]);
                }
                else
                {
                    nSvcHQQuery = 0;
                }
            }
        }

        #region UI_SVC_2020_Load
        /// <summary>
        /// Binds the lookups, sets the default date range, chooses the workflow and the state list
        /// from the company audit mode, and ends with a first query. GetPersonOrg and
        /// GetParentIDByOrgID run again here, so dOrgID, vPersonFlag, dParentID and nSvcHQQuery are
        /// refreshed after the constructor first set them.
        /// </summary>
        private void UI_SVC_2020_Load(object sender, EventArgs e)
        {

            GetPersonOrg();
            GetParentIDByOrgID();

            if (dOrgID > 0)
            {
                // With an organisation, qsArea and the service area combo are bound through the
                // organisation and the operator. Without one, both are bound through the station
                // ID that GetIdentity supplied instead.
                qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { dOrgID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
                qsArea.CodeName = "vorgcode";
                this.cobSvcAreaQuery.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else
            {
                qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.dServiceID.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");
                qsArea.CodeName = "vorgcode";
                this.cobSvcAreaQuery.BindingSource("25498", new string[] { dServiceID.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            // The first service area is preselected only when the list has entries. Otherwise the
            // combo value stays 0, and that 0 is passed to the station lookup below.
            if (this.cobSvcAreaQuery.ComboxItemsCount > 0)
            {
                this.cobSvcAreaQuery.SelectedIndex = 0;
            }
            // This binding must follow the combo selection above, because the combo's current
            // value is one of its parameters.
            this.qsServiceNode.BindingSource("20922", new string[] { dOrgID.ToString(), this.loginkey.LanguageCode, this.cobSvcAreaQuery.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            // The default range covers the current month so far. With a system date on the 17th,
            // dtBegin is the 1st of that month and dtEnd is the 17th.
            dtBegin.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //审核状态
            this.cobVSTATUSMain.BindingSource("26121", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "State", "Statecode", true);
            //保养分类
            this.cobMntnClass.BindingSource("21056", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VMntnClassName", "NMNTNCLASS", "Vreadcard", false, "");
            //审核说明
            cobVAdtCode.BindingSource("MNTNAUDTDESC", true);

            //处理VisibleButton('FirstRecord', false);
            VisibleButtion();

            // The company parameter MNTNADTMODE sets the mode for the whole form. "1" starts the
            // workflow with "ITEM"; any other value, including an empty one, starts it with "A".
            vMntnAdtMode = SVCHelper.GetCompanyParaValue(loginkey.CompanyId, "MNTNADTMODE");
            if (!string.IsNullOrEmpty(vMntnAdtMode) && vMntnAdtMode.Equals("1"))
            {
                this.workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB210C", "ITEM", new string[] { "workFlowBar" });
            }
            else
            {
                this.workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB210C", "A", new string[] { "workFlowBar" });
            }
            // The bar stays hidden on the browse tab; the tab handler shows it on the maintain
            // tab.
            this.ShowWorkFlowBar = false;
            // Must run after WKInit, because the role flags are read from the buttons WKInit puts
            // on the bar.
            GetWorkFolwRole();
            // In serial mode the state list depends on the roles: first-stage only gives "11",
            // second-stage only "12", and both give "13". A user with neither role gets a warning
            // and the form closes before any query runs. Outside serial mode sState keeps "21" and
            // is not used.
            string sState = "21";
            if (vMntnAdtMode == "1")
            {

                if (bFistAdu && !bSecondAdu)
                {
                    sState = "11";
                }
                else if (!bFistAdu && bSecondAdu)
                {
                    sState = "12";
                }
                else if (bFistAdu && bSecondAdu)
                {
                    sState = "13";
                }
                else
                {
                    this.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30441");
                    return;
                }
            }
            if (vMntnAdtMode == "1")
            {
                this.cobState.BindingSource("24783", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, sState }, "vtext", "vitemcode");
                // Default query state is "10" for station users and "13" for everyone else.
                if ("0".Equals(vPersonFlag))
                {
                    this.cobState.ControlValue = "10";
                }
                else
                {
                    this.cobState.ControlValue = "13";
                }
                //保养单状态
                this.cobVSTATUSMain.BindingSource("24783", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, sState }, "vtext", "vitemcode");
            }
            else
            {
                // Outside serial mode, cobState gets the same list that DoQuery gives non-station
                // users for the grid's state column, and it gets no default value.
                this.cobState.BindingSource("26121", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "State", "Statecode");
            }
            
            // Batch audit (AuditMore) is offered only to users who are not station users.
            if (vPersonFlag == "0")//服务站
            {
                this.ChangeToolStripButtonVisible("AuditMore", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("AuditMore", true);
            }
            // The first query runs at the end of Load, using the defaults set above.
            this.DoQuery();
        }
        #endregion
        //得到串审莎单工作流角色
        private void GetWorkFolwRole()
        {
            // A "*" in a button's text marks the other variant of a step, so only the unstarred
            // "00003" and "00004" buttons count as role grants.
            foreach (ToolStripItem t in this.workFlowBar.Items)
            {
                if (t is ToolStripButton)
                {
                    if (t.Name == "00003" && (!t.Text.Contains("*")))
                    {
                        bFistAdu = true;
                    }
                    if (t.Name == "00004" && (!t.Text.Contains("*")))
                    {
                        bSecondAdu = true;
                    }
                }
            }
        }
        /// <summary>
        /// Closes the form when the setup does not allow use. In mode "0", a user without an
        /// organisation is turned away. In every other mode, including a null mode value,
        /// ControlState decides whether the grid's state column can be edited. Separately, any
        /// MNTNMODE other than "01" shows a warning and closes the form.
        /// </summary>
        private void UI_SVC_2020_Shown(object sender, EventArgs e)
        {
            if (vMntnAdtMode == "0")//自选
            {
                if (l_dcPersonOrg == null || dOrgID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30026");
                    this.Close();

                }

            }
            else//串审
            {
                ControlState();
            }
            if(sModul != "01")
            {
                MessageBoxHelper.MessageBoxWarning("30853");
                this.Close();
            }
            
            // For mode "01", the lower panel of both the browse and the maintain split containers
            // is hidden.
            if (sModul.Equals("01"))
            {
                this.spcBrowse2.Panel2Collapsed = true;
                this.spcMaintain.Panel2Collapsed = true;
            }
            else
            {
                this.spcBrowse2.Panel2Collapsed = false;
                this.spcMaintain.Panel2Collapsed = false;
            }
        }

        #region Set Workflow buttion enable

        /// <summary>
        /// Set Workflow buttion enable
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            // Sets the workflow buttons from the state of the record in the detail panel, as shown
            // in cobVSTATUSMain. ChangeWFButtonEnabled takes a step code, a flag choosing the
            // plain or the starred variant, and the enabled value, and most steps are set for both
            // variants. A state that matches no branch leaves the buttons as the previous record
            // set them.
            if (vMntnAdtMode == "1")//串审
            {
                // Serial mode, state "00": only the plain submit step "01" is enabled.
                if (this.cobVSTATUSMain.ControlValueString.Equals("00"))//未提交
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, true);//提交普通项目 启用
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, false);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);//确认合同普通 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, false);//确认合同重要 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);//拒绝合同普通 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);//拒绝合同重要 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, false);//取消普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, false);//取消重要项目 禁用
                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("10"))//待审核  一审还没成功
                {
                    // State "10": the starred "01", the plain "02" and the plain "04" are enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);//提交普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, true);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, false);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, true);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, true);//申请补充单 逻辑不合理
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);//申请补充单 逻辑不合理
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, false);//确认合同普通 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);//确认合同重要 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);//拒绝合同普通 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);//拒绝合同重要 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, false);//取消普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, false);//取消重要项目 禁用

                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("13"))//待审核1
                {
                    // State "13": the starred "04" and the plain "05", "06" and "08" are enabled.
                    // The detail grid's VVrfadt column also becomes an editable combo when that
                    // column is shown.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);//提交普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, false);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);//申请补充单
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, true);//申请补充单 启用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, true);//确认合同普通 启用
                    if(dgvChildMaintain.Columns["VVrfadt"] != null && (dgvChildMaintain.Columns["VVrfadt"].Visible))//仅一审
                    {
                        dgvChildMaintain.Columns["VVrfadt"].ReadOnly = false;
                        dgvChildMaintain.ChangeToComboBoxCell("VVrfadt", "MNTNCHECKFLAG");
                    
                    }
                    //一审之后不可以维保审核
                    if (bSecondAdu)
                    {
                        // In this state the audit reason combo is editable only for users who hold
                        // the second-stage role.
                        this.cobVAdtCode.Enabled = true;
                        this.cobVAdtCode.ComboBoxBackColor = Color.White;
                    }
                    else
                    {
                        this.cobVAdtCode.Enabled = false;
                        this.cobVAdtCode.ComboBoxBackColor = this.cobVSTATUSMain.ComboBoxBackColor;
                    }
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, false);//确认合同重要 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, true);//拒绝合同普通 逻辑不合理
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);//拒绝合同重要 Second
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, true);//取消普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, false);//取消重要项目 禁用
                }
                //待审核
                else if (this.cobVSTATUSMain.ControlValueString.Equals("05"))//已打印
                {
                    // State "05": the plain "03" and the starred "02" are enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);//提交普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, true);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, false);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, true);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);//确认合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, false);//确认合同重要
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);//拒绝合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);//拒绝合同重要
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, false);//取消普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, false);//取消重要项目
                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("20"))//待客户确认
                {
                    // State "20": only the starred "05" is enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);//提交普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, false);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);//确认合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, true);//确认合同重要 启用
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);//拒绝合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);//拒绝合同重要
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, false);//取消普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, false);//取消重要项目
                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("15"))//拒绝
                {
                    // State "15": the plain "07" and the starred "06" are enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);//提交普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, true);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);//确认合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, false);//确认合同重要
                    //拒绝作为合同拒绝
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);//拒绝合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, true);//拒绝合同重要
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, false);//取消普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, false);//取消重要项目
                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("25"))//已取消
                {
                    // State "25": only the starred "08" is enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);//提交普通项目 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);//提交重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);//拒绝普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("07", false, false);//保养单打印
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);//删除普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);//删除重要项目
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);//申请补充单 禁用
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);//确认合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("05", true, false);//确认合同重要
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);//拒绝合同普通
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);//拒绝合同重要
                    this.workFlowBar.ChangeWFButtonEnabled("08", false, false);//取消普通项目
                    this.workFlowBar.ChangeWFButtonEnabled("08", true, true);//取消重要项目
                }
            }
            else //自选
            {
                // Self-select mode uses fewer steps. State "10" enables the starred "01" and the
                // plain "02", "03" and "06", and disables the rest.
                if (this.cobVSTATUSMain.ControlValueString.Equals("10"))//未提交
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, true);
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, true);
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, true);

                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("20"))//待审核
                {
                    // State "20": only the starred "02" is enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, true);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);

                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                }
                else if (this.cobVSTATUSMain.ControlValueString.Equals("15"))//审核通过
                {
                    // State "15": the starred "04" and the starred "03" are enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, true);
                    this.workFlowBar.ChangeWFButtonEnabled("03", true, true);
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);

                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                }

                else if (this.cobVSTATUSMain.ControlValueString.Equals("25"))
                {
                    // State "25": only the starred "06" is enabled.
                    this.workFlowBar.ChangeWFButtonEnabled("06", true, true);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);

                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                }
            }
        }
        #endregion

        #region tabControl1_SelectedIndexChanged

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Browse tab: the record navigation, picture and log buttons hide, Save and Delete
            // show, and AuditMore shows only for users who are not station users.
            if (this.tabControl1.SelectedIndex == 0)//浏览
            {
                this.ChangeToolStripButtonVisible("FirstRecord", false);
                this.ChangeToolStripButtonVisible("PrevRecord", false);
                this.ChangeToolStripButtonVisible("NextRecord", false);
                this.ChangeToolStripButtonVisible("LastRecord", false);

                this.ChangeToolStripButtonVisible("Picture", false);
                this.ChangeToolStripButtonVisible("log", false);

                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);

                if (vPersonFlag == "0")//服务站
                {
                    this.ChangeToolStripButtonVisible("AuditMore", false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("AuditMore", true);
                }

                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, true);

                this.ShowWorkFlowBar = false;
            }
            // Maintain tab: navigation, picture and log show, while Save, AuditMore and Delete
            // hide. The workflow bar appears with its buttons set from the current record's state.
            if (this.tabControl1.SelectedIndex == 1)//维护
            {
                this.ChangeToolStripButtonVisible("FirstRecord", true);
                this.ChangeToolStripButtonVisible("PrevRecord", true);
                this.ChangeToolStripButtonVisible("NextRecord", true);
                this.ChangeToolStripButtonVisible("LastRecord", true);

                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible("log", true);

                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("AuditMore", false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                this.ShowWorkFlowBar = true;

                SetWorkFolwButtonEnable();

            }
        }

        #endregion
        #region Query


        #region btnBaseRetrieve_ButtonClick



        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button reruns DoQuery and passes on its success flag.
            return DoQuery();
        }
        #endregion

        #region qsServiceNode_UserAfterDoubleClick
        /// <summary>
        /// After a station is chosen, any selected branch is cleared because it may belong to the
        /// previous station, and dServiceID follows the new choice.
        /// </summary>
        private bool qsServiceNode_UserAfterDoubleClick()
        {
            qsBrch.Clear();
            dServiceID = qsServiceNode.ControlValueDecimal;

            return true;
        }
        #endregion

        #region qsBrch_UserBeforeDoubleClick
        /// <summary>
        /// Refuses to open the branch list until a station is chosen, showing warning "30008".
        /// Otherwise it rebinds the list to that station's branches before the lookup opens.
        /// </summary>
        private bool qsBrch_UserBeforeDoubleClick()
        {
            dServiceID = qsServiceNode.ControlValueDecimal;
            if (dServiceID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            this.qsBrch.BindingSource("24779", new string[] { dServiceID.ToString(), this.loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            return true;
        }
        #endregion
        /// <summary>
        /// When an area is chosen, nSvcHQQuery takes the area's NSVCHQ, and it stays as it was if
        /// that column gives nothing. When no area is chosen, it is reset to 0 only if qsArea is
        /// empty too, so an organisation picked in qsArea keeps its value.
        /// </summary>
        private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobSvcAreaQuery.ControlValueDecimal > 0)
            {
                string[] sValue = cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (sValue != null)
                {
                    nSvcHQQuery = Convert.ToDecimal(sValue[0]);
                }
            }
            else if (qsArea.ControlValueDecimal == 0)
            {
                nSvcHQQuery = 0;
            }
            return true;
        }

        #endregion

        #region workFlowBar_BeforeToolBarButtonClick
        /// <summary>
        /// Runs before a workflow step and checks that the record is in the state the clicked step
        /// expects. On a mismatch it warns, sets NeedContinue to false and returns, which stops the
        /// step. Buttons are told apart by Name together with whether their Text contains "*". When
        /// txtID is 0 it returns at once, and DocId and Dtstamp stay as they were.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return;
            }

            // Read only for its NSVCArea, which the overdue check below needs.
            MaintainApplication mapDC = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();

            // In serial mode, each branch pairs a button with the single state in which it may
            // run. For example, the unstarred "00003" needs "10" and the starred one needs "13".
            if (vMntnAdtMode == "1")//串审
            {
                // 提交
                if (e.ClickedItem.Name == "00003" && (!e.ClickedItem.Text.Contains("*")))//提交 增加工作流降级验证
                {
                    //保养申请单状态为"待服务站审核" 后才能提交
                    if (this.cobVSTATUSMain.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    //判断保养中是否有过保的单子
                    decimal nDlr = qsDlr.ControlValueDecimal;
                    decimal nSvcArea = mapDC.NSVCArea;
                    // Submission is also blocked when the service reports overdue vehicles for
                    // this station and service area. A failed service call counts as none found.
                    if (this.IsExistsOutDateVehicle(nDlr, nSvcArea))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30561", new string[] { e.ClickedItem.Text });
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00003" && e.ClickedItem.Text.Contains("*"))
                {
                    // The starred "00003" only needs state "13" and has no overdue check.
                    if (this.cobVSTATUSMain.ControlValueString != "13")
                    {

                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                //Recheck项目提交
                else if (e.ClickedItem.Name == "00113" && (!e.ClickedItem.Text.Contains("*")))
                {
                    if (this.cobVSTATUSMain.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00113" && e.ClickedItem.Text.Contains("*"))
                {
                    if (this.cobVSTATUSMain.ControlValueString != "05")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                }
                else if (e.ClickedItem.Name == "00004" && (!e.ClickedItem.Text.Contains("*")))
                {
                    if (this.cobVSTATUSMain.ControlValueString != "13")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00004" && e.ClickedItem.Text.Contains("*"))
                {
                    if (this.cobVSTATUSMain.ControlValueString != "20")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00114" && !e.ClickedItem.Text.Contains("*"))//服务站审核
                {
                    // The unstarred "00114" also needs an audit reason. When both checks pass, the
                    // bar's step is stopped and step "06" runs here instead, with the button text
                    // used in the success message.
                    string sCode1 = e.ClickedItem.Text;
                    if (this.cobVSTATUSMain.ControlValueString != "13")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    if (this.cobVAdtCode.ControlValueString == "")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30461", new string[] { e.ClickedItem.Text, this.cobVAdtCode.ControlLabel });
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                    workFlowBar.NeedContinue = false;
                    DoWorkMySelf("06", sCode1);
                }
                else if (e.ClickedItem.Name == "00114" && e.ClickedItem.Text.Contains("*"))//重要 服務站審核 ,客户确认后不再拒绝
                {
                    if (this.cobVSTATUSMain.ControlValueString != "15")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00116" && !e.ClickedItem.Text.Contains("*"))//普通 维保人员可以取消
                {
                    if (this.cobVSTATUSMain.ControlValueString != "15")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00108" && !e.ClickedItem.Text.Contains("*"))//普通
                {
                    // The unstarred "00108" follows the same pattern with step "08", but uses a
                    // different warning when the reason is missing.
                    string sCode1 = e.ClickedItem.Text;
                    if (this.cobVSTATUSMain.ControlValueString != "13")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    if (this.cobVAdtCode.ControlValueString == "")
                    {
                        string dealStep = cobVAdtCode.ControlLabel;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30560", new string[] { dealStep });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    workFlowBar.NeedContinue = false;
                    DoWorkMySelf("08", sCode1);
                }
                else if (e.ClickedItem.Name == "00108" && e.ClickedItem.Text.Contains("*"))//重要
                {
                    // The starred "00108" is allowed only in state "25".
                    if (this.cobVSTATUSMain.ControlValueString != "25")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30559", new string[] { this.cobVSTATUSMain.DisplayValue, e.ClickedItem.Text });
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
            }
            else //自选
            {
                // 提交
                if (e.ClickedItem.Name == "00101" && (!e.ClickedItem.Text.Contains("*")))
                {
                    // In self-select mode each check has its own warning code instead of the
                    // shared "30559". The unstarred "00101" needs state "10".
                    if (this.cobVSTATUSMain.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30067");
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                //拒绝（服务确认页面）
                else if (e.ClickedItem.Name == "00016" && (!e.ClickedItem.Text.Contains("*")))
                {
                    // The unstarred "00016" needs state "10" and an audit reason, then runs step
                    // "03" here and stops the bar's own step.
                    string sCode2 = e.ClickedItem.Text;
                    if (this.cobVSTATUSMain.ControlValueString != "10")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30068");
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                    if (this.cobVAdtCode.ControlValueString == "")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30061");
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    workFlowBar.NeedContinue = false;
                    DoWorkMySelf("03", sCode2);
                }
                //客户确认
                else if (e.ClickedItem.Name == "00108")
                {
                    // Only the unstarred "00108" is checked here and run as step "06". The starred
                    // one is let through with NeedContinue set to true.
                    if (!e.ClickedItem.Text.Contains("*"))
                    {
                        string sCode2 = e.ClickedItem.Text;
                        if (this.cobVSTATUSMain.ControlValueString != "10")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30069");
                            workFlowBar.NeedContinue = false;
                            return;
                        }

                        if (this.cobVAdtCode.ControlValueString == "")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30062");
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        workFlowBar.NeedContinue = false;
                        DoWorkMySelf("06", sCode2);
                    }
                    else
                    {
                        workFlowBar.NeedContinue = true;
                    }
                }
                //取消=》客户取消 服务站向后一步
                else if (e.ClickedItem.Name == "00101" && (e.ClickedItem.Text.Contains("*")))
                {
                    // The starred "00101" needs state "20", and the starred "00016" needs state
                    // "15".
                    if (this.cobVSTATUSMain.ControlValueString != "20")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30070");
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (e.ClickedItem.Name == "00016" && (e.ClickedItem.Text.Contains("*")))//重要
                {
                    if (this.cobVSTATUSMain.ControlValueString != "15")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30071");
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
            }

            //如果为本模块的确认按钮，把实体DC传递给FLOW工作栏
            MaintainApplication map = GetSingleDC<MaintainApplication>();
            // Reached after every check passes, and also after a step has run through
            // DoWorkMySelf. The record's ID and timestamp are handed to the bar, and the
            // after-click handler reads them back from it.
            workFlowBar.DocId = map.ID;
            workFlowBar.Dtstamp = map.DTstamp;
        }
        #endregion

        #region IsExistsOutDateVehicle
        /// <summary>
        /// 判断服务站是否存在过保的单子
        /// </summary>
        private bool IsExistsOutDateVehicle(decimal nDlr, decimal nSvcArea)
        {
            bool bExists = true;
            try
            {
                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
                {
                    // The service answer is returned as it comes. When the call throws, the error
                    // is shown and false is returned, so the caller lets the submission go on.
                    bExists = client.IsExistOutDateVechicle(nDlr, nSvcArea, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bExists = false;
            }
            return bExists;
        }
        #endregion

        #region workFlowBar_AfterToolBarButtonClick
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Rebuilds the record from what the workflow bar reports (ID, timestamp and finish
            // state), adds the operator and the audit reason, and shows it in the panel. The
            // record then leaves the grid, the panel is cleared, and GotoRecord loads whichever
            // row now sits at the current index.
            MaintainApplication map = GetSingleDC<MaintainApplication>();
            decimal soureAutoId = 0;
            // A DocId that does not parse as a decimal leaves the ID at 0.
            decimal.TryParse(workFlowBar.DocId.ToString(), out soureAutoId);
            map.ID = soureAutoId;
            map.DTstamp = workFlowBar.Dtstamp;
            map.NOprtor = loginkey.OperatorId;
            map.VFinishState = workFlowBar.Vfinishstate;
            map.VAdtCode = cobVAdtCode.ControlValueString;

            // The values are written to the controls and cleared right after; the grid removal
            // below uses map.ID, not the controls.
            this.SetValueToUserControl<MaintainApplication>(map);

            //清空 
            gpbMaintain.ClearControlsValue();
            gpbMaintain.Reset();

            //Grid相关
            this.RemoveRowsFromGrid(map.ID.ToString());
            this.AfterDelete();
            // The audit reason combo stays editable only when the step left the record in state
            // "10".
            if (map.VFinishState == "10")//未提交
            {
                this.cobVAdtCode.Enabled = true;
            }
            else
            {
                this.cobVAdtCode.Enabled = false;
            }

            this.gpbMaintain.SetChanged(false);
            // GotoRecord reselects only when CurrentRowIndex is still inside the grid. Either way
            // it refreshes the panel, the navigation buttons and the reason combo.
            this.GotoRecord(this.CurrentRowIndex);
        }
        #endregion
        #region DoWorkMySelf
        /// <summary>
        /// 审核界面选择操作某条记录
        /// </summary>
        private void DoWorkMySelf(string sDealStep, string sText)
        {
            // Runs one workflow step on the service side instead of through the bar.
            // DealMaintainItemSVC gets the current record by reference, together with the step
            // code and the audit mode, and returns it updated. On failure the message is shown and
            // nothing else changes. On success a confirmation naming sText is shown and the record
            // is removed from the grid, as in the after-click handler.
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                MaintainApplication newMap = GetSingleDC<MaintainApplication>();
                try
                {
                    client.DealMaintainItemSVC(ref newMap, sDealStep, vMntnAdtMode, loginkey);//工作流刷新 单个保养审莎方法
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10444", new string[] { sText });

                //绑定到面板中显示
                this.SetValueToUserControl<MaintainApplication>(newMap);
                //清空
                gpbMaintain.ClearControlsValue();
                gpbMaintain.Reset();

                //Grid相关
                this.RemoveRowsFromGrid(newMap.ID.ToString());
                this.AfterDelete();

                //要求未提交状态下承认内容可以进行修改
                if (newMap.VFinishState == "10")//未提交
                {
                    cobVAdtCode.Enabled = true;
                    // The back color follows the enabled state: white when editable, and the
                    // read-only status combo's color otherwise.
                    cobVAdtCode.ComboBoxBackColor = Color.White;
                }
                else
                {
                    cobVAdtCode.Enabled = false;
                    cobVAdtCode.ComboBoxBackColor = this.cobVSTATUSMain.ComboBoxBackColor;
                }

                this.gpbMaintain.SetChanged(false);
                //简单本地刷新
                this.GotoRecord(this.CurrentRowIndex);

            }
        }
        #endregion
        #region dgvMaster_CurrentCellDirtyStateChanged
        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)//点击当前格子改变
        {
            // Fires as soon as a grid cell is edited. Committing the edit right away lets the new
            // combo value be read in the same call rather than after the cell loses focus. When
            // the edited cell is in the state column, states "15" and "25" open VAdtCode for
            // input. Any other state locks it and clears a reason typed earlier, so DoSave's
            // missing-reason check applies only to those two states.
            int index = dgvMaster.CurrentRow.Index;
            int currentColumn = -1;
            currentColumn = dgvMaster.CurrentCell.ColumnIndex;

            DataGridView dataGridView = dgvMaster.InnerGrid;

            if (dataGridView.IsCurrentCellDirty)       //combobox值改变时，处理combobox属性和审核说明状态
            {
                dataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

            if (currentColumn == dgvMaster.Columns["Vfinishstate"].Index)
            {
                string state = dgvMaster.Rows[index].Cells["Vfinishstate"].Value.ToString();
                if (state == "15" || state == "25")//拒绝的状态开放审核说明
                {
                    dgvMaster.Rows[index].Cells["VAdtCode"].ReadOnly = false;
                }
                else
                {
                    dgvMaster.Rows[index].Cells["VAdtCode"].ReadOnly = true;
                    dgvMaster.Rows[index].Cells["VAdtCode"].Value = null;
                }
            }
        }
        #endregion
        #region Initialization Function

        #region GetPersonOrg
        private void GetPersonOrg()
        {
            // Classifies the user by which organisation link exists. An "A30" link gives
            // vPersonFlag "1"; failing that, a "B10" link gives "0"; neither gives "3". dOrgID
            // takes the NOrgID of the last lookup, so it is 0 in the third case.
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (l_dcPersonOrg.NOrgID == 0)
            {
                l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (l_dcPersonOrg.NOrgID == 0)
                {
                    vPersonFlag = "3";
                }
                else
                {
                    vPersonFlag = "0";
                }
            }
            else
            {
                vPersonFlag = "1";
            }

            dOrgID = l_dcPersonOrg.NOrgID;
        }

        #endregion

        #region GetParentIDByOrgID
        private void GetParentIDByOrgID()
        {
            // Asks the system service for the parent of dOrgID and seeds nSvcHQQuery with it. When
            // the call fails, the error is shown and both fields keep their previous values.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dParentID = client.GetParentIDByOrgID(dOrgID, loginkeySys);
                    nSvcHQQuery = dParentID;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }

            }
        }
        #endregion
        #region GetInitInfo
        private void GetInitInfo()
        {
            // 得到登录人的组织ID、上级组织ID
            GetPersonOrg();

            // Only users with flag "1" get the parent lookup here. Station users (flag "0") get
            // their dealer and branch filled in, with the organisation and station lookups locked.
            // Users with flag "3" get neither, but the maintenance mode below is read for every
            // user.
            if (vPersonFlag == "1")//职能
            {
                GetParentIDByOrgID();
            }
            else if (vPersonFlag == "0")
            {
                this.GetIdentity();
                qsArea.EditMode = ControlEditMode.NoEdit;
                qsServiceNode.EditMode = ControlEditMode.NoEdit;
                // The station lookup takes a three-part value (ID, name, code), the same column
                // order as its binding in Load.
                this.qsServiceNode.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerName, l_dcDealer.VDealer };
                // The branch lookup is locked to the user's own branch unless the branch level is
                // "01", which leaves the branch free to choose.
                if (l_dcBranch.VBranchLevel != "01")
                {
                    qsBrch.EditMode = ControlEditMode.NoEdit;
                    this.qsBrch.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
                }
            }
            //杂项
            GetSpaHQPara();
        }
        #endregion

        #region GetIdentity
        private void GetIdentity()
        {
            // Fills the dealer and branch only for station users. A dealer with a positive ID
            // supplies dServiceID, sServiceCode and sServiceName.
            if (vPersonFlag == "0")
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);
            }
            if (l_dcDealer.ID > 0)
            {
                dServiceID = l_dcDealer.ID;
                sServiceCode = l_dcDealer.VDealer;
                sServiceName = l_dcDealer.VDealerName;
            }
        }
        #endregion

        #region GetSpaHQPara
        /// <summary>
        /// 服务及其他参数
        /// </summary>
        private void GetSpaHQPara()
        {
            // A failed read shows the error and leaves sModul empty, which makes Shown close the
            // form.
            try
            {
                sModul = SOLRIFEN.UI.Global.GlobalClass.GetParameter(loginkey.CompanyId.ToString(), "MNTNMODE");
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion


        #region VisibleButtion
        /// <summary>
        /// Visible button
        /// </summary>
        private void VisibleButtion()
        {
            // Hides the record navigation, picture and log buttons until the maintain tab shows
            // them.
            this.ChangeToolStripButtonVisible("FirstRecord", false);
            this.ChangeToolStripButtonVisible("PrevRecord", false);
            this.ChangeToolStripButtonVisible("NextRecord", false);
            this.ChangeToolStripButtonVisible("LastRecord", false);

            this.ChangeToolStripButtonVisible("Picture", false);
            this.ChangeToolStripButtonVisible("log", false);
        }
        #endregion
        #endregion
        /// <summary>
        /// 定位到某行纪录
        /// </summary>
        /// <param name="recordIndex">纪录行</param>
        private bool GotoRecord(int recordIndex)
        {
            // Moves to a row and refreshes everything that depends on it, and returns false only
            // for an empty grid. An index outside the grid, such as PrevRecord on the first row
            // (-1) or NextRecord on the last (Count), skips the reselection. DoubleClickCell, the
            // toolbar update and the reason check still run for the current row.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            //定位行
            if (recordIndex > -1 && recordIndex < this.dgvMaster.Rows.Count)
            {
                this.dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            this.DoubleClickCell();

            //显示工具栏按钮
            ShowRecordToolButton();

            //审核
            SetAdtCodeEnable();
            return true;
        }

        #region ShowRecordToolButton
        //显示工具栏按钮
        private void ShowRecordToolButton()
        {
            // Disables First and Prev on the first row, and Next and Last on the last row. With a
            // single row all four are disabled; with three rows and the middle one current, all
            // four stay enabled.
            bool boFirst = false;
            bool boLast = false;
            if (this.CurrentRowIndex == 0)    //第一行
            {
                boFirst = true;
            }
            else
            {
                boFirst = false;
            }
            if (this.CurrentRowIndex == this.dgvMaster.Rows.Count - 1)   //最后一行
            {
                boLast = true;
            }
            else
            {
                boLast = false;
            }
            this.ChangeToolStripButtonEnabled("FirstRecord", !boFirst);
            this.ChangeToolStripButtonEnabled("PrevRecord", !boFirst);
            this.ChangeToolStripButtonEnabled("NextRecord", !boLast);
            this.ChangeToolStripButtonEnabled("LastRecord", !boLast);
        }
        #endregion

        #region PMC界面部分修正

        #region ControlState
        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void ControlState()
        {
            // Decides from the query state whether states can be changed directly in the grid. The
            // column is editable only for state "13" in serial mode and for state "10" in
            // self-select mode.
            if (vMntnAdtMode == "1")//串审
            {
                if (this.cobState.ControlValueString == "13")//默认是第一阶段审莎
                {
                    dgvMaster.Columns["Vfinishstate"].ReadOnly = false;
                }
                else
                {
                    dgvMaster.Columns["Vfinishstate"].ReadOnly = true;
                }
            }
            else//自选
            {
                if (this.cobState.ControlValueString == "10")
                {
                    dgvMaster.Columns["Vfinishstate"].ReadOnly = false;
                }
                else
                {
                    dgvMaster.Columns["Vfinishstate"].ReadOnly = true;
                }
            }

        }
        #endregion
        #endregion

        #region dgvMaster_CellDoubleClick
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //显示工具栏按钮
            ShowRecordToolButton();
            //审核
            this.SetAdtCodeEnable();

        }
        #endregion

        #region SetAdtCodeEnable
        /// <summary>
        /// 根据单据状态设置审核说明是否可用
        /// </summary>
        private void SetAdtCodeEnable()
        {
            //要求未提交状态下承认内容可以进行修改
            if (dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["Vfinishstate"].Value.ToString() == "10" || dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["Vfinishstate"].Value.ToString() == "13")
            {
                // The audit reason combo is editable only when the current grid row's state is
                // "10" or "13". The check reads the grid, not the detail panel, so it needs a
                // current row that has a state value.
                cobVAdtCode.Enabled = true;
                cobVAdtCode.ComboBoxBackColor = Color.White;
            }
            else
            {
                cobVAdtCode.Enabled = false;
                cobVAdtCode.ComboBoxBackColor = this.cobVSTATUSMain.ComboBoxBackColor;
            }

        }
        #endregion
        #region 工具栏
        #region GetButtons
        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // AuditMore, FirstRecord, PrevRecord, NextRecord, LastRecord, Picture and log are the
            // names that ChangeToolStripButtonVisible and ChangeToolStripButtonEnabled use
            // elsewhere in this form.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete,
                                               ToolButton.Preview, ToolButton.Print,
                                               ToolButton.Close};

            SelfDefineButtons = new string[][]{             
            new string[] { "AuditMore" },    //内容审核
            new string[] { "FirstRecord" },  //首页
            new string[] { "PrevRecord" },   //上一页
            new string[] { "NextRecord" },   //下一页
            new string[] { "LastRecord" },    //末页
                new string[]{"Picture"},
                new string[]{"log"},
                new string[]{"Unlock"}
        };
        }
        #endregion
        #region ToolStripItemClick
        /// <summary>
        /// 工具栏按钮Click事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save is matched through the ToolButton enum. The self-defined buttons arrive as
            // plain indexes, 91 to 97, handled here as audit, the four record moves, picture and
            // log. Any other index returns true with no action.
            var btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Save)      //保存
            {
                return this.DoSave();
            }
            else if (itemIndex == 91)//审核
            {
                return this.DoAudit();
            }
            else if (itemIndex == 92)
            {
                // All four record moves go through GotoRecord, which accepts an index one step
                // outside the grid.
                return this.GotoRecord(0);
            }
            else if (itemIndex == 93)
            {
                return this.GotoRecord(this.CurrentRowIndex - 1);
            }
            else if (itemIndex == 94)
            {
                return this.GotoRecord(this.CurrentRowIndex + 1);
            }
            else if (itemIndex == 95)
            {
                return this.GotoRecord(dgvMaster.Rows.Count - 1);
            }
            else if (itemIndex == 96)       //看图像
            {
                return this.DoPicture();
            }
            else if (itemIndex == 97)       //log
            {
                return this.DoLog();
            }
            return true;
        }
        #endregion

        #endregion

        #region DoSave
        #region DoQuery
        private bool DoQuery()
        {
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                // Sends the query filters to GetDealMntnList, which fills llMns by reference, and
                // binds the result to the master grid. A service error is shown, and the grid
                // keeps its old rows.
                decimal dNSvcDealer = 0;
                dNSvcDealer = qsServiceNode.ControlValueDecimal;
                decimal dNSvcBranch = 0;
                dNSvcBranch = qsBrch.ControlValueDecimal;

                // The start date is moved to the beginning of its day and the end date to the end
                // of its day, so both boundary days are included in full.
                DateTime dDmntnBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime,
                     SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                DateTime dDmntnEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime,
                     SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                string sState = cobState.ControlValueString;
                BindingList<MaintainApplication> llMns = new BindingList<MaintainApplication>();
                try
                {
                    // qsArea's value is the organisation filter. The second argument and two of
                    // the text filters are always 0 and empty here.
                    client.GetDealMntnList(qsArea.ControlValueDecimal, 0, dNSvcDealer, dNSvcBranch, dDmntnBegin, dDmntnEnd, sState, "", vPersonFlag, "", ref llMns, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
                // The grid is rebound on every query, so the column setup below is repeated each
                // time.
                this.dgvMaster.SetDataSource<MaintainApplication>("DO_UI_SVC_2020", llMns);
                this.dgvMaster.SetColumnFormatCurrency(new string[] { "NMNTNAMT" });
                // Station users see the state column as a read-only combo filled from the
                // MNTNSTATUS list. Other users get the list that Load also gives cobState outside
                // serial mode.
                if (vPersonFlag == "0")//服务站
                {
                    dgvMaster.Columns["Vfinishstate"].ReadOnly = true;
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "MNTNSTATUS");
                }
                else
                {
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "26121", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "State", "Statecode");
                }
                dgvMaster.ChangeToComboBoxCell("Vadtcode", "MNTNAUDTDESC");

                // ControlState runs last, so its read-only choice for the state column overrides
                // the one set above, even for station users.
                ControlState();
            }

            return true;
        }
        #endregion

        #region RetrieveDetail
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The child browse grid is bound to an empty list and an empty list is returned,
            // whatever the master key.
            this.dgvChildBrowse.SetDataSource<MaintainApplication>("DO_UI_SVC_2020", new BindingList<MaintainApplication>());
            return new BindingList<MaintainApplication>();
        }
        #endregion
        #region BeforeSave
        protected override bool BeforeSave()
        {
            // Adds 0.001 to the hidden nudcSave control on every save, before the base checks run.
            // The value goes 0, then 0.001, then 0.002; the control has three decimal places, so
            // each step shows.
            nudcSave.ControlValue = Convert.ToDouble(nudcSave.ControlValueDecimal) + 0.001;

            return base.BeforeSave();
        }
        #endregion

        #region DoSave
        private bool DoSave()
        {
            // Saves the grid edits made on the browse tab, sending only the rows the grid reports
            // as modified. With an empty grid, or no modified rows, it returns false without a
            // call. A row set to "15" or "25" without an audit reason stops the whole save before
            // anything is sent.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                BindingList<MaintainApplication> lstMap = new BindingList<MaintainApplication>();
                lstMap = this.dgvMaster.GetModifiedRows2<MaintainApplication>();
                if (lstMap.Count == 0)
                {
                    return false;
                }

                //拒绝或取消时必须填写审核说明
                foreach (MaintainApplication map in lstMap)
                {
                    if (map.VFinishState == "15" && string.IsNullOrEmpty(map.VAdtCode))//拒绝
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30061");
                        return false;
                    }
                    if (map.VFinishState == "25" && string.IsNullOrEmpty(map.VAdtCode))//取消
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30062");
                        return false;
                    }
                }

                try
                {
                    // The list is passed by reference, so the rows removed below are the ones the
                    // service returns.
                    client.BatchAuditingMaintain(ref lstMap, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }

                foreach (MaintainApplication amt in lstMap)
                {
                    //删除查询到的行
                    this.RemoveRowsFromGrid(amt.ID.ToString());
                    this.AfterDelete();
                }
            }
            this.gpbMaintain.SetChanged(false);
            return true;
        }
        #endregion

        #endregion
        #region DoAudit
        /// <summary>
        /// 审核
        /// </summary>
        private bool DoAudit()
        {
            // Sets every row in the grid to "20" in one pass. In serial mode each row must be in
            // "13"; otherwise each must be in "10". The first row in another state stops the loop
            // with a warning, and the rows before it stay changed. Nothing is sent to the service
            // here; only grid cells change.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < this.dgvMaster.Rows.Count; i++)
            {
                //保养申请单“待串审”状态 “串审”
                if (!string.IsNullOrEmpty(vMntnAdtMode) && vMntnAdtMode.Equals("1"))
                {
                    if (dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "13")
                    {
                        this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "20";
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30056");
                        return false;
                    }
                }
                else
                {
                    //保养申请单“待服务站审核”状态 报价         
                    if (dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "10")
                    {
                        this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "20";
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30056");
                        return false;
                    }
                }

            }
            return true;
        }
        #endregion
        #region DoPicture
        private bool DoPicture()
        {
            // Opens UI_SVC_1111 for the record in the detail panel, with its ID, its VIN and the
            // date from dtDMNTN. No record check is made, so an empty panel passes an ID of 0.
            decimal nID = txtID.ControlValueDecimal;
            string sVIN = txtVin.ControlValueString;
            DateTime dtDPROD = dtDMNTN.ControlValueDateTime;
            UI_SVC_1111 frmEdit = new UI_SVC_1111("02", nID, sVIN, dtDPROD, 1);
            this.PopUpForm(frmEdit);
            return true;
        }
        #endregion
        #region DoLog
        private bool DoLog()
        {
            // Opens UI_SVC_0910 for the current record's ID. An empty grid returns false before
            // any form is built.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            MaintainApplication map = this.GetSingleDC<MaintainApplication>();
            UI_SVC_0910 frmLog = new UI_SVC_0910(map.ID, "02");
            this.PopUpForm(frmLog);
            return true;
        }
        #endregion
    }
}
