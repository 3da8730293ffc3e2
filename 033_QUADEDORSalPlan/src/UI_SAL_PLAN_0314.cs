/*
 * Implements a query form for pre-sale plan records. The constructor resolves the user's identity
 * and organisation (IdentifyJudge), sets default dates and the login key, wires the retrieve
 * button and Load event, and finally stores myPara. On Load, BindingMySource fills the selectors
 * and SetDefultValue then applies values from myPara. Either the Refresh toolbar button or the
 * retrieve button calls DoRetrieve, which sends eleven string parameters to the query template
 * service and shows the first returned table in dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 预销售计划单查询
    /// </summary>
    public partial class UI_SAL_PLAN_0314 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 登陆人Key
        /// </summary>
        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();

        /// <summary>
        /// 登陆人关联企业
        /// </summary>
        PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Holds the result of GetPersonRelatingOrg for "A10", while dc1 holds the "B10" result;
        /// both are refreshed in IdentifyJudge.
        /// </summary>
        PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC();

        /// <summary>
        /// 组织ID
        /// </summary>
        decimal nOrgID;

        /// <summary>
        /// 身份标示
        /// </summary>
        decimal identity;


        /// <summary>
        /// Parameters supplied by the caller; SetDefultValue reads them during Load, after the
        /// constructor has stored them.
        /// </summary>
        MyParameters myPara;

        public UI_SAL_PLAN_0314(MyParameters myPara)
        {
            InitializeComponent();
            // IdentifyJudge runs before MyControlInit, so at this point loginKey still holds the
            // instance created by its field initializer.
            IdentifyJudge();
            MyControlInit();
            MyEventInit();
            this.myPara = myPara;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void MyControlInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            // The begin date is truncated to the start of the current system day and the end date
            // to its end, so the default range covers today only.
            dtBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0314");
        }

        /// <summary>
        /// 初始化事件
        /// </summary>
        private void MyEventInit()
        {
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SAL_PLAN_0314_Load);
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Both CommonButtons and SelfDefineButtons are assigned before base.GetButtons() is
            // called.
            this.CommonButtons = new ToolButton[] { 
             ToolButton.ExportToExcel,
             ToolButton.Print,
             ToolButton.Preview,
             
             ToolButton.Refresh,
             ToolButton.Close
            }; SelfDefineButtons = new string[][] { new string[] { "btnSetCondition" } };
            base.GetButtons();
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // itemIndex is cast straight to ToolButton. Only Refresh is handled here; any other
            // button returns true without doing anything.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh://查询
                    {
                        flag = this.DoRetrieve();
                    }
                    break;
                default:
                    break;
            }
            return flag;
        }

        /// <summary>
        /// 身份判断
        /// </summary>
        private void IdentifyJudge()
        {
            using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // dc is used only in the final fallback branch, where the sale office ID
                    // becomes nOrgID.
                    BusinessInstitutionDC dc = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey key1 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    // Branches are checked in order: a "B10" choice flag gives identity 3 with
                    // dc1's org; sale-office membership gives 2 with dc2's org; a "A10" choice
                    // flag gives 1 with dc2's org; otherwise 1 with the sale office ID.
                    if (dc1.VChoiceFlag)
                    {
                        nOrgID = dc1.NOrgID;
                        identity = 3;
                    }
                    else if (ser.IsPersonBelongToSaleOffice(key1))
                    {
                        nOrgID = dc2.NOrgID;
                        identity = 2;
                    }
                    else if (dc2.VChoiceFlag)
                    {
                        nOrgID = dc2.NOrgID;
                        identity = 1;
                    }
                    else
                    {
                        nOrgID = dc.ID;
                        identity = 1;
                    }
                }
                catch (Exception ex)
                {
                    // When any call fails, a warning is shown and whatever was not yet assigned
                    // stays at its default. For example, nOrgID and identity keep 0 if the failure
                    // happens before the if-chain.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    ser.Close();
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoRetrieve()
        {
            // flag is never set to true, so DoRetrieve returns false on every path, including
            // success.
            bool flag = false;
            string VSaleTypeCode = qsSaleType.ControlValueString;
            string VPlanNo = txtPlanNo.ControlValueString;
            string VProductYM = txtYM.ControlValueString;
            decimal? NDealerID = qsDealer.ControlValueDecimal;

            // Each empty text filter is sent as "%" rather than as an empty string.
            if (VSaleTypeCode == "")
            {
                VSaleTypeCode = "%";
            }
            if (VPlanNo == "")
            {
                VPlanNo = "%";
            }
            if (VProductYM == "")
            {
                VProductYM = "%";
            }

            // The order of this array matters because the service receives the parameters by
            // position. ControlValueDecimal is decimal?, so an unselected dealer or trade mode
            // turns into an empty string through Nullable.ToString().
            string[] strPara = new string[]{identity.ToString(),//身份: 
                                            nOrgID.ToString(),
                                            RunTimeInformation.CompanyId.ToString(),
                                            RunTimeInformation.Language,
                                            VSaleTypeCode,
                                            cbcTradeMode.ControlValueDecimal.ToString(),
                                            VProductYM,
                                            VPlanNo,
                                            dtBeginDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                            dtEndDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                            qsDealer.ControlValueDecimal.ToString()};
            //执行查询并返回结果。
            using (QueryTemplateClient ser = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key1 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    // 20622132 is a fixed query ID. The grid is updated only when at least one
                    // table comes back; otherwise it keeps its earlier rows.
                    DataSet ds = ser.GetQueryResultsByQueryID(20622132, strPara, key1);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0314", ds.Tables[0]);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return flag;
        }

        /// <summary>
        /// 绑定控件数据
        /// </summary>
        private void BindingMySource()
        {
            //销售车型
            qsSaleType.BindingSource("6142", new string[] { RunTimeInformation.Language }, "vSalType", "vSalTypeText");
            //排产年月
            txtYM.ControlValue = RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth;

            // Identity 3 locks the dealer selector to dc1's organisation and sends the value array
            // as ID, name and code, the same column order the non-dealer branch binds.
            if (identity == 3)//经销商
            {
                qsDealer.Enabled = false;//将经销商字段置灰不可编辑
                qsDealer.ControlValue = new string[] { dc1.NOrgID.ToString(), dc1.VOrgName, dc1.VOrgCode };//带出登陆人默认的经销商
            }
            else
            {
                // Other identities get a dealer list from source "23300", filtered by nOrgID,
                // company and language.
                string[] strPara = new string[] { nOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                //经销商
                qsDealer.BindingSource("23300", strPara, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            //交易方式
            cbcTradeMode.BindingSource("EXCHANGETYPE");
            // The trade mode starts at "0" and stays non-editable; SetDefultValue can still
            // replace it with myPara.VTradeMode.
            cbcTradeMode.ControlValue = "0";
            cbcTradeMode.EditMode = ControlEditMode.NoEdit;
        }


        /// <summary>
        /// 显示窗体前找到数据
        /// </summary>
        private void UI_SAL_PLAN_0314_Load(object sender, EventArgs e)
        {
            this.BindingMySource();
            // SetDefultValue runs after BindingMySource, so any non-empty myPara value overrides
            // the bound defaults. For example, VProductYM replaces the current year-month, and
            // VDealerCode replaces dealer values, including the locked identity-3 dealer.
            SetDefultValue();
        }

        /// <summary>
        /// 触发查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }
        private void SetDefultValue()
        {
            // Each override applies only when its string field is non-empty. Sale type and dealer
            // are set as arrays of ID, text and code.
            if (!string.IsNullOrEmpty(this.myPara.VSaleTypeCode))
            {
                qsSaleType.ControlValue = new string[]{ 
            myPara.NSaleTypeID.ToString(),
            myPara.VSaleTypeText,
            myPara.VSaleTypeCode};
            }
            if (!string.IsNullOrEmpty(this.myPara.VDealerCode))
            {
                qsDealer.ControlValue = new string[]{ myPara.NDealerID.ToString(),
            myPara.VDealerText,myPara.VDealerCode};
            }
            if (!string.IsNullOrEmpty(this.myPara.VPlanNo))
            {
                txtPlanNo.ControlValue = myPara.VPlanNo;
            }
            if (!string.IsNullOrEmpty(this.myPara.VTradeMode))
            {
                cbcTradeMode.ControlValue = myPara.VTradeMode;
            }
            if (!string.IsNullOrEmpty(this.myPara.VProductYM))
            {
                txtYM.ControlValue = myPara.VProductYM;
            }
        }

    }
}
