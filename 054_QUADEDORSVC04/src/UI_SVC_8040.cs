/*
 * Drives a two-tab invoice audit screen: the browse tab lists invoices matching the query panel,
 * and the maintain tab shows one invoice with its record and detail grids. Queries, workflow
 * steps, saves and prints each open a service proxy, send the current loginKey and refresh the
 * grids from the result. Workflow toolbar clicks go through
 * workFlowToolBar1_BeforeToolBarButtonClick, which either batches every ticked CHOOSE row (browse
 * tab) or runs one step on the open invoice (maintain tab). The amount fields share baseline
 * values captured in AfterSetValueToDgvMaintain, and the isChangingAmt flag stops tax
 * recalculation while rows are being loaded. Initialization must set loginKey before NSvcHQ or any
 * parameter lookup is read.
 */
using SOLRIFEN.UI.Global;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using SOLRIFEN.UI.WorkFLow;
using TDSGlobal = QUADEDOR.Global;
using QUADEDOR.Global;
using ToolButtons = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVC03;
using ServiceInvoiceSVCProxy = QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using ServiceBalanceSVCProxy = QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8040 : MTMF1
    {
        #region 引用变量
        /// <summary>
        /// 登陆Key 
        /// </summary>
        protected ServiceInvoiceSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Data-object names passed to SetDataSource; they select the grid layout for the master
        /// list, the record child grid and the detail child grid.
        /// </summary>
        protected string sDataObjMaster = "DO_ServiceInvoice";
        protected string sDataObjChild = "DO_ServiceInvoiceRecord";
        protected string sDataObjChildDetail = "ServiceInvoiceDetail";

        /// <summary>
        /// Keys of the record-navigation buttons; GetButtons registers them and
        /// ShowRecordToolButton shows, hides, enables and disables them by these same strings.
        /// </summary>
        protected string btFirstRecord = "FirstRecord";
        protected string btPrevRecord = "PrevRecord";
        protected string btNextRecord = "NextRecord";
        protected string btLastRecord = "LastRecord";

        /// <summary>
        /// Amount, tax and amount-with-tax values as loaded for the open invoice.
        /// numNTAX_NumericUpdownValuechanged measures user edits against them, and DoConfirmInvoice
        /// compares the new amount with nAmtOld.
        /// </summary>
        protected decimal nAmtOld = 0;
        protected decimal nTaxOld = 0;
        protected decimal nAmtAndTaxOld = 0;
        /// <summary>
        /// Set by GetWorkFolwRole from the workflow buttons the user has; on Shown, holding only
        /// the second flag presets the status filter to "20".
        /// </summary>
        protected bool bFistAdu = false;
        protected bool bSecondAdu = false;
        /// <summary>
        /// While true, numNTAX_NumericUpdownValuechanged does nothing. It is raised during row
        /// navigation and double-click loading so that values written into the controls are not
        /// taken as user edits, and it is cleared at the end of AfterSetValueToDgvMaintain.
        /// </summary>
        protected bool isChangingAmt = false;

        /// <summary>
        /// Largest allowed difference, in currency units, between tax and computed tax and between
        /// the new and loaded amount when confirming. It is 1.00 unless parameter TAXADJUSTLIMI
        /// parses as a decimal.
        /// </summary>
        protected decimal nTaxMaxControl = (decimal)1.00;

        /// <summary>
        /// Value of parameter SYSMODE; "1" hides the payment-notice print button and skips the
        /// print preview after a confirmation.
        /// </summary>
        protected string vSysMode = "";
        #endregion

        #region 私有变量

        /// <summary>
        /// Zero means not yet loaded. A zero result from the lookup is not cached, so the lookup
        /// runs again on the next read.
        /// </summary>
        protected decimal _nOrgID = 0;
        protected decimal NOrgID
        {
            get
            {
                if (_nOrgID == 0)
                {
                    // Looked up once per form from the current user's related organisation for
                    // "A30"; Shown closes the form when this stays 0.
                    _nOrgID = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;
                }
                return _nOrgID;
            }
        }


        /// <summary>
        /// Same lazy scheme as _nOrgID: 0 means unknown, and a zero result is looked up again on
        /// each read.
        /// </summary>
        protected decimal _nSvcHQ = 0;

        protected decimal NSvcHQ
        {
            get
            {
                if (_nSvcHQ == 0)
                {
                    string vOrgCode = "", vOrgName = "";


                    // Reads loginKey.OperatorId, so this getter must not run before MyInit assigns
                    // loginKey; the out name and code are discarded.
                    _nSvcHQ = GlobalClass.GetSvcHQByPersonID(loginKey.OperatorId, out vOrgCode, out vOrgName);

                }
                return _nSvcHQ;
            }
        }

        #endregion


        /// <summary>
        /// 当前可操作的DataGridView
        /// </summary>
        protected string vCurDgv = "M";
        /// <summary>
        /// Index of the first self-defined toolbar button; ToolStripItemClick resets it to 91 on
        /// each click and steps it through the button slots.
        /// </summary>
        protected int l_indexButton = 91;


        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_8040()
        {
            // When PublicClass.CurrentDirectory is empty only the designer layout is built: no
            // login key is read, no service is called and no handlers are wired.
            InitializeComponent();
            if (string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                return;
            }

            MyInit();
            RegeditEvents();
        }

        #region 初始化方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Must stay first, since NSvcHQ and every binding below read loginKey.
            this.loginKey = GetLoginKey<ServiceInvoiceSVCProxy.LoginKey>();
            // Master and child rows are both keyed by ID, with no foreign key column named for the
            // child.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "";
            // Parameters are only fetched when a service headquarters was found; otherwise
            // nTaxMaxControl keeps 1.00 and vSysMode stays empty.
            if (NSvcHQ > 0)
            {
                decimal nTaxLimit;
                // GetParaValue returns an empty string on failure, which fails TryParse and leaves
                // the default limit in place.
                if (decimal.TryParse(GetParaValue("TAXADJUSTLIMI"), out nTaxLimit))
                {
                    nTaxMaxControl = nTaxLimit;
                }
                vSysMode = GetParaValue("SYSMODE");
            }
            // The default make-date range runs from the start of today to the current server time,
            // e.g. a server time of 14:30 gives 00:00 to 14:30 of that same day.
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtDMAKEBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            dtDMAKEEnd.ControlValue = sysDate;

            //服务站
            qsBrceQuery.BindingSource("20923", new string[] { NOrgID.ToString(), loginKey.LanguageCode }, "id", "vbranchName", "vbranch");

            // Virtual hook so the status filter list can be changed without touching MyInit.
            BindingInvStatusQ();

            //发票类别 
            cobvInvcClass.BindingSource("27318",
                new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() },
                "vinvcclassDesc", "ID");
            // Same source and parameters as cobvInvcClass, but with the extra true argument used
            // on the query side.
            cobInvcClassQuery.BindingSource("27318",
                new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() },
                "vinvcclassDesc", "ID", true);

            //发票类型
            cobNINVCTYPE.BindingSource("INVOICETYPE", true);

            //支付方式
            cobPayIntent.BindingSource("PAYWILL");
            //原因
            cobAdtDesc.BindingSource("21081", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMNAME", "VITEMCODE", true);

            //业务范围类型
            cobSvcAreaQuery.BindingSource("24483",
               new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode },
                 "vSvcAreaName", "id", false);

            // Sets up the workflow toolbar before GetWorkFolwRole reads its items, so this order
            // must be kept.
            GetWorkFlow();


            // Defines where focus starts and ends in the query panel.
            RetrieveContainer.FirstFocusControl = qsDlrQuery;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // Lets the tax field be nudged by one cent.
            numNTAX.Increment = (decimal)0.01;
            GetWorkFolwRole();

            // Set in code after construction, overriding the ControlImeMode set in the designer.
            txtVAdtremark.ControlImeMode = ImeMode.Hangul;
        }


        protected virtual void BindingInvStatusQ()
        {
            // Only these status codes appear in the query status list; BatchDealServiceInvoice and
            // SetWflBtnStatus work with the same code values.
            cobInvcStatusQuery.FilterString = "VItemCode in ('05','10','15','18','20','30')";
            cobInvcStatusQuery.BindingSource("SVCINVCSTATUS", true);
        }

        /// <summary>
        /// 工作流
        /// </summary>
        protected virtual void GetWorkFlow()
        {
            // Initializes the toolbar for this transaction and operator; it stays hidden until
            // ShowAllToolButton makes it visible on Shown.
            workFlowToolBar1.WKInit(base.TransCode, loginKey.OperatorId, "SVCB820C", "A", "StateFlow");
            workFlowToolBar1.Visible = false;
        }

        /// <summary>
        /// 添加事件
        /// </summary>
        private void RegeditEvents()
        {
            // Changing the service area clears dealer and branch, because the dealer lookup is
            // filtered by service area.
            cobSvcAreaQuery.ComboxSelectChange += cobSvcAreaQuery_ComboxSelectChange;
            qsDlrQuery.UserBeforeDoubleClick += qsDlrQuery_UserBeforeDoubleClick;
            // Any dealer text change clears the branch, because the branch lookup is conditioned
            // on the dealer.
            qsDlrQuery.TextChanged += qsDlrQuery_TextChanged;

            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            this.Shown += UI_SVC_8040_Shown;
            workFlowToolBar1.BeforeToolBarButtonClick += workFlowToolBar1_BeforeToolBarButtonClick;
            workFlowToolBar1.AfterToolBarButtonClick += workFlowToolBar1_AfterToolBarButtonClick;
            numNTAX.NumericUpdownValuechanged += numNTAX_NumericUpdownValuechanged;
            numNAMT.NumericUpdownValuechanged += numNAMT_NumericUpdownValuechanged;
            //服务站
            qsBrceQuery.UserBeforeDoubleClick += qsBrceQuery_UserBeforeDoubleClick;

            // Commits checkbox edits at once so the CHOOSE values read by BatchDealServiceInvoice
            // are current.
            dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);

            // These three handlers record which grid last had focus; ExportToExcel exports that
            // grid.
            dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            dgvChildBrowse1.Enter += new EventHandler(dgvChildBrowse1_Enter);
            dgvChildBrowse2.Enter += new EventHandler(dgvChildBrowse2_Enter);

        }
        #endregion

        #region 工具栏按钮处理
        protected override void GetButtons()
        {
            // Standard buttons; ExportToExcel and Save are shown or hidden per tab by
            // ShowAllToolButton.
            CommonButtons = new ToolButtons[] { ToolButtons.ExportToExcel, ToolButtons.Save, ToolButtons.Cancel, ToolButtons.Delete };

            // Order matters: ToolStripItemClick assumes these six buttons arrive as item indexes
            // 91 to 96 in exactly this order.
            string[][] strButtons = new string[6][];
            strButtons[0] = new string[] { btFirstRecord };
            strButtons[1] = new string[] { btPrevRecord };
            strButtons[2] = new string[] { btNextRecord };
            strButtons[3] = new string[] { btLastRecord };
            strButtons[4] = new string[] { "PrintFuKuanTongZhiDan" };
            strButtons[5] = new string[] { "StatusLog" };


            // Assigned in the GetButtons override, which the base form is expected to call when
            // building the toolbar.
            SelfDefineButtons = strButtons;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            // Reset on every click because the comparisons below post-increment the field.
            l_indexButton = 91;
            ToolButtons toolButton = (ToolButtons)itemIndex;
            if (toolButton == ToolButtons.ExportToExcel)
            {
                if (vCurDgv == "L")
                {
                    this.dgvChildBrowse1.ExportToExcel();
                }
                else if (vCurDgv == "R")
                {
                    this.dgvChildBrowse2.ExportToExcel();
                }
                else
                {
                    dgvMaster.ExportToExcel();
                }
            }
            else if (itemIndex == l_indexButton++) //首页
            {
                flag = GotoRecord(1);
            }
            else if (itemIndex == l_indexButton++) //前页
            {
                flag = GotoRecord(base.CurrentRowIndex - 1);
            }
            else if (itemIndex == l_indexButton++) //后页
            {
                flag = GotoRecord(base.CurrentRowIndex + 1);
            }
            else if (itemIndex == l_indexButton++) //末页
            {
                // Targets the last grid row; GotoRecord clamps any out-of-range index.
                flag = GotoRecord(dgvMaster.Rows.Count - 1);
            }
            else if (itemIndex == l_indexButton++) //付款通知单打印
            {
                flag = DoPrint(PrintType.Print);
            }

            else if (itemIndex == l_indexButton++)//状态日志 
            {
                flag = DoStatusLog();
            }

            return flag;
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// Fills the browse child grids for the selected master row. An empty record list is
        /// returned when no row is selected or the row has ID 0.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            bool suc = false;
            BindingList<ServiceInvoiceRecord> beList_Record = new BindingList<ServiceInvoiceRecord>();
            BindingList<ServiceInvoiceDetail> beList_Detail = new BindingList<ServiceInvoiceDetail>();
            BindingList<ServiceInvoiceRecordDetail> beList_RecordDetail = new BindingList<ServiceInvoiceRecordDetail>();

            ServiceInvoice be = this.GetSelectBE();
            if (be == null || be.ID == 0)
            {
                return beList_Record;
            }

            // masterKeyValue is the master ID as text; Convert.ToDecimal throws if it is not
            // numeric.
            decimal ninvoice = Convert.ToDecimal(masterKeyValue);
            suc = GetChildGridDataSource(ninvoice, be.VMakeMode, out beList_Record, out beList_Detail, out beList_RecordDetail);

            if (suc)
            {
                if (suc)
                {
                    //明细
                    List<CellExpCompute> computes = new List<CellExpCompute>();
                    computes.Add(new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("nTax", CellExpCommon.eExpression.Sum));

                    // VMakeMode "0" binds invoice records and "1" binds record details into the
                    // same grid. For any other mode the left grid keeps its previous data, though
                    // the currency format is still applied.
                    if (be.VMakeMode == "0")
                    {
                        this.dgvChildBrowse1.SetDataSource<ServiceInvoiceRecord>(this.sDataObjChild, beList_Record, computes);
                    }
                    else if (be.VMakeMode == "1")
                    {
                        this.dgvChildBrowse1.SetDataSource<ServiceInvoiceRecordDetail>(this.sDataObjChild, beList_RecordDetail, computes);
                    }
                    this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt" });

                }
                //工时材料费
                SetDgvChild2DataSource(this.dgvChildBrowse2, beList_Detail);
            }


            // Returns the record list even when the grid was bound to record details, in which
            // case the returned list may be empty.
            return beList_Record;
        }

        /// <summary>
        /// Runs after the selected invoice is loaded into the maintain tab. It sets which amount
        /// fields may be edited, captures baselines and reloads both child grids.
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            ServiceInvoice be = this.GetSingleDC<ServiceInvoice>();
            // Only finish states 10 and 18 allow the tax to be edited. Amount editing is added
            // only for the CaldaLia customer group; in other groups numNAMT keeps whatever edit
            // mode it already had.
            if (be.VFinishState == "10" || be.VFinishState == "18")
            {
                //计费
                numNTAX.EditMode = ControlEditMode.AnyEdit;
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CaldaLia)
                {
                    numNAMT.EditMode = ControlEditMode.AnyEdit;
                }
            }
            else
            {
                numNTAX.EditMode = ControlEditMode.NoEdit;
                numNAMT.EditMode = ControlEditMode.NoEdit;
            }
            // Baselines for the tax recalculation and for the amount tolerance check in
            // DoConfirmInvoice; they must be captured before isChangingAmt is cleared below.
            nAmtOld = numNAMT.ControlValueDecimal;
            nTaxOld = numNTAX.ControlValueDecimal;
            nAmtAndTaxOld = numNAmtAndTax.ControlValueDecimal;

            BindingList<ServiceInvoiceRecord> beList_Record = new BindingList<ServiceInvoiceRecord>();
            BindingList<ServiceInvoiceDetail> beList_Detail = new BindingList<ServiceInvoiceDetail>();
            BindingList<ServiceInvoiceRecordDetail> beList_RecordDetail = new BindingList<ServiceInvoiceRecordDetail>();
            // The success flag is ignored; on failure the out lists are the empty lists created
            // inside GetChildGridDataSource, so the grids are cleared.
            this.GetChildGridDataSource(be.ID, be.VMakeMode, out beList_Record, out beList_Detail, out beList_RecordDetail);

            //明细
            List<CellExpCompute> computes = new List<CellExpCompute>();
            computes.Add(new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum));

            ServiceInvoice invBE = this.GetSingleDC<ServiceInvoice>();
            if (invBE.VMakeMode == "0")
            {
                this.dgvChildMaintain.SetDataSource<ServiceInvoiceRecord>(this.sDataObjChild, beList_Record, computes);
            }
            else if (invBE.VMakeMode == "1")
            {
                this.dgvChildMaintain.SetDataSource<ServiceInvoiceRecordDetail>(this.sDataObjChild, beList_RecordDetail, computes);
            }

            //部件
            SetDgvChild2DataSource(this.dgvChildMaintain1, beList_Detail);

            // From here on, edits to numNTAX trigger recalculation.
            this.isChangingAmt = false;
        }

        /// <summary>
        /// 获取选中的记录
        /// </summary>
        private ServiceInvoice GetSelectBE()
        {
            int rowindex = -1;
            // Takes the first selected row; with no selection the method returns null.
            if (dgvMaster.SelectedRows.Count > 0)
            {
                rowindex = dgvMaster.SelectedRows[0].Index;
            }
            if (rowindex < 0)
            {
                return null;
            }

            return GetSingleDCFromGrid<ServiceInvoice>(dgvMaster, rowindex);
        }

        /// <summary>
        /// 获取子GRID的数据源
        /// </summary>
        private bool GetChildGridDataSource(decimal nInvoice, string vMakeMode,
            out BindingList<ServiceInvoiceRecord> beList_Record, out BindingList<ServiceInvoiceDetail> beList_Detail, out BindingList<ServiceInvoiceRecordDetail> beList_RecordDetail)
        {
            bool returnFlag = false;

            // Out lists are created before any early return, so callers always receive non-null
            // lists.
            beList_Record = new BindingList<ServiceInvoiceRecord>();
            beList_Detail = new BindingList<ServiceInvoiceDetail>();
            beList_RecordDetail = new BindingList<ServiceInvoiceRecordDetail>();
            // An ID of 0 means no saved invoice, so no service call is made and false is returned.
            if (nInvoice == 0)
            {
                return returnFlag;
            }

            using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient invProxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    returnFlag = invProxy.GetInvoiceRecord(out beList_Record, out beList_RecordDetail, nInvoice, vMakeMode, this.loginKey);
                    if (returnFlag)
                    {
                        // The detail list is fetched only after the record call succeeds.
                        // decimal.ToInt32 drops any fraction and throws OverflowException beyond
                        // the int range, which the catch reports as a failure.
                        returnFlag = invProxy.GetInvoiceDetailList(out beList_Detail, decimal.ToInt32(nInvoice), this.loginKey);
                    }
                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return returnFlag;
        }
        #endregion

        protected override void Before_dgvMaster_CellDoubleClick()
        {
            // Blocks tax recalculation while the double-clicked row is copied into the maintain
            // controls; AfterSetValueToDgvMaintain clears it.
            this.isChangingAmt = true;
        }

        #region 画面赋值
        /// <summary>
        /// 设置Master
        /// </summary>
        protected void SetDgvMasterDataSource(BindingList<ServiceInvoice> dcList)
        {
            // Footer sums for the master grid; the same columns are given currency format below.
            List<CellExpCompute> computes = new List<CellExpCompute>();
            computes.Add(new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("nTax", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("nCountTax", CellExpCommon.eExpression.Sum));

            computes.Add(new CellExpCommon("nAmtAndTax", CellExpCommon.eExpression.Sum));

            //计算项
            this.SetDataSourceToMaster(sDataObjMaster, new BindingList<ServiceInvoice>());
            dgvMaster.SetDataSource(sDataObjMaster, dcList, computes);
            dgvMaster.SetColumnFormatCurrency(new string[] { "NAMTANDTAX", "nAmt", "nTax", "NCOUNTTAX" });

            // Shows state and audit codes as dictionary descriptions from SVCINVCSTATUS and
            // INVCAUDTDESC.
            dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "SVCINVCSTATUS");
            dgvMaster.ChangeToComboBoxCell("VADT", "INVCAUDTDESC", true);

            SetTableColumEdit();

            //判断查询出来的结果是否为空,使下面的明细不显示上次的查询结果
            if (dcList == null || dcList.Count == 0)
            {
                SetDgvChild1DataSource(dgvChildBrowse1, new System.ComponentModel.BindingList<ServiceInvoiceRecord>());
                SetDgvChild2DataSource(dgvChildBrowse2, new System.ComponentModel.BindingList<ServiceInvoiceDetail>() );
            }

            dgvMaster.Focus();

        }

        private void SetTableColumEdit()
        {
            // The grid must be editable as a whole so that the per-column ReadOnly flags below
            // take effect.
            if (dgvMaster.ReadOnly)
            {
                dgvMaster.ReadOnly = false;
            }
            foreach (DataGridViewColumn col in this.dgvMaster.Columns)
            {
                // Only CHOOSE (matched case-insensitively) and the exact names VAdt and VAdtremark
                // stay editable; every other column is locked.
                if (col.Name.ToUpper() == "CHOOSE" || col.Name == "VAdt" || col.Name == "VAdtremark")
                {
                    col.ReadOnly = false;
                }
                else
                {
                    col.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 设置Child1
        /// </summary>
        private void SetDgvChild1DataSource(GeneralGrid dgvChild, BindingList<ServiceInvoiceRecord> dcList)
        {
            List<CellExpCompute> computes = new List<CellExpCompute>();
            computes.Add(new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum));
            dgvChild.SetDataSource(this.sDataObjChild, dcList, computes);
            dgvChild.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt" });
            // Applies the overload with a leading 0 to the count columns nAdtNum and nBlnNum.
            dgvChild.SetColumnFormatCurrency(0, new string[] { "nAdtNum", "nBlnNum" });
        }

        /// <summary>
        /// 设置Child2
        /// </summary>
        private void SetDgvChild2DataSource(GeneralGrid dgvChild, BindingList<ServiceInvoiceDetail> dcList)
        {
            //计算项
            List<CellExpCompute> computes = new List<CellExpCompute>();
            computes.Add(new CellExpCommon("nTax", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("nAmtAndTax", CellExpCommon.eExpression.Sum));
            computes.Add(new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum));

            dgvChild.SetDataSource(this.sDataObjChildDetail, dcList, computes);
            dgvChild.SetColumnFormatCurrency(new string[] { "nAmtAndTax", "nAmt", "nTax" });
        }
        #endregion

        #region 行控制
        /// <summary>
        /// 转到某行
        /// </summary>
        private bool GotoRecord(int recordIndex)
        {
            // Stays false on every path, so navigation clicks always report false to
            // ToolStripItemClick.
            bool returnFlag = false;

            // Blocks tax recalculation while the target row is loaded.
            isChangingAmt = true;

            int totalCount = dgvMaster.Rows.Count;
            //如果当前无记录,则重新查询
            if (totalCount <= 1)
            {
                DoQuery();
                totalCount = dgvMaster.Rows.Count;
                recordIndex = 1;
            }

            //确保recordIndex数实
            if (recordIndex < 1)
            {
                recordIndex = 1;
            }
            else if (recordIndex > totalCount - 1)
            {
                recordIndex = totalCount - 1;
            }

            // Guards the Rows indexer against the -1 result of an empty grid.
            if (recordIndex > -1 && recordIndex < totalCount)
            {
                //设定当前行
                dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }

            //双击当前行
            DoubleClickCell();

            //控制首页,前页按钮
            ShowRecordToolButton();

            //设置工作流按钮
            SetWflBtnStatus();

            isChangingAmt = false;
            return returnFlag;
        }
        #endregion

        #region 其他查询方法
        /// <summary>
        /// Reads a service parameter for the current headquarters through the service-balance
        /// proxy. On error it shows the exception and returns an empty string.
        /// </summary>
        private string GetParaValue(string vParaCode)
        {
            ServiceBalanceSVCProxy.LoginKey logKey = new ServiceBalanceSVCProxy.LoginKey();
            logKey = base.GetLoginKey<ServiceBalanceSVCProxy.LoginKey>();
            String paraValue = "";
            try
            {
                using (ServiceBalanceSVCProxy.ServiceBalanceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetServiceBalanceSVCClient())
                {
                    paraValue = proxy.GetSvcParameterValue(vParaCode, this.NSvcHQ, logKey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return paraValue;
        }
        #endregion

        #region 一些方法

        /// <summary>
        /// 控制工具栏按钮
        /// </summary>
        protected virtual void ShowAllToolButton()
        {
            // SYSMODE "1" hides the payment-notice print button on both tabs.
            if (vSysMode == "1")
            {

                ChangeToolStripButtonVisible("PrintFuKuanTongZhiDan", false);
            }
                // Both tabs give the toolstrip panel the same size and show the workflow toolbar;
                // only ExportToExcel and Save differ, shown on the browse tab and hidden on
                // maintain.
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    ChangeToolStripButtonVisible(ToolButtons.ExportToExcel, true);
                    ChangeToolStripButtonVisible(ToolButtons.Save, true);
                    this.pnlToolStrip.Size = new Size(794, 52);
                    workFlowToolBar1.Visible = true;
                }
                else
                {
                    ChangeToolStripButtonVisible(ToolButtons.ExportToExcel, false);
                    ChangeToolStripButtonVisible(ToolButtons.Save, false);
                    this.pnlToolStrip.Size = new Size(794, 52);
                    workFlowToolBar1.Visible = true;
                }
                ShowRecordToolButton();

           
        }

        /// <summary>
        /// 是否显示"移动记录"按钮
        /// </summary>
        private void ShowRecordToolButton()
        {
            // Record navigation applies only to the maintain tab, so the four buttons are hidden
            // while browsing.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible(this.btFirstRecord, false);
                ChangeToolStripButtonVisible(this.btPrevRecord, false);
                ChangeToolStripButtonVisible(this.btNextRecord, false);
                ChangeToolStripButtonVisible(this.btLastRecord, false);
            }
            else
            {
                ChangeToolStripButtonVisible(this.btFirstRecord, true);
                ChangeToolStripButtonVisible(this.btPrevRecord, true);
                ChangeToolStripButtonVisible(this.btNextRecord, true);
                ChangeToolStripButtonVisible(this.btLastRecord, true);

                int totalCount = dgvMaster.Rows.Count;
                bool isFirstRecord = true;
                bool isLastRecord = true;
                // Index 1 counts as the first record, matching GotoRecord, which never targets row
                // 0. With 5 rows, index 1 disables first and previous, and index 4 disables next
                // and last.
                if (this.CurrentRowIndex <= 1)
                {
                    isFirstRecord = true;
                }
                else
                {
                    isFirstRecord = false;
                }
                if (this.CurrentRowIndex >= (totalCount - 1))
                {
                    isLastRecord = true;
                }
                else
                {
                    isLastRecord = false;
                }

                ChangeToolStripButtonEnabled(this.btFirstRecord, !isFirstRecord);
                ChangeToolStripButtonEnabled(this.btPrevRecord, !isFirstRecord);
                ChangeToolStripButtonEnabled(this.btNextRecord, !isLastRecord);
                ChangeToolStripButtonEnabled(this.btLastRecord, !isLastRecord);
            }
        }

        /// <summary>
        /// 查询  实现条件查询
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool returnFlag = false;
            // Every query-panel control becomes a filter argument; an empty selection gives 0 or
            // an empty string.
            DateTime beginDate = dtDMAKEBegin.ControlValueDateTime;
            DateTime endDate = dtDMAKEEnd.ControlValueDateTime;
            string invStatus = cobInvcStatusQuery.ControlValueString;
            decimal nInvcClass = cobInvcClassQuery.ControlValueDecimal;
            decimal nDLR = qsDlrQuery.ControlValueDecimal;
            decimal nBrch = qsBrceQuery.ControlValueDecimal;
            decimal showWhat = cobSvcAreaQuery.ControlValueDecimal;
            string vInvcNo = txtVINVCNOQuery.ControlValueString;

            BindingList<ServiceInvoice> beList = new BindingList<ServiceInvoice>();
            using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient invProxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    // Arguments are passed in the order this proxy call takes them, with the end
                    // date before the begin date; the service area goes in as showWhat.
                    returnFlag = invProxy.GetInvoiceListForAdt(out beList, showWhat, this.NOrgID, nBrch, nDLR, nInvcClass
                        , invStatus, endDate, beginDate, vInvcNo, this.loginKey);
                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A failed query leaves the previous grid contents untouched.
            if (returnFlag)
            {
                SetDgvMasterDataSource(beList);
            }

            return returnFlag;
        }

        /// <summary>
        /// 退单,拒绝
        /// </summary>
        protected virtual bool DoBackInvoice(string vStep, string vStepName)
        {
            // Sends the open invoice back through the given step (used for steps 08 and 11) and
            // advances to the next row.
            bool returnFlag = true;
            ServiceInvoice be = GetSingleDC<ServiceInvoice>();

            // An invoice with no audit reason, or reason "0", is refused with warning 30037 naming
            // the step.
            if (string.IsNullOrEmpty(be.VAdt) || be.VAdt == "0")
            {
                returnFlag = false;
                MessageBoxHelper.MessageBoxWarning("30037", new string[] { vStepName });
                return returnFlag;
            }
            using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient invProxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    // be is passed by ref, so the service may return an updated invoice.
                    returnFlag = invProxy.BackInvoice(vStep, ref be, this.loginKey);

                    // Moves on and refreshes the workflow buttons whatever flag the service
                    // returned; only an exception skips this.
                    StepToNextRow();
                    SetWflBtnStatus();
                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnFlag;
        }

        /// <summary>
        /// 确认开票
        /// </summary>
        private bool DoConfirmInvoice(string vStep, string vStepName)
        {
            bool returnFlag = true;
            ServiceInvoice be = GetSingleDC<ServiceInvoice>();
            // GetSvcPara returns "" when the parameter is missing or the lookup fails, and "" is
            // not "0", so the lenient branch below runs.
            bool ny = GetSvcPara("ISIVCNEGATIVE").Equals("0");//不允许输入负数
            if (ny)//不允许输入负数
            {
                // Strict mode: tax must be positive when a tax rate is set and within
                // nTaxMaxControl of the computed tax. With a limit of 1.00, tax 105.50 against
                // computed 104.00 differs by 1.50 and is refused with 30272.
                if ((be.NTaxRate != 0 && be.NTax <= 0) || (Math.Abs(be.NTax - be.NCountTax) > nTaxMaxControl))
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30272", new string[] { this.nTaxMaxControl.ToString() });
                }
                else if (be.NAmt <= 0 || (Math.Abs(be.NAmt - nAmtOld) > nTaxMaxControl))
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30272", new string[] { this.nTaxMaxControl.ToString() });
                }
                else if (be.NAmtAndTax <= 0)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30272", new string[] { this.nTaxMaxControl.ToString() });
                }
            }
            else
            {
                // Lenient mode keeps only the two tolerance checks, so zero or negative values
                // pass.
                if ((Math.Abs(be.NTax - be.NCountTax) > nTaxMaxControl))
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30272", new string[] { this.nTaxMaxControl.ToString() });
                }
                else if ((Math.Abs(be.NAmt - nAmtOld) > nTaxMaxControl))
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30272", new string[] { this.nTaxMaxControl.ToString() });
                }
            }

            if (returnFlag)
            {
                using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient invProxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
                {
                    try
                    {
                        // Stamps the current operator and the server date as the auditor before
                        // the step call.
                        be.NAdtPsn = this.loginKey.OperatorId;
                        be.VAdtPsn = TDSGlobal.RunTimeInformation.UserCode;
                        be.VAdtPsn = TDSGlobal.RunTimeInformation.UserName;
                        be.DAdt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        returnFlag = invProxy.BackInvoice(vStep, ref be, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        returnFlag = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (returnFlag)
            {
                // Writes the returned invoice back into the master grid row, then resets the form
                // before AfterConfirm moves on.
                SetValueToGrid<ServiceInvoice>(be);
                Reset();
                AfterConfirm();
            }
            return returnFlag;
        }

        protected virtual void AfterConfirm()
        {
            // Shows a print preview after each confirmation unless SYSMODE is "1"; a preview first
            // saves the invoice with its print count raised by one.
            if(vSysMode != "1" )
            {   
              DoPrint(PrintType.Preview);
            }
            
            StepToNextRow();
            SetWflBtnStatus();
        }

        /// <summary>
        /// 服务结算确认
        /// </summary>
        private bool DoAdtInvoice(string vStep, string vStepName)
        {
            // Runs step 10 for the open invoice; on success it refreshes the grid, moves on and
            // returns to the browse tab.
            bool returnFlag = true;
            ServiceInvoice be = GetSingleDC<ServiceInvoice>();
            using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient invProxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    returnFlag = invProxy.BackInvoice(vStep, ref be, this.loginKey);
                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (returnFlag)
            {
                SetValueToGrid<ServiceInvoice>(be);
                Reset();
                AfterConfirm();
                // Switching tabs raises SelectedIndexChanged, which refreshes the toolbar and
                // workflow buttons.
                tabControl1.SelectedTab = tapBrowse;
              
            }
            return returnFlag;
        }

        protected bool DoSaveInvoice(ServiceInvoice be)
        {
            bool returnFlag = true;
            using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient invProxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    // On success the saved invoice, as returned by ref, replaces the grid row so
                    // later saves carry its server values.
                    returnFlag = invProxy.SaveInvoice(ref be, this.loginKey);
                    if (returnFlag)
                    {
                        SetValueToGrid<ServiceInvoice>(be);
                        SetWflBtnStatus();
                    }
                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnFlag;
        }

        private bool DoPrint(PrintType printType)
        {
            bool returnFlag = false;
            int formCode = 0;
            string[] strArr = null;
            string vFileName = "";
            ConvertNumberUpper convert = new ConvertNumberUpper();
            PrintReport vPrtReport = new PrintReport();  //打印报表
            // Returns false at once when the master grid is empty.
            if (dgvMaster.Rows.Count == 0)
            {
                return returnFlag;
            }

            ServiceInvoice be = new ServiceInvoice();
            BindingList<ServiceInvoiceRecord> beList_Record = new BindingList<ServiceInvoiceRecord>();
            // The browse tab prints the current master row with the browse record grid; the
            // maintain tab prints the open invoice and requires that nothing is unsaved (warning
            // 30372).
            if (tabControl1.SelectedTab == tapBrowse)
            {
                be = GetSingleDCFromGrid<ServiceInvoice>(dgvMaster, dgvMaster.CurrentRow.Index);
                beList_Record = dgvChildBrowse1.GetAllRows2<ServiceInvoiceRecord>();
            }
            else
            {
                if (gpbMaintain.IsControlsChanged())
                {
                    MessageBoxHelper.MessageBoxWarning("30372");//请在保存后打印!
                    return returnFlag;
                }

                be = GetSingleDC<ServiceInvoice>();
                beList_Record = dgvChildMaintain.GetAllRows2<ServiceInvoiceRecord>();
            }

            DialogResult dr;
            // A reprint needs confirmation (30262, showing the count so far); answering No stops
            // before anything is saved.
            if (be.NPrnTimes > 0)
            {
                dr = MessageBoxHelper.MessageBoxYesNo("30262", new string[] { be.NPrnTimes.ToString() });
                if (dr == DialogResult.No)
                {
                    returnFlag = false;
                    return false;
                }
                else
                {
                    returnFlag = true;
                }
            }
            else
            {
                returnFlag = true;
            }

            if (returnFlag)
            {
                // The print count is raised and saved before the report data is built, so the
                // count also rises when a later step returns false without printing.
                be.NPrnTimes++;
                returnFlag = DoSaveInvoice(be);
            }
            if (!returnFlag)
            {
                return returnFlag;
            }

            //entrust_List
            string entrust_List, entrust, vBlnClass;
            entrust_List = "";
            entrust = "";
            vBlnClass = "";
            // Only records with a nonzero NBln take part. Bill numbers are joined with "-" for
            // display and NBln ids with "," for the query. For ids 11, 0 and 12 the id string is
            // "11,12". vBlnClass is taken from the last record used.
            foreach (ServiceInvoiceRecord beRecord in beList_Record)
            {
                if (beRecord.NBln != 0)
                {
                    if (!String.IsNullOrEmpty(entrust_List))
                    {
                        entrust_List = entrust_List + "-";
                    }
                    if (!String.IsNullOrEmpty(entrust))
                    {
                        entrust = entrust + ",";
                    }

                    entrust_List = entrust_List + beRecord.VBlnNO;
                    entrust = entrust + beRecord.NBln;
                    vBlnClass = beRecord.VBlnClass;
                }

            }

            // With no usable record there is nothing to print, and false is returned after the
            // print count was saved.
            if (String.IsNullOrEmpty(entrust))
            {
                returnFlag = false;
                return returnFlag;
            }


            #region 新版打印

            //打印数据
            BindingList<UI_SVC_8040_PrintObj> uI_SVC_8040_PrintObjs = new BindingList<UI_SVC_8040_PrintObj>();

            // Class "01" selects the ClmPrint layout and any other class selects MntnPrint. Both
            // read data from source 26661 with company, language, bill ids and tax rate.
            if (vBlnClass == "01")
            {
                formCode = 26661;
                vFileName = "UI_SVC_8040_ClmPrint.rdlc";
                strArr = new string[] {  this.loginKey.CompanyId.ToString(),
                                         this.loginKey.LanguageCode,
                                        entrust,be.NTaxRate.ToString()};
            }
            else
            {
                formCode = 26661;
                vFileName = "UI_SVC_8040_MntnPrint.rdlc";
                strArr = new string[] {  this.loginKey.CompanyId.ToString(),
                                         this.loginKey.LanguageCode,
                                        entrust,be.NTaxRate.ToString()};
            }

            //打印数据源
            DataSet myDS = CommonControlSource.GetDataSourceByTipId(formCode.ToString(), strArr);
            // Only the first table of the result is converted to print objects; a null or empty
            // result ends with false.
            if (myDS != null && myDS.Tables.Count > 0 && myDS.Tables[0].Rows.Count > 0)
            {
                uI_SVC_8040_PrintObjs = new BindingList<UI_SVC_8040_PrintObj>(PublicClass.ReConvert<UI_SVC_8040_PrintObj>(myDS.Tables[0]));
            }
            if (uI_SVC_8040_PrintObjs.Count == 0)
            {
                returnFlag = false;
                return returnFlag;
            }

            //汇总
            decimal nTotalAmtAndTax = 0;
            decimal nTotalAmt = 0;
            decimal nTotalTax = 0;

            // Copies header data (bill list, dealer, branch) into every line and gives each line
            // its own amount in capital-figure text, while summing the three amount columns.
            foreach (UI_SVC_8040_PrintObj one in uI_SVC_8040_PrintObjs)
            {
                one.VBillNo = entrust_List;
                one.VDlr = be.VDLR;
                one.VDlrName = be.VDLRName;
                one.VBrch = be.VBrch;
                one.VBrchName = be.VBrchName;
                one.NAmtTotal = one.NAmtAndTax;
                one.VAmtTotal = convert.ToCapMoneyNum(one.NAmtTotal.ToString());
                one.DPrintDate = DateTime.Now;
                nTotalAmtAndTax = nTotalAmtAndTax + one.NAmtAndTax;
                nTotalAmt = nTotalAmt + one.NAmt;
                nTotalTax = nTotalTax + one.NTax;
            }
            // Each mismatch between a summed column and the header field it is compared with is
            // added to the last line. With lines summing to 99.99 against 100.00, 0.01 is added to
            // the last line.
            if (nTotalAmtAndTax != be.NAmt)
            {
                uI_SVC_8040_PrintObjs[uI_SVC_8040_PrintObjs.Count - 1].NAmtAndTax = uI_SVC_8040_PrintObjs[uI_SVC_8040_PrintObjs.Count - 1].NAmtAndTax + (be.NAmt - nTotalAmtAndTax);
            }
            if (nTotalAmt != be.NAmtAndTax)
            {
                uI_SVC_8040_PrintObjs[uI_SVC_8040_PrintObjs.Count - 1].NAmt = uI_SVC_8040_PrintObjs[uI_SVC_8040_PrintObjs.Count - 1].NAmt + (be.NAmtAndTax - nTotalAmt);
            }
            if (nTotalTax != be.NTax)
            {
                uI_SVC_8040_PrintObjs[uI_SVC_8040_PrintObjs.Count - 1].NTax = uI_SVC_8040_PrintObjs[uI_SVC_8040_PrintObjs.Count - 1].NTax + (be.NTax - nTotalTax);
            }

            // The report also gets the header amount in capital-figure text as a one-row list.
            SubBlnAmt subBlnAmt = new SubBlnAmt();
            subBlnAmt.VSubBlnAmt = convert.ToCapMoneyNum(be.NAmt.ToString());

            BindingList<SubBlnAmt> subBlnAmts = new BindingList<SubBlnAmt>();
            subBlnAmts.Add(subBlnAmt);

            //合并为一个打印调用
            if (printType == PrintType.Print)
            {
                vPrtReport.UI_SVC_8040_Print(vFileName, uI_SVC_8040_PrintObjs, subBlnAmts);
            }
            else
            {
                // The preview form is disposed once PopUpForm returns.
                using (UI_SVC_8040_Preview form = new UI_SVC_8040_Preview(vFileName, uI_SVC_8040_PrintObjs, subBlnAmts))
                {
                    this.PopUpForm(form);
                }
            }

            #endregion
            return returnFlag;
        }

        private bool DoStatusLog()
        {
            bool returnFlag = true;
            decimal nID = 0;
            ServiceInvoice be = new ServiceInvoice();
            // On the browse tab an empty grid ends here with true; otherwise the current row is
            // used. On maintain the open invoice is used.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                if (dgvMaster.Rows.Count > 0)
                {
                    be = GetSingleDCFromGrid<ServiceInvoice>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    return returnFlag;
                }
            }
            else
            {
                be = GetSingleDC<ServiceInvoice>();
            }

            nID = be.ID;

            // Unsaved invoices (ID 0) have no log, so no window opens.
            if (nID > 0)
            {

                // Opens the status-log form for this invoice with type code "21".
                using (UI_SVC_0910 frm = new UI_SVC_0910(nID,"21"))
                {
                    base.PopUpForm(frm);
                    
                }

            }
            return returnFlag;
        }
        #endregion

        #region 事件处理
        private void qsDlrQuery_TextChanged()
        {
            // The branch value is cleared whenever the dealer text changes, since a branch chosen
            // for another dealer would no longer match.
            qsBrceQuery.ControlValue = new string[] { "", "", "" };
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab switches refresh both the toolbar buttons and the workflow buttons.
            ShowAllToolButton();
            SetWflBtnStatus();


        }

        private bool cobSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            qsDlrQuery.Clear();
            qsBrceQuery.Clear();
            return true;
        }

        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            // Rebinds the dealer lookup on each open so it reflects the current organisation and
            // selected service area.
            qsDlrQuery.BindingSource("20922", new string[] { NOrgID.ToString(), loginKey.LanguageCode, cobSvcAreaQuery.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            return true;
        }

        private void UI_SVC_8040_Shown(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            ShowAllToolButton();

            // A user without a related organisation cannot use this screen: it closes and then
            // shows warning 30029.
            if (this.NOrgID == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30029");
                return;
            }

            // A user who holds the second audit step but not the first starts with the status
            // filter on "20".
            if (this.bSecondAdu && !this.bFistAdu)
            {
                cobInvcStatusQuery.ControlValue ="20";
            }
            DoQuery();
        }

        /// <summary>
        /// Runs one workflow step on every ticked CHOOSE row of the master grid. It checks each
        /// row's finish state first and sends nothing if any row fails.
        /// </summary>
        private bool BatchDealServiceInvoice(string vStepNo, string vStepName, bool bIsUnDo)
        {
            bool returnFlag = true;
            try
            {
                BindingList<ServiceInvoice> dcList = new BindingList<ServiceInvoice>();
                foreach (DataGridViewRow row in dgvMaster.Rows)
                {
                    bool blSelected = false;
                    // A null CHOOSE value throws here, and the outer catch reports it as a
                    // failure.
                    bool.TryParse(row.Cells["CHOOSE"].Value.ToString(), out blSelected);
                    if (blSelected)
                    {
                        ServiceInvoice be = GetSingleDCFromGrid<ServiceInvoice>(dgvMaster, row.Index);
                        // Allowed states per step. 06: do from 10 or 18, undo from 20. 08: do from
                        // 10 or 18, undo from 05. 09: do from 05. 10: do from 20, undo from 30.
                        // 11: do from 20, undo from 15. 12: do from 15.
                        if (vStepNo == "06")
                        {
                            if ((!bIsUnDo && be.VFinishState != "10" && be.VFinishState != "18")
                                || (bIsUnDo && be.VFinishState != "20"))
                            {
                                returnFlag = false;
                            }
                        }
                        else if (vStepNo == "08")
                        {
                            if (!bIsUnDo && be.VFinishState != "10" && be.VFinishState != "18")
                            {
                                returnFlag = false;
                            }
                            else if (bIsUnDo && be.VFinishState != "05")
                            {
                                returnFlag = false;
                            }
                            // Doing step 08 also needs an audit reason; the first row without one
                            // gets warning 31206 and ends the scan.
                            if (!bIsUnDo && string.IsNullOrEmpty(be.VAdt))
                            {
                                returnFlag = false;
                                MessageBoxHelper.MessageBoxWarning("31206", new string[] { row.Index.ToString() });
                                break;
                            }
                        }
                        else if (vStepNo == "09")
                        {
                            if (!bIsUnDo && be.VFinishState != "05")
                            {
                                returnFlag = false;
                            }
                        }
                        else if (vStepNo == "10")
                        {
                            if ((!bIsUnDo && be.VFinishState != "20")
                                || (bIsUnDo && be.VFinishState != "30"))
                            {
                                returnFlag = false;
                            }
                        }
                        else if (vStepNo == "11")
                        {
                            if ((!bIsUnDo && be.VFinishState != "20") || (bIsUnDo && be.VFinishState != "15")) { returnFlag = false; }
                            // Doing step 11 needs an audit reason, as with step 08.
                            if (!bIsUnDo && string.IsNullOrEmpty(be.VAdt))
                            {
                                returnFlag = false;
                                MessageBoxHelper.MessageBoxWarning("31206", new string[] { row.Index.ToString() });
                                break;
                            }
                        }
                        else if (vStepNo == "12")
                        {
                            if (!bIsUnDo && be.VFinishState != "15") { returnFlag = false; }
                        }
                        if (!returnFlag)
                        {
                            // Warning 31205 names the grid row index (counted from 0), its state
                            // and the step, and the scan stops at the first bad row.
                            MessageBoxHelper.MessageBoxWarning("31205", new string[] { row.Index.ToString(), be.VFinishStateDesc, vStepName });
                            break;
                        }
                        dcList.Add(be);
                    }
                }
                // The batch call is made only when every ticked row passed and at least one was
                // ticked; with none ticked it returns true without calling the service.
                if (returnFlag && dcList.Count > 0)
                {
                    WaitingHelper.ShowByRule("31158");
                    using (ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
                    {
                        returnFlag = proxy.BatchDealServiceInvoice(ref dcList, vStepNo, bIsUnDo, this.loginKey);
                        if (returnFlag)
                        {
                            // A successful batch re-queries so the grid shows the new states, then
                            // closes the waiting window and shows 10078.
                            DoQuery();
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("10078");
                        }
                        else
                        {
                            WaitingHelper.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                returnFlag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return returnFlag;
        }

        protected virtual void SetWflBtnStatus()
        {
            // Reads the hidden VFinishState field of the open invoice rather than the grid.
            string vFinishState = txtVFinishState.ControlValueString;
            // Tab 0 applies a fixed set of calls and stops before the state branches.
            if (tabControl1.SelectedIndex == 0)
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
                return;
            }

            // Each branch below issues the same sequence of toolbar calls for steps 06 to 12.
            if (vFinishState == "10")
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
                return;
            }
            else if (vFinishState == "20")
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
                return;
            }
            else if (vFinishState == "30")
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
                return;
            }
            else if (vFinishState == "05")
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);

            }
            else if (vFinishState == "15")
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
                return;
            }
            else if (vFinishState == "18")
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
            }
            else
            {
                workFlowToolBar1.ChangeWFButtonEnabled("06", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("06", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("08", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("08", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("09", false, false);
                workFlowToolBar1.ChangeWFButtonEnabled("10", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("10", true, false);

                workFlowToolBar1.ChangeWFButtonEnabled("11", false, false);

                workFlowToolBar1.ChangeWFButtonEnabled("12", false, false);
            }
        }

        /// <summary>
        /// 保留此方法，因为会出现不支持的操作异常，出现的原因是点击多选列时无法正确设置当前单元格。
        /// </summary>
        void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the pending cell edit on the inner grid as soon as it becomes dirty, so a
            // checkbox tick is stored in the cell value straight away.
            DataGridView view = this.dgvMaster.InnerGrid;
            if (view.IsCurrentCellDirty)
            {
                view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        protected virtual void  workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clears the document id and resets the continue and tip flags before each click, so
            // nothing from the last click carries over.
            workFlowToolBar1.DocId = 0;
            workFlowToolBar1.NeedContinue = true;
            workFlowToolBar1.Tipflage = 1;
            bool bIsUnDo = false;
            // A leading "*" in the button text marks the undo form of a step.
            if (e.ClickedItem.Text.IndexOf("*") == 0) { bIsUnDo = true; }//如果是撤销

            // On the browse tab the step runs as a batch over the ticked rows, and NeedContinue is
            // then set false.
            if (tabControl1.SelectedTab == tapBrowse)//如果是在列表Tab中
            {
                BatchDealServiceInvoice(workFlowToolBar1.ClickStep, e.ClickedItem.Text, bIsUnDo);
                workFlowToolBar1.NeedContinue = false;
                return;
            }

            ServiceInvoice be = GetSingleDC<ServiceInvoice>();
            // Gives the toolbar the open invoice's id and timestamp for the step it runs.
            workFlowToolBar1.DocId = be.ID;
            workFlowToolBar1.Dtstamp = be.DTstamp;
            //如果是在详细Tab中
            switch (workFlowToolBar1.ClickStep)
            {
                case "06":
                    // Undo of steps 06, 08 and 10 returns with NeedContinue still true. Steps 06,
                    // 08, 10 and 11 run here and then set NeedContinue false.
                    if (bIsUnDo) { return; }
                    workFlowToolBar1.NeedContinue = false;
                    // On failure the id and timestamp are set again and Tipflage stays 1; on
                    // success Tipflage becomes 0.
                    if (!DoConfirmInvoice(workFlowToolBar1.ClickStep, e.ClickedItem.Text))
                    {
                        workFlowToolBar1.DocId = be.ID;
                        workFlowToolBar1.Dtstamp = be.DTstamp;
                        return;
                    }
                    workFlowToolBar1.Tipflage = 0;
                    break;

                case "08":
                    if (bIsUnDo) { return; }
                    workFlowToolBar1.NeedContinue = false;
                    if (!DoBackInvoice(workFlowToolBar1.ClickStep, e.ClickedItem.Text))
                    {
                        workFlowToolBar1.DocId = be.ID;
                        workFlowToolBar1.Dtstamp = be.DTstamp;
                        return;
                    }
                    workFlowToolBar1.Tipflage = 0;
                    break;

                case "10":
                    if (bIsUnDo) { return; }
                    workFlowToolBar1.NeedContinue = false;
                    if (!DoAdtInvoice(workFlowToolBar1.ClickStep, e.ClickedItem.Text))
                    {
                        workFlowToolBar1.DocId = be.ID;
                        workFlowToolBar1.Dtstamp = be.DTstamp;
                        return;
                    }
                    workFlowToolBar1.Tipflage = 0;
                    break;

                case "11":
                    // Step 11 has no undo guard, so both forms go through DoBackInvoice.
                    workFlowToolBar1.NeedContinue = false;
                    if (!DoBackInvoice(workFlowToolBar1.ClickStep, e.ClickedItem.Text))
                    {
                        workFlowToolBar1.DocId = be.ID;
                        workFlowToolBar1.Dtstamp = be.DTstamp;
                        return;
                    }
                    workFlowToolBar1.Tipflage = 0;
                    break;
                default:
                    // Any other step leaves NeedContinue true.
                    workFlowToolBar1.DocId = be.ID;
                    workFlowToolBar1.Dtstamp = be.DTstamp;
                    return;

            }
        }

        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Only a click the toolbar reports as successful moves to the next row and refreshes
            // the buttons.
            if (workFlowToolBar1.Successflage == 1)
            {
                StepToNextRow();
                SetWflBtnStatus();
            }
        }


        private bool qsBrceQuery_UserBeforeDoubleClick()
        {
            // The branch lookup is filtered by the selected dealer id (0 when none) and the login
            // language.
            qsBrceQuery.Conditions = new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginKey.LanguageCode };
            return true;
        }

        #endregion

        #region 服务备件XML主表和备件税率SPA表 赋值运算关系 20140415
        /// <summary>
        /// 实际结算金额经销商填写后计算价内税金额和不含税结算金额
        /// </summary>
        private void numNTAX_NumericUpdownValuechanged()
        {
            // Recalculates only in states 10 and 18, only while the tax field is editable, and
            // never during a load flagged by isChangingAmt.
            ServiceInvoice be = GetSingleDC<ServiceInvoice>();
            if (be.VFinishState == "10" || be.VFinishState == "18")
            {
                if (this.numNTAX.EditMode == ControlEditMode.AnyEdit && !isChangingAmt)
                {
                    // Raised while the other control is written, so this handler cannot run again
                    // for that change.
                    isChangingAmt = true;
                    string value = SOLRIFEN.UI.Global.GlobalClass.GetParameter(this.loginKey.CompanyId.ToString(), "TAXINPRICE");
                    // When the company's TAXINPRICE is "0", the tax change is added to the amount.
                    // For example, amount 1000.00 and tax 130.00 with the tax edited to 130.50
                    // gives an amount of 1000.50. Otherwise the amount with tax moves the other
                    // way: 1130.00 becomes 1129.50.
                    if (value == "0")
                    {
                        numNAMT.ControlValue = this.nAmtOld + (this.numNTAX.ControlValueDecimal - this.nTaxOld) + (this.numNAmtAndTax.ControlValueDecimal - this.nAmtAndTaxOld);
                    }
                    else
                    {
                        numNAmtAndTax.ControlValue = this.nAmtAndTaxOld - (this.numNTAX.ControlValueDecimal - this.nTaxOld) + (this.numNAMT.ControlValueDecimal - this.nAmtOld);
                    }
                    isChangingAmt = false;
                }
            }
        }

        /// <summary>
        /// 实际结算金额要含税所以不算计算价内税金额
        /// </summary>
        private void numNAMT_NumericUpdownValuechanged()
        {
        }
        #endregion

        #region 角色确定类
        private void GetWorkFolwRole()
        {
            // Checks the toolbar items for buttons named "00011" and "00038" whose text has no
            // "*"; finding one sets the matching flag, and the flags are never reset.
            foreach (ToolStripItem one in workFlowToolBar1.Items)
            {
                if (one is ToolStripButton)
                {
                    if (one.Name == "00011" && !one.Text.Contains("*"))
                    {
                        this.bFistAdu = true;
                    }
                    if (one.Name == "00038" && !one.Text.Contains("*"))
                    {
                        this.bSecondAdu = true;
                    }
                }
            }
        }
        #endregion


        private void ResetWflToolBarText()
        {
            // Renames workflow buttons from two dictionaries: WORKSTEPMNTN for normal steps and
            // WORKSTEPMNTNCANCEL for undo steps.
            BindingList<DataDictionaryItemDC> TDSItemCode = new BindingList<DataDictionaryItemDC>();
            BindingList<DataDictionaryItemDC> TDSItemCodeFlag = new BindingList<DataDictionaryItemDC>();
            TDSItemCode = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("WORKSTEPMNTN");
            TDSItemCodeFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("WORKSTEPMNTNCANCEL");
            if (TDSItemCode.Count != 0 || TDSItemCodeFlag.Count != 0)
            {
                foreach (ToolStripItem one in workFlowToolBar1.Items)
                {
                    if (!one.Text.Contains("*"))
                    {
                        foreach (DataDictionaryItemDC DCone in TDSItemCode)
                        {
                            if (DCone.VItemCode == one.Name)
                            {
                                one.Text = DCone.VItemName;
                                break;
                            }
                        }
                    }
                    else
                    {
                        foreach (DataDictionaryItemDC DCone in TDSItemCodeFlag)
                        {
                            // An undo button is matched by replacing the first character of its
                            // name with "1", so "00011" is matched against item code "10011"; the
                            // new text keeps the "*" prefix.
                            if (DCone.VItemCode == "1" + one.Name.Remove(0, 1).ToString())
                            {
                                one.Text = "*" + DCone.VItemName;
                                break;
                            }
                        }
                    }
                }
            }
        }

        #region 获取服务参数
        /// <summary>
        /// Reads a headquarters parameter through the spare-parts base proxy and returns its value.
        /// It returns "" when the lookup fails or returns nothing.
        /// </summary>
        public string GetSvcPara(string paraCode)
        {

            SpaBaseMdaSVCProxy.LoginKey logKey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            SpaBaseMdaSVCProxy.SpaHQPara spaPara = new SpaBaseMdaSVCProxy.SpaHQPara();
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    spaPara = svc.GetSpaHQParaByPara(this.NSvcHQ, paraCode, logKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (spaPara != null)
            {
                return spaPara.VParaValue;
            }
            else
            {
                return "";
            }
        }
        #endregion
        /// <summary>
        /// Chooses between sending the report straight to print and opening the preview form.
        /// </summary>
        private enum PrintType
        {
            Print = 0,
            Preview,
        }

        /// <summary>
        /// Records the master grid as the export target; "L" and "R" below stand for the two browse
        /// child grids.
        /// </summary>
        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            vCurDgv = "M";
        }

        private void dgvChildBrowse1_Enter(object sender, EventArgs e)
        {
            vCurDgv = "L";
        }

        private void dgvChildBrowse2_Enter(object sender, EventArgs e)
        {
            vCurDgv = "R";
        }
    }
}
