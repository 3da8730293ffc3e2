/*
 * Runs a master–detail screen for sales invoices. The retrieve panel filters invoice headers from
 * the invoice service into dgvMaster, choosing a header loads its detail lines, and the maintain
 * panel edits and saves headers. Toolbar clicks go through ToolStripItemClick to save, delete,
 * void, replace, print and tax-system export or import; most of these act on the checked or
 * selected rows of dgvMaster and fall back to its current row. Setup has two stages: the
 * constructor fetches the login keys and wires a few handlers, then Load binds the lookup lists,
 * attaches the remaining control events and either opens blank or queries one invoice passed in by
 * the caller. Two configuration values read at load decide whether the tax exchange goes through
 * text files or through service calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.IO;

using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4020 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Login key for the invoice service. It is passed to every SpaInvoiceSVCClient call, and
        /// its OperatorId, CompanyId and LanguageCode also feed the stamps, ownership checks and
        /// lookup parameters in this class.
        /// </summary>
        private QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Key for the data-set service; GetCompanyByID is the only user shown.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// Key for the base-configuration service, used only in GetBusinessConfigItemRV.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// Data-object names under which the master and detail grids register their lists in
        /// SetDataSource and SetDataSourceToChildBrowse.
        /// </summary>
        private string s_MasterDataObject = "DO_SalInvoiceC";
        private string s_DetailDataObject = "DO_SalInvoiceD";        

        /// <summary>
        /// ID of a single invoice handed in by the second constructor. A value of 0 means the
        /// screen was opened normally, and it is also passed to the header query in RetrieveMaster.
        /// </summary>
        private decimal queryBillID = 0;
        /// <summary>
        /// "1" keeps full editing. "0" together with a non-zero queryBillID makes the screen
        /// browse-only, and GetButtons then reduces the toolbar to Close.
        /// </summary>
        private string maintainFlag = "1";

        /// <summary>
        /// Sales area the dealer lookup was last bound for. The area-change handler compares
        /// against it, so re-selecting the same area does not clear the chosen dealer.
        /// </summary>
        private string savedSalArea = string.Empty;

        /// <summary>
        /// Dealer ID, code and name, filled by IsDLR from the operator's related organisation
        /// record.
        /// </summary>
        private decimal dlrID = 0;
        private string dlrCode = string.Empty;
        private string dlrName = string.Empty;

        BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase = null;

        /// <summary>
        /// Company name printed in the bill header by PrintBill, resolved once in myInit.
        /// </summary>
        private string sCompanyName = String.Empty;

        /// <summary>
        /// Tax-exchange types read at load. "10" sends export to the middle-table service call and
        /// import to the service-side import. Any other value, including the empty default kept
        /// when GetBusinessConfigItemRV never runs, uses the text-file paths.
        /// </summary>
        private string vSpaExpGtstype = "";
        private string vSpaImpGtstype = "";

        /// <summary>
        /// Constructor, called by menu
        /// </summary>
        public UI_SPA_INVC_4020()
            : base()
        {
            // InitializeComponent must come first, because myInit assigns focus controls and event
            // handlers on the controls it creates.
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Constructor, new in V2 platform version.
        /// </summary>
        public UI_SPA_INVC_4020(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
            : this()
        {
            // The parameterless constructor has already run through this(), so controls, keys and
            // handlers exist before these fields are set.
            this.queryBillID = billID;
            // 参数传值后，窗口一启动即将它设置成0或1。0：不自动清空classentity；1 可以自动清空
            this.BClearClassEntity = false;

            //如果直接命令查询下级指定单子，要去掉修改功能里面的查询。
            this.maintainFlag = maintainFlag;
            // Example: billID 1234 with maintainFlag "0" opens a view-only screen. The same ID
            // with "1" still passes 1234 to the query but keeps editing available.
            if (queryBillID > 0 && maintainFlag == "0")
            {
                // 修改用途：查看Only
                this.Used_Purpose = UsedPurpose.Browse;
            }
        }

        private void myInit()
        {
            // Each service proxy namespace has its own LoginKey type, so one key is fetched per
            // proxy used in this class.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();
            this.sysLoginKey = this.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            this.dstLoginKey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            this.loginkeyBase = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            // These names tie a detail row's NMainId to its header's ID. RetrieveDetail receives
            // that header ID as a string.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";

            // Focus bounds for the retrieve and maintain panels. The candidate controls are
            // alternatives for when the primary first or last control cannot take focus.
            this.RetrieveContainer.FirstFocusControl = this.dtBillBegin;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            this.MaintainContainer.FirstFocusControl = this.cbSalAreaMaintain;
            this.MaintainContainer.CandidateFirstFocusControl = this.cbInvcType;
            this.MaintainContainer.LastFocusControl = this.txtUnKnown;
            this.MaintainContainer.CandidateLastFocusControl = this.txtUnKnown;

            // When the parameter is "1", the printed company name comes from a layout text entry.
            // Otherwise it is read from the company text table by the login's company ID.
            if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAXHQDCOMPANY") == "1")
            {
                sCompanyName = LabelText.GetFormLayoutControlText("CompnyNameSpaInvc");
            }
            else
            {
                sCompanyName = this.GetCompanyByID(loginKey.CompanyId);
            }           

            // The retrieve button only runs RetrieveMaster, and its handler always reports true.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Binding the lookup lists and the remaining event wiring wait until Load.
            this.Load += new EventHandler(UI_SPA_INVC_4020_Load);

            // Choosing a dealer fills currency, tax rate, invoice name, class and type from the
            // selected lookup row.
            this.qsDLRMaintain.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDLRMaintain_AfterSelectedData);

        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return true;
        }

        #region: 直接从报表查询中发送该单据到下层管理界面需要的实现
        /// <summary>
        /// Binds the lookups, attaches control events and hides the Excel export button. It then
        /// either opens blank or loads the passed-in invoice, and reads the tax-exchange
        /// configuration for one customer group.
        /// </summary>
        private void UI_SPA_INVC_4020_Load(object sender, EventArgs e)
        {
            this.BindingControls();
            // 注册某些控件的事件
            this.RegisterControls();
            // 隐藏小工具条的按钮
            this.ChangeToolStripButtonVisible("ExportToTaxExcel", false);

            // With no invoice passed in, both grids get empty lists and the detail view is loaded
            // for header ID 0 instead of running a query, so the screen opens blank in
            // browse-button state.
            if (this.queryBillID == new decimal(0))
            {
                this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD>(s_DetailDataObject, new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD>());
                this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC>(s_MasterDataObject, new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC>());
                this.RetrieveDetail("0");
                this.SetToolButtonVisibled(true);
            }
            else
            {
                // With an invoice passed in, the query runs at once. queryBillID goes to the
                // service alongside the default filters, which include the current-month date
                // range set in BindingControls.
                this.RetrieveMaster();
            }

            // The tax-exchange types are read only for this customer group. For every other group
            // both stay empty and the file-based export and import paths are used.
            if (Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.ETSTENAO)
            {
                GetBusinessConfigItemRV("XSFP", "XSFP");
            }
        }
        #endregion

        #region: 重写按钮事件
        /// <summary>
        /// Gives the full toolbar unless the screen was opened browse-only for a passed-in invoice.
        /// </summary>
        protected override void GetButtons()
        {
            if (this.queryBillID == 0 || this.maintainFlag == "1")
            {
                this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Add,
                    SOLRIFEN.UI.Common.ToolButton.Delete,
                    SOLRIFEN.UI.Common.ToolButton.Modify,
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Confirm,
                    SOLRIFEN.UI.Common.ToolButton.Cancel,
                    SOLRIFEN.UI.Common.ToolButton.Print,
                    SOLRIFEN.UI.Common.ToolButton.Browse,
                    SOLRIFEN.UI.Common.ToolButton.Close };

                // Self-defined buttons. Their clicks reach ToolStripItemClick as raw integers
                // instead of ToolButton members.
                this.SelfDefineButtons = new string[][]{
                new string[]{"BatchAdd"},
                new string[]{"ExportToTax"},
                new string[]{"ExportToTaxExcel" },
                new string[]{"ImportFromTax" },
                new string[]{"BolishBill"},
                new string[]{"PrintInvc"},
                new string[]{"ChangeBill"},
                // UnConfirm and Send2Lower have no ToolButton member: self-defined, raw indices 98 and 99.
                new string[]{"UnConfirm"},
                new string[]{"Send2Lower"}
            };
            }
            // Browse-only mode replaces the common buttons with Close alone, and this branch
            // assigns no self-defined buttons.
            if (this.queryBillID != 0 && this.maintainFlag == "0")
            {
                this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Close };
            }
        }

        /// <summary>
        /// Returns the result of Save, Delete and void. Every other action returns true after it
        /// runs, including the actions that do nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveMaster();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:
                    this.AddMaster();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.SaveData();
                case (int)SOLRIFEN.UI.Common.ToolButton.Delete:
                    return this.DeleteMaster();
                case (int)SOLRIFEN.UI.Common.ToolButton.Confirm:
                    // Confirm and UnConfirm only check or uncheck all master rows through DoCheck.
                    // No service call is made.
                    this.DoCheck(true);
                    break;
                case 98: // UnConfirm
                    this.DoCheck(false);
                    break;
                // 查看
                case (int)SOLRIFEN.UI.Common.ToolButton.Browse:
                    // Browse, Modify, Print, Cancel, Close and Send2Lower do nothing in this
                    // method and fall through to return true.
                    break;
                // 修改
                case (int)SOLRIFEN.UI.Common.ToolButton.Modify:
                    break;
                //打印
                case (int)SOLRIFEN.UI.Common.ToolButton.Print:
                    break;
                // 取消
                case (int)SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;
                // 退出
                case (int)SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                //将界面发送到下一层
                case 99: // Send2Lower
                    break;
                default:
                    // An unmatched index is shifted up by one before the inner switch. Raw 90 runs
                    // AddDetail, raw 91 BatchAdd, and so on up to raw 97, which becomes 98 and
                    // runs ReplaceInvoice. Raw 98 never gets here because the outer case for
                    // UnConfirm takes it first.
                    itemIndex++;

                    #region Switch
                    switch (itemIndex)
                    {
                        case 91:
                            this.AddDetail();//新增detail
                            break;
                        case 92:
                            this.BatchAdd();//批量新增
                            break;
                        case 93:
                            this.ExportToTax();//导出发票To税控服务器
                            break;
                        case 94:
                            this.ExportToTaxToExcel();//导出发票To Excel
                            break;
                        case 95:
                            this.ImportFromTax();//导入发票From税控服务器
                            break;
                        case 96:
                            return this.AbolishPurInvc();//作废
                        case 97:
                            this.PrintBill();//打印
                            break;
                        case 98:
                            this.ReplaceInvoice();//替换 
                            break;
                        default:
                            break;
                    }
                    #endregion
                    break;
            }

            return true;
        }
        #endregion

        #region: 基本操作的的实现

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveMaster()
        {
            // Replaced by the service result; it stays an empty list if the call throws.
            BindingList<SalInvoiceC> datas = new BindingList<SalInvoiceC>();
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in catch before the error box so the box is
                    // not hidden, and closed again in finally for the success path.
                    WaitingHelper.ShowByRule("10205");//Wait for retriving...
                    // Every retrieve filter is passed as entered. The dealer lookup gives its
                    // code, the operator lookup its numeric value, and queryBillID narrows to a
                    // passed-in invoice.
                    datas = proxy.GetSalInvcCList(
                        this.dtBillBegin.ControlValueDateTime,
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

                    //dgvMaster
                    this.dgvMaster.AddSelectField("VCheck");
                    // The VCheck column added just before is the checkbox that ExportToTax and
                    // Do_MiddleTableExp read to find the chosen rows.
                    this.dgvMaster.SetDataSource<SalInvoiceC>(s_MasterDataObject, datas);
                    // Amount and tax get currency formatting. The tax rate is formatted with the 0
                    // argument, matching its whole-number spin box in the maintain panel.
                    dgvMaster.SetColumnFormatCurrency("NAmt", "NTax");
                    dgvMaster.SetColumnFormatCurrency(0, "NTaxRate");
                    // The appended total row is why LocateMasterData, ExportToTax and other
                    // methods skip rows where IsTotalSumRow is true.
                    dgvMaster.AddTotalSumRow("NTax", "NAmt");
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
                    // Gives focus back to this form after the waiting window closes.
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// Clears the cached lines for this header, then loads them from the cache or the service.
        /// A failed service call leaves datas null, the grids untouched and null returned.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            this.RemoveDetailFromCache(masterKeyValue);

            BindingList<SalInvoiceD> datas = FindDetailFromCache2<SalInvoiceD>(masterKeyValue);

            if (datas == null)
            {
                using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        // masterKeyValue must parse as a decimal. The "0" passed from Load asks
                        // for the lines of header 0.
                        datas = proxy.GetSalInvcDList(Convert.ToDecimal(masterKeyValue), this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }

            // Formatting and total rows are added only to grids that actually hold rows, in both
            // the browse and maintain detail grids.
            if (datas != null)
            {
                this.SetDataSourceToChildBrowse<SalInvoiceD>(s_DetailDataObject, datas);

                if (this.dgvChildBrowse.RowCount > 0)
                {
                    this.dgvChildBrowse.SetColumnFormatCurrency("NTax", "NAmt", "NamtNoTax", "NDisAmt", "NFinalAmt");
                    // Price uses the 6 argument, unlike the other money columns.
                    this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
                    this.dgvChildBrowse.AddTotalSumRow("NQty", "NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt");
                }

                if (this.dgvChildMaintain.RowCount > 0)
                {
                    this.dgvChildMaintain.SetColumnFormatCurrency("NTax", "NAmt", "NamtNoTax", "NDisAmt", "NFinalAmt");
                    this.dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice");
                    this.dgvChildMaintain.AddTotalSumRow("NQty", "NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt");
                }
            }
            return datas;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void AddMaster()
        {
            // A new header starts with the first item of each list preselected, wherever that list
            // has any items.
            if (this.cbSalAreaMaintain.ComboxItemsCount > 0)
            {
                this.cbSalAreaMaintain.SelectedIndex = 0;
            }

            if (this.cbInvcType.ComboxItemsCount > 0)
            {
                this.cbInvcType.SelectedIndex = 0;
            }

            if (this.cbInvcClass.ComboxItemsCount > 0)
            {
                this.cbInvcClass.SelectedIndex = 0;
            }

            if (this.cbCreditAcctMaintain.ComboxItemsCount > 0)
            {
                this.cbCreditAcctMaintain.SelectedIndex = 0;
            }

            if (this.cbInvcFlagMaintain.ComboxItemsCount > 0)
            {
                this.cbInvcFlagMaintain.SelectedIndex = 0;
            }

            // The invoice, operation, export and import dates all start at the value from
            // GetSysDate.
            DateTime sysDateTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtInvc.ControlValue = sysDateTime;
            this.dtOprt.ControlValue = sysDateTime;
            this.dtExp.ControlValue = sysDateTime;
            this.dtImp.ControlValue = sysDateTime;

            // The current user is stamped as operator, export operator and import operator.
            // SaveMaster repeats the same stamps on the entity for records with ID 0.
            this.txtOptID.ControlValue = loginKey.OperatorId;
            this.txtOptCode.ControlValue = Global.RunTimeInformation.UserCode;
            this.txtOptName.ControlValue = Global.RunTimeInformation.UserName;

            this.txtExpOprtorID.ControlValue = loginKey.OperatorId;
            this.txtExpOprtor.ControlValue = Global.RunTimeInformation.UserCode;
            this.txtExpOprtorName.ControlValue = Global.RunTimeInformation.UserName;

            this.txtImpOprtorID.ControlValue = loginKey.OperatorId;
            this.txtImpOprtor.ControlValue = Global.RunTimeInformation.UserCode;
            this.txtImpOprtorName.ControlValue = Global.RunTimeInformation.UserName;

        }

        /// <summary>
        /// 添加detail
        /// </summary>
        private void AddDetail()
        {
            // Details can be added only while the master is not being edited. Message 2003 tells
            // the user to cancel first.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");//You can't add new detail once your inputs for master is finished, unless you cancel.
                return;
            }
            //获取库存单据            
            DataGridViewRow dgvr = this.dgvMaster.CurrentRow;
            // Without a current header row there is nothing to add details to, so the method
            // returns silently.
            if (dgvr == null)
                return;
            // The filter is reset first so the row count below covers all detail lines, not just a
            // filtered subset.
            this.dgvChildMaintain.FilterReset();

            // Details can be added only to a header that has no lines yet.
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                MessageBoxHelper.MessageBoxOK("20291");//It's not empty to add new data.
                return;
            }
            //获取单据的ID，VINVCFLAG
            string sSalId = dgvr.Cells["ID"].Value.ToString();
            // The flag decides which detail entry form opens further down.
            string sInvcFlag = dgvr.Cells["VInvcFlag"].Value.ToString();

            SalInvoiceC invoiceEntity = this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, dgvr.Index);

            bool bCanAdd = false;
            // An empty purchase invoice is passed with "Sal", so the service checks the sales
            // invoice entity.
            PurInvoiceC purInvoice = new PurInvoiceC();
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    bCanAdd = proxy.IsAddDetail(purInvoice, invoiceEntity, "Sal", this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // A service failure ends here before any form opens.
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Flag "0" opens one entry form, and "5" or "6" open another. Any other flag opens
            // nothing, so bRefresh stays false and nothing is refreshed.
            if (bCanAdd)
            {
                bool bRefresh = false;
                //普通发票增加发票明细
                if (sInvcFlag == "0")
                {
                    //弹出“普通发票增加明细”界面，允许编辑增加
                    UI_SPA_INVC_4020_1 f = new UI_SPA_INVC_4020_1(invoiceEntity);
                    base.PopUpForm(f);
                    // bSuccess from the popup decides whether the screen is refreshed afterwards.
                    bRefresh = f.bSuccess;
                }
                else if (sInvcFlag == "5" || sInvcFlag == "6")
                {
                    //弹出“收款发票/单证退回发票增加明细”界面，允许编辑增加
                    UI_SPA_INVC_4020_3 f = new UI_SPA_INVC_4020_3(invoiceEntity);
                    base.PopUpForm(f);
                    bRefresh = f.bSuccess;
                }

                // The refresh re-queries headers, reselects the same invoice by its ID, reloads
                // its lines, then switches the detail to editing.
                if (bRefresh)
                {
                    //刷新发票（当前销售发票在detail里会有新的记录）
                    this.RetrieveMaster();
                    this.LocateMasterData(sSalId);
                    this.RetrieveDetail(sSalId);
                    //将细节切换到编辑状态
                    this.DoubleClickCell();
                }
            }
        }
        /// <summary>
        /// 批量新增
        /// </summary>
        private void BatchAdd()
        {
            // Same guard as AddDetail: batch entry is refused while the master is being edited.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");//You can't add new detail once your inputs for master is finished, unless you cancel.
                return;
            }

            UI_SPA_INVC_4020_2 f = new UI_SPA_INVC_4020_2();
            //弹出“售后发票批量作业”界面
            base.PopUpForm(f);

            // On success the view returns to the first tab and reloads the header list.
            if (f.bSuccess)
            {
                this.tabControl1.SelectedIndex = 0;
                this.RetrieveMaster();
            }
        }       

        /// <summary>
        /// Saves the master when the header is being added or modified, otherwise the detail when
        /// it is. With neither in an edit state nothing is saved and false is returned.
        /// </summary>
        private bool SaveData()
        {
            //保持焦点
            this.gpbRetrieve.Select();

            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                return SaveMaster();
            else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                return SaveDetail();

            return false;
        }

        /// <summary>
        /// 保存master
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // Stays false when the service throws, and the grid is then left as it was.
            bool retValue = false;

            // The entity is built from the maintain panel's bound controls.
            SalInvoiceC datas = GetSingleDC<SalInvoiceC>();

            //保存发票输入
            //获取Text
            datas.VInvcTypeName = this.cbInvcType.DisplayValue;
            // The display text of each list is copied next to its code on the entity.
            datas.VInvcClassName = this.cbInvcClass.DisplayValue;
            datas.VCreditAcctName = this.cbCreditAcctMaintain.DisplayValue;
            datas.VCurName = this.cbCur.DisplayValue;
            datas.VInvcFlagDesc = this.cbInvcFlagMaintain.DisplayValue;
            datas.VSalAreaName = this.cbSalAreaMaintain.DisplayValue;

            //添加时，需要UserID
            if (datas.ID == 0)
            {
                // A new record (ID 0) is stamped with the current user for all three operator
                // roles and with finish state "00". Because that state is not "10",
                // AfterSetDataSourceToChildMaintainGrid later disables the maintain panel for it
                // once saved.
                datas.NOprtor = loginKey.OperatorId;
                datas.VOprtor = Global.RunTimeInformation.UserCode;
                datas.VOprtorName = Global.RunTimeInformation.UserName;

                datas.NExpOprtor = loginKey.OperatorId;
                datas.VExpOprtor = Global.RunTimeInformation.UserCode;
                datas.VExpOprtorName = Global.RunTimeInformation.UserName;

                datas.NImpOprtor = loginKey.OperatorId;
                datas.VImpOprtor = Global.RunTimeInformation.UserCode;
                datas.VImpOprtorName = Global.RunTimeInformation.UserName;

                datas.VFinishState = "00";
            }

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // Passed by ref, so datas afterwards holds what the service returns. The false
                    // second argument means save, while DeleteMaster passes true.
                    retValue = proxy.SaveSalInvcC(ref datas, false, this.loginKey);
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

            if (retValue)
            {
                // Writes the returned entity back into the grid row.
                this.SetValueToGrid(datas);
            }

            return retValue;
        }

        /// <summary>
        /// 保存detail
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            bool retValue = false;

            return retValue;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteMaster()
        {
            // Works on the row the base form marked as the one to delete.
            bool retValue = false;

            SalInvoiceC pSalInvC = GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, ToBeDeletedRowIndex);

            // Only headers with flag "1" pass. Any other flag shows warning 20045 and returns
            // false without calling the service.
            if (pSalInvC.VInvcFlag != "1")
            {
                MessageBoxHelper.MessageBoxWarning("20045");
                return false;
            }

            // Deleting an invoice entered by another operator needs a Yes on a prompt that names
            // that operator.
            if (pSalInvC.NOprtor != Global.RunTimeInformation.Userid)
            {
                if (MessageBoxHelper.MessageBoxYesNo("20282", pSalInvC.VOprtorName) == DialogResult.No)
                    return false;
            }

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The same save call with true as second argument performs the delete. The
                    // returned entity is written back to the grid only on success.
                    retValue = proxy.SaveSalInvcC(ref pSalInvC, true, this.loginKey);

                    if (retValue)
                    {
                        this.SetValueToGrid(pSalInvC);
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

            return retValue;
        }

        #endregion

        #region 税控接口操作

        /// <summary>
        /// Collects the invoices to export, asks for confirmation, then hands them to one of two
        /// export paths.
        /// </summary>
        private void ExportToTax()
        {
            // Counts the chosen invoices that were exported before but not yet imported back.
            decimal countScf = 0;
            BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> datas = new BindingList<SalInvoiceC>();
            foreach (DataGridViewRow dgvRow in this.dgvMaster.Rows)
            {
                // Checked rows with flag "1" are reported one by one with their 1-based row number
                // and left out. For example, grid index 4 is shown as row 5.
                if (Convert.ToBoolean(dgvRow.Cells["VCheck"].Value))
                {
                    if (dgvRow.Cells["VInvcFlag"].Value.ToString() == "1")
                    {
                        int rowIndex = dgvRow.Index + 1;
                        MessageBoxHelper.MessageBoxOK("20283", rowIndex.ToString());
                    }
                    else
                    {
                        datas.Add(this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, dgvRow.Index));
                    }
                }
            }
            // With nothing usable checked, the current row is used unless it is the total row. A
            // current row with flag "1" is reported and ends the export, and having no current row
            // also ends it.
            if (datas.Count == 0)
            {
                if (this.dgvMaster.CurrentRow != null && !this.dgvMaster.IsTotalSumRow(this.dgvMaster.CurrentRow))
                {
                    SalInvoiceC dataToRefresh = this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (dataToRefresh.VInvcFlag == "1")
                    {
                        int rowIndex = this.dgvMaster.CurrentRow.Index + 1;
                        MessageBoxHelper.MessageBoxOK("20283", rowIndex.ToString());
                        return;

                    }
                    else
                    {
                        datas.Add(dataToRefresh);
                    }
                }
                else
                {
                    return;
                }
            }

            //出口发票转内销普通发票确认
            foreach (SalInvoiceC dataSing in datas)
            {
                // Example: three invoices where one has VExpFlag "1" and VImpFlag "0" give
                // countScf 1. That triggers the extra prompt 10543 before the general prompt
                // 10457.
                if (dataSing.VExpFlag == "1" && dataSing.VImpFlag == "0")
                {
                    countScf = countScf + 1;
                }
            }
            if (countScf != 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("10543") != DialogResult.Yes)
                {
                    return;
                }
            }

            // Both prompts must be answered Yes for anything to be exported.
            if (MessageBoxHelper.MessageBoxYesNo("10457") != DialogResult.Yes)
                return;

            // A type of "10" sends to the middle table. Do_MiddleTableExp collects the checked
            // rows again itself and falls back to the current row in the same way.
            if (vSpaExpGtstype == "10")
            {
                Do_MiddleTableExp();
                return;
            }

            // The file-based export receives the list built above.
            ExpNormal(datas);
        }

        /// <summary>
        /// Rebuilds the invoice list from the checked rows and sends it to the service with "EXP"
        /// in one call.
        /// </summary>
        private void Do_MiddleTableExp()
        {
            BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> invoices = new BindingList<SalInvoiceC>();

            foreach (DataGridViewRow dgvRow in this.dgvMaster.Rows)
            {
                if (Convert.ToBoolean(dgvRow.Cells["VCheck"].Value))
                {
                    if (dgvRow.Cells["VInvcFlag"].Value.ToString() == "1")
                    {
                        int rowIndex = dgvRow.Index + 1;
                        MessageBoxHelper.MessageBoxOK("20283", rowIndex.ToString());
                    }
                    else
                    {
                        invoices.Add(this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, dgvRow.Index));
                    }
                }
            }
            // The current-row fallback here adds the row without checking its flag.
            if (invoices.Count == 0 && this.dgvMaster.CurrentRow != null && !this.dgvMaster.IsTotalSumRow(this.dgvMaster.CurrentRow))
            {
                invoices.Add(this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index));
            }

            bool HDRet = false;
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // A thrown error shows a box and returns. A false result shows nothing.
                    HDRet = proxy.Importfisca_JQ(invoices, "EXP", this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (HDRet)
            {
                MessageBoxHelper.MessageBoxOKText("导入成功");

            }
        }

        /*导出报表*/
        private void ExportToTaxToExcel()
        {
            // Needs a current data row. Only that one invoice is used, whatever rows are checked.
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null || dgvMaster.IsTotalSumRow(dgvMaster.CurrentRow))
                return;
            // This local key, for the query-template service, hides the field of the same name
            // within this method.
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            List<string> Params = new List<string>();
            // Query parameters in order: the invoice ID, the language code and the company ID.
            Params.Add(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString());
            Params.Add(loginKey.LanguageCode);
            Params.Add(loginKey.CompanyId.ToString());
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            DataSet dsSource = null;
            ExportToTaxExcelC exportToTaxExcelC = new ExportToTaxExcelC();
            try
            {
                // There is no catch, so an exception goes to the caller. Finally only disposes the
                // proxy.
                dsSource = proxy.GetQueryResultsByQueryID(20943305, Params.ToArray(), loginKey);
                if (dsSource != null && dsSource.Tables.Count > 0)
                {
                    System.Data.DataTable dt = dsSource.Tables[0];
                    // Header fields come from the first result row. Every row, the first one
                    // included, also becomes a detail line below.
                    if (dsSource.Tables[0].Rows.Count > 0)
                    {
                        exportToTaxExcelC.VSalNo = dsSource.Tables[0].Rows[0]["vsalno"].ToString();
                        exportToTaxExcelC.VDlrName = dsSource.Tables[0].Rows[0]["vdlrname"].ToString();
                        decimal decItem = new decimal(0);
                        // TryParse leaves 0 when the text does not parse; for example, an empty
                        // cell gives NItem 0.
                        decimal.TryParse(dsSource.Tables[0].Rows[0]["nitem"].ToString(), out decItem);
                        exportToTaxExcelC.NItem = decItem;
                        exportToTaxExcelC.VMarkfortax = dsSource.Tables[0].Rows[0]["vmarkfortax"].ToString();
                        exportToTaxExcelC.VVatAddr = dsSource.Tables[0].Rows[0]["vvataddr"].ToString();
                        exportToTaxExcelC.VVatTel = dsSource.Tables[0].Rows[0]["vvattel"].ToString();
                        exportToTaxExcelC.VOpenBank = dsSource.Tables[0].Rows[0]["vopenbank"].ToString();
                        exportToTaxExcelC.VMarkforBank = dsSource.Tables[0].Rows[0]["vmarkforbank"].ToString();
                        decimal dTaxRate = new decimal(0);
                        decimal.TryParse(dsSource.Tables[0].Rows[0]["ntaxrate"].ToString(), out dTaxRate);
                        // Rounded to 2 places with Math.Round's default banker's rounding: 13.005
                        // gives 13.00, and 13.015 gives 13.02.
                        exportToTaxExcelC.NTaxRate = Math.Round(dTaxRate, 2);

                    }

                    // Each row keeps only the part name, part code and unit, plus quantity, amount
                    // without tax and tax, each rounded to 2 places.
                    BindingList<SalInvoiceD> datas = new BindingList<SalInvoiceD>();
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        SalInvoiceD data = new SalInvoiceD();
                        data.VSpaName = dr["vspaname"].ToString();
                        data.VSpa = dr["vspa"].ToString();
                        data.VUnitsName = dr["vunitsname"].ToString();
                        decimal decQty = new decimal(0);
                        decimal.TryParse(dr["nqty"].ToString(), out decQty);
                        data.NQty = Math.Round(decQty, 2);
                        decimal decAmtNoTax = new decimal(0);
                        decimal.TryParse(dr["namtnotax"].ToString(), out decAmtNoTax);
                        data.NamtNoTax = Math.Round(decAmtNoTax, 2);
                        decimal decTax = new decimal(0);
                        decimal.TryParse(dr["ntax"].ToString(), out decTax);
                        data.NTax = Math.Round(decTax, 2);
                        datas.Add(data);
                    }
                    // The header and lines are shown in a popup form. No file is written by this
                    // method.
                    UI_SPA_INVC_4020_4 f = new UI_SPA_INVC_4020_4(exportToTaxExcelC, datas);
                    base.PopUpForm(f);

                }
            }
            finally
            {
                ((IDisposable)proxy).Dispose();
            }
        }

        /*分离导出情况*/
        private void SplitInvoice(BindingList<SalInvoiceC> allinvoice, ref BindingList<SalInvoiceC> invoices, ref BindingList<SalInvoiceC> abolishinvoice)
        {
            // Keeps invoices never exported, or exported but not yet imported. Among those, flag
            // "1" goes to abolishinvoice and the rest to invoices. An invoice with VExpFlag "1"
            // and VImpFlag "1" lands in neither list.
            foreach (SalInvoiceC tempInvoice in allinvoice)
            {
                if (tempInvoice.VExpFlag == "0" || ((tempInvoice.VExpFlag == "1") && (tempInvoice.VImpFlag == "0")))
                {
                    if (tempInvoice.VInvcFlag != "1")
                    {
                        invoices.Add(tempInvoice);
                    }
                    else
                    {
                        abolishinvoice.Add(tempInvoice);
                    }
                }
            }
        }

        /// <summary>
        /// Asks for a target file, opens it, and writes every line the service builds from the
        /// given invoices.
        /// </summary>
        private void ExpNormal(BindingList<SalInvoiceC> invoices)
        {
            string op = string.Empty;
            string indexstr = string.Empty;
            string finalpath = string.Empty;
            string output = string.Empty;

            // The configured export folder is created when missing and is used as the dialog's
            // starting folder.
            op = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAEXPPATH");
            indexstr = "销售单据导出";
            if (!Directory.Exists(op))
            {
                Directory.CreateDirectory(op);
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = op;
            dialog.Filter = "TXT files (*.txt)|*.txt|All files (*.*)|*.*";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            DateTime sysdatetime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Suggested name: the prefix, then the date as yyyyMMdd followed by 日, the hour
            // followed by 时 and the minute followed by 分, then .txt.
            string dt = indexstr + sysdatetime.ToString("yyyyMMdd 日 HH 时 mm 分") + ".txt";
            // op and the suggested name are joined with no separator in between.
            indexstr = op + dt;
            dialog.FileName = indexstr;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string selectedFile = dialog.FileName;
                    // The chosen path is split on backslashes. For example, D:\exp\out.txt gives
                    // output "out" and finalpath "D:\exp" with no trailing separator. Only the
                    // part before the first dot is kept, so a.b.txt gives "a".
                    string[] get = selectedFile.Split('\\');
                    string str = get[get.Length - 1];
                    string[] str1 = str.Split('.');
                    output = str1[0];
                    for (int i = 0; i < get.Length - 1; i++)
                    {
                        if (i == get.Length - 2)
                        {
                            finalpath += get[i];
                        }
                        else
                            finalpath = (finalpath + get[i]) + "\\";
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
                return;

            // The target file is opened before the service is called. If the service returns no
            // lines, the writer is closed before the early return.
            StreamWriter streamWriter = WriteToFile(finalpath, ref output);
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The service returns the file's lines. Each is written with a CRLF ending,
                    // the first one separately from the rest.
                    BindingList<string> result = proxy.SalInvcExptoRev(invoices, this.loginKey);
                    if (result.Count == 0)
                    {
                        streamWriter.Close();
                        return;
                    }
                    string output_1 = result[0] + "\r\n";
                    streamWriter.Write(output_1);
                    if (streamWriter == null)
                        return;
                    for (int i = 1; i < result.Count; i++)
                    {
                        string output_2 = result[i] + "\r\n";
                        streamWriter.Write(output_2);
                    }
                    // The success message quotes dt, the suggested file name.
                    string[] res = new string[] { dt };
                    MessageBoxHelper.MessageBoxOK("20069", res);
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
            // Closing the writer flushes the buffered lines to disk and releases the file.
            streamWriter.Close();
        }

        /*文件的写入，提供文件路径和文件名*/
        private StreamWriter WriteToFile(string path, ref string filename)
        {
            // Creates the folder if needed, turns filename into the full path through the ref
            // parameter, and returns an open writer that the caller must close. Example: path
            // D:\exp and name out become D:\exp\out.txt.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // An existing file of the same name is replaced. Both cases use the system default
            // ANSI code page.
            filename = path + "\\" + filename + ".txt";
            StreamWriter sw;
            if (System.IO.File.Exists(filename))
            {
                sw = new StreamWriter(filename, false, System.Text.Encoding.Default);
            }
            else
            {
                sw = new StreamWriter(filename, false, System.Text.Encoding.Default);
            }
            return sw;
        }

        /// <summary>
        /// With import type "10", the service imports directly using two configuration parameters
        /// and no file. Otherwise the user picks a text file, which is validated and sent line by
        /// line.
        /// </summary>
        private void ImportFromTax()
        {
            if (vSpaImpGtstype == "10")
            {
                string TDSGTSDate = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAGTSDATE");
                string SQLSERVERNAME = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASQLSERVERNAME");
                bool HDRet = false;
                using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        HDRet = proxy.ImportTDSInvoice(TDSGTSDate, SQLSERVERNAME, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    // A false result shows nothing, and the header list is not refreshed in this
                    // branch.
                    if (HDRet == true)
                        MessageBoxHelper.MessageBoxOKText("导入成功");

                }
                return;
            }

            string filepath = string.Empty;
            string fileName = string.Empty;
            // The configured import folder is created if missing. A fixed local folder still takes
            // its place as the starting directory whenever that folder exists.
            filepath = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAIMPPATH");
            if (!Directory.Exists(filepath))
            {
                Directory.CreateDirectory(filepath);
            }
            if (Directory.Exists("C:\\tds-税控机\\开发票"))
            {
                filepath = "C:\\tds-税控机\\开发票";
            }
            OpenFileDialog odialog = new OpenFileDialog();
            odialog.Filter = "TXT File(*.txt)|*.txt";
            odialog.InitialDirectory = filepath;
            odialog.RestoreDirectory = true;

            if (odialog.ShowDialog() != DialogResult.OK)
                return;

            fileName = odialog.FileName;
            // A chosen name that no longer exists ends the import silently.
            if (!File.Exists(fileName)) return;
            Stream mystream = System.IO.File.Open(fileName, FileMode.Open, FileAccess.Read);
            {
                // Read with the system default ANSI encoding, the same encoding WriteToFile uses
                // for export.
                StreamReader sr = new StreamReader(mystream, System.Text.Encoding.Default);
                string line = string.Empty;
                BindingList<string> readline = new BindingList<string>();
                // Every line is read into memory and the reader closed before any prompt is shown.
                while ((line = sr.ReadLine()) != null)
                {
                    readline.Add(line);
                }
                sr.Close();
                string str = "10458";
                // The user confirms the import, with the file name shown in the prompt.
                if (MessageBoxHelper.MessageBoxYesNo(str, fileName) == DialogResult.Yes)
                {
                    string[] btn1 = new string[] { fileName };
                    // Only a successful import shows 20070 and re-queries the headers.
                    if (GetImportFile(readline))
                    {
                        MessageBoxHelper.MessageBoxOK("20070", btn1);
                        this.RetrieveMaster();
                    }
                }

            }
        }

        /// <summary>
        /// Checks the first line's header, then sends all lines to the service.
        /// </summary>
        private bool GetImportFile(BindingList<string> file)
        {
            bool ret = false;
            // An empty file, or a first line shorter than 8 characters, is rejected with warning
            // 10463 before Substring could fail.
            if (file.Count == 0 || file[0].Length < 8)
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }
            // The first 8 characters must equal one of the two marker strings. Each marker is 8
            // characters long, so IndexOf finds it only on an exact match at position 0.
            if (file[0].ToString().Substring(0, 8).IndexOf("SJJK0102") == -1 && file[0].ToString().Substring(0, 8).IndexOf("SJJK0201") == -1)
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // Returns the service result. An exception shows a box and leaves ret false.
                    ret = proxy.SalInvcImpFromRev(file, this.loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            return ret;
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <returns></returns>
        private bool AbolishPurInvc()
        {
            // Voids the selected invoices, or the current one when none is selected, after a
            // single confirmation.
            bool ret = false;

            // A valid current row is required even when the selected rows will be used.
            if (this.dgvMaster.CurrentRow == null)
                return false;
            int rowIndex = this.dgvMaster.CurrentRow.Index;
            if (rowIndex < 0 || rowIndex >= this.dgvMaster.RowCount)
                return false;

            // Uses the selected-row list from the grid; the current row is taken only when that
            // list is empty.
            BindingList<SalInvoiceC> abolishInvoices = this.dgvMaster.GetAllSelectedRows2<SalInvoiceC>();
            int iRecordCount = 0;
            if (abolishInvoices.Count == 0)
            {
                SalInvoiceC data = this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, rowIndex);
                abolishInvoices.Add(data);
                iRecordCount = 1;
            }
            else
            {
                iRecordCount = abolishInvoices.Count;
            }

            // The prompt shows how many invoices will be voided; for example, 3 selected rows give
            // "3".
            DialogResult dresult = MessageBoxHelper.MessageBoxYesNo("20961", iRecordCount.ToString());
            // The name of DialogResult.No in upper case is "NO", so only a No answer stops here.
            if (dresult.ToString().ToUpper() == "NO")
                return false;

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");//Wait for approving...
                    bool allAbolished = true;
                    foreach (SalInvoiceC salInvC in abolishInvoices)
                    {
                        // Each invoice must belong to the logged-in operator. The first one that
                        // does not ends the loop with warning 20294 and returns false, and
                        // invoices already voided earlier in this loop stay voided.
                        if (salInvC.NOprtor != this.loginKey.OperatorId)
                        {
                            MessageBoxHelper.MessageBoxWarning("20294", salInvC.ID.ToString());
                            return false;
                        }

                        // The service call comes first in the expression, so every invoice is
                        // still sent after an earlier failure. allAbolished stays false from the
                        // first failure on.
                        allAbolished = proxy.AbolishSalInvc(salInvC.ID, this.loginKey) && allAbolished;
                        ret = allAbolished;

                    }

                    // ret is true only when every void call succeeded. The list is refreshed and
                    // the success message shown only then.
                    if (ret)
                    {
                        WaitingHelper.Close();
                        RetrieveMaster();
                        MessageBoxHelper.MessageBoxOK("40123");
                    }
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
                    this.Activate();
                }
            }
            return ret;
        }

        #endregion


        #region 打印操作
        /// <summary>
        /// Prints each selected invoice in invoice-number order, one print call per invoice, asking
        /// before a reprint.
        /// </summary>
        private void PrintBill()
        {
            if (this.dgvMaster.RowCount <= 0)
                return;
            // Only selected rows are printed. With none selected the method returns further down
            // without printing.
            BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> salInvoices = this.dgvMaster.GetAllSelectedRows2<SalInvoiceC>();

            #region Split
            List<SalInvoiceC> invoicesToSplit = new List<SalInvoiceC>();
            foreach (SalInvoiceC invoice in salInvoices)
            {
                invoicesToSplit.Add(invoice);
            }
            // Sorted with CompareSalInvC, so invoices without a number come first.
            invoicesToSplit.Sort(CompareSalInvC);
            salInvoices = new BindingList<SalInvoiceC>();
            foreach (SalInvoiceC invoice in invoicesToSplit)
            {
                salInvoices.Add(invoice);
            }
            #endregion

            if (salInvoices.Count == 0)
                return;
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // A single shared label entry carries the company name. Its page count is
                    // overwritten for each invoice before that invoice prints.
                    BindingList<PrintBillLabel> count = new BindingList<PrintBillLabel>();
                    PrintBillLabel vCompany = new PrintBillLabel();
                    vCompany.VCompany = sCompanyName;
                    count.Add(vCompany);
                    foreach (SalInvoiceC dataScanOutValOdr in salInvoices)
                    {
                        BindingList<SalInvoiceC> datas = new BindingList<SalInvoiceC>();
                        datas.Add(dataScanOutValOdr);
                        var cInfos = proxy.GetSalInvcDList(dataScanOutValOdr.ID, this.loginKey);
                        var dtInfos = new System.Data.DataTable();
                        dtInfos = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD>(cInfos); 
                        // Lines with vdisflag '1' are dropped and the rest ordered by VDisFlag,
                        // then part code. cInfos is cleared and refilled in that order.
                        var cInfos_1 = dtInfos.Select("vdisflag <> '1'", "VDisFlag, VSpa Asc");
                        cInfos.Clear();
                        foreach (System.Data.DataRow dr in cInfos_1)
                        {
                            SalInvoiceD b = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<SalInvoiceD>(dr);
                            cInfos.Add(b);
                        }
                        int iSumPage = 0;

                        // The page count is the line count divided by 26, rounded up: 30 lines
                        // give 2, 26 give 1 and 0 give 0.
                        if (cInfos.Count % 26 > 0)
                        {
                            iSumPage = cInfos.Count / 26 + 1;
                        }
                        else
                        {
                            iSumPage = cInfos.Count / 26;
                        }
                        // The dealer is printed as its long name followed by its code in
                        // parentheses.
                        dataScanOutValOdr.VDLRName = dataScanOutValOdr.VDlrLongText + "(" + dataScanOutValOdr.VDLR + ")";
                        count[0].NTotalItemCount = iSumPage;
                        // GetPrintData appends padding and summary rows to cInfos. The page count
                        // above was taken earlier, from the filtered lines only.
                        BindingList<SalInvoiceDPrint> salInvoiceDPrints = this.GetPrintData(cInfos, dataScanOutValOdr.NTaxRate);
                        decimal printcount = new decimal(0);
                        // The "1" call returns the number shown in the reprint prompt. When it is
                        // positive the print needs a Yes, and each print that actually happens is
                        // followed by a "2" call.
                        printcount = proxy.SalInvcPrints(dataScanOutValOdr.ID, "1", this.loginKey);
                        if (printcount > 0)
                        {
                            string[] printres = new string[2];
                            printres[0] = dataScanOutValOdr.VInvcNO;
                            printres[1] = printcount.ToString();
                            if (MessageBoxHelper.MessageBoxYesNo("20079", printres) == DialogResult.Yes)
                            {
                                PrintReport print = new PrintReport();
                                print.PrintSalBill(count, datas, salInvoiceDPrints);
                                printcount = proxy.SalInvcPrints(dataScanOutValOdr.ID, "2", this.loginKey);
                            }
                        }
                        else
                        {
                            PrintReport print = new PrintReport();
                            print.PrintSalBill(count, datas, salInvoiceDPrints);
                            printcount = proxy.SalInvcPrints(dataScanOutValOdr.ID, "2", this.loginKey);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops all remaining invoices, not just the current one.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Null invoice numbers sort before any number and count as equal to each other. Otherwise
        /// string.CompareTo decides, so "A01" comes before "A02".
        /// </summary>
        private int CompareSalInvC(SalInvoiceC beSalIvc1, SalInvoiceC beSalIvc2)
        {
            if (beSalIvc1.VInvcNO == null)
            {
                if (beSalIvc2.VInvcNO == null)
                {
                    return 0;//相等为0
                }
                else
                {
                    return -1;//大于为1，小于为-1
                }
            }
            else
            {
                if (beSalIvc2.VInvcNO == null)
                {
                    return 1;//大于为1，小于为-1
                }
                else
                {
                    return beSalIvc1.VInvcNO.CompareTo(beSalIvc2.VInvcNO);
                }
            }
        }
        /// <summary>
        /// Builds the printable rows for one invoice. It pads the lines so the three summary rows
        /// end a 26-row page, adds those rows, turns each entry into a print row, and stamps page
        /// subtotals and running totals page by page. The input list is extended in place.
        /// </summary>
        private BindingList<SalInvoiceDPrint> GetPrintData(BindingList<SalInvoiceD> from, decimal taxRate)
        {
            BindingList<SalInvoiceDPrint> results = new BindingList<SalInvoiceDPrint>();
            BindingList<SalInvoiceDPrint> list = new BindingList<SalInvoiceDPrint>();
            decimal xjAmt = 0;
            decimal xjTax = 0;
            int xjStartIndex = 0;
            int xjEndIndex = 0;
            int recordCount = from.Count;
            // Example: 30 lines give mod 4, so 26 - 4 - 3 = 19 blank rows are added. With the 3
            // summary rows that makes 52 rows, exactly two pages.
            int mod = recordCount % 26;
            // When mod is 0, or larger than 23, the loop adds no rows.
            if (mod > 0)
            {
                for (int m = 0; m < (26 - mod - 3); m++)
                {
                    SalInvoiceD pSalInvD = new SalInvoiceD();
                    pSalInvD.VSpaName = string.Empty;
                    pSalInvD.VSpa = string.Empty;
                    pSalInvD.VUnitsName = string.Empty;
                    from.Add(pSalInvD);
                }
            }

            //"合计"
            SalInvoiceD heji1 = new SalInvoiceD();
            SalInvoiceD heji2 = new SalInvoiceD();

            decimal qtyCount = 0;
            decimal oriSum = 0;
            decimal disSum = 0;
            // Sums amount without tax and discount over real lines (ID not 0), and counts the
            // lines that have a non-zero discount.
            foreach (SalInvoiceD detail in from)
            {
                if (detail.ID != 0)
                {
                    oriSum = oriSum + detail.NamtNoTax;
                    disSum = disSum + detail.NDisAmt;
                    if (detail.NDisAmt != 0)
                    {
                        qtyCount = qtyCount + 1;
                    }
                }
            }
            SalInvoiceD heji0 = new SalInvoiceD();
            // The label shows the discount line count and the discount as a percentage of the
            // original total, rounded to 5 places. oriSum 1000 and disSum -50 give 5 percent, and
            // an oriSum of 0 gives 0 instead of a division by zero.
            heji0.VSpaName = "折扣行数 " + qtyCount + " (" + (oriSum == 0 ? 0 : Math.Round(Math.Abs(disSum) / oriSum * 100, 5)) + "%)";
            heji0.NDisAmt = disSum;
            from.Add(heji0);

            heji1.VSpaName = "原价合计";
            heji1.NamtNoTax = oriSum;
            from.Add(heji1);
            heji2.VSpaName = "折扣额合计";
            heji2.NDisAmt = disSum;
            // The discount total is converted to an amount without tax: disSum -113 at rate 13
            // gives -100.
            heji2.NamtNoTax = Math.Round(disSum / (1 + taxRate / 100), 2);
            from.Add(heji2);
            decimal taxPage = 0;
            decimal amtSumPage = 0;
            decimal taxSumPage = 0;
            // Each entry becomes one print row. ID 0 entries print blank unless they are among the
            // last three, which are the summary rows.
            for (int i = 0; i < from.Count; i++)
            {
                SalInvoiceDPrint data = new SalInvoiceDPrint();

                if (from[i].ID == 0)
                {
                    data.VSpaName = string.Empty;
                    data.VSpa = string.Empty;
                    data.VUnitsName = string.Empty;
                    // i + 3 >= Count selects the last three entries. These are the summary rows,
                    // and each is recognised by its label text.
                    if (i + 3 >= from.Count)
                    {
                        if (from[i].VSpaName.Contains("折扣行数"))
                        {
                            data.VSpaName = from[i].VSpaName;
                            // For disSum -113 at rate 13, the amount prints as -100 and the tax as
                            // -113 - (-100) = -13.
                            data.VAmt = Math.Round(from[i].NDisAmt / (1 + taxRate / 100), 2).ToString();
                            data.VTaxRate = taxRate + "%";
                            from[i].NTax = from[i].NDisAmt - Math.Round(from[i].NDisAmt / (1 + taxRate / 100), 2);
                            data.VTax = from[i].NTax.ToString();
                            if (from[i].NAmt != 0 && taxRate != 0)
                            {
                                data.VTax = "-" + data.VTax;
                            }
                            from[i].NamtNoTax = 0;
                            // Zeroing these keeps the discount-count row out of the page sums
                            // added up below.
                            from[i].NTax = 0;
                        }
                        if (from[i].VSpaName.Contains("原价合计"))
                        {
                            data.VSpaName = from[i].VSpaName;
                            data.VAmt = from[i].NamtNoTax.ToString();
                            data.VTaxRate = taxRate + "%";
                            // The original-total row prints taxPage, the rounded tax gathered from
                            // the rows before it. It is then zeroed so it adds nothing to the page
                            // sums.
                            data.VTax = taxPage.ToString();
                            from[i].NamtNoTax = 0;
                            from[i].NTax = 0;
                        }
                        if (from[i].VSpaName.Contains("折扣额合计"))
                        {
                            data.VSpaName = from[i].VSpaName;
                            data.VAmt = Math.Round(from[i].NDisAmt / (1 + taxRate / 100), 2).ToString();
                            data.VTaxRate = taxRate + "%";
                            // Unlike the other two summary rows, this row keeps its NamtNoTax
                            // (-100 in the example) and its tax (-13), so both reduce the last
                            // page's subtotal and the running total.
                            from[i].NTax = from[i].NDisAmt - Math.Round(from[i].NDisAmt / (1 + taxRate / 100), 2);
                            data.VTax = from[i].NTax.ToString();
                            if (from[i].NAmt != 0 && taxRate != 0)
                            {
                                data.VTax = "-" + data.VTax;
                            }

                            decimal amout = new decimal(0);
                            // The printed amount text is parsed back to fill the numeric amount
                            // fields of this row.
                            decimal.TryParse(data.VAmt, out amout);
                            data.NAmt = amout;
                            data.NamtNoTax = amout;
                            data.NTax = from[i].NTax;

                        }
                    }
                }
                else
                {
                    data.ID = from[i].ID;
                    // For real lines the print amount is the amount without tax.
                    data.NAmt = from[i].NamtNoTax;
                    decimal namt = Math.Round(from[i].NamtNoTax, 2);
                    data.VAmt = namt.ToString();
                    data.NDisAmt = from[i].NDisAmt;
                    data.NDisAmt2 = from[i].NDisAmt2;
                    data.NIDXDetail = from[i].NIDXDetail;
                    data.NItemSeq = from[i].NItemSeq;
                    data.NMainId = from[i].NMainId;
                    data.NOrgPrice = from[i].NOrgPrice;
                    decimal nprice = from[i].NPrice;
                    // Unit price without tax, rounded to 6 places: 113 at rate 13 gives 100.
                    decimal nprice1 = nprice / (1 + taxRate / 100);
                    data.NPrice = Math.Round(nprice1, 6);
                    decimal nnprice = data.NPrice;
                    data.VPrice = nnprice.ToString();
                    data.NQty = from[i].NQty;
                    data.VQty = data.NQty.ToString();
                    data.NSpa = from[i].NSpa;
                    data.NTax = from[i].NTax;
                    // Tax rounded to 2 places for printing. taxPage gathers this rounded value,
                    // not the raw one.
                    decimal ntax = Math.Round(from[i].NTax, 2);
                    data.VTax = ntax.ToString();
                    if (data.VDisFlag != "1")
                    {
                        taxPage = taxPage + ntax;
                    }
                    data.VTaxRate = taxRate + "%";
                    // The sequence shows the 1-based position in the padded list.
                    decimal itemseq = i + 1;
                    data.VItemSeq = itemseq.ToString();
                    data.VBatchNO = from[i].VBatchNO;
                    data.VBsnsType = from[i].VBsnsType;
                    data.VBsnsTypeName = from[i].VBsnsTypeName;
                    data.VDisFlag = from[i].VDisFlag;
                    data.VPackPartFlag = from[i].VPackPartFlag;
                    data.VSalNO = from[i].VSalNO;
                    data.VSpa = from[i].VSpa;
                    data.VSpaClass = from[i].VSpaClass;
                    data.VSpaClassName = from[i].VSpaClassName;
                    data.VSpaName = from[i].VSpaName;
                    data.VUnits = from[i].VUnits;
                    data.VUnitsName = from[i].VUnitsName;
                    data.DTstamp = from[i].DTstamp;
                }

                // 26 rows per page: i from 0 to 25 is page 1, and i 26 starts page 2.
                data.NCurrentPage = i / 26 + 1;
                list.Add(data);

                // Page sums use each entry's raw amounts, not the rounded printed text.
                amtSumPage = amtSumPage + from[i].NamtNoTax;
                taxSumPage = taxSumPage + from[i].NTax;

                xjEndIndex = i;
                // At the last row of a page, every row of that page gets the page subtotal and the
                // running total so far and moves to results. The page sums then reset for the next
                // page.
                int yu = (i + 1) % 26;
                if (yu == 0)
                {
                    xjAmt = xjAmt + amtSumPage;
                    xjTax = xjTax + taxSumPage;
                    for (int n = xjStartIndex; n <= xjEndIndex; n++)
                    {
                        list[n].NAmtXiaoJi = amtSumPage;
                        list[n].NTaxXiaoJi = taxSumPage;
                        list[n].NAmtSum = xjAmt;
                        list[n].NTaxSum = xjTax;
                        results.Add(list[n]);
                    }

                    amtSumPage = 0;
                    taxSumPage = 0;
                    xjStartIndex = i + 1;
                }
                else if (i == from.Count - 1)
                {
                    // A final partial page is flushed in the same way, with its running total
                    // including its own subtotal. With the padding above, this happens only when
                    // the list does not fill its last page.
                    for (int n = xjStartIndex; n <= xjEndIndex; n++)
                    {
                        list[n].NAmtXiaoJi = amtSumPage;
                        list[n].NTaxXiaoJi = taxSumPage;
                        list[n].NAmtSum = xjAmt + amtSumPage;
                        list[n].NTaxSum = xjTax + taxSumPage;
                        results.Add(list[n]);
                    }


                }
            }
            // Rows reach results only when their page is flushed.
            return results;
        }
        /// <summary>
        /// Pads the list to a multiple of 26, adding a full 26 when it already is one, and totals
        /// the rounded amounts and taxes. It emits one row per line, except that 1-based positions
        /// 1, 27, 53 and so on are replaced by a subtotal row and a total row.
        /// </summary>
        private BindingList<SalInvoiceDPrint> DealPrintData(BindingList<SalInvoiceD> beInfos, decimal taxRate)
        {
            BindingList<SalInvoiceDPrint> datas = new BindingList<SalInvoiceDPrint>();


            decimal subtotal1 = 0;
            decimal total = 0;

            decimal subtotal2 = 0;
            decimal total2 = 0;

            for (int i = 0, icount = 26 - beInfos.Count % 26; i < icount; i++)
            {
                SalInvoiceD data = new SalInvoiceD();

                data.VSpaName = string.Empty;
                data.VSpa = string.Empty;
                data.VUnitsName = string.Empty;
                beInfos.Add(data);
            }
            foreach (SalInvoiceD bData in beInfos)
            {
                total2 += Math.Round(bData.NamtNoTax, 2);
                total += Math.Round(bData.NTax, 2);
            }
            for (int i = 0, icount = beInfos.Count; i < icount; i++)
            {
                SalInvoiceDPrint data = new SalInvoiceDPrint();
                SalInvoiceD bData = beInfos[i];

                data.VSpaName = bData.VSpaName;
                data.VSpa = bData.VSpa;
                data.VUnitsName = bData.VUnitsName;
                data.VQty = bData.NQty.ToString();
                decimal nnprice = bData.NPrice;
                decimal nnprice1 = nnprice / (1 + taxRate / 100);
                data.VPrice = Math.Round(nnprice1, 6).ToString();

                data.VAmt = Math.Round(bData.NamtNoTax, 2).ToString();

                data.VTaxRate = taxRate + "%";

                data.VTax = Math.Round(bData.NTax, 2).ToString();

                subtotal1 += Math.Round(bData.NamtNoTax, 2);
                subtotal2 += Math.Round(bData.NTax, 2);


                if ((i + 1) % 26 == 1)
                {
                    SalInvoiceDPrint data1 = new SalInvoiceDPrint();
                    data1.VAmt = subtotal1.ToString();
                    data1.VTax = subtotal2.ToString();
                    datas.Add(data1);

                    SalInvoiceDPrint data2 = new SalInvoiceDPrint();

                    data2.VAmt = total2.ToString();
                    data2.VTax = total.ToString();
                    datas.Add(data2);
                    subtotal1 = 0;
                    subtotal2 = 0;
                }
                else
                {
                    datas.Add(data);
                }
            }
            return datas;
        }
        #endregion

        /// <summary>
        /// Sends one invoice for replacement after a confirmation that names its number.
        /// </summary>
        private void ReplaceInvoice()
        {
            if (this.dgvMaster.RowCount <= 0)
                return;
            SalInvoiceC data = new SalInvoiceC();
            // On the first tab the grid's current row is used. On the maintain tab, the entity in
            // the maintain panel is used.
            if (this.tabControl1.SelectedIndex == 0)
            {
                data = this.GetSingleDCFromGrid<SalInvoiceC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                data = this.GetSingleDC<SalInvoiceC>();//当前dataSource
            }
            // A missing or unsaved invoice (ID 0) ends the method silently.
            if (data == null || data.ID == 0)
                return;

            // An invoice without a number is refused with warning 10671.
            if (string.IsNullOrEmpty(data.VInvcNO))
            {
                MessageBoxHelper.MessageBoxWarning("10671");
                return;
            }

            string[] btn1 = new string[1];
            btn1[0] = data.VInvcNO;
            if (MessageBoxHelper.MessageBoxYesNo("20078", btn1) == System.Windows.Forms.DialogResult.No)
                return;

            decimal result = new decimal(0);
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    result = proxy.SalInvcReplace(data.ID, this.loginKey);
                    // A zero result shows message 10540. Any other result shows nothing.
                    if (result == new decimal(0))
                    {
                        MessageBoxHelper.MessageBoxOK("10540");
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

        /// <summary>
        /// 批量审核 / 批量反审核
        /// </summary>
        /// <param name="bCheck"></param>
        private void DoCheck(bool bCheck)
        {
            // Checks or unchecks every master row at once, setting the selection that other
            // toolbar actions read.
            if (this.dgvMaster.RowCount <= 0)
                return;
            this.dgvMaster.SelectAllRow(bCheck);
        }

        /// <summary>
        /// Finds the header row with this ID, selects it and loads its lines.
        /// </summary>
        private void LocateMasterData(string id)
        {
            if (this.dgvMaster.RowCount == 0)
                return;

            foreach (DataGridViewRow dr in this.dgvMaster.Rows)
            {
                // Total rows are skipped.
                if (this.dgvMaster.IsTotalSumRow(dr))
                    continue;
                string curValue = dr.Cells["ID"].Value.ToString();

                // The scan stops at the first row with an empty or "0" ID, so rows after it are
                // never checked.
                if (string.IsNullOrEmpty(curValue) || curValue == "0")
                    return;

                // The scan goes on after a match, so a second row with the same ID would be
                // selected and loaded again.
                if (curValue == id)
                {
                    this.dgvMaster.Rows[dr.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    RetrieveDetail(id);
                }
            }
        }

        /// <summary>
        /// 根据公司ID得到公司名称
        /// </summary>
        /// <param name="companyID">公司ID</param>
        /// <returns></returns>
        private string GetCompanyByID(decimal companyID)
        {
            string res = string.Empty;
            // Single quotes in the language code are doubled so it stays one SQL string literal. A
            // null code becomes empty.
            string languageCode = (this.loginKey.LanguageCode ?? string.Empty).Replace("'", "''");
            // companyID is written into the SQL as a number. The method returns the text of the
            // first row's first column, or empty when no row matches or the call fails.
            string sql = @"SELECT A.VTEXT FROM SYSC000_M A 
                            WHERE A.NMAINID = " + companyID + @" AND A.VLANGUAGECODE = '" + languageCode + "'";

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet companyDataSet = proxy.GetDataSetBySql(sql, dstLoginKey);
                    if (companyDataSet.Tables.Count > 0 && companyDataSet.Tables[0].Rows.Count > 0)
                    {
                        res = companyDataSet.Tables[0].Rows[0][0].ToString();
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

            return res;
        }

        #region: 界面事件的实现

        /// <summary>
        /// 根据select a SaleArea to query DLR
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbSalAreaMaintain_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only a different area clears the three-part dealer value and rebinds the dealer
            // list. BindingDLRbySalArea then records the new area.
            if (this.cbSalAreaMaintain.ControlValueString != this.savedSalArea)
            {
                this.qsDLRMaintain.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
                this.BindingDLRbySalArea();
            }
            return true;
        }

        private void qsDLRMaintain_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is used. Its columns fill currency, tax rate, invoice
            // name, class and type.
            if (e.HasData)
            {
                System.Data.DataRow dr = e.SelectData.Rows[0];

                this.cbCur.ControlValue = dr["VCur"];
                this.numTaxRate.ControlValue = dr["NTax"];
                this.txtInvcName.ControlValue = dr["VLongDlrName"];
                this.cbInvcClass.ControlValue = dr["VINVOICETYPE"];
                this.cbInvcType.ControlValue = dr["VINVCTYPE"];
            }
        }
        #endregion

        #region: 自动以函数

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            SalInvoiceC data = this.GetSingleDC<SalInvoiceC>();

            // Saved headers (ID above 0) that have a voucher, flag "1", or any finish state other
            // than "10" get a disabled maintain panel. New headers saved by SaveMaster start at
            // "00" and so fall under this rule.
            if (data.ID > 0)
            {
                // 若已经生成过传票或者已经生成过款，则Maintain-GroupBox不可用
                // 已经发传票或创建过款，则来源单据处于不可修改状态(若此时旧数据是已审核的也不能修改)
                // 已发传票或创建过款，则优先于有审核状态导致的不可修改状态
                // 例如：帐款中心--发票维护，发票已审核，但发票创建过来款，此时如果再修改来源单据，误差增加或减少
                // 要求：帐款中心，来源单据已发传票或创建过款，不能修改（maintaingroupbox不可用）
                if (data.NVoucherId > 0 || data.VInvcFlag == "1" || data.VFinishState != "10")
                    this.gpbMaintain.Enabled = false;
            }

            // Same currency formatting and total row as in RetrieveDetail.
            if (this.dgvChildMaintain.RowCount > 0)
            {
                this.dgvChildMaintain.SetColumnFormatCurrency("NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt");
                this.dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice");
                this.dgvChildMaintain.AddTotalSumRow("NQty", "NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt");
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 shows confirm, unconfirm, export and import and hides modify and save. Any
            // other tab reverses this.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.SetToolButtonVisibled(true);
            }
            else
            {
                this.SetToolButtonVisibled(false);
            }
        }

        private void GetBusinessConfigItemRV(string l_sBsnsType, string l_sBillType)
        {
            blSpaBase = new BindingList<BusinessConfigItemL>();

            using (SpaBaseMdaSVCClient proxySpaBase = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // Both values are read with the same business type and bill type. On an error
                    // a box is shown and the two values keep whatever they held before.
                    vSpaExpGtstype = proxySpaBase.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, "SPAEXPGTSTYPE", this.loginkeyBase);
                    vSpaImpGtstype = proxySpaBase.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, "SPAIMPGTSTYPE", this.loginkeyBase);


                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return;
                }
                finally
                {
                    proxySpaBase.Close();
                }
            }
        }

        #endregion

        #region: 私有函数
        private void SetQueryDate()
        {
            DateTime date = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The query range is the whole current month: the 1st to the 30th for a 30-day month,
            // and DaysInMonth gives 29 for February of a leap year.
            this.dtBillBegin.ControlValue = new DateTime(date.Year, date.Month, 1);
            int numDay = DateTime.DaysInMonth(date.Year, date.Month);//计算当月天数
            this.dtBillEnd.ControlValue = new DateTime(date.Year, date.Month, numDay);
        }

        /// <summary>
        /// 判断是否是经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDLR()
        {
            // Looks up the operator's related organisation with "B20", stores its ID, code and
            // name in the dlr fields, and returns its VChoiceFlag.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC bePsOrg =
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B20");

            this.dlrID = bePsOrg.NOrgID;
            this.dlrCode = bePsOrg.VOrgCode;
            this.dlrName = bePsOrg.VOrgName;

            return bePsOrg.VChoiceFlag;
        }

        /// <summary>
        /// Called once from Load, before RegisterControls.
        /// </summary>
        private void BindingControls()
        {
            // The query dates default to the current month.
            this.SetQueryDate();

            // Lookups take the language code and company ID; the invoice-type list also takes
            // "12".
            string[] QueryPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            string[] OtherPara = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "12" };

            #region: 各空间绑定
            this.qsDLRQuery.BindingSource("20807", QueryPara, "NDLRID", "VDLRNAME", "VDLR");
            // The query lists are bound with a trailing true argument, and the matching maintain
            // lists further down without it.
            this.cbInvcFlagQuery.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAINVCFLAG"), "VItemName", "VItemCode", true); ;
            this.cbSalAreaQuery.BindingSource("20946", QueryPara, "VSaleAreaDesc", "VSaleArea", true);
            this.cbCreditAcctQuery.BindingSource("20867", QueryPara, "VCreditAcctName", "VCreditAcct", true);
            this.qsOperator.BindingSource("20731", QueryPara, "NPSN", "VPSNNAME", "VPSNCODE");
            this.comQueryInvClass.BindingSource("INVOICETYPE", true);

            // The maintain area is preselected before the dealer list is bound, because that
            // lookup is filtered by the selected area.
            this.cbSalAreaMaintain.BindingSource("20946", QueryPara, "VSaleAreaDesc", "VSaleArea");
            if (this.cbSalAreaMaintain.ComboxItemsCount > 0)
            {
                this.cbSalAreaMaintain.SelectedIndex = 0;
            }
            this.BindingDLRbySalArea();

            this.cbCreditAcctMaintain.BindingSource("20867", QueryPara, "VCreditAcctName", "VCreditAcct");
            this.cbInvcType.BindingSource("20902", OtherPara, "VINVCTYPENAME", "VINVCTYPE");
            this.cbInvcClass.BindingSource("INVOICETYPE");

            if (this.cbInvcClass.ComboxItemsCount > 0)
            {
                this.cbInvcClass.SelectedIndex = 0;
            }

            this.cbCur.BindingSource("20836", QueryPara, "VCurName", "VCur");
            this.cbInvcFlagMaintain.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAINVCFLAG"), "VItemName", "VItemCode");
            #endregion


            // The invoice date defaults to the value from GetSysDate.
            this.dtInvc.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }
        private void BindingDLRbySalArea()
        {
            // The dealer lookup is bound with language, company and the currently selected area.
            // savedSalArea is updated so the change handler compares against this area.
            string[] para = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cbSalAreaMaintain.ControlValueString };
            this.savedSalArea = this.cbSalAreaMaintain.ControlValueString;
            this.qsDLRMaintain.BindingSource("25580", para, "NDLRID", "VDLRNAME", "VDLR", true);
        }
        /// <summary>
        /// true is the browse state: confirm, unconfirm, export and import visible, modify and save
        /// hidden. false swaps both groups.
        /// </summary>
        private void SetToolButtonVisibled(bool bDo)
        {
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Confirm, bDo);
            this.ChangeToolStripButtonVisible("UnConfirm", bDo);
            this.ChangeToolStripButtonVisible("ExportToTax", bDo);
            this.ChangeToolStripButtonVisible("ImportFromTax", bDo);

            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, !bDo);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, !bDo);
        }
        /// <summary>
        /// Attached after BindingControls, so list changes made during the initial binding do not
        /// reach these handlers.
        /// </summary>
        private void RegisterControls()
        {
            this.qsDLRMaintain.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDLRMaintain_AfterSelectedData);
            this.cbSalAreaMaintain.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSalAreaMaintain_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        private void spcMaintain_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion
    }
}
