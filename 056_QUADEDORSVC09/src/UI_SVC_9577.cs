/*
 * Runs a claim query filtered by service area, service organization, brand, series, claim type,
 * final-audit status and repair date range, and shows the result in the inherited grid. The
 * constructor finds the user's role before the Load handler binds the filter controls, because the
 * bindings pick query IDs and parameters from the role flags and the person's organization.
 * Choosing an area rebinds brands, and choosing a brand rebinds series. The retrieve button and
 * the Refresh toolbar button both run DoQuery.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// SVC_9577 -- 服务站车系索赔PVI；
    /// </summary>
    public partial class UI_SVC_9577 : DGMF
    {
        /// <summary>
        /// GetPersonFlag sets at most one of these three flags, because its checks are chained with
        /// else; all three stay false when no role matches.
        /// </summary>
        bool bA30 = false;//是否存在服务站
        bool bB10 = false;//是否存在主机厂
        bool bB20 = false;//是否存在保修中心
        /// <summary>
        /// Holds the record from the last GetPersonRelatingOrg call; its NOrgID feeds the area,
        /// organization and claim-type bindings.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Set from the NSVCHQ column of the selected service area; it is 0 when that column gives
        /// nothing or the text is not a number.
        /// </summary>
        decimal nSvcHq = 0;
        public UI_SVC_9577()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it attaches handlers to controls the designer
            // creates.
            MyInit();
        }

        private void MyInit()
        {
            // Every binding and query below reads loginkey, so it must be set first.
            loginkey = GetLoginKey<LoginKey>();
            //判断用户角色：服务站、主机厂、保修中心; 在登记（绑定数据数据源之前做）
            GetPersonFlag();
            // Binding waits for Load, so the role flags from GetPersonFlag are already set when it
            // runs.
            this.Load += new EventHandler(UI_SVC_9577_Load);
            this.btnRetrieve.ButtonClick += new  SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            cobNBrand.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
        }

        private bool cobNSvcArea_ComboxSelectChange(object sender,EventArgs e)
        {
            nSvcHq = 0;
            string[] vals = cobNSvcArea.GetAssignColumnValues("NSVCHQ");
            if (vals != null)
            {
                // A failed parse such as "abc" leaves nSvcHq at 0; only the first returned value
                // is used.
                bool success = decimal.TryParse(vals[0], out nSvcHq);
                if (!success)
                {
                    nSvcHq = 0;
                }
            }
            // Brands depend on the area, so they are rebound whenever the area changes.
            BindBrand();
            return true;
        }
        //绑定数据源
        private void BindingControlDataSource()
        {
              decimal org = person.NOrgID;//役员表所属组织
              string orgstring = org.ToString();
            //查询服务域
            if (bA30)//服务站
            {
                // Each role uses its own query ID and its own parameter order. If no flag is set,
                // the area list stays unbound and the count check below skips the selection.
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {//主机厂
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, orgstring, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {//保修中心
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,orgstring }, "vSvcAreaName", "ID");
            }
            // Choosing the first area gives BindBrand an area value to filter on.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            // ntype is the fourth parameter of the organization query: B10 gives "1", A30 gives
            // "0", and B20 or no role gives "5".
            string ntype = "0";

            if (bB10)//主机厂
            {
                ntype = "1";//只可查看自身下属服务站
            }
            else if (bA30)
            {
                ntype = "0";//服务站:显示绑定当前角色机构节点名称；不可更改范围
            }
            else
            {
                ntype = "5";//只读服务站(不存在)  4:特约服务站(操作上限制不可选择)
            }
            //查询服务组织
            decimal org1 = 0;
            // An empty organization picker reads as 0, so the query then starts from the person's
            // own organization.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                org1 = person.NOrgID;
            }
            else
            {
                org1 = qsNSvcOrg.ControlValueDecimal;
            }
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { org1.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ntype }, "vOrgCode");
            qsNSvcOrg.CodeName = "vOrgCode";
            BindBrand();//通过服务域绑定品牌
            cobNClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, orgstring }, "NCLMType", "VCLMTypeCode");//索赔类型
            // The filter is assigned before the BindingSource call that loads the status list.
            cobNClmfinaladtstatus.FilterString = " vitemcode <> '85'";//需要去空"直赔"的
            cobNClmfinaladtstatus.BindingSource("CLMFINALADTSTATUS", true);
            cobNClmfinaladtstatus.SelectedIndex = 0;
            //绑定开始、结束日期
            DateTime sysDate = GlobalClass.GetSysDate();
            // The default range runs from the date TruncDateTime returns for MonthBegin up to the
            // current system date.
            DateTime begDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            twoDateControl1.SetDefaultValue(begDate, sysDate);
        }
        //绑定品牌
        private void BindBrand()
        {
            //绑定品牌
            decimal area = cobNSvcArea.ControlValueDecimal;
            // The list is cleared before it is rebound for the new area; an unselected area is
            // sent as "0".
            cobNBrand.Clear();
            cobNBrand.BindingSource("102564", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, area.ToString() }, "VBRANDNAME", "id", true);
        }

        //绑定车系
        bool cobNBrand_ComboxSelectChange(object sender,EventArgs e)
        {
            // Series are looked up by both area and brand, so a new brand rebinds them.
            decimal svcarea = cobNSvcArea.ControlValueDecimal;//服务域
            decimal brand = cobNBrand.ControlValueDecimal;//品牌

            cobNSvcSeries.Clear();
            cobNSvcSeries.BindingSource("102578", new string[] { svcarea.ToString(), loginkey.LanguageCode, brand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }
        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Refresh among these buttons.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Confirm, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;
            bool bRefreshDataSource = true;
            switch (btn)
            {
                case ToolButton.Refresh:
                    bRefreshDataSource = DoQuery();//查询
                    break;
            }
            // Any button other than Refresh returns true without further work.
            return bRefreshDataSource;
        }

        #region 按钮事件
        /// <summary>
        /// 页面加载的时候，绑定数据
        /// </summary>
        void UI_SVC_9577_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 查询
        private bool DoQuery()
        {
            //查询
            decimal nSvcarea = cobNSvcArea.ControlValueDecimal;
            decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
            decimal nBrand = cobNBrand.ControlValueDecimal;
            decimal nSvcSeries = cobNSvcSeries.ControlValueDecimal;
            //获取索赔类型下拉列表勾选的索赔类型
            List<decimal> selectLst = cobNClmType.GetMultiSelectedValues();
            string nclmType = "";
            // Joins the ticked IDs with commas: 3, 7, 12 gives "3,7,12"; no ticks gives "".
            for (int i = 0; i < selectLst.Count; i++)
            {
                if (i != selectLst.Count - 1)
                {
                    nclmType = nclmType + selectLst[i] + ",";
                }
                else
                {
                    nclmType = nclmType + selectLst[i];
                }
            }
            //终审状态
            string vfinaladtStstus = cobNClmfinaladtstatus.ControlValueString;
            //送修时间
            string beginDate = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            // Both dates are sent as eight-digit year, month, day strings.
            string endDate = twoDateControl1.EndValue.ToString("yyyyMMdd");
            
            // The order of these eleven values must match what query nQueryID expects.
            string[] parameters = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, 
                                    nSvcOrg.ToString(), nSvcarea.ToString(), nBrand.ToString(), nSvcSeries.ToString(),
                                    nclmType,
                                    vfinaladtStstus,
                                    beginDate,
                                    endDate,
                                    loginkey.OperatorId.ToString()};

            bool bQuery = true;
            // If the call throws, ds stays this empty DataSet with no tables, so the grid keeps
            // its old rows.
            DataSet ds = new DataSet();
            //调用SQLID服务
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, parameters, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown and the method returns false to its caller.
                    bQuery = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            //给表格赋值
            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first returned table is bound to the grid.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }
            return bQuery;
        }
        #endregion

        #region 获取人员服务站 or 主机厂 or 保修中心
        private void GetPersonFlag()
        {
              // Roles are checked in the order B10, A30, B20; the first lookup with a positive
              // NPersonID wins.
              person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else //保修中心
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                    }
                }
            }
        }
        #endregion
    }
}
