/*
 * A WinForms report screen that fetches monthly and yearly amounts filtered by service area,
 * dealer and year, and shows them in a grid with a two-row header and a totals row. The
 * constructor runs the designer setup and then MyInit, which fetches the login key and the user's
 * organisation role before Load binds the pickers. The role flag (bA30, bB10 or bB20) decides
 * which list source fills the service-area combo and the dealer picker, and each area change
 * rebinds the dealer picker. The Refresh button and the retrieve button both call DoQuery, which
 * sends six positional values to one fixed query and shows its first table in the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using System.Collections.Generic;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>窗口类-UI_SVC_9589</summary>
    public partial class UI_SVC_9589 : DGMF
    {
        /// <summary>
        /// Fixed ID of the server-side query that DoQuery runs; each call passes it together with
        /// the positional parameter array.
        /// </summary>
        private static readonly decimal nQueryID = 21428481;
        /// <summary>
        /// Data object name passed to the grid together with the result table when DoQuery binds
        /// it.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9589";
        /// <summary>构造UI</summary>
        public UI_SVC_9589()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent because it wires events on the
            // designer-created controls.
            MyInit();
        }

        private void MyInit()
        {
            // The login key and the role flags must be set here, before Load fires, because
            // BindingControlDataSource and BindDlr read them.
            loginkey = GetLoginKey<LoginKey>();
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9589_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
            // Changing the service area rebinds the dealer picker, so the dealer list follows the
            // selected area.
            this.cobNSvcArea.ComboxSelectChange += cobNSvcArea_ComboxSelectChange;
        }

        /// <summary>
        /// Reads the NSVCHQ column of the selected area into nSvcHq and then rebinds dealers;
        /// returning true lets the selection change go through.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so a missing row or an unparsable value leaves nSvcHq at 0 rather than
            // the previous area's value.
            nSvcHq = 0;
            var datas = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });

            if (datas != null)
            {
                // TryParse writes into the field directly; for example "15" gives 15, while an
                // empty or non-numeric text fails and falls back to 0 below.
                bool r = decimal.TryParse(datas[0], out this.nSvcHq);
                if(!r)
                {
                    this.nSvcHq = 0;
                }
            }
            this.BindDlr();
            return true;
        }

        /// <summary>
        /// Runs once on Load: it fills the area combo by role, preselects the first area, binds
        /// dealers and defaults the year.
        /// </summary>
        private void BindingControlDataSource()
        {
            var Id = this.person.NOrgID.ToString();

            // The flags are checked in the order A30, B10, B20; GetPersonFlag sets at most one of
            // them, so at most one source is bound. With no role set, the combo stays unbound.
            if(bA30)
            {
                this.cobNSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            else if (bB10)
            {
                this.cobNSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, Id, loginkey.CompanyId.ToString()}, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                this.cobNSvcArea.BindingSource("24963", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, Id}, "vSvcAreaName", "ID");
            }

            // The first item is selected only when the list has items, because setting index 0 on
            // an empty list is not possible.
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }

            // The explicit call binds the dealer picker even when the area list is empty and no
            // selection change was raised.
            BindDlr();

            DateTime sysDate = GlobalClass.GetSysDate();
            GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            // Defaults the year picker to the current system date; DoQuery reads only its year
            // part.
            this.txtYear.ControlValue = sysDate;
        }

        /// <summary>
        /// Fills the dealer picker according to the user's role, and for A30 uses the area chosen
        /// in the combo.
        /// </summary>
        private void BindDlr()
        {
            var Id = this.person.NOrgID.ToString();
            decimal nSvcArea = this.cobNSvcArea.ControlValueDecimal;

            // A30 users get dealers filtered by organisation, language and the selected area; the
            // picker is cleared first so the old selection does not survive the rebind.
            if (this.bA30)
            {
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[] { Id, loginkey.LanguageCode, nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                // B10 users are fixed to their own organisation: the picker value is set to id,
                // name and code instead of a selectable list.
                this.qsNDlr.ControlValue = new string[] { this.person.NOrgID.ToString(), this.person.VOrgName, this.person.VOrgCode };
            }
            else if (bB20)
            {
                // B20 users get a list bound by company, language and organisation, so the
                // selected service area does not filter it.
                this.qsNDlr.BindingSource("27323", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, Id}, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// 窗体表头按钮初始化定义
        /// </summary>
        protected override void GetButtons()
        {
            // Five standard toolbar buttons are enabled, but ToolStripItemClick below acts on
            // Refresh only.
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Insert
                                                  ,ToolButton.Save,
                                                 ToolButton.Help,ToolButton.Print };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "xLarge" }, new string[] { "update" } };
        }

        /// <summary>表头按钮事件触发</summary>
        /// <param name="itemIndex">ToolStrip表头 - 按钮索引</param>
        /// <returns>The bool.</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh fall through and report success without doing anything
            // here.
            bool result = true;

            var tool = (ToolButton)itemIndex;
            if (tool == ToolButton.Refresh)
            {
                result = DoQuery();
            }
            return result;
        }

        #region 事件

        /// <summary>
        /// Binding runs on Load rather than in the constructor, so the role and login data from
        /// MyInit are already set.
        /// </summary>
        private void UI_SVC_9589_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }

        /// <summary>
        /// Shares DoQuery with the Refresh button, so both give the same result.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #region Private

        /// <summary>
        /// 数据查询
        /// </summary>
        private bool DoQuery()
        {
            // Area and dealer are sent as decimal IDs turned to text, and the year as four digits
            // from the date picker.
            decimal SA = this.cobNSvcArea.ControlValueDecimal;
            decimal DLR = this.qsNDlr.ControlValueDecimal;
            string yearStr = this.txtYear.ControlValueDateTime.ToString("yyyy");

            // The values are positional and must keep this order: company, language, area, dealer,
            // year, operator.
            string[] queryValues = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, SA.ToString(), DLR.ToString(),
                                                     yearStr,loginkey.OperatorId.ToString() };
            bool isSuccess = true;

            // Starts as an empty DataSet, so when the call throws the grid keeps its old content:
            // an empty set has no tables and the binding block below is skipped.
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {

                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, queryValues, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown to the user and DoQuery returns false, but the exception
                    // is not thrown again.
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Binding happens only when a table came back; a null result also leaves the grid as
            // it was.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                // The totals row sums the 39 amount columns: three per month for twelve months,
                // plus the three yearly columns.
                this.dgvMaintain.AddTotalSumRow(new string[] { "NJANCLMAMT", "NJANBLNAMT", "NJANINVCAMT", "NFEBCLMAMT", "NFEBBLNAMT",
                                                                 "NFEBINVCAMT", "NMARCLMAMT", "NMARBLNAMT", "NMARINVCAMT", "NAPRCLMAMT", "NAPRBLNAMT",
                                                                 "NAPRINVCAMT", "NMAYCLMAMT", "NMAYBLNAMT", "NMAYINVCAMT", "NJUNCLMAMT", "NJUNBLNAMT",
                                                                 "NJUNINVCAMT", "NJULCLMAMT", "NJULBLNAMT", "NJULINVCAMT", "NAUGCLMAMT", "NAUGBLNAMT",
                                                                 "NAUGINVCAMT", "NSEPCLMAMT", "NSEPBLNAMT", "NSEPINVCAMT", "NOCTCLMAMT", "NOCTBLNAMT",
                                                                 "NOCTINVCAMT", "NNOVCLMAMT", "NNOVBLNAMT", "NNOVINVCAMT", "NDECCLMAMT", "NDECBLNAMT",
                                                                 "NDECINVCAMT", "NYEARCLMAMT", "NYEARBLNAMT", "NYEARINVCAMT" });
            }
            return isSuccess;
        }

        //获取权限
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Finds the user's role by trying B10, then A30, then B20, and stops at the first lookup
        /// whose NPersonID is positive.
        /// </summary>
        private void GetPersonFlag()
        {
            // The first match wins, so a user with more than one role is treated as B10 before
            // A30, and A30 before B20.
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else
                {
                    // If no lookup matches, all three flags stay false and person holds the B20
                    // lookup result.
                    person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
                    if(person.NPersonID > 0)
                    {
                        bB20 = true;
                    }
                }
            }
        }
        private LoginKey loginkey;
        private bool bA30;
        private bool bB10;
        private bool bB20;
        /// <summary>
        /// Set from the selected area's NSVCHQ column in cobNSvcArea_ComboxSelectChange.
        /// </summary>
        private decimal nSvcHq;

        /// <summary>
        /// Builds the grid's two header rows: row 0 groups columns by month, and row 1 gives each
        /// column its own label.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders()
        {
            MultiHeaderLanuages9589 mulLang = LabelText.GetOneReportLabel<MultiHeaderLanuages9589>("UI_SVC_9588");
            // Both rows list the same 43 column keys in the same order (four text columns, then 13
            // groups of three amounts), so the grid can match cells by key.
            List<HeadCell>[] headers = new List<HeadCell>[2];
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<HeadCell>();
            }

            List<HeadCell> oneHeads = headers[0];
            // The four identity columns have no group, so their top cell uses the empty label.
            oneHeads.Add(new HeadCell(mulLang.EmptyContent, "VINST"));
            oneHeads.Add(new HeadCell(mulLang.EmptyContent, "VINSTNAME"));
            oneHeads.Add(new HeadCell(mulLang.EmptyContent, "VDLR"));
            oneHeads.Add(new HeadCell(mulLang.EmptyContent, "VDLRNAME"));

            // Each month's claim, balance and invoice columns share the same month label in the
            // top row, forming one group three columns wide.
            oneHeads.Add(new HeadCell(mulLang.NJAN, "NJANCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NJAN, "NJANBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NJAN, "NJANINVCAMT"));


            oneHeads.Add(new HeadCell(mulLang.NFEB, "NFEBCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NFEB, "NFEBBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NFEB, "NFEBINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NMAR, "NMARCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NMAR, "NMARBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NMAR, "NMARINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NAPR, "NAPRCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NAPR, "NAPRBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NAPR, "NAPRINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NMAY, "NMAYCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NMAY, "NMAYBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NMAY, "NMAYINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NJUN, "NJUNCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NJUN, "NJUNBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NJUN, "NJUNINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NJUL, "NJULCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NJUL, "NJULBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NJUL, "NJULINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NAUG, "NAUGCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NAUG, "NAUGBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NAUG, "NAUGINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NSEP, "NSEPCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NSEP, "NSEPBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NSEP, "NSEPINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NOCT, "NOCTCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NOCT, "NOCTBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NOCT, "NOCTINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NNOV, "NNOVCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NNOV, "NNOVBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NNOV, "NNOVINVCAMT"));

            oneHeads.Add(new HeadCell(mulLang.NDEC, "NDECCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NDEC, "NDECBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NDEC, "NDECINVCAMT"));

            // The yearly totals form the last group, after December.
            oneHeads.Add(new HeadCell(mulLang.NYEAR, "NYEARCLMAMT"));
            oneHeads.Add(new HeadCell(mulLang.NYEAR, "NYEARBLNAMT"));
            oneHeads.Add(new HeadCell(mulLang.NYEAR, "NYEARINVCAMT"));

            // The second row gives each column its own localized label, taken from the same label
            // table as the first row.
            List<HeadCell> twoHearder = headers[1];
            twoHearder.Add(new HeadCell(mulLang.VINST, "VINST"));
            twoHearder.Add(new HeadCell(mulLang.VINSTNAME, "VINSTNAME"));
            twoHearder.Add(new HeadCell(mulLang.VDLR, "VDLR"));
            twoHearder.Add(new HeadCell(mulLang.VDLRNAME, "VDLRNAME"));

            twoHearder.Add(new HeadCell(mulLang.NJANCLMAMT, "NJANCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NJANBLNAMT, "NJANBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NJANINVCAMT, "NJANINVCAMT"));


            twoHearder.Add(new HeadCell(mulLang.NFEBCLMAMT, "NFEBCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NFEBBLNAMT, "NFEBBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NFEBINVCAMT, "NFEBINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NMARCLMAMT, "NMARCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NMARBLNAMT, "NMARBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NMARINVCAMT, "NMARINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NAPRCLMAMT, "NAPRCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NAPRBLNAMT, "NAPRBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NAPRINVCAMT, "NAPRINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NMAYCLMAMT, "NMAYCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NMAYBLNAMT, "NMAYBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NMAYINVCAMT, "NMAYINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NJUNCLMAMT, "NJUNCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NJUNBLNAMT, "NJUNBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NJUNINVCAMT, "NJUNINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NJULCLMAMT, "NJULCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NJULBLNAMT, "NJULBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NJULINVCAMT, "NJULINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NAUGCLMAMT, "NAUGCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NAUGBLNAMT, "NAUGBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NAUGINVCAMT, "NAUGINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NSEPCLMAMT, "NSEPCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NSEPBLNAMT, "NSEPBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NSEPINVCAMT, "NSEPINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NOCTCLMAMT, "NOCTCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NOCTBLNAMT, "NOCTBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NOCTINVCAMT, "NOCTINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NNOVCLMAMT, "NNOVCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NNOVBLNAMT, "NNOVBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NNOVINVCAMT, "NNOVINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NDECCLMAMT, "NDECCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NDECBLNAMT, "NDECBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NDECINVCAMT, "NDECINVCAMT"));

            twoHearder.Add(new HeadCell(mulLang.NYEARCLMAMT, "NYEARCLMAMT"));
            twoHearder.Add(new HeadCell(mulLang.NYEARBLNAMT, "NYEARBLNAMT"));
            twoHearder.Add(new HeadCell(mulLang.NYEARINVCAMT, "NYEARINVCAMT"));
            return headers;
        }
        #endregion
    }
}
