/*
 * A query form that filters bills by bill-number range, date type and range, engine number,
 * status, report type, service institution and dealer, runs a server query and shows the first
 * result table in the grid. Construction reads the login key first, then resolves the operator's
 * organization, binds the lookup lists and wires events; the later steps all read the key. The
 * institution found at start-up is kept in the nInst field and is used whenever the institution
 * picker is empty, both for the dealer lookup and for the query. Choosing an institution clears
 * the dealer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;


namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9300_BRADALOR : DGMF
    {
        /// <summary>
        /// Id of the server query run by DoQuery; vDataObj is the grid's data object name, used on
        /// load and again when results arrive.
        /// </summary>
        decimal nQueryID = 21410645;
        string vDataObj = "DO_UI_SVC_1300";


        public UI_SVC_9300_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 一个构造函数中只能有一个初始化方法
        /// </summary>
        private void MyInit()
        {
            // Must come first: GetPersonInfo and BindSource both pass the key's operator, company
            // or language to their lookups.
            loginKey = this.GetLoginKey<LoginKey>();
            GetPersonInfo();
            BindSource();
            GetEvents();
        }

        private void GetEvents()
        {
            this.Load += new System.EventHandler(UI_SVC_9300_BRADALOR_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qsInst.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsInst_AfterSelectedData);
            this.qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
        }

        void UI_SVC_9300_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binds the grid by data object name with no table, before any query has run; DoQuery
            // later supplies the rows under the same name.
            dgvMaintain.SetDataSource(vDataObj);
        }


        /// <summary>
        /// 控件双击前
        /// </summary>
        /// <returns></returns>
        bool qsDlr_UserBeforeDoubleClick()
        {
            // Zero means no institution is chosen, so the nInst field from GetPersonInfo is used;
            // it stays 0 when the operator had no A30 organization.
            decimal inst = this.qsInst.ControlValueDecimal;

            if (inst == 0)
            {
                inst = nInst;
            }

            // The dealer list is rebound on every double-click so it follows the current
            // institution; parameters go as institution, company, language.
            this.qsDlr.BindingSource("26621", new string[] { inst.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            return true;
        }

        void qsInst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Drops a dealer picked under the previously chosen institution.
            qsDlr.Clear();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }


        /// <summary>
        /// 初始化客户端人员组织
        /// </summary>
        private void GetPersonInfo()
        {
            // The A30 organization is tried first; B10 is looked up only when this id is not
            // positive.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personInfo = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");

            if (personInfo.NOrgID > 0)
            {
                nInst = personInfo.NOrgID;
                // The institution picker is bound with the found org id as the first lookup
                // parameter, so its choices are tied to that organization.
                this.qsInst.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nInst.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, "0" }, "vorgcode");
                this.qsInst.CodeName = "vorgcode";
            }
            else
            {
                personInfo = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                if (personInfo.NOrgID > 0)
                {
                    // The dealer is set as id, name and code, and both pickers are set to NoEdit.
                    qsDlr.ControlValue = new string[] { personInfo.NOrgID.ToString(), personInfo.VOrgName, personInfo.VOrgCode };
                    qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
        }

        /// <summary>
        /// 控件绑定数据源。
        /// </summary>
        private void BindSource()
        {
            //日期类型
            this.cobDateType.BindingSource("25503", new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "UI_SVC_1300" }, "vDataTypeDesc", "DATETYPE");

            //报备类型
            this.cobReportType.BindingSource("REPROTTYPE", true);

            //报备状态
            this.cobvStatus.FilterControlValue = new string[] { "10", "05", "20" };
            this.cobvStatus.BindingSource("REPORTBILLSTATE", true);

            // Default range runs from the start of the current month to the end of today, both
            // taken from the system date.
            this.tdtcDateQuery.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd));
        }

        /// <summary>
        /// 根据指定条件查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bValid = true;
            try
            {
                string nOperatorId, companyid, languageCode, dateType, beginTime, endTime, vengineNo, vFinishState,
                    beginBillNo, endBillNo, nDlr, nInst, vreproyType;

                nOperatorId = loginKey.OperatorId.ToString();
                companyid = loginKey.CompanyId.ToString();
                languageCode = loginKey.LanguageCode;
                dateType = cobDateType.ControlValueString;
                beginTime = tdtcDateQuery.BeginValue.ToString("yyyy-MM-dd HH:mm:ss");
                endTime = tdtcDateQuery.EndValue.ToString("yyyy-MM-dd HH:mm:ss");
                vengineNo = txtEngnoQuery.ControlValueString;
                vFinishState = cobvStatus.ControlValueString;
                beginBillNo = txtBillNoBegin.ControlValueString;
                endBillNo = txtBillNoEnd.ControlValueString;
                nDlr = qsDlr.ControlValueDecimal.ToString();
                // This local string hides the nInst field; the branch below falls back to
                // this.nInst when the picker is 0, e.g. field 1234 gives "1234".
                nInst = "";

                vreproyType = cobReportType.ControlValueString;
                if (qsInst.ControlValueDecimal == 0)
                {
                    nInst = this.nInst.ToString();
                }
                else
                {
                    nInst = qsInst.ControlValueDecimal.ToString();
                }

                // Values are passed by position, so this order is the order the query receives
                // them.
                string[] sParam = new string[] {
                   nOperatorId,
                   companyid,
                   languageCode,
                   dateType,
                   beginTime,
                   endTime,
                   vengineNo,
                    vFinishState,
                    beginBillNo,
                   endBillNo,
                  nDlr,
                  nInst,
                  vreproyType
                };

                using (QueryTemplateClient va = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = va.GetQueryResultsByQueryID(nQueryID, sParam, loginKey);
                    // Only the first table of the returned DataSet is shown.
                    dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            // bValid is never changed, so the result is true unless an exception propagates.
            return bValid;
        }


    }
}
