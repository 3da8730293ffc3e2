/*
 * Company month plan maintenance form. The constructor reads the login key, finds the operator's
 * sale office id, fills the sale-area list and sets the plan month to its default, then gives the
 * grid an empty list. Retrieve runs from the search button or Refresh: it validates the search
 * group, queries the service by sale area, office id, month and batch number, and rebinds the
 * grid. Save sends only the modified grid rows and then runs Retrieve again. loginKey and
 * saleofficeid are shared by every service call.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CompanyMonthPlanSVCProxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0232 : DGMF//generic Mantain Form
    {
        #region 全局变量定义
        QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Stays 0 when no sale office is found for the operator, and is then still passed to the
        /// combo binding and to queries.
        /// </summary>
        decimal saleofficeid;
        #endregion 

        #region     ?
        public UI_SAL_PLAN_0232()//构造函数
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 自定义过程
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.CompanyMonthPlanSVCProxy.LoginKey>();
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Must run before BindingControl, because BindingControl puts saleofficeid into the
            // combo's binding parameters.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC b = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (null != b)
            {
                saleofficeid = b.ID;
            }
            BindingControl();
            // Binding an empty list gives the grid its data object before any search has run.
            dgvMaintain.SetDataSource<CompanyMonthPlanBE>("DO_CompanyMonthPlanBE", new BindingList<CompanyMonthPlanBE>());
        }
        //检索区域
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
           return RetrieveData();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save,
           ToolButton.Close};
        }
        // 点工具栏按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh and Save leave this true.
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                    //数据检索
                case ToolButton.Refresh:
                    result = RetrieveData();                
                    break;
                // 保存
                case ToolButton.Save:
                    result = Save_Data();
                    break;
                default:
                    break;
            }
            return result;
        }
        private bool RetrieveData()
        {
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string saleArea = cbc_saleArea.ControlValueString;
            string planYm = tb_planYM.ControlValueString;
            string  ph = tb_ph.ControlValueString;
            BindingList<CompanyMonthPlanBE> list = new BindingList<CompanyMonthPlanBE>();
            // The batch number is optional; empty input is sent as "%" instead of an empty string.
            if (ph == "") { ph = "%"; }
            using (CompanyMonthPlanSVCClient proxy = ProxyInstance.GetCompanyMonthPlanSVCClient())
            {
                {
                    try
                    {
                        list = proxy.GetCompanyMonthPlan(saleArea, saleofficeid,planYm,ph, loginKey);
                        dgvMaintain.SetDataSource<CompanyMonthPlanBE>("DO_CompanyMonthPlanBE", list);
                    }
                    catch (Exception ex)
                    {
                        // A failed query only shows a warning and still returns true, so the grid
                        // keeps its previous rows.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            // Only failed input validation returns false.
            return true;
        }
        private bool Save_Data()
        {
            bool flag = false;//自由定义
            BindingList<CompanyMonthPlanBE> list = new BindingList<CompanyMonthPlanBE>();
            // Only rows the grid reports as modified are sent to the service.
            list = new BindingList<CompanyMonthPlanBE>(GetModifiedRows<CompanyMonthPlanBE>());
             using (CompanyMonthPlanSVCClient proxy = ProxyInstance.GetCompanyMonthPlanSVCClient())
             {//flag返回值
                 try
                 {
                     // The grid reloads whatever flag comes back; on an exception there is no
                     // reload and false is returned.
                     flag = proxy.SaveGetCompanyMonthPlan(list, loginKey);
                     RetrieveData();
                 }
                 catch (Exception ex)
                 {
                     MessageBoxHelper.MessageBoxWarning(ex.Message);
                 }
             }
            return flag;
        }
        private void BindingControl()
        {
            string timeyear;
            string timemonth;
            string timeStr;
            // AddMonths(1) turns December into January of the following year. PadLeft turns month
            // 3 into "03", so the default is always a six-character year-month string.
            timeyear = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(1).Year.ToString();
            timemonth = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(1).Month.ToString();
            timemonth = timemonth.PadLeft(2, '0');
            timeStr = timeyear + timemonth;
            this.tb_planYM.ControlValue = timeStr;
            // The combo list is filtered by the current language and by the sale office id found
            // in MyInit.
            string[] para = { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString(), "2" };
            cbc_saleArea.BindingSource("23330", para, "vtext", "VSaleArea");
        }
        #endregion
    }
}
