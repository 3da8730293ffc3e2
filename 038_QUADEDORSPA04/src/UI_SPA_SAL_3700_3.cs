/*
 * Lets a user search spare parts and build the detail lines of an order, then hands the lines back
 * through OrderDetails and Status when it closes with DialogResult.OK. A search runs a server
 * query into the part list (dgvSpaList). Ticking a row or typing its quantity copies it through
 * AddRowToSelectedList into the detail grid (dgvSelectedItem), which is bound to the orderdetails
 * list, and quantity edits on either grid are mirrored to the other by part code. Parts flagged as
 * kits open a kit grid, where a number of kits is multiplied into component lines. The Choose
 * action checks quantities and replacement relations before packaging new, modified and deleted
 * lines. Shared state includes maxItem for line numbering and selectedGrid for Filter, and the
 * part list's value-change handlers are detached around code-driven ticking so that ticks do not
 * add lines twice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SPA01;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaPickBillSVCProxy;
using System.ComponentModel;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;
using SpaPickBillSVCProxy = QUADEDOR.Proxy.SpaPickBillSVCProxy;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3700_3 : FreeBaseForm
    {
        /// <summary>
        /// Detail lines shown in dgvSelectedItem. The parameterised constructor stores the caller's
        /// list here by reference, and the Load handler binds it, replacing null with an empty
        /// list. DoChoose replaces the reference with a merged list, while DeleteSpaItem clears and
        /// refills the same instance.
        /// </summary>
        BindingList<SaleBillD> orderdetails = new BindingList<SaleBillD>();
        /// <summary>
        /// Taken once in MyInit. Its LanguageCode and CompanyId feed the lookup pop-ups, the kit
        /// query and SetVisibleVdr.
        /// </summary>
        private SpaPickBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Id of the order header. It is the first parameter of both server queries and is written
        /// into NMainId of every line this form adds.
        /// </summary>
        private decimal n_masterID;
        /// <summary>
        /// Set only by the two closing actions, as three counts joined by underscores:
        /// new_modified_deleted from DoChoose, or 0_0_n from DeleteSpaItem.
        /// </summary>
        string status = "";
        /// <summary>
        /// Business type code from the caller. XSTK and FXSTK make added quantities negative and
        /// skip the pack-multiple check, and LYTK enables the negative-quantity check for one
        /// customer group.
        /// </summary>
        string stdBsnsType = "";
        /// <summary>
        /// Passed to GetBusinessConfigItemL when the form loads.
        /// </summary>
        string vBsnsType = "";
        /// <summary>
        /// Compared in DoChoose, where the value UI_SPA_SAL_3001_JF turns off the pack-multiple
        /// check.
        /// </summary>
        string vTransCode = "";
        private SaleBillD saleBillD;
        /// <summary>
        /// Written by the Enter handlers of the two grids and read only by the Filter action.
        /// </summary>
        string selectedGrid = "T";  //传出时 T表示列表，B表示备件明细
        /// <summary>
        /// Holds the configuration items fetched at load, replaced on each call of
        /// GetBusinessConfigItemL.
        /// </summary>
        BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        string v_vdr = "";
        string v_vdrname = "";
        private bool registCellDirty = true;

        /// <summary>
        /// When true, price columns become editable: nPrice after a search, NSALPRI after the part
        /// list's panel action, and NPrice of the detail grid at Shown and after its panel action.
        /// It must be set before the form is shown for the Shown handler to see it.
        /// </summary>
        public bool DisDlrModifyPrice
        {
            get { return disDlrModifyPrice; }
            set { disDlrModifyPrice = value; }
        }

        /// <summary>
        /// Empty until Choose or Delete closes the form; the format is described at the field.
        /// </summary>
        public string Status
        {
            get { return status; }
        }

        /// <summary>
        /// Returns whatever list the field holds at that moment, so after Choose this is the merged
        /// list built there and not the list passed in.
        /// </summary>
        public BindingList<SaleBillD> OrderDetails
        {
            get { return orderdetails; }
        }

        private bool disDlrModifyPrice;   //经销商修改价格

        /// <summary>
        /// Kit headers and kit lines used by DoSuiteQuery. Both start empty in MyInit and are
        /// refreshed only when DoSuiteQuery runs with ischeck true.
        /// </summary>
        private BindingList<SparePartSet> lsmain;
        private BindingList<SparePartSetD> lschild;
        private decimal n_vdr;   //厂商
        /// <summary>
        /// Seeded by CalItemSequence at load and pre-incremented for every added line, so line
        /// numbers keep rising even after lines are removed.
        /// </summary>
        decimal maxItem = 0; //当前选中件中的最大行号
        /// <summary>
        /// Builds the controls and wires events. Without the other constructor the detail list
        /// stays the empty list created at the field.
        /// </summary>
        public UI_SPA_SAL_3700_3()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so MyInit runs before any of these fields
        /// are set; MyInit reads none of them. The selectedSpaItem list is kept by reference and
        /// bound later in the Load handler.
        /// </summary>
        public UI_SPA_SAL_3700_3(decimal masterID, string stdBsnsType, BindingList<SaleBillD> selectedSpaItem, string transCode, string vbsnstype,decimal nVdr,string vVdr,string vVdrName)
            : this()
        {
           this.stdBsnsType = stdBsnsType;
            n_masterID = masterID;
            vTransCode = transCode;  //提供给服务站的下订单，与出库单关联
            orderdetails = selectedSpaItem;
            vBsnsType = vbsnstype;
            n_vdr = nVdr;
            v_vdr = vVdr;
            v_vdrname = vVdrName;
        }

        /// <summary>
        /// Prepares the kit lists, login key, retrieve-area focus order, window state and most
        /// event handlers, then fills the type combo, class selector and max-count box. The part
        /// list's CellValueChanged and CurrentCellDirtyStateChanged handlers are not wired here;
        /// the finally blocks of btnRetrieve_ButtonClick and SelectAllRow attach them.
        /// </summary>
        private void MyInit()
        {
            lsmain = new BindingList<SparePartSet>();
            lschild = new BindingList<SparePartSetD>();
            loginKey = GetLoginKey<SpaPickBillSVCProxy.LoginKey>();
            RetrieveContainer.Parent = pnlRetrieve;
            RetrieveContainer.FirstFocusControl = tb_spa;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            WindowState = FormWindowState.Maximized;
            Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3700");
            this.Load += UI_SPA_SAL_3001_JF01_Load;
            Shown += UI_SPA_SAL_3001_JF01_Shown;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            tb_spa.UserDoubleClick += tb_spa_UserDoubleClick;
            tb_vspaname.UserDoubleClick += tb_vspaname_UserDoubleClick;
            dgvSelectedItem.CurrentCellDirtyStateChanged += dgvSelectedItem_CurrentCellDirtyStateChanged;
            dgvSelectedItem.DataError += dgvSelectedItem_DataError;
            dgvSpaList.Enter += dgvSpaList_Enter;
            dgvSelectedItem.Enter += dgvSelectedItem_Enter;
            dgvSpaList.AfterSetPanel += dgvSpaList_AfterSetPanel;
            dgvSpaList.RowEnter += dgvSpaList_RowEnter;
            dgvSelectedItem.AfterSetPanel += dgvSelectedItem_AfterSetPanel;
            tb_spa.ControlKeyPress += tb_spa_ControlKeyPress;

            cbc_spaType.BindingSource("SPACATEGORY",true);
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));
            String sLang = loginKey.LanguageCode;
            String sCompany = loginKey.CompanyId.ToString();
            SetText();
            // SPASALADDMAXCOUNT is parsed leniently: a missing or non-numeric parameter leaves 0
            // to be written into the box.
            decimal n_maxsearchcount = 0;
            String theMaxCount = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASALADDMAXCOUNT");
            Decimal.TryParse(theMaxCount, out n_maxsearchcount);
            nudcCount.ControlValue = n_maxsearchcount;
            dgvSelectedItem.AllowRightKeyFilter = false;
            dgvSelectedItem.SetReadOnlyColumnsBackColor();
        }

        /// <summary>
        /// Shows the kit panel and loads the components when the entered part-list row is flagged
        /// as a kit. Any other row hides the panel and resets the kit grid through SetDataSource
        /// with no data.
        /// </summary>
        void dgvSpaList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
                return;
            if (dgvSpaList.Rows.Count == 0)
            {
                return;
            }
            // Without a vsuiteflag column the handler does nothing. The flag is compared as the
            // text True, which is what a bool cell prints once RetrieveData has turned the column
            // into a bool column.
            if (dgvSpaList.Columns.Contains("vsuiteflag"))
            {
                if (dgvSpaList.Rows[e.RowIndex].Cells["vsuiteflag"].Value.ToString() == "True")
                {
                    splitContainer1.Panel2Collapsed = false;
                    RetrieveSuiteList(dgvSpaList.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                }
                else
                {
                    splitContainer1.Panel2Collapsed = true;
                    dgvSuiteList.SetDataSource("DO_SparePartSet_JQ");
                }
            }
        }

        /// <summary>
        /// Runs query 21268510 with the order id, the part id, the language and the company, then
        /// binds the first table to the kit grid with a VCHOOSE tick column. VCHOOSE always becomes
        /// a bool column, and VSTOP, VPURSUITEFLAG and VSALSUITEFLAG join it only when the result
        /// contains them. A null or table-less result leaves the grid as it was.
        /// </summary>
        void RetrieveSuiteList(string NSpa)
        {
            BindingList<SparePartSet> m_data = new BindingList<SparePartSet>();
            bool bb = false;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QueryTemplate.LoginKey timeOutKey = GetLoginKey<QueryTemplate.LoginKey>();
                var paras = new string[] { n_masterID.ToString(), NSpa, loginKey.LanguageCode, RunTimeInformation.CompanyId.ToString() };
                decimal query21198371 = 21268510;
                DataSet ds = client.GetQueryResultsByQueryID(query21198371, paras, timeOutKey);
                if (ds != null && ds.Tables.Count != 0)
                {
                    dgvSuiteList.AddSelectField2("VCHOOSE", false);
                    DataTable dt = ds.Tables[0];
                    List<string> boolColumns = new List<string>();
                    boolColumns.Add("VCHOOSE");
                    if (ds.Tables[0].Columns.Contains("VSTOP"))
                    {
                        boolColumns.Add("VSTOP");
                    }
                    if (ds.Tables[0].Columns.Contains("VPURSUITEFLAG"))
                    {
                        boolColumns.Add("VPURSUITEFLAG");
                    }
                    if (ds.Tables[0].Columns.Contains("VSALSUITEFLAG"))
                    {
                        boolColumns.Add("VSALSUITEFLAG");
                    }
                    dgvSuiteList.SetDataSource("DO_SparePartSet_JQ", dt);
                    ChangeDataTableColumnsToBoolColumn(ref dt, boolColumns);
                }
            }
            if (bb)
            {
                dgvSuiteList.SetDataSource("DO_SparePartSet_JQ", m_data);
            }
        }

        #region 自定义按钮事件
        /// <summary>
        /// Three self-defined buttons follow the common ones. ToolStripItemClick handles them by
        /// the raw indices 91, 92 and 93, in the order they are listed here.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Filter, ToolButton.Refresh };
            SelfDefineButtons = new string[][] { 
                new string[] { "ReCheck" },  
                new string[] { "Choose" },    //确定
                new string[] { "ReplaceMentsQuery" }   //查询替换件
            };
        }

        /// <summary>
        /// Common buttons go through the ToolButton enum and self-defined ones through their raw
        /// index in a second switch. The method returns true even for buttons that neither switch
        /// handles.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool reValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    DeleteSpaItem();
                    break;
                case ToolButton.CheckAll:
                    SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    SelectAllRow(false);
                    break;
                // Filter opens the panel of whichever grid last received focus, as recorded in
                // selectedGrid.
                case ToolButton.Filter:
                    if (selectedGrid == "T")
                    {
                        dgvSpaList.SetPanel();
                    }
                    else
                    {
                        dgvSelectedItem.SetPanel();
                    }
                    break;
            }

            // 91 inverts the ticks, 92 confirms and closes, and 93 opens the replacement lookup
            // for the current part-list row.
            switch (itemIndex)
            {
                case 91:
                    DoReCheck();
                    break;
                case 92:
                    DoChoose();
                    break;
                case 93:
                    DoReplaceMentsQuery();
                    break;
            }
            return reValue;
        }
        #endregion

        #region 数据查询与展示

        /// <summary>
        /// Loads the part list for a search. VCHOOSE and VLIMITFLAG always become bool columns, and
        /// six other flag columns do so only when present. Errors are caught and shown as a
        /// warning, so the caller continues with whatever the grid holds. The waiting box is closed
        /// and the form reactivated in every case.
        /// </summary>
        private void RetrieveData(string[] paras)
        {
            WaitingHelper.ShowByRule("10205");
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QueryTemplate.LoginKey timeOutKey = base.GetLoginKey<QueryTemplate.LoginKey>();
                    decimal query21115394 = 21115394;
                    DataSet ds = client.GetQueryResultsByQueryID(query21115394, paras, timeOutKey);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvSpaList.AddSelectField2("VCHOOSE", false);
                        DataTable dt = ds.Tables[0];
                        List<string> boolColumns = new List<string>();
                        boolColumns.Add("VCHOOSE");
                        boolColumns.Add("VLIMITFLAG");
                        if (ds.Tables[0].Columns.Contains("VSECCODEFLAG"))
                        {
                            boolColumns.Add("VSECCODEFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VSALUSE"))
                        {
                            boolColumns.Add("VSALUSE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSTOPPURSTAT"))
                        {
                            boolColumns.Add("VSTOPPURSTAT");
                        }
                        if (ds.Tables[0].Columns.Contains("VREPFLAG"))
                        {
                            boolColumns.Add("VREPFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VBIGPIECE"))
                        {
                            boolColumns.Add("VBIGPIECE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSUITEFLAG"))
                        {
                            boolColumns.Add("VSUITEFLAG");
                        }
                        // Here the part list is bound with the DO_GetSpaD_THD layout, whereas the
                        // Load handler bound the empty list with DO_GetSpaD_TZD.
                        string procName = "DO_GetSpaD_THD";
                        dgvSpaList.SetDataSource(procName, dt);
                        ChangeDataTableColumnsToBoolColumn(ref dt, boolColumns);
                        if (this.DisDlrModifyPrice)
                        {
                            dgvSpaList.Columns["nPrice"].ReadOnly = false;
                        }
                        // Kit rows get read-only quantity and tick cells, so kit parts cannot be
                        // ticked in from the list; kit components are added through the kit panel
                        // with txtSuite or btnConfirm.
                        foreach (DataGridViewRow row in dgvSpaList.Rows)
                        {
                            if (Convert.ToBoolean(row.Cells["VSUITEFLAG"].Value.ToString()))
                            {
                                row.Cells["nqty"].ReadOnly = true;
                                row.Cells["VCHOOSE"].ReadOnly = true;
                            }
                        }
                        // Vendor column visibility depends on the columns just bound, so it is
                        // reapplied after every search.
                        SetVisibleVdr();
                    }
                }
            }
            catch (Exception e)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(e.Message);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// Checks the detail lines and closes with OK. It returns false and keeps the form open
        /// when a check fails or the user declines a replacement prompt.
        /// </summary>
        private bool DoChoose()
        {
            string vSpa;
            decimal qty;
            decimal nPackQty;
            decimal qty2;
            // Pack-multiple check, skipped for return types and for the UI_SPA_SAL_3001_JF code.
            // Example: pack quantity 6 with quantity 10 leaves remainder 4, so message 20123 names
            // the part and focus moves to its quantity cell; quantity 12 passes. A pack quantity
            // of 0, as on kit lines added by btnConfirm, skips the row.
            if (stdBsnsType != "XSTK" && stdBsnsType != "FXSTK")
            {
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    vSpa = row.Cells["VSpa"].Value.ToString();
                    qty = 0;
                    Decimal.TryParse(row.Cells["NQty"].Value.ToString(), out qty);
                    nPackQty = 0;
                    Decimal.TryParse(row.Cells["Npackqty"].Value.ToString(), out nPackQty);
                    if (nPackQty != 0 && qty % nPackQty != 0 && vTransCode != "UI_SPA_SAL_3001_JF")
                    {
                        MessageBoxHelper.MessageBoxOK("20123", new string[] { vSpa });
                        dgvSelectedItem.CurrentCell = row.Cells["NQty"];
                        dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                        dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        return false;
                    }
                }
            }
            // For this customer group on LYTK every line must be negative. An unparsable quantity
            // counts as 0 and so also fails the check.
            if (RunTimeInformation.CustGroupFlag == CustGroup.D第三方 && stdBsnsType == "LYTK")
            {
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    qty2 = 0;
                    Decimal.TryParse(row.Cells["NQty"].Value.ToString(), out qty2);
                    if (qty2 >= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20124", new string[] { row.Cells["VSPA"].Value.ToString() });
                        return false;
                    }
                }
            }
            // The three change sets are read from the grid before anything is merged. ls holds
            // every row and is used only for the replacement check.
            var newRows = dgvSelectedItem.GetNewRows2<SaleBillD>();
            var modifyRows = dgvSelectedItem.GetModifiedRows2<SaleBillD>();
            var deleteRows = dgvSelectedItem.GetDeleteRows2<SaleBillD>();
            List<SaleBillD> ls = new List<SaleBillD>();
            ls = base.GetAllRowsFromGrid<SaleBillD>(dgvSelectedItem);


            // All replacement relations are fetched with empty filters. If the call throws, a
            // warning is shown and the list stays empty, so the check below passes.
            BindingList<SparePartRe> lss = new BindingList<SparePartRe>();
            SpaMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<SpaMdaSVCProxy.LoginKey>();
            using (SpaMdaSVCClient spaMdaClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    lss = spaMdaClient.GetSparePartRe("", "", loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }

            // A line matches a relation when it is the old part, or when it is the new part of a
            // reversible relation. The first match prompts once: Yes ends the check for all lines,
            // and No returns false and keeps the form open.
            bool bResult = true;
            foreach (var orderitem in ls)
            {
                foreach (var itemre in lss)
                {
                    if (orderitem.Vspa == itemre.VSpa || (orderitem.Vspa == itemre.VRepSpa && itemre.VReverseFlag))
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxYesNoText("当前订单中包含替换件,是否正常保存备件?");
                        if (result == DialogResult.Yes)
                        {
                            bResult = false;
                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                if (!bResult)
                {
                    break;
                }
            }
            // The counts are taken before merging. Example: 2 new, 1 modified and 1 deleted give
            // 2_1_1, and the merged list holds the new lines, then the modified, then the deleted,
            // so the counts mark the three segments.
            this.status = newRows.Count + "_" + modifyRows.Count + "_" + deleteRows.Count;
            foreach (var orderitem in modifyRows)
            {
                newRows.Add(orderitem);
            }
            foreach (var orderitem in deleteRows)
            {
                newRows.Add(orderitem);
            }
            // From here OrderDetails returns the merged list, not the list passed to the
            // constructor.
            this.orderdetails = newRows;
            DialogResult = DialogResult.OK;
            Close();
            return true;
        }

        /// <summary>
        /// Inverts the tick state of every part-list row through the grid's SelectAllRowInverse.
        /// </summary>
        private void DoReCheck()
        {
            dgvSpaList.SelectAllRowInverse();
        }
        /// <summary>
        /// Ticks or unticks every part-list row and keeps the detail grid in step. The handlers are
        /// detached and ShieldValueChange is set so that code-driven ticks do not run
        /// dgvSpaList_CellValueChanged. The finally block re-attaches both handlers, which also
        /// attaches them if no search has run yet.
        /// </summary>
        private void SelectAllRow(bool flag)
        {
            dgvSpaList.CellValueChanged -= dgvSpaList_CellValueChanged;
            dgvSpaList.CurrentCellDirtyStateChanged -= dgvSpaList_CurrentCellDirtyStateChanged;
            dgvSpaList.ShieldValueChange = true;
            try
            {
                if (flag)
                {
                    // A row is ticked only if its line was added. This path adds rows directly,
                    // without the duplicate check or the replacement prompts in
                    // dgvSpaList_CellValueChanged.
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == false)
                        {
                            if (AddRowToSelectedList(row))
                            {
                                row.Cells["VCHOOSE"].Value = true;
                            }
                        }
                    }
                }
                else
                {
                    // Unticking removes the first detail line with the same part code, then clears
                    // the tick.
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == true)
                        {
                            string vspa = row.Cells["VSPA"].Value.ToString();
                            foreach (DataGridViewRow row2 in dgvSelectedItem.Rows)
                            {
                                if (row2.Cells["Vspa"].Value.ToString() == vspa)
                                {
                                    dgvSelectedItem.DeleteDataRow(row2.Index);
                                    break;
                                }
                            }
                            row.Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
            }
            finally
            {
                dgvSpaList.ShieldValueChange = false;
                dgvSpaList.CellValueChanged += dgvSpaList_CellValueChanged;
                dgvSpaList.CurrentCellDirtyStateChanged += dgvSpaList_CurrentCellDirtyStateChanged;
            }
        }

        /// <summary>
        /// Appends a detail line copied from a part-list row, and returns false if the grid gave no
        /// new row. It relies on the new row becoming CurrentRow. Column names are looked up
        /// without regard to case, and some differ between the grids: npackqty comes from nsalqty,
        /// vunitname from vunitsname, and both nPricenoTax and nPricenTax from nPricenTax.
        /// </summary>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            int insertIndex = dgvSelectedItem.AddNewRow();
            if (insertIndex >= 0)
            {
                DataGridViewRow dgvRowDest = dgvSelectedItem.CurrentRow;
                dgvRowDest.Cells["NMainId"].Value = n_masterID;
                // Pre-increment: with maxItem at 5, the line gets 6 and maxItem becomes 6.
                dgvRowDest.Cells["NItem"].Value =++maxItem;
                dgvRowDest.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                dgvRowDest.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                dgvRowDest.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                dgvRowDest.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                dgvRowDest.Cells["nvdr"].Value = dgvRowSource.Cells["nvdr"].Value;
                dgvRowDest.Cells["vvdr"].Value = dgvRowSource.Cells["vvdr"].Value;
                dgvRowDest.Cells["vvdrname"].Value = dgvRowSource.Cells["vvdrname"].Value;
                dgvRowDest.Cells["nPricenoTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dgvRowDest.Cells["nPricenTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dgvRowDest.Cells["Nprice"].Value = dgvRowSource.Cells["nPrice"].Value;
                dgvRowDest.Cells["nqty"].Value = dgvRowSource.Cells["nqty"].Value;
                dgvRowDest.Cells["npackqty"].Value = dgvRowSource.Cells["nsalqty"].Value;
                dgvRowDest.Cells["vseccodeflag"].Value = dgvRowSource.Cells["vseccodeflag"].Value;
                dgvRowDest.Cells["vbigpiece"].Value = dgvRowSource.Cells["vbigpiece"].Value;
                dgvRowDest.Cells["vstoppurstat"].Value = dgvRowSource.Cells["vstoppurstat"].Value;
                dgvRowDest.Cells["vunitname"].Value = dgvRowSource.Cells["vunitsname"].Value;
                dgvRowDest.Cells["nsaluse"].Value = dgvRowSource.Cells["nsaluse"].Value;
                dgvRowDest.Cells["vremark"].Value = "";
                dgvRowDest.Cells["ndlrqty"].Value = dgvRowSource.Cells["ndlrqty"].Value;
                dgvRowDest.Cells["ninvqty"].Value = dgvRowSource.Cells["ninvqty"].Value;
                dgvRowDest.Cells["nnosend"].Value = dgvRowSource.Cells["nnosend"].Value;
                dgvRowDest.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;
                // DBNull or 0 becomes quantity 1. For XSTK and FXSTK a positive quantity is
                // negated. Example: quantity 3, price 12.345 and type XSTK give NQty -3, nAmtTotal
                // -37.035 and nAmt -37.04, because decimal Math.Round rounds midpoints to even.
                decimal qty = 0;
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    qty = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }
                if (qty == 0)
                {
                    qty = 1;
                }

                if (stdBsnsType == "XSTK" || stdBsnsType == "FXSTK")   //销售退库-数量变负值
                {
                    if (qty > 0)
                    {
                        qty = qty * (-1);
                    }
                }
                        dgvRowDest.Cells["NQty"].Value = qty;
                // nAmt and NAmtNoTax are rounded to two decimals, while nAmtTotal keeps full
                // precision.
                dgvRowDest.Cells["nAmt"].Value = Math.Round(((qty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value))), 2);
                dgvRowDest.Cells["nAmtTotal"].Value = ((qty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value)));
                dgvRowDest.Cells["NAmtNoTax"].Value = Math.Round(((qty * Convert.ToDecimal(dgvRowSource.Cells["nPricenTax"].Value))), 2);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Delete action. It keeps only lines with Id above 0, places them in orderdetails as the
        /// delete set and closes with OK. Lines never saved, with Id 0 or below, are dropped from
        /// the result. Rows are read before Clear, and the list is cleared in place, so a list
        /// passed to the constructor changes too.
        /// </summary>
        private void DeleteSpaItem()
        {
            var newRows = dgvSelectedItem.GetAllRows2<SaleBillD>();
            orderdetails.Clear();
            foreach (var orderitem in newRows)
            {
                if (orderitem.Id > 0)
                {
                    orderdetails.Add(orderitem);
                }
            }
            // Status 0_0_n means no new or modified lines and n deleted lines.
            this.status = "0_0_" + orderdetails.Count;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Opens the replacement lookup form with the current part-list row's id, name and code.
        /// Nothing happens when no row is current.
        /// </summary>
        private void DoReplaceMentsQuery()
        {
            DataGridViewRow currentRow = dgvSpaList.CurrentRow;
            if (currentRow != null)
            {
                string toolStripItemName = LabelText.GetToolButtonText("CXTHJ");
                string[] paras = new string[] { currentRow.Cells["nspa"].Value.ToString(), currentRow.Cells["Vspaname"].Value.ToString(), currentRow.Cells["Vspa"].Value.ToString() };
                UI_SPA_MDA_1090 clubForm = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", toolStripItemName, paras);
                PopUpForm(clubForm);
            }
        }
        /// <summary>
        /// Checks the detail lines against mandatory kits. Pass one multiplies the component
        /// quantities of each matching header with VCmplassortflag by the line quantity and marks
        /// the header by setting VSubSpaName to -1. Pass two raises present components to the
        /// required quantity and collects missing ones, and a matching header without the flag
        /// stops the scan with a warning. One message then lists the marked kits and the missing
        /// parts.
        /// </summary>
        private void DoSuiteQuery(bool ischeck)
        {
            List<string> spalist = new List<string>();
            List<SaleBillD> ls2 = new List<SaleBillD>();
            SaleBillD sdd;
            string csv;
            string csv2;
            // No detail lines, so there is nothing to check.
            if (dgvSelectedItem.RowCount == 0)
            {
                return;
            }


            foreach (DataGridViewRow r in dgvSelectedItem.Rows)
            {
                if (r.Cells["NSPA"].Value.ToString() != "")
                {
                    spalist.Add(r.Cells["NSPA"].Value.ToString());
                }
            }
            {
                // With ischeck false, the lists from an earlier call are reused; they are empty at
                // start. Part ids go out as one comma-terminated string such as 12,34, and -1
                // fetches the kit lines.
                if (ischeck)
                {
                    SpaMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<SpaMdaSVCProxy.LoginKey>();
                    using (SpaMdaSVCClient spaMdaClient = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            string spastr = "";
                            foreach (var i in spalist)
                            {
                                spastr += (i + ",");
                            }
                            lsmain = spaMdaClient.GetSpaPartSet("", spastr, loginKey);
                            lschild = spaMdaClient.GetSpaPartSetD(-1, loginKey);
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                    }
                }
                // If either list is empty, no kit applies and nothing is reported.
                if (lsmain.Count == 0 || lschild.Count == 0)
                {
                    return;
                }
                // Example: a kit line with quantity 2 and a detail line with quantity 3 give a
                // required quantity of 6.
                foreach (DataGridViewRow r in dgvSelectedItem.Rows)
                {
                    foreach (SparePartSet s in lsmain)
                    {
                        if (r.Cells["NSPA"].Value.ToString() == s.NSubSpa.ToString() && s.VCmplassortflag)
                        {
                            s.VSubSpaName = "-1";
                            foreach (SparePartSetD d in lschild)
                            {
                                if (d.NMainId == s.ID)
                                {
                                    d.NQty = d.NQty * Convert.ToDecimal(r.Cells["nqty"].Value.ToString());
                                }
                            }
                        }
                    }
                }
                bool break2 = false;
                {
                    foreach (DataGridViewRow r in dgvSelectedItem.Rows)
                    {

                        {
                            {
                                foreach (SparePartSet s in lsmain)
                                {
                                    if (r.Cells["NSPA"].Value.ToString() == s.NSubSpa.ToString())
                                    {
                                        if (s.VCmplassortflag)
                                        {
                                            foreach (SparePartSetD d in lschild)
                                            {
                                                if (d.NMainId == s.ID)
                                                {
                                                    // d.ID set to 0 records that the component is
                                                    // present. Example: required 6 and a line holding 4
                                                    // raise the line to 6, while a line holding 8 stays
                                                    // at 8.
                                                    foreach (DataGridViewRow r2 in dgvSelectedItem.Rows)
                                                    {
                                                        if (r2.Cells["nspa"].Value.ToString() == d.NSubSpa.ToString())
                                                        {
                                                            d.ID = 0;
                                                            if (Convert.ToDecimal(r2.Cells["nqty"].Value.ToString()) >= d.NQty)
                                                            {
                                                            }
                                                            else
                                                            {
                                                                r2.Cells["nqty"].Value = d.NQty;
                                                            }
                                                            break;
                                                        }
                                                    }
                                                    // ID still nonzero means no detail line holds this
                                                    // component, so it is listed as missing.
                                                    if (d.ID != 0)
                                                    {
                                                        sdd = new SaleBillD();
                                                        sdd.NSpa = d.NSubSpa;
                                                        sdd.Vspaname = d.VSubSpaName;
                                                        sdd.Vspa = d.VSubSpa;
                                                        sdd.NQty = d.NQty;
                                                        ls2.Add(sdd);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {

                                            MessageBoxHelper.MessageBoxWarningText("此次选择的备件中含有成套件!");
                                            break2 = true;
                                            break;
                                        }
                                    }
                                }
                                if (break2)
                                {
                                    break;
                                }
                            }
                        }

                    }
                    // Kit names are taken from the headers marked -1 in pass one.
                    csv = "";
                    csv2 = "";
                    foreach (SparePartSet s in lsmain)
                    {
                        if (s.VSubSpaName == "-1")
                        {
                            csv += s.VName + ",";
                        }

                    }
                    foreach (SaleBillD sd in ls2)
                    {
                        csv2 += "备件名称:" + sd.Vspaname + "    备件代码: " + sd.Vspa + "\n\r";
                    }

                    if (ls2.Count > 0)
                    {
                        MessageBoxHelper.MessageBoxWarningText("当前订单选择备件中包含强制配套件,配套名称为:" + csv + " \r\n其中缺少备件如下,请添加: \r\n" + csv2);
                    }
                }
            }
        }
        #endregion 数据查询与展示

        #region 界面初始化处理

        /// <summary>
        /// Binds the detail grid first, because CalItemSequence reads its NItem cells. It then
        /// hides the kit panel, loads the business config, binds an empty part list and wires the
        /// remaining handlers.
        /// </summary>
        void UI_SPA_SAL_3001_JF01_Load(object sender, EventArgs e)
        {
            if (orderdetails == null)
            {
                orderdetails = new BindingList<SaleBillD>();
            }
            dgvSelectedItem.SetDataSource<SaleBillD>("DO_SalOrderPlanD_XSDD", orderdetails);
            CalItemSequence();
            splitContainer1.Panel2Collapsed = true;
            GetBusinessConfigItemL(vBsnsType);  //取业务相关的配置项

            dgvSpaList.SetDataSource("DO_GetSpaD_TZD");
            dgvSpaList.SetReadOnlyColumnsBackColor();
            dgvSpaList.EditingControlShowing += dgvSpaList_EditingControlShowing;
            dgvSpaList.DataError += dgvSpaList_DataError;
            dgvSpaList.CellLeave += dgvSpaList_CellLeave;
            dgvSpaList.AfterRightKeyFilter += dgvSpaList_AfterRightKeyFilter;
            dgvSelectedItem.CellValueChanged += dgvSelectedItem_CellValueChanged;
            dgvSelectedItem.CellClick += dgvSelectedItem_CellClick;
            btnConfirm.ButtonClick += btnConfirm_ButtonClick;
            txtSuite.ControlKeyDown += txtSuite_ControlKeyDown;
        }
        /// <summary>
        /// For a detail line that came from a kit, opens the kit panel, reloads the kit grid for
        /// the line's part and derives the kit count. Example: line quantity 6 and per-kit quantity
        /// 2 put 3 into txtSuite. The line's quantity is then locked.
        /// </summary>
        void dgvSelectedItem_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // NSuiteID is compared as text, and DBNull prints as empty, so an empty or DBNull
            // value marks a line not taken from a kit.
            if ((dgvSelectedItem.Rows[e.RowIndex].Cells["NSuiteID"].Value.ToString() != ""))
            {
                splitContainer1.Panel2Collapsed = false;
                RetrieveSuiteList(dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                if (dgvSuiteList.Rows.Count > 0)
                {
                    foreach (DataGridViewRow r in dgvSuiteList.Rows)
                    {
                        if (r.Cells["NSUBSPA"].Value.ToString() == dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString())
                        {
                            txtSuite.ControlValue = Convert.ToDecimal(dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) / Convert.ToDecimal(r.Cells["NQTY"].Value.ToString());
                            dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].ReadOnly = true;
                        }
                    }
                }
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
            }
        }
        /// <summary>
        /// Enter in the kit-count box applies the count to the kit shown. Empty input returns focus
        /// to the box, and zero, negative or unparsable input shows 20097. A kit line without a
        /// price stops with 20952, and lines updated earlier in the loop stay updated.
        /// </summary>
        void txtSuite_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtSuite.ControlValueString == string.Empty)
                {
                    txtSuite.Select();
                    return;
                }
                decimal suiteQty = 0;
                Decimal.TryParse(txtSuite.ControlValueString, out suiteQty);
                if (suiteQty <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("20097");
                    txtSuite.Select();
                    return;
                }
                bool bb = false;
                if (dgvSuiteList.Rows.Count > 0)
                {
                    foreach (DataGridViewRow r in dgvSuiteList.Rows)
                    {
                        if (r.Cells["NPRICE"].Value.ToString() == "")
                        {
                            MessageBoxHelper.MessageBoxWarning("20952");
                            return;
                        }
                        // Lines whose NSUITEID equals the kit's NMAINID belong to this kit. Each
                        // matching component gets quantity per-kit × kits and amount price × kits
                        // × per-kit. Example: per-kit 2, 3 kits and price 10 give quantity 6 and
                        // amount 60.
                        foreach (DataGridViewRow r2 in dgvSelectedItem.Rows)
                        {
                            if (r2.Cells["NSUITEID"].Value.ToString() == r.Cells["NMAINID"].Value.ToString())
                            {
                                if (r2.Cells["NSPA"].Value.ToString() == r.Cells["NSUBSPA"].Value.ToString())
                                {
                                    r2.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                                    r2.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                                    r2.Cells["NQty"].ReadOnly = true;
                                }
                                bb = true;
                            }
                        }
                    }
                }
                // bb turns true once any selected row belongs to the kit. When true, the existing
                // kit lines were updated in place and no new lines are added.
                if (bb)
                {
                    return;
                }
                // Kit not yet in the order: each kit line becomes a new detail line numbered from
                // maxItem, with NSuiteID set to the kit id so later counts find it. Pack quantity
                // comes from nsalqty on this path, so DoChoose's pack-multiple check applies to
                // these lines.
                foreach (DataGridViewRow r in dgvSuiteList.Rows)
                {
                    int insertIndex = dgvSelectedItem.AddNewRow();
                    if (insertIndex >= 0)
                    {
                        DataGridViewRow dgvRowDest = dgvSelectedItem.CurrentRow;
                        dgvRowDest.Cells["NMainId"].Value = n_masterID;
                        dgvRowDest.Cells["NItem"].Value = ++maxItem;
                        dgvRowDest.Cells["Nspa"].Value = Convert.ToDecimal(r.Cells["NSUBSPA"].Value.ToString());
                        dgvRowDest.Cells["Vspa"].Value = r.Cells["Vspa"].Value.ToString();
                        dgvRowDest.Cells["Vspaname"].Value = r.Cells["Vspaname"].Value.ToString();
                        dgvRowDest.Cells["Nprice"].Value = r.Cells["Nprice"].Value.ToString();
                        dgvRowDest.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                        dgvRowDest.Cells["Npackqty"].Value = r.Cells["nsalqty"].Value.ToString();
                        dgvRowDest.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                        dgvRowDest.Cells["NSuiteID"].Value = r.Cells["NMainid"].Value.ToString();
                        dgvRowDest.Cells["NQty"].ReadOnly = true;
                    }
                }
                // Clears the box and sends Shift+Tab to move focus back.
                txtSuite.Clear();
                SendKeys.Send("+{Tab}");
            }
        }

        /// <summary>
        /// Same steps as Enter in txtSuite. It returns false when input is rejected or the kit was
        /// already present, and true after adding lines. New lines get pack quantity 0 here, so
        /// DoChoose skips their pack-multiple check.
        /// </summary>
        bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (txtSuite.ControlValueString == string.Empty)
            {
                txtSuite.Select();
                return false;
            }
            decimal suiteQty = 0;
            Decimal.TryParse(txtSuite.ControlValueString, out suiteQty);
            if (suiteQty <= 0)
            {
                MessageBoxHelper.MessageBoxOK("20097");
                txtSuite.Select();
                return false;
            }
            bool bb = false;
            if (dgvSuiteList.Rows.Count > 0)
            {
                foreach (DataGridViewRow r in dgvSuiteList.Rows)
                {
                    if (r.Cells["NPRICE"].Value.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("20952");
                        return false;
                    }
                    foreach (DataGridViewRow r2 in dgvSelectedItem.Rows)
                    {
                        if (r2.Cells["NSUITEID"].Value.ToString() == r.Cells["NMAINID"].Value.ToString())
                        {
                            if (r2.Cells["NSPA"].Value.ToString() == r.Cells["NSUBSPA"].Value.ToString())
                            {
                                r2.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                                r2.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                                r2.Cells["NQty"].ReadOnly = true;
                            }
                            bb = true;
                        }
                    }
                }
            }
            if (bb)
            {
                return false;
            }
            foreach (DataGridViewRow r in dgvSuiteList.Rows)
            {
                int insertIndex = dgvSelectedItem.AddNewRow();
                if (insertIndex >= 0)
                {
                    DataGridViewRow dgvRowDest = dgvSelectedItem.CurrentRow;
                    dgvRowDest.Cells["NMainId"].Value = n_masterID;
                    dgvRowDest.Cells["NItem"].Value = ++maxItem;
                    dgvRowDest.Cells["Nspa"].Value = Convert.ToDecimal(r.Cells["NSUBSpa"].Value.ToString());
                    dgvRowDest.Cells["Vspa"].Value = r.Cells["Vspa"].Value.ToString();
                    dgvRowDest.Cells["Vspaname"].Value = r.Cells["Vspaname"].Value.ToString();
                    dgvRowDest.Cells["Nprice"].Value = r.Cells["Nprice"].Value.ToString();
                    dgvRowDest.Cells["NQty"].Value = Convert.ToDecimal(r.Cells["NQty"].Value.ToString()) * txtSuite.ControlValueDecimal;
                    dgvRowDest.Cells["Npackqty"].Value = "0";
                    dgvRowDest.Cells["Namt"].Value = Convert.ToDecimal(r.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(r.Cells["NQty"].Value.ToString());
                    dgvRowDest.Cells["NSuiteID"].Value = r.Cells["NMainid"].Value.ToString();
                    dgvRowDest.Cells["NQty"].ReadOnly = true;
                }
            }
            txtSuite.Clear();
            SendKeys.Send("+{Tab}");
            return true;
        }

        /// <summary>
        /// Price editability is applied at Shown, after Load has bound the detail grid.
        /// </summary>
        void UI_SPA_SAL_3001_JF01_Shown(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
            {
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
            gbSpaList.Width = 575;
        }

        /// <summary>
        /// After a right-click filter, moves focus to the first row's quantity cell.
        /// </summary>
        void dgvSpaList_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (dgvSpaList.Rows.Count > 0)
            {
                dgvSpaList.CurrentCell = dgvSpaList.Rows[0].Cells["NQTY"];
                dgvSpaList.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
        }

        void dgvSpaList_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSpaList.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "NQTY")
            {
            }
        }

        /// <summary>
        /// Format errors on decimal or int columns show 9246, unless the text is a lone minus sign
        /// while a negative number is being typed. Other format errors show the exception text, and
        /// other errors stay silent. ThrowException false stops the grid from raising the
        /// exception.
        /// </summary>
        private void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                Type formatType = dgvSpaList.Columns[e.ColumnIndex].ValueType;
                if (formatType == typeof(decimal) || formatType == typeof(int))
                {
                    if (dgvSpaList.CurrentCell.EditedFormattedValue.ToString() != "-")
                        MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            }
            e.ThrowException = false;
            e.Cancel = false;
        }


        /// <summary>
        /// When a quantity cell starts editing, the dirty-state handler is detached so keystrokes
        /// are not committed one by one and the value commits when the edit ends. Only a search or
        /// SelectAllRow attaches the handler again.
        /// </summary>
        void dgvSpaList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewColumn col = dgvSpaList.CurrentCell.OwningColumn;
            if (col.Name == "NQTY")
            {
                dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                registCellDirty = false;
            }
        }

        /// <summary>
        /// Reapplies price editability after the grid's panel action.
        /// </summary>
        void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
            {
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }
        //搜索备件
        void tb_spa_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the part-code box runs the search and moves focus to the first result's
            // quantity cell.
            if (e.KeyChar == '\r')
            {
                btnRetrieve_ButtonClick(sender, e);
                if (dgvSpaList.Rows.Count > 0)
                {
                    dgvSpaList.Rows[0].Cells["nqty"].Selected = true;
                    dgvSpaList.Rows[0].Cells["nqty"].AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                }
            }
        }

        /// <summary>
        /// NSALPRI is the column unlocked here, while RetrieveData unlocks nPrice.
        /// </summary>
        void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            if (this.DisDlrModifyPrice)
            {
                dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
            }
        }

        void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            selectedGrid = "B";
        }

        void dgvSpaList_Enter(object sender, EventArgs e)
        {
            selectedGrid = "T";
        }

        /// <summary>
        /// Same handling as dgvSpaList_DataError, applied to the detail grid.
        /// </summary>
        private void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                Type formatType = dgvSelectedItem.Columns[e.ColumnIndex].ValueType;
                if (formatType == typeof(decimal) || formatType == typeof(int))
                {
                    if (dgvSelectedItem.CurrentCell.EditedFormattedValue.ToString() != "-")
                        MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// Commits each change at once so that CellValueChanged fires while the cell is still
        /// current; a checkbox change otherwise raises no value change until the cell is left.
        /// </summary>
        void dgvSelectedItem_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Opens lookup 24592 filtered by language and company. The returned columns are id, vspa
        /// and vspaname, and index 2, the name, fills this box.
        /// </summary>
        private void tb_vspaname_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara popPara = new TipPara();
            popPara = new TipPara();
            popPara.TipId = 24592;
            popPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            popPara.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            OpenTipForm(popPara);
            if (popPara.ReturnValue != null && popPara.ReturnValue.Length != 0)
            {
                tb_vspaname.ControlValue = popPara.ReturnValue[2];
            }
        }

        /// <summary>
        /// Same lookup as the name box, but index 1, the part code, fills this box.
        /// </summary>
        private void tb_spa_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara popPara = new TipPara();
            popPara = new TipPara();
            popPara.TipId = 24592;
            popPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            popPara.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            OpenTipForm(popPara);
            if (popPara.ReturnValue != null && popPara.ReturnValue.Length != 0)
            {
                tb_spa.ControlValue = popPara.ReturnValue[1];
            }
        }

        /// <summary>
        /// Builds the 12 query parameters from the criteria and runs the search, then ticks every
        /// result row already present in the detail grid. Checking direct supply changes the flag
        /// parameter from % to 1. The handlers are detached while ticking so no lines are added
        /// again, and the finally block attaches them, even on the first search.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string strcommonflag = "%";
            if (ckbDirectSupply.Checked)
            {
                strcommonflag = "1";
            }
            string[] paras = new string[] { 
                n_masterID.ToString(), 
                tb_spa.ControlValue.ToString(), 
                tb_vspaname.ControlValue.ToString(), 
                cbc_spaType.ControlValue.ToString(), 
                qsSpaClass.ControlValue.ToString(), 
                cb_often.ControlValue.ToString(), 
                "0", 
                strcommonflag, 
                "0",
                RunTimeInformation.CompanyId.ToString(),
                "",
                RunTimeInformation.Language
            };
            RetrieveData(paras);
            dgvSpaList.CellValueChanged -= dgvSpaList_CellValueChanged;
            dgvSpaList.CurrentCellDirtyStateChanged -= dgvSpaList_CurrentCellDirtyStateChanged;
            try
            {
                // Matching is by part code, and only the first result row with that code gets
                // ticked.
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    string vspa = row.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow row2 in dgvSpaList.Rows)
                    {
                        if (row2.Cells["VSPA"].Value.ToString() == vspa)
                        {
                            row2.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                dgvSpaList.CellValueChanged += dgvSpaList_CellValueChanged;
                dgvSpaList.CurrentCellDirtyStateChanged += dgvSpaList_CurrentCellDirtyStateChanged;
            }
            return true;
        }


        /// <summary>
        /// Commits at once so dgvSpaList_CellValueChanged runs while the edited cell is still
        /// current; its column tests compare against CurrentCell.
        /// </summary>
        private void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// A quantity edit on the detail grid recomputes amounts and copies the quantity to the
        /// part list. Only the first line with that part code is recomputed, without rounding.
        /// Example: quantity 4 at price 2.5 gives NAMT 10. Writing the amount columns raises this
        /// event again, but those columns fail the NQTY test, so the handler does not recurse.
        /// </summary>
        void dgvSelectedItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            if (dgvSelectedItem.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == dgvSelectedItem.CurrentCell.ColumnIndex)
            {
                string vspa = dgvSelectedItem.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow r in dgvSelectedItem.Rows)
                {
                    if (r.Cells["Vspa"].Value.ToString() == vspa)
                    {
                        r.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(r.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(r.Cells["NPRICENTAX"].Value.ToString());
                        r.Cells["NAMT"].Value = Convert.ToDecimal(r.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(r.Cells["NPRICE"].Value.ToString());
                        foreach (DataGridViewRow row in dgvSpaList.Rows)
                        {
                            if (row.Cells["Vspa"].Value.ToString() == vspa)
                            {
                                row.Cells["NQTY"].Value = dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value;
                            }
                        }
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the detail grid in step with the part list. A change counts only in the current
        /// cell's column, so values that code writes into other columns are ignored.
        /// </summary>
        void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;


            // Ticking is ignored if the part is already a detail line. Otherwise the relations are
            // fetched; a failed call shows a warning and acts as none. The first relation naming
            // the part decides what gets added.
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                string vspa = "";
                if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value))//当前被选中
                {
                    #region 被选中
                    vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vspa)//判断当前grid中被选中的在新追加的件grid里面是否已经存在
                        {
                            return;
                        }
                    }
                    BindingList<SparePartRe> lss = new BindingList<SparePartRe>();
                    SpaMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<SpaMdaSVCProxy.LoginKey>();
                    using (SpaMdaSVCClient spaMdaClient = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            lss = spaMdaClient.GetSparePartRe("", "", loginKey);
                        }
                        catch (Exception e1)
                        {
                            MessageBoxHelper.MessageBoxWarning(e1.Message);
                        }
                    }
                    foreach (var itemre in lss)
                    {
                        // Ticked part is the old part. After 20939 and Yes, the new part is added
                        // instead, unless it is already a detail line (20940) or absent from the
                        // current results, and the ticked row itself is not added. No adds nothing
                        // and leaves the tick in place.
                        if (vspa == itemre.VSpa)   //选中的备件是为旧件
                        {
                            DialogResult result = MessageBoxHelper.MessageBoxYesNo("20939", new string[] { vspa });
                            if (result == DialogResult.Yes)
                            {
                                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                                {
                                    if (row.Cells["Vspa"].Value.ToString() == itemre.VRepSpa)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("20940", new string[] { itemre.VRepSpa });
                                        return;
                                    }
                                }
                                foreach (DataGridViewRow row in dgvSpaList.Rows)
                                {
                                    if (row.Cells["VSPA"].Value.ToString() == itemre.VRepSpa)
                                    {
                                        if (!AddRowToSelectedList(dgvSpaList.Rows[row.Index]))
                                        {
                                            dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                            return;
                                        }
                                    }
                                }
                                return;
                            }
                            else
                            {
                                return;
                            }
                        }

                        // Ticked part is the new part. After Yes, a reversible relation adds the
                        // old part's result rows; otherwise the ticked part itself is added after
                        // the duplicate check. No adds nothing.
                        if (vspa == itemre.VRepSpa)
                        {
                            DialogResult result = MessageBoxHelper.MessageBoxYesNo("20939", new string[] { vspa });
                            if (result == DialogResult.Yes)
                            {
                                if (itemre.VReverseFlag)
                                {
                                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                                    {
                                        if (row.Cells["VSPA"].Value.ToString() == itemre.VSpa)//添加来源行中的新件
                                        {
                                            if (!AddRowToSelectedList(dgvSpaList.Rows[row.Index]))
                                            {
                                                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                return;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                                    {
                                        if (row.Cells["Vspa"].Value.ToString() == itemre.VRepSpa)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20940", new string[] { itemre.VRepSpa });
                                            return;
                                        }
                                    }
                                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                                    {
                                        if (row.Cells["VSPA"].Value.ToString() == itemre.VRepSpa)
                                        {
                                            if (!AddRowToSelectedList(dgvSpaList.Rows[row.Index]))
                                            {
                                                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                            return;
                        }
                        else
                        {
                            // A relation that involves neither side of this part is skipped.
                            continue;
                        }
                    }
                    // No relation involves this part (or none was returned), so the ticked row
                    // itself is added. A failed add unticks it.
                    if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                    {
                        dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                    }
                    return;
                    #endregion
                }
                else
                {
                    #region 被取消
                    // Unticking removes the first detail line with the same part code.
                    vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();

                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vspa)
                        {
                            dgvSelectedItem.DeleteDataRow(row.Index);
                            break;
                        }
                    }
                    #endregion
                }
            }

            // A quantity edit on the part list updates an existing line's quantity and its amounts
            // from the list row's prices; otherwise the row is ticked and added. The tick lands in
            // a column other than the current one, so it skips the tick branch and the line is
            // added only once. Replacement relations are not checked on this path.
            if (dgvSpaList.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow r in dgvSelectedItem.Rows)
                {
                    if (r.Cells["Vspa"].Value.ToString() == vspa)
                    {
                        r.Cells["NQTY"].Value = dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value;
                        r.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICENTAX"].Value.ToString());
                        r.Cells["NAMT"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString());
                        return;
                    }
                }
                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                {
                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                    return;
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets localised captions for the group boxes from the layout text table.
        /// </summary>
        private void SetText()
        {
            gbRetrieve.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");
            gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");
            gbsuite.Text = LabelText.GetFormLayoutControlText("gbsuite");
        }
        private void CalItemSequence()
        {
            decimal icurrent;
            foreach (DataGridViewRow r in dgvSelectedItem.Rows)
            {
                icurrent = Convert.ToDecimal(r.Cells["NItem"].Value);
                if (icurrent > maxItem)
                {
                    maxItem = icurrent;
                }
            }
        }

        /// <summary>
        /// Shows the vendor code and name columns when config UI_SPA_SAL_3000_04 is 1. For the two
        /// identities tested below, config UI_SPA_SAL_3001_01 then overrides that choice: 0 shows
        /// them and any other value hides them. Example: a first value of 1 and a second value of 5
        /// hide the columns for those users. Missing columns are skipped.
        /// </summary>
        private void SetVisibleVdr()
        {
            var dicValue = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_04", loginKey.CompanyId);
            if (dicValue == "1")
            {
                if (dgvSpaList.Columns.Contains("VVDR"))
                {
                    dgvSpaList.Columns["VVDR"].Visible = true;
                }
                if (dgvSpaList.Columns.Contains("VVDRNAME"))
                {
                    dgvSpaList.Columns["VVDRNAME"].Visible = true;
                }
            }
            else
            {
                if (dgvSpaList.Columns.Contains("VVDR"))
                {
                    dgvSpaList.Columns["VVDR"].Visible = false;
                }
                if (dgvSpaList.Columns.Contains("VVDRNAME"))
                {
                    dgvSpaList.Columns["VVDRNAME"].Visible = false;
                }
            }
            if (UserIdentity.Identity == IdentityName.服务组织 || UserIdentity.Identity == IdentityName.AfterSaleAdmin)
            {
                var dicValue2 = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
                if (dicValue2 == "0")
                {
                    if (dgvSpaList.Columns.Contains("VVDR"))
                    {
                        dgvSpaList.Columns["VVDR"].Visible = true;
                    }
                    if (dgvSpaList.Columns.Contains("VVDRNAME"))
                    {
                        dgvSpaList.Columns["VVDRNAME"].Visible = true;
                    }
                }
                else
                {
                    if (dgvSpaList.Columns.Contains("VVDR"))
                    {
                        dgvSpaList.Columns["VVDR"].Visible = false;
                    }
                    if (dgvSpaList.Columns.Contains("VVDRNAME"))
                    {
                        dgvSpaList.Columns["VVDRNAME"].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the business configuration items for vBsnsType and the fixed code XSDD into bci.
        /// </summary>
        private void GetBusinessConfigItemL(string l_sBsnsType)   //取业务相关的配置项
        {
            using (SpaBaseMdaSVCClient spaBaseClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                bci = spaBaseClient.GetBusinessConfigItemL(vBsnsType, "XSDD", GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                if (bci.Count == 0)
                {
                    return;
                }
            }
        }


    }
}
