/*
 * Lets the user filter a statistics query by confirmer, spare-parts sales organisation, service
 * station, a commit-date range and a confirm-date range, and shows the result in the inherited
 * grid. The constructor builds the controls, then MyInit binds the three lookups and hooks the
 * retrieve button and Load events. Load seeds both date ranges from the working calendar. Each
 * retrieve click runs DoQuery, which packs the filters into an ordered string array, sends it to
 * the query-template service and binds the first returned table to the grid.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

#endregion

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 备件确认人统计表(表格)(客户关爱)
    /// </summary>
    public partial class UI_SPA_STAT_9228 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        


        #region 私有变量

        /// <summary>
        /// Set in MyInit and read later for the language, company and operator values that go into
        /// the lookups and the query parameters.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Passed to the grid's SetDataSource as the data-object name for the bound table.
        /// </summary>
        private String vDataObj = "DO_UI_SPA_STAT_9228";
        #endregion
      

        #region 初始化
        /// <summary>
        ///  初始化
        /// </summary>
        public UI_SPA_STAT_9228()
            : base()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses the lookup controls and
            // btnRetrieve created there.
            MyInit();
           

        }

        private void MyInit()
        {
            // Has to be set before loginInfo is built below, because those entries are read from
            // it.
            loginkey = this.GetLoginKey<LoginKey>();
            dgvMaintain.AllowSort = false;
            dgvMaintain.AllowRightKeyFilter = false;


            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SPA_STAT_9228_Load);

            // Shared by the organisation and service-station lookups: language code first, then
            // company id as text.
            var loginInfo = new string[2];
            loginInfo[0] = loginkey.LanguageCode;
            loginInfo[1] = loginkey.CompanyId.ToString();

            qsNSPAOrg.BindingSource("25319", loginInfo, "NSpaOrgId", "VSpaOrgName", "VSpaOrg");
            qs_fwz.BindingSource("20807", loginInfo, "NDLRId", "VDLRName", "VDLR");
            // The confirmer lookup gets its own array: a literal "0", then the language code, then
            // the current operator id.
            qs_oper.BindingSource("11562", new [] { "0", loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ID", "vpersonname", "vpersoncode");
        }
        #endregion

        #region 查询
        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Refresh,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "outPut" }, new string[] { "Sendee" } };
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        /// <summary>
        /// 加载数据
        /// </summary>
        void UI_SPA_STAT_9228_Load(object sender, EventArgs e)
        {
            // Both ranges start with the same working-calendar begin and end dates, so the two
            // filters match until the user edits one.
            dtCommitBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtCommitEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            dtConfirmBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtConfirmEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.Show();
            // Each value in sqlParam is matched to the server-side query by its position, so the
            // array order below must not change.
            var queryid = new decimal(100041540);
            var NCONFIRM = qs_oper.ControlValueDecimal;          //U确认人
            var DCONFIRM_BEGIN = dtConfirmBegin.ControlValueDateTime;             //确认开始时间
            var DCONFIRM_END = dtConfirmEnd.ControlValueDateTime;                 //确认结束时间
            // The escaped slash is written as a literal '/' whatever the culture's date separator
            // is, and the time part is dropped.
            var DCONFIRM_BEGINs = DCONFIRM_BEGIN.ToString("yyyy\\/MM\\/dd");
            var DCONFIRM_ENDs = DCONFIRM_END.ToString("yyyy\\/MM\\/dd");
            var DCOMMIT_BEGIN = dtCommitBegin.ControlValueDateTime;            //提交开始时间
            var DCOMMIT_END = dtCommitEnd.ControlValueDateTime;                 //提交结束时间
            var DCOMMIT_BEGINs = DCOMMIT_BEGIN.ToString("yyyy\\/MM\\/dd");
            var DCOMMIT_ENDs = DCOMMIT_END.ToString("yyyy\\/MM\\/dd");

            var nspaorgid = qsNSPAOrg.ControlValueDecimal;      //备件销售组织
            var ndlrid = qs_fwz.ControlValueDecimal;            //服务站


            var sqlParam = new[]{
               NCONFIRM.ToString()
              ,DCOMMIT_BEGINs
             ,DCOMMIT_ENDs
            ,DCONFIRM_BEGINs
            ,DCONFIRM_ENDs
            ,nspaorgid.ToString()
            ,ndlrid.ToString()
			,loginkey.LanguageCode
			,loginkey.CompanyId.ToString()
            };

            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {

                try
                {
                    // If this throws, ds is still the empty DataSet created above, which has no
                    // tables, so the grid keeps its previous rows.
                    ds = client.GetQueryResultsByQueryID(queryid, sqlParam, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    Activate();
                }

            }
            if (ds != null && ds.Tables.Count > 0)
            {
                // Adds a sum of the KWMENG column to the grid, and NPRICE is then shown in
                // currency format.
                var expressions = new List<CellExpCompute>
                        {
                            new CellExpCommon("KWMENG", CellExpCommon.eExpression.Sum)
                        };
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0], expressions);
                dgvMaintain.SetColumnFormatCurrency("NPRICE");
            }
            WaitingHelper.Close();
            Activate();

            return true;
        }


    }
}
