/*
 * Drives a service-document query screen. The constructor decides the user's role from the login:
 * a business-organisation user (flag A30, DMS mode only) or a service-station user (flag B10).
 * That role decides whether the form may open and how the filter controls are bound on Load.
 * Picking a service area rebinds the station and both vendor lookups, and picking a primary vendor
 * rebinds the secondary vendor lookup. A query gathers every filter into one positional parameter
 * array, runs a fixed template query on the query service and shows the first result table in the
 * grid.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 服务单据查询
    /// </summary>
    public partial class UI_SVC_9910 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量声明
        /// <summary>
        /// 窗口主体使用的数据集
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_9910";
        /// <summary>
        /// 当前日期
        /// </summary>
        private DateTime l_dtCurDate = GlobalClass.GetSysDate();

        /// <summary>
        /// Filled in MyInit before any other member reads OperatorId, CompanyId or LanguageCode
        /// from it.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// 用户身份
        /// </summary>
        private string l_personFlag = "0";

        /// <summary>
        /// 服务站
        /// </summary>
        private DealerDC l_dcDealer = new DealerDC();
        /// <summary>
        /// 服务商
        /// </summary>
        private DealerForBranchDC l_dcBranch = new DealerForBranchDC();

        /// <summary>
        /// 是否服务站用户
        /// </summary>
        private bool IsDealer;
        /// <summary>
        /// 是否服务部用户
        /// </summary>
        private bool IsOrg;

        /// <summary>
        /// Template query ID that DoQuery passes to GetQueryResultsByQueryID.
        /// </summary>
        private decimal nQueryID = decimal.Parse("21219903");

        /// <summary>
        /// Organisation of the current user, set by IsBusinessOrg (A30) or MyInit (B10). It stays
        /// at 0 or below when neither lookup finds one. It is a parameter of the organisation
        /// lookup and of the dealer-side service-area list.
        /// </summary>
        private decimal l_nOrgID;

        /// <summary>
        /// 是否服务站停业
        /// </summary>
        private bool IsDealerStop;
        #endregion

        #region 构造函数
        public UI_SVC_9910()
        {
            InitializeComponent();

            MyInit();
        }

        #endregion

        #region 业务处理
        private void MyInit()
        {
            // This must come first, because IsBusinessOrg and the B10 lookup below both read
            // loginkey.OperatorId.
            this.loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_9910_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.cobNSvcAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
            this.qsNDutyVdrQ.AfterSelectedData += new TipControlSelectHanlder(qsNDutyVdrQ_AfterSelectedData);

            // IsBusinessOrg also sets l_nOrgID and l_personFlag when it succeeds. The B10 lookup
            // below runs only when it fails, so an A30 user is never also treated as a dealer.
            IsOrg = this.IsBusinessOrg();
            if (!IsOrg)
            {
                //确定是否是服务站用户
                IsDealerStop = GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);
                //得到人员隶属的服务机构
                this.l_nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10").NOrgID;
                // A positive ID means the user belongs to a B10 organisation. Otherwise
                // l_personFlag keeps its initial "0" and ICanOpenForm refuses the form.
                if (l_nOrgID > 0)
                {
                    IsDealer = true;
                    l_personFlag = "B10";
                }
                else
                {
                    IsDealer = false;
                }
            }
        }

        /// <summary>
        /// 控件绑定
        /// </summary>
        private void BindingControlDataSource()
        {
            #region 单据状态
            // Runs on Load rather than in the constructor. The area list is bound before the
            // station and vendor lookups, because their parameters read
            // cobNSvcAreaQ.ControlValueDecimal.
            this.cobVStatusQ.BindingSource("26531", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            #endregion

            #region 开始时间-截止时间
            tdcDataQ.SetDefaultValue(GlobalClass.TruncDateTime(l_dtCurDate, DateTimeType.DayBegin), l_dtCurDate);
            #endregion
            #region 服务域1
            if (IsOrg)
            {
                //服务域
                this.cobNSvcAreaQ.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);
                //服务站
                this.qsNDlrQ.EditMode = ControlEditMode.NewEdit;
                // The station list is filtered by the area selected at this point, and
                // cobNSvcAreaQ_ComboxSelectChange rebinds it later with the same parameter order.
                qsNDlrQ.BindingSource("25413", new string[] {  loginkey.OperatorId.ToString(),loginkey.LanguageCode,loginkey.CompanyId.ToString(),cobNSvcAreaQ.ControlValueDecimal.ToString().ToString() }, "NDlr", "VDlrText", "VDlrCode");
            }
            else if (IsDealer)
            {
                // Dealer users get area list 24628, keyed by their own l_nOrgID. Their station is
                // fixed rather than chosen.
                this.cobNSvcAreaQ.BindingSource("24628", new string[] { loginkey.LanguageCode, l_nOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
                this.qsNDlrQ.EditMode = ControlEditMode.NoEdit;
                // The three values follow the lookup's value/text/code layout: dealer ID, short
                // name, dealer code. NoEdit keeps DoQuery filtering on this station only.
                this.qsNDlrQ.ControlValue = new string[]{l_dcDealer.ID.ToString(),l_dcDealer.VDealerShortName, l_dcDealer.VDealer };
            }
            #endregion

            this.cobDataType1Q.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE", false);
            // Organisation lookup rooted at l_nOrgID, so it depends on the role lookup in MyInit
            // having already set that field.
            this.qsNOrgQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { l_nOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vorgcode");
            qsNDutyVdrQ.BindingSource("25665", new string[] {loginkey.CompanyId.ToString(),loginkey.LanguageCode,cobNSvcAreaQ.ControlValueDecimal.ToString() }, "id", "VVENDORNAME", "vvendorcode");
            // The secondary vendor list is filtered by both the current area and the current
            // primary vendor.
            qsNVBDUTYVDRQ.BindingSource("27118", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobNSvcAreaQ.ControlValueDecimal.ToString(), qsNDutyVdrQ.ControlValueDecimal.ToString() }, "id", "vvendorname", "vvendorcode");

            //获取默认值
            DataTable dtSource = (DataTable)cobDataType1Q.GetDataSource();
            // The first row whose vDefault is "1" becomes the selected date type. With no such
            // row, the control keeps its designer SelectedIndex of -1.
            foreach (DataRow row in dtSource.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDataType1Q.ControlValue = row["DATETYPE"];
                    break;
                }
            }
        }
        #endregion

        #region Button事件处理
        protected override void GetButtons()
        {
            // Only Refresh has its own handling in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh , ToolButton.Panel, ToolButton.Print, ToolButton.Print, ToolButton.Close  };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "tbAudit" }, new string[] { "tbDefaultLayout" } };
        }

        /// <summary>
        /// Any button other than Refresh falls through and reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: //检索
                    result = DoQuery();
                    break;
                default:
                    break;
            }
            return result;
        }

        #endregion

        #region 表单事件

        #region 窗口load
        /// <summary>
        /// 窗口load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9910_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
            // Binds the grid to its data object with no rows. DoQuery later supplies the table.
            this.dgvMaintain.SetDataSource(vDataObj);
        }
        #endregion

        #region 服务域
        /// <summary>
        /// Clearing the three dependent lookups first means no station or vendor chosen under the
        /// previous area survives into the next query.
        /// </summary>
        private bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            //服务域
            this.qsNDlrQ.Clear();
            this.qsNDutyVdrQ.Clear();
            this.qsNVBDUTYVDRQ.Clear();

            qsNDlrQ.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");

            qsNDutyVdrQ.BindingSource("25665", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobNSvcAreaQ.ControlValueDecimal.ToString() }, "id", "VVENDORNAME", "vvendorcode");

            // This reads qsNDutyVdrQ after it was cleared above, so the secondary list is bound
            // with the cleared primary-vendor value.
            qsNVBDUTYVDRQ.BindingSource("27118", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobNSvcAreaQ.ControlValueDecimal.ToString(),qsNDutyVdrQ.ControlValueDecimal.ToString() }, "id", "vvendorname", "vvendorcode");

            return true;
        }
        #endregion

        /// <summary>
        /// Re-filters the secondary vendor list by the newly chosen primary vendor and drops any
        /// earlier secondary choice.
        /// </summary>
        private void qsNDutyVdrQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsNVBDUTYVDRQ.Clear();
            qsNVBDUTYVDRQ.BindingSource("27118", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobNSvcAreaQ.ControlValueDecimal.ToString(), qsNDutyVdrQ.ControlValueDecimal.ToString() }, "id", "vvendorname", "vvendorcode");

        }

        #region 检索
        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #endregion

        #region 窗口是否可以打开
        /// <summary>
        /// 窗口是否可以打开
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            bool result = true;
            // Users that are neither A30 nor B10 are refused with message 31061.
            if (!IsOrg && !IsDealer)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("31061");
            }
            else if (IsDealer && !IsDealerStop)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30010");
            }
            return result;
        }

        #endregion

        #region 判断当前用户是否是业务机构级
        /// <summary>
        /// 判断当前用户是否是业务机构级
        /// </summary>
        /// <returns></returns>
        private bool IsBusinessOrg()
        {
            bool result = true;

            // Outside DMS mode the user is never a business-organisation user, and the A30 lookup
            // is skipped.
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.DMS)
            {
                //非业务机构级（暂时只支持DMS模式）
                result = false;
            }
            else
            {
                // This writes l_nOrgID even when the result is not positive. MyInit then
                // overwrites it with the B10 lookup.
                l_nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
                if (l_nOrgID > 0)
                {
                    result = true;
                    l_personFlag = "A30";
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        #endregion

        #region  检索数据
        private bool DoQuery()
        {
            // The query takes its parameters by position. The order here must match the query
            // definition: area, organisation, status, station, primary vendor, secondary vendor,
            // date type, begin, end, language, company, operator, role flag.
            string[] Parameters = new string[] 
            {
                 cobNSvcAreaQ.ControlValueDecimal.ToString()
                , qsNOrgQ.ControlValueDecimal.ToString()
                , cobVStatusQ.ControlValueString
                , qsNDlrQ.ControlValueDecimal.ToString()
                , qsNDutyVdrQ.ControlValueDecimal.ToString()
                , qsNVBDUTYVDRQ.ControlValueDecimal.ToString()
                , cobDataType1Q.ControlValueString
                , tdcDataQ.BeginValue.ToString()
                , tdcDataQ.EndValue.ToString()
                , loginkey.LanguageCode
                , loginkey.CompanyId.ToString()
                , loginkey.OperatorId.ToString()
                , l_personFlag
            };

            bool result = true;
            DataSet ds = new DataSet();
            // The using block disposes the proxy whether the call succeeds or throws.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, Parameters, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and ds stays the empty DataSet. With no
                    // tables, the grid keeps its previous rows.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A null result or a result with no tables leaves the grid unchanged and still returns
            // true.
            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first returned table is displayed. Tables after it are ignored.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                //VRA列显示为复选框
                dgvMaintain.ChangeToCheckBoxCell("VRA");
            }

            return result;
        }
        #endregion
    }
}
