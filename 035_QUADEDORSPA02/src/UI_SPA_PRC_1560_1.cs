/*
 * Lets a user pick spare parts from a filtered query result and turns each ticked row into a
 * price-application detail row, then saves the detail changes through the spare-price service. The
 * upper grid dgvBrowse holds query results and the lower grid dgvMaintain holds detail rows for
 * application nMainId. Ticking VChoose in dgvBrowse adds a detail row and unticking removes it,
 * both driven from dgvBrowse_CellValueChanged. modFlag "01" switches the service calls to their
 * rule-based QueryByArgs and SaveOrUpt variants, switches doName to its _JF form, and changes row
 * matching from NSpa alone to NSpa plus VOrderSpa, NVdr and VColor. On Choose the detail rows are
 * validated and saved, and the form closes only when that succeeds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel; 
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;

using CommonPriceSVC = QUADEDOR.Proxy.SpaPriceSVCProxy;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using SpaPriceSVCProxy = QUADEDOR.Proxy.SpaPriceSVCProxy;
namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1560_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        // 消息的Id列表变量
        private Dictionary<string, int> msgIds = new Dictionary<string, int>();

        //登陆信息（备件价格）
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;

        // 申请MainId
        private decimal nMainId;
        /// <summary>
        /// Supplier filter value given to the parameterized constructor.
        /// </summary>
        private string[] vVdr;

        /// <summary>
        /// "01" selects the alternative path throughout the form; any other value, including the
        /// empty default, uses the standard purchase-price calls and matches rows by NSpa alone.
        /// </summary>
        private string modFlag = string.Empty;

        /// <summary>
        /// Data-object names passed to SetDataSource for dgvBrowse and dgvMaintain; doName changes
        /// with the mode, and doSubName is replaced by the caller's value.
        /// </summary>
        private string doName = "DO_QuerySpaInfoPur";
        private string doSubName = "DO_PriceApplBillD";

        /// <summary>
        /// Percentage parameter reread every time a row is added for the MIDELOR customer group; it
        /// is written nowhere else.
        /// </summary>
        private decimal nPriceTable;


        /// <summary>
        /// The controls must exist before MyInit sets their properties and attaches handlers to
        /// them.
        /// </summary>
        public UI_SPA_PRC_1560_1()
        {
            InitializeComponent();

            MyInit();
        }

        public UI_SPA_PRC_1560_1(decimal nMainId, string[] vVdr, string modFlag, string doSubName)
            : this()
        {
            // These assignments run only after this() has finished InitializeComponent and MyInit;
            // Page_Load and the later handlers read them.
            this.nMainId = nMainId;
            this.vVdr = vVdr;
            this.modFlag = modFlag;
            this.doSubName = doSubName;
            // Mode "01" binds the browse grid with the _JF data object; the mode-"01" code reads
            // VOrderSpa, NVdr and VColor cells from that grid.
            if ("01" == modFlag)
            {
                this.doName = "DO_QuerySpaInfoPur_JF";
            }
        }

        private void MyInit()
        {
            // loginKey is fetched first because the vendor binding below and every service call
            // use it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
           
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1560_1");
            Browse.Text = LabelText.GetFormLayoutControlText("RetrieveSparePart");
            Maintain.Text = LabelText.GetFormLayoutControlText("MaintainSparePart");
            WindowState = FormWindowState.Maximized;           
            IdsInit();

            this.Load += new EventHandler(Page_Load);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);            
            // Committing on the dirty state makes a checkbox click raise CellValueChanged at once,
            // not only when the cell is left, so ticks act immediately.
            dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);

            // Both grids share one DataError handler.
            dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
            dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

            // The default range runs from 1900-01-01 to the system date, so an untouched query is
            // bounded only by today.
            dtBegin.ControlValue = new DateTime(1900, 01, 01);
            dtEnd.ControlValue = GlobalClass.GetSysDate(); 
            
            #region 检索项初始化
            // 供应商检索框
            string[] ss = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // The vendor box is bound with the user's language code and company id as parameters.
            qsReVdr.BindingSource("20726", ss, "NUnit", "VUnitName", "VUnit");
            qsReVdr.ControlValue = vVdr;

            //备件类别
            string formatSparePartMainClass = "##-##";
            // Spare-part classes come from the SPAMAINCLASS dictionary and are shown in the
            // "##-##" format.
            qsReSpaClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode", GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"), formatSparePartMainClass);

            #endregion
        }

        #region 工具栏设置
        /// <summary>
        /// Always returns true; Do_Query shows its own errors.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        } 

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Delete,
                ToolButton.CheckAll,
                ToolButton.UncheckAll
            };

            SelfDefineButtons = new string[][]
            { 
                new string[]{"ReCheck"},  // 备件申请-反选
                new string[]{"Choose"},  // 备件申请-选择
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            // Pending grid edits are committed before any button acts on the rows.
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:  // 删除移除
                    DoDelete();
                    break;
                case ToolButton.CheckAll: // 全选
                    dgvBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll: // 全清
                    dgvBrowse.SelectAllRow(false);
                    break;
                default: break;
            }
            // Self-defined buttons arrive as raw indexes 91 and 92, so a second switch on the
            // integer handles them; the first switch reaches its default for them.
            switch (itemIndex)
            {
                   case 91:  // 备件申请-反选
                    DoReCheck();
                    break;
                case 92:  // 备件申请-选择
                    // Only a successful Choose closes the form; otherwise b is false and the rows
                    // stay as they are.
                    b = DoChoose();
                    if (b)
                    {
                        this.Close();
                    }
                    break;
                 default : break;
            }
            return b;
        }
        #endregion

        #region 查询
        /// <summary>
        /// Queries candidate parts with the current filters, binds them to dgvBrowse, then reloads
        /// dgvMaintain, so each query replaces unsaved detail edits. Dates are sent as yyyyMMdd,
        /// e.g. 1900-01-01 becomes "19000101".
        /// </summary>
        private void Do_Query()
        {
            // 供应商
            string vUnitName = qsReVdr.CodeValue;
            // 备件类型
            string spaMainClass = qsReSpaClass.CodeValue;
            // 备件代码
            string vSpa = txtReSpa.ControlValueString; 
            // 备件名称
            string vSpaName = txtReSpaName.ControlValueString; 
            // 签订日期开始段
            string startDate = dtBegin.ControlValueDateTime.ToString("yyyyMMdd"); 
            // 签订日期结束段
            string endDate = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");




            using (SpaPriceSVCProxy.SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<QuerySpaInfo> querySpaInfos = null;
                    // Mode "01" passes the same seven values by position to the rule
                    // "BR_QueryByModFlag01", so the order of args.Add must match what that rule
                    // reads.
                    if (modFlag != "01")
                        querySpaInfos = proxy.GetAddPurPriceSpaList(vUnitName, spaMainClass, vSpa, vSpaName, nMainId, startDate, endDate, loginKey);
                    else
                    {
                        BindingList<object> args = new BindingList<object>();
                        args.Add(vUnitName);
                        args.Add(spaMainClass);
                        args.Add(vSpa);
                        args.Add(vSpaName);
                        args.Add(nMainId);
                        args.Add(startDate);
                        args.Add(endDate);
                        querySpaInfos = proxy.QuerySpaInfo_QueryByArgs(loginKey, "BR_QueryByModFlag01", args);
                    }
                    dgvBrowse.SetDataSource<QuerySpaInfo>(doName, querySpaInfos);
                    // VChoose is added after each SetDataSource call; dgvBrowse_CellValueChanged
                    // and DoDelete depend on this column name.
                    dgvBrowse.AddSelectField("VChoose");
                    dgvBrowse.SetColumnFormatCurrency(6, "NPrice", "NOrigPrice");
                    // On a service error the catch skips this reload, and dgvMaintain keeps its
                    // current rows.
                    Do_QuerySub(nMainId);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Loads the stored detail rows of the given application, choosing the call by mode in the
        /// same way as Do_Query.
        /// </summary>
        private void Do_QuerySub(decimal nMainId)
        {
            using (SpaPriceSVCProxy.SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<PriceApplBillD> priceApplBillDs = null;
                    if (modFlag != "01")
                        priceApplBillDs = proxy.GetPurPriceApplBillDs(nMainId, loginKey);
                    else
                    {
                        BindingList<object> args = new BindingList<object>();
                        args.Add(nMainId);
                        priceApplBillDs = proxy.PriceApplBillD_QueryByArgs(loginKey, "BR_QueryByModFlag01", args);
                    }
                    dgvMaintain.SetDataSource<PriceApplBillD>(doSubName, priceApplBillDs);
                    dgvMaintain.SetColumnFormatCurrency(6, "NPrice", "NOrgPrice", "NTaxPrice");                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Runs outside the try, so the grid state is reset whether or not the load succeeded.
            dgvMaintain.ResetGridState();
        }
        #endregion

        #region 删除
        /// <summary>
        /// Removes a detail row indirectly by unticking VChoose on the matching dgvBrowse row,
        /// which makes dgvBrowse_CellValueChanged call DeleteGridRow. If no browse row matches, the
        /// loop ends without any change.
        /// </summary>
        private void DoDelete()
        {
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow .Index<0)
            { return; }

            int rowIndex = dgvMaintain.CurrentRow.Index;
            decimal nSpa =Convert.ToDecimal( dgvMaintain.Rows[rowIndex].Cells["NSpa"].Value);

            for (int i = 0; i < dgvBrowse.Rows.Count; i++)
            {
                DataGridViewRow row = dgvBrowse.Rows[i];
                // Mode "01" requires NSpa to match and VOrderSpa, NVdr and VColor to match as
                // strings; other modes compare NSpa alone. Only the first match is unticked.
                if (nSpa == Convert.ToDecimal(row.Cells["NSpa"].Value)
                    && (modFlag != "01"
                        || (Convert.ToString(row.Cells["VOrderSpa"].Value) == Convert.ToString(dgvMaintain.Rows[rowIndex].Cells["VOrderSpa"].Value)
                            && Convert.ToString(row.Cells["NVdr"].Value) == Convert.ToString(dgvMaintain.Rows[rowIndex].Cells["NVdr"].Value)
                            && Convert.ToString(row.Cells["VColor"].Value) == Convert.ToString(dgvMaintain.Rows[rowIndex].Cells["VColor"].Value))))
                { row.Cells["VChoose"].Value = false; break; }
            }
        }
        #endregion        

        #region 反选
        private void DoReCheck()
        {
            dgvBrowse.SelectAllRowInverse();
        }
        #endregion

        #region 选择
        /// <summary>
        /// Validates every detail row, then sends only the new, modified and deleted rows to the
        /// service; true tells ToolStripItemClick to close the form.
        /// </summary>
        private bool DoChoose()
        {
            Dictionary<string, string> vSpaCodes = new Dictionary<string, string>();
            BindingList<PriceApplBillD> priceApplBillDs = GetAllRowsFromGrid2<PriceApplBillD>(dgvMaintain);
            if (priceApplBillDs == null)
            {
                return false;
            }
            if (modFlag != "01")
            {
                foreach (PriceApplBillD priceApplBillD in priceApplBillDs)
                {
                    // The first negative NPrice stops the whole save; a price of zero is accepted.
                    if (priceApplBillD.NPrice < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20029", dgvMaintain.Columns["NPrice"].HeaderText, dgvMaintain.Columns["NQty"].HeaderText);
                        return false;
                    }
                    string vSpaCode = priceApplBillD.VSpa;
                    // Two rows with the same VSpa stop the save with warning 20019.
                    if (!vSpaCodes.ContainsKey(vSpaCode))
                    {
                        vSpaCodes.Add(vSpaCode, "1");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("20019", vSpaCode);
                        return false;
                    }
                }
            }
            else
            {
                foreach (PriceApplBillD priceApplBillD in priceApplBillDs)
                {
                    if (priceApplBillD.NPrice < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20029", dgvMaintain.Columns["NPrice"].HeaderText, dgvMaintain.Columns["NQty"].HeaderText);
                        return false;
                    }
                    // The key joins VSpa, VVdr and VColor, so a part may appear once for each
                    // supplier and colour pair.
                    string vSpaCode = priceApplBillD.VSpa + priceApplBillD.VVdr + priceApplBillD.VColor;
                    if (!vSpaCodes.ContainsKey(vSpaCode))
                    {
                        vSpaCodes.Add(vSpaCode, "1");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("20715", priceApplBillD.VSpa,priceApplBillD.VVdr,priceApplBillD.VColor);
                        return false;
                    }
                }
            }

            // The change sets come from the grid's own row tracking, which Do_QuerySub resets
            // after each load.
            BindingList<PriceApplBillD> InsertPriceApplBillDs = dgvMaintain.GetNewRows2<PriceApplBillD>();
            BindingList<PriceApplBillD> UpdatePriceApplBillDs = dgvMaintain.GetModifiedRows2<PriceApplBillD>();
            BindingList<PriceApplBillD> DeletePriceApplBillDs = dgvMaintain.GetDeleteRows2<PriceApplBillD>();

            using (SpaPriceSVCProxy.SpaPriceSVCClient proxy = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    if (modFlag != "01")
                        proxy.SavAllPurPriceApplBillD(InsertPriceApplBillDs, UpdatePriceApplBillDs, DeletePriceApplBillDs, loginKey);
                    else
                        proxy.PriceApplBillD_SaveOrUpt(loginKey, "BR_SaveOrUpt_JF", DeletePriceApplBillDs, InsertPriceApplBillDs, UpdatePriceApplBillDs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // A failed save has already returned false; after a success both grids are reloaded
            // from the stored data.
            Do_Query();
            dgvMaintain.ResetGridState();
            return true;
        }
        #endregion

     
        /// <summary>
        /// 页面加载后执行的事件
        /// 默认不显示任何数据
        /// </summary>
        /// <param name="sender">调用者</param>
        /// <param name="args">事件传入参数</param>
        private void Page_Load(object sender, EventArgs args)
        {
            // An empty list is bound so dgvBrowse has its columns before any query, while
            // dgvMaintain is filled with the rows already stored for nMainId.
            dgvBrowse.SetDataSource<QuerySpaInfo>(doName, new BindingList<QuerySpaInfo>());
            Do_QuerySub(nMainId);
        }


        private void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs args)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs args)
        {
            // Header cells report an index of -1 and are skipped.
            if (args.RowIndex < 0 || args.ColumnIndex < 0)
            {
                return;
            }
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
            DataGridViewRow row = dgv.Rows[args.RowIndex];
            DataGridViewColumn column = dgv.Columns[args.ColumnIndex];
            int colNum = args.ColumnIndex;
            if (column.Name == "VChoose")
            {
                // Unticking deletes the dgvMaintain rows whose listed columns match this row's
                // values, compared as ToString results: NSpa only, or four columns in mode "01".
                if (!Convert.ToBoolean(row.Cells[colNum].Value))
                {
                    List<string> cols = new List<string>();
                    List<string> vals = new List<string>();
                    if (modFlag != "01")
                    {
                        cols.Add("NSpa");
                        vals.Add(row.Cells["NSpa"].Value.ToString());

                    }
                    else
                    {
                        cols.Add("NSpa");
                        vals.Add(row.Cells["NSpa"].Value.ToString());

                        cols.Add("VOrderSpa");
                        vals.Add(row.Cells["VOrderSpa"].Value.ToString());

                        cols.Add("NVdr");
                        vals.Add(row.Cells["NVdr"].Value.ToString());

                        cols.Add("VColor");
                        vals.Add(row.Cells["VColor"].Value.ToString());
                    }
                    dgvMaintain.DeleteGridRow(cols,vals);
                }
                else
                {
                    // Ticking appends a detail row for nMainId, copied cell by cell from the
                    // browse row.
                    dgvMaintain.AddNewRow();
                    int newRowIndex = dgvMaintain.GetLatestNewRowIndex();

                    DataGridViewRow newRow = dgvMaintain.Rows[newRowIndex];
                    decimal nPriceOld = 0;
                    //  申请主表流水
                    newRow.Cells["NMainId"].Value = this.nMainId;

                    //  备件代码
                    newRow.Cells["NSpa"].Value = row.Cells["NSpa"].Value;
                    newRow.Cells["VSpa"].Value = row.Cells["VSpa"].Value;
                    newRow.Cells["VSpaName"].Value = row.Cells["VSpaName"].Value;

                    //  标准价格
                    newRow.Cells["NPrice"].Value = row.Cells["NPrice"].Value;

                    //  标准价格
                    newRow.Cells["NOrgPrice"].Value = row.Cells["NOrigPrice"].Value;

                    // Only the MIDELOR customer group gets NTaxPrice; for the others the cell
                    // keeps whatever default the new row has.
                    if (CustGroup.MIDELOR == RunTimeInformation.CustGroupFlag)
                    {
                        // Example: a parameter of 13 gives a factor of 1 + 13/100 = 1.13, so a
                        // price of 200 gives NTaxPrice 226. A parameter of 0 uses the fixed factor
                        // 1.16 and gives 232. A price that does not parse leaves nPriceOld at 0.
                        nPriceTable = Convert.ToDecimal(GlobalClass.GetParameter("SPAPURDFTTAXRATE"));

                        decimal.TryParse(row.Cells["NPrice"].Value.ToString(), out nPriceOld);
                        if (nPriceTable == 0)
                        {
                            newRow.Cells["NTaxPrice"].Value = Convert.ToDecimal(1.16) * nPriceOld;
                        }
                        else
                        {
                            newRow.Cells["NTaxPrice"].Value = (Convert.ToDecimal(1 + Convert.ToDouble(nPriceTable / 100))) * nPriceOld;
                        }
                        
                    }
                    //  备注
                    newRow.Cells["VRemark"].Value = row.Cells["VRemark"].Value;

                    //  单位                
                    newRow.Cells["VUnits"].Value = row.Cells["VUnits"].Value;
                    newRow.Cells["VUnitsName"].Value = row.Cells["VUnitsName"].Value;

                    // Only mode "01" copies the supplier, VOrderSpa and colour columns, which the
                    // delete and duplicate checks then rely on.
                    if (modFlag == "01")
                    {
                        // 自编号
                        newRow.Cells["VOrderSpa"].Value = row.Cells["VOrderSpa"].Value;
                        //供应商代码
                        newRow.Cells["NVdr"].Value = row.Cells["NVdr"].Value;
                        //供应商代码
                        newRow.Cells["VVdr"].Value = row.Cells["VVdr"].Value;
                        //供应商名称
                        newRow.Cells["VVdrName"].Value = row.Cells["VVdrName"].Value;
                        //颜色代码
                        newRow.Cells["VColor"].Value = row.Cells["VColor"].Value;                       
                        //颜色名称
                        newRow.Cells["VColorName"].Value = row.Cells["VColorName"].Value;
                    }

                }
            }
            else if (column.Name == "NPrice" || column.Name == "VRemark")
            {
                // Editing NPrice or VRemark rebuilds the detail row. With a non-zero price,
                // VChoose is set false and then true, so the matching detail row is deleted and a
                // fresh copy with the edited values is added. With a zero or unparsable price the
                // row is only unticked.
                bool chooseData = false;
                DataGridViewRow curRow = dgvBrowse.CurrentRow;
                decimal sparePrice = 0;
                decimal.TryParse(curRow.Cells["NPrice"].Value.ToString(), out sparePrice);
                if (sparePrice != 0)
                {
                    chooseData = true;
                }
                if (chooseData)
                {
                    dgvBrowse.Rows[dgvBrowse.CurrentRow.Index].Cells["VChoose"].Value = false;
                    dgvBrowse.Rows[dgvBrowse.CurrentRow.Index].Cells["VChoose"].Value = true;
                }
                else
                {
                    dgvBrowse.Rows[dgvBrowse.CurrentRow.Index].Cells["VChoose"].Value = false;
                }
            }

        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs args)
        {
            // Only a FormatException produces a message; other exceptions end here silently
            // because args.ThrowException stays false. Decimal and int columns show warning 9246,
            // and other types show the exception text.
            if (args.Exception.GetType() == typeof(FormatException))
            {
                if (args.RowIndex < 0 || args.ColumnIndex < 0)
                {
                    return;
                }
                Type colType = ((DataGridView)sender).Columns[args.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(args.Exception.Message);
                }
            }
        }
                                   
        /// <summary>
        /// 初始化关心的弹出消息框的Id集合以及详细信息显示
        /// </summary>
        private void IdsInit()
        {
            // Dictionary.Add throws on a repeated key, so this must run only once per form; MyInit
            // is its only caller.
            msgIds.Add("9246", 9246);
            msgIds.Add("20019", 20019);
            msgIds.Add("20029", 20029);
            msgIds.Add("20715", 20715);
         }
    }
}
