/*
 * Shows the sales plan for one area and period so it can be audited, and saves an audit flag and
 * memo for it. The parameterized constructor stores the plan keys and picks a transaction group
 * from the plan type. On load, the form fills the header controls, fetches one login key per
 * service and the config item id. InitPara then loads plan data from the services into fields, and
 * DataRetrieve passes them to the show control. Which data are loaded depends on PlanType: "01"
 * uses yearly plans, "04" adds a max period and a dataset, and "03" also loads the long plan type.
 * The Save toolbar button sends the audit values through the request plan service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Data;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using PlanModePeriodCDC = QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0006_01 : FreeBaseForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_0006_01()
        {
            InitializeComponent();
        }


        private decimal AreaID, InstID;
        private string SaleArea, FillYM;
        private decimal FillTimes;

        /// <summary>
        /// Defaults to "03" when only the parameterless constructor runs; the parameterized
        /// constructor overwrites it.
        /// </summary>
        private string _PlanType = "03";


        private string PlanType
        {
            set { _PlanType = value; }
            get { return _PlanType; }
        }

        private BindingList<ConfigItemShowRuleDC> tempDCList = new BindingList<ConfigItemShowRuleDC>();
        private decimal nConfigItemID;
        private string vTransGroup;

        /// <summary>
        /// Fixed plan type "02", loaded alongside PlanType whenever PlanType is "03".
        /// </summary>
        private string PlanLongType
        {
            get { return "02"; }

        }


        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey _LoginKey;
        /// <summary>
        /// Reset to 0 by the constructor and filled by GetMaxPeriod only for plan type "04", the
        /// only case that reads it.
        /// </summary>
        private decimal maxPeriod;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey _loginKey;
        private DataSet ds = new DataSet();
        /// <summary>
        /// Index 0 holds the assignment for PlanType and, for "03", index 1 holds the one for
        /// PlanLongType; _PlanModePeriodCDC keeps the same order.
        /// </summary>
        List<AssignPlanTypeDC> _AssignPlanType = new List<AssignPlanTypeDC>();
        List<PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanModePeriodCDC>();

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;

        BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();
        BindingList<ReqPlanDDC> _ReqPlanDDCList = new BindingList<ReqPlanDDC>();
        BindingList<ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<ReqPlanDDC>();
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        private string vOrgPlanCode;
        private string vOrgPlanName;
        private string vAuditCheck;
        private string vMemo;

        /// <summary>
        /// 带参数的构造函数
        /// </summary>
        /// <param name="_PlanType"></param>
        /// <param name="_AreaID">id值</param>
        /// <param name="_InstID">省区位置的orgid</param>
        /// <param name="_SaleArea"></param>
        /// <param name="_FillYM">年月</param>
        /// <param name="_FillTimes">期次</param>
        public UI_SAL_PLAN_0006_01(string _PlanType, decimal _AreaID, decimal _InstID, string _SaleArea, string _FillYM, decimal _FillTimes,string vOrgCode ,string vOrgName ,string vAuditcheck ,string vAuditMemo)
            : this()
        {
            PlanType = _PlanType;
            AreaID = _AreaID;
            InstID = _InstID;
            SaleArea = _SaleArea;
            FillYM = _FillYM;
            FillTimes = _FillTimes;
            maxPeriod = 0;
            vOrgPlanCode = vOrgCode;
            vOrgPlanName = vOrgName;
            vAuditCheck = vAuditcheck;
            vMemo = vAuditMemo;

            // Maps plan type to transaction group: "01" gives SAL51, "02" gives SAL52, "03" gives
            // SAL53, and any other value, null included, gives SAL54.
            if (PlanType == "01")
            {
                vTransGroup = "SAL51";
            }
            else if (PlanType == "03")
            {
                vTransGroup = "SAL53";
            }
            else if (PlanType == "02")
            {
                vTransGroup = "SAL52";
            }
            else
            {
                vTransGroup = "SAL54";
            }
        }

        private void UI_SAL_PLAN_0006_01_Load(object sender, EventArgs e)
        {
            // The quick select takes a three-part value of id, code and name; the designer
            // disables it, so the area is shown read-only.
            qs_area.ControlValue = new string[] {InstID.ToString(),vOrgPlanCode,vOrgPlanName};
            string[] parameter = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            comboBoxControl1.BindingSource("50200", parameter, "VTEXT", "VITEMCODE");
            comboBoxControl1.ControlValue = vAuditCheck;
            // The audit choice stays editable only when the passed value is "1" or "2"; any other
            // value, empty included, locks the combo.
            if (vAuditCheck != "1" && vAuditCheck != "2")
            {
                comboBoxControl1.Enabled = false;
            }
            textBoxControl1.ControlValue = vMemo;
            // Each service proxy has its own LoginKey type, so one key is fetched per service;
            // they must exist before GetNconfigitemid and InitPara, which pass them on.
            _LoginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            _loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //configitemid

            nConfigItemID =  SalePlan.GetNconfigitemid("", PlanType, loginkey);
            tabPage1.Text = LabelText.GetFormLayoutControlText("TabLockPlan");
            // InitPara fills the plan lists and period fields that DataRetrieve reads, so the two
            // must run in this order.
            InitPara();
            DataRetrieve();

        }

        /// <summary>
        /// Loads from the services everything DataRetrieve needs. Each call sits in a try block, so
        /// a failure shows a warning and leaves the affected fields at their earlier values instead
        /// of stopping the form.
        /// </summary>
        private void InitPara()
        {
            // The sale office comes from AreaID, while the plan data below are queried by InstID.
            var SaleOffice = GlobalClassTDS.GetSaleOfficeByInstID(AreaID);
            using (var proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    tempDCList = proxy.GetConfigItemShowRuleList(_LoginKey.CompanyId, vTransGroup, nConfigItemID, _loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // Yearly plans ("01") skip the plan-type assignment and calendar lookup.
            if (PlanType != "01")
            {
                using (var pl = ProxyInstance.GetPlanMasterDataSVCClient())
                {
                    try
                    {
                        _AssignPlanType.Add(pl.GetPlanType(SaleOffice.ID, SaleArea, PlanType, _LoginKey));
                        // The calendar lookup uses the calendar mode of the assignment just added;
                        // if GetPlanType throws, the catch is reached before either Add, and both
                        // lists stay empty.
                        _PlanModePeriodCDC.Add(pl.GetPlanCalendarByYM(_AssignPlanType[0].NPlanCalenderModeId, FillYM, _LoginKey));
                        if (PlanType == "03")
                        {
                            _AssignPlanType.Add(pl.GetPlanType(SaleOffice.ID, SaleArea, PlanLongType, _LoginKey));
                            _PlanModePeriodCDC.Add(pl.GetPlanCalendarByYM(_AssignPlanType[1].NPlanCalenderModeId, FillYM, _LoginKey));
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                }
            }

            var YearLoginKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();

            using (var service = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // For "01" only the yearly plan is loaded, and the return skips GetPlan; the
                    // using blocks still dispose both clients.
                    if (PlanType == "01")
                    {
                        using (var SalPlanClient = ProxyInstance.GetYearSalPlanClient())
                        {
                            try
                            {
                                _YearPlanDDCList = SalPlanClient.GetCollectYearSalePlan(InstID, PlanType, SaleArea, FillYM, FillTimes, YearLoginKey).YearSalePlanDs;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                        return;
                    }
                    if (PlanType == "04")
                    {
                        // Normalizes FillYM to yyyyMM through a DateTime: "201803" gives year
                        // 2018, month 3 and back "201803". A FillYM shorter than five characters,
                        // or with a non-numeric part, throws into the outer catch and skips
                        // GetPlan.
                        string st = (new DateTime(Convert.ToInt32(FillYM.Substring(0, 4)), Convert.ToInt32(FillYM.Substring(4)), 1)).ToString("yyyyMM");
                        // GetMaxPeriod sits outside the inner try, so its failure also skips the
                        // dataset load and GetPlan.
                        service.GetMaxPeriod(out maxPeriod, SaleOffice.ID, SaleArea, "04", st, loginkey);
                        using (var ServiceClient = ProxyInstance.GetQueryTemplateClient())
                        {
                        try
                        {
                            ds = ServiceClient.GetSubFillPlanItem(InstID, PlanType, SaleArea, FillYM, FillTimes, "0", loginKeyQuery);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        } 
                        }
                    }
                    // Reached for every plan type except "01"; for "03" a second call with
                    // PlanLongType fills its own list.
                    _ReqPlanDDCList = service.GetPlan(InstID, PlanType, SaleArea, FillYM, FillTimes, "1", "%", loginkey).RequestPlanningCDC.ReqPlanDs; 
                    if (PlanType == "03")
                    {
                        _ReqLongPlanDDCList = service.GetPlan(InstID, PlanLongType, SaleArea, FillYM, FillTimes, "1", "%", loginkey).RequestPlanningCDC.ReqPlanDs; 
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Only "01" and "04" hand data to the show control here; for other plan types no call is
        /// made and the grid stays as created.
        /// </summary>
        private void DataRetrieve()
        {
            if (PlanType == "01")
            {
                salPlanShowControl1.InitControl(nConfigItemID, FillYM, _YearPlanDDCList, "SAL51");
                return;
            }
            if (PlanType == "04")
            {
                // The count check guards the indexing when InitPara's plan-type lookup failed; in
                // that case the grid is not initialized.
                if (_AssignPlanType.Count > 0 && _PlanModePeriodCDC.Count > 0)
                    salPlanShowControl1.InitControlLockPlan(maxPeriod, nConfigItemID, FillYM, _AssignPlanType[0],_PlanModePeriodCDC[0], _ReqPlanDDCList, "SAL54", ds);
                return;
            }
        }

        protected override void GetButtons()
        {
            //添加保存按钮
            this.CommonButtons = new ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Preview, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Help };
        }

        /// <summary>
        /// Handled buttons fall through to the base handler after their own work; any other button
        /// returns true without calling the base.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    Save();
                    break;
                case ToolButton.ExportToExcel:
                    // Export, preview and print act only while the plan tab is selected; preview
                    // and print also need at least one row, export does not.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                            salPlanShowControl1.CommonGenneralGrid.ExportToExcel();
                    }
                    break;
                case ToolButton.Preview:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (salPlanShowControl1.CommonGenneralGrid.Rows.Count > 0)
                        {
                            salPlanShowControl1.CommonGenneralGrid.PrintPreview();
                        }
                    }
                    break;
                case ToolButton.Print:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (salPlanShowControl1.CommonGenneralGrid.Rows.Count > 0)
                        {
                            salPlanShowControl1.CommonGenneralGrid.Print();
                        }
                    }
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Sends one audit record built from the header controls and constructor values; the
        /// record's ID is InstID, while the call itself is keyed by AreaID. On success it shows
        /// message "3001"; on failure it shows the error text and leaves the entered values as they
        /// are.
        /// </summary>
        private void Save()
        {
            using (var service = ProxyInstance.GetReqPlanSVCClient())
            {
                BindingList<AuditReqPlanDC> datelist = new BindingList<AuditReqPlanDC>();
                AuditReqPlanDC detail = new AuditReqPlanDC();
                detail.ID = InstID;
                detail.VPlanOrgCode = vOrgPlanCode;
                detail.VPlanOrgName = vOrgPlanName;
                detail.VAuditCheck = comboBoxControl1.ControlValue.ToString();
                detail.VAuditMemo = textBoxControl1.ControlValue.ToString();
                detail.VPlanYM = FillYM;
                datelist.Add(detail);
                try
                {
                    service.SavAuditPlan(AreaID, PlanType, SaleArea, FillYM, FillTimes,datelist, loginkey);
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
        }

    }
}
