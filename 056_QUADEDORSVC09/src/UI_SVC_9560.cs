/*
 * Runs a filtered query and shows its rows in the grid. The constructor fetches the login key,
 * works out an access flag from the operator's organisation links, fills the vendor and
 * price-table lookups and hooks the events. A flag of 9 closes the form once it is shown. Both the
 * Refresh button and the retrieve button call DoQuery. DoQuery reads the criteria, adds the flag
 * and an organisation or operator id, sends them to the query service under one query id and loads
 * the first table returned into the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9560 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private decimal nQueryID = 20835943; //对接查询模板定义返回数据集
        /// <summary>
        /// Key passed with the result table to dgvMaintain.SetDataSource.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9560";

        private string vAuthorflag = "0";    //0：无单据操作权限；1：有所有单据操作权限；3：有登录人部门权限； 4：有登录人权限； 9：无操作权限
        /// <summary>
        /// Id of whichever organisation link GetPersonAuthorflag found. DoQuery sends it only when
        /// the flag is 3.
        /// </summary>
        private decimal nOrgID;
              
        LoginKey loginkey;

        #region 界面初始化及数据绑定

        public UI_SVC_9560()
        {
            InitializeComponent();
            // MyInit fetches loginkey first because the authority check and the lookup bindings
            // both read it.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9560");
            GetPersonAuthorflag();
            BindControlSource();

            GetEvents();
        }


        /// <summary>
        /// 获取登录操作人权限
        /// </summary>
        private void GetPersonAuthorflag()
        {
            ///判断操作人所在服务中心
            string vNOrgCode;
            string vNOrgShortName;
            // This local nOrgID hides the field. It holds the service-centre id found for the
            // operator, which is compared below with the field filled from the A30 link.
            decimal nOrgID = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out vNOrgCode, out vNOrgShortName); 
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30"); //服务中心
            this.nOrgID = personOrgDC.NOrgID;
            if (this.nOrgID > 0)
            {
                if (this.nOrgID == nOrgID)
                {
                    vAuthorflag = "1";
                }
                else
                {
                    vAuthorflag = "0";
                }
            }
            else
            {
                personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");  //网络部门
                this.nOrgID = personOrgDC.NOrgID;
                if (this.nOrgID > 0)
                {
                    // Within the B10 link, branch level 01 gives flag 3 and any other level gives
                    // flag 4.
                    if (personOrgDC.VBranchLevel == "01") //01分公司本部
                    {
                        vAuthorflag = "3";
                    }
                    else
                    {
                        vAuthorflag = "4";
                    }
                }
                else
                {
                    // No service-centre and no network-department link: flag 9, which makes the
                    // Shown handler close the form.
                    vAuthorflag = "9";
                }
            }
        }

        private void GetEvents()
        {
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The flag 9 check runs on Shown rather than in the constructor, so the form is
            // already displayed when it is closed.
            this.Shown += new EventHandler(UI_SVC_9560_Shown);
        }

        void BindControlSource()
        {
            // The year-month box starts at the system date. It keeps only year and month through
            // its yyyyMM format.
            this.dtcYearMonth.ControlValue = GlobalClass.GetSysDate();
            this.qsVdr.BindingSource("25789",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                "id", "vvendorname", "vvendorcode");
            this.cobPriceTable.BindingSource("25788",
                new string[] {loginkey.LanguageCode,loginkey.CompanyId.ToString()},
                "vPriceTableName", "id", "vpricetable",false);
        }

        protected override void GetButtons()
        {
            // Refresh is the only common button that ToolStripItemClick acts on.
            CommonButtons = new ToolButton[] { ToolButton.Help , ToolButton.Refresh , ToolButton.Close , ToolButton.CheckAll };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "cmdMline" }, new string[] { "cmdSplit" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton. Any value other than Refresh returns
            // true and does nothing.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:  //查询
                    return DoQuery();
                default:
                    break;
            }
            return true;
        }
        #endregion

        #region 执行操作类ToolButton按钮的按钮事件

        /// <summary>
        /// 窗体(UI_SVC_9560)显示事件
        /// </summary>
        private void UI_SVC_9560_Shown(object sender, EventArgs e)
        {
            if (vAuthorflag == "9")
            {
                // The form is closed before the no-permission warning is shown.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30776"); //没有权限操作
            }
        }

        /// <summary>
        /// 点击(gpbRetrieve)查询按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool bResult = DoQuery();
            return bResult;
        }


        #endregion

        #region 查询方法
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // When validation fails, DoQuery returns false before any query is made. This is the
            // only path that returns false.
            bool bResult = gpbRetrieve.ValidateUserInput();
            if (!bResult)
            {
                return bResult;
            }

            string[] arrPara;
            string yearMonth;
            string priceTable;
            string spaCode;
            string spaName;
            string vendorCode;
            string authorflag="0";
            string orgID = "0";

            yearMonth = dtcYearMonth.ControlValueDateTime.ToString("yyyyMM");
            priceTable = cobPriceTable.ControlValueDecimal.ToString();
            spaCode = txtSpaCode.ControlValueString;
            // The code box and the name box are each wrapped in % on both sides. For example, AB
            // becomes %AB%, and an empty box becomes %%.
            spaCode = "%" + spaCode + "%";
            spaName = txtSpaName.ControlValueString;
            spaName = "%" + spaName + "%";
            vendorCode = qsVdr.ControlValueDecimal.ToString();

            authorflag = vAuthorflag;
            orgID = "0";
            // With flag 3 the organisation id from GetPersonAuthorflag is sent. Every other flag
            // sends the operator id in the same position.
            if (this.vAuthorflag == "3")
            {
                orgID = this.nOrgID.ToString();
            }
            else
            {
                orgID = loginkey.OperatorId.ToString();
            }
           
            // The nine values are matched by position, so their order has to stay the same.
            arrPara = new string[] { 
                     yearMonth,
                     priceTable,
                     spaCode,
                     spaName,
                     vendorCode,
                     authorflag,
                     orgID,
                     loginkey.CompanyId.ToString(),
                     loginkey.LanguageCode
            };

            DataSet dsquery = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsquery = client.GetQueryResultsByQueryID(nQueryID, arrPara, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (dsquery != null && dsquery.Tables.Count > 0)
            {
                DataTable dt = dsquery.Tables[0];
                List<string> Colnams = new List<string>();
                Colnams.Add("VSTOP");
                // The VSTOP column is converted to a bool column before the table is bound to the
                // grid.
                ChangeDataTableColumnsToBoolColumn(ref  dt, Colnams);
                dgvMaintain.SetDataSource(this.vDataObj, dt);
            }

            return true;
        }
        #endregion

        
    }
}
