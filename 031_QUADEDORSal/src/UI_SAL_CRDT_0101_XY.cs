/*
 * Builds a query form for a daily sales report laid out horizontally, where 27 item columns appear
 * once as totals and once again for each row of a label table that comes back with the query. The
 * constructor runs the designer setup, finds the condition editors, binds the company, area and
 * sale-area lists, loads the 27 item captions, and adds a row of checkboxes that show or hide
 * groups of item columns. A query sends seven parameters read from the editors, then turns the
 * returned label table into a list of column names and captions. Before binding, sum and grouping
 * rules are registered; after a refresh, a two-row header is set, the per-label cells for items 7
 * to 15 in total rows are recomputed from the source data, and earlier checkbox choices are
 * applied again. Changing the company rebinds the area and sale-area lists, since both read the
 * company value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Query form whose grid columns are named N1_SUM to N27_SUM plus N{item}_{VNAME} for each
    /// label row, so every method that touches columns builds names in that pattern.
    /// </summary>
    public class UI_SAL_CRDT_0101_XY : QueryForm
    {
        ///<summary>
        ///每日销售横向打印报表
        ///</summary>

        #region 变量定义
        private DateTimeControl dtDate;
        private ComboBoxControl cobSaleArea;
        private ComboBoxControl cobDateReportType;
        /// <summary>
        /// Label table taken from the second result table of the last query, with VNAME and VTEXT
        /// columns. It is set to null when the query throws, and the binding and refresh hooks
        /// return early on null.
        /// </summary>
        private DataTable dtabLabel;
        private Panel pnlOptional;
        /// <summary>
        /// Caption object for the report, loaded once in InitMultiHeader and read again for the
        /// fixed header cells in AfterRefresh_Click.
        /// </summary>
        private SALEDAILY_XY label;
        /// <summary>
        /// The 27 item captions, where index i holds the caption of item N{i+1}; it is used for
        /// checkbox texts, label-table rows and the lower header row.
        /// </summary>
        private string[] strLabel;
        /// <summary>
        /// Only cb_CheckedChanged sets this, and nothing sets it back to false. After the first
        /// checkbox change, every later refresh sends each checkbox through the handler again so
        /// that column visibility survives the rebuilt grid.
        /// </summary>
        bool checkedBoxChanged;
        private ComboBoxControl cobCompany;
        private QuickSelect qsArea;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDisplay;
        #endregion
        #region 构造函数
        public UI_SAL_CRDT_0101_XY()
        {
            // The designer setup runs first, so the grid settings made later in MyControlInit
            // replace the designer values, for example IfHideZero false becoming true.
            InitializeComponent();
            // Init keeps a fixed order: editors are looked up before anything reads them, the
            // company is bound before area and sale area, and captions are loaded before the
            // checkboxes use them as text.
            Init();
        }
        #endregion
        #region 初始化
        private void Init()
        {
            // The same number is sent as the query id in DoExecuteQuery.
            base.ShowConditionControl(21483258);
            //设置当前Form作为数据展示和打印的数据对象名
            this.dataObjectName = "DO_SALEDAILY_GM";

            //控件初始化
            MyControlInit();
            // Needs cobCompany, which MyControlInit has just assigned.
            InitSaleOfficeID();
            //ComboBox的绑定
            BindingControl();
            //事件初始化
            MyControlEventInit();
            //初始化多书签头
            InitMultiHeader();
            //动态创建合并多行
            AddCheckedBoxControls();

            // Sets a width of 120 for the dynamically added grid columns.
            base.DynamicColumnWidth = 120;

            //激活窗体
            Activate();
        }
        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            //company combo
            cobCompany = base.GetCommonEditor("VCompany") as ComboBoxControl;
            //calendar
            dtDate = (DateTimeControl)base.GetCommonEditor("dtDate");
            // The report date starts at the system date; a reset through toolbar item 91 sets it
            // back to this.
            dtDate.ControlValue = GlobalClass.GetSysDate();
            //sale area and report type combos
            cobSaleArea = base.GetCommonEditor("cobSaleArea") as ComboBoxControl;
            cobDateReportType = base.GetCommonEditor("cobDateReportType") as ComboBoxControl;
            // The report-type combo gets its list from the source named DAILYREPORTTYPE; its value
            // becomes the third query parameter.
            cobDateReportType.BindingSource("DAILYREPORTTYPE");
            qsArea = base.GetCommonEditor("qsArea") as QuickSelect;
            //grid
            this.GeneralGrid = dgvDisplay;
            dgvDisplay.ReadOnly = true;

            // Overrides the designer value; zero cells are hidden and columns not defined in the
            // data object stay visible.
            dgvDisplay.IfHideZero = true;
            dgvDisplay.HideColumnsUndefinedInDataObject = false;
        }
        /// <summary>
        /// 根据用户所属组织设置公司下拉是否可用
        /// </summary>
        /// <returns></returns>
        private string InitSaleOfficeID()
        {
            string saleOfficeId = "0";  //默认控件存储值为0
            // Looks up the user's organisation relation for the code B10. When VChoiceFlag is set,
            // the company combo is locked; the method returns "0" either way.
            PersonsRelatingOrganizationDC dcRe = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (dcRe.VChoiceFlag)
            {
                cobCompany.Enabled = false;
            }
            return saleOfficeId;
        }
        /// <summary>
        /// ComboBox的绑定
        /// </summary>
        private void BindingControl()
        {
            // Company must be bound first, because BindingArea and BindingSaleArea read the
            // selected company value.
            BindingCompany();
            BindingArea();
            BindingSaleArea();
        }
        private void MyControlEventInit()
        {
            // Only the company combo has a change handler; area and sale area are rebound from it.
            cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
        }
        private void InitMultiHeader()
        {
            //绑定label
            label = LabelText.GetOneReportLabel<SALEDAILY_XY>("SALEDAILY_XY");
            // Copies the 27 captions N1 to N27 into an array, so loops can reach caption i+1 by
            // index i.
            strLabel = new string[27];
            strLabel[0] = label.N1;
            strLabel[1] = label.N2;
            strLabel[2] = label.N3;
            strLabel[3] = label.N4;
            strLabel[4] = label.N5;
            strLabel[5] = label.N6;
            strLabel[6] = label.N7;
            strLabel[7] = label.N8;
            strLabel[8] = label.N9;
            strLabel[9] = label.N10;
            strLabel[10] = label.N11;
            strLabel[11] = label.N12;
            strLabel[12] = label.N13;
            strLabel[13] = label.N14;
            strLabel[14] = label.N15;
            strLabel[15] = label.N16;
            strLabel[16] = label.N17;
            strLabel[17] = label.N18;
            strLabel[18] = label.N19;
            strLabel[19] = label.N20;
            strLabel[20] = label.N21;
            strLabel[21] = label.N22;
            strLabel[22] = label.N23;
            strLabel[23] = label.N24;
            strLabel[24] = label.N25;
            strLabel[25] = label.N26;
            strLabel[26] = label.N27;

            // Readies the grid's cell painting before the two-row header is set after each
            // refresh.
            dgvDisplay.RegisterCellPaintingEvent();
            // After the grid's right-click filter runs, the per-label total cells are recomputed.
            dgvDisplay.AfterRightKeyFilter += new EventHandler(dgvDisplay_AfterRightKeyFilter);
        }
        private void AddCheckedBoxControls()
        {
            GroupBox groupBox = new GroupBox();
            groupBox.Height = 50;
            groupBox.Text = LabelText.GetFormLayoutControlText("ItemCheck");
            groupBox.SuspendLayout();

            pnlOptional = new Panel();
            pnlOptional.AutoScroll = true;
            pnlOptional.Dock = DockStyle.Fill;
            int index = 0;
            for (int i = 0; i < strLabel.Length; i++)
            {
                CheckBox cb = new CheckBox();
                cb.Name = string.Format("N{0}", i + 1);

                // Only indices 0, 5, 10, 15, 20, 21 and 22 pass, which gives seven checkboxes
                // named N1, N6, N11, N16, N21, N22 and N23. Every other index still gets a
                // CheckBox object, but it is never added to the panel.
                if (i != 1 && i != 2 && i != 3 && i != 4
                    && i != 6 && i != 7 && i != 8 && i != 9
                    && i != 11 && i != 12 && i != 13 && i != 14
                    && i != 16 && i != 17 && i != 18 && i != 19
                    && i != 23 && i != 24 && i != 25 && i != 26)
                {
                    cb.Size = new Size(87, cb.Height);
                    // Boxes sit 87 pixels apart using their own counter, not i. The seventh box,
                    // with counter 6, is at x=527 and ends at 614.
                    cb.Location = new Point(5 + index * 87, 5);
                    index += 1;
                    cb.Text = strLabel[i];
                    // Every box starts checked, so all item columns are visible by default.
                    cb.Checked = true;
                    cb.SendToBack();
                    cb.CheckedChanged += new EventHandler(cb_CheckedChanged);
                    pnlOptional.Controls.Add(cb);
                }          
            }

            CheckBox cb1 = new CheckBox();
            cb1.Name = "cbSum";
            // Placed at x=615, just right of the seventh item box, which ends at 614.
            cb1.Location = new Point(615, 5);
            cb1.Text = LabelText.GetFormLayoutControlText("cbDisplaySumRowOnly");
            cb1.CheckedChanged += new EventHandler(cb_CheckedChanged);
            pnlOptional.Controls.Add(cb1);

            groupBox.Controls.Add(pnlOptional);

            groupBox.ResumeLayout();

            // The group box goes into the form's retrieve region next to the query conditions.
            AddControlToRetrieveRegion(groupBox);
        }
        void cb_CheckedChanged(object sender, EventArgs e)
        {
            // Set before the column check, so a change made before any query is still applied
            // after the next refresh.
            checkedBoxChanged = true;
            // Before the first query the grid has no columns and the name lookups below would find
            // nothing, so the handler stops here.
            if (dgvDisplay.Columns.Count == 0)
            {
                return;
            }

            CheckBox cbo = sender as CheckBox;
            string name = cbo.Name;
            bool isChecked = cbo.Checked;
            // The sum checkbox switches the grid between FilterAllDataRow when checked and
            // FilterReset when unchecked; it does not change column visibility.
            if (name == "cbSum")
            {
                if (isChecked)
                {
                    dgvDisplay.FilterAllDataRow();
                }
                else
                {
                    dgvDisplay.FilterReset();
                }
                return;
            }

            // N1, N6, N11, N16 and N23 each control a block of five items, for example N6 covering
            // N6 to N10. The same block is applied to the total column and to the column for each
            // label row.
            if (name == "N1")
            {
                dgvDisplay.Columns[name + "_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N2_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N3_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N4_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N5_SUM"].Visible = isChecked;

                foreach (DataRow dr in dtabLabel.Rows)
                {
                    string nameN1 = string.Format(name + "_{0}", dr["VNAME"].ToString());
                    string nameN2 = string.Format("N2_{0}", dr["VNAME"].ToString());
                    string nameN3 = string.Format("N3_{0}", dr["VNAME"].ToString());
                    string nameN4 = string.Format("N4_{0}", dr["VNAME"].ToString());
                    string nameN5 = string.Format("N5_{0}", dr["VNAME"].ToString());

                    dgvDisplay.Columns[nameN1].Visible = isChecked;
                    dgvDisplay.Columns[nameN2].Visible = isChecked;
                    dgvDisplay.Columns[nameN3].Visible = isChecked;
                    dgvDisplay.Columns[nameN4].Visible = isChecked;
                    dgvDisplay.Columns[nameN5].Visible = isChecked;
                }
            }
            else if (name == "N6")
            {
                dgvDisplay.Columns[name + "_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N7_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N8_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N9_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N10_SUM"].Visible = isChecked;

                foreach (DataRow dr in dtabLabel.Rows)
                {
                    string nameN6 = string.Format(name + "_{0}", dr["VNAME"].ToString());
                    string nameN7 = string.Format("N7_{0}", dr["VNAME"].ToString());
                    string nameN8 = string.Format("N8_{0}", dr["VNAME"].ToString());
                    string nameN9 = string.Format("N9_{0}", dr["VNAME"].ToString());
                    string nameN10 = string.Format("N10_{0}", dr["VNAME"].ToString());

                    dgvDisplay.Columns[nameN6].Visible = isChecked;
                    dgvDisplay.Columns[nameN7].Visible = isChecked;
                    dgvDisplay.Columns[nameN8].Visible = isChecked;
                    dgvDisplay.Columns[nameN9].Visible = isChecked;
                    dgvDisplay.Columns[nameN10].Visible = isChecked;
                }
            }
            else if (name == "N11")
            {
                dgvDisplay.Columns[name + "_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N12_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N13_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N14_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N15_SUM"].Visible = isChecked;

                foreach (DataRow dr in dtabLabel.Rows)
                {
                    string nameN11 = string.Format(name + "_{0}", dr["VNAME"].ToString());
                    string nameN12 = string.Format("N12_{0}", dr["VNAME"].ToString());
                    string nameN13 = string.Format("N13_{0}", dr["VNAME"].ToString());
                    string nameN14 = string.Format("N14_{0}", dr["VNAME"].ToString());
                    string nameN15 = string.Format("N15_{0}", dr["VNAME"].ToString());

                    dgvDisplay.Columns[nameN11].Visible = isChecked;
                    dgvDisplay.Columns[nameN12].Visible = isChecked;
                    dgvDisplay.Columns[nameN13].Visible = isChecked;
                    dgvDisplay.Columns[nameN14].Visible = isChecked;
                    dgvDisplay.Columns[nameN15].Visible = isChecked;
                }
            }
            else if (name == "N16")
            {
                dgvDisplay.Columns[name + "_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N17_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N18_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N19_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N20_SUM"].Visible = isChecked;

                foreach (DataRow dr in dtabLabel.Rows)
                {
                    string nameN16 = string.Format(name + "_{0}", dr["VNAME"].ToString());
                    string nameN17 = string.Format("N17_{0}", dr["VNAME"].ToString());
                    string nameN18 = string.Format("N18_{0}", dr["VNAME"].ToString());
                    string nameN19 = string.Format("N19_{0}", dr["VNAME"].ToString());
                    string nameN20 = string.Format("N20_{0}", dr["VNAME"].ToString());

                    dgvDisplay.Columns[nameN16].Visible = isChecked;
                    dgvDisplay.Columns[nameN17].Visible = isChecked;
                    dgvDisplay.Columns[nameN18].Visible = isChecked;
                    dgvDisplay.Columns[nameN19].Visible = isChecked;
                    dgvDisplay.Columns[nameN20].Visible = isChecked;
                }
            }
            else if (name == "N23")
            {
                dgvDisplay.Columns[name + "_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N24_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N25_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N26_SUM"].Visible = isChecked;
                dgvDisplay.Columns["N27_SUM"].Visible = isChecked;

                foreach (DataRow dr in dtabLabel.Rows)
                {
                    string nameN23 = string.Format(name + "_{0}", dr["VNAME"].ToString());
                    string nameN24 = string.Format("N24_{0}", dr["VNAME"].ToString());
                    string nameN25 = string.Format("N25_{0}", dr["VNAME"].ToString());
                    string nameN26 = string.Format("N26_{0}", dr["VNAME"].ToString());
                    string nameN27 = string.Format("N27_{0}", dr["VNAME"].ToString());

                    dgvDisplay.Columns[nameN23].Visible = isChecked;
                    dgvDisplay.Columns[nameN24].Visible = isChecked;
                    dgvDisplay.Columns[nameN25].Visible = isChecked;
                    dgvDisplay.Columns[nameN26].Visible = isChecked;
                    dgvDisplay.Columns[nameN27].Visible = isChecked;
                }
            }
            else
            {
                // N21 and N22 reach this branch and toggle only their own total column and their
                // own per-label columns.
                dgvDisplay.Columns[name + "_SUM"].Visible = isChecked;

                foreach (DataRow dr in dtabLabel.Rows)
                {
                    string nameChinese = string.Format(name + "_{0}", dr["VNAME"].ToString());
                    dgvDisplay.Columns[nameChinese].Visible = isChecked;
                }
            }
        }
        /// <summary>
        /// 绑定公司名称
        /// </summary>
        private void BindingCompany()
        {
            // Binds companies from tip 24491 using user id and language, showing VCOMPANYNAME with
            // ID as the value.
            cobCompany.BindingSource("24491", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }
                        , "VCOMPANYNAME", "ID", "vcompanycode");
            // authCount counts the rows returned. When none come back, the user is held to the
            // preset company.
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }
            // The current company is selected whether or not the combo was disabled above.
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }
        /// <summary>
        /// 绑定地区
        /// </summary>
        private void BindingArea()
        {
            decimal customerGroup = cobCompany.ControlValueDecimal;
            // With no company selected (value 0), the area list is left unbound.
            if (customerGroup != 0)
            {
                qsArea.BindingSource("26103", new string[] { customerGroup.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "vtext", "VInstCode");
            }
        }
        /// <summary>
        /// 判断是否为特殊权限
        /// </summary>
        /// <returns>有特殊权限返回非0，没有返回0</returns>
        private int authCount()
        {
            // The result is the number of rows in the first table, and 0 when there is no data set
            // or it has no tables.
            int num = 0;
            DataSet SpecialDataSet = new DataSet();
            string[] SpecialParameters = { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            // Tip 24493 is queried with user id and company id; only the first table's row count
            // is used.
            SpecialDataSet = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(Convert.ToString(24493), SpecialParameters);

            if (SpecialDataSet != null && SpecialDataSet.Tables.Count > 0)
            {
                num = SpecialDataSet.Tables[0].Rows.Count;
            }
            else
            {
                num = 0;
            }

            return num;
        }
        /// <summary>
        /// 绑定销售办事处
        /// </summary>
        private void BindingSaleArea()
        {
            // Sale areas are bound from tip 23870 using language and the selected company, showing
            // VText with VSaleArea as the value.
            cobSaleArea.BindingSource("23870", new string[] { RunTimeInformation.Language, cobCompany.ControlValueDecimal.ToString() }, "VText", "VSaleArea", true);
        }
        #endregion
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Base handling runs for every tool index; this form only adds the reset for index 91
            // and returns true whatever the index.
            base.ToolStripItemClick(toolIndex);
            //重置查询条件
            if (toolIndex == 91)
            {
                dtDate.ControlValue = GlobalClass.GetSysDate();
                // Index 0 is the first entry of each combo; the company and area selections are
                // not reset.
                cobSaleArea.SelectedIndex = 0;
                cobDateReportType.SelectedIndex = 0;
            }
            return true;
        }

        protected override void SetParameters2()
        {
            // Parameter order: date, sale area, report type, company, language, user id, area.
            // DoExecuteQuery sends them in this order.
            parameters2 = new string[7];
            // The escaped slashes produce literal slashes whatever the culture's date separator,
            // e.g. 2 March as yyyy/03/02.
            parameters2[0] = dtDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            string cobSaleAreaText = cobSaleArea.ControlValueString;
            // An empty sale-area selection is sent as "%" instead of an empty string.
            if (cobSaleAreaText == "")
                cobSaleAreaText = "%";
            parameters2[1] = cobSaleAreaText;
            parameters2[2] = cobDateReportType.ControlValueString;
            parameters2[3] = cobCompany.ControlValueDecimal.ToString();
            parameters2[4] = RunTimeInformation.Language; //当前用户语言类型
            parameters2[5] = RunTimeInformation.Userid.ToString();
            // An empty area selection is sent as its decimal value converted to text.
            parameters2[6] = qsArea.ControlValueDecimal.ToString();
        }

        protected override void DoExecuteQuery()
        {
            QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            decimal rt;
            try
            {
                rt = 0;
                rt = 21483258;
                // Sends no first parameter list and the seven values from SetParameters2 with the
                // login key; the result goes into DsResult.
                DsResult = client.QuerySaleDaily_GM(rt, new string[] { }, parameters2, GetLoginKey<LoginKey>());
            }
            catch (Exception ex)
            {
                // On failure the error is shown and dtabLabel is cleared; BeforeBindingDataSource
                // and AfterRefresh_Click then skip their work.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                dtabLabel = null;
                return;
            }
            finally
            {
                // The client is closed whether or not the call succeeded.
                client.Close();
            }

            //增加统计字段
            dtabLabel = DsResult.Tables[1];

            // Clone copies the VNAME/VTEXT schema without rows. The new table lists every grid
            // column name with its item caption.
            DataTable dt = dtabLabel.Clone();
            dt.TableName = "LabelNew";
            DataRow newRow = null;

            // First the 27 total columns N1_SUM to N27_SUM are listed. Then each label row adds 27
            // more; with label rows A and B that gives N1_A to N27_A and N1_B to N27_B, 81 rows in
            // all.
            for (int i = 0; i < 27; i++)
            {
                newRow = dt.NewRow();
                newRow["VNAME"] = string.Format("N{0}_SUM", i + 1);
                newRow["VTEXT"] = strLabel[i];
                dt.Rows.Add(newRow);
            }

            foreach (DataRow dr in dtabLabel.Rows)
            {
                for (int i = 0; i < 27; i++)
                {
                    newRow = dt.NewRow();
                    newRow["VNAME"] = string.Format("N{0}_{1}", i + 1, dr["VNAME"].ToString());
                    newRow["VTEXT"] = strLabel[i];
                    dt.Rows.Add(newRow);
                }
            }

            // AcceptChanges marks the added rows as unchanged before the table is put into the
            // result set.
            dt.AcceptChanges();

            // The original label table is removed and the rebuilt one added, so it ends up as the
            // last table in DsResult rather than at index 1.
            DsResult.Tables.RemoveAt(1);
            DsResult.Tables.Add(dt);
        }

        protected override void BeforeBindingDataSource()
        {
            // After a failed query there is no label list, so neither the sum rules nor the base
            // binding step run.
            if (dtabLabel == null)
            {
                return;
            }
            List<CellExpCompute> expCompute = new List<CellExpCompute>();
            for (int i = 0; i < 27; i++)
            {
                // Each of the 27 total columns gets a Sum expression; the per-label item columns
                // get none.
                expCompute.Add(new CellExpCommon(string.Format("N{0}_SUM", i + 1), CellExpCommon.eExpression.Sum));
            }

            List<ExpGroupColumn> expColumns = new List<ExpGroupColumn>();
            // Rows are grouped by brand, and as the inline note says, the first argument is the
            // one used for sorting.
            ExpGroupColumn gridColumn = new ExpGroupColumn("VBRAND", "VBRANDTEXT", "VBRAND");   // 注意顺序，第一项用于排序
            expColumns.Add(gridColumn);
            // Sum rules and grouping are passed to the grid before the base binding runs.
            SetGroupAndSumColumnsForGeneralGrid(expCompute, expColumns, true);

            base.BeforeBindingDataSource();
        }

        protected override void AfterRefresh_Click()
        {
            if (dtabLabel == null)
            {
                return;
            }
            base.AfterRefresh_Click();

            // Two header rows: the top row names the group (the total caption or a label's VTEXT),
            // and the bottom row names the item caption under it.
            List<HeadCell>[] headerCells = new List<HeadCell>[2];

            for (int i = 0; i < headerCells.Length; i++)
            {
                headerCells[i] = new List<HeadCell>();
            }

            List<HeadCell> headerCell1 = headerCells[0];
            List<HeadCell> headerCell2 = headerCells[1];

            #region

            headerCell1.Add(new HeadCell(label.VBRANDTEXT,"VBRANDTEXT"));
            headerCell1.Add(new HeadCell(label.V1STCLASSTEXT,"V1STCLASSTEXT"));
            // The product-series header is added to the top row only for these two customer
            // groups, while the bottom row always includes it.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Raltevio || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.RalteVioCSC)
            {
                headerCell1.Add(new HeadCell(label.VPDTSERIESTEXT, "VPDTSERIESTEXT"));
            }
            headerCell1.Add(new HeadCell(label.VMainClassText, "VMainClassText"));
            headerCell1.Add(new HeadCell(label.Vo1stclasstext, "Vo1stclasstext"));
            headerCell1.Add(new HeadCell(label.V2ndclasstext, "V2ndclasstext"));


            headerCell2.Add(new HeadCell(label.VBRANDTEXT, "VBRANDTEXT"));
            headerCell2.Add(new HeadCell(label.V1STCLASSTEXT, "V1STCLASSTEXT"));
            headerCell2.Add(new HeadCell(label.VPDTSERIESTEXT, "VPDTSERIESTEXT"));
            headerCell2.Add(new HeadCell(label.VMainClassText, "VMainClassText"));
            headerCell2.Add(new HeadCell(label.Vo1stclasstext, "Vo1stclasstext"));
            headerCell2.Add(new HeadCell(label.V2ndclasstext, "V2ndclasstext"));

            // The top row repeats label.NSum over all 27 total columns, and the bottom row gives
            // each total column its item caption.
            for (int i = 0; i < 27; i++)
            {
                string strSum = label.NSum;
                string strN = string.Format("N{0}_SUM", i + 1);
                headerCell1.Add(new HeadCell(strSum, strN));

                string strNames = strLabel[i];
                headerCell2.Add(new HeadCell(strNames, strN));
            }

            // For each label row, its VTEXT spans its 27 columns in the top row, matching the
            // column names built in DoExecuteQuery.
            foreach (DataRow dr in dtabLabel.Rows)
            {
                for (int i = 0; i < 27; i++)
                {
                    string strSum = dr["VTEXT"].ToString();
                    string strN = string.Format("N{0}_{1}", i + 1, dr["VNAME"].ToString());
                    headerCell1.Add(new HeadCell(strSum, strN));

                    string strNames = strLabel[i];
                    headerCell2.Add(new HeadCell(strNames, strN));
                }
            }

            #endregion

            dgvDisplay.SetMultiHeaderText(headerCells);
            // Header text must be set before the total cells are recomputed and checkbox states
            // applied again.
            ComputeSumRowValue();
            if (checkedBoxChanged)
            {
                // Every control in the panel, the sum checkbox included, is passed to the handler
                // with its current state, which restores the visibility and filter chosen before
                // the refresh.
                foreach (Control cb in pnlOptional.Controls)
                {
                    cb_CheckedChanged(cb, new EventArgs());
                }
            }
        }
        private void ComputeSumRowValue()
        {
            // With no rows there is no total row to update, and the cast data source may be empty.
            if (dgvDisplay.Rows.Count == 0)
            {
                return;
            }
            // The grid's DataView is copied to a table so that DataTable.Compute can run filtered
            // sums over it.
            DataTable dtbSource = (dgvDisplay.DataSource as DataView).ToTable();
            DataGridViewRow dgvRow;
            string rowFilterStr;

            // The last row counts as the grand total only when its Tag is the string "Total".
            dgvRow = dgvDisplay.Rows[dgvDisplay.Rows.Count - 1];
            if ("Total".Equals(dgvRow.Tag))
            {
                // The grand total sums only rows where both Flag and Flag2 are null.
                rowFilterStr = "Flag is null and Flag2 is null";
                UpdateExpRowValue(rowFilterStr, dgvRow, dtbSource);
            }

            foreach (DataGridViewRow dgvr in dgvDisplay.Rows)
            {
                if (!dgvr.Visible)
                {
                    continue;
                }

                // Rows whose Flag2 starts with "Total" are the brand subtotals; hidden rows are
                // skipped above.
                if (dgvr.Cells["Flag2"].Value.ToString().StartsWith("Total"))
                {
                    rowFilterStr = "";
                    rowFilterStr = "Flag is null and Flag2 is null ";
                    // A brand filter is added unless the brand cell is DBNull or the twenty-Z
                    // value; without it the row uses the same filter as the grand total.
                    if (dgvr.Cells["VBRAND"].Value != DBNull.Value && dgvr.Cells["VBRAND"].Value.ToString() != "ZZZZZZZZZZZZZZZZZZZZ")
                    {
                        if (!string.IsNullOrEmpty(rowFilterStr))
                        {
                            rowFilterStr += " AND VBRAND = ";
                        }
                        // Single quotes are doubled for the DataTable expression syntax, so a
                        // brand O'Neil becomes 'O''Neil'.
                        rowFilterStr += "'" + dgvr.Cells["VBRAND"].Value.ToString().Replace("'", "''") + "'";
                    }
                    UpdateExpRowValue(rowFilterStr, dgvr, dtbSource);
                }
                else
                {
                    continue;
                }
            }
        }

        private void UpdateExpRowValue(string filterStr, DataGridViewRow row, DataTable dataSource)
        {
            DataTable dtbSource = dataSource;

            // Joins every Sum(N7_x) to Sum(N13_x) for each label x into one expression separated
            // by '_', so a single Compute call returns all sums as one string. With labels A and B
            // that is 14 parts.
            System.Text.StringBuilder strExpBuilder = new System.Text.StringBuilder("");
            foreach (DataRow drLabelRow in dtabLabel.Rows)
            {
                for (int i = 7; i <= 13; i++)
                {
                    if (strExpBuilder.Length > 0)
                    {
                        strExpBuilder.Append("+'_'+");
                    }
                    strExpBuilder.Append(string.Format("Sum(N{0}_{1})", i, drLabelRow["VNAME"].ToString()));
                }
            }
            // Null sums become empty pieces in the joined string, and these are written as 0
            // below.
            string exp1 = dtbSource.Compute(strExpBuilder.ToString(), filterStr).ToString();

            string[] values;

            values = exp1.Split(new string[] { "_" }, StringSplitOptions.None);

            if (!string.IsNullOrEmpty(exp1) && values.Length > 0)
            {
                for (int i = 0; i < dtabLabel.Rows.Count; i++)
                {
                    for (int j = 7; j <= 13; j++)
                    {
                        string name = string.Format("N{0}_{1}", j, dtabLabel.Rows[i]["VNAME"].ToString());
                        DataGridViewCell dgvc = row.Cells[name];
                        // Sums are laid out seven per label in label order, so label i and item j
                        // sit at j-7+7*i; label 1 and N9 give index 9.
                        int index = j - 7 + 7 * i;

                        // An empty piece means no source row had a value for that sum.
                        if (!string.IsNullOrEmpty(values[index]))
                        {
                            dgvc.Value = values[index];
                        }
                        else
                        {
                            dgvc.Value = 0;
                        }
                    }
                }
            }
            else
            {
                // When the whole result is empty, every N7 to N13 cell of each label in the row is
                // set to 0.
                foreach (DataRow drLabelRow in dtabLabel.Rows)
                {
                    for (int i = 7; i <= 13; i++)
                    {
                        DataGridViewCell dgvc = row.Cells[string.Format("N{0}_{1}", i, drLabelRow["VNAME"].ToString())];
                        dgvc.Value = 0;
                    }
                }
            }

            // The second pass works like the first for items 14 and 15, with two pieces per label.
            strExpBuilder = new System.Text.StringBuilder("");
            foreach (DataRow drLabelRow in dtabLabel.Rows)
            {
                for (int i = 14; i <= 15; i++)
                {
                    if (strExpBuilder.Length > 0)
                    {
                        strExpBuilder.Append("+'_'+");
                    }
                    strExpBuilder.Append(string.Format("Sum(N{0}_{1})", i, drLabelRow["VNAME"].ToString()));
                }
            }
            string exp2 = dtbSource.Compute(strExpBuilder.ToString(), filterStr).ToString();

            values = exp2.Split(new string[] { "_" }, StringSplitOptions.None);
            if (!string.IsNullOrEmpty(exp2) && values.Length > 0)
            {
                for (int i = 0; i < dtabLabel.Rows.Count; i++)
                {
                    for (int j = 14; j <= 15; j++)
                    {
                        string name = string.Format("N{0}_{1}", j, dtabLabel.Rows[i]["VNAME"].ToString());
                        DataGridViewCell dgvc = row.Cells[name];
                        // Index for the two-per-label layout; label 2 and N15 give 15-14+2*2 = 5.
                        int index = j - 14 + 2 * i;
                        if (!string.IsNullOrEmpty(values[index]))
                        {
                            dgvc.Value = values[index];
                        }
                        else
                        {
                            dgvc.Value = 0;
                        }
                    }
                }
            }
            else
            {
                foreach (DataRow drLabelRow in dtabLabel.Rows)
                {
                    for (int i = 14; i <= 15; i++)
                    {
                        DataGridViewCell dgvc = row.Cells[string.Format("N{0}_{1}", i, drLabelRow["VNAME"].ToString())];
                        dgvc.Value = 0;
                    }
                }
            }
        }

        void dgvDisplay_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Filtering changes which rows are visible, and hidden subtotal rows are skipped in
            // the recount.
            ComputeSumRowValue();
        }

        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both lists are cleared before rebinding, because their contents depend on the new
            // company; BindingArea leaves the area list empty when the company value is 0.
            cobSaleArea.Clear();
            qsArea.Clear();
            BindingArea();
            BindingSaleArea();

            return true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (dtabLabel != null)
            {
                // dtabLabel is no longer part of DsResult after DoExecuteQuery, so it is disposed
                // separately.
                dtabLabel.Dispose();
            }
            if (DsResult != null)
            {
                DsResult.Dispose();
            }

            // The checkbox panel is disposed directly, before the base closing logic runs.
            pnlOptional.Dispose();

            this.dtDate = null;
            this.cobSaleArea = null;
            this.cobDateReportType = null;

            this.label = null;
            this.strLabel = null;

            base.OnFormClosing(e);
        }

        #region 代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when managed resources are being
            // released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGrid)).BeginInit();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).BeginInit();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGridLR)).BeginInit();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvDisplay);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Location = new System.Drawing.Point(0, 100);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 385);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(630, 380);
            this.pnlTop.Size = new System.Drawing.Size(162, 105);
            this.pnlTop.Visible = false;
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Size = new System.Drawing.Size(162, 105);
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 0);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersVisible = true;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 385);
            this.dgvDisplay.TabIndex = 1;
            // 
            // UI_SAL_CRDT_0101_XY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0101_XY";
            this.Text = "UI_SAL_CRDT_0101_XY";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGrid)).EndInit();
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).EndInit();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDoubleGridLR)).EndInit();
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
