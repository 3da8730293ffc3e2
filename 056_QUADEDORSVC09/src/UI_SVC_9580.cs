/*
 * Lets the user pick a service area, organization, brand, series, claim types and a repair date
 * range, then runs a server query and shows its second result table in the grid. The constructor
 * calls MyInit, which reads the login key, finds the user's role through GetPersonFlag and
 * attaches the handlers. On Load, BindingControlDataSource fills the pickers. An area change
 * rebinds brands, and a brand change rebinds series. Refresh and the retrieve button both run
 * DoQuery. Double-clicking a row opens UI_SVC_9580_01 with that row's nSpa value and vOldTime, the
 * stamp of the query that filled the grid.
 */
#region 命名空间
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 索赔价格查询
    /// </summary>
    public partial class UI_SVC_9580 : DGMF
    {
        #region 变量定义

        /// <summary>
        /// Read once in MyInit; supplies the company, operator and language codes passed to every
        /// query.
        /// </summary>
        Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Role flags set by GetPersonFlag, which returns on the first match, so at most one of the
        /// three is true.
        /// </summary>
        bool bA30;
        bool bB10;
        bool bB20;
        /// <summary>
        /// Holds the last role lookup made by GetPersonFlag, so with no match it holds the B20
        /// result; its NOrgID is the default organization.
        /// </summary>
        Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Filled from the area's NSVCHQ column on each area change; it is 0 when that column is
        /// missing or not numeric.
        /// </summary>
        decimal nSvcHq=new decimal(0);

        /// <summary>
        /// Query ID passed to GetQueryResultsByQueryID in DoQuery.
        /// </summary>
        const decimal nQueryID = 21294651;
        /// <summary>
        /// Passed with the result table to dgvMaintain.SetDataSource; it is also the LanguageTable
        /// of the brand and series pickers.
        /// </summary>
        string vDataObj = "UI_SVC_9579";
        /// <summary>
        /// vNewTime is a fresh stamp made for each query. vOldTime keeps the stamp of the last
        /// query that returned tables. Both are sent as query parameters.
        /// </summary>
        string vNewTime = "";
        string vOldTime = "";
        #endregion

        #region 构造函数
        public UI_SVC_9580()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it attaches handlers to the controls created
            // there.
            MyInit();
        }

        #endregion

        #region 方法定义
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            // Runs before Load so that BindingControlDataSource can read person and the role
            // flags.
            this.GetPersonFlag();
            this.Load += new System.EventHandler(UI_SVC_9580_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            this.cobNBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        /// <summary>
        /// 服务域改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so that an area with no NSVCHQ value does not keep the previous area's
            // number.
            nSvcHq = new decimal(0);
            string[] vNOrgId = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (vNOrgId != null)
            {
                // Only the first value is used; for example "1024" gives 1024, while "abc" fails
                // and is forced back to 0.
                bool bDecimal = Decimal.TryParse(vNOrgId[0], out nSvcHq);
                if (!bDecimal)
                {
                    nSvcHq = new decimal(0);
                }
            }
            // Brands depend on the selected area, so they are rebound here; series are rebound
            // only when the brand changes.
            BindBrand();
            return true;
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            string vNOrgID = person.NOrgID.ToString();
            if (bA30)
            {
                // Each role uses its own query ID and parameter order. If no role flag is set, the
                // area picker is not bound here.
                this.cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                this.cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, vNOrgID, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                this.cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vNOrgID }, "vSvcAreaName", "ID");
            }
            // Selects the first area so that the brand binding below has an area value to filter
            // by.
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            // B10 gives "1", A30 gives "0", and B20 or no role gives "5"; only one flag can be
            // true, so the order of the checks does not matter.
            string vSearchType = "0";
            if (bB10)
            {
                vSearchType = "1";
            }
            else if (bA30)
            {
                vSearchType = "0";
            }
            else
            {
                vSearchType = "5";
            }
            decimal sNOrgId = new decimal(0);
            // A zero value means no organization is picked yet, so the tree starts from the user's
            // own organization.
            if (qsNSvcOrg.ControlValueDecimal == new decimal(0))
            {
                sNOrgId = person.NOrgID;
            }
            else
            {
                sNOrgId = qsNSvcOrg.ControlValueDecimal;
            }
            //带登陆人的组织节点
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { sNOrgId.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, vSearchType }, "vOrgCode");
            // Set after BindingSource so that codes are shown from the vOrgCode column.
            qsNSvcOrg.CodeName = "vOrgCode";
            // Called after an area has been selected so that the brand list uses that area.
            this.BindBrand();
            //索赔类型列表
            this.cobNClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vNOrgID }, "NCLMType", "VCLMTypeCode");
            DateTime dtSysDate = GlobalClass.GetSysDate();//系统时间
            // The default range runs from the first day of the current month to now; for a system
            // date of the 15th, it is the 1st to the 15th.
            DateTime dtDateBegin = GlobalClass.TruncDateTime(dtSysDate, DateTimeType.MonthBegin); //当月的第一天
            this.twoDateControl1.SetDefaultValue(dtDateBegin, dtSysDate);
        }
        /// <summary>
        /// 绑定品牌
        /// </summary>
        private void BindBrand()
        {
            decimal sSvcHq = person.NOrgID;
            string vSvcHqs = sSvcHq.ToString();
            if (qsNSvcOrg.ControlValueDecimal != new decimal(0))
            {
                decimal sOrg = qsNSvcOrg.ControlValueDecimal;
                string vNOrGs = sOrg.ToString();
            }
            //登陆人所在的服务域
            decimal sNSvcArae = cobNSvcArea.ControlValueDecimal;
            // Cleared before rebinding so that brands from the previous area do not remain; the
            // list is keyed only by company, language and area.
            this.cobNBrand.Clear();
            this.cobNBrand.BindingSource("102564", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, sNSvcArae.ToString() }, "VBRANDNAME", "id", true);
        }
        /// <summary>
        /// 品牌改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal sNSvcArae= cobNSvcArea.ControlValueDecimal;  // 服务域
            decimal sBrand = this.cobNBrand.ControlValueDecimal;
            // Series are keyed by area and brand, and the list is cleared first so that stale
            // series go away.
            cobNSvcSeries.Clear();
            cobNSvcSeries.BindingSource("102578", new string[] { sNSvcArae.ToString(), loginkey.LanguageCode, sBrand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }
        #endregion

        #region 基类方法重写
        /// <summary>
        /// GetButton
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh is acted on in ToolStripItemClick; the other buttons return true
            // without doing anything there.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Modify, ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // The index is cast straight to ToolButton, so it must equal the enum value.
            ToolButton tButon = (ToolButton)itemIndex;
            if (tButon == ToolButton.Refresh)
            {
                bRet = this.DoQuery();
            }
            return bRet;
        }
        #endregion

        #region 事件方法定义
        /// <summary>
        /// 窗口加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_9580_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }

        /// <summary>
        /// 查询点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            decimal sNSvcArae = cobNSvcArea.ControlValueDecimal;
            decimal sOrg = qsNSvcOrg.ControlValueDecimal;
            decimal sBrand = cobNBrand.ControlValueDecimal;
            decimal sSerise = cobNSvcSeries.ControlValueDecimal;
            List<decimal> sNclmType = this.cobNClmType.GetMultiSelectedValues();
            string vNCLMTypes = "";
            // Joins the selected claim types with commas; for example [3, 7, 9] becomes "3,7,9",
            // and an empty selection gives "".
            for (int i = 0; i < sNclmType.Count; i++)
            {
                if (i != sNclmType.Count - 1)   // 不是最后一个，结尾加","
                {
                    vNCLMTypes += sNclmType[i].ToString() + ",";
                }
                else // 最后一个结尾没有","
                {
                    vNCLMTypes += sNclmType[i].ToString();
                }
            }
            DateTime dtBegin = this.twoDateControl1.BeginValue;
            // Dates are sent as yyyyMMdd, so the time of day is dropped.
            string vBeginRepair = dtBegin.ToString("yyyyMMdd");
            DateTime dtEnd = this.twoDateControl1.EndValue;
            string vEndRepair = dtEnd.ToString("yyyyMMdd");
            // A new stamp with six fractional-second digits is made for each query and sent
            // together with the previous stamp, vOldTime.
            vNewTime = GlobalClass.GetSysDate().ToString("yyyyMMddHHmmssffffff");
            decimal sRecorder = new decimal(0);
            // The 13 parameters are positional, so their order must not change.
            string[] vParams = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, sOrg.ToString(),
                                  sNSvcArae.ToString(),sBrand.ToString(),sSerise.ToString(),vNCLMTypes,vBeginRepair,vEndRepair,
                                  loginkey.OperatorId.ToString(),vNewTime,vOldTime,sRecorder.ToString()
                               };
            bool retVal = true;
            DataSet minDs = new DataSet();
            // The client is disposed after the call. On an exception the error is shown and false
            // is returned, while minDs stays an empty DataSet with no tables.
            using (Proxy.QueryTemplate.QueryTemplateClient minClient = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    minDs = minClient.GetQueryResultsByQueryID(nQueryID, vParams, loginkey);
                }
                catch (Exception ex)
                {
                    retVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if ((minDs != null) && (minDs.Tables.Count > 0))
            {
                DataTable pDt = minDs.Tables[0];
                DataTable sDt = minDs.Tables[1];
                // The second table is the one bound to the grid.
                this.dgvMaintain.SetDataSource(vDataObj, sDt);
                // The stamp advances only when a result came back, so a failed query leaves
                // vOldTime at the last good stamp.
                vOldTime = vNewTime;
            }
            return retVal;
        }

        /// <summary>
        /// 获取联系人所属组织
        /// </summary>
        private void GetPersonFlag()
        {
            // Roles are tried in the order B10, A30, B20; the first lookup with a positive
            // NPersonID sets its flag.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > new decimal(0))
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > new decimal(0))
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > new decimal(0))
            {
                bB20 = true;
            }
        }
        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMaintain == null || this.dgvMaintain.Rows.Count == 0 || this.dgvMaintain.CurrentRow == null)
            {
                return;
            }
            decimal sNid = new decimal(0);
            // Reads the nSpa column; a value that does not parse leaves 0, and the handler
            // returns.
            string vnid = this.dgvMaintain.CurrentRow.Cells["nSpa"].Value.ToString();
            decimal.TryParse(vnid, out sNid);
            if (sNid == new decimal(0))
            {
                return;
            }
            // Passes vOldTime, the stamp of the query whose rows are shown, together with the
            // row's nSpa value.
            UI_SVC_9580_01 frmEdit = new UI_SVC_9580_01(sNid, vOldTime);
            this.PopUpForm(frmEdit);
        }
        #endregion
    }
}
