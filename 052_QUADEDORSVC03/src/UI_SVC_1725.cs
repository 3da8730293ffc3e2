/*
 * Lists claim applications that match the query filters and lets an auditor move the selected one
 * through a workflow. The constructor builds the controls. Only when a current directory is set
 * does it also load the login key, set up the workflow bar and wire the events. On Load, BindData
 * fills the filter lists and sets the user's scope flag, then DoQuery fills the browse grid. Shown
 * reads that flag to lock the dealer picker or close the form. Workflow buttons turn the clicked
 * item into step and cancel codes and send the current entity to the service through BackApp.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.SVC01;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using QUADEDOR.SVCCommon;

using System.Collections.Generic;
using System.IO;

using QUADEDOR.CRM01;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

#endregion

namespace QUADEDOR.SVC03
{
    /// <summary>
    ///SVCB122	销售不满意意件索赔审批
    /// </summary>
    public class UI_SVC_1725 : STMM
    {
        #region 数据接口
        private DealerDC dealerDC = new DealerDC();
        private DealerForBranchDC branchDC = new DealerForBranchDC();

        private System.ComponentModel.IContainer components = null;

        protected TextBoxControl txtBillNoQ;
        protected TextBoxControl txtqsVin;

        /// <summary>
        /// 服务域01
        /// </summary>
        protected ComboBoxControl cobSvcAreaQuery;

        /// <summary>
        /// 服务域
        /// </summary>
        protected ComboBoxControl cobSvcArea;

        /// <summary>
        /// 经销商
        /// </summary>
        protected QuickSelect qsBrVDLR;

        /// <summary>
        /// 网点
        /// </summary>
        protected QuickSelect qsBrVBrch;

        /// <summary>
        /// 审核状态
        /// </summary>
        protected ComboBoxControl cobVADT;
        /// <summary>
        /// 单据级别
        /// </summary>
        protected ComboBoxControl cobVLEVEL;

        /// <summary>
        /// 单据状态
        /// </summary>
        protected ComboBoxControl cobVFINISHSTATE;

        /// <summary>
        /// 营销方式
        /// </summary>
        protected TextBoxControl txtVSalType;

        /// <summary>
        /// 检测费申请单号
        /// </summary>
        protected TextBoxControl txtVAPPLNO;

        /// <summary>
        /// 上报供应商
        /// </summary>
        protected QuickSelect qsVDLRName;

        /// <summary>
        /// 检测员
        /// </summary>
        protected TextBoxControl txtVOprtor;

        protected TextBoxControl txtVADTREMARK;

        /// <summary>
        /// 检测时间
        /// </summary>
        protected DateTimeControl dtDOPRT;

        /// <summary>
        /// 审核员
        /// </summary>
        protected TextBoxControl txtNADTPSN;

        /// <summary>
        /// 审核时间
        /// </summary>
        protected DateTimeControl dtDADT;

        /// <summary>
        /// 故障说明
        /// </summary>
        protected RichTextBoxControl rtxVFAULTDESC;

        protected RichTextBoxControl rtxVRSN;

        /// <summary>
        /// 建议
        /// </summary>
        protected RichTextBoxControl rtxVADVICEFORDEAL;

        /// <summary>
        /// 申请网点
        /// </summary>
        protected QuickSelect qsVBrch;

        protected NumericUpDownControl numPersonID;
        protected NumericUpDownControl numNSVCHQ;
        protected NumericUpDownControl numProd;
        protected DateTimeControl dtDPROD;
        protected NumericUpDownControl numID;

        /// <summary>
        /// VIN
        /// </summary>
        protected TextBoxControl txtVVIN;

        /// <summary>
        /// 车型
        /// </summary>
        protected TextBoxControl txtVVehicleType;

        /// <summary>
        /// 联系人
        /// </summary>
        protected TextBoxControl txtVREPORTPSN;

        protected NumericUpDownControl numCo;

        /// <summary>
        /// 发动机号
        /// </summary>
        protected TextBoxControl txtVENGINENO;

        /// <summary>
        /// 上报日期
        /// </summary>
        protected DateTimeControl dtDREPORT;

        /// <summary>
        /// 变速箱号
        /// </summary>
        protected TextBoxControl txtVGEARBOXNO;

        /// <summary>
        /// 概况
        /// </summary>
        protected TextBoxControl txtVUsed;

        /// <summary>
        /// 检测情况:
        /// </summary>
        protected RichTextBoxControl txtVDetectSituation;

        /// <summary>
        /// 责任供应商
        /// </summary>
        protected QuickSelect qsDutyVdr;

        /// <summary>
        /// 估算价格
        /// </summary>
        protected NumericUpDownControl numNValue;

        /// <summary>
        /// 主故障件号
        /// </summary>
        protected QuickSelect qsMainSpa;

        /// <summary>
        /// 经销商备注
        /// </summary>
        protected TextBoxControl txtVDLRREMARK;

        /// <summary>
        /// 提交日期#
        /// </summary>
        protected DateTimeControl dtcDSubmit;
        protected TextBoxControl txtInnerText;

        protected CheckBoxComboBoxControl cbcFinishStateQ;
        protected TwoDateControl tdcDSubmitQ;
        protected NumericUpDownControl numNMile;
        protected ComboBoxControl cobDataType;
        protected QuickSelect qsNAdtQ;
        protected ComboBoxControl cobVAdtCode;


        /// <summary>
        /// Control creation always happens. If PublicClass.CurrentDirectory is empty, MyInit is
        /// skipped, so no login key is loaded, no workflow bar is set up and none of the event
        /// handlers below are attached.
        /// </summary>
        public UI_SVC_1725()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion

        #region 自定义变量
        /// <summary>
        /// Layout key passed with the result list to dgvSTDPBrowse.SetDataSource in DoQuery.
        /// </summary>
        private string sDataObj = "UI_SVC_1720_Search";
        /// <summary>
        /// Scope flag set by BindData: "0" when the operator has an "A30" organization, "1" when
        /// only a "B10" one, "2" when neither. Shown and DoQuery both branch on it, so BindData
        /// must run first.
        /// </summary>
        private string vPersonFlag = "";
        /// <summary>
        /// Set from the NSVCHQ column of the selected query service area and passed into the level
        /// list binding.
        /// </summary>
        private decimal nSVCHQ;
        /// <summary>
        /// Organization id from BindData. DoQuery sends it to the service only when the scope flag
        /// is "0" and sends 0 otherwise.
        /// </summary>
        private decimal nOrgId;
        protected QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.LoginKey loginkey;
        #endregion

        #region 自定义方法

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {           
            // The login key must be loaded here, because every later binding and service call
            // reads operator, company and language from it.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.LoginKey>();            
            // Tells the base form that entities are keyed by their ID column.
            PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;

            this.ShowWorkFlowBar = true;
            // Registers the workflow bar for this screen with the operator id and the "SVCB122"
            // code. It must happen before BindData reads workFlowBar.PrepareWKState.
            workFlowBar.WKInit(TransCode, loginkey.OperatorId, "SVCB122", "A", new string[] { "" });
            GetEnevts();

        }


        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEnevts()
        {
            // The branch picker is gated on a dealer being chosen; returning false from that
            // handler stops the pick.
            qsBrVBrch.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsBrVBrch_UserBeforeDoubleClick);
            // Load runs before Shown in WinForms, so BindData sets vPersonFlag before
            // UI_SVC_1725_Shown reads it.
            this.Load += new EventHandler(UI_SVC_1725_Load);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.Shown += new EventHandler(UI_SVC_1725_Shown);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            
            btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // Choosing a dealer clears the branch picker, so a branch from the previous dealer is
            // not kept.
            qsBrVDLR.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsBrVDLR_AfterSelectedData);
            cobSvcAreaQuery.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQuery_ComboxSelectChange);
            txtVAPPLNO.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(txtVAPPLNO_TextChange);
            
        }

        /// <summary>
        /// 定制个性按钮作好按钮个控制
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Save come from the standard set. The string arrays below add the
            // custom buttons that ChangeButtonsVisble later shows or hides by name.
            CommonButtons = new ToolButton[] {ToolButton.Refresh,ToolButton.Save};

            SelfDefineButtons = new string[][] {
                new string[]{"log"},
                new string[]{"Picture"},
                new string[]{"LookClm"},
                new string[]{"File"}, new string[] { "ADML" }, new string[] { "SBT" }, new string[] { "INVB" }          
            };
        }

        /// <summary>
        /// Handles indexes 91 to 94. Every other index falls through and returns true without doing
        /// anything, and so do the log and picture actions. The LookClm and File results are passed
        /// back as they are.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                //日志
                DoLog();
                return true;
            }
            if (itemIndex == 92)
            {
                //图片
                DoPicture();
                return true;
            }
            if (itemIndex == 93)
            {
                //查看方案
                return LookClm();
            }
            else if (itemIndex == 94)
            {
                //文件上载
                return File();
            }
            return true;
        }

        #endregion


        /// <summary>
        /// 绑定一些默认数据
        /// </summary>
        private void BindData()
        {

            // This first lookup's value is not used further; the next line repeats the "A30" query
            // and keeps the whole record.
            decimal org = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;            
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            // An NOrgID of 0 means no "A30" organization, so the code falls back to "B10". If that
            // is also 0, the flag becomes "2" and Shown closes the form.
            if (dc.NOrgID == 0)
            {
                dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                if (dc.NOrgID == 0)
                {
                    //没有服务域对应
                    vPersonFlag = "2";
                }
                else
                {
                    vPersonFlag = "1";
                    // In the "B10" scope, service areas are bound from the operator's organization
                    // id. The first entry is selected if any exist, which also fires the area
                    // change handler and fills the level list.
                    cobSvcAreaQuery.BindingSource("25498", new string[] { dc.NOrgID.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);
                    if (cobSvcAreaQuery.ComboxItemsCount > 0)
                    {
                        cobSvcAreaQuery.SelectedIndex = 0;
                    }

                    cobSvcArea.BindingSource("25498", new string[] { dc.NOrgID.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
                    // Presets the dealer picker to the operator's own organization (id, name,
                    // code); Shown then makes it read-only for flag "1".
                    qsBrVDLR.ControlValue = new string[]
                    {
                        dc.NOrgID.ToString(),
                        dc.VOrgName,
                        dc.VOrgCode
                    };
                }

            }
            else
            {
                vPersonFlag = "0";
                // In the "A30" scope, areas come from company and operator ids, and the dealer
                // picker gets a full list to choose from instead of a preset value.
                cobSvcAreaQuery.BindingSource("25524", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);
                if (cobSvcAreaQuery.ComboxItemsCount > 0)
                {
                    cobSvcAreaQuery.SelectedIndex = 0;
                }

                cobSvcArea.BindingSource("25524", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
                qsBrVDLR.BindingSource("23420", new string[] { "1", loginkey.LanguageCode, loginkey.OperatorId.ToString(), "ADTSPBILL" }, "Ndlr", "Vdlrname", "Vdlr");
            }

            // For flag "2", dc holds the "B10" result, so nOrgId stays 0.
            nOrgId = dc.NOrgID;

            DateTime currDateTime = GlobalClass.GetSysDate();
            DateTime preMonthDateTime = currDateTime.AddMonths(-1);

            // The default submit-date range starts one month before now, truncated to the start of
            // that day, and ends at the current system time. For example, at 14:30 on the 15th the
            // range begins at 00:00 on the 15th of the previous month.
            tdcDSubmitQ.SetDefaultValue(GlobalClass.TruncDateTime(preMonthDateTime, DateTimeType.DayBegin), currDateTime);

            string stateString = this.workFlowBar.PrepareWKState;
            // The finish-state filter list is bound only when the workflow bar gives a state list.
            // That list is placed as-is inside "VItemCode in (...)", so it must already be a valid
            // comma-separated value list.
            if (!string.IsNullOrEmpty(stateString))
            {
                cbcFinishStateQ.FilterString = "VItemCode in (" + stateString + ")";
                cbcFinishStateQ.BindingSource("MDSECLMSTATUS", true);
            }

            cobVFINISHSTATE.BindingSource("26286", new string[]{
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "vtext", "vItemCode", "vItemCode", false, "10");

            cobSvcArea.BindingSource("25524", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);

            cobVADT.BindingSource("APPADTSTATUS", true);
            cobVADT.ControlValue = "0";

            // Data types are bound for this screen's name. The loop then selects the first row
            // whose vDefault is "1". If no row has it, nothing is preselected and DoQuery sends an
            // empty type.
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1725" }, "vDataTypeDesc", "DATETYPE", false);
            System.Data.DataTable table = cobDataType.GetDataSource();
            foreach (System.Data.DataRow dr in table.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            qsNAdtQ.BindingSource("104252", new string[] {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString(),
                "ADTSPBILL"},"id", "vpersonname", "vpersoncode");

            cobVAdtCode.BindingSource("SVCADTDESC", true);
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1725_Load(object sender, EventArgs e)
        {
            // The form opens on the browse tab, so the workflow bar is hidden and the toolbar
            // panel is kept at the one-row height of 25; tab changes switch this later.
            this.workFlowBar.Visible = false;
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);

            // BindData must come before DoQuery, since the first query reads the date range,
            // service area and data type that it sets.
            BindData();

            ChangeButtonsVisble(false);

            DoQuery();
        }

        private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            // The level list is emptied first so it never keeps levels from a previously chosen
            // area.
            cobVLEVEL.Clear();
            String[] vValue = cobSvcAreaQuery.GetAssignColumnValues(new string[] { "NSVCHQ" });
            // A null result from GetAssignColumnValues leaves the level list empty and nSVCHQ
            // unchanged.
            if (vValue != null)
            {
                nSVCHQ = Convert.ToDecimal(vValue[0]);
                cobVLEVEL.BindingSource("26688",
                   new string[]{
                        loginkey.CompanyId.ToString(),
                        "06",
                        loginkey.LanguageCode,
                         nSVCHQ.ToString(),
                         cobSvcAreaQuery.ControlValueString},
                   "VLEVELDESC", "vlevel", true);
            }
            return true;
        }

        private bool qsBrVBrch_UserBeforeDoubleClick()
        {
            // A dealer value of 0 means none has been chosen. The warning shows and false cancels
            // the branch picker before any list is bound.
            if (qsBrVDLR.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            // Branches are rebound from the chosen dealer id on every open, so the list follows
            // the current dealer.
            qsBrVBrch.BindingSource("20923", new string[]{
                qsBrVDLR.ControlValueDecimal.ToString(),
                loginkey.LanguageCode
            }, "ID", "vbranchName", "vbranch");
            return true;
        }

        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void qsBrVDLR_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsBrVBrch.Clear();
        }

        private void UI_SVC_1725_Shown(object sender, EventArgs e)
        {
            // Flag "0" allows picking any dealer and "1" locks the picker to the preset
            // organization. Any other value, including "2", warns that the user may not query and
            // closes the form.
            if (vPersonFlag == "0")
            {
                qsBrVDLR.EditMode = ControlEditMode.AnyEdit;
            }
            else if (vPersonFlag == "1")
            {
                qsBrVDLR.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30410");//没有查询权限
                this.Close();
            }
        }

        /// <summary>
        /// 工作流基本操作，进入下一步或回退
        /// <para>03：通过</para>
        /// <para>04：退回</para>
        /// <para>05：拒绝</para>
        /// <para>08：作废</para>
        /// <para>00003：通过到最后一步</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Setting NeedContinue to false up front means the bar does not continue its own
            // processing after this handler; the service call below does the state change.
            bool result = false;
            workFlowBar.NeedContinue = false;
            DateTime currDate = GlobalClass.GetSysDate();
            DateTime currStopDate = GlobalClass.GetStopDateInit();

            MerchandiseCLMApplicationBE beTemp = new MerchandiseCLMApplicationBE();
            // With no rows in the browse grid there is no entity to act on, so the click is
            // ignored.
            if (dgvSTDPBrowse.Rows.Count > 0)
            {
                beTemp = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            }
            else
            {
                return;
            }
            String strStep = "";
            String cancelStep = "";

            string feedBack = e.ClickedItem.Name;
            pnlLayout.Select();
            // A clicked item whose text starts with "*" gets "0" appended to its name, which picks
            // the undo form of the same action. For example, "00003" with text "*..." becomes
            // "000030": step "02", cancel "1", auditor 0 and the stop date.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                feedBack = e.ClickedItem.Name + "0";
            }
            switch (feedBack)
            {
                // Each forward case records the current operator and the system date as auditor
                // and audit date. Each starred case resets them to 0 and
                // GlobalClass.GetStopDateInit, with cancelStep "1".
                case "00003":
                    //通过到最后一步
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = loginkey.OperatorId;
                    beTemp.DAdt = currDate;
                    strStep = "02";
                    cancelStep = "0";
                    break;
                case "000030":
                    //废单后清空审核员、审核时间
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = 0;
                    beTemp.DAdt = currStopDate;
                    strStep = "02";
                    cancelStep = "1";
                    break;
                case "00004":
                    //通过到最后一步
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = loginkey.OperatorId;
                    beTemp.DAdt = currDate;
                    strStep = "03";
                    cancelStep = "0";
                    break;
                case "000040":
                    //废单后清空审核员、审核时间
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = 0;
                    beTemp.DAdt = currStopDate;
                    strStep = "03";
                    cancelStep = "1";
                    break;
                case "00005":
                    //通过到最后一步
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = loginkey.OperatorId;
                    beTemp.DAdt = currDate;
                    strStep = "04";
                    cancelStep = "0";
                    break;
                case "000050":
                    //废单后清空审核员、审核时间
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = 0;
                    beTemp.DAdt = currStopDate;
                    strStep = "04";
                    cancelStep = "1";
                    break;
                // Unlike the other forward cases, "00006" clears the auditor and uses the stop
                // date even when not cancelling, with step "08".
                case "00006":
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = 0;
                    beTemp.DAdt = currStopDate;
                    strStep = "08";
                    cancelStep = "0";
                    break;
                case "000060":
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = 0;
                    beTemp.DAdt = currStopDate;
                    strStep = "08";
                    cancelStep = "1";
                    break;
                case "00016":
                    //说明：驳回
                    if (string.IsNullOrEmpty(beTemp.VAdtRemark) && string.IsNullOrEmpty(beTemp.VAdtCode))
                    {
                        MessageBoxHelper.MessageBoxWarning("30063");//请填写审核说明！
                        return;
                    }
                    //审核状态驳回
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = loginkey.OperatorId;
                    beTemp.DAdt = currDate;
                    strStep = "06";
                    cancelStep = "0";
                    break;
                case "000160":
                    //说明：驳回
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = 0;
                    beTemp.DAdt = currStopDate;
                    strStep = "06";
                    cancelStep = "1";
                    break;
                case "00111":
                    //说明：通过
                    if (string.IsNullOrEmpty(beTemp.VAdtRemark) && string.IsNullOrEmpty(beTemp.VAdtCode))
                    {
                        MessageBoxHelper.MessageBoxWarning("30064");//请填写审核说明！
                        return;
                    }
                    //审核状态通过
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn = loginkey.OperatorId;
                    beTemp.DAdt = currDate;
                    strStep = "05";
                    cancelStep = "0";
                    break;
                case "001110":
                    //说明：通过
                    this.workFlowBar.DocId = beTemp.ID;
                    this.workFlowBar.Dtstamp = beTemp.DTstamp;
                    beTemp.NAdtPsn =0;
                     beTemp.DAdt = currStopDate;
                    strStep = "05";
                    cancelStep = "1";
                    break;
                default:
                    // Any other button takes its step from the bar's ClickStep, and cancel becomes
                    // "1" only when the bar's CancelStep is set.
                    strStep = workFlowBar.ClickStep;
                    if (workFlowBar.CancelStep)
                    {
                        cancelStep = "1";
                    }
                    else
                    {
                        cancelStep = "0";
                    }
                    break;
            }

            MerchandiseCLMApplicationSVCClient proxy = ProxyInstance.GetMerchandiseCLMApplicationSVCClient();
            {
                try
                {
                    // BackApp receives the entity by ref together with the step and cancel codes.
                    // An exception shows its message as a warning and leaves result false.
                    result = proxy.BackApp(ref beTemp, cancelStep, strStep, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The proxy is disposed in finally, so it is released on both success and
                    // failure.
                    if (proxy != null)
                    {
                        ((IDisposable)proxy).Dispose();
                    }

                }
                if (result)
                {
                    MessageBoxHelper.MessageBoxOKTime("30225", 5);
                    // Only after success does the form show the confirmation and move to the next
                    // grid row.
                    this.StepToNextRow();
                }
                // This runs whether or not the call succeeded, so the maintenance group is marked
                // unchanged either way.
                gpbSTDPMaintain.SetChanged(false);
            }
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, which uses the 25-high toolbar with the workflow bar
            // hidden. Any other tab uses height 56 so the workflow bar fits below the buttons.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                ChangeButtonsVisble(false);
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                this.workFlowBar.Visible = false;

            }
            else
            {
                ChangeButtonsVisble(true);
                this.pnlToolStrip.Size = new System.Drawing.Size(978, 56);
                this.workFlowBar.Visible = true;
            }
        }

        private void txtVAPPLNO_TextChange()
        {
            // The vehicle check runs only when the application number is non-empty. It uses the
            // VIN field, not the number itself.
            if (!string.IsNullOrEmpty(this.txtVAPPLNO.ControlValueString))
            {
                //判断是否特殊车辆：面包车、客车、商用车
                string msg = "";
                SVCHelper.VinIsSpecailVehicle(this.txtVVIN.ControlValueString, ref msg);
            }

        }

        /// <summary>
        /// 文件
        /// </summary>
        private Boolean File()
        {
            Boolean result = false;

            try
            {
                // The entity comes from the maintenance form. An ID of 0 means no application is
                // loaded, and no window opens.
                MerchandiseCLMApplicationBE be = GetSingleDC<MerchandiseCLMApplicationBE>();
                if (be.ID == 0)
                {
                    return false;
                }
                UI_SVC_1120 sf = new UI_SVC_1120(be.VVIN, "06", be.ID, be.NDLR, be.NBrch, be.DOprt, "1");
                this.PopUpForm(sf);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }

            return result;
        }
        private bool LookClm()
        {
           decimal id=0;
            Boolean returnbool = true;
            MerchandiseCLMApplicationBE be = new MerchandiseCLMApplicationBE();
            // On the maintenance tab the entity comes from the form; otherwise it comes from the
            // grid's current row, but only when some row is selected. With neither, the new empty
            // entity has ID 0 and the method returns false.
            if (tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                be = GetSingleDC<MerchandiseCLMApplicationBE>();
            }
            else if (dgvSTDPBrowse.SelectedRows.Count > 0)
            {
                be = GetSingleDCFromGrid<MerchandiseCLMApplicationBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (be.ID == 0)
            {
                return false;
            }
            string dataSourceId = "21299";
            //根据配件检测费id查询检测方案
            var result = CommonControlSource.GetDataSourceByTipId(dataSourceId,
                new String[] { be.ID.ToString(),"06"});
            if (result != null && result.Tables.Count > 0 &&
                result.Tables[0].Rows.Count > 0)
            {
                // A cell that does not parse as a decimal gives id 0, which leads to the "30759"
                // warning below.
                returnbool = Decimal.TryParse(result.Tables[0].Rows[0][0].ToString(), out id);
                if (!returnbool)
                {
                    id = 0;
                }
            }
            if (id==0)
            {
                MessageBoxHelper.MessageBoxWarning("30759");//该服务单网子事项没有对应检测方案
                returnbool = false;
            }
            else
            {
                // The popup form is shown only if the claim bill's MyInit returns a form, but true
                // is returned either way.
                PopUpClaimBillForm bill = new PopUpClaimBillForm(id);
                Form f = bill.MyInit();
                if (f != null)
                {
                    PopUpForm(f);
                }
                returnbool = true;
            }

            return returnbool;
        }
        #region 按钮辅助方法
        private void ChangeButtonsVisble(bool p)
        {
            // INVB is shown in the opposite state to the other buttons: visible on the browse tab,
            // hidden on the detail tab.
            ChangeToolStripButtonVisible("INVB", !p);
            ChangeToolStripButtonVisible("Picture", p);
            ChangeToolStripButtonVisible("File", p);
            ChangeToolStripButtonVisible("ADML", p);
            ChangeToolStripButtonVisible("SBT", p);
            ChangeToolStripButtonVisible(ToolButton.Save, p);
            ChangeToolStripButtonVisible(ToolButton.Refresh, p);
        }
        #endregion

        #region 其他辅助方法

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // Result starts false, so a failed call leaves the grid showing its previous rows.
            bool result = false;

            decimal vbrch = qsBrVDLR.ControlValueDecimal;
            decimal vDlr = qsBrVBrch.ControlValueDecimal;
            // The checked finish states are joined with commas into one string for the service.
            string vFinishState = cbcFinishStateQ.GetControlValueString(",",true);
            string dateType = cobDataType.ControlValueString;
            DateTime beginDate = tdcDSubmitQ.BeginValue;
            DateTime endDate = tdcDSubmitQ.EndValue;
            string vAPPLNO = txtBillNoQ.ControlValueString;
            string vVin = txtqsVin.ControlValueString;
            decimal vSvcarea = cobSvcAreaQuery.ControlValueDecimal;
            decimal nAdtPsn = qsNAdtQ.ControlValueDecimal;
            BindingList<MerchandiseCLMApplicationBE> dc = new BindingList<MerchandiseCLMApplicationBE>();

            using (MerchandiseCLMApplicationSVCClient proxy = ProxyInstance.GetMerchandiseCLMApplicationSVCClient())
            {
                try
                {
                    // This local shadows the field, so the organization id is sent only for the
                    // "0" scope and 0 is sent otherwise.
                    decimal nOrgId = 0; 
                    if (vPersonFlag.Equals("0"))
                    {
                        nOrgId = this.nOrgId;
                    }
                    result = proxy.GetAppForAuditList(out dc, vbrch, vDlr,
                        dateType, beginDate, endDate,
                        nOrgId, vFinishState, vAPPLNO, vVin, vSvcarea,
                        cobVLEVEL.ControlValueString, cobVADT.ControlValueString,
                        nAdtPsn, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                if (result)
                {
                    // The grid is rebound only when the service reports success.
                    dgvSTDPBrowse.SetDataSource(sDataObj, dc);
                }
            }

            return result;
        }

        /// <summary>
        /// 日志
        /// </summary>
        private void DoLog()
        {
            // A current row is required, and its index must be at least 0. The log window opens
            // only for a non-zero ID, with type "06".
            if (this.dgvSTDPBrowse.CurrentRow != null && this.dgvSTDPBrowse.CurrentRow.Index > -1)
            {
                MerchandiseCLMApplicationBE be = new MerchandiseCLMApplicationBE();
                be = this.GetSingleDCFromGrid<MerchandiseCLMApplicationBE>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                if (be.ID != 0)
                {
                    UI_SVC_0910 sf = new UI_SVC_0910(be.ID,"06");
                    PopUpForm(sf);
                }
            }
        }

        /// <summary>
        /// 图片
        /// </summary>
        private void DoPicture()
        {
            // Unlike DoLog, this reads the entity from the maintenance form, not the grid row, and
            // opens the picture window only when its ID is non-zero.
            MerchandiseCLMApplicationBE be = GetSingleDC<MerchandiseCLMApplicationBE>();

            if (be.ID != 0)
            {
                UI_SVC_1111 sf = new UI_SVC_1111("06", be.ID, be.VVIN, be.DOprt, 1);
                PopUpForm(sf);

            }
        }
        #endregion

        #region 窗体设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, and only if it was
            // created; the base form then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the query and detail controls and places them. Query filters go into
        /// gpbSTDPRetrieve, and detail fields go into gpbSTDPMaintain with ControlDataCol naming
        /// the entity column each shows. Layout is suspended while sizes and children change and
        /// resumed at the end. Several detail fields, such as ID, NCo and NProd, are created hidden
        /// but still carry their data columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1725));
            this.txtqsVin = new TextBoxControl();
            this.txtBillNoQ = new TextBoxControl();
            this.qsBrVDLR = new QuickSelect();
            this.qsBrVBrch = new QuickSelect();
            this.cobSvcAreaQuery = new ComboBoxControl();
            this.cobVADT = new ComboBoxControl();
            this.cobVLEVEL = new ComboBoxControl();
            this.txtVSalType = new TextBoxControl();
            this.cobVFINISHSTATE = new ComboBoxControl();
            this.txtVOprtor = new TextBoxControl();
            this.txtVADTREMARK = new TextBoxControl();
            this.dtDOPRT = new DateTimeControl();
            this.txtNADTPSN = new TextBoxControl();
            this.dtDADT = new DateTimeControl();
            this.rtxVFAULTDESC = new RichTextBoxControl();
            this.rtxVRSN = new RichTextBoxControl();
            this.rtxVADVICEFORDEAL = new RichTextBoxControl();
            this.qsVBrch = new QuickSelect();
            this.txtVAPPLNO = new TextBoxControl();
            this.qsVDLRName = new QuickSelect();
            this.numPersonID = new NumericUpDownControl();
            this.numNSVCHQ = new NumericUpDownControl();
            this.numProd = new NumericUpDownControl();
            this.dtDPROD = new DateTimeControl();
            this.numID = new NumericUpDownControl();
            this.txtVVIN = new TextBoxControl();
            this.txtVVehicleType = new TextBoxControl();
            this.txtVREPORTPSN = new TextBoxControl();
            this.numCo = new NumericUpDownControl();
            this.txtVENGINENO = new TextBoxControl();
            this.dtDREPORT = new DateTimeControl();
            this.txtVGEARBOXNO = new TextBoxControl();
            this.txtVUsed = new TextBoxControl();
            this.cobSvcArea = new ComboBoxControl();
            this.txtVDetectSituation = new RichTextBoxControl();
            this.qsDutyVdr = new QuickSelect();
            this.numNValue = new NumericUpDownControl();
            this.qsMainSpa = new QuickSelect();
            this.txtVDLRREMARK = new TextBoxControl();
            this.dtcDSubmit = new DateTimeControl();
            this.txtInnerText = new TextBoxControl();
            this.cbcFinishStateQ = new CheckBoxComboBoxControl();
            this.tdcDSubmitQ = new TwoDateControl();
            this.numNMile = new NumericUpDownControl();
            this.cobDataType = new ComboBoxControl();
            this.qsNAdtQ = new QuickSelect();
            this.cobVAdtCode = new ComboBoxControl();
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

            this.tscBase.Size = new System.Drawing.Size(978, 26);
            this.tabSTDP.Size = new System.Drawing.Size(978, 601);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Size = new System.Drawing.Size(970, 575);
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Size = new System.Drawing.Size(964, 569);
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(978, 601);
            this.spcDivider.SplitterDistance = 399;

            this.gpbSTDPRetrieve.Controls.Add(this.cobDataType);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNAdtQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDSubmitQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cbcFinishStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVADT);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVLEVEL);
            this.gpbSTDPRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.qsBrVBrch);
            this.gpbSTDPRetrieve.Controls.Add(this.qsBrVDLR);
            this.gpbSTDPRetrieve.Controls.Add(this.txtBillNoQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtqsVin);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 110);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtqsVin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtBillNoQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsBrVDLR, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsBrVBrch, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVLEVEL, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVADT, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDSubmitQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNAdtQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDataType, 0);

            this.STDPMaintain.Size = new System.Drawing.Size(964, 569);
            this.STDPMaintain.Text = "Not find";

            this.gpbSTDPMaintain.Controls.Add(this.cobVAdtCode);
            this.gpbSTDPMaintain.Controls.Add(this.numNMile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOprtor);
            this.gpbSTDPMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.txtNADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.dtDADT);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVFAULTDESC);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVRSN);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVADVICEFORDEAL);
            this.gpbSTDPMaintain.Controls.Add(this.qsVBrch);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAPPLNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsVDLRName);
            this.gpbSTDPMaintain.Controls.Add(this.numPersonID);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.numProd);
            this.gpbSTDPMaintain.Controls.Add(this.dtDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREPORTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.numCo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbSTDPMaintain.Controls.Add(this.dtDREPORT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVUsed);
            this.gpbSTDPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDetectSituation);
            this.gpbSTDPMaintain.Controls.Add(this.qsDutyVdr);
            this.gpbSTDPMaintain.Controls.Add(this.numNValue);
            this.gpbSTDPMaintain.Controls.Add(this.qsMainSpa);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSubmit);
            this.gpbSTDPMaintain.Controls.Add(this.txtInnerText);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(958, 549);

            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 130;
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(855, 71);
            this.btnRetrieveSTDP.TabIndex = 13;
            this.btnRetrieveSTDP.Tag = "True";
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            this.pnlLayout.Size = new System.Drawing.Size(978, 601);
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 380);
            this.pnlSTDP.Size = new System.Drawing.Size(776, 380);
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 380);

            this.txtqsVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtqsVin.ControlDataCol = "";
            this.txtqsVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtqsVin.ControlLabel = "VVIN";
            this.txtqsVin.DisplayOnly = false;
            this.txtqsVin.EditMode = ControlEditMode.AnyEdit;
            this.txtqsVin.ErroCode = 0;
            this.txtqsVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtqsVin.LabelWidth = 100;
            this.txtqsVin.LanguageColumn = "VVIN";
            this.txtqsVin.LanguageTable = "UI_SVC_1720";
            this.txtqsVin.Location = new System.Drawing.Point(240, 37);
            this.txtqsVin.MaxLength = 32767;
            this.txtqsVin.MustFill = false;
            this.txtqsVin.Name = "txtqsVin";
            this.txtqsVin.PassWordChar = '\0';
            this.txtqsVin.Size = new System.Drawing.Size(232, 27);
            this.txtqsVin.TabIndex = 6;
            this.txtqsVin.Tag = "True";
            this.txtqsVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtqsVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtqsVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtqsVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.txtBillNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoQ.ControlDataCol = "";
            this.txtBillNoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoQ.ControlLabel = "VAPPLNO";
            this.txtBillNoQ.DisplayOnly = false;
            this.txtBillNoQ.EditMode = ControlEditMode.AnyEdit;
            this.txtBillNoQ.ErroCode = 0;
            this.txtBillNoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoQ.LabelWidth = 100;
            this.txtBillNoQ.LanguageColumn = "VAPPLNO";
            this.txtBillNoQ.LanguageTable = "UI_SVC_1720";
            this.txtBillNoQ.Location = new System.Drawing.Point(3, 70);
            this.txtBillNoQ.MaxLength = 32767;
            this.txtBillNoQ.MustFill = false;
            this.txtBillNoQ.Name = "txtBillNoQ";
            this.txtBillNoQ.PassWordChar = '\0';
            this.txtBillNoQ.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoQ.TabIndex = 7;
            this.txtBillNoQ.Tag = "True";
            this.txtBillNoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.qsBrVDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrVDLR.ChildControlName = "none";
            this.qsBrVDLR.ControlDataCol = "";
            this.qsBrVDLR.ControlLabel = "VDlr";
            this.qsBrVDLR.DisplayOnly = false;
            this.qsBrVDLR.EditMode = ControlEditMode.AnyEdit;
            this.qsBrVDLR.ErroCode = 0;
            this.qsBrVDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrVDLR.IsShowError = true;
            this.qsBrVDLR.LabelWidth = 100;
            this.qsBrVDLR.LanguageColumn = "vDLRTxt";
            this.qsBrVDLR.LanguageTable = "UI_SVC_1720";
            this.qsBrVDLR.Location = new System.Drawing.Point(240, 4);
            this.qsBrVDLR.MainLength = 80;
            this.qsBrVDLR.MustFill = false;
            this.qsBrVDLR.Name = "qsBrVDLR";
            this.qsBrVDLR.RefreshData = true;
            this.qsBrVDLR.SearchFields = null;
            this.qsBrVDLR.Size = new System.Drawing.Size(326, 27);
            this.qsBrVDLR.SubordinateLength = 140;
            this.qsBrVDLR.TabIndex = 3;
            this.qsBrVDLR.Tag = "True";
            this.qsBrVDLR.validType = ValidType.None;

            this.qsBrVBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrVBrch.ChildControlName = "none";
            this.qsBrVBrch.ControlDataCol = "";
            this.qsBrVBrch.ControlLabel = "VBrch";
            this.qsBrVBrch.DisplayOnly = false;
            this.qsBrVBrch.EditMode = ControlEditMode.AnyEdit;
            this.qsBrVBrch.ErroCode = 0;
            this.qsBrVBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrVBrch.IsShowError = true;
            this.qsBrVBrch.LabelWidth = 100;
            this.qsBrVBrch.LanguageColumn = "VBrchTxt";
            this.qsBrVBrch.LanguageTable = "UI_SVC_1720";
            this.qsBrVBrch.Location = new System.Drawing.Point(575, 4);
            this.qsBrVBrch.MainLength = 80;
            this.qsBrVBrch.MustFill = false;
            this.qsBrVBrch.Name = "qsBrVBrch";
            this.qsBrVBrch.RefreshData = true;
            this.qsBrVBrch.SearchFields = null;
            this.qsBrVBrch.Size = new System.Drawing.Size(326, 27);
            this.qsBrVBrch.SubordinateLength = 140;
            this.qsBrVBrch.TabIndex = 4;
            this.qsBrVBrch.Tag = "True";
            this.qsBrVBrch.validType = ValidType.None;

            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQuery.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = ControlEditMode.AnyEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQuery.LanguageTable = "SVCC015";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            this.cobSvcAreaQuery.MaxLength = 231;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(231, 28);
            this.cobSvcAreaQuery.TabIndex = 2;
            this.cobSvcAreaQuery.Tag = "True";
            this.cobSvcAreaQuery.validType = ValidType.None;

            this.cobVADT.BindingAndSetOriginalValue = false;
            this.cobVADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVADT.ChildControlName = "none";
            this.cobVADT.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVADT.ControlDataCol = "";
            this.cobVADT.ControlLabel = "审核状态1";
            this.cobVADT.DisplayOnly = false;
            this.cobVADT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVADT.EditMode = ControlEditMode.AnyEdit;
            this.cobVADT.ErroCode = 0;
            this.cobVADT.LabelWidth = 100;
            this.cobVADT.LanguageColumn = "VADT";
            this.cobVADT.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVADT.Location = new System.Drawing.Point(575, 70);
            this.cobVADT.MaxLength = 232;
            this.cobVADT.MustFill = false;
            this.cobVADT.Name = "cobVADT";
            this.cobVADT.SelectedIndex = -1;
            this.cobVADT.Size = new System.Drawing.Size(232, 27);
            this.cobVADT.TabIndex = 16;
            this.cobVADT.Tag = "False";
            this.cobVADT.validType = ValidType.None;

            this.cobVLEVEL.BindingAndSetOriginalValue = false;
            this.cobVLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLEVEL.ChildControlName = "none";
            this.cobVLEVEL.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVLEVEL.ControlDataCol = "";
            this.cobVLEVEL.ControlLabel = "单据级别1";
            this.cobVLEVEL.DisplayOnly = false;
            this.cobVLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLEVEL.EditMode = ControlEditMode.AnyEdit;
            this.cobVLEVEL.ErroCode = 0;
            this.cobVLEVEL.LabelWidth = 100;
            this.cobVLEVEL.LanguageColumn = "VLEVEL";
            this.cobVLEVEL.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVLEVEL.Location = new System.Drawing.Point(240, 70);
            this.cobVLEVEL.MaxLength = 232;
            this.cobVLEVEL.MustFill = false;
            this.cobVLEVEL.Name = "cobVLEVEL";
            this.cobVLEVEL.SelectedIndex = -1;
            this.cobVLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVLEVEL.TabIndex = 15;
            this.cobVLEVEL.Tag = "False";
            this.cobVLEVEL.validType = ValidType.None;

            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalType.ControlLabel = "VSalType";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 100;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "UI_SVC_1720";
            this.txtVSalType.Location = new System.Drawing.Point(479, 36);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(232, 27);
            this.txtVSalType.TabIndex = 43;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.Tag = "False";
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFinishstatedesc";
            this.cobVFINISHSTATE.ControlLabel = "VFINISHSTATE";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_1720";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 401);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 66;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.Tag = "True";
            this.cobVFINISHSTATE.validType = ValidType.None;

            this.txtVOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtor.ControlDataCol = "vOprtorName";
            this.txtVOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOprtor.ControlLabel = "VOprtor";
            this.txtVOprtor.DisplayOnly = false;
            this.txtVOprtor.EditMode = ControlEditMode.NoEdit;
            this.txtVOprtor.ErroCode = 0;
            this.txtVOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtor.LabelWidth = 100;
            this.txtVOprtor.LanguageColumn = "VOprtor";
            this.txtVOprtor.LanguageTable = "UI_SVC_1720";
            this.txtVOprtor.Location = new System.Drawing.Point(3, 371);
            this.txtVOprtor.MaxLength = 32767;
            this.txtVOprtor.MustFill = false;
            this.txtVOprtor.Name = "txtVOprtor";
            this.txtVOprtor.PassWordChar = '\0';
            this.txtVOprtor.Size = new System.Drawing.Size(232, 27);
            this.txtVOprtor.TabIndex = 61;
            this.txtVOprtor.TabStop = false;
            this.txtVOprtor.Tag = "True";
            this.txtVOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "VADTREMARK";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = ControlEditMode.AnyEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "UI_SVC_1720";
            this.txtVADTREMARK.Location = new System.Drawing.Point(236, 401);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(469, 27);
            this.txtVADTREMARK.TabIndex = 67;
            this.txtVADTREMARK.Tag = "True";
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "DOPRT";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "UI_SVC_1720";
            this.dtDOPRT.Location = new System.Drawing.Point(236, 371);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 62;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = ValidType.DateTimeValidate;

            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNADTPSN.ControlLabel = "VAdtPsnName";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = ControlEditMode.NoEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 100;
            this.txtNADTPSN.LanguageColumn = "NADTPSN";
            this.txtNADTPSN.LanguageTable = "UI_SVC_1720";
            this.txtNADTPSN.Location = new System.Drawing.Point(473, 371);
            this.txtNADTPSN.MaxLength = 32767;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(232, 27);
            this.txtNADTPSN.TabIndex = 63;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "True";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.dtDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDADT.ControlDataCol = "DADT";
            this.dtDADT.ControlLabel = "DADT";
            this.dtDADT.DisplayOnly = false;
            this.dtDADT.EditMode = ControlEditMode.NoEdit;
            this.dtDADT.ErroCode = 0;
            this.dtDADT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDADT.LabelWidth = 100;
            this.dtDADT.LanguageColumn = "DADT";
            this.dtDADT.LanguageTable = "UI_SVC_1720";
            this.dtDADT.Location = new System.Drawing.Point(710, 371);
            this.dtDADT.MaxLength = 232;
            this.dtDADT.MustFill = false;
            this.dtDADT.Name = "dtDADT";
            this.dtDADT.ShowUpDown = false;
            this.dtDADT.Size = new System.Drawing.Size(232, 27);
            this.dtDADT.TabIndex = 64;
            this.dtDADT.TabStop = false;
            this.dtDADT.Tag = "True";
            this.dtDADT.validType = ValidType.DateTimeValidate;

            this.rtxVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.rtxVFAULTDESC.ControlLabel = "VFAULTDESC";
            this.rtxVFAULTDESC.DisplayOnly = false;
            this.rtxVFAULTDESC.EditMode = ControlEditMode.NoEdit;
            this.rtxVFAULTDESC.ErroCode = 0;
            this.rtxVFAULTDESC.ForceLengthLimit = false;
            this.rtxVFAULTDESC.LabelWidth = 100;
            this.rtxVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.rtxVFAULTDESC.LanguageTable = "UI_SVC_1720";
            this.rtxVFAULTDESC.Location = new System.Drawing.Point(3, 103);
            this.rtxVFAULTDESC.MaxLength = 100;
            this.rtxVFAULTDESC.MustFill = false;
            this.rtxVFAULTDESC.Name = "rtxVFAULTDESC";
            this.rtxVFAULTDESC.SelectionStart = 0;
            this.rtxVFAULTDESC.Size = new System.Drawing.Size(939, 52);
            this.rtxVFAULTDESC.TabIndex = 50;
            this.rtxVFAULTDESC.TabStop = false;
            this.rtxVFAULTDESC.Tag = "True";
            this.rtxVFAULTDESC.validType = ValidType.None;

            this.rtxVRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVRSN.ControlDataCol = "VRSN";
            this.rtxVRSN.ControlLabel = "VRSN";
            this.rtxVRSN.DisplayOnly = false;
            this.rtxVRSN.EditMode = ControlEditMode.NoEdit;
            this.rtxVRSN.ErroCode = 0;
            this.rtxVRSN.ForceLengthLimit = false;
            this.rtxVRSN.LabelWidth = 100;
            this.rtxVRSN.LanguageColumn = "VRSN";
            this.rtxVRSN.LanguageTable = "UI_SVC_1720";
            this.rtxVRSN.Location = new System.Drawing.Point(3, 226);
            this.rtxVRSN.MaxLength = 100;
            this.rtxVRSN.MustFill = false;
            this.rtxVRSN.Name = "rtxVRSN";
            this.rtxVRSN.SelectionStart = 0;
            this.rtxVRSN.Size = new System.Drawing.Size(939, 55);
            this.rtxVRSN.TabIndex = 57;
            this.rtxVRSN.TabStop = false;
            this.rtxVRSN.Tag = "True";
            this.rtxVRSN.validType = ValidType.None;

            this.rtxVADVICEFORDEAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVADVICEFORDEAL.ControlDataCol = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.ControlLabel = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.DisplayOnly = false;
            this.rtxVADVICEFORDEAL.EditMode = ControlEditMode.NoEdit;
            this.rtxVADVICEFORDEAL.ErroCode = 0;
            this.rtxVADVICEFORDEAL.ForceLengthLimit = false;
            this.rtxVADVICEFORDEAL.LabelWidth = 100;
            this.rtxVADVICEFORDEAL.LanguageColumn = "VADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.LanguageTable = "UI_SVC_1720";
            this.rtxVADVICEFORDEAL.Location = new System.Drawing.Point(3, 287);
            this.rtxVADVICEFORDEAL.MaxLength = 100;
            this.rtxVADVICEFORDEAL.MustFill = false;
            this.rtxVADVICEFORDEAL.Name = "rtxVADVICEFORDEAL";
            this.rtxVADVICEFORDEAL.SelectionStart = 0;
            this.rtxVADVICEFORDEAL.Size = new System.Drawing.Size(939, 49);
            this.rtxVADVICEFORDEAL.TabIndex = 58;
            this.rtxVADVICEFORDEAL.TabStop = false;
            this.rtxVADVICEFORDEAL.Tag = "True";
            this.rtxVADVICEFORDEAL.validType = ValidType.None;

            this.qsVBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBrch.ChildControlName = "none";
            this.qsVBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsVBrch.ControlLabel = "VBrch";
            this.qsVBrch.DisplayOnly = false;
            this.qsVBrch.EditMode = ControlEditMode.NoEdit;
            this.qsVBrch.ErroCode = 0;
            this.qsVBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBrch.IsShowError = true;
            this.qsVBrch.LabelWidth = 100;
            this.qsVBrch.LanguageColumn = "VBrchTxt";
            this.qsVBrch.LanguageTable = "UI_SVC_1720";
            this.qsVBrch.Location = new System.Drawing.Point(533, 3);
            this.qsVBrch.MainLength = 60;
            this.qsVBrch.MustFill = false;
            this.qsVBrch.Name = "qsVBrch";
            this.qsVBrch.RefreshData = true;
            this.qsVBrch.SearchFields = null;
            this.qsVBrch.Size = new System.Drawing.Size(406, 27);
            this.qsVBrch.SubordinateLength = 240;
            this.qsVBrch.TabIndex = 39;
            this.qsVBrch.TabStop = false;
            this.qsVBrch.Tag = "True";
            this.qsVBrch.validType = ValidType.None;

            this.txtVAPPLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAPPLNO.ControlDataCol = "VAPPLNO";
            this.txtVAPPLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAPPLNO.ControlLabel = "VAPPLNO";
            this.txtVAPPLNO.DisplayOnly = false;
            this.txtVAPPLNO.EditMode = ControlEditMode.NoEdit;
            this.txtVAPPLNO.ErroCode = 0;
            this.txtVAPPLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAPPLNO.LabelWidth = 100;
            this.txtVAPPLNO.LanguageColumn = "VAPPLNO";
            this.txtVAPPLNO.LanguageTable = "UI_SVC_1720";
            this.txtVAPPLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVAPPLNO.MaxLength = 32767;
            this.txtVAPPLNO.MustFill = false;
            this.txtVAPPLNO.Name = "txtVAPPLNO";
            this.txtVAPPLNO.PassWordChar = '\0';
            this.txtVAPPLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVAPPLNO.TabIndex = 37;
            this.txtVAPPLNO.TabStop = false;
            this.txtVAPPLNO.Tag = "True";
            this.txtVAPPLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPPLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAPPLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAPPLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.qsVDLRName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDLRName.ChildControlName = "none";
            this.qsVDLRName.ControlDataCol = "NDLR|VDLRName|vDLR";
            this.qsVDLRName.ControlLabel = "VDLR";
            this.qsVDLRName.DisplayOnly = false;
            this.qsVDLRName.EditMode = ControlEditMode.NoEdit;
            this.qsVDLRName.ErroCode = 0;
            this.qsVDLRName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDLRName.IsShowError = true;
            this.qsVDLRName.LabelWidth = 100;
            this.qsVDLRName.LanguageColumn = "vDLRTxt";
            this.qsVDLRName.LanguageTable = "UI_SVC_1720";
            this.qsVDLRName.Location = new System.Drawing.Point(241, 3);
            this.qsVDLRName.MainLength = 60;
            this.qsVDLRName.MustFill = false;
            this.qsVDLRName.Name = "qsVDLRName";
            this.qsVDLRName.RefreshData = true;
            this.qsVDLRName.SearchFields = null;
            this.qsVDLRName.Size = new System.Drawing.Size(286, 27);
            this.qsVDLRName.SubordinateLength = 120;
            this.qsVDLRName.TabIndex = 38;
            this.qsVDLRName.TabStop = false;
            this.qsVDLRName.Tag = "True";
            this.qsVDLRName.validType = ValidType.None;

            this.numPersonID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPersonID.ControlDataCol = "NOprtor";
            this.numPersonID.ControlLabel = "NOprtor";
            this.numPersonID.DecimalPlaces = 2;
            this.numPersonID.DisplayOnly = false;
            this.numPersonID.EditMode = ControlEditMode.AnyEdit;
            this.numPersonID.ErroCode = 0;
            this.numPersonID.LabelWidth = 30;
            this.numPersonID.LanguageColumn = "";
            this.numPersonID.LanguageTable = "";
            this.numPersonID.Location = new System.Drawing.Point(830, 103);
            this.numPersonID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numPersonID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numPersonID.MustFill = false;
            this.numPersonID.Name = "numPersonID";
            this.numPersonID.Size = new System.Drawing.Size(71, 27);
            this.numPersonID.TabIndex = 53;
            this.numPersonID.Tag = "False";
            this.numPersonID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPersonID.ThousandSeparator = false;
            this.numPersonID.validType = ValidType.NumberValidate;
            this.numPersonID.Visible = false;

            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "NSVCHQ";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 30;
            this.numNSVCHQ.LanguageColumn = "";
            this.numNSVCHQ.LanguageTable = "";
            this.numNSVCHQ.Location = new System.Drawing.Point(753, 117);
            this.numNSVCHQ.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSVCHQ.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(71, 27);
            this.numNSVCHQ.TabIndex = 55;
            this.numNSVCHQ.Tag = "False";
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;

            this.numProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numProd.ControlDataCol = "NProd";
            this.numProd.ControlLabel = "ProID";
            this.numProd.DecimalPlaces = 2;
            this.numProd.DisplayOnly = false;
            this.numProd.EditMode = ControlEditMode.AnyEdit;
            this.numProd.ErroCode = 0;
            this.numProd.LabelWidth = 30;
            this.numProd.LanguageColumn = "";
            this.numProd.LanguageTable = "";
            this.numProd.Location = new System.Drawing.Point(861, 103);
            this.numProd.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numProd.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numProd.MustFill = false;
            this.numProd.Name = "numProd";
            this.numProd.Size = new System.Drawing.Size(71, 27);
            this.numProd.TabIndex = 54;
            this.numProd.Tag = "False";
            this.numProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numProd.ThousandSeparator = false;
            this.numProd.validType = ValidType.NumberValidate;
            this.numProd.Visible = false;

            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "DPROD";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = ControlEditMode.NoEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 100;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "UI_SVC_1720";
            this.dtDPROD.Location = new System.Drawing.Point(241, 69);
            this.dtDPROD.MaxLength = 232;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtDPROD.TabIndex = 45;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = ValidType.DateTimeValidate;

            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(808, 103);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(71, 27);
            this.numID.TabIndex = 52;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;

            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VVIN";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_1720";
            this.txtVVIN.Location = new System.Drawing.Point(241, 36);
            this.txtVVIN.MaxLength = 17;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 41;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.Tag = "True";
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleType.ControlLabel = "VVehicleType";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 100;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_1720";
            this.txtVVehicleType.Location = new System.Drawing.Point(479, 36);
            this.txtVVehicleType.MaxLength = 32767;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleType.TabIndex = 42;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVehicleType.Visible = false;

            this.txtVREPORTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPORTPSN.ControlDataCol = "VREPORTPSN";
            this.txtVREPORTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPORTPSN.ControlLabel = "VREPORTPSN";
            this.txtVREPORTPSN.DisplayOnly = false;
            this.txtVREPORTPSN.EditMode = ControlEditMode.NoEdit;
            this.txtVREPORTPSN.ErroCode = 0;
            this.txtVREPORTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPORTPSN.LabelWidth = 100;
            this.txtVREPORTPSN.LanguageColumn = "VREPORTPSN";
            this.txtVREPORTPSN.LanguageTable = "UI_SVC_1720";
            this.txtVREPORTPSN.Location = new System.Drawing.Point(479, 69);
            this.txtVREPORTPSN.MaxLength = 5;
            this.txtVREPORTPSN.MustFill = false;
            this.txtVREPORTPSN.Name = "txtVREPORTPSN";
            this.txtVREPORTPSN.PassWordChar = '\0';
            this.txtVREPORTPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVREPORTPSN.TabIndex = 46;
            this.txtVREPORTPSN.TabStop = false;
            this.txtVREPORTPSN.Tag = "True";
            this.txtVREPORTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPORTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPORTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPORTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.numCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCo.ControlDataCol = "NCo";
            this.numCo.ControlLabel = "CO";
            this.numCo.DecimalPlaces = 2;
            this.numCo.DisplayOnly = false;
            this.numCo.EditMode = ControlEditMode.AnyEdit;
            this.numCo.ErroCode = 0;
            this.numCo.LabelWidth = 30;
            this.numCo.LanguageColumn = "";
            this.numCo.LanguageTable = "";
            this.numCo.Location = new System.Drawing.Point(711, 103);
            this.numCo.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numCo.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numCo.MustFill = false;
            this.numCo.Name = "numCo";
            this.numCo.Size = new System.Drawing.Size(71, 27);
            this.numCo.TabIndex = 51;
            this.numCo.Tag = "False";
            this.numCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCo.ThousandSeparator = false;
            this.numCo.validType = ValidType.NumberValidate;
            this.numCo.Visible = false;

            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "VENGINENO";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 90;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "UI_SVC_1720";
            this.txtVENGINENO.Location = new System.Drawing.Point(720, 36);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(222, 27);
            this.txtVENGINENO.TabIndex = 44;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.dtDREPORT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDREPORT.ControlDataCol = "DREPORT";
            this.dtDREPORT.ControlLabel = "DREPORT";
            this.dtDREPORT.DisplayOnly = false;
            this.dtDREPORT.EditMode = ControlEditMode.AnyEdit;
            this.dtDREPORT.ErroCode = 0;
            this.dtDREPORT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDREPORT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDREPORT.LabelWidth = 90;
            this.dtDREPORT.LanguageColumn = "DREPORT";
            this.dtDREPORT.LanguageTable = "UI_SVC_1720";
            this.dtDREPORT.Location = new System.Drawing.Point(720, 69);
            this.dtDREPORT.MaxLength = 222;
            this.dtDREPORT.MustFill = false;
            this.dtDREPORT.Name = "dtDREPORT";
            this.dtDREPORT.ShowUpDown = false;
            this.dtDREPORT.Size = new System.Drawing.Size(222, 27);
            this.dtDREPORT.TabIndex = 47;
            this.dtDREPORT.Tag = "True";
            this.dtDREPORT.validType = ValidType.DateTimeValidate;

            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "VGEARBOXNO";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = ControlEditMode.NoEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 100;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "UI_SVC_1720";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 70);
            this.txtVGEARBOXNO.MaxLength = 32767;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(232, 27);
            this.txtVGEARBOXNO.TabIndex = 48;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.txtVUsed.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUsed.ControlDataCol = "VUsed";
            this.txtVUsed.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUsed.ControlLabel = "VUsed";
            this.txtVUsed.DisplayOnly = false;
            this.txtVUsed.EditMode = ControlEditMode.AnyEdit;
            this.txtVUsed.ErroCode = 0;
            this.txtVUsed.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUsed.LabelWidth = 60;
            this.txtVUsed.LanguageColumn = "VREPORTPSN";
            this.txtVUsed.LanguageTable = "UI_SVC_1720";
            this.txtVUsed.Location = new System.Drawing.Point(842, 462);
            this.txtVUsed.MaxLength = 5;
            this.txtVUsed.MustFill = false;
            this.txtVUsed.Name = "txtVUsed";
            this.txtVUsed.PassWordChar = '\0';
            this.txtVUsed.Size = new System.Drawing.Size(100, 27);
            this.txtVUsed.TabIndex = 70;
            this.txtVUsed.Tag = "False";
            this.txtVUsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUsed.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUsed.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUsed.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVUsed.Visible = false;

            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 36);
            this.cobSvcArea.MaxLength = 231;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(231, 28);
            this.cobSvcArea.TabIndex = 40;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = ValidType.None;

            this.txtVDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDetectSituation.ControlDataCol = "VDetectSituation";
            this.txtVDetectSituation.ControlLabel = "检测情况:";
            this.txtVDetectSituation.DisplayOnly = false;
            this.txtVDetectSituation.EditMode = ControlEditMode.NoEdit;
            this.txtVDetectSituation.ErroCode = 0;
            this.txtVDetectSituation.ForceLengthLimit = false;
            this.txtVDetectSituation.LabelWidth = 100;
            this.txtVDetectSituation.LanguageColumn = "VDetectSituation";
            this.txtVDetectSituation.LanguageTable = "UI_SVC_1720";
            this.txtVDetectSituation.Location = new System.Drawing.Point(3, 161);
            this.txtVDetectSituation.MaxLength = 2147483647;
            this.txtVDetectSituation.MustFill = false;
            this.txtVDetectSituation.Name = "txtVDetectSituation";
            this.txtVDetectSituation.SelectionStart = 0;
            this.txtVDetectSituation.Size = new System.Drawing.Size(939, 55);
            this.txtVDetectSituation.TabIndex = 56;
            this.txtVDetectSituation.TabStop = false;
            this.txtVDetectSituation.Tag = "True";
            this.txtVDetectSituation.validType = ValidType.None;

            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "NDutyVdr|VDutyVdrname|VDutyVdr";
            this.qsDutyVdr.ControlLabel = "责任供应商1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = ControlEditMode.NoEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 100;
            this.qsDutyVdr.LanguageColumn = "NVdr";
            this.qsDutyVdr.LanguageTable = "ImportantCLMReleaseBill";
            this.qsDutyVdr.Location = new System.Drawing.Point(570, 342);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(369, 27);
            this.qsDutyVdr.SubordinateLength = 163;
            this.qsDutyVdr.TabIndex = 60;
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.Tag = "True";
            this.qsDutyVdr.validType = ValidType.None;

            this.numNValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue.ControlDataCol = "NValue";
            this.numNValue.ControlLabel = "估算金额1";
            this.numNValue.DecimalPlaces = 2;
            this.numNValue.DisplayOnly = false;
            this.numNValue.EditMode = ControlEditMode.NoEdit;
            this.numNValue.ErroCode = 0;
            this.numNValue.LabelWidth = 100;
            this.numNValue.LanguageColumn = "NValue";
            this.numNValue.LanguageTable = "UI_SVC_1720";
            this.numNValue.Location = new System.Drawing.Point(710, 401);
            this.numNValue.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.numNValue.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNValue.MustFill = false;
            this.numNValue.Name = "numNValue";
            this.numNValue.Size = new System.Drawing.Size(232, 27);
            this.numNValue.TabIndex = 68;
            this.numNValue.TabStop = false;
            this.numNValue.Tag = "True";
            this.numNValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue.ThousandSeparator = false;
            this.numNValue.validType = ValidType.NumberValidate;

            this.qsMainSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMainSpa.ChildControlName = "none";
            this.qsMainSpa.ControlDataCol = "NFaultSPA|VFaultSpaName|VFaultSpa";
            this.qsMainSpa.ControlLabel = "主故障件1";
            this.qsMainSpa.DisplayOnly = false;
            this.qsMainSpa.EditMode = ControlEditMode.NoEdit;
            this.qsMainSpa.ErroCode = 0;
            this.qsMainSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMainSpa.IsShowError = true;
            this.qsMainSpa.LabelWidth = 100;
            this.qsMainSpa.LanguageColumn = "NFaultSPA";
            this.qsMainSpa.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsMainSpa.Location = new System.Drawing.Point(3, 342);
            this.qsMainSpa.MainLength = 100;
            this.qsMainSpa.MustFill = false;
            this.qsMainSpa.Name = "qsMainSpa";
            this.qsMainSpa.RefreshData = true;
            this.qsMainSpa.SearchFields = null;
            this.qsMainSpa.Size = new System.Drawing.Size(369, 27);
            this.qsMainSpa.SubordinateLength = 163;
            this.qsMainSpa.TabIndex = 59;
            this.qsMainSpa.TabStop = false;
            this.qsMainSpa.Tag = "True";
            this.qsMainSpa.validType = ValidType.None;

            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "VDLRREMARK";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_1720";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 429);
            this.txtVDLRREMARK.MaxLength = 50;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(939, 27);
            this.txtVDLRREMARK.TabIndex = 69;
            this.txtVDLRREMARK.TabStop = false;
            this.txtVDLRREMARK.Tag = "True";
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.dtcDSubmit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSubmit.ControlDataCol = "DSubmit";
            this.dtcDSubmit.ControlLabel = "DSubmit";
            this.dtcDSubmit.DisplayOnly = false;
            this.dtcDSubmit.EditMode = ControlEditMode.AnyEdit;
            this.dtcDSubmit.ErroCode = 0;
            this.dtcDSubmit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSubmit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSubmit.LabelWidth = 100;
            this.dtcDSubmit.LanguageColumn = "DSubmit";
            this.dtcDSubmit.LanguageTable = "UI_SVC_1720";
            this.dtcDSubmit.Location = new System.Drawing.Point(236, 371);
            this.dtcDSubmit.MaxLength = 232;
            this.dtcDSubmit.MustFill = false;
            this.dtcDSubmit.Name = "dtcDSubmit";
            this.dtcDSubmit.ShowUpDown = false;
            this.dtcDSubmit.Size = new System.Drawing.Size(232, 27);
            this.dtcDSubmit.TabIndex = 65;
            this.dtcDSubmit.Tag = "False";
            this.dtcDSubmit.validType = ValidType.DateTimeValidate;
            this.dtcDSubmit.Visible = false;

            this.txtInnerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInnerText.ControlDataCol = "VInnerpdtCodeText";
            this.txtInnerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInnerText.ControlLabel = "产品状态描述1";
            this.txtInnerText.DisplayOnly = false;
            this.txtInnerText.EditMode = ControlEditMode.NoEdit;
            this.txtInnerText.ErroCode = 0;
            this.txtInnerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInnerText.LabelWidth = 100;
            this.txtInnerText.LanguageColumn = "VInnerpdtCodeText";
            this.txtInnerText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtInnerText.Location = new System.Drawing.Point(3, 102);
            this.txtInnerText.MaxLength = 32767;
            this.txtInnerText.MustFill = false;
            this.txtInnerText.Name = "txtInnerText";
            this.txtInnerText.PassWordChar = '\0';
            this.txtInnerText.Size = new System.Drawing.Size(939, 27);
            this.txtInnerText.TabIndex = 49;
            this.txtInnerText.TabStop = false;
            this.txtInnerText.Tag = "True";
            this.txtInnerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInnerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInnerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInnerText.Visible = false;

            this.cbcFinishStateQ.BindingAndSetOriginalValue = false;
            this.cbcFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcFinishStateQ.CheckedIndex = ((List<int>)(resources.GetObject("cbcFinishStateQ.CheckedIndex")));
            this.cbcFinishStateQ.ChildControlName = "none";
            this.cbcFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcFinishStateQ.ControlDataCol = "";
            this.cbcFinishStateQ.ControlLabel = "单据状态1";
            this.cbcFinishStateQ.DisplayOnly = false;
            this.cbcFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcFinishStateQ.EditMode = ControlEditMode.AnyEdit;
            this.cbcFinishStateQ.ErroCode = 0;
            this.cbcFinishStateQ.LabelWidth = 100;
            this.cbcFinishStateQ.LanguageColumn = "VFinishstatedesc";
            this.cbcFinishStateQ.LanguageTable = "UI_SVC_1720";
            this.cbcFinishStateQ.Location = new System.Drawing.Point(3, 37);
            this.cbcFinishStateQ.MaxLength = 232;
            this.cbcFinishStateQ.MustFill = false;
            this.cbcFinishStateQ.Name = "cbcFinishStateQ";
            this.cbcFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbcFinishStateQ.TabIndex = 17;
            this.cbcFinishStateQ.validType = ValidType.None;

            this.tdcDSubmitQ.ControlLabel = "提交日期1";
            this.tdcDSubmitQ.DateBoxLength = 208;
            this.tdcDSubmitQ.IsSetDefaultValue = true;
            this.tdcDSubmitQ.IsShowDirection = true;
            this.tdcDSubmitQ.IsValidateDate = false;
            this.tdcDSubmitQ.LanguageColumn = "DSubmit";
            this.tdcDSubmitQ.LanguageTable = "UI_SVC_1720";
            this.tdcDSubmitQ.LLabelWidth = 100;
            this.tdcDSubmitQ.Location = new System.Drawing.Point(575, 37);
            this.tdcDSubmitQ.Name = "tdcDSubmitQ";
            this.tdcDSubmitQ.ShowUpDown = false;
            this.tdcDSubmitQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDSubmitQ.TabIndex = 18;

            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 2;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = ControlEditMode.NoEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 80;
            this.numNMile.LanguageColumn = "nMile";
            this.numNMile.LanguageTable = "UI_SVC_1720";
            this.numNMile.Location = new System.Drawing.Point(378, 342);
            this.numNMile.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNMile.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(164, 27);
            this.numNMile.TabIndex = 71;
            this.numNMile.TabStop = false;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = ValidType.NumberValidate;

            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(640, 71);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 47;
            this.cobDataType.validType = ValidType.None;
            this.cobDataType.Visible = false;

            this.qsNAdtQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdtQ.ChildControlName = "none";
            this.qsNAdtQ.ControlDataCol = "";
            this.qsNAdtQ.ControlLabel = "审核员1";
            this.qsNAdtQ.DisplayOnly = false;
            this.qsNAdtQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNAdtQ.ErroCode = 0;
            this.qsNAdtQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdtQ.IsShowError = true;
            this.qsNAdtQ.LabelWidth = 100;
            this.qsNAdtQ.LanguageColumn = "NADTPSN";
            this.qsNAdtQ.LanguageTable = "UI_SVC_1720";
            this.qsNAdtQ.Location = new System.Drawing.Point(241, 71);
            this.qsNAdtQ.MainLength = 100;
            this.qsNAdtQ.MustFill = false;
            this.qsNAdtQ.Name = "qsNAdtQ";
            this.qsNAdtQ.RefreshData = true;
            this.qsNAdtQ.SearchFields = null;
            this.qsNAdtQ.Size = new System.Drawing.Size(369, 27);
            this.qsNAdtQ.SubordinateLength = 163;
            this.qsNAdtQ.TabIndex = 46;
            this.qsNAdtQ.Tag = "True";
            this.qsNAdtQ.validType = ValidType.None;
            this.qsNAdtQ.Visible = false;

            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdtCode.ControlDataCol = "VAdtCode|VAdtDesc";
            this.cobVAdtCode.ControlLabel = "审核说明1";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = ControlEditMode.AnyEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 100;
            this.cobVAdtCode.LanguageColumn = "VAdtCode";
            this.cobVAdtCode.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVAdtCode.Location = new System.Drawing.Point(310, 462);
            this.cobVAdtCode.MaxLength = 232;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(232, 27);
            this.cobVAdtCode.TabIndex = 72;
            this.cobVAdtCode.validType = ValidType.None;
            this.cobVAdtCode.Visible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 626);
            this.Name = "UI_SVC_1725";
            this.Text = "UI_SVC_1725";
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

        #endregion
    }
}
