/*
 * A dialog for maintaining product lines of an invoice: it takes a dictionary of SettlementBillVDC
 * entries keyed by product code and initial amount, plus a tax rate in percent, and binds the
 * entries to the grid once the form is shown. Edits to price, tax-inclusive amount or tax in a row
 * recompute the other money cells of that row. An Excel import can replace prices for rows matched
 * by product code and current price. On Close the edited price, amount and per-unit tax are
 * written back into the dictionary, which the caller reads through DicSumDC.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 发票代录-商品信息维护
    /// </summary>
    public class UI_SAL_FIN_0002_01 : DGMF
    {
        /// <summary>
        /// Percentage, not a fraction: every tax in this form is Math.Round(amount * ntaxRate /
        /// 100, 2), so rate 13 on amount 200 gives 26.00.
        /// </summary>
        private decimal ntaxRate = 0;//税率

        /// <summary>
        /// Keyed as "VProductCode^NInitNamt"; DoClose rebuilds the same key from each grid row to
        /// find the entry to update.
        /// </summary>
        private Dictionary<string, SettlementBillVDC> _dicSumDC = new Dictionary<string, SettlementBillVDC>();

        /// <summary>
        /// 单据信息DC
        /// </summary>
        public Dictionary<string, SettlementBillVDC> DicSumDC
        {
            // Read it after the dialog closes, since DoClose may replace the field with a new
            // empty dictionary.
            get { return _dicSumDC; }
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dicProduct">商品信息</param>
        /// <param name="ntaxRate">税率</param>
        public UI_SAL_FIN_0002_01(Dictionary<string, SettlementBillVDC> dicProduct,decimal ntaxRate)
        {
            // The grid is not filled here; binding waits for the Shown event hooked in MyInit.
            InitializeComponent();
            _dicSumDC = dicProduct;
            this.ntaxRate = ntaxRate;
            MyInit();
        }

        /// <summary>
        /// 初始化控件状态
        /// </summary>
        private void MyInit()
        {
            //清单类型不明，暂时关掉查询区域
            this.HasRetrievePanel = false;
            // Committing on dirty state makes CellValueChanged fire while a cell is still being
            // edited, so dependent cells refresh without leaving the cell.
            dgvMaintain.CurrentCellDirtyStateChanged +=new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged); 
            // Data is bound on Shown rather than in the constructor.
            this.Shown += new EventHandler(UI_SAL_FIN_0002_01_Shown);
        }


        /// <summary>
        /// 获取控件栏button token
        /// </summary>
        protected override void GetButtons()
        {
            // Only Close is a standard button; the two self-defined buttons reach
            // ToolStripItemClick as raw indices 91 and 92.
            CommonButtons = new ToolButton[] { ToolButton.Close };


            this.SelfDefineButtons = new string[][] { new string[] { "ExcelModelDownLoad" }, 
                                                      new string[] { "ImportFromExcel" }
            };
        }

        /// <summary>
        /// 功能按钮触发事件
        /// </summary>
        /// <param name="itemIndex">自定义功能列表触发的itemid；如果为-1则为非自定义列表触发功能</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bClearSummuryCacheIsSuccess = true;
            // Any index that is not Close falls to the default branch, where 91 and 92 are
            // compared as plain integers; other indices do nothing and return true.
            ToolButton eTag = (ToolButton)itemIndex;

            #region step 1：按钮响应操作
            switch (eTag)
            {
                case ToolButton.Close:
                    DoClose();
                    break;              
                default:
                    //----点击自定义功能按钮触发事件
                    if (itemIndex == 91)
                    {
                        bClearSummuryCacheIsSuccess = DoExcelModelDownLoad();//下载导入模板
                    }
                    else if (itemIndex == 92)
                    {
                        bClearSummuryCacheIsSuccess = DoImportFromExcel();//从Excel导入
                    }
                    break;
            }
            #endregion

            return bClearSummuryCacheIsSuccess;
        }
        #region 按钮响应事件
        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        private void DoClose()
        {
            // Rows exclude the summary row added by the sum expressions.
            BindingList<SettlementBillVDC> dc = dgvMaintain.GetAllRowsNotHaveSumRow2<SettlementBillVDC>();
            if (dc.Count > 0)
            {
                string key;
                foreach (var item in dc)
                {
                    // Example: code "A01" with NInitNamt 100 gives "A01^100"; both parts use
                    // decimal.ToString, so the text must match how the key was built. Rows with no
                    // matching key are skipped.
                    key = item.VProductCode.ToString() + "^" + item.NInitNamt.ToString();
                    if (_dicSumDC.ContainsKey(key))
                    {
                        _dicSumDC[key].NPrice = item.NPrice;
                        _dicSumDC[key].NContainTax = item.NContainTax;
                        // Stores tax per unit: NTaxNum 26 over NQty 4 gives 6.50. With zero
                        // quantity the entry keeps its earlier NTaxNum.
                        if (item.NQty != 0)
                            _dicSumDC[key].NTaxNum = Math.Round(item.NTaxNum / item.NQty, 2);
                    }
                }
            }
            else
            {
                // An empty grid swaps in a new empty dictionary; the dictionary passed to the
                // constructor is not cleared, only no longer exposed by DicSumDC.
                _dicSumDC = new Dictionary<string, SettlementBillVDC>();
            }
            // Setting DialogResult closes the form when it is shown modally, and OK is set on
            // every path.
            this.DialogResult = DialogResult.OK;
        }

   

        /// <summary>
        /// 下载导入模板
        /// </summary>
        /// <returns></returns>
 
        private bool DoExcelModelDownLoad()
        {
            bool bClearSummuryCacheIsSuccess = true;
            try
            {
                // Template id is passed as is; any exception is shown to the user and reported as
                // false.
                bClearSummuryCacheIsSuccess = this.DownloadExcelImportTemplate("UI_SAL_FIN_0001", "");

            }
            catch (System.Exception ex)
            {
                bClearSummuryCacheIsSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bClearSummuryCacheIsSuccess;
        }


        /// <summary>
        /// 从Excel导入
        /// </summary>
        /// <returns></returns>
        private bool DoImportFromExcel()
        {

            bool bClearSummuryCacheIsSuccess = true;
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                DataTable dataSource = new DataTable();
                
                // If the user cancels the file dialog nothing is imported and the method returns
                // true.
                if (excelLoader.OpenExcel())
                {
                    // The finally block below closes this indicator on every path, including the
                    // early returns.
                    WaitingHelper.ShowByRule("44");
                    try
                    {

                        using (ExcelOleDbHelper excel = excelLoader.LoadExcelAsOleDB())
                        {
                            #region 获取商品明细Excel的数据集

                            // Only the first sheet is read; an empty sheet list throws and is
                            // caught by the handler below.
                            List<String> list = excel.GetSheetNameList();

                            //执行获取商品明细Excel的数据集方法
                            dataSource = excel.GetSheetByName(list[0]);
                            // Column 0 is matched to the product code, column 2 to the row's
                            // current price, and column 1 becomes the new price.
                            if (dataSource.Columns.Count !=3)
                            {
                                MessageBoxHelper.MessageBoxWarning("30598");
                                return false;
                            }
                            if (dataSource.Rows.Count==0)
                             {
                                MessageBoxHelper.MessageBoxWarning("30599");
                                return false;
                            }

                            Dictionary<string, decimal> dicinport = new Dictionary<string, decimal>();
                            string name;
                            decimal taxnum,namtandtax;
                            foreach (DataRow idrd in dataSource.Rows)
                            {
                                // Rows with an empty first cell are ignored; a failed TryParse
                                // leaves 0, so unreadable numbers count as zero.
                                if (!idrd.IsNull(0))
                                {
                                   name= Convert.ToString(idrd[0]).Trim();
                                    taxnum = 0;
                                    decimal.TryParse(Convert.ToString(idrd[1]).Trim(), out taxnum);
                                    namtandtax = 0;//------进价
                                    decimal.TryParse(Convert.ToString(idrd[2]).Trim(),out namtandtax);
                                    //按 商品^进价 判重，重复的只保留第一条
                                    if (!dicinport.ContainsKey(name + "^" + namtandtax.ToString()))
                                    {
                                            dicinport.Add(name + "^" + namtandtax.ToString(), taxnum);
                                    } 
                                    
                                }
                            }

                            // Existing grid rows are changed in place and then rebound below, so
                            // rows with no Excel match keep their values.
                            BindingList<SettlementBillVDC> dgvData = dgvMaintain.GetAllRowsNotHaveSumRow2<SettlementBillVDC>();
                            string key;
                            decimal nprice, ncontaintax;
                            string endkey;
                            foreach (SettlementBillVDC item in dgvData)
                            {
                                key = item.VProductCode;
                                nprice = item.NPrice;
                                // Matching is on text: a row priced 10.00 gives "A01^10.00", which
                                // only matches Excel rows whose third column parses with the same
                                // scale.
                                endkey = key + "^" + nprice.ToString();
                                if (dicinport.ContainsKey(endkey))
                                {
                                    // Example: new price 12, quantity 5, rate 13 gives amount 60,
                                    // tax 7.80 and total 67.80.
                                    item.NPrice = dicinport[endkey];
                                    //增加 判断 让含税额带上数量算计
                                    ncontaintax =item.NPrice * item.NQty;
                                    item.NContainTax = ncontaintax;
                                    //taxnum
                                    item.NTaxNum = Math.Round(ncontaintax * ntaxRate / 100, 2);
                                    //namandtax
                                    item.NAmtandtax = ncontaintax + Math.Round(ncontaintax * ntaxRate / 100, 2);
                                }
                            }
                            #endregion

                            //增加表达式的设置
                            #region 增加表达式的设置


                            List<CellExpCompute> listCompute = new List<CellExpCompute>();
                            // Sum footers for the same five columns as in the Shown handler, so
                            // the rebound grid keeps its totals row.
                            listCompute.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
                            listCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                            listCompute.Add(new CellExpCommon("NCONTAINTAX", CellExpCommon.eExpression.Sum));
                            listCompute.Add(new CellExpCommon("NTAXNUM", CellExpCommon.eExpression.Sum));
                            listCompute.Add(new CellExpCommon("NAMTANDTAX", CellExpCommon.eExpression.Sum));

                            dgvMaintain.SetDataSource<SettlementBillVDC>("DO_UI_SAL_FIN_0002_01", dgvData, listCompute);
                            #endregion
                        }

                        if (bClearSummuryCacheIsSuccess)
                        {
                            WaitingHelper.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        bClearSummuryCacheIsSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Closes the indicator even after the early returns and after exceptions.
                        WaitingHelper.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures from creating the loader or opening the file, before the
                // indicator is shown.
                bClearSummuryCacheIsSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bClearSummuryCacheIsSuccess;
        }
        #endregion

    

        /// <summary>
        /// 提交单元格的编辑，使值变化事件立即触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Pushes the pending edit into the cell value so CellValueChanged runs immediately.
            if (dgvMaintain.IsCurrentCellDirty)
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 单元格值变化时重新计算金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // A null becomes an empty string so the Value.ToString calls below do not fail on this
            // cell; an empty string then parses as 0.
            if (cell.Value == null)
                cell.Value = string.Empty;

            DataGridViewRow dgvRow = dgvMaintain.Rows[e.RowIndex];
            switch (dgvMaintain.Columns[e.ColumnIndex].Name)
            {

                 // A price change recomputes the whole row: amount = price × quantity, then tax
                 // from the rate, then total = amount + tax.
                 case "NPrice":
                    //价税合计（含税销售额+数量）
                    decimal nprice, nqty, ncontaintax,taxnum;
                    // TryParse leaves 0 on failure, so a blank or non-numeric cell counts as zero.
                    decimal.TryParse(dgvRow.Cells["Nprice"].Value.ToString(), out nprice);
                    decimal.TryParse(dgvRow.Cells["NQty"].Value.ToString(), out nqty);
                    ncontaintax = nprice * nqty;
                    dgvRow.Cells["NContainTax"].Value = ncontaintax;
                    //taxnum
                    dgvRow.Cells["NTaxNum"].Value = Math.Round(ncontaintax * ntaxRate / 100, 2);
                    //namandtax
                    dgvRow.Cells["Namtandtax"].Value =ncontaintax+Math.Round(ncontaintax * ntaxRate / 100, 2);
                
                    break;
                // A hand-edited tax is kept as typed; only the total is rebuilt from it, without
                // using the rate.
                case "NTaxNum":
                    //价税合计（税额+含税销售额）
                    taxnum = 0;
                    ncontaintax = 0;
                    decimal.TryParse(dgvRow.Cells["NTaxNum"].Value.ToString(), out taxnum);
                    decimal.TryParse(dgvRow.Cells["NContainTax"].Value.ToString(), out ncontaintax);
                    dgvRow.Cells["Namtandtax"].Value = ncontaintax + taxnum;
                    break;
                // Example: amount 100, quantity 4, rate 13 gives price 25.00, tax 13.00 and total
                // 113.00. With zero quantity the price is left unchanged while tax and total still
                // follow the amount.
                case "NContainTax":
                    //税额/价税/销售单价 含税销售额变化 全部跟着响应变  按照 数量进行统一规定
                        decimal.TryParse(dgvRow.Cells["NQty"].Value.ToString(), out nqty);
                        ncontaintax = 0;
                        decimal.TryParse(dgvRow.Cells["NContainTax"].Value.ToString(), out ncontaintax);
                        if (nqty != 0)
                            dgvRow.Cells["NPrice"].Value =Math.Round(ncontaintax/ nqty,2);
                        dgvRow.Cells["NTaxNum"].Value = Math.Round(ncontaintax * ntaxRate / 100, 2);
                        dgvRow.Cells["Namtandtax"].Value = ncontaintax + Math.Round(ncontaintax * ntaxRate / 100, 2);
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// 初始化DataGridView控件的数据集
        /// </summary>
        private void UI_SAL_FIN_0002_01_Shown(object sender, EventArgs e)
        {

            #region 增加表达式的设置


            // Each of these five columns gets a Sum expression, shown in the grid's summary row.
            List<CellExpCompute> listCompute = new List<CellExpCompute>();
                    listCompute.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
                    listCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                    listCompute.Add(new CellExpCommon("NCONTAINTAX", CellExpCommon.eExpression.Sum));
                    listCompute.Add(new CellExpCommon("NTAXNUM", CellExpCommon.eExpression.Sum));
                    listCompute.Add(new CellExpCommon("NAMTANDTAX", CellExpCommon.eExpression.Sum));


                    // Rows appear in the dictionary's enumeration order; an empty dictionary binds
                    // an empty grid.
                    BindingList<SettlementBillVDC> dc = GetSettlementBillVDCList(_dicSumDC);

                    dgvMaintain.SetDataSource<SettlementBillVDC>("DO_UI_SAL_FIN_0002_01", dc, listCompute);
                    #endregion
        }

        /// <summary>
        /// 将商品信息字典转换为可绑定的列表
        /// </summary>
        private BindingList<SettlementBillVDC> GetSettlementBillVDCList(Dictionary<string, SettlementBillVDC> dicProduct)
        {
            BindingList<SettlementBillVDC> bindingList = new BindingList<SettlementBillVDC>();

            // Only the values are taken; the "code^amount" keys are not stored on the rows, so
            // DoClose rebuilds them from row fields.
            foreach (SettlementBillVDC dc in dicProduct.Values)
            {
                bindingList.Add(dc);
            }

            return bindingList;
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_FIN_0002_01";
        }

        #endregion

    }
}
