/*
 * Lets a user search spare parts and add them, with sale prices, to the detail lines of the price
 * application bill whose id is passed in, pricing them with the tax rate passed in. The upper grid
 * holds search results from the price service. Ticking a row's VChoose box, or editing its NPrice
 * or NIncRate cell, computes the three linked prices and copies the row into the lower grid
 * through AddSpa, matched by NSpa. Edits to NPrice or NIncRate in the lower grid recompute the
 * same figures and write them back to the matching upper rows. The Choose toolbar button checks
 * the lower grid, sends its new, modified and deleted rows to the service in one call, reloads
 * both grids and closes the form on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 销售价格申请单备件选择维护
    /// </summary>
    public partial class UI_SPA_PRC_1570_1 : FreeBaseForm
    {
        public UI_SPA_PRC_1570_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so controls exist and events are wired before
        /// the bill id and tax rate are stored. Both values are first read in the Load handler, so
        /// this order works. The parameterless constructor alone leaves both at zero, which loads
        /// bill 0 and prices with no tax.
        /// </summary>
        public UI_SPA_PRC_1570_1(decimal nMainId,decimal nTax)
            : this()
        {
            this.nMainId = nMainId;
            this.nTax = nTax;
        }

        /// <summary>
        /// Session key passed with every service call; fetched once in MyInit.
        /// </summary>
        private SpaPriceSVCProxy.LoginKey loginKey;

        private Boolean l_isFirst = true;

        private decimal nMainId;//价格申请单号
        /// <summary>
        /// Treated as a percentage: every formula divides it by 100, so 13 gives a factor of 1.13.
        /// </summary>
        private decimal nTax;//计算获得的税率

        /// <summary>
        /// Called from the constructor after InitializeComponent, so every control it touches
        /// already exists. It sets the filter defaults, binds the two lookup controls and attaches
        /// all grid and button handlers.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<SpaPriceSVCProxy.LoginKey>();

            //默认日期:开始日期为1900-01-01,结束日期默认为当前操作日
            this.dtBegin.ControlValue = new DateTime(1900, 1, 1);
            // With a begin date of 1900-01-01 and an end date of today, the first search covers
            // every creation date unless the user narrows it.
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();


            //供应商
            this.WindowState = FormWindowState.Maximized;
            // The vendor lookup's query receives the session language code and company id as its
            // two parameters, in that order.
            string[] vddatatype = new string[2];
            vddatatype[0] = this.loginKey.LanguageCode;
            vddatatype[1] = this.loginKey.CompanyId.ToString();
            this.qsReVdr.BindingSource("20726", vddatatype, "NUnit", "VUnitName", "VUnit");

            //备件分类
            string codeFormat = "##-##";
            // Spare-part class choices come from the SPAMAINCLASS dictionary, shown by item name
            // with the item code formatted by the "##-##" pattern.
            qsReSpaClass.BindingSource<CommonServiceProxy.DataDictionaryItemDC>("VItemName", "VItemCode", GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), codeFormat);

            //设置只读列的单元格背景色
            this.dgvBrowse.SetReadOnlyColumnsBackColor();
            this.dgvMaintain.SetReadOnlyColumnsBackColor();

            //事件绑定
            this.Load += UI_SPA_PRC_1570_1_Load;
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // One handler serves both grids; it takes the grid from sender, so it works for
            // either.
            this.dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            //复选框checkBox勾选列值改变事件绑定
            this.dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);

            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            //维护区列值改变事件绑定
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);

            // Both grids share one data-error handler, which also takes the grid from sender.
            dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
        }

        /// <summary>
        /// Returning true reports the click as handled to the button control.
        /// </summary>
        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();

            return true;
        }

        


        /// <summary>
        /// Runs when the form first loads, after the constructors have set nMainId. Captions are
        /// looked up by key. The upper grid is bound to an empty list so its columns exist before
        /// any search. The lower grid is filled with the bill's saved detail lines, with its price
        /// columns shown to six decimals. A service failure only shows an error and leaves the
        /// lower grid unfilled.
        /// </summary>
        private void UI_SPA_PRC_1570_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText(this.Name); ;
            this.Browse.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("RetrieveSparePart"); ;
            this.Maintain.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PriceBillSpaInfo"); ;

            this.dgvBrowse.SetDataSource<QuerySpaInfo>("DO_QuerySpaInfoSal", new BindingList<SpaPriceSVCProxy.QuerySpaInfo>());

            using (SpaPriceSVCProxy.SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {

                    BindingList<PriceApplBillD> billDs = proxy.GetSalPriceApplBillDs(nMainId, loginKey);

                    this.dgvMaintain.SetDataSource<PriceApplBillD>("DO_SalPriceApplBillD", billDs);
                    this.dgvMaintain.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice", "NPriceNoTax", "NPurPrice", "NCostPrice");

                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

            // Runs whether or not loading succeeded, so the grid starts with no pending new,
            // modified or deleted rows.
            this.dgvMaintain.ResetGridState();

           


            this.WindowState = FormWindowState.Maximized;
        }


        /// <summary>
        /// A checkbox click or typed change normally stays uncommitted until focus leaves the cell.
        /// Committing on every dirty change makes CellValueChanged fire at once, and the VChoose
        /// logic depends on that.
        /// </summary>
        private void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            GeneralGrid myGrid = (GeneralGrid)sender;
            if (myGrid.IsCurrentCellDirty)
            {
                myGrid.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts.Commit);
            }

            
        }


        /// <summary>
        /// 所有有关选择（复选框）的事件列值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, and code writes happen outside edit mode. Both are
            // ignored, so only a user's edit drives the recalculation.
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;

            if (rowIndex < 0 || colIndex < 0)
            {
                return;
            }

            if (!dgvBrowse.IsCurrentCellInEditMode)
            {
                return;
            }

            // Comparing the changed column with the current cell's column filters out the writes
            // this method makes to other columns of the row. For example, writing NPrice while
            // VChoose is the current cell does not enter the NPrice branch.
            int currentColIndex = 0;
            if (dgvBrowse.CurrentCell != null)
            {
                currentColIndex = dgvBrowse.CurrentCell.ColumnIndex;
            }

            if (this.dgvBrowse.Columns[colIndex].Name == "VChoose")
            {
                if (colIndex == currentColIndex)
                {
                    // Unticking removes every lower-grid row with this NSpa; the upper row keeps
                    // its computed prices.
                    if (Convert.ToBoolean(dgvBrowse.Rows[rowIndex].Cells[colIndex].Value) == false)
                    {
                        //取消勾选列时，删除已添加到维护区的行
                        if (rowIndex >= 0)
                        {
                            List<string> inputnames = new List<string> { "NSpa" };
                            List<string> inputvalues = new List<string> { this.dgvBrowse.Rows[rowIndex].Cells["NSpa"].Value.ToString() };
                            dgvMaintain.DeleteGridRow(inputnames, inputvalues);
                        }
                    }
                    else
                    {
                        try
                        {
                            l_isFirst = false;
                            //
                            this.dgvMaintain.CellValueChanged -= dgvMaintain_CellValueChanged;

                            decimal npurprice = Convert.ToDecimal(this.dgvBrowse.Rows[rowIndex].Cells["NPurPrice"].Value);
                            decimal incrate = Convert.ToDecimal(this.dgvBrowse.Rows[rowIndex].Cells["NIncRate"].Value);
                            // The pre-tax price is the purchase price raised by the markup rate,
                            // and tax is then added. For example, NPurPrice 100, NIncRate 0.2 and
                            // nTax 13 give NPriceNoTax = 120 and NPrice = 120 × 1.13 = 135.6, each
                            // rounded to six places.
                            decimal priceNoTax = Decimal.Round((npurprice * (1 + incrate)), 6);
                            this.dgvBrowse.Rows[rowIndex].Cells["NPriceNoTax"].Value = priceNoTax;
                            this.dgvBrowse.Rows[rowIndex].Cells["NPrice"].Value = Decimal.Round(priceNoTax * (1 + (this.nTax / 100)), 6);

                            AddSpa(rowIndex);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            this.dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
                        }
                    }
                }
            }
            else if (this.dgvBrowse.Columns[colIndex].Name == "NPrice")//销售价格
            {
                if (colIndex == currentColIndex)
                {
                    //销售价格（含费）变化,计算出（不含费）变化
                    decimal _price = 0;
                    // If the value does not parse, _price stays 0. Tax is removed and the markup
                    // rate is recovered from the purchase price. For example, NPrice 135.6 with
                    // nTax 13 gives NPriceNoTax 120, and with NPurPrice 100 that gives NIncRate
                    // (120 − 100) / 100 = 0.2. A zero purchase price yields rate 0 instead of a
                    // division by zero.
                    decimal.TryParse(this.dgvBrowse.Rows[rowIndex].Cells["NPrice"].Value.ToString(), out _price);

                    decimal _priceNoTax = Decimal.Round((_price / (1 + (this.nTax / 100))), 6);
                    this.dgvBrowse.Rows[rowIndex].Cells["NPriceNoTax"].Value = _priceNoTax;

                    decimal _npurprice = Convert.ToDecimal(this.dgvBrowse.Rows[rowIndex].Cells["NPurPrice"].Value);
                    decimal _incrate = 0;
                    if (_npurprice == 0)
                    {
                        _incrate = 0;
                    }
                    else
                    {
                        _incrate = Decimal.Round((_priceNoTax - _npurprice) / _npurprice, 6);
                    }
                    this.dgvBrowse.Rows[rowIndex].Cells["NIncRate"].Value = _incrate;
                    // Pushes the new prices to the lower grid, adding the row and ticking VChoose
                    // if the part is not there yet.
                    AddSpa(rowIndex);
                }
            }
            else if (this.dgvBrowse.Columns[colIndex].Name == "NIncRate")
            {
                if (colIndex == currentColIndex)
                {
                    decimal _purPrice = Convert.ToDecimal(this.dgvBrowse.Rows[rowIndex].Cells["NPurPrice"].Value);
                    decimal _incrate = 0;
                    decimal.TryParse(this.dgvBrowse.Rows[rowIndex].Cells["NIncRate"].Value.ToString(), out _incrate);
                    // Here _price holds the pre-tax value, purchase price × (1 + rate), and
                    // _priceNotax the tax-inclusive one. They are written to NPriceNoTax and
                    // NPrice respectively. For example, rate 0.2, NPurPrice 100 and nTax 13 give
                    // 120 and 135.6.
                    decimal _price = _incrate * _purPrice + _purPrice;
                    decimal _priceNotax = _price * (1 + (this.nTax / 100));

                    this.dgvBrowse.Rows[rowIndex].Cells["NPrice"].Value = Decimal.Round(_priceNotax, 6);
                    this.dgvBrowse.Rows[rowIndex].Cells["NPriceNoTax"].Value = Decimal.Round(_price, 6);

                    AddSpa(rowIndex);

                }
            }
        }

        /// <summary>
        /// 添加备件到下方维护区
        /// </summary>
        /// <param name="rowIndex">上方选择的数据行</param>
        /// <returns></returns>
        private Boolean AddSpa(int rowIndex)
        {
            //
            DataGridViewRow row = this.dgvBrowse.Rows[rowIndex];

            //备件代码
            string _vSpa = this.dgvBrowse.Rows[rowIndex].Cells["NSpa"].Value.ToString();

            // The lower grid is searched by the upper row's NSpa. The first match gets only its
            // three price fields updated. With no match, a new row is appended carrying the bill
            // id and the part, vendor, price, cost, remark and unit fields. Either way VChoose
            // ends up ticked, so the two grids stay in step.
            Boolean isExit = false;

            //遍历有没有已存在的备件代码，相同的话直接修改
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                if (this.dgvMaintain.Rows[i].Cells["NSpa"].Value.ToString() == _vSpa)
                {
                    this.dgvMaintain.Rows[i].Cells["NPrice"].Value = row.Cells["NPrice"].Value;
                    this.dgvMaintain.Rows[i].Cells["NPriceNoTax"].Value = row.Cells["NPriceNoTax"].Value;

                    this.dgvMaintain.Rows[i].Cells["NIncRate"].Value = row.Cells["NIncRate"].Value;

                    isExit = true;
                    break;
                }
            }
                //显示选择，添加到下方维护区
            if (!Convert.ToBoolean(row.Cells["VChoose"].Value))
            {
                // Needed when AddSpa is reached from a price edit on an unticked row. The upper
                // grid's handler ignores this write, since VChoose is not the current cell's
                // column.
                row.Cells["VChoose"].Value = true;
            }

            if (!isExit)
            {
                //下方维护区添加新增行
                this.dgvMaintain.AddNewRow();
                //插入的行的索引位置（默认插入的位置是最后一行）
                int curIndex = this.dgvMaintain.CurrentRow.Index;

                //给新增行赋值
                this.dgvMaintain.Rows[curIndex].Cells["NMainId"].Value = nMainId;
                this.dgvMaintain.Rows[curIndex].Cells["NSpa"].Value = row.Cells["NSpa"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VSpa"].Value = row.Cells["VSpa"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VSpaName"].Value = row.Cells["VSpaName"].Value;
                // Field names differ between the grids: upper NDftVdr fills NVdr, NOrigPrice fills
                // NOrgPrice, and NPurPrice fills both NPurPrice and NOrgPurPrice.
                this.dgvMaintain.Rows[curIndex].Cells["NVdr"].Value = row.Cells["NDftVdr"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VVdr"].Value = row.Cells["VVdr"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VVdrName"].Value = row.Cells["VVdrName"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NPrice"].Value = row.Cells["NPrice"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NIncRate"].Value = row.Cells["NIncRate"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NOrgIncRate"].Value = row.Cells["NOrgIncRate"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NOrgPrice"].Value = row.Cells["NOrigPrice"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NPriceNoTax"].Value = row.Cells["NPriceNoTax"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NPurPrice"].Value = row.Cells["NPurPrice"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NCostPrice"].Value = row.Cells["NCostPrice"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VRemark"].Value = row.Cells["VRemark"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VUnits"].Value = row.Cells["VUnits"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["VUnitsName"].Value = row.Cells["VUnitsName"].Value;
                this.dgvMaintain.Rows[curIndex].Cells["NOrgPurPrice"].Value = row.Cells["NPurPrice"].Value;
            }
            
            return true;

        }

        /// <summary>
        /// 维护区备件改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            int currentCell = 0;

            // Uses the same filters as the upper grid's handler. Header indexes, changes outside
            // edit mode and writes to columns other than the current cell's are ignored, so this
            // method's own writes to NPriceNoTax and NIncRate do not re-enter it.
            if (dgvMaintain.CurrentCell != null)
            {
                currentCell = dgvMaintain.CurrentCell.ColumnIndex;
            }

            if (rowIndex < 0 || colIndex < 0)
            {
                return;
            }

            if (!dgvMaintain.IsCurrentCellInEditMode)
            {
                return;
            }


            if (this.dgvMaintain.Columns[colIndex].Name == "NPrice"
                && currentCell == colIndex)
            {
                decimal _price = 0;
                // Uses the same arithmetic as the upper grid's NPrice branch. The loop then copies
                // the three prices to every upper row with the same NSpa, so the search results
                // show the figures that will be saved.
                decimal.TryParse(this.dgvMaintain.Rows[rowIndex].Cells["NPrice"].Value.ToString(), out _price);

                decimal _priceNoTax = Decimal.Round((_price / (1 + (this.nTax / 100))), 6);
                this.dgvMaintain.Rows[rowIndex].Cells["NPriceNoTax"].Value = _priceNoTax;

                decimal _npurprice = Convert.ToDecimal(this.dgvMaintain.Rows[rowIndex].Cells["NPurPrice"].Value);
                decimal _incrate = 0;
                if (_npurprice == 0)
                {
                    _incrate = 0;
                }
                else
                {
                    _incrate = Decimal.Round((_priceNoTax - _npurprice) / _npurprice, 6);
                }
                this.dgvMaintain.Rows[rowIndex].Cells["NIncRate"].Value = _incrate;
                for (int i = 0; i < dgvBrowse.Rows.Count; i++)
                {
                    if (dgvBrowse.Rows[i].Cells["NSpa"].Value.ToString() == dgvMaintain.Rows[rowIndex].Cells["NSpa"].Value.ToString())
                    {
                        dgvBrowse.Rows[i].Cells["NPrice"].Value = dgvMaintain.Rows[rowIndex].Cells["NPrice"].Value;
                        dgvBrowse.Rows[i].Cells["NPriceNoTax"].Value = dgvMaintain.Rows[rowIndex].Cells["NPriceNoTax"].Value;
                        dgvBrowse.Rows[i].Cells["NIncRate"].Value = dgvMaintain.Rows[rowIndex].Cells["NIncRate"].Value;
                    }
                }
            }
            else if (this.dgvMaintain.Columns[colIndex].Name == "NIncRate"
                && currentCell == colIndex)
            {
                // Uses the same arithmetic as the upper grid's NIncRate branch: _price is the
                // pre-tax value and _priceNotax the value with tax. It is followed by the same
                // copy-back by NSpa.
                decimal _purPrice = Convert.ToDecimal(this.dgvMaintain.Rows[rowIndex].Cells["NPurPrice"].Value);
                decimal _incrate = 0;
                decimal.TryParse(this.dgvMaintain.Rows[rowIndex].Cells["NIncRate"].Value.ToString(), out _incrate);
                decimal _price = _incrate * _purPrice + _purPrice;
                decimal _priceNotax = _price * (1 + (this.nTax / 100));

                this.dgvMaintain.Rows[rowIndex].Cells["NPrice"].Value = Decimal.Round(_priceNotax, 6);
                this.dgvMaintain.Rows[rowIndex].Cells["NPriceNoTax"].Value = Decimal.Round(_price, 6);
                for (int i = 0; i < dgvBrowse.Rows.Count; i++)
                {
                    if (dgvBrowse.Rows[i].Cells["NSpa"].Value.ToString() == dgvMaintain.Rows[rowIndex].Cells["NSpa"].Value.ToString())
                    {
                        dgvBrowse.Rows[i].Cells["NPrice"].Value = dgvMaintain.Rows[rowIndex].Cells["NPrice"].Value;
                        dgvBrowse.Rows[i].Cells["NPriceNoTax"].Value = dgvMaintain.Rows[rowIndex].Cells["NPriceNoTax"].Value;
                        dgvBrowse.Rows[i].Cells["NIncRate"].Value = dgvMaintain.Rows[rowIndex].Cells["NIncRate"].Value;
                    }
                }
            }

        }


        /// <summary>
        /// 表格数据格式错误时提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handles conversion failures raised by either grid while binding or editing.
            GeneralGrid grd = sender as GeneralGrid;
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type type = grd.Columns[e.ColumnIndex].ValueType;
                if (type == typeof(decimal) || type == typeof(int))
                {
                    // A lone "-" is what a user types first for a negative number, so no warning
                    // is shown for it. Other bad numeric text gets message "9246", and bad text in
                    // non-numeric columns shows the exception text.
                    if (grd.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        //M_NUMBER_FORMAT
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

            // Applies to every error type, including those that are not FormatException. No
            // exception is rethrown, and Cancel is set to false.
            e.ThrowException = false;
            e.Cancel = false;
        }

        #region 自定义按钮

        /// <summary>
        /// Four standard buttons plus two self-defined ones. ToolStripItemClick dispatches the
        /// self-defined buttons by index 91 and 92.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CheckAll, ToolButton.Cancel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "Choose" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The returned flag is false only when Choose fails its checks or its save throws.
            // AcceptText first pushes any pending cell edit into the bound data.
            bool isSuccess = true;
            //更新所有已绑定到 BindingSource 或 BindingSource 集合的控件
            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                // The Save button runs DoDelete, which removes the current lower-grid row. Nothing
                // reaches the service until Choose.
                case ToolButton.Save:
                    DoDelete();
                    break;
                // CheckAll and Cancel tick or untick the selection of every upper row.
                case ToolButton.CheckAll:
                    this.dgvBrowse.SelectAllRow(true);
                    break;
                case ToolButton.Cancel:
                    this.dgvBrowse.SelectAllRow(false);
                    break;
                default:
                    if (itemIndex == 91) // ReCheck, the first self-defined button
                    {
                        //反选
                        DoReCheck();
                    }
                    else if (itemIndex == 92) // Choose
                    {
                        //添加选择到的配套件信息
                        isSuccess = DoChoose();

                        // The form closes only after a successful save and reload.
                        if (isSuccess)
                        {
                            this.Close();
                        }
                    }
                    break;
            }
            return isSuccess;
        }

        #region 数据检索

        /// <summary>
        /// Reads every filter: the vendor and class codes, the part code and name text, and the
        /// date range as yyyyMMdd strings. It then queries the results for this bill. Within the
        /// same proxy, it reloads the lower grid from the saved detail lines, replacing the rows it
        /// showed.
        /// </summary>
        private void DoRetrieve()
        {
            string vVdr = qsReVdr.CodeValue;
            string spaClass = qsReSpaClass.CodeValue;
            String spaCode = txtReSpa.ControlValueString;
            String spaName = txtReSpaName.ControlValueString;
            string dateTimeBegin;
            string dateTimeEnd;
            dateTimeBegin = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            dateTimeEnd = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");

            
            using (SpaPriceSVCProxy.SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<SpaPriceSVCProxy.QuerySpaInfo> querylis = proxy.GetAddSalPriceSpaList(vVdr, spaClass, spaCode, spaName, nMainId, dateTimeBegin, dateTimeEnd, loginKey);

                    // The VChoose checkbox column is added after binding, and the price columns of
                    // both grids show six decimals.
                    this.dgvBrowse.SetDataSource<QuerySpaInfo>("DO_QuerySpaInfoSal", querylis);
                    this.dgvBrowse.AddSelectField("VChoose");
                    this.dgvBrowse.SetColumnFormatCurrency(6, "NPrice", "NOrigPrice", "NPriceNoTax", "NPurPrice", "NCostPrice");


                    BindingList<PriceApplBillD> billDs = proxy.GetSalPriceApplBillDs(nMainId, loginKey);

                    this.dgvMaintain.SetDataSource<PriceApplBillD>("DO_SalPriceApplBillD", billDs);
                    this.dgvMaintain.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice", "NPriceNoTax", "NPurPrice", "NCostPrice");

                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

            // Runs even when the service calls fail, clearing the lower grid's change tracking.
            this.dgvMaintain.ResetGridState();
        }
        
        #endregion

        #region 在下方维护备件采购价

        /// <summary>
        /// 删除
        /// </summary>
        private void DoDelete()
        {
            // Does nothing when the lower grid has no current row.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }
            int rowIndex = this.dgvMaintain.CurrentRow.Index;
            // NSpa is compared as a decimal here, while the delete below matches it by its string
            // form.
            decimal _nSpa = Convert.ToDecimal(this.dgvMaintain.Rows[rowIndex].Cells["NSpa"].Value);

            //因为选择列的值改变时会往下方维护区表格添加行，所以删除下方维护区行时，需要查找上方查询区有没有相同的行，有的话把选择列才取消勾选
            for (int i = 0; i < dgvBrowse.Rows.Count; i++)
            {
                DataGridViewRow row = this.dgvBrowse.Rows[i];
                // Only the first upper row with this NSpa is unticked; the two grids are linked
                // only through NSpa.
                if (_nSpa == Convert.ToDecimal(row.Cells["NSpa"].Value))
                {
                    row.Cells["VChoose"].Value = false;
                    break;
                }
            }

            List<string> inputnames = new List<string> { "NSpa" };
            List<string> inputvalues = new List<string> { this.dgvMaintain.Rows[rowIndex].Cells["NSpa"].Value.ToString() };
            // Removes the lower-grid rows whose NSpa matches the current row's.
            dgvMaintain.DeleteGridRow(inputnames, inputvalues);
        }

        /// <summary>
        /// /反选
        /// </summary>
        private void DoReCheck()
        {
            // Flips the selection of every upper row.
            this.dgvBrowse.SelectAllRowInverse();
        }

        /// <summary>
        /// /添加
        /// </summary>
        /// <returns></returns>
        private Boolean DoChoose()
        {
            //校验下方维护区备件代码不能重复
            List<string> allSpaVVvalue = new List<string>();
            //获取当前资料行
            BindingList<PriceApplBillD> datas = base.GetAllRowsFromGrid2<PriceApplBillD>(this.dgvMaintain);
            // A null list ends the save with false, which keeps the form open.
            if (datas == null)
            {
                return false;
            }
            foreach (PriceApplBillD purDetail in datas)
            {
                // Each line must have a positive NPrice, and VSpa must be unique across lines. The
                // first failure shows a warning and stops before any service call. The price
                // warning receives the NPrice and NQty column headers as its two arguments.
                if (purDetail.NPrice <= 0)
                {
                    string[] mydata = new string[2];
                    mydata[0] = this.dgvMaintain.Columns["NPrice"].HeaderText;
                    mydata[1] = this.dgvMaintain.Columns["NQty"].HeaderText;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20029", mydata);
                    return false;
                }
                if (allSpaVVvalue.Contains(purDetail.VSpa))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20019", purDetail.VSpa);
                    return false;
                }
                allSpaVVvalue.Add(purDetail.VSpa);
            }


            //获取改变的行-------------------------------------
            //新增行
            BindingList<PriceApplBillD> insertPriceApplBillD = this.dgvMaintain.GetNewRows2<PriceApplBillD>();
            //修改行
            BindingList<PriceApplBillD> updatePriceApplBillD = this.dgvMaintain.GetModifiedRows2<PriceApplBillD>();
            //删除行
            BindingList<PriceApplBillD> deletePriceApplBillD = this.dgvMaintain.GetDeleteRows2<PriceApplBillD>();
            //-------------------------------------------------

            using (SpaPriceSVCProxy.SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // New, modified and deleted lines go in one call. On an exception the error is
                    // shown, and returning false keeps the form open.
                    proxy.SavAllPurPriceApplBillD(insertPriceApplBillD, updatePriceApplBillD, deletePriceApplBillD, loginKey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;

                }
            }

            // Reloads both grids so that the upper results and lower lines show the saved state
            // before the form closes.
            DoRetrieve(); //刷新选择dgv数据

            this.dgvMaintain.ResetGridState();

            return true;

            
        }
        #endregion

        #endregion
    }

}
