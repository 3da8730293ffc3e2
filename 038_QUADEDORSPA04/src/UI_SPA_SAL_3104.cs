/*
 * Edits one bill as a header and its detail lines, with side grids that feed the detail grid:
 * warehouses in dgvWH, parts available from the selected warehouse in dgvDistributeGoodsInfo,
 * replacement parts in dgvTopRight and a credit table in dgvBottomRight. The header fields in
 * pnlMaintain read and write their values through a hidden grid, dgvMaster, which holds a one-item
 * list of SaleBillC. The bill is found through shared fields: reqBillID, reqMasterList, saleBillC
 * and saleOrderBillID decide whether LoadForm loads a stored bill or starts a new one from a
 * source record. Startup runs in a fixed order: InitializeComponent, Init, LoadForm (only from the
 * constructors that take arguments), then the Load and Shown handlers. Saving, deleting and
 * workflow steps all go through the SpaDealSalOrderSVC proxy, and the screen is reloaded from the
 * server after each call that succeeds.
 */
#region using

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion


namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3104 : FreeBaseForm
    {
        #region 属性

        /// <summary>
        /// The controls below are created and laid out by InitializeComponent in the designer part
        /// of this class. They are declared protected, so derived forms can reach them.
        /// </summary>
        protected SplitContainer spcTopDown;
        protected SplitContainer spcBottom;
        protected GroupBox gb3Grid;
        protected SplitContainer spcTop;
        /// <summary>
        /// Lists the warehouses returned by GetWH. Entering a row reloads dgvDistributeGoodsInfo
        /// for that warehouse's ID cell.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvWH;
        protected SplitContainer spcTopRight;
        /// <summary>
        /// Holds one row per part with NTHISEXE, NMAX, NEXECQTY and NUNEXECQTY cells.
        /// ExeDistributeGoods moves the NTHISEXE amounts from here into detail lines.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvDistributeGoodsInfo;
        /// <summary>
        /// Shows replacement parts for the current part row. Panel2 of spcTopRight is collapsed
        /// whenever this grid has no rows.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvTopRight;
        protected GroupBox gbOrderMaster;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl pnlMaintain;
        protected GroupBox gbOrderDetail;
        /// <summary>
        /// Shows the credit table that SetCreditAcct binds from dtabCreditAcct.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvBottomRight;
        /// <summary>
        /// Holds the bill's detail lines as SaleBillD rows plus a total-sum row. Every loop over
        /// its rows skips that total row with IsTotalSumRow before reading part cells.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvBottomLeft;
        protected QuickSelect qs_disDlr;
        protected QuickSelect qsServiceStation;
        protected ComboBoxControl cbc_salArea1;
        protected ComboBoxControl cbc_orderType;
        protected ComboBoxControl comBusinessType;
        protected ComboBoxControl cbc_creditAcct;
        protected TextBoxControl txtRefBill;
        protected TextBoxControl txtInformBill;
        protected TextBoxControl tb_remark;
        protected TextBoxControl tb_reciever;
        protected TextBoxControl tb_linkTel;
        protected TextBoxControl tb_tel;
        protected TextBoxControl tb_linkman;
        protected ComboBoxControl cbc_trafMode;
        protected QuickSelect qs_wh;
        protected ComboBoxControl cbc_priceStry;
        protected WorkFlowToolBar wfToolBar;
        protected SplitContainer spcBottom2Grid;
        protected TextBoxControl tb_addr;
        /// <summary>
        /// Hidden combo, rebound whenever the sales area changes. Its value is passed to
        /// GetBillDDiscount as the key for the discount line.
        /// </summary>
        protected ComboBoxControl cobNspahq;
        /// <summary>
        /// Shown only for the TaldeviaCustomer group, where Init also binds its list; for other
        /// groups it stays hidden as the designer set it.
        /// </summary>
        protected QuickSelect qsCountryCode;
        protected TextBoxControl txtVContract;
        /// <summary>
        /// Its value decides editing: "10" restores the editable layout in
        /// cbc_status_ComboxSelectChange, and "10" and "20" each switch a variant of workflow
        /// button "02" on.
        /// </summary>
        protected ComboBoxControl cbc_status;

        #endregion

        #region 字段

        /// <summary>
        /// Id of the bill being edited. Zero means no stored bill: LoadForm then skips
        /// GetReqMaster, GetReqDetail shows an empty grid, and the delete and workflow paths return
        /// at once. SaveReq sets it from the saved record, and DeleteMasterBill resets it to 0.
        /// </summary>
        protected decimal reqBillID;
        /// <summary>
        /// Header records of the stored bill. Only element 0 is read. Its NRefBill takes precedence
        /// in GetSaleBillID, and GetReqMaster replaces the whole list after each load.
        /// </summary>
        protected BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> reqMasterList;
        /// <summary>
        /// Set only by the constructor that takes a SaleBillC. A value above zero, together with
        /// saleBillC, makes LoadForm start a new bill in Add state.
        /// </summary>
        protected decimal saleOrderBillID;
        /// <summary>
        /// Source record for a new bill. SaveReq copies its reference fields into the header when
        /// pnlMaintain is in Add state, and InitBinding and the Load handler use it to choose the
        /// business-type and credit-account lists.
        /// </summary>
        protected QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC;
        /// <summary>
        /// Hidden grid that Init creates and assigns to pnlMaintain.GeneralGrid. Row 0 of its data
        /// source is the record the header controls show and edit.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster;
        /// <summary>
        /// Credit table. It is only written through DTabCreditAcct, which also rebinds
        /// dgvBottomRight. Once it is set, GetCreditAcct returns without querying again.
        /// </summary>
        protected DataTable dtabCreditAcct;
        /// <summary>
        /// Cleared by dgvWH_CellValidating while dgvBottomLeft has unsaved rows, and set again when
        /// it has none. dgvWH_RowEnter does nothing while it is false, so a warehouse change cannot
        /// replace the goods list under pending edits.
        /// </summary>
        protected bool pastedValidate = true;
        /// <summary>
        /// Set after a successful save or delete. The Close button and Close_Click then return
        /// DialogResult.OK to the caller.
        /// </summary>
        protected bool saveSuccess;
        /// <summary>
        /// True when the form was opened for a stored bill. It stops dgvWH_RowEnter from copying
        /// the entered warehouse into qs_wh.
        /// </summary>
        protected bool isViewRelating;
        /// <summary>
        /// Part id of the discount line, filled as an out value by GetBillDDiscount and 0 until
        /// then. Detail rows whose NSPA equals it get an editable NAMT and a read-only NQTY.
        /// </summary>
        protected decimal _nSpa;
        /// <summary>
        /// Last result of GetPurCGDD. It is a field, so it keeps its value between calls when a
        /// later query returns no rows or fails.
        /// </summary>
        protected bool vPurZDXSFlag;
        /// <summary>
        /// Set to "HAND" only by the constructor that takes a source record. SaveReq then offers to
        /// run workflow step "02" for some customer groups.
        /// </summary>
        protected string vishand = "";
        /// <summary>
        /// Discount line returned by GetBillDDiscount and added to the detail grid by
        /// DoAddDiscount.
        /// </summary>
        protected QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD _billD;
        /// <summary>
        /// Stays "2" unless GetIdentity finds a choice flag on the operator's organization, in
        /// which case it becomes "0" or "1". The Shown handler adjusts vendor columns only when it
        /// is not "2".
        /// </summary>
        private string vIdentity = "2";
        /// <summary>
        /// Set in Init before anything reads it. GetWH takes OperatorId from it and GetIdentity
        /// passes it to the organization lookup. Several methods declare a local of the same name,
        /// which hides this field inside those methods.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        protected bool isQuery;
        /// <summary>
        /// lastEnterRowIndex and lastEnterRowWH let dgvWH_RowEnter skip a reload when the same
        /// warehouse id is entered again. An index of -1 forces the next entry to reload.
        /// </summary>
        private int lastEnterRowIndex = -1;
        private decimal lastEnterRowWH = -1;
        /// <summary>
        /// lastEnterRowIndex2 and lastEnterRowSpa do the same for the replacement-part lookup,
        /// keyed by the NSPA text of the entered part row.
        /// </summary>
        private int lastEnterRowIndex2 = -1;
        private string lastEnterRowSpa = null;
        /// <summary>
        /// Highest NItem among the detail rows. Each new line takes ++maxItem: with items 1, 2 and
        /// 5, maxItem is 5 and the next line gets 6.
        /// </summary>
        protected decimal maxItem = 0;
        #endregion

        #region 属性
        /// <summary>
        /// Write-only property. Assigning a table stores it and shows it in dgvBottomRight at once,
        /// which is how GetCreditAcct displays its query result.
        /// </summary>
        public DataTable DTabCreditAcct
        {
            set
            {
                dtabCreditAcct = value;
                SetCreditAcct();
            }
        }


        #endregion

        /// <summary>
        /// Runs Init only when PublicClass.CurrentDirectory is non-empty. Init creates dgvMaster
        /// and loginkey, which LoadForm and the grid loaders read.
        /// </summary>
        public UI_SPA_SAL_3104()
        {
            InitializeComponent();

            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Init();
            }
        }

        /// <summary>
        /// Chains to the default constructor first, so Init has run before LoadForm. Because
        /// reqBillID is positive, LoadForm calls GetReqMaster, which replaces the list passed in
        /// here with the one read from the server.
        /// </summary>
        public UI_SPA_SAL_3104(decimal reqBillID, BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> reqMasterList) : this()
        {
            isViewRelating = true;
            this.reqBillID = reqBillID;
            this.reqMasterList = reqMasterList;
            LoadForm();
        }

        /// <summary>
        /// Opens a stored bill without a header list. GetSaleBillID therefore falls back to
        /// saleBillC, which is null here, and returns 0 until GetReqMaster fills reqMasterList.
        /// </summary>
        public UI_SPA_SAL_3104(decimal reqBillID, bool isQueryFlag) : this()
        {
            isViewRelating = true;
            this.reqBillID = reqBillID;
            this.reqMasterList = null;
            this.isQuery = isQueryFlag;
            LoadForm();
        }
        /// <summary>
        /// Like the constructor above, but also keeps a source record. The Load handler and
        /// InitBinding read that record to choose the business-type and credit-account lists.
        /// </summary>
        public UI_SPA_SAL_3104(decimal reqBillID, bool isQueryFlag, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC) : this()
        {
            isViewRelating = true;
            this.reqBillID = reqBillID;
            this.reqMasterList = null;
            this.isQuery = isQueryFlag;
            this.saleBillC = saleBillC;
            LoadForm();
        }
        //通过其他调用销售订单
        public UI_SPA_SAL_3104(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC saleBillC, decimal saleOrderBillID) : this()
        {
            // reqBillID stays 0 here, so LoadForm skips loading a stored bill and takes only the
            // insert path built from saleBillC.
            this.saleOrderBillID = saleOrderBillID;
            this.saleBillC = saleBillC;
            vishand = "HAND";
            LoadForm();
        }

        /// <summary>
        /// Sets up the header panel, static combo lists, the hidden master grid and the event
        /// handlers that need no bill data. Later steps read loginkey, so it is fetched first.
        /// </summary>
        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Moves the base form's MaintainContainer into pnlMaintain. The two focus properties
            // set the first and last controls of its tab cycle.
            base.MaintainContainer.Parent = this.pnlMaintain;
            base.MaintainContainer.FirstFocusControl = comBusinessType;
            base.MaintainContainer.LastFocusControl = tb_reciever;

            cbc_status.BindingSource("SPAREQSTAT");
            cbc_trafMode.BindingSource("SPATRIFMODE");
            // The order-type list uses the login language as its single query parameter and shows
            // VBILLTYPENAME while storing VBILLTYPE.
            cbc_orderType.BindingSource("26481", new string[] { loginkey.LanguageCode }, "VBILLTYPENAME", "VBILLTYPE");

            // Needs loginkey, which was set above.
            GetIdentity();

            // pnlMaintain reads and writes its values through this hidden grid, so it must exist
            // before LoadForm assigns a data source or calls Insert or SetValueToUserControl.
            dgvMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
            dgvMaster.Visible = false;
            this.Controls.Add(dgvMaster);
            this.pnlMaintain.GeneralGrid = dgvMaster;
            SetText();
            // Snapshots the edit modes of the header controls as configured so far.
            // cbc_status_ComboxSelectChange restores this snapshot when the status becomes "10",
            // so edit modes changed after this call are not part of it.
            pnlMaintain.ControlsEditModeBackupToMemory();
            // The TaldeviaCustomer group shows country and contract fields in place of the
            // distributor and relabels the screen.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TaldeviaCustomer)
            {
                qs_disDlr.Visible = false;
                qsCountryCode.Visible = true;
                txtVContract.Visible = true;
                qsCountryCode.BindingSource("24619", new string[] { loginkey.LanguageCode, "%", RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VCountryName", "VCountryCode");
                qsServiceStation.ControlLabel = "代理公司";

                // SetText has already run above, so these literal captions replace the localized
                // ones for this customer group.
                this.Text = "形成发货单";
                gbOrderMaster.Text = "发货单主";
                gbOrderDetail.Text = "发货单子";
                txtInformBill.ControlLabel = "发货单编号";
                txtInformBill.LanguageColumn = "";
                txtInformBill.LanguageTable = "";
            }
            else
            {
                // Other groups look up the bill-number label through the orderspa language table.
                txtInformBill.LanguageColumn = "TVBILLNO";
                txtInformBill.LanguageTable = "orderspa";
            }
            // These handlers are attached once per form instance. The grid and combo handlers that
            // depend on bill data are attached later in LoadForm.
            cbc_status.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_status_ComboxSelectChange);
            this.Load += new EventHandler(UI_SPA_SAL_3104_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3104_Shown);
            wfToolBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(wfToolBar_BeforeToolBarButtonClick);
        }

        /// <summary>
        /// Looks up each caption in LabelText by the form or control name, replacing the designer
        /// texts.
        /// </summary>
        private void SetText()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3104");

            gb3Grid.Text = LabelText.GetFormLayoutControlText("gb3Grid");
            gbOrderMaster.Text = LabelText.GetFormLayoutControlText("gbOrderMaster");
            gbOrderDetail.Text = LabelText.GetFormLayoutControlText("gbOrderDetail");
        }

        /// <summary>
        /// Chooses between loading a stored bill and starting a new one, then loads the warehouses
        /// and attaches the grid handlers. The waiting indicator is closed in finally even when a
        /// step throws.
        /// </summary>
        protected virtual void LoadForm()
        {
            WaitingHelper.ShowByRule("20231");
            try
            {
                // Attached here, not in Init, so only forms built through the constructors that
                // take arguments react to the service-station and sales-area changes.
                cbc_salArea1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_salArea1_ComboxSelectChange);
                qsServiceStation.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsServiceStation_TextChanged);
                // GetReqMaster must run before InitBinding, because InitBinding reads the
                // reqMasterList it sets. Reset then marks the freshly loaded values as unmodified.
                if (this.reqBillID > 0)
                {
                    GetReqMaster();
                    InitBinding();
                    pnlMaintain.CurrentRowIndex = 0;
                    pnlMaintain.SetValueToUserControl();
                    pnlMaintain.Reset();
                }
                if (this.saleOrderBillID > 0 && this.saleBillC != null)
                {
                    // Insert path. The source record becomes the only row of the hidden grid, and
                    // Insert puts pnlMaintain into Add state, which SaveReq checks to copy the
                    // source record's reference fields.
                    InitBinding();
                    BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> newList = new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>();

                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyTera = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKeyTera = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    newList.Add(this.saleBillC);
                    this.dgvMaster.DataSource = newList;
                    pnlMaintain.Insert();
                    dgvMaster.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    pnlMaintain.CurrentRowIndex = 0;
                    pnlMaintain.SetValueToUserControl();
                    // A new bill always starts with the order type "FHTZD".
                    cbc_orderType.ControlValue = "FHTZD";
                }

                // Loads the warehouses first, so the loop below can select the source record's
                // warehouse by matching its NWH against each row's ID cell. When no row matches,
                // the selection is left as the grid set it.
                GetWH();
                if (this.saleOrderBillID > 0)
                {
                    decimal InDistWH = saleBillC.NWH;
                    foreach (DataGridViewRow dr in dgvWH.Rows)
                    {
                        if ((System.Convert.ToDecimal(dr.Cells["ID"].Value) == InDistWH))
                        {
                            this.dgvWH.Rows[dr.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            break;
                        }
                    }
                }

                this.dgvTopRight.SetReadOnlyColumnsBackColor();
                // Seeds maxItem from the detail rows present at this point. CancelChange
                // recomputes it after reloading the detail.
                CalItemSequence();
                this.dgvBottomLeft.SetReadOnlyColumnsBackColor();
                // The replacement grid stays hidden until a part with replacements is entered.
                this.spcTopRight.Panel2Collapsed = true;

                // Committing edits as soon as a cell turns dirty makes CellValueChanged fire while
                // the cell is still being edited, so NAmt follows NQty without leaving the cell.
                dgvBottomLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvBottomLeft_CurrentCellDirtyStateChanged);
                dgvBottomLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvBottomLeft_CellValueChanged);
                dgvBottomLeft.DataError += new DataGridViewDataErrorEventHandler(dgvBottomLeft_DataError);

                dgvWH.RowEnter += new DataGridViewCellEventHandler(dgvWH_RowEnter);
                dgvDistributeGoodsInfo.CellClick += new DataGridViewCellEventHandler(dgvDistributeGoodsInfo_CellClick);
                dgvDistributeGoodsInfo.RowEnter += new DataGridViewCellEventHandler(dgvDistributeGoodsInfo_RowEnter);

                dgvTopRight.CellValidated += new DataGridViewCellEventHandler(dgvTopRight_CellValidated);

                // CellValidating is attached only while dgvWH has focus, so its guard against
                // switching warehouses applies only to moves the user makes inside that grid.
                dgvWH.Enter += new EventHandler(dgvWH_Enter);
                dgvWH.Leave += new EventHandler(dgvWH_Leave);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

        
        //替换配件显示
        private void dgvDistributeGoodsInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a negative index and are ignored. This handler repeats the lookup
            // in dgvDistributeGoodsInfo_RowEnter; both share lastEnterRowSpa, so whichever runs
            // first for a part queries the server and the other returns.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dgvDistributeGoodsInfo.Rows[e.RowIndex];
            string vWH = string.Empty;
            // Uses the selected warehouse, or the first warehouse row when none is selected.
            if (this.dgvWH.SelectedRows.Count > 0)
            {
                vWH = this.dgvWH.SelectedRows[0].Cells["ID"].Value.ToString();
            }
            else
            {
                vWH = dgvWH.Rows[0].Cells["ID"].Value.ToString();
            }

            // An empty NSPA is sent as "0".
            string nSpa = dr.Cells["NSPA"].Value.ToString();
            if (nSpa == "")
            {
                nSpa = "0";
            }
            // The query runs only for a part that differs from the last one looked up. Clicking
            // rows with NSPA 101, 101 and then 102 queries twice, for 101 and for 102.
            if (lastEnterRowIndex2 == -1 || lastEnterRowSpa != nSpa)
            {
                lastEnterRowSpa = nSpa;
                lastEnterRowIndex2 = e.RowIndex;
            }
            else
            {
                return;
            }
            // The part's unexecuted quantity is sent along with the bill, warehouse and part ids.
            string vUnSelect = dr.Cells["NUNEXECQTY"].Value.ToString();
            string[] param = new string[]
                                {GetSaleBillID().ToString(), vWH, nSpa,vUnSelect, RunTimeInformation.Language
                                     , RunTimeInformation.CompanyId.ToString()};
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy =Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // When the result has no table, dgvTopRight keeps its previous rows. Otherwise
                    // the panel is shown only when at least one replacement row came back.
                    DataSet ds = proxy.GetQueryResultsByQueryID(20048875, param, loginkey);//替换配件
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvTopRight.SetDataSource("DO_SPA_ReplaceSPA", ds.Tables[0]);
                        if (dgvTopRight.Rows.Count == 0)
                        {
                            dgvTopRight.Visible = false;
                            this.spcTopRight.Panel2Collapsed = true;
                        }
                        else
                        {
                            dgvTopRight.Visible = true;
                            this.spcTopRight.Panel2Collapsed = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A service failure is reported as a warning, and the grid is left as it was.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        //查询折扣部分
        private void GetBillDDiscountLoad()
        {
            // Fetches the discount line and its part id, keyed by the cobNspahq value, into _billD
            // and _nSpa. It has no try block, so a service exception reaches the caller.
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                _billD = proxy.GetBillDDiscount(out _nSpa, cobNspahq.ControlValueDecimal, loginKey);
            }

        }
        /// <summary>
        /// Runs after the constructors. It loads the detail lines and the credit table, then
        /// adjusts the credit-account controls and toolbar buttons for the bill's business type,
        /// the company parameter DISACCTMODE and the customer group.
        /// </summary>
        private void UI_SPA_SAL_3104_Load(object sender, EventArgs e)
        {
            GetReqDetail();
            GetCreditAcct();
            comBusinessType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(comBusinessType_ComboxSelectChange);
            if (this.saleBillC != null)
            {
                // The credit-account list is bound for business type "ZCXS", or for "FZCXS" when
                // DISACCTMODE is "03". Otherwise the combo becomes optional and read-only, and
                // ReloadLabel redraws its label for the changed MustFill.
                if (this.saleBillC.VStdBsnsType == "ZCXS" || (this.saleBillC.VStdBsnsType == "FZCXS" && (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "DISACCTMODE") == "03")))
                {
                    cbc_creditAcct.BindingSource("20981", new string[] { cbc_salArea1.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vcreditacctName", "vcreditacct");
                }
                else
                {
                    cbc_creditAcct.MustFill = false;
                    cbc_creditAcct.EditMode = ControlEditMode.NoEdit;
                    cbc_creditAcct.ReloadLabel();
                }
                // For "FZCXS", DISACCTMODE "01" collapses the credit grid panel and any other
                // value shows it.
                if (this.saleBillC.VStdBsnsType == "FZCXS")
                {
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "DISACCTMODE") == "01")
                    {
                        spcBottom2Grid.Panel2Collapsed = true;
                    }
                    else
                    {
                        this.spcBottom2Grid.Panel2Collapsed = false;
                    }
                }
            }
            else if (this.reqMasterList != null && this.reqMasterList.Count > 0)
            {
                // Same rules as above, read from the stored header. saleBillC is checked first, so
                // this branch runs only when no source record was passed.
                QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC bill = this.reqMasterList[0];
                if (bill.VStdBsnsType == "ZCXS" || (bill.VStdBsnsType == "FZCXS" && (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "DISACCTMODE") == "03")))
                {
                    cbc_creditAcct.BindingSource("20981", new string[] { cbc_salArea1.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vcreditacctName", "vcreditacct");
                }
                else
                {
                    cbc_creditAcct.MustFill = false;
                    cbc_creditAcct.EditMode = ControlEditMode.NoEdit;
                    cbc_creditAcct.ReloadLabel();
                }
                if (bill.VStdBsnsType == "FZCXS")
                {
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginkey.CompanyId, "DISACCTMODE") == "01")
                    {
                        spcBottom2Grid.Panel2Collapsed = true;
                    }
                    else
                    {
                        spcBottom2Grid.Panel2Collapsed = false;
                    }
                }
            }
            // Query mode hides every editing and execution button and the workflow bar, leaving
            // print and close.
            if (this.isQuery)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("QueryResource", false);
                this.ChangeToolStripButtonVisible("ExeDistributeGoods", false);
                this.wfToolBar.Visible = false;
            }
            // The JJDJGHRWD button is shown only for the HC customer group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.HC)
            {
                this.ChangeToolStripButtonVisible("JJDJGHRWD", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("JJDJGHRWD", false);
            }
        }

        private void UI_SPA_SAL_3104_Shown(object sender, EventArgs e)
        {


            // Each of the two variants of workflow button "02" is switched on for one status
            // value: the first for "10" and the second for "20". Every other status leaves both
            // off. cbc_status_ComboxSelectChange repeats this rule when the status changes later.
            if (this.cbc_status.ControlValueString == "10")
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", false, true);
            }
            else
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", false, false);
            }
            if (this.cbc_status.ControlValueString == "20")
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", true, true);
            }
            else
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", true, false);
            }



            // Vendor columns are adjusted only when GetIdentity changed vIdentity from its default
            // "2". The company setting then picks the layout: "0" shows code and name, "2" shows
            // only the code, and any other value hides both. Each column is checked with Contains
            // first, because the grids may not have it.
            if (vIdentity != "2")
            {
                string VPARA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", this.loginkey.CompanyId);

                if (VPARA == "0")
                {
                    if (this.dgvBottomLeft.Columns.Contains("vvdr")) { this.dgvBottomLeft.Columns["vvdr"].Visible = true; }
                    if (this.dgvBottomLeft.Columns.Contains("vvdrname")) { this.dgvBottomLeft.Columns["vvdrname"].Visible = true; }
                    if (this.dgvDistributeGoodsInfo.Columns.Contains("vvdr")) { this.dgvDistributeGoodsInfo.Columns["vvdr"].Visible = true; }
                    if (this.dgvDistributeGoodsInfo.Columns.Contains("vvdrname")) { this.dgvDistributeGoodsInfo.Columns["vvdrname"].Visible = true; }
                }
                else if (VPARA == "2")
                {
                    if (this.dgvBottomLeft.Columns.Contains("vvdr")) { this.dgvBottomLeft.Columns["vvdr"].Visible = true; }
                    if (this.dgvBottomLeft.Columns.Contains("vvdrname")) { this.dgvBottomLeft.Columns["vvdrname"].Visible = false; }
                    if (this.dgvDistributeGoodsInfo.Columns.Contains("vvdr")) { this.dgvDistributeGoodsInfo.Columns["vvdr"].Visible = true; }
                    if (this.dgvDistributeGoodsInfo.Columns.Contains("vvdrname")) { this.dgvDistributeGoodsInfo.Columns["vvdrname"].Visible = false; }
                }
                else
                {
                    if (this.dgvBottomLeft.Columns.Contains("vvdr")) { this.dgvBottomLeft.Columns["vvdr"].Visible = false; }
                    if (this.dgvBottomLeft.Columns.Contains("vvdrname")) { this.dgvBottomLeft.Columns["vvdrname"].Visible = false; }
                    if (this.dgvDistributeGoodsInfo.Columns.Contains("vvdr")) { this.dgvDistributeGoodsInfo.Columns["vvdr"].Visible = false; }
                    if (this.dgvDistributeGoodsInfo.Columns.Contains("vvdrname")) { this.dgvDistributeGoodsInfo.Columns["vvdrname"].Visible = false; }

                }
            }
        }
        /// <summary>
        /// Rebinds the sales-area list to the chosen service station. Clearing the station leaves
        /// the previous list in place.
        /// </summary>
        private void qsServiceStation_TextChanged()
        {
            if (this.qsServiceStation.CodeValue != "")
            {
                this.cbc_salArea1.BindingSource("20971", new string[] {qsServiceStation.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
            }
            
        }
        //发运仓库改变联动【发货计划部门】改变
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Part of a chain: service station, then sales area, then credit account and
            // cobNspahq. The credit-account list is rebound only for a non-empty area, but
            // cobNspahq is rebound for any area, empty included.
            if (this.cbc_salArea1.ControlValueString != "")
            {
                this.cbc_creditAcct.BindingSource("20981", new string[] { this.cbc_salArea1.ControlValue.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vcreditacctName", "vcreditacct");
            }
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            this.cobNspahq.BindingSource("26448", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString }, "vspahqname", "nspahq");
            // Picks the first item automatically, so a value is ready for GetBillDDiscount without
            // the user opening the hidden combo.
            if (cobNspahq.ComboxItemsCount > 0)
            {
                cobNspahq.SelectedIndex = 0;
            }
            return true;
        }
        #region Button
        /// <summary>
        /// ToolStripItemClick handles the custom indexes 91 to 94, whose actions line up in order
        /// with the four SelfDefineButtons entries below, so changing this order changes which
        /// action each button runs.
        /// </summary>
        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] { 
				ToolButton.Save, 
				ToolButton.Cancel, 
				ToolButton.Delete, 
				ToolButton.SubDelete, 
                ToolButton.SubAdd,
                ToolButton.Print,
                ToolButton.Close
            };

            SelfDefineButtons = new string[][]
            {
                new string[]{"QueryResource"},  // 订单资源确认
                new string[]{"ExeDistributeGoods"},  // 执行供货
                new string[]{"PrintInformBill"},  // 打印提货通知单
                new string[]{"JJDJGHRWD"}, //紧急调件供货任务单
            };
        }
        /// <summary>
        /// Control事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Commits any pending edit in the active control, so every action below sees the
            // values on screen.
            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    SaveReq();
                    break;

                case ToolButton.Cancel:
                    CancelChange();
                    break;

                case ToolButton.Delete:
                    DeleteMasterBill();
                    break;

                case ToolButton.SubDelete:
                    DeleteDetail();
                    break;

                case ToolButton.SubAdd:
                    dgvBottomLeft.SetPanel();
                    break;
                // Returns without saving. Setting DialogResult on a form shown modally closes it
                // and tells the caller that something was saved.
                case ToolButton.Close:
                    if (this.saveSuccess)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    return true;
                default:
                    // The bill id for the resource form starts as saleOrderBillID. When a stored
                    // header exists, its NRefBill replaces it, because that assignment comes
                    // second.
                    if (itemIndex == 91)
                    {
                        decimal InDistBillId = 0;
                        if (this.saleOrderBillID > 0)
                        {
                            InDistBillId = this.saleOrderBillID;
                        }
                        if (this.reqBillID > 0 && this.reqMasterList != null && this.reqMasterList.Count > 0)
                        {
                            InDistBillId = this.reqMasterList[0].NRefBill;
                        }
                        UI_SPA_SAL_3102 frm = new UI_SPA_SAL_3102(InDistBillId);
                        frm.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
                        this.PopUpForm(frm);
                    }
                    else if (itemIndex == 92)
                    {
                        ExeDistributeGoods();
                    }
                    else if (itemIndex == 93)
                    {
                        PrintPickBill();
                    }
                    else if (itemIndex == 94)
                    {
                        PrintJJDJGHRWD();
                    }
                    break;
            }


            return true;
        }
        #endregion

        #region WorkFlowToolBar
        /// <summary>
        /// Runs before each workflow button. It stops with a warning when the header is in
        /// NotModify state, when detail rows are modified but unsaved, or when GetPurCGDD reports a
        /// positive count. It then asks the server to run the clicked step.
        /// </summary>
        private void wfToolBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            this.AcceptText();
            if (this.pnlMaintain.RecordState == ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            if (this.dgvBottomLeft.GetModifiedDataRow() != null && this.dgvBottomLeft.GetModifiedDataRow().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("2002");
                return;
            }
            bool vPurZDXSFlag = GetPurCGDD();
            if (vPurZDXSFlag)
            {
                MessageBoxHelper.MessageBoxWarning("20973");//验证发货通知单是否生成采购订单,如果已经生成先执行终止采购单，再执行取消单据操作
                return;
            }
            // Cleared before the remaining checks, so it is false on every path from here on,
            // including the early returns below.
            wfToolBar.NeedContinue = false;
            if (reqBillID == 0)
            {
                return;
            }
            if (dgvBottomLeft.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20298");
                return;
            }
            string generateNew = "0";
            string text = e.ClickedItem.Text;
            // A button whose text starts with "*" sends generateNew as "1". For example "*X" sends
            // "1" and "X" sends "0".
            if (text.Substring(0, 1) == "*")
            {
                generateNew = "1";
            }
            string doStep = wfToolBar.ClickStep;
            // Step "99" is refused when the status is already "99" and otherwise needs a yes from
            // the user.
            if (doStep == ("99"))
            {
                if (((object)(this.cbc_status.ControlValue)).ToString() == "99")
                {
                    MessageBoxHelper.MessageBoxWarning("20917");
                    return;
                }
                if (MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No)
                {
                    return;
                }
            }
            bool flag = false;
            WaitingHelper.ShowByRule("6094");

            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // On an exception, flag stays false, so the reload below is skipped.
                    flag = proxy.SPADealOrder_Dealstats(this.reqBillID,0, doStep, generateNew, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            // Reloads the header so the status and stamp the server changed show up, and Reset
            // clears the modified state.
            if (flag)
            {
                this.GetReqMaster();
                this.pnlMaintain.CurrentRowIndex = 0;
                this.pnlMaintain.SetValueToUserControl();
                this.pnlMaintain.Reset();
                MessageBoxHelper.MessageBoxOK("10746");
            }
        }
        #endregion
        #region protected virtual

        /// <summary>
        /// Validates, builds the header and the new plus modified detail lines, checks pack
        /// multiples when configured, and sends everything in one SPADealOrder_SavReq call. After a
        /// success it reloads the screen from the saved record. It returns false when nothing was
        /// saved.
        /// </summary>
        protected virtual bool SaveReq()
        {
            // In Modify state a save goes ahead only when the detail grid has new or modified
            // rows; header edits alone return false here.
            if (this.pnlMaintain.RecordState == ContainerState.Modify)
            {
                if ((this.dgvBottomLeft.GetNewDataRow() == null) || (this.dgvBottomLeft.GetNewDataRow().Count == 0))
                {
                    if ((this.dgvBottomLeft.GetModifiedDataRow() == null) || (this.dgvBottomLeft.GetModifiedDataRow().Count == 0))
                    {
                        return false;
                    }
                }
            }
            if (this.pnlMaintain.RecordState == ContainerState.NotModify)
            {
                return false;
            }
            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> results = null;
            if (!this.pnlMaintain.ValidateUserInput())
            {
                return false;
            }
            // The header record is built from the panel's current values through the hidden grid.
            results = this.pnlMaintain.GetRecordToSave2<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>();
           
            // A new bill takes its reference fields from the source record, so this branch needs
            // saleBillC, which the insert path always sets.
            if (this.pnlMaintain.RecordState == ContainerState.Add)
            {
                results[0].Id = 0;
                results[0].VRefBillType = this.saleBillC.VBillType;
                results[0].Vrefstdbsnstype = this.saleBillC.VStdBsnsType;
                results[0].NRefBill = this.saleBillC.NRefBill;
                results[0].NCo = this.saleBillC.NCo;
                results[0].NOprtor = RunTimeInformation.Userid;
                this.saleBillC.DOprt = GlobalClass.GetSysDate();
                results[0].Vflag = this.saleBillC.Vflag;
                results[0].VUnitType = this.saleBillC.VUnitType;
                results[0].Nbranch = this.saleBillC.Nbranch;
                results[0].NTaxRate = this.saleBillC.NTaxRate;
                results[0].VCur = this.saleBillC.VCur;
                results[0].NBlnDlRId = this.saleBillC.NBlnDlRId;
                results[0].VVehicleMode = this.saleBillC.VVehicleMode;
            }
            // The chosen business-type item carries two extra columns. Their values replace
            // VStdBsnsType and Vflag. A null result means no usable selection and stops the save.
            string[] vsbt_vdisflag = this.comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE", "VDISDLRFLAG" });
            if (vsbt_vdisflag == null)
            {
                MessageBoxHelper.MessageBoxWarning("20750");
                return false;
            }
            if ((vsbt_vdisflag != null) && vsbt_vdisflag.Length == 2)
            {
                results[0].VStdBsnsType = vsbt_vdisflag[0];
                results[0].Vflag = vsbt_vdisflag[1];
            }

            //析构得到新行数据从GRID中
            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> dNewlist = this.dgvBottomLeft.GetNewRows2<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>();

            //析构得到修改行数据从GRID中
            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> dModlist = this.dgvBottomLeft.GetModifiedRows2<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>();

            // Modified rows are appended to the new-row list, so the server receives every changed
            // line in one list.
            foreach (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD addBillD in dModlist)
            {
                dNewlist.Add(addBillD);
            }

            if (results.Count == 0)
            {
                return false;
            }
            bool flag = false;
            //验证拣货数量 & 包装数量
            foreach (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC SaleBillC in results)
            {
                // The setting is read once per header record with that record's business and bill
                // types. GetBusinessConfigItemR returns an empty string after a service error, so
                // the pack check is then skipped.
                if (GetBusinessConfigItemR(SaleBillC.VBsnsType, SaleBillC.VBillType, "SPAHANDCONFIRMBYNPACKQTY")=="10")//SPAHANDCONFIRMBYNPACKQTY 10 拣货数量必须为包装数量的整数数
                {
                    int vRest = 0;
                    foreach (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD BillD in dNewlist)
                    {
                        // When the configuration value is "10", every line's quantity must be a
                        // whole multiple of its pack quantity. For example, quantity 25 with pack
                        // 10 leaves a remainder of 5 and blocks the save. Both values are
                        // truncated to int first, and a line with pack quantity 0 is not checked.
                        if (Convert.ToInt32(BillD.Npackqty) == 0)
                        {
                            continue;
                        }
                        // Convert.ToInt32 rounds a decimal to the nearest integer, with halves
                        // going to the even neighbour: 24.5 becomes 24 and 25.5 becomes 26. A
                        // negative quantity gives a remainder of zero or less, so it never blocks
                        // the save.
                        Math.DivRem(Convert.ToInt32(BillD.NQty), Convert.ToInt32(BillD.Npackqty), out vRest);
                        if (vRest > 0)
                        {
                            System.String[] msgArgs = new System.String[] {              
                                                    BillD.Vspa 
                                                };
                            MessageBoxHelper.MessageBoxWarning("20123", msgArgs);//SPA [{0}]提货数量非包装数量的整数倍时,需要手工拆分单据
                            return false;
                        }
                    }
                }
            }

            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("9113");
                    // results is passed by ref, so after the call it holds the records the server
                    // returned, whose Id and DTSTAMP are used below.
                    flag = proxy.SPADealOrder_SavReq(ref results, dNewlist, "", "", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            if (flag)
            {
                // Rebinds the hidden grid to the saved record and Reset clears the modified state.
                // Setting reqBillID makes later saves, deletes and workflow steps act on the
                // stored bill.
                this.dgvMaster.DataSource = results;
                dgvMaster.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                //继续初始化表格
                pnlMaintain.CurrentRowIndex = 0;
                pnlMaintain.SetValueToUserControl(results[0]);
                pnlMaintain.Reset();
                reqBillID = results[0].Id;
                GetReqDetail();//加载表体数据
                dgvBottomLeft.ResetGridState();
                this.saveSuccess = true;
                pastedValidate = true;
                // Calls the warehouse handler directly for the current row. It returns early when
                // that warehouse matches lastEnterRowWH, which is why the goods list is queried
                // again below.
                dgvWH_RowEnter(dgvWH, new DataGridViewCellEventArgs(0, dgvWH.CurrentRow.Index));
                if (dgvBottomLeft.Rows.Count > 0)
                {
                    // Detail rows of the discount part get an editable amount and a fixed
                    // quantity; every other row gets the reverse.
                    foreach (DataGridViewRow row in dgvBottomLeft.Rows)
                    {
                        if (!this.dgvBottomLeft.IsTotalSumRow(row))
                        {
                            if (Convert.ToDecimal(row.Cells["NSPA"].Value.ToString()) == _nSpa)
                            {
                                row.Cells["NAMT"].ReadOnly = false;
                                row.Cells["NQTY"].ReadOnly = true;
                            }
                            else
                            {
                                row.Cells["NAMT"].ReadOnly = true;
                                row.Cells["NQTY"].ReadOnly = false;
                            }
                        }
                    }
                }


                if (dgvWH.CurrentRow == null || dgvWH.CurrentRow.Index < 0)
                {
                    return false;
                }
                decimal vWH = Convert.ToDecimal(dgvWH.Rows[dgvWH.CurrentRow.Index].Cells["ID"].Value);
                string vStdBsnsType = this.comBusinessType.ControlValueString;
                string[] param = new string[]
                                {GetSaleBillID().ToString(), vWH.ToString(), vStdBsnsType, RunTimeInformation.Language
                                     , RunTimeInformation.CompanyId.ToString()};
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    try
                    {

                        // Same query as dgvWH_RowEnter, but here only VLIMITFLAG is converted to a
                        // bool column.
                        DataSet ds = proxy.GetQueryResultsByQueryID(20048624, param, loginkey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            DataTable dt = ds.Tables[0];
                            List<string> li = new List<string>();
                            li.Add("VLIMITFLAG");
                            base.ChangeDataTableColumnsToBoolColumn(ref dt, li);
                            dgvDistributeGoodsInfo.SetDataSource("DO_SPA_DistributeGoodsInfo", dt);
                            dgvDistributeGoodsInfo.SetColumnFormatCurrency(6, "NCurprice");
                            dgvDistributeGoodsInfo.ChangeToCheckBoxCell("VTRAFFLAG");
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }

                // For a hand-started bill in status "10" of the WWZ001 group, the user is asked
                // whether to run step "02" now. Answering no returns false even though the save
                // above succeeded, so Close_Click keeps the form open.
                if (vishand == "HAND" && this.cbc_status.ControlValueString == "10" && RunTimeInformation.CustGroupFlag == CustGroup.WWZ001)
                {
                    if (MessageBoxHelper.MessageBoxYesNo("21229") != System.Windows.Forms.DialogResult.Yes)
                    {
                        return false;
                    }
                    // The workflow bar needs the saved document id and stamp before a step can
                    // run. The step then runs through the bar's own click handler for every
                    // top-level item named "02"; when there is none, no step runs.
                    wfToolBar.DocId = results[0].Id;
                    wfToolBar.Dtstamp = results[0].DTSTAMP;
                    string doStep = "02";
                    string doName = "确认";
                    Dictionary<object, object> ExtParameter = null;
                    // The bar has no workflow(step, name, parameters) method: the step runs through the bar's own click path with its step button.
                    foreach (ToolStripItem stepItem in wfToolBar.Items.Find(doStep, false))
                        wfToolBar.WorkFlowToolBar_ItemClicked(wfToolBar, new ToolStripItemClickedEventArgs(stepItem));
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("3001");
                }
            }
            return flag;
        }

        /// <summary>
        /// Reads one business configuration value for a business type and bill type. After a
        /// service error it shows the error and returns an empty string, which matches no
        /// configured value.
        /// </summary>
        protected virtual string GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {
            string vvalue = "";
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vvalue = proxy.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return vvalue;
        }
        /// <summary>
        /// Deletes the whole bill. It needs a stored bill in Modify state, a confirmation, and no
        /// positive count from GetPurCGDD.
        /// </summary>
        protected virtual void DeleteMasterBill()
        {
            if (reqBillID == 0)
            {
                return;
            }

            if (pnlMaintain.RecordState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            if (MessageBoxHelper.MessageBoxYesNo("44006") == DialogResult.No)
            {
                return;
            }
            bool vPurZDXSFlag = GetPurCGDD();
            if (vPurZDXSFlag)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> saveList = pnlMaintain.GetRecordToSave2<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>();

            bool flag = false;

            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    // The header list with "Delete" as the first mode argument asks for the whole
                    // bill to be deleted. DeleteDetail passes "Delete" as the second argument
                    // instead, together with one detail line.
                    flag = proxy.SPADealOrder_SavReq(ref saveList, new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>(), "Delete", "", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            if (flag)
            {
                // Once the server has deleted the bill, the panel and detail grid are cleared and
                // disabled and the actions that need a bill are switched off. saveSuccess makes
                // closing report OK to the caller.
                pnlMaintain.Delete();
                reqBillID = 0;

                dgvBottomLeft.SetDataSource<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>("DO_SPA_ReqDetail", new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>());
                pnlMaintain.Enabled = false;

                ChangeToolStripButtonEnabled("ExeDistributeGoods", false);
                ChangeToolStripButtonEnabled("PrintInformBill", false);
                ChangeToolStripButtonEnabled("QueryResource", false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                this.saveSuccess = true;
            }
        }
        /// <summary>
        /// Removes the current detail line. For a bill that is not stored yet, the row is only
        /// removed from the grid. For a stored bill, the line is deleted on the server first and
        /// the grid row is removed only after that succeeds.
        /// </summary>
        protected virtual void DeleteDetail()
        {
            if (dgvBottomLeft.Rows.Count == 0 || dgvBottomLeft.CurrentRow == null)
            {
                return;
            }
            if (reqBillID == 0)
            {
                dgvBottomLeft.DeleteDataRow(dgvBottomLeft.CurrentRow.Index);
                MessageBoxHelper.MessageBoxOK("9069");
                return;
            }
            // The total-sum row is not a line and cannot be deleted.
            if (this.dgvBottomLeft.IsTotalSumRow(this.dgvBottomLeft.CurrentRow))
            {
                return;
            }
            if (pnlMaintain.RecordState != ContainerState.Modify)
            {

                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            // Pending edits must be saved first, because the server call sends only the header and
            // the one line to delete.
            if ((dgvBottomLeft.GetModifiedDataRow() != null) && (dgvBottomLeft.GetModifiedDataRow().Count > 0))
            {
                MessageBoxHelper.MessageBoxWarning("2002");
                return;
            }
            if (MessageBoxHelper.MessageBoxYesNo("44006") == DialogResult.No)
            {
                return;
            }

            // Builds a SaleBillD from the current grid row's cells.
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD delModel = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>(dgvBottomLeft, dgvBottomLeft.CurrentRow.Index);

            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> list = new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>();
            list.Add(delModel);

            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> saveList = pnlMaintain.GetRecordToSave2<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>();

            bool flag = false;
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10352");
                    flag = proxy.SPADealOrder_SavReq(ref saveList, list, "", "Delete", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            if (flag)
            {
                dgvBottomLeft.DeleteDataRow(dgvBottomLeft.CurrentRow.Index);
                this.saveSuccess = true;
                MessageBoxHelper.MessageBoxOK("9069");
            }
        }

        /// <summary>
        /// For each part row with a nonzero NTHISEXE, adds that quantity to the row's executed
        /// total and to the detail grid, either by raising a matching line or by appending a new
        /// one. A row whose NTHISEXE exceeds NMAX stops the loop with a warning, and rows already
        /// handled keep their changes.
        /// </summary>
        protected virtual void ExeDistributeGoods()
        {

            if (this.dgvWH.CurrentRow == null || this.dgvDistributeGoodsInfo.CurrentRow == null)
            {
                return;
            }
            foreach (DataGridViewRow row in this.dgvDistributeGoodsInfo.Rows)
            {
                decimal thisExec = 0;
                if (row.Cells["NTHISEXE"].Value != System.DBNull.Value)
                {
                    thisExec = System.Convert.ToDecimal(row.Cells["NTHISEXE"].Value);
                }
                // Example: NQTY 10, NEXECQTY 3, NTHISEXE 4, NMAX 7. The check passes, NEXECQTY
                // becomes 7, NUNEXECQTY becomes 3 and NTHISEXE is reset to 0.
                if (thisExec != 0)
                {
                    decimal max = System.Convert.ToDecimal(row.Cells["NMAX"].Value);
                    if (thisExec > max)
                    {
                        MessageBoxHelper.MessageBoxWarning("20202");

                        return;
                    }

                    decimal execQty = System.Convert.ToDecimal(row.Cells["NEXECQTY"].Value) + thisExec;

                    row.Cells["NEXECQTY"].Value = execQty;
                    row.Cells["NUNEXECQTY"].Value = (System.Convert.ToDecimal(row.Cells["NQTY"].Value) - execQty);
                    row.Cells["NTHISEXE"].Value = 0;

                    //影响到调拨明细
                    bool addNew = false; //是否有新配件增加到申请明细
                    decimal spa = Convert.ToDecimal(row.Cells["NSPA"].Value);
                    // Only the first detail row with the same part is considered. When it refers
                    // to the same source line, its quantities grow: NQty 5 and NPrice 2 with 4
                    // executed give NQty 9 and NAmt 18. When it refers to another source line, the
                    // loop stops and a new line is added instead.
                    foreach (DataGridViewRow r in dgvBottomLeft.Rows)
                    {
                        if (!this.dgvBottomLeft.IsTotalSumRow(r))
                        {
                            if (Convert.ToDecimal(r.Cells["NSpa"].Value) == spa)
                            {
                                if (System.Convert.ToDecimal(r.Cells["NSpa"].Value) == spa && row.Cells["ndetailid"].Value.ToString() != r.Cells["Nrefdetailid"].Value.ToString())
                                {
                                    break;
                                }
                                r.Cells["NQty"].Value = System.Convert.ToDecimal(r.Cells["NQty"].Value) + thisExec;
                                r.Cells["NReqQty"].Value = System.Convert.ToDecimal(r.Cells["NReqQty"].Value) + thisExec;
                                r.Cells["NAmt"].Value = (System.Convert.ToDecimal(r.Cells["NPrice"].Value) * System.Convert.ToDecimal(r.Cells["NQty"].Value));
                                addNew = true;
                                break;
                            }
                        }
                    }
                    if (!addNew)
                    {
                        // The new line copies part, price, limit, unit, vendor and reference
                        // fields from the part row. NItem takes the next maxItem value, and NAmt
                        // is price times quantity.
                        QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD dist = new QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD();
                        dist.NQty = thisExec;
                        dist.NReqQty = thisExec;
                        dist.NSpa = Convert.ToDecimal(row.Cells["NSPA"].Value);
                        dist.Vspa = row.Cells["VSPA"].Value.ToString();
                        dist.Vspaname = row.Cells["VSPANAME"].Value.ToString();
                        dist.NPrice = System.Convert.ToDecimal(row.Cells["NPRICE"].Value);
                        dist.Nlimit = System.Convert.ToDecimal(row.Cells["NLIMITQTY"].Value);
                        dist.Vlimitflag = System.Convert.ToBoolean(row.Cells["VLIMITFLAG"].Value);
                        dist.NItem = ++maxItem;
                        dist.NRefid = System.Convert.ToDecimal(row.Cells["ID"].Value);
                        dist.Nrefdetailid = System.Convert.ToDecimal(row.Cells["NDETAILID"].Value);
                        dist.NRefSpa = System.Convert.ToDecimal(row.Cells["NREFSPA"].Value);
                        dist.NRefItem = System.Convert.ToDecimal(row.Cells["NITEM"].Value);
                        dist.Vunits = row.Cells["VUNITS"].Value.ToString();
                        dist.Vunitname = row.Cells["VUNITSNAME"].Value.ToString();
                        dist.Vadaptvehicle = row.Cells["VADAPTVEHICLE"].Value.ToString();
                        dist.Vspaclass = row.Cells["VSPACLASS"].Value.ToString();
                        dist.NAmt = (dist.NPrice * dist.NQty);
                        dist.VOrderSpaST = row.Cells["VOrderSpaST"].Value.ToString();
                        dist.VABCPack = row.Cells["VABCPACK"].Value.ToString();
                        dist.NBackOrderQty = thisExec;
                        dist.Vseccodeflag = false;
                        dist.Vstoppurstat = false;
                        decimal nPriceNTax = 0;
                        // A cell that does not parse leaves 0.
                        decimal.TryParse(row.Cells["NPRICENTAX"].Value.ToString(), out nPriceNTax);
                        dist.NPriceNTax = nPriceNTax;
                        dist.VOrderSpaCode = row.Cells["VORDERSPA"].Value.ToString();

                        decimal nvdr = 0;
                        decimal.TryParse(row.Cells["NVDR"].Value.ToString(), out nvdr);
                        dist.NVdr = nvdr;
                        dist.VVdr = row.Cells["VVDR"].Value.ToString();
                        dist.VVdrName = row.Cells["VVDRNAME"].Value.ToString();
                        decimal nPackQty = 0;
                        decimal.TryParse(row.Cells["NPACKQTY"].Value.ToString(), out nPackQty);
                        dist.Npackqty = nPackQty;
                        this.AddRowToGridView(dist, ContainerState.Add, dgvBottomLeft);

                        // Forces the appended row into Added state, so GetNewRows2 picks it up in
                        // SaveReq.
                        if (dgvBottomLeft.GetRowState(dgvBottomLeft.Rows.Count - 1) != DataRowState.Added)
                        {
                            dgvBottomLeft.SetRowState(dgvBottomLeft.Rows.Count - 1, DataRowState.Added);
                        }
                        dgvBottomLeft.SetColumnFormatCurrency(6, "NPrice");
                        // The discount part keeps an editable amount and a fixed quantity in the
                        // rebuilt rows.
                        if (_nSpa != 0)
                        {
                            foreach (DataGridViewRow rowDt in dgvBottomLeft.Rows)
                            {
                                if (!this.dgvBottomLeft.IsTotalSumRow(rowDt))
                                {
                                    if (Convert.ToDecimal(rowDt.Cells["NSPA"].Value.ToString()) == _nSpa)
                                    {
                                        rowDt.Cells["NAMT"].ReadOnly = false;
                                        rowDt.Cells["NQTY"].ReadOnly = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Once the grid has any row, the total row included, the business type can no longer
            // be changed.
            if (dgvBottomLeft.Rows.Count > 0)
            {
                this.comBusinessType.EditMode = ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// Drops unsaved changes. A stored bill is redrawn from the hidden grid's row; a new bill
        /// is started again with Insert. The detail, warehouses and maxItem are then reloaded.
        /// </summary>
        protected virtual void CancelChange()
        {
            if (this.pnlMaintain.RecordState != ContainerState.Add)
            {
                this.pnlMaintain.SetValueToUserControl();
                this.pnlMaintain.Reset();
            }
            else
            {
                this.pnlMaintain.Insert();
                this.pnlMaintain.CurrentRowIndex = 0;
                this.pnlMaintain.SetValueToUserControl();
            }

            cbc_orderType.ControlValue = "FHTZD";
            // Setting both indexes to -1 makes the next row entry in dgvWH and
            // dgvDistributeGoodsInfo query the server again, even for the same warehouse or part.
            lastEnterRowIndex = -1;
            lastEnterRowIndex2 = -1;

            GetReqDetail();
            GetWH();
            CalItemSequence();
        }
        #endregion
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void BeginInit()
        {
            //注册WF和单据
            InitArgs.WFInit(wfToolBar, "UI_SPA_SAL_3104", 0, "SPAB300C", "FHTZD", RunTimeInformation.Userid);

            //调拨订单销售单位形态
            InitArgs.AddTipRules("26481", new string[] { RunTimeInformation.Language });
        }

        /// <summary>
        /// 绑定初始静态数据(但泩列表除外)
        /// </summary>
        protected virtual void InitBinding()
        {
            // Binds the business-type list to the bill's source document. When both a stored
            // header and a source record exist, the source record's binding runs second and is the
            // one that stays.
            if ((this.reqMasterList != null) && (this.reqMasterList.Count > 0))
            {
                QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC reqMaster = this.reqMasterList[0];
                this.comBusinessType.BindingSource("26471", new string[]{RunTimeInformation.Language,
                                                        RunTimeInformation.CompanyId.ToString(),
                                                        reqMaster.VRefBillType, 
                                                        reqMaster.NRefBill.ToString(),
                                                        "FHTZD"},
                                                        "vbusstypename", "vbusstype");
            }
            if (this.saleBillC != null)
            {
                this.comBusinessType.BindingSource("26471", new string[]{RunTimeInformation.Language,
                                                        RunTimeInformation.CompanyId.ToString(),
                                                        saleBillC.VBillType,
                                                        this.saleBillC.Id.ToString(),
                                                         "FHTZD"},
                                                        "vbusstypename", "vbusstype");
            }
        }

        /// <summary>
        /// Loads the warehouses for the bill id from GetSaleBillID and the operator. When the
        /// result has no table, the grid keeps its old rows.
        /// </summary>
        private void GetWH()
        {
            string[] param = new string[]
                                {GetSaleBillID().ToString(),RunTimeInformation.Language
                                     , RunTimeInformation.CompanyId.ToString(), loginkey.OperatorId.ToString()};
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // This local hides the loginkey field only inside the using block; the parameter
                // array above was built from the field.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(20048617, param, loginkey);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvWH.SetDataSource("DO_WH_3104", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// Chooses the id sent to the queries. The stored header's NRefBill comes first, then the
        /// source record's Id, then 0. For example, NRefBill 500 wins over a source record with Id
        /// 700.
        /// </summary>
        protected virtual decimal GetSaleBillID()
        {
            if (this.reqMasterList != null && this.reqMasterList.Count > 0)
            {
                return this.reqMasterList[0].NRefBill;
            }
            else if (this.saleBillC != null)
            {
                return this.saleBillC.Id;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Loads the goods list for the entered warehouse. It returns at once for header cells,
        /// while pastedValidate is false, or while the detail grid has new or modified rows, so
        /// pending lines are never shown beside the goods list of another warehouse.
        /// </summary>
        protected virtual void dgvWH_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.pastedValidate == false || this.dgvBottomLeft.GetNewRows<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>().Count > 0 || this.dgvBottomLeft.GetModifiedRows<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>().Count > 0)
            {
                return;
            }
            decimal vWH = Convert.ToDecimal(dgvWH.Rows[e.RowIndex].Cells["ID"].Value);
            // Skips a reload when the entered warehouse id equals the last one. Entering
            // warehouses 7, 7 and 9 queries twice.
            if (lastEnterRowIndex == -1 || (vWH != lastEnterRowWH))
            {
                lastEnterRowWH = vWH;
                lastEnterRowIndex = e.RowIndex;
            }
            else
            {
                return;
            }

            // The business type is a query parameter, so the goods list depends on the business
            // type chosen when the warehouse is entered.
            string vStdBsnsType = this.comBusinessType.ControlValueString;
            string[] param = new string[]
                                {GetSaleBillID().ToString(), vWH.ToString(), vStdBsnsType, RunTimeInformation.Language
                                     , RunTimeInformation.CompanyId.ToString()};
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    DataSet ds = proxy.GetQueryResultsByQueryID(20048624, param, loginkey);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        DataTable dt = ds.Tables[0];
                        List<string> li = new List<string>();
                        li.Add("VLIMITFLAG");
                        // VCHECK is converted only when the result has it, along with VLIMITFLAG.
                        if (dt.Columns.Contains("VCHECK"))
                        {
                            li.Add("VCHECK");
                        }
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, li);
                        dgvDistributeGoodsInfo.SetDataSource("DO_SPA_DistributeGoodsInfo", dt);
                        dgvDistributeGoodsInfo.SetColumnFormatCurrency(6, "NCurprice");
                        dgvDistributeGoodsInfo.ChangeToCheckBoxCell("VTRAFFLAG");
                        dgvDistributeGoodsInfo.ChangeToCheckBoxCell("VREPFLAG");
                        // With SALBYVENDOR set to "1", the vendor columns present in the grid are
                        // hidden.
                        if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("SALBYVENDOR") == "1")
                        {
                            if (dgvDistributeGoodsInfo.Columns.Contains("VVDR"))
                            {
                                dgvDistributeGoodsInfo.Columns["VVDR"].Visible = false;
                            }
                            else
                            {
                                dgvDistributeGoodsInfo.Columns["VVDR"].Visible = true;
                            }

                            if (dgvDistributeGoodsInfo.Columns.Contains("VVDRNAME"))
                            {
                                dgvDistributeGoodsInfo.Columns["VVDRNAME"].Visible = false;
                            }
                            else
                            {
                                dgvDistributeGoodsInfo.Columns["VVDRNAME"].Visible = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Only for a new bill with no detail rows: the entered warehouse is copied into qs_wh,
            // and its IsChanged flag is cleared after setting the value.
            if (!this.isViewRelating && this.dgvBottomLeft.Columns.Count >= 0 && this.dgvBottomLeft.Rows.Count == 0)
            {
                //载入从表时，记录原值
                string drSelectWH = this.dgvWH.Rows[e.RowIndex].Cells["VWH"].Value.ToString();
                string vWHName = this.dgvWH.Rows[e.RowIndex].Cells["VWHNAME"].Value.ToString();
                qs_wh.ControlValue = new string[] { vWH.ToString(), vWHName, drSelectWH };
                qs_wh.IsChanged = false;
            }
        }
        //配件带出替换配件
        private void dgvDistributeGoodsInfo_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the replacement parts of the entered part row, using the same dedupe by NSPA
            // as dgvDistributeGoodsInfo_CellClick, and hides the vendor columns when SALBYVENDOR
            // is "1".
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dgvDistributeGoodsInfo.Rows[e.RowIndex];
            string vWH = string.Empty;
            if (this.dgvWH.SelectedRows.Count > 0)
            {
                vWH = this.dgvWH.SelectedRows[0].Cells["ID"].Value.ToString();
            }
            else
            {
                vWH = dgvWH.Rows[0].Cells["ID"].Value.ToString();
            }

            string nSpa = dr.Cells["NSPA"].Value.ToString();
            if (nSpa == "")
            {
                nSpa = "0";
            }
            if (lastEnterRowIndex2 == -1 || lastEnterRowSpa != nSpa)
            {
                lastEnterRowSpa = nSpa;
                lastEnterRowIndex2 = e.RowIndex;
            }
            else
            {
                return;
            }
            string vUnSelect = dr.Cells["NUNEXECQTY"].Value.ToString();
            string[] param = new string[]
                                {GetSaleBillID().ToString(), vWH, nSpa,vUnSelect, RunTimeInformation.Language
                                     , RunTimeInformation.CompanyId.ToString()};
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(20048875, param, loginkey);//替换配件
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvTopRight.SetDataSource("DO_SPA_ReplaceSPA", ds.Tables[0]);
                        if (dgvTopRight.Rows.Count == 0)
                        {
                            dgvTopRight.Visible = false;
                            this.spcTopRight.Panel2Collapsed = true;
                        }
                        else
                        {
                            dgvTopRight.Visible = true;
                            this.spcTopRight.Panel2Collapsed = false;
                        }
                        if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("SALBYVENDOR") == "1")
                        {
                            if (dgvTopRight.Columns.Contains("VVDR"))
                            {
                                dgvTopRight.Columns["VVDR"].Visible = false;
                            }
                            else
                            {
                                dgvTopRight.Columns["VVDR"].Visible = true;
                            }

                            if (dgvTopRight.Columns.Contains("VVDRNAME"))
                            {
                                dgvTopRight.Columns["VVDRNAME"].Visible = false;
                            }
                            else
                            {
                                dgvTopRight.Columns["VVDRNAME"].Visible = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// After the NTHISEXE cell of a replacement row is validated, a new detail line is added
        /// for the replacement part when the quantity fits and the part is not already in the bill.
        /// </summary>
        private void dgvTopRight_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvTopRight.Columns[e.ColumnIndex].Name == "NTHISEXE")
            {
                // The replacement row's unexeqty may not exceed either the part's NQty minus
                // nexecqty minus nthisexe, or its NUNEXECQTY. With NQty 10, nexecqty 3 and
                // nthisexe 2 the limit is 5, so 6 is refused.
                decimal Nunexeqty_1 = Convert.ToDecimal(dgvTopRight.CurrentRow.Cells["unexeqty"].Value.ToString());
                decimal Nunexecute = Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["Nqty"].Value.ToString()) - Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["nexecqty"].Value.ToString()) - Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["nthisexe"].Value.ToString());
                decimal num = Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["NUNEXECQTY"].Value.ToString());
                if (Nunexeqty_1 > Nunexecute || Nunexeqty_1 > num)
                {
                    MessageBoxHelper.MessageBoxWarningText("替换件数量大于可执行数量! 请重新输入");
                    return;
                }

                // Lines are added only while the current warehouse code equals the header's
                // warehouse.
                string vWH = dgvWH.CurrentRow.Cells["VWH"].Value.ToString();
                if (vWH == qs_wh.CodeValue)
                {
                    DataGridViewRow dr = this.dgvTopRight.CurrentRow;
                    decimal vname = Convert.ToDecimal(dr.Cells["NREPSPA"].Value);
                    // A replacement part that already has a detail line is not added again.
                    BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> addDealBillCArr = dgvBottomLeft.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>();
                    if (addDealBillCArr.Count > 0)
                    {
                        foreach (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD addBillC in addDealBillCArr)
                        {
                            if (Convert.ToDecimal(addBillC.NSpa) == vname)
                            {
                                return;
                            }
                        }
                    }
                    decimal VSALUSE = 0;
                    // A zero or unparsable nsaluse adds nothing.
                    decimal.TryParse(dr.Cells["nsaluse"].Value.ToString(), out VSALUSE);
                    if (VSALUSE == 0)
                    {
                        return;
                    }
                    decimal unexeqty = 0;
                    decimal.TryParse(dr.Cells["unexeqty"].Value.ToString(), out unexeqty);
                    QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD dist = new QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD();
                    dist.NSpa = vname;
                    dist.Vspa = dr.Cells["VREPSPA"].Value.ToString();
                    dist.Vspaname = dr.Cells["VREPSPANAME"].Value.ToString();
                    dist.NPrice = System.Convert.ToDecimal(dr.Cells["NPRICE"].Value);
                    dist.Nlimit = System.Convert.ToDecimal(dr.Cells["NLIMITQTY"].Value);
                    dist.NQty = unexeqty;
                    // Only the text "1" sets the limit flag.
                    if (dr.Cells["VLIMITFLAG"].Value.ToString() == "1")
                    {
                        dist.Vlimitflag = true;
                    }
                    else
                    {
                        dist.Vlimitflag = false;
                    }
                    dist.NItem = ++maxItem;
                    // Reference fields come from the current part row, so the replacement line
                    // points to the original part's source line.
                    dist.NRefid = System.Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["ID"].Value);
                    dist.Nrefdetailid = System.Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["NDETAILID"].Value);
                    dist.NRefSpa = System.Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["NREFSPA"].Value);
                    dist.NRefItem = System.Convert.ToDecimal(dgvDistributeGoodsInfo.CurrentRow.Cells["NITEM"].Value);
                    dist.Vunits = dgvDistributeGoodsInfo.CurrentRow.Cells["VUNITS"].Value.ToString();
                    dist.Vunitname = dgvDistributeGoodsInfo.CurrentRow.Cells["VUNITSNAME"].Value.ToString();
                    dist.Vadaptvehicle = dgvDistributeGoodsInfo.CurrentRow.Cells["VADAPTVEHICLE"].Value.ToString();
                    dist.Vspaclass = dgvDistributeGoodsInfo.CurrentRow.Cells["VSPACLASS"].Value.ToString();
                    dist.NAmt = (dist.NPrice * dist.NQty);
                    this.AddRowToGridView(dist, ContainerState.Add, dgvBottomLeft);

                    if (dgvBottomLeft.GetRowState(dgvBottomLeft.Rows.Count - 1) != DataRowState.Added)
                    {
                        dgvBottomLeft.SetRowState(dgvBottomLeft.Rows.Count - 1, DataRowState.Added);
                    }
                }
            }
        }
        /// <summary>
        /// Commits a dirty cell immediately, so CellValueChanged fires during editing rather than
        /// when the cell is left.
        /// </summary>
        private void dgvBottomLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid _dgvExpLogTot = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;

            if (_dgvExpLogTot.IsCurrentCellDirty)
            {
                _dgvExpLogTot.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Keeps NAmt and NBackOrderQty in step with an edited NQty. For example, 3 at price 12.5
        /// gives NAmt 37.5 and NBackOrderQty 3. Text that is not a number leaves both cells
        /// unchanged.
        /// </summary>
        private void dgvBottomLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //判断是否已加总行
            if (dgvBottomLeft.IsTotalSumRow(dgvBottomLeft.Rows[e.RowIndex]))
            {
                return;
            }
            if (this.dgvBottomLeft.Columns[e.ColumnIndex].Name == "NQty")
            {
                decimal nQty = 0;
                bool isNumeric = decimal.TryParse(dgvBottomLeft.Rows[e.RowIndex].Cells["NQty"].Value.ToString(), out nQty);

                if (isNumeric)
                {
                    decimal nPrice = Convert.ToDecimal(dgvBottomLeft.Rows[e.RowIndex].Cells["NPrice"].Value);
                    dgvBottomLeft.Rows[e.RowIndex].Cells["NAmt"].Value = nQty * nPrice;
                    dgvBottomLeft.Rows[e.RowIndex].Cells["NBackOrderQty"].Value = nQty;
                }
            }
        }
        /// <summary>
        /// Handles format errors in the detail grid: a numeric column warns unless the edit text is
        /// a lone "-", typed as the start of a negative number. Other columns show the exception
        /// text. Every error is then swallowed, so the grid neither throws nor keeps the edit
        /// cancelled.
        /// </summary>
        private void dgvBottomLeft_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type errorType = dgvBottomLeft.Columns[e.ColumnIndex].ValueType;
                if (errorType == typeof(decimal) || errorType == typeof(int))
                {
                    if (dgvBottomLeft.CurrentCell.EditedFormattedValue.ToString() != "-")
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
        /// Cancelling keeps the current warehouse row while the detail grid has new or modified
        /// lines, and pastedValidate tells dgvWH_RowEnter to ignore the move.
        /// </summary>
        private void dgvWH_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvBottomLeft.GetModifiedRows<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>().Count > 0 || this.dgvBottomLeft.GetNewRows<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>().Count > 0)
            {
                e.Cancel = true;
                pastedValidate = false;
                return;
            }
            pastedValidate = true;
        }
        /// <summary>
        /// Detaching on leave limits the guard to moves made while dgvWH has focus.
        /// </summary>
        private void dgvWH_Leave(object sender, EventArgs e)
        {
            dgvWH.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvWH_CellValidating);
        }

        private void dgvWH_Enter(object sender, EventArgs e)
        {
            dgvWH.CellValidating += new DataGridViewCellValidatingEventHandler(dgvWH_CellValidating);
        }
        /// <summary>
        /// Recomputes maxItem from every line except the total row. Items 3, 8 and 2 give 8; an
        /// empty grid gives 0.
        /// </summary>
        private void CalItemSequence()
        {
            maxItem = 0;
            foreach (DataGridViewRow drDt in dgvBottomLeft.Rows)
            {
                if (!dgvBottomLeft.IsTotalSumRow(drDt))
                {
                    decimal nItem;
                    nItem = Convert.ToDecimal(drDt.Cells["NItem"].Value);
                    if (nItem > maxItem)
                    {
                        maxItem = nItem;
                    }
                }
            }
        }
        #region GetReqMaster
        /// <summary>
        /// 加载主表
        /// </summary>
        protected virtual void GetReqMaster()
        {
            // Loads the header of the stored bill into reqMasterList and the hidden grid. When the
            // call fails, the previous list stays. Selecting row 0 needs at least one returned
            // record.
            if (this.reqBillID > 0)
            {
                BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> results = null;
                bool flag = false;
                using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
                        flag = proxy.SPADealOrder_GetReqList(out results, this.reqBillID, "", loginKey);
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
                if (flag)
                {
                    this.reqMasterList = results;
                    this.dgvMaster.DataSource = results;
                    dgvMaster.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
            }
        }
        #endregion
        #region GetReqDeatil
        /// <summary>
        /// Loads the detail lines of a stored bill, or an empty list for a new bill so the grid
        /// still has its columns. It then sets the currency formats and the total row, and applies
        /// the discount-row rule.
        /// </summary>
        protected virtual void GetReqDetail()
        {
            if (this.reqBillID > 0)
            {
                BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> results = null;
                bool flag = false;
                using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
                        flag = proxy.SPADealOrder_GetReqSubList(out results, this.reqBillID, "", loginKey);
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
                if (flag)
                {
                    foreach (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD bd in results)
                    {
                        // NThisQty starts equal to NQty for every loaded line.
                        bd.NThisQty = bd.NQty;
                    }
                    dgvBottomLeft.SetDataSource<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>("DO_SPA_ReqDetail", results);
                    if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("SALBYVENDOR") == "1")
                    {
                        if (dgvBottomLeft.Columns.Contains("VVDR"))
                        {
                            dgvBottomLeft.Columns["VVDR"].Visible = false;
                        }
                        else
                        {
                            dgvBottomLeft.Columns["VVDR"].Visible = true;
                        }

                        if (dgvBottomLeft.Columns.Contains("VVDRNAME"))
                        {
                            dgvBottomLeft.Columns["VVDRNAME"].Visible = false;
                        }
                        else
                        {
                            dgvBottomLeft.Columns["VVDRNAME"].Visible = true;
                        }
                    }

                    // NPriceNTax is shown with 2 decimals and NPrice with 4; the total row sums
                    // the listed quantity and amount columns.
                    this.dgvBottomLeft.SetColumnFormatCurrency("NAmt");
                    this.dgvBottomLeft.SetColumnFormatCurrency(2, "NPriceNTax");
                    this.dgvBottomLeft.SetColumnFormatCurrency(4, "NPrice");
                    this.dgvBottomLeft.AddTotalSumRow("NAmt", "NQty", "NOutQty", "NPickQty", "Nexecqty", "Nlimit", "NInvcQty");
                }
            }
            else
            {
                dgvBottomLeft.SetDataSource<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>("DO_SPA_ReqDetail", new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD>());
                this.dgvBottomLeft.SetColumnFormatCurrency("NAmt");
                this.dgvBottomLeft.SetColumnFormatCurrency(2, "NPriceNTax");
                this.dgvBottomLeft.SetColumnFormatCurrency(4, "NPrice");
                this.dgvBottomLeft.AddTotalSumRow("NAmt", "NQty", "NOutQty", "NPickQty", "Nexecqty", "Nlimit", "NInvcQty");
            }
            // Rows of the discount part get an editable amount and a fixed quantity. Rows of other
            // parts keep their defaults.
            if (_nSpa != 0)
            {
                if (dgvBottomLeft.Rows.Count > 0)
                {
                    foreach (DataGridViewRow rowDt in dgvBottomLeft.Rows)
                    {
                        if (!this.dgvBottomLeft.IsTotalSumRow(rowDt))
                        {
                            if (Convert.ToDecimal(rowDt.Cells["NSPA"].Value.ToString()) == _nSpa)
                            {
                                rowDt.Cells["NAMT"].ReadOnly = false;
                                rowDt.Cells["NQTY"].ReadOnly = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Called from the DTabCreditAcct setter, so dgvBottomRight follows every new credit table.
        /// </summary>
        protected virtual void SetCreditAcct()
        {
            dgvBottomRight.SetDataSource("DO_CREDITRISKAMT1", dtabCreditAcct);
            dgvBottomRight.SetColumnFormatCurrency("NAMT");

        }

        /// <summary>
        /// Loads the credit table once. It returns true at once when a table is already set, and
        /// false without a query when the credit account or the sales area is empty. A failed query
        /// still returns true.
        /// </summary>
        private bool GetCreditAcct()
        {
            if (dtabCreditAcct != null)
            {
                return true;
            }
            string p_vdemo = "";
            // Vflag is sent only when exactly one header record is loaded; otherwise an empty
            // value is sent.
            if (this.reqMasterList != null && (this.reqMasterList.Count == 1))
            {
                p_vdemo = this.reqMasterList[0].Vflag;
            }
            if ((this.cbc_creditAcct.ControlValueString == "") || (this.cbc_salArea1.ControlValueString == ""))
            {
                return false;
            }
            string[] param = { };
            decimal id = 0;
            // When the program config flag is 1 and the screen is editable, a different query
            // keyed by the sales order id is used. Without saleBillC, the id comes from GetSaleBillID.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_11", loginkey.CompanyId) == "1")
            {
                if (isQuery)
                {
                    param = new string[] {qsServiceStation.ControlValueDecimal.ToString(), qs_disDlr.ControlValueDecimal.ToString(), p_vdemo, cbc_creditAcct.ControlValue.ToString(), this.cbc_salArea1.ControlValue.ToString(),RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};
                    id = 21375745;
                }
                else
                {
                    param = new string[] {qsServiceStation.ControlValueDecimal.ToString(),(this.saleBillC != null ? this.saleBillC.Id : GetSaleBillID()).ToString(), p_vdemo, cbc_creditAcct.ControlValue.ToString(), this.cbc_salArea1.ControlValue.ToString(),RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,"Q" };
                    id = 21091013;
                }
            }
            else
            {
                param = new string[] {qsServiceStation.ControlValueDecimal.ToString(), qs_disDlr.ControlValueDecimal.ToString(), p_vdemo, cbc_creditAcct.ControlValue.ToString(), this.cbc_salArea1.ControlValue.ToString(),RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                id = 21375745;
            }
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet ds = proxy.GetQueryResultsByQueryID(id, param, loginkey);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // Assigning through the property also binds the table to dgvBottomRight.
                        DTabCreditAcct = ds.Tables[0];
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Prints the pick bill for a stored bill in Modify state. It converts the header and lines
        /// to the SpaOutWhSVC types, fills each line's Vadaptvehicle, builds one label with the
        /// company name, the print time, the amount in words and the transport date, and picks the
        /// report layout by customer group.
        /// </summary>
        protected virtual void PrintPickBill()
        {
            if (reqBillID == 0)
            {
                return;
            }
            if (pnlMaintain.RecordState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC res = pnlMaintain.GetNeededSaveRecord<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>();
            BindingList<PrintLabel> printList = new BindingList<PrintLabel>();

            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> saveList = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC>();
            saveList.Add(res);

            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList = this.dgvBottomLeft.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
            //SPA配件适用车型
            GetSpecByID(dList, res.Id);
            PrintLabel label = new PrintLabel();
            label.VLabel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
            label.VDateNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            label.VCompanyName = res.Vopername;
            label.VUpperCurrency = GetSumAmt(dList);
            label.VTrcDate = GetTrcDateByID(res.Id);
            label.VLabelName = "配件提货通知单";
            printList.Add(label);
            try
            {
                PrintReport report = new PrintReport();
                if (RunTimeInformation.CustGroupFlag == CustGroup.HCJ)
                {
                    report.PrintPickBillOutWH_SY(printList, saveList, dList);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.IGCL)
                {
                    report.PrintPickBill_XY(printList, saveList, dList);
                }
                else
                {
                    report.PrintPickBill(printList, saveList, dList);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 紧急调件供货任务单
        /// </summary>
        private void PrintJJDJGHRWD()
        {
            // Opens the JJDJGHRWD form only for the status values "20", "50", "60" and "70"; any
            // other status shows a warning.
            if (this.cbc_status.ControlValueString == "20" || this.cbc_status.ControlValueString == "50" || this.cbc_status.ControlValueString == "60" || this.cbc_status.ControlValueString == "70")
            {
                UI_SPA_SAL_3107 frm = new UI_SPA_SAL_3107(this.txtInformBill.ControlValueString);
                frm.Show();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarningText("录入、冻结、删除、作废状态不能打印紧急调件供货任务单，请核实。");
            }

        }
        /// <summary>
        /// Adds the discount line, only in status "10". It fetches the line for the cobNspahq value
        /// and refuses when a detail row already has that part. The line gets the next item number
        /// and the bill id from GetSaleBillID, and its amount becomes editable while its quantity
        /// is fixed.
        /// </summary>
        private void DoAddDiscount()
        {
            if (this.cbc_status.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20538");
                return;
            }
            int rowCount = this.dgvBottomLeft.Rows.Count;
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // On an exception, _billD and _nSpa keep their previous values, and the method
                    // returns after showing the error.
                    _billD = proxy.GetBillDDiscount(out _nSpa, this.cobNspahq.ControlValueDecimal, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            if (_billD != null)
            {
                foreach (DataGridViewRow row in dgvBottomLeft.Rows)
                {
                    if (!this.dgvBottomLeft.IsTotalSumRow(row))
                    {
                        if (System.Convert.ToDecimal(row.Cells["NSPA"].Value.ToString()) == _nSpa)
                        {
                            MessageBoxHelper.MessageBoxWarning("20539");
                            return;
                        }
                    }
                }
                maxItem++;
                _billD.NItem = maxItem;
                _billD.NRefid = GetSaleBillID();

                AddRowToGridView(_billD, ContainerState.Add, dgvBottomLeft);
                
                    if (dgvBottomLeft.GetRowState(dgvBottomLeft.Rows.Count - 1) != DataRowState.Added)
                    {
                        dgvBottomLeft.SetRowState(dgvBottomLeft.Rows.Count - 1, DataRowState.Added);
                    }
                    dgvBottomLeft.SetColumnFormatCurrency(6, "NPrice");

                    foreach (DataGridViewRow rowDt in dgvBottomLeft.Rows)
                    {
                        if (!this.dgvBottomLeft.IsTotalSumRow(rowDt))
                        {
                            if (Convert.ToDecimal(rowDt.Cells["NSPA"].Value.ToString()) == _nSpa)
                            {
                                rowDt.Cells["NAMT"].ReadOnly = false;
                                rowDt.Cells["NQTY"].ReadOnly = true;
                            }
                        }
                    }
                
            }
        }

        /// <summary>
        /// Sums NAmt over the lines passed in and returns the total in the capital-money form of
        /// ConvertNumberUpper. PrintPickBill passes lines without the total row.
        /// </summary>
        protected virtual string GetSumAmt(BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList)
        {
            decimal totalAmount = 0;

            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD bd in dList)
            {
                totalAmount += bd.NAmt;
            }

            ConvertNumberUpper converter = new ConvertNumberUpper();

            return converter.ToCapMoneyNum(totalAmount);
        }

        /// <summary>
        /// Returns the bill's DTRC date as yyyy/MM/dd, or today's date in the same form when no row
        /// is found or the query fails. A null DTRC gives an empty string, because DBNull converts
        /// to "".
        /// </summary>
        protected virtual string GetTrcDateByID(decimal billID)
        {
            string pickDate = System.DateTime.Now.ToString("yyyy/MM/dd");
            string strSql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(strSql, loginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        pickDate = ds.Tables[0].Rows[0][0].ToString();
                    }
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
            return pickDate;
        }

        /// <summary>
        /// Queries the vehicle code of every part on the bill and copies it onto each line whose
        /// NSpa matches the returned ID. Lines without a match keep their value.
        /// </summary>
        protected virtual void GetSpecByID(BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList, decimal billID)
        {
            string strSql = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), billID); ;
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(strSql, loginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD item in dList)
                            {
                                if (item.NSpa.ToString() == row["ID"].ToString())
                                {
                                    item.Vadaptvehicle = row["vadaptvehicle"].ToString();
                                }
                            }
                        }
                    }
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

        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Status "10" restores the edit modes saved in Init, unlocks the detail grid, applies the
        /// discount-row rule and selects the NQty cell of the first line; a total row met before
        /// that line is made read-only. Any other status puts the header into NoEdit and sets
        /// ReadOnlyButNotSetCol on the grid. The workflow buttons then follow the same rule as in
        /// the Shown handler.
        /// </summary>
        private bool cbc_status_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cbc_status.ControlValueString == "10")
            {
                pnlMaintain.ControlsEditModeRollbackFromMemory();
                dgvBottomLeft.ReadOnlyButNotSetCol = false;
                dgvBottomLeft.ReadOnly = false;
                if (dgvBottomLeft.Rows.Count > 0)
                {
                    foreach (DataGridViewRow rowDt in dgvBottomLeft.Rows)
                    {
                        if (!this.dgvBottomLeft.IsTotalSumRow(rowDt) && Convert.ToDecimal(rowDt.Cells["NSPA"].Value.ToString()) == _nSpa)
                        {
                            rowDt.Cells["NAMT"].ReadOnly = false;
                            rowDt.Cells["NQty"].ReadOnly = true;
                        }
                    }
                    foreach (DataGridViewRow row in dgvBottomLeft.Rows)
                    {
                        if (!this.dgvBottomLeft.IsTotalSumRow(row))
                        {
                            row.Cells["NQty"].Selected = true;
                            break;
                        }
                        row.ReadOnly = true;
                    }
                }
            }
            else
            {
                pnlMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                dgvBottomLeft.ReadOnlyButNotSetCol = true;
            }
            if (this.cbc_status.ControlValueString == "10")
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", false, true);
            }
            else
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", false, false);
            }
            if (this.cbc_status.ControlValueString == "20")
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", true, true);
            }
            else
            {
                this.wfToolBar.ChangeWFButtonEnabled("02", true, false);
            }
            dgvBottomLeft.Refresh();
            return true;
        }

        /// <summary>
        /// Close_Click decides: true continues the normal closing, false cancels it.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (Close_Click())
            {
                base.OnFormClosing(e);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A header in NotModify state closes without a prompt. In Add state the user chooses: Yes
        /// saves and stays open when the save fails, No closes, Cancel stays. Then, in status "10",
        /// answering no to the second prompt closes with OK when something was saved, and yes keeps
        /// the form open. Modify state in another status closes at once.
        /// </summary>
        private bool Close_Click()
        {
            DialogResult result = DialogResult.Yes;
            ContainerState state = pnlMaintain.RecordState;
            if (state == ContainerState.NotModify)
            {
                return true;
            }

            if (state == ContainerState.NotModify || state == ContainerState.Add)
            {
                result = MessageBoxHelper.MessageBoxYesNoCancel("28");
                if (result == DialogResult.Yes)
                {
                    bool returnResult = SaveReq();
                    if (!returnResult)
                    {
                        return false;
                    }
                    else
                    {
                        this.saveSuccess = true;
                    }
                }
                else if (result == DialogResult.No)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            if (cbc_status.ControlValueString == "10")
            {
                if (MessageBoxHelper.MessageBoxYesNo("20275") == DialogResult.No)
                {
                    if (this.saveSuccess)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Asks the server for a count keyed by the bill number. A first cell above zero sets the
        /// flag and any other value clears it; with no rows or on an error, the field keeps its
        /// previous value and that value is returned.
        /// </summary>
        private bool GetPurCGDD()
        {
            string[] param = new string[] { txtInformBill.ControlValueString };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    DataSet ds = proxy.GetQueryResultsByQueryID(21282602, param, loginkey);
                    if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        if (Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString()) > 0)
                        {
                            vPurZDXSFlag = true;
                        }
                        else
                        {
                            vPurZDXSFlag = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vPurZDXSFlag;
        }

        /// <summary>
        /// Derives vIdentity from the operator's organization for "B10": a choice flag gives "0",
        /// raised to "1" when VSubSaleFlag is "1". Without the choice flag it stays "2".
        /// </summary>
        private void GetIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC mp_RelatingOrgan;
            mp_RelatingOrgan = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (mp_RelatingOrgan.VChoiceFlag)
            {
                vIdentity = "0";
                if (mp_RelatingOrgan.VSubSaleFlag == "1")
                {
                    vIdentity = "1";
                }
            }
        }
    }
}
