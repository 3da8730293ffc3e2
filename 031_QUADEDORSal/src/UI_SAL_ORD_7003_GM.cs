/*
 * Loads a monthly sales and stock ledger through a query template and shows it in a read-only grid
 * whose row visibility is driven by a row of check boxes. The parameterised constructor runs Init
 * first, which sets default check states, works out an access flag from the user's organisation
 * relations and wires all handlers; the stored query parameters are filled in afterwards and only
 * read when the Load handler calls RetrieveData. RetrieveData binds table 0 of the result to the
 * grid, then applies header captions from table 1, row colours, row visibility with cell merging,
 * weekend header colours and column widths, in that order. Check-box changes and header clicks
 * re-run only the colour and visibility steps on the data already bound.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SCP = QUADEDOR.Proxy.CommonServiceProxy;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售与库存总合台账(北美)
    /// </summary>
    public partial class UI_SAL_ORD_7003_GM : DGMF
    {
        /// <summary>
        /// Year and month packed in one string: the first four characters are read as the year and
        /// the last two as the month, so "202402" means February 2024.
        /// </summary>
        private string vyear;
        /// <summary>
        /// Month number parsed from vyear by SetSatSunDayRedAndOther; it sets the day count and how
        /// many month column names are listed.
        /// </summary>
        private int month;
        private string amountOrmoney;
        /// <summary>
        /// Sent to the query as parameter 1; kept as given by the caller.
        /// </summary>
        private string vGroupFlag;
        private decimal norgid;
        private string name;
        private decimal nbranchID;
        /// <summary>
        /// Access level set in Init: "0" for an A10 relation, "1" for a local-company operator, "2"
        /// otherwise, and "3" overriding any of these for a B10 relation; RetrieveData refuses to
        /// query when it is "2".
        /// </summary>
        private string authFlag;
        private decimal saleOrgID;
        /// <summary>
        /// Last query result; table 1 supplies column captions after binding, and the set is
        /// disposed when the form closes.
        /// </summary>
        private DataSet dsResult;

        /// <summary>
        /// Filled with M1 up to the current month on each retrieval.
        /// </summary>
        private List<string> monthColList = new List<string>();

        /// <summary>
        /// Filled with day column names on each retrieval; see SetSatSunDayRedAndOther for its
        /// range.
        /// </summary>
        private List<string> dayColList = new List<string>();

        private string vBranchLevel = "";
        /// <summary>
        /// Sent as query parameter 4; stays "0" when the parameterless constructor is used.
        /// </summary>
        private string companyID = "0";  //增加公司过滤
        string saleArea = string.Empty;
        /// <summary>
        /// 工作所官方
        /// </summary>
        string salOffice = "";

        /// <summary>
        /// Fields used by the query keep their defaults here; only the parameterised constructor
        /// fills them, after this body has run.
        /// </summary>
        public UI_SAL_ORD_7003_GM()
        {
            InitializeComponent();
            Init();
        }

        void Init()
        {
            // The waiting indicator opened here stays up until the Load handler closes it,
            // covering the time between construction and the first load.
            WaitingHelper.ShowByRule("20231");
            this.HasRetrievePanel = true;
            //初始化按钮勾选项
            cbOrderDistribute.Checked = true;//订单分配
            cbRetail.Checked = true;//零售
            cbInventory.Checked = true;//在库
            cbOnTheWay.Checked = true;//在途
            cbDelegateInventory.Checked = true;//受托在库
            cbDelegateOnTheWay.Checked = true;//受托在途
            cbSaleDelegate.Checked = true;//销售受托
            cbAggregateDelegate.Checked = true;//总计受托
            cbBalanceSale.Checked = true;//结算(销售)
            // Sets where keyboard focus enters and leaves the retrieve panel.
            RetrieveContainer.FirstFocusControl = cbHideEmpty; RetrieveContainer.LastFocusControl = cbBalanceSale;
            // Both plain and alternating rows get the same colour, so the only row colouring comes
            // from VCOLORVALUE in SetGridRowColor.
            dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            // Must stay false: with visual styles on, the header BackColor set for weekend day
            // columns would not be drawn.
            dgvMaintain.EnableHeadersVisualStyles = false;
            dgvMaintain.HideColumnsUndefinedInDataObject = false;//是否隐藏没有定义的动态列
            dgvMaintain.IfHideZero = true;
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;//网格双击不可编辑
            // Both lookups use the current user id; a relation with NOrgID above zero counts as
            // present.
            SCP.PersonsRelatingOrganizationDC saleAreaPersonRelating = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");//本部门负责人职务
            SCP.PersonsRelatingOrganizationDC salePersonRelating = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");//经销商负责人职务
            if (saleAreaPersonRelating.NOrgID > 0)
            {
                authFlag = "0";
                saleOrgID = saleAreaPersonRelating.NOrgID;
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                authFlag = "1";
            }
            else
            {
                authFlag = "2";
            }
            // Checked after the if/else chain so a B10 relation always wins, replacing both
            // authFlag and saleOrgID.
            if (salePersonRelating.NOrgID > 0)
            {
                authFlag = "3";
                saleOrgID = salePersonRelating.NOrgID;
            }
            // All thirteen check boxes share one handler, which receives the control name and
            // switches on it.
            this.Load += UI_SAL_ORD_7003_GM_Load;
            this.cbHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//非空行
            this.cbAggregateRow.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//合计行
            this.cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//累计
            this.cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//合计
            this.cbOrderDistribute.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//订单分配
            this.cbRetail.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//零售
            this.cbInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//在库
            this.cbOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//在途
            this.cbDelegateInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//受托在库合计
            this.cbDelegateOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//受托在途合计
            this.cbSaleDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//销售受托合计
            this.cbAggregateDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//总计受托合计
            this.cbBalanceSale.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);//结算(销售)
            this.dgvMaintain.ColumnHeaderMouseClick += this.dgvMaintain_ColumnHeaderMouseClick;
            this.FormClosing += UI_SAL_ORD_7003_GM_FormClosing;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so Init and the handler wiring run before these
        /// fields are assigned; nothing reads them until Load fires.
        /// </summary>
        public UI_SAL_ORD_7003_GM(string v_year, string v_groupflag, string v_amountOrmoney,
            decimal n_norgid, string v_name, string v_branchlevel, decimal n_branchID, string saleArea, string salOffice, string nCompany)
            : this()
        {
            this.vyear = v_year;
            this.vGroupFlag = v_groupflag;
            this.norgid = n_norgid;
            this.amountOrmoney = v_amountOrmoney;
            this.name = v_name;
            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.salOffice = salOffice;
            this.saleArea = saleArea;
            this.companyID = nCompany;  //增加公司过滤
        }

        void UI_SAL_ORD_7003_GM_Load(object sender, EventArgs e)
        {
            // The title is built from another form's layout text, then the name and vyear in
            // brackets, e.g. "text(name)(202402)".
            string st_text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6027");
            st_text = st_text + "(" + name + ")";
            this.Text = st_text + "(" + vyear + ")";
            // Closed before RetrieveData, which opens its own waiting indicator.
            WaitingHelper.Close();
            RetrieveData();
        }

        protected override void GetButtons()
        {
            // Fixes the toolbar buttons offered for this form.
            CommonButtons = new[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.CopyRecord, ToolButton.WorkFlowTaskList, ToolButton.Close };
        }

        /// <summary>
        /// Only Refresh is acted on; a failed refresh returns false, and every other button returns
        /// true with no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    if (!RetrieveData()) return false; break;
            }
            return true;
        }

        private bool RetrieveData()
        {
            // Checked before any indicator is shown, so a refused query leaves nothing open.
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            WaitingHelper.ShowByRule("10205");
            // The position of each value in this array is what the query template expects; keep
            // the order when adding or moving parameters.
            string[] paraStrs = new string[12];
            string language = RunTimeInformation.Language;
            paraStrs[0] = vyear;
            paraStrs[1] = vGroupFlag;
            paraStrs[2] = norgid.ToString();
            paraStrs[3] = nbranchID.ToString();
            paraStrs[4] = companyID;
            paraStrs[5] = amountOrmoney;
            paraStrs[6] = "00";
            paraStrs[7] = "";
            paraStrs[8] = vBranchLevel;
            paraStrs[9] = language;
            paraStrs[10] = saleArea;
            paraStrs[11] = RunTimeInformation.Userid.ToString();
            LoginKey loginKey = GetLoginKey<LoginKey>();
            // The using block disposes the client even when the catch returns early; finally also
            // closes it first.
            using (QueryTemplateClient QRY = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //查询 DO_PRC_SAL_STAT_INOUTSTOCK608 (DataTable[0]：数据源,DataTable[1]:列名)
                    dsResult = QRY.GetQueryResultsFromTemplate(20620131, paraStrs, new string[] { }, loginKey);
                    // Table 0 holds the grid rows; table 1, when present, maps column names to
                    // captions.
                    DataTable Dt = dsResult.Tables[0];
                    dgvMaintain.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", Dt);
                    //设置固定列
                    dgvMaintain.FreezeColumns(new string[] { "VTEXT1" });
                    // Freezes the two text columns and the item text column so they stay in view
                    // while the day and month columns scroll.
                    dgvMaintain.FreezeColumns(new string[] { "VTEXT2" });
                    dgvMaintain.FreezeColumns(new string[] { "VITEMTEXT" });
                }
                catch (Exception ex)
                {
                    // On failure the indicator is closed, the error is shown and the
                    // post-processing below is skipped, so the grid keeps whatever was bound
                    // before.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    QRY.Close();
                }
            }
            // Captions and colours go first; visibility comes after colouring, and widths are set
            // last so they are applied to the freshly bound columns.
            SetColumnHeaderLabel();  //移动位置 设置表头
            SetGridRowColor();//设置行颜色,因为控件的ACTIVEss问题，导致单行绑定时颜色覆盖。
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
            SetProductDaySize(); //二次加载设置每日每月的列宽
            WaitingHelper.Close();
            Activate();
            return true;
        }

        private void ShowOrHideRows()
        {
            // An empty grid means nothing was bound yet, so there is no binding context to
            // suspend.
            if (dgvMaintain.Columns.Count == 0)
                return;
            // Binding is suspended while rows are hidden, because WinForms refuses to make the row
            // at the currency manager's current position invisible.
            CurrencyManager rowCount = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            rowCount.SuspendBinding();
            SetSaleDayView();//新论勾选框筛选
            SetMergeCell();
            rowCount.ResumeBinding();
        }

        /// <summary>
        /// Each row is tested against the unchecked item filters first; the first match hides it
        /// and moves on, so for example item "06" is hidden by an unchecked Inventory box even when
        /// OnTheWay is checked.
        /// </summary>
        private void SetSaleDayView()
        {
            foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
            {
                // VITEM picks the item filters; VGROUPFLAG picks the total-level rules further
                // down.
                string vItem = dgvr.Cells["VITEM"].Value.ToString();
                string vGroupflag = dgvr.Cells["VGROUPFLAG"].Value.ToString();
                //订单分配 01 011 012   
                if (!cbOrderDistribute.Checked)
                {
                    if (vItem == "01" || vItem == "011" || vItem == "012")
                    { dgvr.Visible = false; continue; }
                }
                //结算（销售） 02 021 022
                if (!cbBalanceSale.Checked)
                {
                    if (vItem == "02" || vItem == "021" || vItem == "022")
                    { dgvr.Visible = false; continue; }
                }
                //零售
                if (!cbRetail.Checked)
                {
                    if (vItem == "04" || vItem == "041" || vItem == "042")
                    { dgvr.Visible = false; continue; }
                }
                //在库
                if (!cbInventory.Checked)
                {
                    // Inventory covers the five single-item codes below plus 05, 0A and 0B, which
                    // have no checkbox of their own.
                    if (vItem == "05" || vItem == "06" || vItem == "07" || vItem == "08" ||
                        vItem == "09" || vItem == "0G" || vItem == "0A" || vItem == "0B")
                    {
                        dgvr.Visible = false; continue;
                    }
                }
                //在途
                if (!cbOnTheWay.Checked && vItem == "06") { dgvr.Visible = false; continue; }
                //受托在库
                else if (!cbDelegateInventory.Checked && vItem == "07") { dgvr.Visible = false; continue; }
                //受托在途
                else if (!cbDelegateOnTheWay.Checked && vItem == "08") { dgvr.Visible = false; continue; }
                //销售受托
                else if (!cbSaleDelegate.Checked && vItem == "09") { dgvr.Visible = false; continue; }
                //总计受托
                else if (!cbAggregateDelegate.Checked && vItem == "0G") { dgvr.Visible = false; continue; }
                //累计，合计
                else if (!cbSaleType.Checked && !cbBrand.Checked) { dgvr.Visible = true; continue; }
                //累计，合计。2，5
                else if (cbSaleType.Checked && vGroupflag == "02") { dgvr.Visible = true; continue; }
                else if (cbBrand.Checked && vGroupflag == "05") { dgvr.Visible = true; continue; }
                //剩余
                else if (vGroupflag == "06") { dgvr.Visible = true; continue; }
                else { dgvr.Visible = false; continue; }
            }
        }

        /// <summary>
        /// For vyear "202402": month 2, year 2024, 29 days; weekend days 3, 4, 10, 11, 17, 18, 24
        /// and 25 get coloured headers.
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // The highlighted month is the month part of vyear, taken from its last two characters.
            month = Convert.ToInt32(vyear.Substring(vyear.Length - 2));

            // The day of week comes from this calendar for each date of the month, so day count
            // and weekends follow the real year, leap years included.
            GregorianCalendar gc = new GregorianCalendar();
            //获取当月天数
            int columnsCount = gc.GetDaysInMonth(Convert.ToInt32(vyear.Substring(0, 4)), month);
            //验证月份信息
            List<int> vdayDateColList = new List<int>();
            for (int i = 1; i <= columnsCount; i++)
            {
                DateTime dtime = new DateTime(Convert.ToInt32(vyear.Substring(0, 4)), month, i);
                DayOfWeek dof = gc.GetDayOfWeek(dtime);
                if (dof == DayOfWeek.Sunday || dof == DayOfWeek.Saturday)
                {
                    vdayDateColList.Add(i);
                }
            }
            string vcolumnName;
            foreach (int i in vdayDateColList)
            {
                // Day columns are named D1 to D31; days with no matching column are skipped.
                vcolumnName = "D" + i;
                if (dgvMaintain.Columns.Contains(vcolumnName))
                {
                    dgvMaintain.Columns[vcolumnName].HeaderCell.Style.BackColor = Color.FromArgb(255, 1, 142, 150);
                }
            }
            dayColList.Clear();
            // The loop stops below columnsCount, so for a 29-day month it lists D1 to D28.
            for (int i = 1; i < columnsCount; i++)
            {
                vcolumnName = "D" + i;
                dayColList.Add(vcolumnName);
            }
            monthColList.Clear();
            // Lists M1 up to the report month, e.g. M1 and M2 for "202402".
            for (int i = 1; i <= month; i++)
            {
                vcolumnName = "M" + i;
                monthColList.Add(vcolumnName);
            }
        }

        /// <summary>
        /// Merges VTEXT1 and VTEXT2 cells using VGROUPFLAG; it runs inside ShowOrHideRows so it
        /// follows every visibility change.
        /// </summary>
        private void SetMergeCell()
        {
            //VTEXT1 和 VTEXT2合并单元格
            dgvMaintain.DoMergeColumnsG("VGROUPFLAG", new string[] { "VTEXT1", "VTEXT2" });
        }

        /// <summary>
        /// VCOLORVALUE is read as a packed ARGB integer, so -65536 (0xFFFF0000) gives opaque red;
        /// zero or unparsable text leaves the row uncoloured.
        /// </summary>
        private void SetGridRowColor()
        {
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                // One try wraps the whole loop, so an error on a row shows one message and leaves
                // later rows uncoloured.
                try
                {
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow dr = dgvMaintain.Rows[i];
                        int value;
                        int.TryParse(dr.Cells["VCOLORVALUE"].Value.ToString(), out value);
                        if (value != 0)
                        {
                            Color color = Color.FromArgb(value);
                            dgvMaintain.Rows[i].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 单台车或台套
        /// </summary>
        private void SetProductDaySize()
        {
            // Code "01" gets narrow columns (days 40, months 45); any other unit gets wider ones
            // (days 75, months 85) to fit larger numbers.
            if (amountOrmoney.Equals("01"))
            {
                for (int i = 1; i <= 31; i++)
                {
                    string vColumnName = "D" + i;
                    if (dgvMaintain.Columns.Contains(vColumnName))
                        dgvMaintain.Columns[vColumnName].Width = 40;//每日宽度40
                }
                for (int i = 1; i <= 12; i++)
                {
                    string vColumnName = "M" + i;
                    if (dgvMaintain.Columns.Contains(vColumnName))
                        dgvMaintain.Columns[vColumnName].Width = 45;
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                    dgvMaintain.Columns["NGROUPVALUEM"].Width = 50;//月统计50
                if (dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                    dgvMaintain.Columns["NGROUPVALUEY"].Width = 55;//年统计55
                if (dgvMaintain.Columns.Contains("VTEXT2"))
                    dgvMaintain.Columns["VTEXT2"].Width = 80;//合计项目宽度80
            }
            else//万元，千元，原币
            {

                for (int i = 1; i <= 31; i++)
                {
                    string vColumnName = "D" + i;
                    if (dgvMaintain.Columns.Contains(vColumnName))
                        dgvMaintain.Columns[vColumnName].Width = 75;//每日宽度75
                }
                for (int i = 1; i <= 12; i++)
                {
                    string vColumnName = "M" + i;
                    if (dgvMaintain.Columns.Contains(vColumnName))
                        dgvMaintain.Columns[vColumnName].Width = 85;
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                    dgvMaintain.Columns["NGROUPVALUEM"].Width = 85;//月统计85
                if (dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                    dgvMaintain.Columns["NGROUPVALUEY"].Width = 95;//年统计95
                if (dgvMaintain.Columns.Contains("VTEXT2"))
                    dgvMaintain.Columns["VTEXT2"].Width = 80;//合计项目宽度80
            }
        }

        /// <summary>
        /// 修改列头标题为表格对于字段标题
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            if (dsResult == null)
            {
                return;
            }
            // Skips when table 1 is absent or empty, leaving the bound column names as headers.
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow dr in dsResult.Tables[1].Rows)
                {
                    // VNAME is upper-cased before matching; names with no grid column are ignored.
                    string vName = dr["VNAME"].ToString().ToUpper();
                    string vText = dr["VTEXT"].ToString();
                    try
                    {
                        if (dgvMaintain.Columns.Contains(vName)) dgvMaintain.Columns[vName].HeaderText = vText;
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

        /// <summary>
        /// 累计 合计 
        /// </summary>
        /// <param name="controlName"></param>
        private void cbCommon_CheckedChanged(string controlName)
        {
            // Receives the sender's name rather than the control; names with no matching case do
            // nothing.
            switch (controlName)
            {
                case "cbHideEmpty":
                case "cbAggregateCloum":
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                case "cbDelegate":
                case "cbRegion":
                case "cbSaleType":
                case "cbBrand":
                    ShowOrHideRows();
                    break;
                // The handler is detached from cbSaleType and cbBrand while their Checked values
                // are set, so the rows are recomputed once at the end rather than once per box.
                case "cbAggregateRow":
                    cbSaleType.CheckedChanged -= cbCommon_CheckedChanged;
                    cbBrand.CheckedChanged -= cbCommon_CheckedChanged;
                    //车系，车类如果 合计处勾选，则默认勾选，否则默认不勾选
                    if (cbAggregateRow.Checked)
                    {
                        cbSaleType.Visible = true;
                        cbBrand.Visible = true;
                        cbSaleType.Checked = true;
                        cbBrand.Checked = true;
                    }
                    else
                    {
                        // Unchecking only clears the two boxes; Visible is left as it is.
                        cbSaleType.Checked = false;
                        cbBrand.Checked = false;
                    }
                    cbSaleType.CheckedChanged += cbCommon_CheckedChanged;
                    cbBrand.CheckedChanged += cbCommon_CheckedChanged;
                    ShowOrHideRows();
                    break;
            }
        }

        /// <summary>
        /// Releases the last result set; it runs on every close, including when no query succeeded.
        /// </summary>
        void UI_SAL_ORD_7003_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dsResult != null)
                dsResult.Dispose();
        }

        /// <summary>
        /// Clicking a frozen text column's header does nothing with the left button; any other left
        /// click reorders the rows by that column using the fixed list of five column names.
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1" && dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2" && dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    //需求修改：点击标题按照 继续按日，月，年返回升序排列
                    List<string> vListStr = new List<string>();
                    vListStr.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });
                    dgvMaintain.OrderByAllColumns2(dgvMaintain.Columns[e.ColumnIndex].Name, vListStr);
                    // Sorting rebuilds the row order, so colour, visibility and merging are
                    // applied again afterwards.
                    SetGridRowColor();
                    ShowOrHideRows();
                    SetMergeCell();
                }
            }
            else
            {
                // Other mouse buttons do not sort, but colour and visibility are still re-applied.
                SetGridRowColor();
                ShowOrHideRows();
            }
        }
    }
}
