/*
 * Collects a fee type, a transport type, a date range and a document number range, sends them as
 * one positional string array to the query template service, and binds the first returned table to
 * the grid. The Load handler binds both combo boxes, sets their defaults and the date range, and
 * then wires the retrieve button. The Refresh toolbar button and the retrieve button both run the
 * same search. Which grid layout is used depends on the selected fee type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 参数类型：
    /// A运输类型B费用类型C起止日期D单号空间
    /// </summary>
    public partial class UI_ALDEREL_SRH_081 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by GetLoginKey. It supplies the operator, company and
        /// language values in the search conditions and is also passed whole to the query call.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        public UI_ALDEREL_SRH_081()
        {
            InitializeComponent();
            loginkey = GetLoginKey<LoginKey>();
            // The Load handler is attached after InitializeComponent, so the controls it
            // configures already exist.
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_081_Load);
        }
        /// <summary>
        /// 设定表外按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Help, ToolButton.Close };
        }
        /// <summary>
        /// Only Refresh is handled here. The method returns true for every button, including the
        /// ones that fall to default.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton eButton = (ToolButton)itemIndex;
            switch (eButton)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// 初始化加载方法
        /// </summary>
        private void UI_ALDEREL_SRH_081_Load(object sender, EventArgs e)
        {
            // The default range runs from the current system date truncated with DayBegin up to
            // the current system time. For example, a system time of 14:30 gives that day's
            // DayBegin value through 14:30.
            DateTime dt = GlobalClass.GetSysDate();
            DateTime dt1 = GlobalClass.TruncDateTime(dt, DateTimeType.DayBegin);
            DateTime dt2 = dt;
            //起始结束日期框赋默认值
            dtSearch.SetDefaultValue(dt1, dt2);
            //运输类型绑定
            cobSPTTRSPORTCLASS.BindingSource("SPTTRSPORTCLASS");
            //费用类型绑定
            cobSPTWHFEECLASS.BindingSource("SPTWHFEECLASS");
            //设置费用类型默认值
            cobSPTWHFEECLASS.ControlValue = "YLD";
            //设置运输类型默认值
            cobSPTTRSPORTCLASS.ControlValue = "02";
            //注册查询按钮
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;

        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataView()
        {
            // If validation of the retrieve group fails, the method stops without querying and
            // leaves the grid unchanged.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            DateTime dt1 = dtSearch.GetFullBeginValueD();
            DateTime dt2 = dtSearch.GetFullEndValueD();
            // Empty bounds are replaced with "0" and "ZZZZZZZ", so the query always receives both
            // ends. For example, an empty From with To "A100" sends "0" to "A100".
            string PreDocCode1 = txtBillRangeFrom.ControlValueString == "" ? "0" : txtBillRangeFrom.ControlValueString;//单号范围
            string PreDocCode2 = txtBillRangeTo.ControlValueString == "" ? "ZZZZZZZ" : txtBillRangeTo.ControlValueString;
            using (QueryTemplateClient q = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order is fixed: begin date, end date, fee type, range start, range end,
                    // transport type, operator id, company id, language code. The escaped slashes
                    // keep "/" literal whatever the current culture's date separator is.
                    string[] searchCond = new string[] { dt1.ToString("yyyy\\/MM\\/dd"), dt2.ToString("yyyy\\/MM\\/dd"), this.cobSPTWHFEECLASS.ControlValueString
                    ,PreDocCode1,PreDocCode2,this.cobSPTTRSPORTCLASS.ControlValueString
                    , loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode};
                    DataSet ds = new DataSet();
                    // The waiting indicator is closed in the catch block before the error dialog
                    // appears, and again in finally.
                    WaitingHelper.ShowByRule("70301");
                    ds = q.GetQueryResultsByQueryID(21157993m, searchCond, loginkey );
                    // "BXD" and "JJD" each get their own grid layout. Any other fee type,
                    // including the default "YLD", uses the layout that sums NNUM, NOBTAIN and
                    // NAMOUNT.
                    if (this.cobSPTWHFEECLASS.ControlValueString == "BXD")
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_081", ds.Tables[0]);
                        this.dgvMaintain.SetColumnFormatDateTime("DBEGINDATE");
                        this.dgvMaintain.SetColumnFormatDateTime("DDATE");
                        this.dgvMaintain.SetColumnFormatDateTime("DOPERATEDATE");
                    }
                    else if (this.cobSPTWHFEECLASS.ControlValueString == "JJD")
                    {
                        this.dgvMaintain.SetDataSource("DO_p_alderel91_search_srh081", ds.Tables[0]);
                        this.dgvMaintain.ChangeToCalendarCell("DPRINTDATE", true);
                    }
                    else
                    {
                        #region 表达式
                        List<CellExpCompute> cells = new List<CellExpCompute>();
                        cells.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                        cells.Add(new CellExpCommon("NOBTAIN", CellExpCommon.eExpression.Sum));
                        cells.Add(new CellExpCommon("NAMOUNT", CellExpCommon.eExpression.Sum));
                        #endregion

                        this.dgvMaintain.SetDataSource("DO_OILBILLSEARCHE", ds.Tables[0], cells);
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NAMOUNT" });
                        this.dgvMaintain.ChangeToCalendarCell("DOPERATEDATE", true);
                    }
                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed here even on error, and the using block disposes it
                    // afterwards.
                    q.Close();
                }
            }
              
        }
    }
}
