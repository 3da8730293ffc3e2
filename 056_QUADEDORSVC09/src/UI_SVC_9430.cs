/*
 * Runs a yearly report query through the query template service and shows the result in a grid
 * with two header rows. The constructor builds the controls, then MyInit reads the login key,
 * hooks the events, fills the year and country selectors, and looks up the operator's
 * organization. That lookup sets nOrgID and vPersonFlag, which both DoQuery and the Shown handler
 * read. DoQuery packs the year, the filters and the login details into a positional parameter
 * array and calls the service with nQueryID. If the result has any table, DoQuery binds the first
 * one and rebuilds the headers. In those headers, the first row labels all twelve value columns
 * with the selected year and the second row gives each one its own translated label.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9430 : DGMF
    {
        /// <summary>
        /// Query identifier passed to the query template service on every DoQuery call.
        /// </summary>
        private decimal nQueryID = 20763742;

        public UI_SVC_9430()
        {
            // Must run before MyInit, because MyInit and the methods it calls read dtcYear,
            // qsVCOUNTRY, cobSvcArea and dgvMaintain, which the designer code creates.
            InitializeComponent();

            MyInit();
        }

        #region 自定义方法
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void MyInit()
        {
            // Loaded first because BindSource and GetPersonFlag read its LanguageCode, OperatorId
            // and CompanyId.
            loginkey = base.GetLoginKey<LoginKey>();

            dgvMaintain.RegisterCellPaintingEvent();

            // Hooks Shown, Load and the Retrieve button before the form is displayed, so the Shown
            // check on vPersonFlag fires on first display.
            GetEvents();

            BindSource();

            // Runs last in setup; the flag it sets decides in the Shown handler whether the form
            // stays open.
            GetPersonFlag();
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindSource()
        {
            // Truncates the current system date to the first day of its year; later code reads
            // only the Year part of this value.
            dtcYear.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);

            // Loads country choices through the selector's data source, with the login's language
            // code as the only parameter.
            qsVCOUNTRY.BindingSource("20833",
                  new string[] { loginkey.LanguageCode },
                  "ncountry",
                  "vcountryname",
                  "vcountry"
                 );
        }

        /// <summary>
        /// 获取相关的人员档案类型
        /// </summary>
        private void GetPersonFlag()
        {
            // Asks for the organization linked to the operator; only a positive NOrgID counts as a
            // match.
            var result = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            //行政组织编号
            if (result.NOrgID > 0)
            {
                // Stored for DoQuery, which sends it as the fifth query parameter.
                nOrgID = result.NOrgID;
                vPersonFlag = "0";

                // The service area list is bound only when an organization was found, using the
                // company, operator and language as parameters.
                cobSvcArea.BindingSource("24483",
                   new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode },
                   "vSvcAreaName", "id", true
                   );
            }
            else
            {
                // With this flag the Shown handler closes the form; nOrgID keeps its default of 0.
                vPersonFlag = "3";
            }
        }

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // This value is returned to both the toolbar handler and the Retrieve button handler.
            bool bResult = false;

            string vYear = dtcYear.ControlValueDateTime.Year.ToString();

            // Starts as an empty DataSet, so if the service call throws, the table count check
            // below sees zero tables and the grid is left as it was.
            var dsResult = new DataSet();
            var listRowExp = new List<ExpGroupColumn>()
            {
                new ExpGroupColumn("Cmassaytype","Cmassaytype","Cmassaytype")
            };
            var listCellExp = new List<CellExpCompute>()
            {
                new CellExpCommon("Nvalue01", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue02", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue03", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue04", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue05", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue06", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue07", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue08", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue09", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue10", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue11", CellExpCommon.eExpression.Sum),
                new CellExpCommon("Nvalue12", CellExpCommon.eExpression.Sum),
            };

            // The nine entries are matched by position: year, country, service area, a fixed "0",
            // organization, operator, language, company and person flag. Keep this order when
            // changing the list.
            string[] saArrayParas = new string[] { vYear, qsVCOUNTRY.ControlValueDecimal.ToString()
                                                 , cobSvcArea.ControlValueDecimal.ToString(), "0"
                                                 , nOrgID.ToString(), loginkey.OperatorId.ToString()
                                                 , loginkey.LanguageCode, loginkey.CompanyId.ToString()
                                                 , vPersonFlag };
            // The using block disposes the client after the call, including when the call throws.
            using (var proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception is shown to the user and swallowed, so a failed call only
                    // leaves dsResult empty.
                    dsResult = proxy.GetQueryResultsByQueryID(this.nQueryID, saArrayParas, loginkey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            //加载查询数据源
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                // Only the first table of the result is bound, under the given name.
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9430", dsResult.Tables[0]);
                // Headers are rebuilt after every bind, so the year text follows the picker's
                // current value.
                SetMultiHeaders();
            }

            return bResult;
        }

        /// <summary>
        /// 设置多表头
        /// </summary>
        private void SetMultiHeaders()
        {
            List<HeadCell>[] headerlist = null;
            headerlist = GetMultiHeaders12();
            dgvMaintain.SetMultiHeaderText(headerlist);
        }

        //标签项多语言
        private List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] GetMultiHeaders12()
        {
            // Holds two header rows, filled at indexes 0 and 1; each HeadCell pairs display text
            // with a grid column name, and those names must match the result table's columns.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] listHeadcells = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];
            // Translated label texts for this report.
            HeaderCM headerText = LabelText.GetOneReportLabel<QUADEDOR.SVC09.HeaderCM>("UI_SVC_9430");
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> listHead = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            // Read again here at header time, so it matches the year that DoQuery just sent.
            string year = dtcYear.ControlValueDateTime.Year.ToString();

            // Row 0 keeps the six descriptive labels, while all twelve value columns show the same
            // year text.
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vcountryname, "Vcountryname"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Cmassaytype, "Cmassaytype"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vitem, "Vitem"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vitemname, "Vitemname"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vcontentname, "Vcontentname"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vcurname, "Vcurname"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue01"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue02"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue03"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue04"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue05"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue06"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue07"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue08"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue09"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue10"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue11"));
            listHead.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(year, "Nvalue12"));
            listHeadcells[0] = listHead;

            // Row 1 repeats the six descriptive labels and gives each of Nvalue01 to Nvalue12 its
            // own label text.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> listHeader = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vcountryname, "Vcountryname"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Cmassaytype, "Cmassaytype"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vitem, "Vitem"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vitemname, "Vitemname"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vcontentname, "Vcontentname"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Vcurname, "Vcurname"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue01, "Nvalue01"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue02, "Nvalue02"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue03, "Nvalue03"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue04, "Nvalue04"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue05, "Nvalue05"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue06, "Nvalue06"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue07, "Nvalue07"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue08, "Nvalue08"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue09, "Nvalue09"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue10, "Nvalue10"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue11, "Nvalue11"));
            listHeader.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(headerText.Nvalue12, "Nvalue12"));
            listHeadcells[1] = listHeader;

            return listHeadcells;
        }
        #endregion
        #endregion
    }
}
