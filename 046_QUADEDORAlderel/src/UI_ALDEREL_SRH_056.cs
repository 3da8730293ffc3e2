/*
 * Searches electronic tag scan records. On Load it binds the sales company, scan operation type
 * and search type combos and the dealer quick-select, and changing the company rebinds the dealer
 * list. Both the Preview toolbar button and the Retrieve button run DataView. DataView turns the
 * filters into a positional ten-string parameter array for query 21093258 and shows the first
 * returned table in the grid. After the form is shown, GetUserDestiny checks the user's
 * organization relation, locks fields for dealer and sales-company users, and closes the form when
 * access is refused.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Data.SqlClient;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 电子标签扫描记录查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_056 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by GetLoginKey. Its language code, operator ID and company
        /// ID feed every binding and query in this form.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        #region 构造函数
        public UI_ALDEREL_SRH_056()
        {
            this.InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // Load does the control bindings and Shown does the permission check. Load fires
            // before Shown, so GetUserDestiny can set values on combos that are already bound.
            this.Load += new EventHandler(UI_ALDEREL_SRH_056_Load);
            this.Shown += new EventHandler(UC_ALDEREL_SRH_056_Shown);
        }
        #endregion

        #region 覆盖事件
        /// <summary>
        /// 响应页面工具栏按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Preview is acted on here. The method returns true for every button.
            ToolButton btnIndex = (ToolButton)itemIndex;
            if (btnIndex == ToolButton.Preview)
            {
                DataView();
            }
            return true;
        }
        /// <summary>
        /// 设置可使用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
              {
                  ToolButton.Preview,//预览
                  ToolButton.ExportToExcel,//导出
                  ToolButton.Print,//打印
                  ToolButton.Close, //退出
              };
        }

        #endregion


        #region 页面controls事件
        /// <summary>
        /// 页面加载时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_056_Load(object sender, EventArgs e)
        {
            DateTime dtNow = GlobalClass.GetSysDate();
            DateTime dtsTime = GlobalClass.GetSysDate();

            // The company combo is bound before GetUnitTip because the dealer query takes
            // cobSaleCompany.ControlValueDecimal as a parameter.
            cobSaleCompany.BindingSource("23380", new string[]{ loginkey.LanguageCode,loginkey.OperatorId.ToString()}, "VCOMPANYNAME", "ID",true);
            this.GetUnitTip();
            cobSaleCompany.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSaleCompany_ComboxSelectChange);
            
            cobvelectagoperationtype.BindingSource("101177", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMTEXT", "VITEMCODE");
            cobSearchType.BindingSource("ELECTAGSCANSTATE", true);
            // Search type defaults to "1". If it ends up empty, DataView sends "%" instead.
            cobSearchType.ControlValue = "1";
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 更改销售公司时，重绑单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSaleCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal intDealer = cobSaleCompany.ControlValueDecimal;

            // Clears the current dealer before rebinding, so a dealer picked under the previous
            // company does not stay in the filter.
            this.qsDealer.Clear();
            this.GetUnitTip();
            return true;
        }




        /// <summary>
        /// 绑定用户列表tip
        /// </summary>
        /// <returns></returns>
        private bool GetUnitTip()
        {
            bool rtn = true;
            //营销中心时候选择用户
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Business)
            {

                qsDealer.BindingSource("5809", new string[] { loginkey.LanguageCode, cobSaleCompany.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString() }, "ID", "VDEALERNAME", "VDEALER", true);
            }
            else
            {
                qsDealer.BindingSource("102277", new string[] { loginkey.LanguageCode, cobSaleCompany.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString() }, "ID", "VDEALERNAME", "VDEALER", true);
            }
            return rtn;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            // A failed input check stops the search before any proxy is created.
            if (!this.gpbRetrieve.ValidateUserInput()) { return; }
            decimal nsalescompany = this.cobSaleCompany.ControlValueDecimal;
            // An empty dealer code is sent as "%" rather than an empty string. The operation type
            // on the next line is sent as-is, even when empty.
            string sdealer = string.IsNullOrEmpty(qsDealer.CodeValue) ? "%" : qsDealer.CodeValue;
            string sscantype = cobvelectagoperationtype.ControlValueString;
            string svadataflag = string.IsNullOrEmpty(cobSearchType.ControlValueString) ? "%" : cobSearchType.ControlValueString;
            string dbegindate;
            string denddate;

            // Both ends of the range are sent as eight-digit yyyyMMdd strings, with no time part.
            dbegindate = this.dtSearch.BeginValue.ToString("yyyyMMdd");
            denddate = this.dtSearch.EndValue.ToString("yyyyMMdd");
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query takes these values by position, so reordering them changes what
                    // the server receives.
                    string[] pv = new string[] { nsalescompany.ToString(),                  
                                                     sdealer ,                      
                                                     sscantype,
                                                     svadataflag,                        
                                                     dbegindate,
                                                     denddate,
                                                     QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID.ToString(),
                                                     loginkey.OperatorId.ToString(),
                                                     loginkey.CompanyId.ToString(),
                                                     loginkey.LanguageCode};
                    DataSet ds = new DataSet();
                    // The waiting indicator is closed in the catch before the error box appears,
                    // and again in finally on every path.
                    WaitingHelper.ShowByRule("70301");
                    ds = proxy.GetQueryResultsByQueryID(21093258, pv, loginkey);
                    // Only the first table of the returned DataSet is shown. An empty DataSet
                    // throws here and is reported by the catch.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_056", ds.Tables[0]);
                    // Shows the vdealflag column as a combo cell using the DATADEALFLAG code list.
                    dgvMaintain.ChangeToComboBoxCell("vdealflag", "DATADEALFLAG");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Close is called explicitly in finally, and the using block then disposes the
                    // proxy.
                    proxy.Close();
                }
            }
        }

        //控制权限 (营销中心和配件经销商界面打开前在各自数据库添加相应权限,销售公司界面配件在Appcorp添加权限)
        private void UC_ALDEREL_SRH_056_Shown(object sender, EventArgs e)
        {
            // A false result closes the form right after it is shown.
            bool rtnuser = this.GetUserDestiny();
            if (rtnuser == false)
            {
                this.Close();

            }

        }
        /// <summary>
        /// //控制权限 (营销中心和配件经销商界面打开前在各自数据库添加相应权限,销售公司界面配件在Appcorp添加权限)
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Stays true unless both the C10 and B40 relation flags are unset.
            bool rtnUserDestiny = true;

            PersonsRelatingOrganizationDC result = new PersonsRelatingOrganizationDC();

            //B10为销售公司,B00为配件经销商
            if ((QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
                || (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesCompany))
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesCompany)
                {

                    // Sales-company users can edit the company combo, which is preset to their own
                    // CompanyId, and their relation is looked up with "B10". Dealers cannot edit
                    // the company combo and are looked up with "B00".
                    cobSaleCompany.EditMode = ControlEditMode.AnyEdit;//|enable(0,1,2,3)|
                    cobSaleCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    result = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                else
                {
                    cobSaleCompany.EditMode = ControlEditMode.NoEdit;//|enable(0,1,2,3)|
                    result = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                // The quick-select value is an array of the organization's ID, name and code.
                this.qsDealer.ControlValue = new string[] { result.NOrgID.ToString(), result.VOrgName, result.VOrgCode };


                qsDealer.Enabled = false;
            }
            else
            {
                // Other organizations check "C10" first. If its flag is set, the company combo is
                // locked and the dealer field stays editable. Otherwise "B40" decides: when that
                // flag is also unset, warning 70092 is shown and false is returned.
                result = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
                if (result.VChoiceFlag)
                {
                    cobSaleCompany.EditMode = ControlEditMode.NoEdit;//|enable(0,1,2,3)|

                }
                else
                {
                    PersonsRelatingOrganizationDC netuserresult = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                    if (netuserresult.VChoiceFlag)
                    {
                        rtnUserDestiny = true;
                    }
                    else
                    {
                        rtnUserDestiny = false;
                        MessageBoxHelper.MessageBoxWarning("70092");
                    }
                }
            }
            return rtnUserDestiny;

        }
        #endregion
    }

}
