/*
 * A query form that searches vehicle records by a date range, state, factory, product conditions
 * and the data-type choice, with an option to upload a VIN list from a text file. Setup takes the
 * condition editors from the condition area, binds the two combo lists and loads the
 * product-condition rows into dgvTop. Before each refresh the dates are checked and the stock
 * service turns the dgvTop rows into a clause kept in `where`. SetParameters2 then packs that
 * clause with the other filters into ten positional query parameters. After the refresh, the
 * show-sum checkbox filter is applied again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_023 : QueryForm
    {
        /// <summary>
        /// Clause text from GetProductWhereClause, sent as parameters2[4]. It is null until the
        /// first successful call, and it keeps its previous value when a later call throws.
        /// </summary>
        private string where;
        /// <summary>
        /// Fetched once in Initialization and reused by both stock-service calls.
        /// </summary>
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey;

        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoDataType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSpecifyVIN;
        public UI_ALDEREL_SRH_023()
        {
            // Initialization must follow InitializeComponent. It overwrites the designer's
            // dtcBegin, dtcEnd, cbState and cbFactory with the condition-area editors, so queries
            // read those editors.
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            // Set first because getProductDC below passes it to the service.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();
            this.dataObjectName = "p_alderel90_search_VINList";
            ShowConditionControl(84119);
            ChangeMainGridToDown();
            this.Load += new EventHandler(UI_ALDEREL_SRH_023_Load);
            // The keys must match condition editor names. An unknown key yields a null editor, and
            // the first member access on it throws.
            dtcBegin = (DateTimeControl)GetCommonEditor("BEGIN");
            dtcEnd = (DateTimeControl)GetCommonEditor("END");
            cbState = (ComboBoxControl)GetCommonEditor("STATE");
            cbFactory = (ComboBoxControl)GetCommonEditor("CBFACTORY");
            chkShowSum = (CheckBoxControl)GetCommonEditor("VShowSum");
            chkSpecifyVIN = (CheckBoxControl)GetCommonEditor("SpecifyVIN");
            rdoDataType = (SOLRIFEN.UI.UserControls.RadioButtonControl)this.GetCommonEditor("VDataType");
            rdoDataType.Width = 308;
            SetRadioControlText();
            string[] paramList = { RunTimeInformation.Language,
                                 RunTimeInformation.CompanyId.ToString()};
            // Filtered by language and company; shows vtext and stores vitemcode as the value.
            cbState.BindingSource("6048", paramList, "vtext", "vitemcode", true);
            this.cbFactory.BindingSource("24222", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "VFactoryText", "NFactoryID", true);
            getProductDC();

            dgvTop.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvTop_CellMouseDoubleClick);
            chkShowSum.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            // From here on, base grid operations (grouping, sums, filtering) act on dgvBrowse. The
            // two lines after this replace the designer's Beige and Bisque row colours with the
            // window colour.
            base.GeneralGrid = this.dgvBrowse;
            base.GeneralGrid.ColumnHeadersHeight = 28;
            base.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            base.GeneralGrid.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            base.GeneralGrid.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            base.GeneralGrid.SetDateTimeColumnDisplayTime(true);
        }

        void UI_ALDEREL_SRH_023_Load(object sender, EventArgs e)
        {
            // Sets the default on Load, so a first query sends "0" as parameters2[8].
            this.rdoDataType.ControlValue = 0;
        }

        private void SetRadioControlText()
        {
            this.rdoDataType = (SOLRIFEN.UI.UserControls.RadioButtonControl)this.GetCommonEditor("VDataType");
            this.rdoDataType.ItemLanguagecode1 = "ddateofin";
            this.rdoDataType.ItemLanguagecode2 = "dofflinedate";
            this.rdoDataType.RadioBorderStyle = BorderStyle.None;
            this.rdoDataType.ItemLanguageTablecode = "P_ALDEREL06_SEARCH_STOCKAGE";
        }

        private void getProductDC()
        {
            // If the call throws, the error is shown and dgvTop stays unbound.
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> dc_CommonQueryDC =
                        proxy.GetProductItemValue(loginkey);
                    this.dgvTop.SetDataSource("ProductItemDDCByLYZT", dc_CommonQueryDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

            }
        }
        protected override void GetButtons()
        {
            base.GetButtons();
            // ToolStripItemClick reacts to indexes 93 (import) and 94 (clear product condition);
            // other buttons fall to the base class.
            this.SelfDefineButtons = new string[][] { 
                new string[]{"Reset"},
                new string[]{"Query"},
                new string[]{"SpecifyVIN"},
                new string[]{"ClearProductCondition"}
                };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The base handler runs first for every index, and its result is returned unchanged.
            bool result = base.ToolStripItemClick(toolIndex);
            if (toolIndex == 93)//导入
            {
                this.ImportVINFromTxt();
            }
            else if (toolIndex == 94)//清除车型条件
            {
                // With no current row there is nothing to clear.
                if (this.dgvTop.CurrentRow == null)
                    return result;

                // Only the code and its text are blanked; NMainId is left as it was.
                this.dgvTop.CurrentRow.Cells["VItemCode"].Value = string.Empty;
                this.dgvTop.CurrentRow.Cells["VItemCodeText"].Value = string.Empty;
            }
            return result;
        }

        private void ImportVINFromTxt()
        {
            BindingList<string> lstVIN = new BindingList<string>();
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "TXT File(*.txt)|*.txt";
            dialog.RestoreDirectory = true;

            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string fileFullname = dialog.FileName;

            if (!File.Exists(fileFullname))
            {
                return;
            }

            // Opened read-only, and decoded with the system default code page.
            Stream texFile = File.Open(fileFullname, FileMode.Open, FileAccess.Read);
            StreamReader streamReader = new StreamReader(texFile, Encoding.Default);

            string strVIN = "";
            // Reading stops at the first empty line or at end of file, so a file "A", "", "B"
            // yields only A. Lines are not trimmed.
            while (!string.IsNullOrEmpty(strVIN = streamReader.ReadLine()))
            {
                lstVIN.Add(strVIN);
            }
            // Closing the reader also closes texFile.
            streamReader.Close();

            // An empty file sends nothing, and the success flag returned by InsertSelectedVINList
            // is ignored.
            if (lstVIN.Count > 0)
            {
                InsertSelectedVINList(lstVIN);
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            // Compares full date-times, so equal values pass. Returning false stops the refresh
            // before the base step runs.
            if (Convert.ToDateTime(dtcBegin.ControlValue) > Convert.ToDateTime(dtcEnd.ControlValue))
            {
                //入库时间开始日期 应小于等于 入库时间结束日期
                MessageBoxHelper.MessageBoxWarning("70333");
                return false;
            }
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> dgvGlobalCondittion = base.dgvTop.GetAllRows2<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // On failure the error is shown but the method still returns true, so the
                    // query runs with the old `where`.
                    string whereClause = proxy.GetProductWhereClause(dgvGlobalCondittion, loginkey);
                    this.where = whereClause;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    proxy.Close();
                }

            }
            // Rows are grouped by sale type and colour, shown by colour text, and NAMOUNT is
            // summed. This is set before base.BeforeRefresh_Click runs.
            string[] groupColumns = new string[] { "VSALTYPE", "VCOLOR" };
            string[] showColumns = new string[] { "VSALTYPE", "VCOLORTEXT" };
            string[] sortColumns = new string[] { "VSALTYPE", "VCOLORTEXT" };
            string[] sumColumns = new string[] { "NAMOUNT" };

            base.SetGroupAndSumColumnsForGeneralGrid(sumColumns, groupColumns, showColumns, sortColumns, true);

            base.BeforeRefresh_Click();
            return true;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Re-applies the checkbox filter to the freshly loaded rows; the handler ignores the
            // name passed.
            chkShowSum_CheckedChanged(chkShowSum.Name.ToString());
        }

        protected override void SetParameters2()
        {
            // Slot order is positional and must match what the query object expects.
            parameters2 = new string[10];
            DateTime dtmBegin = (DateTime)this.dtcBegin.ControlValue;
            // Whatever times were picked, the begin becomes midnight and the end the last second
            // of its day, so both whole days are included. The casts throw if ControlValue is not
            // a DateTime.
            string feeBackDateFrom = dtmBegin.ToString("yyyy-MM-dd 00:00:00");
            string feeBackDateTo = ((DateTime)this.dtcEnd.ControlValue).ToString("yyyy-MM-dd 23:59:59");
            // An empty state becomes the "%" wildcard and an empty factory becomes "0".
            string parentState = "%";
            string factory = "0";
            if (this.cbState.ControlValue.ToString() != "")
            {
                parentState = this.cbState.ControlValue.ToString();
            }
            if (this.cbFactory.ControlValue.ToString() != "")
            {
                factory = this.cbFactory.ControlValue.ToString();
            }



            parameters2[0] = feeBackDateFrom; //入库日期始
            parameters2[1] = feeBackDateTo;  //入库日期止
            parameters2[2] = parentState; //状态
            parameters2[3] = factory;//工厂
            parameters2[4] = this.where;//产品条件
            parameters2[5] = RunTimeInformation.Language;
            parameters2[6] = RunTimeInformation.CompanyId.ToString();
            parameters2[7] = RunTimeInformation.Userid.ToString();
            parameters2[8] = rdoDataType.ControlValue.ToString();
            parameters2[9] = chkSpecifyVIN.ControlValue.ToString();
        }

        #region 查询产品系列中的车型
        private void dgvTop_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report negative indexes.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvTop.Columns[e.ColumnIndex].Name != "VItemCode")
            {
                return;
            }
            // Values are read from CurrentRow, while results are written to e.RowIndex.
            decimal nMainId = Convert.ToDecimal(this.dgvTop.CurrentRow.Cells["ID"].Value);
            decimal nParentID = Convert.ToDecimal(this.dgvTop.CurrentRow.Cells["NPARENTID"].Value);
            // Resolves the parent row's NMAINID, or 0 when there is no parent.
            decimal parentItemvalue = FindParentItemValue(nParentID);
            TipPara tipPara = GetProductTipPara(nMainId, parentItemvalue);
            this.OpenTipForm(tipPara);
            string[] returnValue = tipPara.ReturnValue;
            // A null ReturnValue leaves the row unchanged.
            if (returnValue == null)
            {
                return;
            }
            this.dgvTop.Rows[e.RowIndex].Cells["VItemCode"].Value = returnValue[0];
            this.dgvTop.Rows[e.RowIndex].Cells["VItemCodeText"].Value = returnValue[1];
            // Indexes follow ReturnCol order, so the tip's ID column goes into NMainId.
            this.dgvTop.Rows[e.RowIndex].Cells["NMainId"].Value = returnValue[2];
        }

        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "104604";
            tipPara.ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" };
            // The condition order (language, main id, company, parent value) is positional for
            // rule 104604.
            tipPara.Conditions = new string[] { RunTimeInformation.Language, nMainid.ToString(), RunTimeInformation.CompanyId.ToString(), nParentID.ToString() };
            return tipPara;
        }

        /// <summary>
        /// Scans dgvTop for the row whose ID equals nParentID and returns that row's NMAINID,
        /// taking the first match. It returns 0 when nParentID is 0 or no row matches.
        /// </summary>
        private decimal FindParentItemValue(decimal nParentID)
        {
            decimal nMainID = 0;
            if (nParentID != 0)
            {
                foreach (DataGridViewRow row in this.dgvTop.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        nMainID = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return nMainID;
        }
        #endregion
        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checked runs FilterAllDataRow on the result grid; unchecked runs FilterReset.
            if (chkShowSum.Checked)
            {
                base.GeneralGrid.FilterAllDataRow();
            }
            else
            {
                base.GeneralGrid.FilterReset();
            }
        }

        /// <summary>
        /// Sends the list with the warehouse-service login key, which is a different type from the
        /// stock one. Returns false after showing the error if the call throws, otherwise true.
        /// </summary>
        private bool InsertSelectedVINList(BindingList<string> vinList)
        {
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.InsertSelectedVINList(vinList, this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }

            }
            return true;
        }
    }
}
