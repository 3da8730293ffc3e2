/*
 * Drives a query screen whose filters narrow records by service organization, service area,
 * service station, engine data, claim number range and five date ranges. The constructor wires
 * events after the designer builds the controls and first decides the user's role: B10, A30 or
 * B20, checked in that order. On Load, the filter controls are filled with role-dependent lists
 * and default dates. Changing the service area or double-clicking the service organization rebinds
 * the station list. The Retrieve button and the Refresh tool button both call DoQuery, which sends
 * the filters as positional parameters and puts the first result table in the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9334 : DGMF
    {
        string vDataObj = "DO_UI_SVC_9334";
        /// <summary>
        /// Fetched once in MyInit and reused for company, operator and language parameters in every
        /// binding and in DoQuery.
        /// </summary>
        LoginKey loginkey;
        bool bA30 = false;//企业用户为车厂A30
        bool bB10 = false;//企业用户为中心B10
        bool bB20 = false;//企业用户为服务站小类B20(呼叫中心)
        /// <summary>
        /// After GetPersonFlag it holds the first role lookup that found a person, or the B20
        /// lookup result if none did.
        /// </summary>
        PersonsRelatingOrganizationDC person = null;          //企业账号对应组织
        /// <summary>
        /// Set only by ctrlSvcArea_ComboxSelectChange, and reset to 0 there whenever parsing fails.
        /// </summary>
        private decimal nSvcHq = 0;//服务域SVCHQ 
        #region 构造函数

        public UI_SVC_9334()
        {
            InitializeComponent();
            // Must run after InitializeComponent, since it attaches handlers to designer-created
            // controls and sets the role flags that the Load handler reads.
            MyInit();
        }

        #endregion
        #region 页面方法

        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Runs before Load is subscribed, so the role flags are already set when
            // BindingControlDataSource runs at Load.
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9334_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            ctrlSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
            qsNSvcOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
        }
        /// <summary>
        /// 服务中心双击，触发加载服务站选择范围
        /// </summary>
        /// <returns></returns>
        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();
            return true;
        }
        /// <summary>
        /// 切换服务域，触发加载服务站选择范围
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first, so an empty column result leaves 0 rather than the previous area's
            // value.
            nSvcHq = 0;
            string[] svcHq = this.ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (svcHq != null)
            {
                // A cell of "12" gives 12; a non-numeric cell makes TryParse fail and the value is
                // set back to 0.
                bool bRetValue = decimal.TryParse(svcHq[0], out nSvcHq);
                if (!bRetValue)
                {
                    nSvcHq = 0;
                }
            }
            BindDlr();
            return true;
        }
        /// <summary>
        /// 绑定控件数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // The user's own organization id is the fallback scope for every list bound below.
            string vOrgID = person.NOrgID.ToString();
            //服务域
            if (bA30)
            {
                // Each role binds the area list from a different source key, and each source
                // expects its own parameter order, so the arrays differ.
                ctrlSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, vOrgID, this.loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                ctrlSvcArea.BindingSource("24963", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, vOrgID }, "vSvcAreaName", "ID");
            }
            // Preselects the first area only when the role produced a list; with no role flag set,
            // no source is bound and the list stays empty.
            if (this.ctrlSvcArea.ComboxItemsCount > 0)
            {
                this.ctrlSvcArea.SelectedIndex = 0;
            }

            //服务中心 
            qsNSvcOrg.BindingSource("20921", new string[] { this.loginkey.LanguageCode, vOrgID }, "ID", "vinstname", "vinstcode", true);

            //服务站范围
            string vOrgType = "0";
            // With no role flag set, this falls through to "5", the same scope as B20.
            if (bB10) { vOrgType = "1"; }
            else if (bA30) { vOrgType = "0"; }
            else { vOrgType = "5"; }//B20看到的权限是5
            //服务中心默认最大范围
            decimal vSvcOrg = 0;
            // Zero means no service organization is selected yet, so the user's own organization
            // is used as the root.
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                vSvcOrg = person.NOrgID;
            }
            else
            {
                vSvcOrg = this.qsNSvcOrg.ControlValueDecimal;
            }
            // Rebinds the same control with a parent-id column and the role scope, so this call
            // sets how its lookup works.
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { vSvcOrg.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, vOrgType }, "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";
            // Runs after both organization bindings, so the station list is scoped to the
            // organization value they leave.
            BindDlr();
            DateTime dSysDate = GlobalClass.GetSysDate();
            GlobalClass.TruncDateTime(dSysDate, DateTimeType.DayBegin);
            DateTime dStopDate = GlobalClass.GetStopDateInit();
            // Each date range starts at the value from GetStopDateInit and ends at the system
            // date.
            this.tdcdPrognosis.SetDefaultValue(dStopDate, dSysDate);
            this.tdcdDeal.SetDefaultValue(dStopDate, dSysDate);
            this.tdcdDutyDec.SetDefaultValue(dStopDate, dSysDate);
            this.tdcdOut.SetDefaultValue(dStopDate, dSysDate);
            this.tdcdReceipt.SetDefaultValue(dStopDate, dSysDate);
            ctrlEngineType.BindingSource("104202", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VENGINETYPE", "VENGINETYPE", null, true);
            this.cobVDEALTYPE.BindingSource("PROGNOSISTYPE", true);
        }

        /// <summary>
        /// 根据服务中心，服务域联动绑定服务站
        /// </summary>
        private void BindDlr()
        {
            string vOrgID = person.NOrgID.ToString();
            // A selected service organization narrows the station list; otherwise the user's own
            // organization is used.
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                vOrgID = qsNSvcOrg.ControlValueDecimal.ToString();
            }
            decimal vSvcArea = this.ctrlSvcArea.ControlValueDecimal;
            if (bA30)
            {
                // Clearing before rebinding drops a station chosen under the previous organization
                // or area.
                this.qsNDlr.Clear();
                // Only the A30 source takes the service area as a parameter, so only A30 station
                // lists follow the area combo.
                qsNDlr.BindingSource("20922", new string[] { vOrgID, this.loginkey.LanguageCode, vSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (this.bB10)
            {
                // B10 users get no station list; the control is set to their own organization as
                // id, name and code.
                this.qsNDlr.ControlValue = new string[] { this.person.NOrgID.ToString(), this.person.VOrgName, this.person.VOrgCode };  //设置服务站默认值
            }
            else if (this.bB20)
            {
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("27323", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, vOrgID }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        #region 工具栏

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Panel  , ToolButton.Refresh };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "List" }, new string[] { "ListOk" } };
        }

        //工具栏
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh fall through and report success without doing anything
            // here.
            bool bReturn = true;
            ToolButton enumValue = (ToolButton)itemIndex;
            switch (enumValue)
            {

                case ToolButton.Refresh:
                    //查询
                    bReturn = this.DoQuery();
                    break;
            }
            return bReturn;
        }

        #endregion

        #region 事件触发方法

        private void UI_SVC_9334_Load(object sender, EventArgs e)
        {

            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        private bool DoQuery()
        {

            // A filter with nothing chosen is read as 0 or an empty string and passed on
            // unchanged.
            decimal vSvcOrgID = this.qsNSvcOrg.ControlValueDecimal;
            decimal vSvcArea = this.ctrlSvcArea.ControlValueDecimal;
            decimal vDlrID = this.qsNDlr.ControlValueDecimal;
            string vVin = this.txtVin.ControlValueString;
            string vEngineType = this.ctrlEngineType.ControlValueString;
            string vVDEALTYPE = this.cobVDEALTYPE.ControlValueString;
            string vClmNoB = this.ctrlvClmNoBegin.ControlValueString;
            string vClmNoE = this.ctrlvClmNoEnd.ControlValueString;
            // Dates go out as eight-digit year-month-day strings with no time part.
            string vPrognosisB = this.tdcdPrognosis.BeginValue.ToString("yyyyMMdd");
            string vPrognosisE = this.tdcdPrognosis.EndValue.ToString("yyyyMMdd");
            string vDealB = this.tdcdDeal.BeginValue.ToString("yyyyMMdd");
            string vDealE = this.tdcdDeal.EndValue.ToString("yyyyMMdd");
            string vDutyDecB = this.tdcdDutyDec.BeginValue.ToString("yyyyMMdd");
            string vDutyDecE = this.tdcdDutyDec.EndValue.ToString("yyyyMMdd");
            string vOutB = this.tdcdOut.BeginValue.ToString("yyyyMMdd");
            string vOutE = this.tdcdOut.EndValue.ToString("yyyyMMdd");
            string vReceiptB = this.tdcdReceipt.BeginValue.ToString("yyyyMMdd");
            string vReceiptE = this.tdcdReceipt.EndValue.ToString("yyyyMMdd");
            // The order is positional: company, language, the eight filter values, then begin and
            // end dates for prognosis, deal, duty decision, out and receipt, and finally the
            // operator id. The order must match what the query behind nQueryID expects.
            string[] paras = new string[]{  loginkey.CompanyId.ToString(),
                                            loginkey.LanguageCode,
                                            vSvcOrgID.ToString(),
                                            vSvcArea.ToString(),
                                            vDlrID.ToString(),
                                            vVin,
                                            vEngineType,
                                            vVDEALTYPE,
                                            vClmNoB,
                                            vClmNoE,
                                            vPrognosisB,
                                            vPrognosisE,
                                            vDealB,
                                            vDealE,
                                            vDutyDecB,
                                            vDutyDecE,
                                            vOutB,
                                            vOutE,
                                            vReceiptB,
                                            vReceiptE,
                                            loginkey.OperatorId.ToString()};

            bool bRunSucess = true;
            // Starts as an empty DataSet, so after a failed call the table check below skips the
            // grid and keeps its previous rows.
            DataSet lds = new DataSet();
            using (QueryTemplateClient ltp = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    lds = ltp.GetQueryResultsByQueryID(nQueryID, paras, this.loginkey);
                }
                catch (Exception e)
                {
                    // The error is shown to the user, and false goes back to the button or toolbar
                    // caller.
                    bRunSucess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (lds != null && lds.Tables.Count > 0)
            {
                // Only the first table is shown, bound under the vDataObj name.
                this.dgvMaintain.SetDataSource(this.vDataObj, lds.Tables[0]);
            }
            return bRunSucess;
        }


        #endregion
        #endregion
        #region 非页面方法

        /// <summary>
        /// 获取企业用户账号、组织（B10、A30或是B20）
        /// </summary>
        private void GetPersonFlag()
        {
            //企业账户是中心(B10）
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A positive person id means the lookup found the user under that role; the first
            // match stops the search.
            if (0 < person.NPersonID)
            {
                bB10 = true;
                return;
            }
            // Reached only when the B10 lookup found nothing, so a user with more than one role is
            // treated as B10 first, then A30.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (0 < person.NPersonID)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (0 < person.NPersonID)
            {
                bB20 = true;
                return;
            }
        }

        #endregion
    }
}
