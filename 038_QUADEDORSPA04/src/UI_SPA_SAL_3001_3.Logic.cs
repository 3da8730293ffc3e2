/*
 * Lets a user search spare parts, move them into an order-detail grid and return the result to the
 * opening form as a dialog result. A search fills the top grid (dgvSpaList) from a query template.
 * Ticking a row or typing its quantity copies it through AddRowToSelectedList into
 * dgvSelectedItem, after any replacement-part relations are offered, and unticking removes it
 * again. Kit parts are added from a side panel (dgvSuiteList) by entering a number of kits, which
 * multiplies each component quantity. DoChoose checks pack sizes and restricted parts, then puts
 * the added, modified and deleted rows into OrderDetails and Status and closes with OK. The
 * handlers share maxItem, loginKey, bci and the grid contents, and the spa list's change handlers
 * are attached only by the retrieve and select-all paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.SPA01;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3001_3 : FreeBaseForm
    {
        #region Private fields

        /// <summary>
        /// Detail rows passed in by the caller; Load binds them to dgvSelectedItem and turns null
        /// into an empty list, and DoChoose replaces this list with the new, modified and deleted
        /// rows for the caller to read through OrderDetails.
        /// </summary>
        private BindingList<SaleBillD> orderdetails = new BindingList<SaleBillD>();
        /// <summary>
        /// Login key of the order service, fetched first in MyInit; its LanguageCode, CompanyId and
        /// CustGroupId feed the queries and lookups and pick the CustGroupId 9 branches.
        /// </summary>
        private global::QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Order header id; it is the first parameter of both queries and is written into NMainId
        /// of every detail row this form adds.
        /// </summary>
        private decimal n_masterID;
        private SaleBillD saleBillD;
        /// <summary>
        /// Counts written by DoChoose as added_modified_deleted; 2 new rows, 1 changed row and 0
        /// removed rows give "2_1_0".
        /// </summary>
        private string status = "";
        /// <summary>
        /// When this is "XSTK" or "FXSTK", DoChoose skips its pack and restricted checks and
        /// AddRowToSelectedList stores negative quantities.
        /// </summary>
        private string stdBsnsType = "";
        /// <summary>
        /// Selects the configuration rows loaded into bci; when it is "JJXS", DoChoose can refuse
        /// restricted parts.
        /// </summary>
        private string vBsnsType = "";
        /// <summary>
        /// When it equals "UI_SPA_SAL_3001_JF", the whole-pack rule in DoChoose never blocks.
        /// </summary>
        private string vTransCode = "";
        /// <summary>
        /// "T" after the spa list grid gains focus and "B" after the detail grid does, set by the
        /// two Enter handlers; the Filter button opens the panel of that grid.
        /// </summary>
        private string selectedGrid = "T";
        private decimal n_vdr = 0;
        private string v_vdr = "";
        private string v_vdrname = "";
        /// <summary>
        /// Business configuration rows loaded on Load; DoChoose reads bci[0] when present, and an
        /// empty result leaves the pack check non-blocking.
        /// </summary>
        private BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        private bool registCellDirty = true;
        /// <summary>
        /// Highest NItem seen so far. CalItemSequence seeds it on Load, and each added row takes
        /// ++maxItem, so existing items 1, 2 and 5 make the next row 6.
        /// </summary>
        private decimal maxItem;

        /// <summary>
        /// Set headers and set details loaded by DoSuiteQuery when it is asked to fetch;
        /// DoSuiteQuery rescales and marks these objects in place.
        /// </summary>
        private BindingList<SparePartSet> lsmain = new BindingList<SparePartSet>();
        private BindingList<SparePartSetD> lschild = new BindingList<SparePartSetD>();
        #endregion

        #region Public properties
        /// <summary>
        /// Holds the constructor's list until DoChoose succeeds, and after that the combined new,
        /// modified and deleted rows.
        /// </summary>
        public BindingList<SaleBillD> OrderDetails { get { return this.orderdetails; } }
        public string Status { get { return this.status; } }

        private bool disDlrModifyPrice = false;

        /// <summary>
        /// Set by the caller before the form is shown; when true, Shown, RetrieveData and both
        /// AfterSetPanel handlers make price columns editable.
        /// </summary>
        public bool DisDlrModifyPrice
        {
            get { return disDlrModifyPrice; }
            set { disDlrModifyPrice = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The other constructor chains here, so MyInit runs before the caller's values are stored.
        /// </summary>
        public UI_SPA_SAL_3001_3()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Stores the caller's context; selectedSpaItem is kept by reference and is only bound to
        /// the grid in Load.
        /// </summary>
        public UI_SPA_SAL_3001_3(decimal masterID, string stdBsnsType, BindingList<SaleBillD> selectedSpaItem, string transCode, string vbsnstype, decimal nVdr, string vVdr, string vVdrName):this()
        {
            this.stdBsnsType = stdBsnsType;
            this.n_masterID = masterID;
            vTransCode = transCode;
            orderdetails = selectedSpaItem;
            vBsnsType = vbsnstype;
            n_vdr = nVdr;
            v_vdr = vVdr;
            v_vdrname = vVdrName;
        }

        #endregion

        #region Init

        /// <summary>
        /// Runs once for each instance. It fetches loginKey first, because every later query and
        /// lookup reads it. It then places the search container, wires handlers that need no bound
        /// data and seeds the search limit. Handlers for the bound grids are attached later in
        /// Load.
        /// </summary>
        private void MyInit()
        {
            lsmain = new BindingList<SparePartSet>();
            lschild = new BindingList<SparePartSetD>();
            loginKey = base.GetLoginKey<global::QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            // Docks the retrieve container in the search panel and sets its focus range from the
            // part code box to the query button.
            this.RetrieveContainer.Parent = this.pnlRetrieve;
            this.RetrieveContainer.FirstFocusControl = this.tb_spa;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1570_1");

            // dgvSpaList's CellValueChanged and CurrentCellDirtyStateChanged handlers are not
            // attached here; btnRetrieve_ButtonClick and SelectAllRow attach them.
            this.Load += new EventHandler(UI_SPA_SAL_3001_JF01_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3001_JF01_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.tb_spa.UserDoubleClick += new TipControlEventHanlder(tb_spa_UserDoubleClick);
            this.tb_vspaname.UserDoubleClick += new TipControlEventHanlder(tb_vspaname_UserDoubleClick);
            dgvSelectedItem.CurrentCellDirtyStateChanged += new EventHandler(dgvSelectedItem_CurrentCellDirtyStateChanged);
            dgvSelectedItem.DataError += new DataGridViewDataErrorEventHandler(dgvSelectedItem_DataError);
            dgvSpaList.Enter += new EventHandler(dgvSpaList_Enter);
            dgvSelectedItem.Enter += new EventHandler(dgvSelectedItem_Enter);
            dgvSpaList.AfterSetPanel += new EventHandler(dgvSpaList_AfterSetPanel);
            dgvSpaList.RowEnter += new DataGridViewCellEventHandler(dgvSpaList_RowEnter);
            dgvSelectedItem.AfterSetPanel += new EventHandler(dgvSelectedItem_AfterSetPanel);

            tb_spa.ControlKeyPress += new KeyPressEventHandler(tb_spa_ControlKeyPress);
            cbc_spaType.BindingSource("SPACATEGORY", true);
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));
            string language=loginKey.LanguageCode;
            string companyid = loginKey.CompanyId.ToString();

            SetText();
            //initialize count num
            decimal count = 0;//initialize
            // The default hit limit comes from the SPASALADDMAXCOUNT parameter; decimal.TryParse
            // leaves count at 0 when that value is missing or not a number.
            string spasalCount = GlobalClass.GetParameter("SPASALADDMAXCOUNT");
            decimal.TryParse(spasalCount, out count);
            nudcCount.ControlValue = count;

            //right key auto filter
            this.dgvSelectedItem.AllowRightKeyFilter = false;

            this.dgvSelectedItem.SetReadOnlyColumnsBackColor();
        }

        /// <summary>
        /// Opens the kit panel and loads the components when the entered row is a kit, meaning its
        /// vsuiteflag value prints as "True" as a boolean true does. For any other row it collapses
        /// the panel and rebinds the kit grid with no data. Nothing happens while the grid is empty
        /// or has no such column.
        /// </summary>
        void dgvSpaList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSpaList.Rows.Count == 0)
            {
                return;
            }
            
            if (dgvSpaList.Columns.Contains("vsuiteflag"))
            {
                if (this.dgvSpaList.Rows[e.RowIndex].Cells["vsuiteflag"].Value.ToString() == "True")
                {
                    this.splitContainer1.Panel2Collapsed = false;
                    RetrieveSuiteList(this.dgvSpaList.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                }
                else
                {
                    this.splitContainer1.Panel2Collapsed = true;
                    this.dgvSuiteList.SetDataSource("DO_SparePartSet_JQ");
                }
            }
        }
        /// <summary>
        /// Loads the components of kit NSpa for this order through query 21268510, with order id,
        /// part id, language and company, and binds them to dgvSuiteList with an unticked VCHOOSE
        /// column.
        /// </summary>
        private void RetrieveSuiteList(string NSpa)
        {

            BindingList<SparePartSet> dt = new BindingList<SparePartSet>();
            bool ifbind = false;
            using (QueryTemplateClient client = global::QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                global::QUADEDOR.Proxy.QueryTemplate.LoginKey key = base.GetLoginKey<global::QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] paras = { n_masterID.ToString(), NSpa, loginKey.LanguageCode, RunTimeInformation.CompanyId.ToString() };
                DataSet ds = client.GetQueryResultsByQueryID(21268510, paras, key);
                if (ds != null && ds.Tables.Count != 0)
                {
                    this.dgvSuiteList.AddSelectField2("VCHOOSE", false);
                    DataTable dtSource = ds.Tables[0];
                    // VCHOOSE is always converted to bool; the three flag columns are added only
                    // when the result contains them.
                    List<string> boolFields = new List<string>();
                    boolFields.Add("VCHOOSE");
                    if (ds.Tables[0].Columns.Contains("VSTOP"))
                    {
                        boolFields.Add("VSTOP");
                    }
                    if (ds.Tables[0].Columns.Contains("VPURSUITEFLAG"))
                    {
                        boolFields.Add("VPURSUITEFLAG");
                    }
                    if (ds.Tables[0].Columns.Contains("VSALSUITEFLAG"))
                    {
                        boolFields.Add("VSALSUITEFLAG");
                    }
                    // The table is bound first and then converted in place, so the grid and the
                    // conversion work on the same DataTable instance.
                    this.dgvSuiteList.SetDataSource("DO_SparePartSet_JQ", dtSource);
                    base.ChangeDataTableColumnsToBoolColumn(ref dtSource, boolFields);

                }
            }
            if (ifbind)
            {
                dgvSuiteList.SetDataSource<SparePartSet>("DO_SparePartSet_JQ", dt);
            }
        }
        #endregion

        #region init button

        /// <summary>
        /// Declares the common tool buttons and three self-defined ones; ToolStripItemClick sends
        /// 91, 92 and 93 to recheck, choose and replacement query, in the order listed here.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Filter,
                ToolButton.Delete
             };

            base.SelfDefineButtons = new string[][]
            {
                new string[]{"ReCheck"},
                new string[]{"Choose"},
                new string[]{"ReplaceMentsQuery"}  
            };
        }
        #endregion

        #region ToolStrip Event Handle
        /// <summary>
        /// The first switch handles the common buttons by their ToolButton value, and the second
        /// handles the self-defined indexes. Filter opens the panel of the grid that last had
        /// focus, according to selectedGrid. The method returns true in every case, including when
        /// DoChoose fails a check and leaves the form open.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    SelectAllRow(false);
                    break;
                case ToolButton.Filter:
                    if (selectedGrid == "T")
                        this.dgvSpaList.SetPanel();
                    else
                        this.dgvSelectedItem.SetPanel();
                    break;
            }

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
            return flag;
        }
        #endregion

        #region Query Data
        /// <summary>
        /// Runs the part search through query 21378545 with the parameters built by
        /// btnRetrieve_ButtonClick, and binds dgvSpaList with an unticked VCHOOSE column. Any
        /// exception becomes a warning, and the wait dialog is closed and the form reactivated
        /// either way.
        /// </summary>
        private void RetrieveData(string[] paras)
        {
            WaitingHelper.ShowByRule("10205");

            try
            {
                using (QueryTemplateClient client = global::QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    global::QUADEDOR.Proxy.QueryTemplate.LoginKey key = base.GetLoginKey<global::QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    DataSet ds = client.GetQueryResultsByQueryID(21378545, paras, key);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        this.dgvSpaList.AddSelectField2("VCHOOSE", false);
                        DataTable dtSource = ds.Tables[0];
                        List<string> boolFields = new List<string>();
                        boolFields.Add("VCHOOSE");
                        // VLIMITFLAG is always converted; each later flag is converted only when
                        // the result has that column.
                        boolFields.Add("VLIMITFLAG");
                        if (ds.Tables[0].Columns.Contains("VSECCODEFLAG"))
                        {
                            boolFields.Add("VSECCODEFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VSALUSE"))
                        {
                            boolFields.Add("VSALUSE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSTOPPURSTAT"))
                        {
                            boolFields.Add("VSTOPPURSTAT");
                        }
                        if (ds.Tables[0].Columns.Contains("VREPFLAG"))
                        {
                            boolFields.Add("VREPFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VBIGPIECE"))
                        {
                            boolFields.Add("VBIGPIECE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSUITEFLAG"))
                        {
                            boolFields.Add("VSUITEFLAG");
                        }
                        // VORDERSPA is converted only for customer group 9, the same group for
                        // which Load turns the detail column into a checkbox.
                        if (loginKey.CustGroupId == 9)
                        {
                            if (ds.Tables[0].Columns.Contains("VORDERSPA"))
                            {
                                boolFields.Add("VORDERSPA");
                            }
                        }
                        string transcode;
                        transcode = "DO_GetSpaD_XSDD";
                        this.dgvSpaList.SetDataSource(transcode, dtSource);
                        this.ChangeDataTableColumnsToBoolColumn(ref dtSource, boolFields);
                        // nPrice becomes editable only when the caller allowed dealer price
                        // changes.
                        if (this.DisDlrModifyPrice)
                        {
                            this.dgvSpaList.Columns["nPrice"].ReadOnly = false;
                        }
                        // Kit rows, whose VSUITEFLAG prints as "True", get read-only quantity and
                        // tick cells, so the user cannot type into them.
                        foreach (DataGridViewRow row in dgvSpaList.Rows)
                        {
                            if (Convert.ToBoolean(row.Cells["VSUITEFLAG"].Value.ToString()))
                            {
                                row.Cells["nqty"].ReadOnly = true;
                                row.Cells["VCHOOSE"].ReadOnly = true;
                            }
                        }

                        // Runs after binding because the vendor columns exist only once the data
                        // is bound.
                        SetVisibleVdr();
                    }
                }
            }
            catch (Exception err)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(err.Message);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }
        #endregion

        #region Button Event Handle

        /// <summary>
        /// Checks the detail grid and, if every check passes, hands the changes to the caller; a
        /// false result leaves the form open. Unless stdBsnsType is "XSTK" or "FXSTK", each row
        /// with a nonzero pack size is checked for whole packs and restricted parts. One
        /// confirmation is then asked when any row takes part in a replacement relation. Finally
        /// status is recorded and the form closes with OK.
        /// </summary>
        private bool DoChoose()
        {
            string trafFlag = "";
            //check pack qty
            if (stdBsnsType != "XSTK" && stdBsnsType != "FXSTK")
            {
                foreach (DataGridViewRow itemRow in dgvSelectedItem.Rows)
                {
                    string p_vspa = itemRow.Cells["VSpa"].Value.ToString();
                    string p_vspanme = itemRow.Cells["Vspaname"].Value.ToString();
                    decimal nqty = 0;
                    decimal.TryParse(itemRow.Cells["NQty"].Value.ToString(), out nqty);
                    decimal packqty = 0;
                    decimal.TryParse(itemRow.Cells["Npackqty"].Value.ToString(), out packqty);
                    // Rows with pack size 0 skip both the whole-pack check and the restricted-part
                    // check, because both checks sit inside this block.
                    if (packqty != 0)
                    {
                        // With NQty 7 and Npackqty 5, 7 % 5 is 2, so the row fails, while 10 would
                        // pass. The failure blocks only when vTransCode is not
                        // "UI_SPA_SAL_3001_JF", configuration was loaded and bci[0].SpaCtrlPackqty
                        // is "10". In that case the NQty cell takes focus and selection.
                        if (nqty % packqty != 0)
                        {
                            if (vTransCode != "UI_SPA_SAL_3001_JF" && bci.Count > 0 && bci[0].SpaCtrlPackqty == "10")
                            {
                                MessageBoxHelper.MessageBoxOK("20123", new string[] { p_vspa });
                                this.dgvSelectedItem.CurrentCell = itemRow.Cells["NQty"];
                                this.dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                                this.dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }
                        }
                        #region Restricted part check
                        // The flag is read from the first row of the lookup for this part code. A
                        // blank CHECKSPALIMITED parameter counts as "0", and "0" never blocks.
                        DataSet tDs = new DataSet();
                        tDs = GetTrafFlag(p_vspa);
                        trafFlag = tDs.Tables[0].Rows[0]["vtrafflag"].ToString();
                        string checkSpaLimited = GlobalClass.GetParameter("CHECKSPALIMITED");
                        if (string.IsNullOrEmpty(checkSpaLimited))
                        {
                            checkSpaLimited = "0";
                        }
                        // A part is refused only when the business type is "JJXS", its vtrafflag
                        // is "1" and CHECKSPALIMITED is "1".
                        if (this.vBsnsType == "JJXS" && (trafFlag) == "1" && checkSpaLimited == "1")
                        {
                            MessageBoxHelper.MessageBoxError("21162", new string[] { p_vspa, p_vspanme });
                            return false;
                        }
                        #endregion
                    }
                }
            }

            // The change sets are taken before any merging, so the counts in status stay separate.
            BindingList<SaleBillD> addSpa = dgvSelectedItem.GetNewRows2<SaleBillD>();
            BindingList<SaleBillD> modifySpa = dgvSelectedItem.GetModifiedRows2<SaleBillD>();
            BindingList<SaleBillD> deleteSpa = dgvSelectedItem.GetDeleteRows2<SaleBillD>();
            List<SaleBillD> allrow = new List<SaleBillD>();
            allrow = this.GetAllRowsFromGrid<SaleBillD>(this.dgvSelectedItem);
            BindingList<SparePartRe> lsMain = new BindingList<SparePartRe>();
            global::QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey = base.GetLoginKey<global::QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            // Loads replacement relations for all parts. If the call fails, a warning is shown and
            // the empty list lets the check below pass.
            using (global::QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = global::QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    lsMain = client.GetSparePartRe("", "", loginkey);
                }
                catch (Exception err) { MessageBoxHelper.MessageBoxWarning(err.Message); }
            }
            bool ifpass = true;
            // A row matches a relation when it is the original part, or when it is the replacement
            // part of a relation marked reversible. The first match asks once: Yes sets ifpass to
            // false and leaves both loops, and No returns false with the form still open.
            foreach (SaleBillD spa in allrow)
            {
                foreach (SparePartRe re in lsMain)
                {
                    if ((spa.Vspa == re.VSpa || (spa.Vspa == re.VRepSpa && re.VReverseFlag)) && ifpass)
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxYesNoText("当前订单中包含替换件,是否正常保存备件?");
                        if (result == DialogResult.Yes)
                        {
                            ifpass = false;

                            break;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                if (!ifpass)
                {
                    break;
                }
            }


            this.status = addSpa.Count + "_" + modifySpa.Count + "_" + deleteSpa.Count;

            foreach (SaleBillD item in modifySpa)
            {
                addSpa.Add(item);
            }

            foreach (SaleBillD item in deleteSpa)
            {
                addSpa.Add(item);
            }

            // The list holds new rows first, then modified ones, then deleted ones, and the counts
            // in Status split it: for "2_1_0", items 0 and 1 are new and item 2 is modified.
            this.orderdetails = addSpa;
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        /// <summary>
        /// Inverts the spa-list ticks through the grid. Unlike SelectAllRow, it neither detaches
        /// handlers nor edits the detail grid itself.
        /// </summary>
        private void DoReCheck()
        {
            dgvSpaList.SelectAllRowInverse();
        }

        /// <summary>
        /// Ticks or unticks every spa-list row and keeps the detail grid in step. It detaches the
        /// change handlers and sets ShieldValueChange so that the programmatic ticks do not rerun
        /// the per-row logic. The finally block attaches the handlers again, which leaves one
        /// subscription each even if one was already removed, since removing a handler that is not
        /// attached does nothing.
        /// </summary>
        private void SelectAllRow(bool flag)
        {
            this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);

            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            this.dgvSpaList.ShieldValueChange = true;
            try
            {
                // Checking adds each unticked row and ticks it only when a detail row was created.
                // This path does not ask about replacement relations the way a single tick does.
                if (flag)
                {
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (!Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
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
                    // Unchecking deletes, for each ticked row, the first detail row with the same
                    // part code and then clears the tick.
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value))
                        {
                            string vspa = row.Cells["VSPA"].Value.ToString();
                            foreach (DataGridViewRow row1 in dgvSelectedItem.Rows)
                            {
                                if (row1.Cells["Vspa"].Value.ToString() == vspa)
                                {
                                    dgvSelectedItem.DeleteDataRow(row1.Index);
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
                this.dgvSpaList.ShieldValueChange = false;
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }

        }

        /// <summary>
        /// Appends a detail row copied from a spa-list row, and returns false when AddNewRow gives
        /// an index below 0. The new row is reached through CurrentRow, numbered with ++maxItem,
        /// and priced from the source row.
        /// </summary>
        private bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            int rowID = this.dgvSelectedItem.AddNewRow();


            if (rowID >= 0)
            {
                DataGridViewRow row1 = dgvSelectedItem.CurrentRow;
                row1.Cells["NMainId"].Value = n_masterID;
                row1.Cells["NItem"].Value = ++maxItem;
                row1.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                row1.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                row1.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                row1.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                row1.Cells["nvdr"].Value = dgvRowSource.Cells["nvdr"].Value;
                row1.Cells["vvdr"].Value = dgvRowSource.Cells["vvdr"].Value;
                row1.Cells["vvdrname"].Value = dgvRowSource.Cells["vvdrname"].Value;
                // Both untaxed price cells take the source's nPricenTax; the pack size comes from
                // nsalqty and the unit name from vunitsname.
                row1.Cells["nPricenoTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                row1.Cells["nPricenTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                row1.Cells["Nprice"].Value = dgvRowSource.Cells["nPrice"].Value;

                row1.Cells["nqty"].Value = dgvRowSource.Cells["nqty"].Value;
                row1.Cells["npackqty"].Value = dgvRowSource.Cells["nsalqty"].Value;
                row1.Cells["vseccodeflag"].Value = dgvRowSource.Cells["vseccodeflag"].Value;
                row1.Cells["vbigpiece"].Value = dgvRowSource.Cells["vbigpiece"].Value;
                row1.Cells["vstoppurstat"].Value = dgvRowSource.Cells["vstoppurstat"].Value;
                row1.Cells["vunitname"].Value = dgvRowSource.Cells["vunitsname"].Value;
                row1.Cells["nsaluse"].Value = dgvRowSource.Cells["nsaluse"].Value;
                row1.Cells["vremark"].Value = "";
                row1.Cells["ndlrqty"].Value = dgvRowSource.Cells["ndlrqty"].Value;
                row1.Cells["ninvqty"].Value = dgvRowSource.Cells["ninvqty"].Value;
                row1.Cells["nnosend"].Value = dgvRowSource.Cells["nnosend"].Value;
                row1.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;
                row1.Cells["VREPFLAG"].Value = dgvRowSource.Cells["VREPFLAG"].Value;

                // For customer group 9, VOrderSpa is overwritten with the replacement flag in
                // place of the value copied above.
                if (loginKey.CustGroupId == 9)
                {
                    row1.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VREPFLAG"].Value;
                }
                decimal nQty = new decimal(0);


                // A DBNull or 0 quantity becomes 1. For "XSTK" or "FXSTK" a positive quantity is
                // negated, so 3 is stored as -3.
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                    nQty = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                if (nQty == 0)
                    nQty = 1;

                if (stdBsnsType == "XSTK" || stdBsnsType == "FXSTK")
                {
                    if (nQty > 0)
                        nQty *= (-1);
                }
                row1.Cells["NQty"].Value = nQty;
                // nAmt and NAmtNoTax are rounded to 2 places with decimal's default to-even
                // rounding, while nAmtTotal keeps full precision. Quantity 1 at price 10.005 gives
                // nAmt 10.00 and nAmtTotal 10.005.
                row1.Cells["nAmt"].Value = Math.Round((nQty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value)), 2);
                row1.Cells["nAmtTotal"].Value = (nQty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value));
                row1.Cells["NAmtNoTax"].Value = Math.Round((nQty * Convert.ToDecimal(dgvRowSource.Cells["nPricenTax"].Value)),2);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Opens the replacement-part query form for the current spa-list row and passes its nspa,
        /// Vspaname and Vspa; with no current row it does nothing.
        /// </summary>
        private void DoReplaceMentsQuery()
        {
            DataGridViewRow row = dgvSpaList.CurrentRow;
            if (row != null)
            {
                string text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("CXTHJ");
                string[] paras = new string[] { row.Cells["nspa"].Value.ToString(), row.Cells["Vspaname"].Value.ToString(), row.Cells["Vspa"].Value.ToString() };
                UI_SPA_MDA_1090 queryForm = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", text, paras);

                PopUpForm(queryForm);

            }
        }

        /// <summary>
        /// Checks detail rows against their compulsory sets and warns about members that are not in
        /// the grid. With ischeck it fetches set headers for the listed part ids, sent as a
        /// comma-ended string such as "101,205,", together with all set details; otherwise it
        /// reuses lsmain and lschild. Nothing is reported when either list is empty.
        /// </summary>
        private void DoSuiteQuery(bool ischeck)
        {
            List<string> alSpa = new List<string>();
            List<SaleBillD> lsPackspas = new List<SaleBillD>();
            if (this.dgvSelectedItem.RowCount == 0)
            {
                return;
            }
            foreach (DataGridViewRow row in this.dgvSelectedItem.Rows)
            {
                if (row.Cells["NSPA"].Value.ToString() != "")
                {
                    alSpa.Add(row.Cells["NSPA"].Value.ToString());
                }
            }
            if (ischeck)
            {
                try
                {
                    global::QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey key = base.GetLoginKey<global::QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                    using (global::QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = global::QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                    {
                        string vsub = "";
                        foreach (string item in alSpa)
                        {
                            vsub += item + ",";
                        }
                        this.lsmain = client.GetSpaPartSet("", vsub, key);
                        this.lschild = client.GetSpaPartSetD(-1, key);
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }

            }

            if (lsmain.Count == 0 || lschild.Count == 0)
            {
                return;
            }
            // First pass: each set whose sub-part is in the grid and whose VCmplassortflag is set
            // gets VSubSpaName "-1". Its detail quantities are multiplied by that row's quantity,
            // so a member needing 2 per set becomes 6 when the row holds 3.
            foreach (DataGridViewRow row in this.dgvSelectedItem.Rows)
            {
                foreach (SparePartSet spa in lsmain)
                {
                    if (row.Cells["NSPA"].Value.ToString() == spa.NSubSpa.ToString())
                    {
                        if (spa.VCmplassortflag)
                        {
                            spa.VSubSpaName = "-1";
                            foreach (SparePartSetD spad in lschild)
                            {
                                if (spad.NMainId == spa.ID)
                                {
                                    spad.NQty = spad.NQty * Convert.ToDecimal(row.Cells["nqty"].Value.ToString());
                                }
                            }
                        }
                    }
                }
            }

            #region
            // Second pass: a member found in the grid has its ID set to 0, and its row quantity is
            // raised to the scaled need when lower. Members whose ID stays nonzero are collected
            // as absent. A matching set without the compulsory flag ends the scan with a warning.
            bool hasSuite = false;
            foreach (DataGridViewRow rowl in this.dgvSelectedItem.Rows)
            {
                foreach (SparePartSet spl in lsmain)
                {
                    if (rowl.Cells["NSPA"].Value.ToString() == spl.NSubSpa.ToString())
                    {
                        if (spl.VCmplassortflag)
                        {
                            foreach (SparePartSetD spd in lschild)
                            {
                                if (spd.NMainId == spl.ID)
                                {
                                    foreach (DataGridViewRow rowd in this.dgvSelectedItem.Rows)
                                    {
                                        if (rowd.Cells["nspa"].Value.ToString() == spd.NSubSpa.ToString())
                                        {
                                            spd.ID = 0;
                                            if (Convert.ToDecimal(rowd.Cells["nqty"].Value.ToString()) < spd.NQty)
                                            {
                                                rowd.Cells["nqty"].Value = spd.NQty;
                                                break;
                                            }
                                            break;
                                        }
                                   

                                    }
                                    if (spd.ID != 0)
                                    {
                                        SaleBillD saleBill = new SaleBillD();
                                        saleBill.NSpa = spd.NSubSpa;
                                        saleBill.Vspaname = spd.VSubSpaName;
                                        saleBill.Vspa = spd.VSubSpa;
                                        saleBill.NQty = spd.NQty;
                                        lsPackspas.Add(saleBill);
                                    }
                                }
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarningText("此次选择的备件中含有成套件!");
                            hasSuite = true;
                            break;
                        }

                    }
                }
                if (hasSuite)
                {
                    break;
                }
            }

            string spassort = "";
            string spasstr = "";
            // The warning names each set marked "-1" in the first pass and lists the name and code
            // of every member collected as absent.
            foreach (SparePartSet spa in lsmain)
            {
                if (spa.VSubSpaName == "-1")
                {
                    spassort += spa.VName + ",";
                }
            }
            foreach (SaleBillD spa1 in lsPackspas)
            {
                spasstr += "备件名称:" + spa1.Vspaname + "    备件代码: " + spa1.Vspa + "\n\r";
            }

            if (lsPackspas.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarningText("当前订单选择备件中包含强制配套件,配套名称为:" + spassort + " \r\n其中缺少备件如下,请添加: \r\n" + spasstr);
                return;
            }
            #endregion
        }

        #endregion

        #region Restricted flag query
        /// <summary>
        /// Looks up the restricted-flag rows for one part code and the company through tip 105233;
        /// DoChoose reads vtrafflag from the first row of the first table.
        /// </summary>
        private DataSet GetTrafFlag(string vSpa)
        {
            string tipID = "105233";
            string tipId = tipID;
            DataSet ds;
            string[] conditions = { vSpa, RunTimeInformation.CompanyId.ToString() };
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipId, conditions);
            return ds;
        }
        #endregion

        #region UI Event Handle
        /// <summary>
        /// Binds the detail grid first, seeds maxItem from it, loads the business configuration and
        /// gives the spa list its empty layout. The grid handlers are attached after the binding,
        /// so the initial binding does not run them.
        /// </summary>
        void UI_SPA_SAL_3001_JF01_Load(object sender, EventArgs e)
        {
            if (this.orderdetails == null)
            {
                this.orderdetails = new BindingList<SaleBillD>();
            }
            this.dgvSelectedItem.SetDataSource<SaleBillD>("DO_SalOrderPlanD_XSDD", orderdetails);
            if (loginKey.CustGroupId == 9)
            {
                this.dgvSelectedItem.ChangeToCheckBoxCell("VOrderSpa");
            }
            // Must follow the binding above; if it ran before, maxItem would stay 0 and added rows
            // could repeat existing item numbers.
            CalItemSequence();

            this.splitContainer1.Panel2Collapsed = true;

            GetBusinessConfigItemL(vBsnsType);

            this.dgvSpaList.SetDataSource("DO_GetSpaD_XSDD");
            this.dgvSpaList.SetReadOnlyColumnsBackColor();

            this.dgvSpaList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvSpaList_EditingControlShowing);
            this.dgvSpaList.DataError += new DataGridViewDataErrorEventHandler(dgvSpaList_DataError);
            this.dgvSpaList.CellLeave += new DataGridViewCellEventHandler(dgvSpaList_CellLeave);
            this.dgvSpaList.AfterRightKeyFilter += new EventHandler(dgvSpaList_AfterRightKeyFilter);

            this.dgvSelectedItem.CellValueChanged += new DataGridViewCellEventHandler(dgvSelectedItem_CellValueChanged);
            this.dgvSelectedItem.CellClick += new DataGridViewCellEventHandler(dgvSelectedItem_CellClick);

            //suite query
            this.btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            txtSuite.ControlKeyDown += new KeyEventHandler(txtSuite_ControlKeyDown);
        }

        /// <summary>
        /// Clicking a row that belongs to a kit, meaning NSuiteID is neither empty nor "0", opens
        /// the kit panel and reloads the components for the row's NSPA. It then writes the number
        /// of kits back into txtSuite: a row quantity of 6 with 2 per kit shows 3. The row's
        /// quantity becomes read-only. Any other row collapses the panel.
        /// </summary>
        void dgvSelectedItem_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string nSuiteid = dgvSelectedItem.Rows[e.RowIndex].Cells["NSuiteID"].Value.ToString();
            if (nSuiteid != "")
            {
                if (nSuiteid != "0")
                {
                    splitContainer1.Panel2Collapsed = false;
                    RetrieveSuiteList(dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                    foreach (DataGridViewRow row in dgvSuiteList.Rows)
                    {
                        if (row.Cells["NSUBSPA"].Value.ToString() == dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString())
                        {
                            txtSuite.ControlValue = Convert.ToDecimal(dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) / Convert.ToDecimal(row.Cells["NQTY"].Value.ToString()); ;
                            dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    splitContainer1.Panel2Collapsed = true;
                    return;
                }
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
            }

        }
        /// <summary>
        /// Enter applies the typed kit count. Empty input only refocuses the box. A count of 0, a
        /// negative count or text that is not a number (TryParse gives 0) shows message 20097. A
        /// component without a price stops with a warning.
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
                decimal suiteqty;
                decimal.TryParse(txtSuite.ControlValueString, out suiteqty);
                if (suiteqty <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("20097");
                    txtSuite.Select();
                    return;
                }
                bool isgoon = false;
                foreach (DataGridViewRow row in dgvSuiteList.Rows)
                {
                    if (row.Cells["NPRICE"].Value.ToString()=="")
                    {
                        MessageBoxHelper.MessageBoxWarning("20952");
                        return;
                    }
                    foreach (DataGridViewRow row1 in dgvSelectedItem.Rows)
                    {
                        // This tests each detail row against the kit. isgoon turns true once any
                        // row belongs to the kit, and a true value means the kit lines were
                        // updated in place.
                        if (row1.Cells["NSUITEID"].Value.ToString() == row.Cells["NMAINID"].Value.ToString())
                        {
                            if (row1.Cells["NSPA"].Value.ToString() == row.Cells["NSUBSPA"].Value.ToString())
                            {
                                // The quantity is the component quantity times the kit count, and
                                // Namt is the price times both, with no rounding.
                                row1.Cells["NQty"].Value = Convert.ToDecimal(row.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                                row1.Cells["Namt"].Value = Convert.ToDecimal(row.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(row.Cells["NQty"].Value.ToString());
                                row1.Cells["NQty"].ReadOnly=true;
                            }
                            isgoon = true;
                        }
                    }
                }
                if (isgoon)
                {
                    return;
                }

                // The kit is not in the grid yet, so one detail row is added for each component.
                // With 2 per kit, 3 kits and price 5, that gives NQty 6 and Namt 30; NSuiteID is
                // set to the kit's NMainid and the quantity is locked.
                foreach (DataGridViewRow row in dgvSuiteList.Rows)
                {
                    int rowID = this.dgvSelectedItem.AddNewRow();
                    if (rowID >= 0)
                    {
                        DataGridViewRow row1 = dgvSelectedItem.CurrentRow;
                        row1.Cells["NMainId"].Value = n_masterID;
                        row1.Cells["NItem"].Value = ++maxItem;
                        row1.Cells["Nspa"].Value = Convert.ToDecimal(row.Cells["NSUBSPA"].Value.ToString());
                        row1.Cells["Vspa"].Value = row.Cells["Vspa"].Value.ToString();
                        row1.Cells["Vspaname"].Value = row.Cells["Vspaname"].Value.ToString();
                        row1.Cells["Nprice"].Value = row.Cells["Nprice"].Value.ToString();
                        row1.Cells["Npricentax"].Value = row.Cells["Npricentax"].Value.ToString();
                        row1.Cells["NQty"].Value = Convert.ToDecimal(row.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                        // The pack size is copied from nsalqty here, whereas
                        // btnConfirm_ButtonClick writes "0".
                        row1.Cells["Npackqty"].Value = (row.Cells["nsalqty"].Value.ToString());
                        row1.Cells["Namt"].Value = Convert.ToDecimal(row.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(row.Cells["NQty"].Value.ToString());
                        row1.Cells["NSuiteID"].Value = row.Cells["NMainid"].Value.ToString();
                        row1.Cells["NQty"].ReadOnly = true;
                    }
                }
                // Clears the count and sends Shift+Tab to move focus back one control.
                txtSuite.Clear();
                SendKeys.Send("+{Tab}");
            }


        }
        /// <summary>
        /// Button version of the Enter handler in txtSuite_ControlKeyDown, with the same checks and
        /// updates. It returns true only when new kit rows were added, and false for bad input, a
        /// missing price or a kit that was updated in place.
        /// </summary>
        bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (txtSuite.ControlValueString == string.Empty)
            {
                txtSuite.Select();
                return false;
            }
            decimal suiteqty;
            decimal.TryParse(txtSuite.ControlValueString, out suiteqty);
            if (suiteqty <= 0)
            {
                MessageBoxHelper.MessageBoxOK("20097");
                txtSuite.Select();
                return false;
            }
            bool isgoon = false;
            foreach (DataGridViewRow row in dgvSuiteList.Rows)
            {
                if (row.Cells["NPRICE"].Value.ToString()=="")
                {
                    MessageBoxHelper.MessageBoxWarning("20952");
                    return false;
                }
                foreach (DataGridViewRow row1 in dgvSelectedItem.Rows)
                {
                    if (row1.Cells["NSUITEID"].Value.ToString() == row.Cells["NMAINID"].Value.ToString())
                    {
                        if (row1.Cells["NSPA"].Value.ToString() == row.Cells["NSUBSPA"].Value.ToString())
                        {
                            row1.Cells["NQty"].Value = Convert.ToDecimal(row.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                            row1.Cells["Namt"].Value =Convert.ToDecimal(row.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(row.Cells["NQty"].Value.ToString());
                            row1.Cells["NQty"].ReadOnly = true;
                        }
                        isgoon = true;
                    }
                }
            }
            if (isgoon)
            {
                return false;
            }
            foreach (DataGridViewRow row in dgvSuiteList.Rows)
            {
                int rowID = this.dgvSelectedItem.AddNewRow();
                if (rowID >= 0)
                {
                    DataGridViewRow row1 = dgvSelectedItem.CurrentRow;

                    row1.Cells["NMainId"].Value = n_masterID;
                    row1.Cells["NItem"].Value = ++maxItem;
                    row1.Cells["Nspa"].Value = Convert.ToDecimal(row.Cells["NSUBSpa"].Value.ToString());
                    row1.Cells["Vspa"].Value = row.Cells["Vspa"].Value.ToString();
                    row1.Cells["Vspaname"].Value = row.Cells["Vspaname"].Value.ToString();
                    row1.Cells["Nprice"].Value = row.Cells["Nprice"].Value.ToString();
                    row1.Cells["Npricentax"].Value = row.Cells["Npricentax"].Value.ToString();
                    row1.Cells["NQty"].Value = Convert.ToDecimal(row.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                    // With pack size "0", DoChoose parses 0 and skips both its pack check and its
                    // restricted check for these kit rows.
                    row1.Cells["Npackqty"].Value = "0";
                    row1.Cells["Namt"].Value = Convert.ToDecimal(row.Cells["NPrice"].Value.ToString()) * txtSuite.ControlValueDecimal * Convert.ToDecimal(row.Cells["NQty"].Value.ToString());
                    row1.Cells["NSuiteID"].Value = row.Cells["NMainid"].Value.ToString();
                    row1.Cells["NQty"].ReadOnly = true;
                }
            }
            txtSuite.Clear();
            SendKeys.Send("+{Tab}");
            return true;
        }
        /// <summary>
        /// Applies the dealer price permission to the detail grid once the form is visible, and
        /// sets the part list box to width 575.
        /// </summary>
        void UI_SPA_SAL_3001_JF01_Shown(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;

            gbSpaList.Width = 575;
        }

        /// <summary>
        /// After a right-click filter, focus moves to the first row's quantity cell.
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
            if (!StringComparer.OrdinalIgnoreCase.Equals(dgvSpaList.Columns[e.ColumnIndex].Name.ToString(), "NQTY"))
            {
                return;
            }
        }

        /// <summary>
        /// Data errors never throw. A FormatException in a decimal or int column shows message 9246
        /// unless the edited text is exactly "-". Other format errors show their own message, and
        /// errors of any other kind are dropped without a message.
        /// </summary>
        void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type colType = dgvSpaList.Columns[e.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(int))
                {
                    if (dgvSpaList.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// When a quantity cell opens for editing, the commit-on-dirty handler is detached, so the
        /// typed number is committed when editing ends instead of at the first keystroke. It stays
        /// detached until btnRetrieve_ButtonClick or SelectAllRow attaches it again.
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
        /// Applies the dealer price permission to NPrice again after the filter panel, as Shown
        /// does.
        /// </summary>
        void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
                dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
        }

        /// <summary>
        /// Enter in the part code box runs the search and puts focus on the first result's quantity
        /// cell.
        /// </summary>
        void tb_spa_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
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
        /// The column opened here is NSALPRI, while RetrieveData opens nPrice.
        /// </summary>
        void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            if (DisDlrModifyPrice)
                dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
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
        /// Same rules as dgvSpaList_DataError, applied to the detail grid.
        /// </summary>
        void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type colType = dgvSelectedItem.Columns[e.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(int))
                {
                    if (dgvSelectedItem.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// Commits each pending edit at once, so a changed value raises CellValueChanged
        /// immediately and the amounts follow every change. This handler is never detached.
        /// </summary>
        void dgvSelectedItem_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Opens lookup tip 24592 for the user's language and company; of the returned id, vspa and
        /// vspaname, index 2 fills the name box.
        /// </summary>
        private void tb_vspaname_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            SOLRIFEN.UI.Common.TipPara gv;
            gv = new SOLRIFEN.UI.Common.TipPara();
            gv.TipId = 24592;
            gv.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            gv.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            base.OpenTipForm(gv);
            if (gv.ReturnValue != null && gv.ReturnValue.Length > 0)
            {
                this.tb_vspaname.ControlValue = gv.ReturnValue[2];
            }
        }

        /// <summary>
        /// Same lookup as the name box, but index 1, the part code, fills this box.
        /// </summary>
        private void tb_spa_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            SOLRIFEN.UI.Common.TipPara gv;
            gv = new SOLRIFEN.UI.Common.TipPara();
            gv.TipId = 24592;
            gv.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            gv.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            base.OpenTipForm(gv);
            if (gv.ReturnValue != null && gv.ReturnValue.Length > 0)
            {
                this.tb_spa.ControlValue = gv.ReturnValue[1];
            }
        }

        /// <summary>
        /// Builds 13 search parameters in this order: order id, code, name, type, class, often-used
        /// flag, "0", direct-supply flag, company, "", language, hit limit, "". The direct-supply
        /// flag is "%" unless the box is checked, in which case it is "1".
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string direcTflag = "%";
            if (ckbDirectSupply.Checked)
            {
                direcTflag = "1";
            }
            string[] paras = new string[] {
                        n_masterID.ToString(),
                        tb_spa.ControlValue.ToString(),
                        tb_vspaname.ControlValue.ToString(),
                        cbc_spaType.ControlValue.ToString(),
                        qsSpaClass.ControlValue.ToString(),
                        cb_often.ControlValue.ToString(),
                        "0",
                        direcTflag,
                        RunTimeInformation.CompanyId.ToString(),
                        "",
                        loginKey.LanguageCode,
                        nudcCount.ControlValueDecimal.ToString(),
                        ""
            };

            RetrieveData(paras);

            // With the tick handlers detached, rows already in the detail grid are ticked in the
            // new result without rerunning the add and relation prompts. With details A and C and
            // results A and B, only A gets ticked.
            this.dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            try
            {
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    string vspa = row.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow item in dgvSpaList.Rows)
                    {
                        if (item.Cells["VSPA"].Value.ToString() == vspa)
                        {
                            item.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // This and SelectAllRow are the only places that attach the two spa-list handlers.
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
            }
            return true;
        }

        /// <summary>
        /// Commits ticks and edits at once so CellValueChanged runs immediately; it is detached
        /// while a quantity cell is being edited.
        /// </summary>
        void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// When the user changes a quantity, the first detail row with the same part code gets
        /// NAMTNOTAX and NAMT recomputed as quantity times price, without rounding. Every spa-list
        /// row with that code then receives the edited quantity. The CurrentCell guard limits this
        /// to the column being edited.
        /// </summary>
        void dgvSelectedItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSelectedItem.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == dgvSelectedItem.CurrentCell.ColumnIndex)
            {
                string vspa = dgvSelectedItem.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    if (row.Cells["Vspa"].Value.ToString() == vspa)
                    {
                        if (!Convert.IsDBNull(row.Cells["nqty"].Value))
                        {
                            row.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(row.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(row.Cells["NPRICENTAX"].Value.ToString());
                            row.Cells["NAMT"].Value = Convert.ToDecimal(row.Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(row.Cells["NPRICE"].Value.ToString());
                            foreach (DataGridViewRow row1 in dgvSpaList.Rows)
                            {
                                if (row1.Cells["Vspa"].Value.ToString() == vspa)
                                {
                                    row1.Cells["NQTY"].Value = dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value;
                                }
                            }
                        }
                        return;
                    }
                }
            }
        }
        #region
        /// <summary>
        /// Keeps the detail grid in step with the spa list. A tick adds the part, possibly through
        /// a replacement relation, and an untick deletes the first detail row with that code. A
        /// quantity edit updates the detail row or adds one. Each branch runs only for the column
        /// holding the current cell, so programmatic writes to other columns are ignored.
        /// </summary>
        void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value))
                {
                    string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();

                    foreach (DataGridViewRow item in dgvSelectedItem.Rows)
                    {
                        if (item.Cells["Vspa"].Value.ToString() == vspa)
                        {
                            return;
                        }
                    }
                    // If loading relations fails, a warning is shown and the empty list means the
                    // part is added as itself.
                    BindingList<SparePartRe> lsMain = new BindingList<SparePartRe>();
                    global::QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey = base.GetLoginKey<global::QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                    using (global::QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = global::QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            lsMain = client.GetSparePartRe("", "", loginkey);
                        }
                        catch (Exception err) { MessageBoxHelper.MessageBoxWarning(err.Message); }
                    }
                    // Every relation is checked; the part is added as itself after the loop unless
                    // one of them led to a replacement.
                    bool replaced = false;
                    foreach (SparePartRe spa in lsMain)
                    {
                        // The ticked part is the original of a relation. Yes adds the
                        // replacement's row from the current result, unless the replacement is
                        // already in the details (warning 20940). No adds nothing and leaves the
                        // tick set. A failed add clears the tick.
                        if (vspa == spa.VSpa)
                        {
                            DialogResult result = MessageBoxHelper.MessageBoxYesNo("20939", new string[] { vspa });
                            if (result == DialogResult.Yes)
                            {
                                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                                {
                                    if (row.Cells["Vspa"].Value.ToString() == spa.VRepSpa)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("20940", new string[] { spa.VRepSpa });
                                        return;
                                    }
                                }
                                foreach (DataGridViewRow row in dgvSpaList.Rows)
                                {
                                    if (row.Cells["VSPA"].Value.ToString() == spa.VRepSpa)
                                    {
                                        if (!AddRowToSelectedList(dgvSpaList.Rows[row.Index]))
                                        {
                                            dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                            return;
                                        }
                                    }
                                }
                                // This is set even when the replacement row is not in the current
                                // result, in which case nothing is added for this tick.
                                replaced = true;
                                continue;

                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // The ticked part is the replacement in a relation. On Yes,
                            // VReverseFlag adds the original part, and without that flag the
                            // ticked part itself is added. No does not stop the loop, so the part
                            // is still added as itself afterwards.
                            if (vspa == spa.VRepSpa)
                            {
                                DialogResult result = MessageBoxHelper.MessageBoxYesNo("20939", new string[] { vspa });
                                if (result == DialogResult.Yes)
                                {
                                    if (spa.VReverseFlag)
                                    {
                                        foreach (DataGridViewRow row in dgvSpaList.Rows)
                                        {
                                            if (row.Cells["VSPA"].Value.ToString() == spa.VSpa)
                                            {
                                                if (!AddRowToSelectedList(dgvSpaList.Rows[row.Index]))
                                                {
                                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                    return ;
                                                }
                                            }
                                        }
                                        replaced = true;
                                        continue;

                                    }
                                    else
                                    {
                                        foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                                        {
                                            if (row.Cells["Vspa"].Value.ToString() == spa.VRepSpa)
                                            {
                                                MessageBoxHelper.MessageBoxWarning("20940", new string[] { spa.VRepSpa });
                                                return;
                                            }
                                        }
                                        foreach (DataGridViewRow row in dgvSpaList.Rows)
                                        {
                                            if (row.Cells["VSPA"].Value.ToString() == spa.VRepSpa)
                                            {
                                                if (!AddRowToSelectedList(dgvSpaList.Rows[row.Index]))
                                                {
                                                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                    return;
                                                }
                                            }
                                        }
                                        replaced = true;
                                    }
                                }
                            }
                            else
                            {
                                // Unrelated to this relation; the part is added as itself after
                                // all relations are checked.
                            }
                        }
                    }
                    if (!replaced)
                    {
                        if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                        {
                            dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                        }
                    }
                }
                else
                {
                    // The untick removes only the first detail row with this code.
                    string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vspa)
                        {
                            dgvSelectedItem.DeleteDataRow(row.Index);
                            break;
                        }
                    }
                }
            }

            // Typing a quantity for a part already in the details copies the quantity there and
            // recomputes both amounts from this row's prices, without rounding.
            if (dgvSpaList.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                string vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow row in dgvSelectedItem.Rows)
                {
                    if (row.Cells["Vspa"].Value.ToString() == vspa)
                    {
                        if (!Convert.IsDBNull(row.Cells["nqty"].Value))
                        {
                            row.Cells["NQTY"].Value = dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value;
                            row.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICENTAX"].Value.ToString());
                            row.Cells["NAMT"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString());
                        }
                        return;
                    }
                }
                // This tick changes VCHOOSE while the current cell is in NQTY, so the guard above
                // skips the VCHOOSE branch. The part is added below with no relation prompt.
                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                if (!AddRowToSelectedList(dgvSpaList.Rows[e.RowIndex]))
                {
                    dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                }
            }
        }
        #endregion
        /// <summary>
        /// Sets the four group box captions from the layout text tables.
        /// </summary>
        private void SetText()
        {
            gbRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("QueryCondition");
            gbSpaList.Text = LabelText.GetFormLayoutControlText("gbSpaList");
            gbDetail.Text = LabelText.GetFormLayoutControlText("gbDetail");
            gbsuite.Text = LabelText.GetFormLayoutControlText("gbsuite");

        }
        #endregion

        /// <summary>
        /// Raises maxItem to the largest NItem in the detail grid and never lowers it;
        /// Convert.ToDecimal turns a null cell into 0.
        /// </summary>
        private void CalItemSequence()
        {
            decimal tmp;
            foreach (DataGridViewRow row in dgvSelectedItem.Rows)
            {
                tmp = Convert.ToDecimal(row.Cells["NItem"].Value);
                if (tmp > maxItem)
                {
                    maxItem = tmp;
                }
            }
        }

        /// <summary>
        /// Shows VVDR and VVDRNAME when configuration UI_SPA_SAL_3000_04 for the company is "1",
        /// and hides them otherwise. For the two identities tested below, configuration
        /// UI_SPA_SAL_3001_01 decides instead: "0" shows them and any other value hides them. A
        /// column is changed only if the bound data created it.
        /// </summary>
        private void SetVisibleVdr()
        {
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_04", loginKey.CompanyId) == "1")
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
            if (UserIdentity.Identity == IdentityName.服务组织 || UserIdentity.Identity == IdentityName.运输商)
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId) == "0")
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
        /// Replaces bci with the service rows for vBsnsType and "XSDD"; Load calls it once.
        /// </summary>
        private void GetBusinessConfigItemL(string l_sBsnsType)
        {
            using (SpaBaseMdaSVCClient spaBaseRpt = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                bci = spaBaseRpt.GetBusinessConfigItemL(vBsnsType, "XSDD", this.GetLoginKey<global::QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                if (bci.Count <= 0)
                {
                    return;
                }
            }
        }
    }
}
