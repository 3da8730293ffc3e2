/*
 * Monthly sales statistics query form that works out the user's data scope once, at construction,
 * and then post-processes each result grid. Init selects the data object and condition set and
 * sets authFlag from the user's A10 organization or company type. On each refresh,
 * BeforeRefresh_Click blocks scope "2", SetParameters2 builds the query arguments and saves the
 * dates, and AfterRefresh_Click adjusts rows, columns, colours and texts. The checkbox handlers
 * wired in Load only re-run row or column visibility on the grid already loaded. Double-clicking a
 * cell opens UI_SAL_ORD_6031 with the scope and the dates saved by the last query.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using CommCtrl = SOLRIFEN.UI.UserControls;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6030 : QueryForm
    {
        //数据权限标识 "0"：经销商标识 "1"：省份公司标识 "2"：两非公司标识
        private string authFlag = "";

        //营销机构ID
        private decimal saleOrgID = 0;

        //公司ID
        private decimal companyID = 0;

        //开始日期
        private string vBegin;

        //结束日期
        private string vEnd;

        public UI_SAL_ORD_6030()
        {
            InitializeComponent();
            
            // Runs after InitializeComponent, so the Load handler is attached before the condition
            // controls are set up.
            Init();
        }

        /// <summary>
        /// AddMergeColumn receives the three name columns that SetSumRowText later rewrites or
        /// clears on subtotal rows.
        /// </summary>
        private void Init()
        {
            dataObjectName = "DO_DEALERANDPRODUCT";

            ShowConditionControl(32454); //月度销售统计

            AddMergeColumn("VDEALERNAME");
            AddMergeColumn("VBRANCHNAME");
            AddMergeColumn("VORGNAME");

            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;

            PersonsRelatingOrganizationDC rel = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

            // A positive A10 organization id gives scope "0" and stores that id. Otherwise
            // saleOrgID stays 0 and the flag becomes "1" or "2" depending on
            // IsOperatorLocalCompany.
            if (rel.NOrgID > 0)
            {
                //设置营销机构为当前人员所属A10机构
                saleOrgID = rel.NOrgID;

                authFlag = "0";
            }
            else
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    //设置省份公司标志为1
                    authFlag = "1";
                }
                else
                {
                    //设置两非公司标志为2
                    authFlag = "2";
                }
            }
        }


        /// <summary>
        /// Users with scope "2" get warning 10191 and false; every other scope returns true.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }


        protected override void SetParameters2()
        {
            base.SetParameters2();

            //数据权限标识 "0"：经销商标识 "1"：省份公司标识 "2"：两非公司标识
            string vAuthFlag = authFlag;

            //营销机构ID
            string vSaleOrgID = saleOrgID.ToString();

            //公司ID
            string vCompanyID = companyID.ToString();

            //语言
            string vLanguage = RunTimeInformation.Language;

            //开始日期
            CommCtrl.DateTimeControl ctrlBeginDate = (CommCtrl.DateTimeControl)GetCommonEditor("BeginDate");
            // The escaped slashes are written literally, so the text is yyyy/MM/dd with
            // zero-padded month and day whatever the culture's date separator. The cast needs the
            // control to hold a DateTime.
            vBegin = ((DateTime)ctrlBeginDate.ControlValue).ToString("yyyy\\/MM\\/dd");

            //结束日期
            CommCtrl.DateTimeControl ctrlEndDate = (CommCtrl.DateTimeControl)GetCommonEditor("EndDate");
            vEnd = ((DateTime)ctrlEndDate.ControlValue).ToString("yyyy\\/MM\\/dd");

            // Position matters: begin, end, scope flag, sales org id, company id, language. A
            // saleOrgID of 0 is passed as "0".
            parameters2 = new string[6] { vBegin, vEnd, vAuthFlag, vSaleOrgID, vCompanyID, vLanguage };
        }

        /// <summary>
        /// Columns are shown or hidden before texts are set. SetSumRowText runs last because it
        /// rewrites name cells and then sizes the columns to the final content.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            //隐藏或显示行
            ShowOrHideRows();

            //按情况隐藏或显示列
            ShowOrHideColumns();

            //设置合计列的colour
            SetSumColumnColor();

            //设置合计列的显示文本
            SetSumColumnText();

            //设置合计行的显示文本
            SetSumRowText();
        }


        /// <summary>
        /// 隐藏或显示行
        /// </summary>
        private void ShowOrHideRows()
        {
            // With no data bound there are no rows to filter, and the BindingContext lookup below
            // is not reached.
            if (null == this.dgvTop.DataSource)
                return;

            //是否显示销售
            CommCtrl.CheckBoxControl chkBoxShowSale = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowSale");
            // Each checkbox value is compared as text, "0" or "1", in the rules below.
            string vSale = chkBoxShowSale.ControlValue.ToString();

            //是否显示零售
            CommCtrl.CheckBoxControl chkBoxShowRetail = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowRetail");
            string vRetail = chkBoxShowRetail.ControlValue.ToString();

            //是否显示在库
            CommCtrl.CheckBoxControl chkBoxShowInv = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowInv");
            string vInv = chkBoxShowInv.ControlValue.ToString();

            //是否显示在途
            CommCtrl.CheckBoxControl chkBoxShowOntheWay = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowOnTheway");
            string vOntheWay = chkBoxShowOntheWay.ControlValue.ToString();

            //是否显示行数据
            CommCtrl.CheckBoxControl chkBoxShowSumRowOnly = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowSumRowOnly");
            string vShowRow = chkBoxShowSumRowOnly.ControlValue.ToString();

            //是否显示空行
            CommCtrl.CheckBoxControl chkBoxShowNullRow = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowNullRow");
            string vShowNullRow = chkBoxShowNullRow.ControlValue.ToString();


            //屏蔽数据绑定者
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            // In WinForms, hiding the row at the CurrencyManager's current position throws an
            // InvalidOperationException; suspending binding lets any row be hidden.
            cm.SuspendBinding();
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                string vProdClass = row.Cells["VPRODUCTCLASS"].Value.ToString();

                string vBusinst = row.Cells["VBUSINSTFLAG"].Value.ToString();
                decimal vBusinstV = 0;
                // An empty string, which is what a DBNull cell gives, counts as 0. Text that does
                // not parse also ends as 0, because TryParse sets its out value to 0 on failure.
                if (vBusinst == "")
                {
                    vBusinstV = 0;
                }
                else
                {
                    decimal.TryParse(vBusinst, out vBusinstV);
                }

                string vSumqty = row.Cells["NSUMQTY"].Value.ToString();
                decimal vSumqtyV = 0;
                if (vSumqty == "")
                {
                    vSumqtyV = 0;
                }
                else
                {
                    decimal.TryParse(vSumqty, out vSumqtyV);
                }



                // The first matching rule wins. Class "01" with ShowSale off is hidden before any
                // other test. Class "02" with ShowRetail on but ShowSumRowOnly on and flag 0 is
                // hidden by the fifth rule. ShowNullRow on hides rows whose NSUMQTY is 0.
                if (vSale == "0" && vProdClass == "01")
                {
                    row.Visible = false;
                }
                else if (vRetail == "0" && vProdClass == "02")
                {
                    row.Visible = false;
                }
                else if (vInv == "0" && vProdClass == "03")
                {
                    row.Visible = false;
                }
                else if (vOntheWay == "0" && vProdClass == "04")
                {
                    row.Visible = false;
                }
                else if (vShowRow == "1" && vBusinstV == 0)
                {
                    row.Visible = false;
                }
                else if (vShowNullRow == "1" && vSumqtyV == 0)
                {
                    row.Visible = false;
                }
                else
                {
                    // Setting rows visible again is needed because this method re-runs on each
                    // checkbox change, so rows hidden on an earlier pass must come back.
                    row.Visible = true;
                }
            }
            cm.ResumeBinding();
        }

        /// <summary>
        /// 设置汇总列的背景
        /// </summary>
        private void SetSumColumnColor()
        {
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                // The dictionary is fetched again for each row, and the same five colours result
                // each time.
                BindingList<DataDictionaryItemDC> dic = GlobalClassTDS.GetDictionnaryBycode("STATAGGREGRATETYPE");
                // Built-in ARGB defaults, used when the dictionary has no item for a code. An item
                // whose VAttribute does not parse sets its colour to 0, which is transparent
                // black, because TryParse overwrites the default.
                int ci1 = -2166029;
                int ci2 = -5120030;
                int ci3 = -8139823;
                int ci4 = -10830910;
                int ci5 = -16675178;
                foreach (DataDictionaryItemDC items in dic)
                {
                    if (items.VItemCode == "02")
                    {
                        int.TryParse(items.VAttribute, out ci1);
                    }
                    if (items.VItemCode == "03")
                    {
                        int.TryParse(items.VAttribute, out ci2);
                    }
                    if (items.VItemCode == "04")
                    {
                        int.TryParse(items.VAttribute, out ci3);
                    }
                    if (items.VItemCode == "05")
                    {
                        int.TryParse(items.VAttribute, out ci4);
                    }
                    if (items.VItemCode == "06")
                    {
                        int.TryParse(items.VAttribute, out ci5);
                    }
                }
                // Codes 02 to 06 map in order to the sale type, vehicle type, emission, brand and
                // overall sum columns.
                row.Cells["NSUMSALETYPEQTY"].Style.BackColor = Color.FromArgb(ci1);
                row.Cells["NSUMVEHICLETYPEQTY"].Style.BackColor = Color.FromArgb(ci2);
                row.Cells["NSUMEMISSIONQTY"].Style.BackColor = Color.FromArgb(ci3);
                row.Cells["NSUMBRANDQTY"].Style.BackColor = Color.FromArgb(ci4);
                row.Cells["NSUMQTY"].Style.BackColor = Color.FromArgb(ci5);
            }
        }

        /// <summary>
        /// 隐藏或显示列
        /// </summary>
        private void ShowOrHideColumns()
        {
            if (null == this.dgvTop.DataSource)
                return;

            //是否显示汇总列
            CommCtrl.CheckBoxControl chkBoxShowSumColumn = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowSumColumOnly");
            string vShowSumColumn = chkBoxShowSumColumn.ControlValue.ToString();


            //屏蔽数据绑定者
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            cm.SuspendBinding();
            // Sum-only mode hides every column, then shows the five sum columns and four name
            // columns. Otherwise all columns are shown except the id and flag columns. Each named
            // column must be present in the result.
            if (vShowSumColumn == "1")
            {
                foreach (DataGridViewColumn column in this.dgvTop.Columns)
                {
                    column.Visible = false;
                }
                this.dgvTop.Columns["NSUMQTY"].Visible = true;
                this.dgvTop.Columns["NSUMSALETYPEQTY"].Visible = true;
                this.dgvTop.Columns["NSUMVEHICLETYPEQTY"].Visible = true;
                this.dgvTop.Columns["NSUMEMISSIONQTY"].Visible = true;
                this.dgvTop.Columns["NSUMBRANDQTY"].Visible = true;
                this.dgvTop.Columns["VDEALERNAME"].Visible = true;
                this.dgvTop.Columns["VBRANCHNAME"].Visible = true;
                this.dgvTop.Columns["VPRODUCTCLASSNAME"].Visible = true;
                this.dgvTop.Columns["VORGNAME"].Visible = true;
            }
            else
            {
                foreach (DataGridViewColumn column in this.dgvTop.Columns)
                {
                    column.Visible = true;
                }
                this.dgvTop.Columns["NBRANCHID"].Visible = false;
                this.dgvTop.Columns["NDEALERID"].Visible = false;
                this.dgvTop.Columns["VPRODUCTCLASS"].Visible = false;
                this.dgvTop.Columns["VCOLORVALUE"].Visible = false;
                this.dgvTop.Columns["NBUSINSTID"].Visible = false;
                this.dgvTop.Columns["VBUSINSTFLAG"].Visible = false;
            }
            cm.ResumeBinding();
        }

        /// <summary>
        /// 设置行合计文本
        /// </summary>
        private void SetSumRowText()
        {
            // Flag "0" copies the dealer name into VORGNAME. Flag "1" clears the branch name.
            // Flags "2" to "6" clear both dealer and branch names. Any other flag leaves the row
            // unchanged.
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                string vBusinst = row.Cells["VBUSINSTFLAG"].Value.ToString();
                if (vBusinst == "0")
                {
                    row.Cells["VORGNAME"].Value = row.Cells["VDEALERNAME"].Value.ToString();
                }
                else if (vBusinst == "1")
                {
                    row.Cells["VBRANCHNAME"].Value = null;
                }
                else if (vBusinst == "2")
                {
                    row.Cells["VDEALERNAME"].Value = null;
                    row.Cells["VBRANCHNAME"].Value = null;
                }
                else if (vBusinst == "3" || vBusinst == "4" || vBusinst == "5" || vBusinst == "6")
                {
                    row.Cells["VDEALERNAME"].Value = null;
                    row.Cells["VBRANCHNAME"].Value = null;
                }
            }
            // Sizing runs after the cell texts change, so widths fit the final content of all
            // cells, including header cells.
            this.dgvTop.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        /// <summary>
        /// 设置合计列的显示文本
        /// </summary>
        private void SetSumColumnText()
        {
            // Each header is looked up by its own column name, so a sum column needs a layout text
            // entry with that name.
            this.dgvTop.Columns["NSUMQTY"].HeaderText = LabelText.GetFormLayoutControlText("NSUMQTY");
            this.dgvTop.Columns["NSUMSALETYPEQTY"].HeaderText = LabelText.GetFormLayoutControlText("NSUMSALETYPEQTY");
            this.dgvTop.Columns["NSUMVEHICLETYPEQTY"].HeaderText = LabelText.GetFormLayoutControlText("NSUMVEHICLETYPEQTY");
            this.dgvTop.Columns["NSUMEMISSIONQTY"].HeaderText = LabelText.GetFormLayoutControlText("NSUMEMISSIONQTY");
            this.dgvTop.Columns["NSUMBRANDQTY"].HeaderText = LabelText.GetFormLayoutControlText("NSUMBRANDQTY");

        }

        /// <summary>
        /// Each of the seven checkboxes only re-filters the current grid, with no new query; the
        /// sum-column box calls ShowOrHideColumns and the other six call ShowOrHideRows.
        /// </summary>
        private void UI_SAL_ORD_6030_Load(object sender, EventArgs e)
        {
            CommCtrl.CheckBoxControl ctrlShowSale = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowSale");
            ctrlShowSale.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            CommCtrl.CheckBoxControl ctrlShowRetail = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowRetail");
            ctrlShowRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            CommCtrl.CheckBoxControl ctrlShowInv = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowInv");
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            CommCtrl.CheckBoxControl ctrlShowOntheway = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowOnTheway");
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            CommCtrl.CheckBoxControl ctrlShowSumRowOnly = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowSumRowOnly");
            ctrlShowSumRowOnly.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSumRowOnly_CheckedChanged);

            CommCtrl.CheckBoxControl ctrlHideEmptyRow = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowNullRow");
            ctrlHideEmptyRow.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmptyRow_CheckedChanged);

            CommCtrl.CheckBoxControl ctrlShowSumColumnOnly = (CommCtrl.CheckBoxControl)GetCommonEditor("ShowSumColumOnly");
            ctrlShowSumColumnOnly.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSumColumnOnly_CheckedChanged);

            // The handler name differs from the grid it is attached to, but it acts on dgvTop.
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);
        }




        private void ctrlShowSumColumnOnly_CheckedChanged(string controlName)
        {
            ShowOrHideColumns();
        }

        private void ctrlHideEmptyRow_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSumRowOnly_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }








        void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices mean a header cell was clicked, and no detail is opened.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewColumn col = this.dgvTop.Columns[e.ColumnIndex];

            string vName = col.Name;
            string vClassType = "";

            // Grid positions 1, 3 and 5 never open a detail, whatever their column names are.
            if (e.ColumnIndex == 1 || e.ColumnIndex == 3 || e.ColumnIndex == 5)
            {
                return;
            }
            else
            {
                // The first name fragment found decides the class. A matched column passes its
                // header text as the name. Any other column passes an empty name with class "SUM".
                if (col.Name.Contains("VSALETYPE"))
                {
                    vName = col.HeaderText;
                    vClassType = "VSALETYPE";
                }
                else if (col.Name.Contains("VVEHICLETYPE"))
                {
                    vName = col.HeaderText;
                    vClassType = "VVEHICLETYPE";
                }
                else if (col.Name.Contains("VEMISSION"))
                {
                    vName = col.HeaderText;
                    vClassType = "VEMISSION";
                }
                else if (col.Name.Contains("VBRAND"))
                {
                    vName = col.HeaderText;
                    vClassType = "VBRAND";
                }
                else
                {
                    vName = "";
                    vClassType = "SUM";
                }
            }

            // vBegin and vEnd are the dates saved by the last SetParameters2 call, so the detail
            // uses the dates of the displayed query even if the date controls have changed since.
            UI_SAL_ORD_6031 ui = new UI_SAL_ORD_6031(vName, vClassType, authFlag, saleOrgID, companyID, vBegin, vEnd
           , "01", "", "", "01", 0, "0");
            PopUpForm(ui);
        }


    }
}
