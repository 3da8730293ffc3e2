/*
 * Queries a report for one month, company and sales office and shows it in a read-only grid with
 * group subtotals, computed ratio columns, merged group cells and a two-row header. The
 * constructor runs MyInit, which loads the login key, sets defaults and hooks the events. Choosing
 * a company rebinds the office list. Both the retrieve button and the Refresh tool button call
 * DoQuery, which fills the shared paras array through CreateParameter, calls the query service,
 * then configures the grid in a fixed order. loginKey must be set in MyInit before any other
 * method runs, since they all read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0203 : DGMF
    {
        /// <summary>
        /// Set once in MyInit; supplies operator, company and language values to the bindings and
        /// the query.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Five slots, filled by index in CreateParameter on every query; the position of each
        /// value is what the query receives.
        /// </summary>
        private string[] paras = new string[5];

        public UI_SAL_CRDT_0203()
        {
            // The designer controls must exist before MyInit touches dtpYM, cobCompany and
            // cobSalOffice.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 进行查询布局设定及绑定
        /// </summary>
        private void MyInit()
        {
            //获取登录信息
            loginKey = GetLoginKey<LoginKey>();
            // The default month is the current system date truncated to month begin, so only year
            // and month carry meaning.
            dtpYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dgvMaintain.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            RetrieveContainer.FirstFocusControl = dtpYM;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            // Sorting is turned off, and the grid is read-only; the grouped and merged layout
            // built in DoQuery depends on row order.
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;
            // The selection handler is attached before the company value is set at the end of this
            // method.
            cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
            // Fills the company list from binding source "24491" using the operator id and runtime
            // language; the last three arguments name the display, value and code columns.
            cobCompany.BindingSource("24491", new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                        "VCOMPANYNAME", "ID", "vcompanycode");
            // Preselects the logged-in user's company as the default choice.
            cobCompany.ControlValue = loginKey.CompanyId.ToString();
        }

        /// <summary>
        /// 工具栏显示设定
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh among these buttons is handled in ToolStripItemClick; the rest are left
            // to the base form.
            CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh,ToolButton.Print,ToolButton.Preview,ToolButton.ExportToExcel,ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "btnVersions" } };
        }

        /// <summary>
        /// Loops over every row and every column, so the cost grows with rows times columns. The
        /// six ratio columns get format P2, so a cell value of 0.2 is shown as a percentage with
        /// two decimals.
        /// </summary>
        private void SetRate()
        {
            foreach (System.Windows.Forms.DataGridViewRow row in dgvMaintain.Rows)
            {
                foreach (System.Windows.Forms.DataGridViewColumn column in dgvMaintain.Columns)
                {
                    // ToUpper makes the match ignore case, so the lowercase names n21 and n31 used
                    // in DoQuery still match.
                    if (column.Name.ToUpper() == "N21" || column.Name.ToUpper() == "N22" ||
                        column.Name.ToUpper() == "N23" || column.Name.ToUpper() == "N31" ||
                        column.Name.ToUpper() == "N32" || column.Name.ToUpper() == "N33")
                    {
                        row.Cells[column.Name].Style.Format = "P2";
                    }
                }
            }
        }

        /// <summary>
        /// 生成查询参数
        /// </summary>
        private void CreateParameter()
        {
            // Month as six digits, four for year and two for month, matching the dtpYM display
            // format.
            paras[0] = dtpYM.ControlValueDateTime.ToString("yyyyMM");
            paras[1] = cobCompany.ControlValueDecimal.ToString();
            // When no company is chosen, the selection handler sets the office value to "0", so
            // this slot still gets a value.
            paras[2] = cobSalOffice.ControlValueDecimal.ToString();
            paras[3] = loginKey.LanguageCode;
            paras[4] = loginKey.OperatorId.ToString();
        }

        /// <summary>
        /// 进行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Stays true only when a table comes back and the grid setup finishes without
            // throwing.
            bool result = true;
            DataSet dsResult = new DataSet();
            // The using block disposes the service client whether the query succeeds or throws.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters are rebuilt right before the call, so they reflect the current
                    // screen values.
                    CreateParameter();
                    dsResult = client.GetQueryResultsByQueryID(20812371, paras, loginKey);
                    // With no tables, the method returns false and leaves the grid as it was.
                    if (dsResult.Tables.Count == 0)
                    {
                        result = false;
                    }
                    else
                    {
                        List<CellExpCompute> expressList = new List<CellExpCompute>();
                        // Loop i from 1 to 10 builds "n1" through "n10", each paired with the
                        // expression "Sum(n1)" and so on, as the aggregate for that column.
                        for (int i = 1; i <= 10; i++)
                        {
                            string colName = "n" + i.ToString();
                            CellExpOther exOther = new CellExpOther(colName,"Sum("+colName+")");
                            expressList.Add(exOther);
                        }
                        // y1 and y2 both use a distinct count over vdealer; they are the
                        // denominators of n22 and n32 below.
                        CellExpDistinct exy1 = new CellExpDistinct("y1",CellExpDistinct.eExpression.Count,new string[]{"vdealer"});
                        expressList.Add(exy1);
                        CellExpDistinct exy2 = new CellExpDistinct("y2", CellExpDistinct.eExpression.Count, new string[] { "vdealer" });
                        expressList.Add(exy2);
                        
                        List<ExpGroupColumn> grouplist = new List<ExpGroupColumn>();
                        // Three grouping levels in this order, from vinst2 to vinst3 to vdealer;
                        // each entry names the key column, its text column and a third column.
                        grouplist.Add(new ExpGroupColumn("vinst2", "vinst2text", "vinst2text", 1, 0));
                        grouplist.Add(new ExpGroupColumn("vinst3", "vinst3text", "vinstcode", 1, 0));
                        grouplist.Add(new ExpGroupColumn("vdealer", "vdealertext", "VDealer", 1, 0));

                        // Binds the first returned table with the aggregates and groups above;
                        // everything after this works on the bound grid.
                        dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0203", dsResult.Tables[0], expressList, grouplist, true);
                        // Each IIF guards against division by zero. For example, n1 = 30, n2 = 10
                        // and n4 = 8 give 8 / 40 = 0.2 in n21; if n1 + n2 = 0 the cell is 0.
                        dgvMaintain.ChangeToExpressionCell("n21", "IIF((n1 + n2) = 0, 0,n4/(n1 + n2))");
                        dgvMaintain.ChangeToExpressionCell("n23", "IIF((n1 + n2) = 0, 0,n2/(n1 + n2))");
                        dgvMaintain.ChangeToExpressionCell("n31", "IIF((n6 + n7) = 0, 0,n9/(n6 + n7))");
                        dgvMaintain.ChangeToExpressionCell("n33", "IIF((n6 + n7) = 0, 0,n7/(n6 + n7))");
                        // These ratios divide by the distinct counts y1 and y2, and fall back to 0
                        // when the count is 0.
                        dgvMaintain.ChangeToExpressionCell("n22", "IIF(y1 = 0, 0,n24/y1)");
                        dgvMaintain.ChangeToExpressionCell("n32", "IIF(y2 = 0, 0,n34/y2)");
                        // Must run after the expression cells are set, since it formats the cells
                        // of the rows now in the grid.
                        SetRate();

                        // Repeated values in the three grouping text columns are merged into
                        // single cells.
                        dgvMaintain.DoMergeColumns(new string[] {
                                                                 "vinst2text",
                                                                 "vinst3text",
                                                                 "vdealertext"});
                        dgvMaintain.SetMultiHeaderText(GetMultiHeaders());
                        // Gives focus back to the form once the grid is ready.
                        this.Activate();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the call or the grid setup is shown to the user and reported
                    // as false, not rethrown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            return result;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is read directly as a ToolButton value.
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Refresh)//查询
            {
                // The result of DoQuery is ignored here; this method returns true whatever
                // happens.
                DoQuery();
            }
            return true;
        }

        /// <summary>
        /// 查询激发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Unlike the toolbar path, this passes on DoQuery's true or false result.
            return DoQuery();
        }

        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The old office list is cleared first, so the office list never stays bound to a
            // company that is no longer chosen.
            cobSalOffice.Clear();
            // Company value 0 means no company is selected; the office is then fixed to "0" and
            // locked.
            if (cobCompany.ControlValueDecimal == 0)
            {
                cobSalOffice.ControlValue = "0";
                cobSalOffice.Enabled = false;
            }
            else
            {
                cobSalOffice.Enabled = true;
                // The office list is bound to the company chosen above.
                cobSalOffice.BindingSource("25473",
                                              new string[] {
                                                            cobCompany.ControlValueDecimal.ToString(),
                                                            loginKey.LanguageCode}, "vtext", "ID", "vinstcode");
            }
            // Returns true on both branches.
            return true;
        }

        /// <summary>
        /// 获取表头
        /// </summary>
        /// <returns></returns>
        private List<HeadCell>[] GetMultiHeaders()
        {
            // Index 0 is the upper header row and index 1 is the lower one.
            List<HeadCell>[] multiHeaders = new List<HeadCell>[2];
            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<HeadCell>();
            }
            List<HeadCell> header1 = multiHeaders[0];
            List<HeadCell> header2 = multiHeaders[1];
            // Both label objects are filled from LabelText using the same report name, one for
            // each header row.
            PlanInfoOne FirstLabel = LabelText.GetOneReportLabel<PlanInfoOne>("UI_SAL_CRDT_0203");
            PlanInfoTwo SecondeLabel = LabelText.GetOneReportLabel<PlanInfoTwo>("UI_SAL_CRDT_0203");
            // Both rows list the same 22 column keys in the same order: four text columns, then
            // nine month columns, then nine year columns. A new grid column needs an entry in both
            // rows.
            header1.Add(new HeadCell(FirstLabel.VInst2Text, "vinst2text"));
            header1.Add(new HeadCell(FirstLabel.VInst3Text, "vinst3text"));
            header1.Add(new HeadCell(FirstLabel.VDealerText, "vdealertext"));
            header1.Add(new HeadCell(FirstLabel.VProduct, "vproduct"));
            // The upper row repeats VSumMonth over y1, n1 to n5 and n21 to n23, then VSumYear over
            // y2, n6 to n10 and n31 to n33.
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "y1"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n1"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n2"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n3"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n4"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n5"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n21"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n22"));
            header1.Add(new HeadCell(FirstLabel.VSumMonth, "n23"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "y2"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n6"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n7"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n8"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n9"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n10"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n31"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n32"));
            header1.Add(new HeadCell(FirstLabel.VSumYear, "n33"));
            header2.Add(new HeadCell(SecondeLabel.VInst2Text, "vinst2text"));
            header2.Add(new HeadCell(SecondeLabel.VInst3Text, "vinst3text"));
            header2.Add(new HeadCell(SecondeLabel.VDealerText, "vdealertext"));
            header2.Add(new HeadCell(SecondeLabel.VProduct, "vproduct"));
            // The lower row gives each column its own label, taken from the matching PlanInfoTwo
            // property.
            header2.Add(new HeadCell(SecondeLabel.Y1, "y1"));
            header2.Add(new HeadCell(SecondeLabel.N1, "n1"));
            header2.Add(new HeadCell(SecondeLabel.N2, "n2"));
            header2.Add(new HeadCell(SecondeLabel.N3, "n3"));
            header2.Add(new HeadCell(SecondeLabel.N4, "n4"));
            header2.Add(new HeadCell(SecondeLabel.N5, "n5"));
            header2.Add(new HeadCell(SecondeLabel.N21, "n21"));
            header2.Add(new HeadCell(SecondeLabel.N22, "n22"));
            header2.Add(new HeadCell(SecondeLabel.N23, "n23"));
            header2.Add(new HeadCell(SecondeLabel.Y2, "y2"));
            header2.Add(new HeadCell(SecondeLabel.N6, "n6"));
            header2.Add(new HeadCell(SecondeLabel.N7, "n7"));
            header2.Add(new HeadCell(SecondeLabel.N8, "n8"));
            header2.Add(new HeadCell(SecondeLabel.N9, "n9"));
            header2.Add(new HeadCell(SecondeLabel.N10, "n10"));
            header2.Add(new HeadCell(SecondeLabel.N31, "n31"));
            header2.Add(new HeadCell(SecondeLabel.N32, "n32"));
            header2.Add(new HeadCell(SecondeLabel.N33, "n33"));
            return multiHeaders;
        }

        /// <summary>
        /// Label holder for the upper header row, filled through LabelText.GetOneReportLabel and
        /// read only in GetMultiHeaders; VSumMonth and VSumYear are shared by whole column groups.
        /// </summary>
        public class PlanInfoOne
        {
            private string vinst2text;
            public string VInst2Text
            {
                get { return vinst2text; }
                set { vinst2text = value; }
            }
            private string vinst3text;
            public string VInst3Text
            {
                get { return vinst3text; }
                set { vinst3text = value; }
            }
            private string vdealertext;
            public string VDealerText
            {
                get { return vdealertext; }
                set { vdealertext = value; }
            }
            private string vproduct;
            public string VProduct
            {
                get { return vproduct; }
                set { vproduct = value; }
            }
            private string vSumMonth;
            public string VSumMonth
            {
                get { return vSumMonth; }
                set { vSumMonth = value; }
            }
            private string vSumYear;
            public string VSumYear
            {
                get { return vSumYear; }
                set { vSumYear = value; }
            }
        }

        /// <summary>
        /// Label holder for the lower header row, with one property for each grid column key used
        /// in GetMultiHeaders; adding a column means adding a property here too.
        /// </summary>
        public class PlanInfoTwo
        {
            private string vinst2text;
            public string VInst2Text
            {
                get { return vinst2text; }
                set { vinst2text = value; }
            }
            private string vinst3text;
            public string VInst3Text
            {
                get { return vinst3text; }
                set { vinst3text = value; }
            }
            private string vdealertext;
            public string VDealerText
            {
                get { return vdealertext; }
                set { vdealertext = value; }
            }
            private string vproduct;
            public string VProduct
            {
                get { return vproduct; }
                set { vproduct = value; }
            }
            /// <summary>
            /// Y1 and N1 to N5 label the monthly counts; N21 to N23 label the monthly ratio
            /// columns.
            /// </summary>
            private string y1;
            public string Y1
            {
                get { return y1; }
                set { y1 = value; }
            }
            private string n1;
            public string N1
            {
                get { return n1; }
                set { n1 = value; }
            }
            private string n2;
            public string N2
            {
                get { return n2; }
                set { n2 = value; }
            }
            private string n3;
            public string N3
            {
                get { return n3; }
                set { n3 = value; }
            }
            private string n4;
            public string N4
            {
                get { return n4; }
                set { n4 = value; }
            }
            private string n5;
            public string N5
            {
                get { return n5; }
                set { n5 = value; }
            }
            private string n21;
            public string N21
            {
                get { return n21; }
                set { n21 = value; }
            }
            private string n22;
            public string N22
            {
                get { return n22; }
                set { n22 = value; }
            }
            private string n23;
            public string N23
            {
                get { return n23; }
                set { n23 = value; }
            }
            /// <summary>
            /// Y2 and N6 to N10 label the yearly counts; N31 to N33 label the yearly ratio columns.
            /// </summary>
            private string y2;
            public string Y2
            {
                get { return y2; }
                set { y2 = value; }
            }
            private string n6;
            public string N6
            {
                get { return n6; }
                set { n6 = value; }
            }
            private string n7;
            public string N7
            {
                get { return n7; }
                set { n7 = value; }
            }
            private string n8;
            public string N8
            {
                get { return n8; }
                set { n8 = value; }
            }
            private string n9;
            public string N9
            {
                get { return n9; }
                set { n9 = value; }
            }
            private string n10;
            public string N10
            {
                get { return n10; }
                set { n10 = value; }
            }
            private string n31;
            public string N31
            {
                get { return n31; }
                set { n31 = value; }
            }
            private string n32;
            public string N32
            {
                get { return n32; }
                set { n32 = value; }
            }
            private string n33;
            public string N33
            {
                get { return n33; }
                set { n33 = value; }
            }
        }
    }
}
