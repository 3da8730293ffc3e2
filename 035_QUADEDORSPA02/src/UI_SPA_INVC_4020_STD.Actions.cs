/*
 * Runs a master-detail form for sales invoice headers and their lines. RetrieveMaster fills the
 * master grid from the invoice service using the query panel's filters, and the RetrieveDetail
 * override loads the lines for one master key into both detail grids. Toolbar clicks arrive as
 * integer indexes in ToolStripItemClick, which sends them to the add, save, delete, check,
 * batch-add and tax export handlers. The parameterized constructor sets queryBillID and
 * maintainFlag, and both the Load handler and GetButtons read them. A form opened with a positive
 * bill ID and flag "0" therefore runs in browse mode with an empty common toolbar.
 */
using SpaInvoiceSVCProxy = QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.SPA02 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Global;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    public partial class UI_SPA_INVC_4020_STD : MTMF {
        /// <summary>
        /// Names the data object passed with every master-grid SetDataSource call in this file,
        /// both the empty list set on load and the retrieved list.
        /// </summary>
        protected string s_MasterDataObject = "DO_SalInvoiceC"; //主数据对象
        /// <summary>
        /// Names the data object used for the detail lines, both for the empty maintain-grid list
        /// on load and for the browse-grid data in RetrieveDetail.
        /// </summary>
        private string s_DetailDataObject = "DO_SalInvoiceD"; //细数据对象
        /// <summary>
        /// Starts as "1" and is overwritten by the parameterized constructor. GetButtons shows the
        /// full toolbar when this is "1" or no bill ID was given. With a bill ID and "0", the form
        /// switches to browse mode.
        /// </summary>
        protected string maintainFlag = "1";
        private string savedSalArea = string.Empty;
        private string dlrCode = string.Empty;
        private string dlrName = string.Empty;
        /// <summary>
        /// Holds either a label text or the name looked up for the login company, depending on the
        /// SPAXHQDCOMPANY parameter read in myInit.
        /// </summary>
        private string sCompanyName = string.Empty;

        public UI_SPA_INVC_4020_STD() {
            InitializeComponent();
            // Login keys, key column names, focus order and event handlers are set up only when a
            // current directory is known. Without it, the form is built but none of that wiring
            // happens.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory)) {
                this.myInit();
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so myInit has already run before the bill ID
        /// and maintain flag are stored here.
        /// </summary>
        public UI_SPA_INVC_4020_STD(decimal billID,
            string billType,
            string maintainFlag,
            string browseFlag,
            string showFlag,
            string openFlag,
            string specialFlag,
            decimal refBillID)
            : this() {
            this.queryBillID = billID;
            this.BClearClassEntity = false;
            this.maintainFlag = maintainFlag;
            // Only a positive bill ID together with flag "0" selects browse use. For example,
            // billID 15 with "0" browses, while billID 15 with "1" stays in maintain use with the
            // full toolbar.
            if (this.queryBillID > 0 && this.maintainFlag == "0") {
                this.Used_Purpose = UsedPurpose.Browse;
            }
        }

        /// <summary>
        /// Gets one login key each for the invoice, common and dataset services. It then tells the
        /// base form that headers are keyed by "ID" and that detail rows link to their header
        /// through "NMainId".
        /// </summary>
        private void myInit() {
            this.loginKey = base.GetLoginKey<SpaInvoiceSVCProxy.LoginKey>();
            this.sysLoginKey = base.GetLoginKey<CommonServiceProxy.LoginKey>();
            this.dstLoginKey = base.GetLoginKey<DataSetSVCProxy.LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            //Container
            this.RetrieveContainer.FirstFocusControl = dtBillBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.MaintainContainer.FirstFocusControl = this.cbSalAreaMaintain;
            this.MaintainContainer.CandidateFirstFocusControl = this.cbInvcType;
            this.MaintainContainer.LastFocusControl = this.txtUnKnown;
            this.MaintainContainer.CandidateLastFocusControl = this.txtUnKnown;

            // When the SPAXHQDCOMPANY parameter is "1", the company name comes from a fixed label
            // text. Any other value looks the name up from the login key's company ID.
            if (GlobalClass.GetParameter("SPAXHQDCOMPANY") == "1") {
                this.sCompanyName = LabelText.GetFormLayoutControlText("CompnyNameSpaInvc");
            }
            else {
                this.sCompanyName = this.GetCompanyByID(loginKey.CompanyId);
            }

            //查询按钮点击响应
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // Load is handled later rather than here, so control binding and the first retrieval
            // happen once the form loads instead of during construction.
            this.Load += new EventHandler(this.UI_SPA_INVC_4020_STD_Load);
            qsDLRMaintain.AfterSelectedData += new TipControlSelectHanlder(this.qsDLRMaintain_AfterSelectedData);
        }

        /// <summary>
        /// Returns true whether or not the retrieval succeeded, because RetrieveMaster catches and
        /// reports its own exceptions.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) {
            this.RetrieveMaster();
            return true;
        }

        protected override DialogResult IfConfirm(params string[] paras) {
            if (paras == null || paras.Length < 1) {
                return DialogResult.No;
            }

            // A first argument that is not a number parses to 0 and becomes -1 after the
            // decrement, so the answer is No. For example, "3" gives index 2, which is passed to
            // message 9068, while "1" gives 0 and still asks.
            int index = 0;
            int.TryParse(paras[0], out index);
            index--;
            if (index < 0) {
                return DialogResult.No;
            }
            return MessageBoxHelper.MessageBoxYesNo("9068", index.ToString());
        }

        private void UI_SPA_INVC_4020_STD_Load(object sender, EventArgs e) {

            // Controls are bound and registered before any grid gets data, so the data sources set
            // below have bound controls to fill.
            this.BindingControls();
            this.RegisterControls();
            this.ChangeToolStripButtonVisible("ExportToTaxExcel", false);
            // Without a bill ID, both grids get empty lists and no search runs until the user asks
            // for one. With a bill ID, RetrieveMaster runs at once, passing queryBillID so the
            // service can narrow the result to that bill.
            if (queryBillID == 0) {
                this.dgvChildMaintain.SetDataSource<SpaInvoiceSVCProxy.SalInvoiceD>(s_DetailDataObject, new System.ComponentModel.BindingList<SpaInvoiceSVCProxy.SalInvoiceD>());
                this.dgvMaster.SetDataSource<SpaInvoiceSVCProxy.SalInvoiceC>(s_MasterDataObject, new System.ComponentModel.BindingList<SpaInvoiceSVCProxy.SalInvoiceC>());
                // The key "0" becomes decimal 0 in RetrieveDetail, so the lines fetched are those
                // for master ID 0.
                this.RetrieveDetail("0");

                this.SetToolButtonVisibled(true);
                return;
            }
            this.RetrieveMaster();

        }

        protected override void GetButtons() {
            // 如果不是维护状态,隐藏查询工具条上的相应按钮(根据传入的参数判断)
            if (queryBillID == 0 || this.maintainFlag == "1") {
                // The full toolbar is used whenever no bill ID was given or the flag is "1". A
                // form with a bill ID and some other flag, such as "2", matches neither branch and
                // leaves CommonButtons as the base form set them.
                this.CommonButtons = new ToolButton[] 
				{ 
					ToolButton.Refresh,
					ToolButton.Delete,
					ToolButton.Save,
					ToolButton.Check,
					ToolButton.ExportToExcel,
					ToolButton.Print /* ,
					ToolButton.PageSetup: no such framework button */,
					ToolButton.Preview,
					ToolButton.Add /* ,
					ToolButton.BrowseBill: no such framework button */
				};

                // These entries are in the same order as indexes 91 through 99 in
                // ToolStripItemClick, from BatchAdd at 91 to UnCheck at 99. Keep the two in step
                // when adding, removing or reordering entries.
                this.SelfDefineButtons = new string[][] {
					new string[]{"BatchAdd"},
					new string[]{"ExportToTax"},
					new string[]{"ExportToTaxExcel"},
					new string[]{"ImportFromTax"},
					new string[]{"BolishBill"},
					new string[]{"PrintInvc"}, 
				    new string[]{"ChangeBill"},
				    // SaveLayout and UnCheck have no ToolButton member: self-defined, indices 98 and 99.
				    new string[]{"SaveLayout"},
				    new string[]{"UnCheck"}
				};
            }
            if (queryBillID != 0 && this.maintainFlag == "0") {
                // In browse mode the common toolbar is empty, so none of the editing actions can
                // be reached.
                this.CommonButtons = new ToolButton[]{/* ToolButton.BrowseBill: no such framework button */};
            }
        }

        /// <summary>
        /// Save, Delete and the index 95 action return their own result to the base form. Every
        /// other click returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    this.RetrieveMaster();
                    break;

                case ToolButton.Add:
                    this.AddMaster();
                    break;

                case ToolButton.Save:
                    return this.SaveData();

                case ToolButton.Delete:
                    return this.DeleteMaster();

                case ToolButton.Check:
                    this.DoCheck(true);
                    break;

                case (ToolButton)99: // UnCheck
                    this.DoCheck(false);
                    break;

                case (ToolButton)98: // SaveLayout
                    break;

                case ToolButton.ExportToExcel:
                    break;

                default:
                    // Self-defined buttons have no ToolButton member, so they are matched by their
                    // raw index after the named cases fail.
                    if (itemIndex == 91) {
                        this.BatchAdd();
                    }
                    else if (itemIndex == 92) {
                        this.ExportToTax();
                    }
                    else if (itemIndex == 93) {
                        this.ExportToTaxToExcel();
                    }
                    else if (itemIndex == 94) {
                        this.ImportFromTax();
                    }
                    else if (itemIndex == 95) {
                        return this.AbolishPurInvc();
                    }
                    else if (itemIndex == 96) {
                        this.PrintBill();
                    }
                    else if (itemIndex == 97) {
                        this.ReplaceInvoice();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Sends every query-panel filter, plus queryBillID and the chosen operator, to the service
        /// and shows the returned headers.
        /// </summary>
        protected virtual void RetrieveMaster() {
            BindingList<SpaInvoiceSVCProxy.SalInvoiceC> invclist = new BindingList<SpaInvoiceSVCProxy.SalInvoiceC>();
            using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient invocieSVC = ProxyInstance.GetSpaInvoiceSVCClient()) {
                try {
                    WaitingHelper.ShowByRule("10205");
                    invclist = invocieSVC.GetSalInvcCList(this.dtBillBegin.ControlValueDateTime,
                        this.dtBillEnd.ControlValueDateTime,
                        this.qsDLRQuery.CodeValue,
                        this.cbSalAreaQuery.ControlValueString,
                        this.cbInvcFlagQuery.ControlValueString,
                        this.cbCreditAcctQuery.ControlValueString,
                        this.txtInvcNOBegin.ControlValueString,
                        this.txtInvcNOEnd.ControlValueString,
                        this.txtBatchNOBegin.ControlValueString,
                        this.txtBatchNOEnd.ControlValueString,
                        this.queryBillID,
                        this.qsOperator.ControlValueDecimal,
                        this.comQueryInvClass.ControlValueString,
                        this.loginKey);

                    // Adds the VCheck select column, whose cells ExportToTax reads to find the
                    // rows the user ticked.
                    this.dgvMaster.AddSelectField("VCheck");
                    this.dgvMaster.SetDataSource<SpaInvoiceSVCProxy.SalInvoiceC>(s_MasterDataObject, invclist);
                    this.dgvMaster.SetColumnFormatCurrency("NAmt", "NTax");
                    this.dgvMaster.SetColumnFormatCurrency(0, "NTaxRate");
                    // The appended total row holds the sums of NTax and NAmt. It is why the export
                    // methods check IsTotalSumRow before treating the current row as an invoice.
                    this.dgvMaster.AddTotalSumRow("NTax", "NAmt");
                }
                catch (Exception ex) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    // Runs on success and failure alike: it closes the client, closes the waiting
                    // indicator again and brings the form back to the front.
                    invocieSVC.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// The master key is converted to decimal before the service call, so a key that is not
        /// numeric makes Convert.ToDecimal throw. The returned list also goes back to the base
        /// form.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue) {
            this.RemoveDetailFromCache(masterKeyValue);
            BindingList<SpaInvoiceSVCProxy.SalInvoiceD> invclist = FindDetailFromCache2<SpaInvoiceSVCProxy.SalInvoiceD>(masterKeyValue);
            if (invclist == null) {
                using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient invoiceSVC = ProxyInstance.GetSpaInvoiceSVCClient()) {
                    invclist = invoiceSVC.GetSalInvcDList(Convert.ToDecimal(masterKeyValue), this.loginKey);
                }
            }
            // Formatting and total rows are added only to grids that actually hold rows. Both the
            // browse and maintain detail grids are handled, since the lines can appear in either.
            if (invclist != null) {
                this.SetDataSourceToChildBrowse<SpaInvoiceSVCProxy.SalInvoiceD>(s_DetailDataObject, invclist);
                if (this.dgvChildBrowse.RowCount > 0) {
                    this.dgvChildBrowse.SetColumnFormatCurrency("NAmt", "NamtNoTax", "NDisAmt", "NFinalAmt");
                    this.dgvChildBrowse.SetColumnFormatCurrency(4, "NTax", "NPrice");
                    this.dgvChildBrowse.AddTotalSumRow("NQty", "NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt"); //添加合计行
                }
                if (this.dgvChildMaintain.RowCount > 0) {
                    this.dgvChildMaintain.SetColumnFormatCurrency("NTax", "NAmt", "NamtNoTax", "NDisAmt", "NFinalAmt");
                    this.dgvChildMaintain.SetColumnFormatCurrency(4, "NTax", "NPrice");
                    this.dgvChildMaintain.AddTotalSumRow("NQty", "NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt"); //添加合计行
                }
            }
            return invclist;
        }

        /// <summary>
        /// 增加一张新发票
        /// </summary>
        protected virtual void AddMaster() {
            // Each combo is reset to its first item only when it has items, so an empty combo is
            // left without a selection.
            if (this.cbSalAreaMaintain.ComboxItemsCount > 0) {
                this.cbSalAreaMaintain.SelectedIndex = 0;
            }
            if (this.cbInvcType.ComboxItemsCount > 0) {
                this.cbInvcType.SelectedIndex = 0; //发票种类
            }
            if (this.cbInvcClass.ComboxItemsCount > 0) {
                this.cbInvcClass.SelectedIndex = 0; //发票类型
            }
            if (this.cbCreditAcctMaintain.ComboxItemsCount > 0) {
                this.cbCreditAcctMaintain.SelectedIndex = 0; //经销商账套
            }
            if (this.cbInvcFlagMaintain.ComboxItemsCount > 0) {
                this.cbInvcFlagMaintain.SelectedIndex = 0;
            }
            // One system date is read once and written to all four dates, so a new invoice starts
            // with identical dates.
            DateTime sysDate = GlobalClass.GetSysDate();
            this.dtInvc.ControlValue = sysDate; //制单日期
            this.dtOprt.ControlValue = sysDate; //制单日期
            this.dtExp.ControlValue = sysDate; //报税日期
            this.dtImp.ControlValue = sysDate; //确认日期
            // The current user is filled in as creator, tax-export operator and confirming
            // operator, matching what SaveMaster stamps on an entity with ID 0.
            this.txtOptID.ControlValue = this.loginKey.OperatorId; //制单人
            this.txtOptCode.ControlValue = RunTimeInformation.UserCode;
            this.txtOptName.ControlValue = RunTimeInformation.UserName;
            this.txtExpOprtorID.ControlValue = this.loginKey.OperatorId; //报税人
            this.txtExpOprtor.ControlValue = RunTimeInformation.UserCode;
            this.txtExpOprtorName.ControlValue = RunTimeInformation.UserName;
            this.txtImpOprtorID.ControlValue = this.loginKey.OperatorId; //确认人
            this.txtImpOprtor.ControlValue = RunTimeInformation.UserCode;
            this.txtImpOprtorName.ControlValue = RunTimeInformation.UserName;
        }

        /// <summary>
        /// 批量开票，打开发票明细窗口
        /// </summary>
        protected virtual void BatchAdd() {
            // Batch creation is refused while the current row is being added or changed, because a
            // successful batch reloads the master grid and would replace those edits.
            if (this.CurrentRowState != ContainerState.NotModify) {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            using (UI_SPA_INVC_4020_2_STD frmBatchInvoice = new UI_SPA_INVC_4020_2_STD()) {
                this.PopUpForm(frmBatchInvoice);
                // The grid is reloaded only when the batch form reports success. The first tab is
                // selected first so the refreshed list is in view.
                if (frmBatchInvoice.bSuccess) {
                    this.tabControl1.SelectedIndex = 0;
                    this.RetrieveMaster();
                }
            }
        }

        protected virtual bool SaveData() {
            // Moving focus to the retrieve group before reading the row states lets the control
            // being edited finish its edit first.
            this.gpbRetrieve.Select();
            // A pending header add or change takes priority over detail changes. When neither is
            // pending, nothing is saved and false is returned.
            return (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify) ?
                        this.SaveMaster() : (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add) ?
                        this.SaveDetail() : false;
        }

        private bool SaveMaster() {
            bool bSuccess = false;
            SpaInvoiceSVCProxy.SalInvoiceC entity = base.GetSingleDC<SpaInvoiceSVCProxy.SalInvoiceC>();
            // The display texts of the combos are copied into the name fields so the grid row
            // shows the chosen names after the save.
            entity.VInvcTypeName = this.cbInvcType.DisplayValue;
            entity.VInvcClassName = this.cbInvcClass.DisplayValue;
            entity.VCreditAcctName = this.cbCreditAcctMaintain.DisplayValue;
            entity.VCurName = this.cbCur.DisplayValue; //币种
            entity.VInvcFlagDesc = this.cbInvcFlagMaintain.DisplayValue; //发票状态
            entity.VSalAreaName = this.cbSalAreaMaintain.DisplayValue; //销售区域
            // Only a new invoice (ID 0) gets the current user stamped into all three operator
            // roles and its finish state set to "00". An existing invoice keeps its stored
            // operators.
            if (entity.ID == 0) {
                entity.NOprtor = this.loginKey.OperatorId;
                entity.VOprtor = RunTimeInformation.UserCode;
                entity.VOprtorName = RunTimeInformation.UserName;
                entity.NExpOprtor = this.loginKey.OperatorId;
                entity.VExpOprtor = RunTimeInformation.UserCode;
                entity.VExpOprtorName = RunTimeInformation.UserName;
                entity.NImpOprtor = this.loginKey.OperatorId;
                entity.VImpOprtor = RunTimeInformation.UserCode;
                entity.VImpOprtorName = RunTimeInformation.UserName;
                entity.VFinishState = "00";
            }
            using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient invocieSVC = ProxyInstance.GetSpaInvoiceSVCClient()) {
                try {
                    // The entity is passed by ref with the delete flag false, so values the
                    // service sets, such as a new ID, come back. The returned entity is what goes
                    // into the grid.
                    bSuccess = invocieSVC.SaveSalInvcC(ref entity, false, this.loginKey);
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    invocieSVC.Close();
                }
            }
            if (bSuccess) {
                this.SetValueToGrid<SpaInvoiceSVCProxy.SalInvoiceC>(entity);
            }
            return bSuccess;
        }

        /// <summary>
        /// 明细表保存未实现
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail() {
            bool bSuccess = false;
            return bSuccess;
        }

        protected virtual bool DeleteMaster() {
            bool bSuccess = false;
            // Reads the header at ToBeDeletedRowIndex, the row the base form has marked for
            // deletion.
            var entity = base.GetSingleDCFromGrid<SpaInvoiceSVCProxy.SalInvoiceC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            // Only invoices whose VInvcFlag is "1" can be deleted. Any other flag shows warning
            // 20045 and returns false.
            if (entity.VInvcFlag != "1") {
                MessageBoxHelper.MessageBoxWarning("20045");
                return false;
            }
            // Deleting another operator's invoice needs a Yes to a prompt that names that
            // operator. Answering No cancels the delete.
            if (entity.NOprtor != RunTimeInformation.Userid) {
                if (MessageBoxHelper.MessageBoxYesNo("20282", entity.VOprtorName) == DialogResult.No) {
                    return false;
                }
            }
            using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient invocieSVC = ProxyInstance.GetSpaInvoiceSVCClient()) {
                try {
                    // Deletion uses the same service call as saving, with the delete flag set to
                    // true. The returned entity is written back to the grid.
                    bSuccess = invocieSVC.SaveSalInvcC(ref entity, true, this.loginKey);
                    if (bSuccess) {
                        this.SetValueToGrid<SpaInvoiceSVCProxy.SalInvoiceC>(entity);
                    }
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    invocieSVC.Close();
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// 导出到税控系统
        /// </summary>
        private void ExportToTax() {
            decimal hadImpInvcCount = 0;
            BindingList<SpaInvoiceSVCProxy.SalInvoiceC> items = new BindingList<SpaInvoiceSVCProxy.SalInvoiceC>();
            // Collects the ticked rows, skipping any whose VInvcFlag is "1". Each skipped row gets
            // its own message with a 1-based row number, so grid index 4 is reported as row 5.
            foreach (DataGridViewRow dr in dgvMaster.Rows) {
                if (Convert.ToBoolean(dr.Cells["VCheck"].Value)) {
                    if (dr.Cells["VInvcFlag"].Value.ToString() == "1") {
                        int iRow = dr.Index + 1;
                        MessageBoxHelper.MessageBoxOK("20283", iRow.ToString());
                        continue;
                    }
                    items.Add(base.GetSingleDCFromGrid<SpaInvoiceSVCProxy.SalInvoiceC>(this.dgvMaster, dr.Index));
                }
            }
            // When nothing usable was ticked, including when every ticked row was skipped, the
            // current row is used instead, provided it is not the total row. A current row with
            // flag "1" stops the export after the message.
            if (items.Count == 0) {
                if ((this.dgvMaster.CurrentRow != null) && (!this.dgvMaster.IsTotalSumRow(this.dgvMaster.CurrentRow))) {
                    var entity = base.GetSingleDCFromGrid<SpaInvoiceSVCProxy.SalInvoiceC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (entity.VInvcFlag == "1") {
                        int iRow = this.dgvMaster.CurrentRow.Index + 1;
                        MessageBoxHelper.MessageBoxOK("20283", iRow.ToString());
                        return;
                    }
                    items.Add(entity);
                }
                else {
                    return;
                }
            }
            // Counts the chosen invoices whose VExpFlag is "1" and VImpFlag is "0". Any such
            // invoice adds an extra confirmation (10543) before the general one (10457), and a No
            // to either cancels the export.
            foreach (var item in items) {
                if (item.VExpFlag == "1" && item.VImpFlag == "0") {
                    hadImpInvcCount += 1;
                }
            }
            if (hadImpInvcCount != 0) {
                if (MessageBoxHelper.MessageBoxYesNo("10543") != DialogResult.Yes) {
                    return;
                }
            }
            if (MessageBoxHelper.MessageBoxYesNo("10457") != DialogResult.Yes) {
                return;
            }
            this.ExpNormal(items);
        }

        /// <summary>
        /// 按当前发票查询税控导出数据并打开导出窗口
        /// </summary>
        private void ExportToTaxToExcel() {
            // Only the current row's invoice is used. An empty grid, no current row, or the total
            // row as the current row exits without a query.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null || this.dgvMaster.IsTotalSumRow(this.dgvMaster.CurrentRow)) {
                return;
            }
            var entity = base.GetLoginKey<QueryTemplate.LoginKey>();
            List<string> list = new List<string>();
            // Only the current row's invoice is queried; with no current row, or the total sum
            // row current, nothing is exported.
            list.Add(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString());
            // The query arguments are positional: invoice ID, then language code, then company ID.
            // They are sent with query 20943305 and the query-template login key.
            list.Add(entity.LanguageCode);
            list.Add(entity.CompanyId.ToString());
            using (QueryTemplate.QueryTemplateClient ser = ProxyInstance.GetQueryTemplateClient()) {
                DataSet ds = ser.GetQueryResultsByQueryID(20943305, list.ToArray(), entity);
                if (ds!=null && ds.Tables.Count > 0) {
                    DataTable dt = ds.Tables[0];
                    ExportToTaxExcelC salinvcl = new ExportToTaxExcelC();
                    // Header fields come from the first result row only. When the table has no
                    // rows, the header object keeps its defaults and an empty line list is still
                    // passed to the dialog.
                    if (ds.Tables[0].Rows.Count > 0) {
                        salinvcl.VSalNo = ds.Tables[0].Rows[0]["vsalno"].ToString();
                        salinvcl.VDlrName = ds.Tables[0].Rows[0]["vdlrname"].ToString();
                        decimal tmpNItem = 0;
                        // A value that fails to parse becomes 0 instead of throwing, so a bad or
                        // empty cell shows as zero in the export.
                        decimal.TryParse(ds.Tables[0].Rows[0]["nitem"].ToString(),out tmpNItem);
                        salinvcl.NItem = tmpNItem;
                        salinvcl.VMarkfortax = ds.Tables[0].Rows[0]["vmarkfortax"].ToString();
                        salinvcl.VVatAddr = ds.Tables[0].Rows[0]["vvataddr"].ToString();
                        salinvcl.VVatTel = ds.Tables[0].Rows[0]["vvattel"].ToString();
                        salinvcl.VOpenBank = ds.Tables[0].Rows[0]["vopenbank"].ToString();
                        salinvcl.VMarkforBank = ds.Tables[0].Rows[0]["vmarkforbank"].ToString();
                        decimal tmpNTaxRate = 0;
                        decimal.TryParse(ds.Tables[0].Rows[0]["ntaxrate"].ToString(), out tmpNTaxRate);
                        // Math.Round with two places uses banker's rounding by default, so 2.345
                        // becomes 2.34 while 2.355 becomes 2.36.
                        salinvcl.NTaxRate = Math.Round(tmpNTaxRate, 2);

                    }
                    BindingList<SpaInvoiceSVCProxy.SalInvoiceD> salinvddata = new BindingList<SpaInvoiceSVCProxy.SalInvoiceD>();
                    // Each result row becomes one line with name, code and unit, plus quantity,
                    // untaxed amount and tax, each rounded to two places.
                    foreach (DataRow tmprow in dt.Rows) {
                        SpaInvoiceSVCProxy.SalInvoiceD salinvobthisone = new SpaInvoiceSVCProxy.SalInvoiceD();
                        salinvobthisone.VSpaName = tmprow["vspaname"].ToString();
                        salinvobthisone.VSpa = tmprow["vspa"].ToString();
                        salinvobthisone.VUnitsName = tmprow["vunitsname"].ToString();
                        decimal tmpNQty = 0;
                        decimal.TryParse(tmprow["nqty"].ToString(), out tmpNQty);
                        salinvobthisone.NQty = Math.Round(tmpNQty, 2);
                        decimal tmpAmtNoTax = 0;
                        decimal.TryParse(tmprow["namtnotax"].ToString(), out tmpAmtNoTax);
                        salinvobthisone.NamtNoTax = Math.Round(tmpAmtNoTax, 2);
                        decimal tmpNTax = 0;
                        decimal.TryParse(tmprow["ntax"].ToString(), out tmpNTax);
                        salinvobthisone.NTax = Math.Round(tmpNTax, 2);              

                        salinvddata.Add(salinvobthisone);
                    }

                    // The dialog receives the header and the lines built above and is disposed
                    // when it closes.
                    using (UI_SPA_INVC_4020_4 tempdlg = new UI_SPA_INVC_4020_4(salinvcl, salinvddata)) {
                        this.PopUpForm(tempdlg);
                    }
                }
            }
        }

        /// <summary>
        /// Adds only invoices whose VExpFlag is "0", or "1" with VImpFlag "0". Those with VInvcFlag
        /// "1" go to abolishinvoice and the rest go to invoices. An invoice with both flags "1"
        /// goes to neither list. The ref lists are only appended to, so the caller must pass lists
        /// that already exist.
        /// </summary>
        private void SplitInvoice(BindingList<SpaInvoiceSVCProxy.SalInvoiceC> allinvoice, ref BindingList<SpaInvoiceSVCProxy.SalInvoiceC> invoices, ref BindingList<SpaInvoiceSVCProxy.SalInvoiceC> abolishinvoice) {
            foreach (var invoice in allinvoice) {
                if (invoice.VExpFlag == "0"
                    || (invoice.VExpFlag == "1" && invoice.VImpFlag == "0")) {
                    if (invoice.VInvcFlag != "1") {
                        invoices.Add(invoice);
                    }
                    else {
                        abolishinvoice.Add(invoice);
                    }
                }
            }
        }
    }
}
