/*
 * A query form that shows its results in its own grid, dgvTop1, in place of the inherited dgvTop.
 * The parameterized constructor first runs the parameterless one, which sets up the form, and then
 * stores the filter strings in fields. The Load handler starts a refresh through the base form.
 * SetParameters2 builds parameters2 from those stored fields, and AfterRefresh_Click adds a totals
 * row afterwards.
 */
using System;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9213_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// These fields are filled only by the parameterized constructor, so after the
        /// parameterless one they stay null, and SetParameters2 then turns each wrapped field into
        /// "%%".
        /// </summary>
        string strdtBegin, strdtEnd, strckDis, strqsDis, strqsDlr, strqsType, strqsBranch, strcbStat, strckDetail, strcbList;
        string strSpaCode, strSpaArea, strVwh, strSpaOrgCode;
        public UI_SPA_STAT_9213_1()
        {
            InitializeComponent();
            MyInitComponent();
        }
        private void MyInitComponent()
        {
            dgvTop.Visible = false;
            // The inherited grid is hidden and dgvTop1 is handed to the template as its working
            // grid.
            this.GeneralGrid = dgvTop1;

            dataObjectName = "UI_SPA_STAT_9213_1";
            this.IsUserAssignControls = true;
            this.HasRetrievePanel = false;
            this.ShowConditionControl(20049661m);

            this.Load += new EventHandler(UI_SPA_STAT_9213_1_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9213_1");//窗体名称
        }

        private void UI_SPA_STAT_9213_1_Load(object sender, EventArgs e)
        {
            // Load runs after either constructor has returned, so the stored filter strings are
            // already set when this refresh starts.
            base.RefreshClick();
        }

        public UI_SPA_STAT_9213_1(
            string dtBegin, string dtEnd,
            string ckDis, string qsDis,
            string qsDlr, string qsType, string qsBranch,
            string cbStat, string ckDetail, string cbList, string SpaCode, string spaArea, string vwh, string spaOrgCode)
            : this()
        {
            strdtBegin = dtBegin;
            strdtEnd = dtEnd;

            strckDis = ckDis;
            strqsDis = qsDis;

            strqsDlr = qsDlr;
            strqsType = qsType;
            strqsBranch = qsBranch;

            strcbStat = cbStat;
            strckDetail = ckDetail;
            strcbList = cbList;
            strSpaCode = SpaCode;
            strSpaArea = spaArea;
            strVwh = vwh;
            strSpaOrgCode = spaOrgCode;
        }

        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string dtb = strdtBegin;
            string dte = strdtEnd;

            string ckd = strckDis;
            // Wrapping a value in '%' turns it into a pattern, so "A1" becomes "%A1%", while the
            // date, check, type, list and stat values pass through unchanged.
            string qsd = '%' + strqsDis + '%';

            string qsd2 = '%' + strqsDlr + '%';
            string qst = strqsType;
            string qsb = '%' + strqsBranch + '%';

            string qsl = strcbList;
            string cbst = strcbStat;

            #region 获得当前语言环境


            string lan = QUADEDOR.Global.RunTimeInformation.Language;

            string bNeedDetailed = "1";
            #endregion

            string cmpy = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            string spa = '%' + strSpaCode + '%';
            string spaArea = '%' + strSpaArea + '%';
            string vwh = '%' + strVwh + '%';
            string spaOrgCode = '%' + strSpaOrgCode + '%';
            // The order of these 16 entries is fixed: dates, then filters, language, detail flag,
            // company id, and the four wrapped codes.
            parameters2 = new string[] { dtb, dte, ckd, qsd, qsd2, qst, qsb, qsl, cbst, lan, bNeedDetailed, cmpy, spa, spaArea, vwh, spaOrgCode };
        }

        /// <summary>
        /// 刷新
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // The totals row sums these quantity and amount columns.
            dgvTop1.AddTotalSumRow("NQTY", "NREQQTY", "NLACK", "NAMT", "NQTYMONEY", "NLACKAMT");
            this.Activate();
        }
    }
}
