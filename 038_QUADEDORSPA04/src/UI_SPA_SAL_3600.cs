/*
 * Runs a master–detail Windows Forms screen for sale bills of type FHTZD, with SaleBillC headers
 * and SaleBillD lines, built on the MTMF template base class. Queries, header saves, line saves,
 * deletes and workflow steps each go through a SpaRepBillSVC client. Business-type configuration
 * comes from SpaBaseMdaSVC, and lookup lists are bound to the custom controls by tip ID.
 * Construction runs MyInit, which reads the login keys and the operator's organisation, binds the
 * maintain page and wires events; Page_Load then attaches the remaining handlers and may query at
 * once. Header fields such as business type, area and station cascade through change handlers, and
 * setStuts locks them once lines exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Linq;
using SOLRIFEN.UI.Common;
using System.IO;
using System.ServiceModel;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.SPA04
{
    /// <summary> 
    /// 销售通知单开具
    /// </summary>
    public class UI_SPA_SAL_3600 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Set only by the constructor that takes a title and a parent form; the other constructors
        /// leave it null.
        /// </summary>
        protected UI_SPA_SAL_3405 parentForm = null;
        /// <summary>
        /// Login key for the SpaRepBillSVC proxy, filled in MyInit. Service calls and several
        /// lookup bindings read it, so nothing that uses it may run before MyInit.
        /// </summary>
        protected QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey = null;
        /// <summary>
        /// 销售通知单
        /// </summary>
        protected string vRefbill = "";
        /// <summary>
        /// Organisation link of the current operator for kind "B10". Its VChoiceFlag chooses
        /// between the organisation-limited and the open variants of several bindings, and changes
        /// how setStuts treats the distributor and station fields.
        /// </summary>
        protected PersonsRelatingOrganizationDC person_dc = null;
        /// <summary>
        /// Bill ID and reference bill ID passed to GetReqCList as filters. A non-zero value in
        /// either makes Page_Load query at once, and RetrieveData resets nRefbillno to 0 after its
        /// first query.
        /// </summary>
        protected decimal nBillno, nRefbillno;
        /// <summary>
        /// Together with businessType, the station and business type used for the last
        /// credit-account query, so RetrieveCreditAccount can skip repeat calls.
        /// </summary>
        protected decimal serviceStationID = 0;
        /// <summary>
        /// Dealer ID taken from the reference bill chosen in tb_refBill_UserAfterDoubleClick.
        /// SaveMasterRecord copies it into NDLR for XSTK and FXSTK bills that have a reference
        /// bill.
        /// </summary>
        protected decimal ndlr = 0;
        /// <summary>
        /// "1" (the default) gives the editing toolbar. "0" combined with a positive nBillno
        /// switches the form to read-only query mode.
        /// </summary>
        protected string maintainFlag = "1";
        protected string businessType = "";
        /// <summary>
        /// 个人和法人注册类型
        /// </summary>
        protected bool bfxs = false;
        /// <summary>
        /// nOrgID, vOrgName and vOrgCode are filled by GetPerson only when it sets bfxs to true.
        /// </summary>
        protected string nOrgID = null;
        protected string vOrgName = null;
        protected string vOrgCode = null;
        /// <summary>
        /// Two-element parameter array {language code, company ID}, built in MyInit and passed to
        /// the query-panel bindings in InitBinding.
        /// </summary>
        protected string[] dlr;
        protected DealerDC dealerDc = new DealerDC();
        /// <summary>
        /// Header shared with SaveMasterRecord, which overwrites it from the maintain page. The
        /// other methods declare locals of the same name and do not touch this field.
        /// </summary>
        protected SaleBillC order = new SaleBillC();
        protected bool isRegistServiceStation = false;
        protected string vStdBsnsType = "";
        protected QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase = null;
        /// <summary>
        /// Business configuration rows for the selected business type and bill type FHTZD, reloaded
        /// by GetBusinessConfigItemL. NeedCopy of element 0 decides whether a reference bill is
        /// mandatory, and it is also handed to the part picker forms.
        /// </summary>
        protected BindingList<BusinessConfigItemL> blSpaBase = null;

        /// <summary>
        /// 必须参数<销售通知单ID>无参数<发运通知单明细查询>
        /// </summary>
        public UI_SPA_SAL_3600()
        {
            // MyInit needs runtime settings. When PublicClass.CurrentDirectory is empty, only the
            // layout is built and no service or binding work is done.
            this.InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 带参数<销售通知单ID>用于查经销商发运单<新增三普销售发运通知单>
        /// </summary>
        /// <param name="documentID"></param>
        /// <param name="referenceDocumentID"></param>
        private UI_SPA_SAL_3600(decimal documentID,decimal referenceDocumentID)
            : this()
        {
            // this() has already run MyInit, so its Used_Purpose check saw the value held before
            // Query is assigned below.
            nBillno = documentID;
            nRefbillno = referenceDocumentID;
            Used_Purpose = UsedPurpose.Query;
        }
        /// <summary>
        /// 带参数<业务类型><单据类型><查看还是新增><带出ID><带出销售通知单ID>用于编辑<从发运通知单点击修改带出>
        /// </summary>
        /// <param name="billID"></param>
        /// <param name="billType"></param>
        /// <param name="maintainFlag"></param>
        /// <param name="browseFlag"></param>
        /// <param name="showFlag"></param>
        /// <param name="openFlag"></param>
        /// <param name="specialFlag"></param>
        /// <param name="nRefBillID"></param>
        public UI_SPA_SAL_3600(decimal billID, string billType, string maintainFlag,
                    string browseFlag, string showFlag, string openFlag, string specialFlag,decimal nRefBillID)
            : this()
        {
            nBillno = billID;
            this.BClearClassEntity = false;
            this.maintainFlag = maintainFlag;
            // A positive bill ID with maintainFlag "0" opens the bill read-only: query mode, no
            // workflow bar and a maximizable window. Every other combination keeps the editing
            // setup made by MyInit.
            if (nBillno > 0 && this.maintainFlag == "0")
            {
                this.Used_Purpose = UsedPurpose.Query;
                this.ShowWorkFlowBar = false;
                this.MaximizeBox = true;
            }
            this.gpbMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
            // For the CustGroup.创佳 group, the query-panel station field takes its label from
            // SalOrderC_ST/vdlr and the title is replaced. BindingMaintainPage has already set the
            // same values during MyInit.
            if (RunTimeInformation.CustGroupFlag == CustGroup.创佳)
            {
                this.qs_fwz.LanguageTable = "SalOrderC_ST";
                this.qs_fwz.LanguageColumn = "vdlr";
                this.Text = "发运单明细";
            }
        }
        /// <summary>
        /// 带参数<标题><父页面指针><开始日期,结束日期,订单ID>
        /// </summary>
        /// <param name="text">本窗体的标题</param>
        /// <param name="parentForm">父窗体指针</param>
        /// <param name="args">开始日期,结束日期和订单ID</param>
        public UI_SPA_SAL_3600(String text, UI_SPA_SAL_3405 parentForm, params object[] args)
        {
            // This constructor does not chain to this(), so it repeats the same guarded
            // initialisation itself.
            this.InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
            this.Text = text;
            this.parentForm = parentForm;
            // args must hold at least three items: start date, end date and an order ID; fewer
            // items throw IndexOutOfRangeException. The ID goes through TryParse, so a non-numeric
            // value leaves nRefbillno at 0 and Page_Load then makes no automatic query.
            this.dtc_start.ControlValue = args[0];
            this.dtc_end.ControlValue = args[1];
            decimal.TryParse(args[2].ToString(), out nRefbillno);
            // This clears the operator filter that InitBinding filled with the user's code, so the
            // query is not limited to that user, except where the bTotal rule in RetrieveData puts
            // the code back.
            this.tb_opt.ControlValue = "";
        }

        /// <summary>
        /// Order matters here. Both login keys are read first because dlr, person_dc, the bindings
        /// and the workflow setup all use loginKey. Page_Load is only subscribed here, so it runs
        /// when the form loads, after all constructor code has finished.
        /// </summary>
        protected virtual void MyInit()
        {
            //带出公共参数,登录信息+自注册登录信息 
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();
            loginkeyBase = base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            //默认为false
            base.BShowSuccess = false;
            dlr = new string[2] { loginKey.LanguageCode, Convert.ToString(loginKey.CompanyId) };
            // Reads the operator's organisation record for kind "B10". GetPerson fetches the same
            // record again to decide bfxs.
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            //初始化查询控件
            this.RetrieveContainer.FirstFocusControl = this.dtc_start;//set focus
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;//set focus
            //初始化维护控件
            this.MaintainContainer.FirstFocusControl = this.comBusinessType;
            this.MaintainContainer.LastFocusControl = this.tb_remark;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3600");
            base.Load += new EventHandler(this.Page_Load);
            this.qs_wxz.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            this.Shown += new EventHandler(UI_SPA_SAL_3600_Shown);

            this.ShowWorkFlowBar = true;
            // The workflow bar is set up with the keys "SPAB300C" and "FHTZD". Its button clicks
            // are intercepted by workFlowBar_BeforeToolBarButtonClick, which sends the step
            // through the service.
            this.workFlowBar.WKInit("UI_SPA_SAL_3600", RunTimeInformation.Userid, "SPAB300C", "FHTZD", null);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            // InitBinding fills the query panel (dates, station, area, operator) only in normal
            // mode. The maintain page is bound in every mode.
            if (Used_Purpose == UsedPurpose.Normal)
            {
                InitBinding();
            }
            GetPerson();
            BindingMaintainPage();
            // The DO codes name the grid layouts for master and detail. The key settings tell the
            // base class that a detail row's NMainID refers to the master's Id.
            DoCodeMasterGrid = "DO_SalBillC_TZD";
            ChildGridDOCode = "DO_SalBillD_TZD";
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "Id";
        }

        private void UI_SPA_SAL_3600_Shown(object sender, EventArgs e)
        {
            // Column visibility needs columns that exist only after the grids are bound. It is
            // therefore applied again here, after RetrieveDetail, and after the maintain grid is
            // bound.
            SetVdrDisplay();
        }

        /// <summary>
        /// Has an effect only when bfxs is set. Config value UI_SPA_SAL_3001_01 decides the vvdr
        /// and vvdrname columns in both detail grids: "0" shows both, "2" shows only vvdr, and
        /// anything else, including empty, hides both. The Contains checks stop a layout without
        /// one of these columns from throwing.
        /// </summary>
        protected virtual void SetVdrDisplay()
        {
            if (bfxs)
            {
                string VDR550SH = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
                if (VDR550SH == "0")
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                        dgvChildBrowse.Columns["vvdr"].Visible = true;
                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        dgvChildBrowse.Columns["vvdrname"].Visible = true;
                    if (dgvChildMaintain.Columns.Contains("vvdr"))
                        dgvChildMaintain.Columns["vvdr"].Visible = true;
                    if (dgvChildMaintain.Columns.Contains("vvdrname"))
                        dgvChildMaintain.Columns["vvdrname"].Visible = true;
                }
                else if (VDR550SH == "2")
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                        dgvChildBrowse.Columns["vvdr"].Visible = true;
                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        dgvChildBrowse.Columns["vvdrname"].Visible = false;
                    if (dgvChildMaintain.Columns.Contains("vvdr"))
                        dgvChildMaintain.Columns["vvdr"].Visible = true;
                    if (dgvChildMaintain.Columns.Contains("vvdrname"))
                        dgvChildMaintain.Columns["vvdrname"].Visible = false;
                }
                else
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                        dgvChildBrowse.Columns["vvdr"].Visible = false;
                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        dgvChildBrowse.Columns["vvdrname"].Visible = false;
                    if (dgvChildMaintain.Columns.Contains("vvdr"))
                        dgvChildMaintain.Columns["vvdr"].Visible = false;
                    if (dgvChildMaintain.Columns.Contains("vvdrname"))
                        dgvChildMaintain.Columns["vvdrname"].Visible = false;
                }
            }
        }

        /// <summary>
        /// 重写得到工具栏按钮方法
        /// </summary>
        protected override void GetButtons()
        {
            // A new form (nBillno 0) or maintainFlag "1" gets the full editing toolbar plus the
            // three custom buttons. A positive ID with "0" gets only help, refresh and close. Any
            // other pair, such as a negative ID with "0", sets nothing here and keeps the base
            // class buttons.
            if (nBillno == 0 || this.maintainFlag == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Confirm, ToolButton.Close, ToolButton.SubAdd, ToolButton.Delete, ToolButton.Help };
                this.SelfDefineButtons = new string[][] { 
                    new string[] { "AddSparePart"},
                    new string[] { "DeleteSparePart"},
                    new string[] { "QueryResource"}
                };
            }
            else if (nBillno > 0 && this.maintainFlag == "0")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Help, ToolButton.Refresh, ToolButton.Close };
            }
        }

        /// <summary>
        /// 重写工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Both switches run on every click. The first handles standard ToolButton values, the
            // second the custom items 91–93. bl starts as true, so unhandled items and item 93,
            // whose method returns nothing, report success.
            bool bl = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bl = AddClick();
                    break;
                case ToolButton.Save:
                    bl = SaveClick();
                    break;
                case ToolButton.Delete://删除是对订单的整单删除,不是对明细行的删除,点击删除后就更改了状态
                    bl = DoDelete();
                    break;
                default:
                    break;
            }
            switch (itemIndex)
            {
                case 91:
                    bl = AddSparePart();
                    break;
                case 92:
                    bl = DeleteSpa();
                    break;
                case 93:
                    DoQueryResource();
                    break;
                default:
                    break;
            }
            return bl;
        }
        /// <summary>
        /// 从Excel导入配件明细
        /// </summary>
        private void DoImportFromExcel()
        {
            // The header must have no pending edits and the detail grid must not be in add or
            // modify state, so imported lines are not mixed with unsaved changes.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return;
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return;
            }
            // The header is taken from the maintain page. An unsaved header (Id 0) cannot receive
            // lines, so the import stops without a message.
            SaleBillC order = base.GetSingleDC<SaleBillC>();
            decimal id = order.Id;
            if (id == 0)
            {
                return;
            }

            string status = cbc_status.ControlValueString;
            // Only bills in finish state "10", the state SaveMasterRecord gives a new header,
            // accept imported lines.
            if (status != "10")
            {
                MessageBoxHelper.MessageBoxOK("20110");
                return;
            }

            dgvChildMaintain.FilterReset();
            bool impSuccess = false;
            DataTable excelTable = new DataTable();
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    using (ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> sheets = helper.GetSheetNameList();
                        // Only the first sheet of the workbook is read, and the helper is disposed
                        // before the table is processed.
                        excelTable = helper.GetSheetByName(sheets[0]);
                    }

                    if (excelTable == null)
                    {
                        return;
                    }

                    // GetSparePartTable renames the Chinese headings to vspa, vspaname and nQty
                    // and converts the numbers. A false result stops the import after it has shown
                    // its own message.
                    impSuccess = GetSparePartTable(ref excelTable);
                }
                else return;

                if (impSuccess)
                {
                    string filter;
                    DataRow[] foundRows;
                    // For each grid row, one sheet row with the same part code is dropped, so
                    // parts already on the bill are not sent again. Example: the sheet lists part
                    // A twice and the grid has A once; one A row remains and is imported. Single
                    // quotes in the code are doubled to keep the Select filter valid.
                    foreach (DataGridViewRow r in dgvChildMaintain.Rows)
                    {
                        filter = "vspa = '" + r.Cells["Vspa"].Value.ToString().Replace("'", "''") + "'";
                        foundRows = excelTable.Select(filter);
                        if (foundRows != null && foundRows.Length > 0)
                        {
                            foreach (DataRow item in foundRows)
                            {
                                excelTable.Rows.Remove(item);
                                break;
                            }
                        }
                    }

                    // Current highest item number in the grid. It is written to NItem of the
                    // imported lines.
                    decimal LineNo = CalItemSequence();
                    BindingList<SaleBillD> detailList = new BindingList<SaleBillD>();
                    foreach (DataRow row in excelTable.Rows)
                    {
                        SaleBillD spa = new SaleBillD();
                        if (!Convert.IsDBNull(row["vspa"]))
                        {
                            spa.Vspa = row["vspa"].ToString();
                        }
                        if (!Convert.IsDBNull(row["vspaname"]))
                        {
                            spa.Vspaname = row["vspaname"].ToString();
                        }
                        if (!Convert.IsDBNull(row["nQty"]))
                        {
                            // For XSTK and FXSTK bills the quantity is made negative whatever its
                            // sign in the sheet: 5 becomes -5, and -5 stays -5. Other business
                            // types keep the sheet value.
                            if (order.VStdBsnsType == "XSTK" || order.VStdBsnsType == "FXSTK")
                            {
                                if (Convert.ToDecimal(row["nQty"]) < 0)
                                {
                                    spa.NQty = Convert.ToDecimal(row["nQty"]);
                                }
                                else
                                {
                                    spa.NQty = -Convert.ToDecimal(row["nQty"]);
                                }
                            }
                            else
                            {
                                spa.NQty = Convert.ToDecimal(row["nQty"]);
                            }
                        }
                        spa.NItem = LineNo;//平台行号
                        detailList.Add(spa);
                    }

                    // This status value makes SaveSpaList refresh the grid and report the lines
                    // that the service hands back.
                    string saveStatus = "ImportFromExcel";
                    // If every sheet row was already on the bill, nothing is sent.
                    if (detailList.Count == 0)
                    {
                        return;
                    }
                    SaveSpaList(detailList, saveStatus);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 调用资源查询
        /// </summary>
        protected void DoQueryResource()
        {
            // Needs a selected master row. The resource form UI_SPA_SAL_3102 is opened for the
            // bill at EnterRowIndex.
            if (dgvMaster.CurrentRow == null || dgvMaster.Rows.Count == 0)
            {
                return;
            }
            SaleBillC masterDc = base.GetSingleDCFromGrid<SaleBillC>(dgvMaster, EnterRowIndex);
            UI_SPA_SAL_3102 frm = new UI_SPA_SAL_3102(masterDc.Id);
            frm.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3102");
            PopUpForm(frm);
        }
        /// <summary>
        /// 明细的项次号～～当前最大项次号
        /// </summary>
        /// <returns></returns>
        private decimal CalItemSequence()
        {
            // Scans the maintain grid for the largest numeric nItem, counting empty cells as 0.
            // Example: rows holding 10, 30 and an empty cell give 30; an empty grid gives 0.
            decimal maxItemVal = 0;
            foreach (DataGridViewRow r in dgvChildMaintain.Rows)
            {
                decimal ditemValue = 0;
                if (!r.Cells["nItem"].Value.ToString().Equals(""))
                {
                    ditemValue = Convert.ToDecimal(r.Cells["nItem"].Value);
                }
                if (ditemValue > maxItemVal)
                {
                    maxItemVal = ditemValue;
                }
            }
            return maxItemVal;
        }
        /// <summary>
        /// 增加配件，弹出配件选择窗体并保存所选配件明细
        /// </summary>
        /// <returns>true新增配件成功   false新增配件失败</returns>
        protected virtual bool AddSparePart()
        {
            // Lines are added only to a header with no pending edits; otherwise message 2003 is
            // shown.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            //进行order表跟detail表数据封装
            BindingList<SaleBillD> orderDetails = new BindingList<SaleBillD>();
            BindingList<SaleBillD> oldOrderDetails = new BindingList<SaleBillD>();
            SaleBillC order = null;
            // On the browse tab (index 0) the header and lines come from the selected master row.
            // On the maintain tab they come from the maintain page and its grid.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                {
                    return false;
                }
                order = base.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                orderDetails = dgvChildBrowse.GetAllRows2<SaleBillD>();
            }
            else
            {
                order = base.GetSingleDC<SaleBillC>();
                orderDetails = dgvChildMaintain.GetAllRows2<SaleBillD>();
            }
            if (order.Id == 0)
            {
                return false;
            }
            if (orderDetails == null)
            {
                orderDetails = new BindingList<SaleBillD>();
            }
            // Lines with a non-zero Id are already stored. Only these are passed to the picker as
            // existing lines.
            foreach (SaleBillD spa in orderDetails)
            {
                if (spa.Id != 0)
                {
                    oldOrderDetails.Add(spa);
                }
            }
            // blSpaBase is filled by GetBusinessConfigItemL. With no configuration row for the
            // business type, no parts can be picked.
            if (this.blSpaBase.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("21299");
                return false;
            }
            //将销售发运通知单主数据，发运通知单配件明细数据和当前已存在配件列表封装成一个新的配件窗体
            if (RunTimeInformation.CustGroupFlag == CustGroup.创佳)
            {
                // The CustGroup.创佳 group uses picker UI_SPA_SAL_3600_3 and the others use
                // UI_SPA_SAL_3600_1. Both receive the header, its stored lines and NeedCopy, and
                // return the chosen lines plus a status string for SaveSpaList.
                UI_SPA_SAL_3600_3 frm = new UI_SPA_SAL_3600_3(order.Id, order, oldOrderDetails, blSpaBase[0].NeedCopy);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    orderDetails = frm.OrderDetails;
                    if (orderDetails.Count == 0)
                    {
                        return false;
                    }
                    string status = frm.Status;
                    //保存返回的发运通知单明细表数据
                    if (SaveSpaList(orderDetails, status))
                    {
                        // After a successful save, a blank row with ID 0 is added before AfterSave
                        // runs. setStuts then locks the header fields, because lines now exist.
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        setStuts();
                        MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
            }
            else
            {
                UI_SPA_SAL_3600_1 frm = new UI_SPA_SAL_3600_1(order.Id, order, oldOrderDetails, blSpaBase[0].NeedCopy);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    orderDetails = frm.OrderDetails;
                    if (orderDetails.Count == 0)
                    {
                        return false;
                    }
                    string status = frm.Status;
                    //保存返回的发运通知单明细表数据
                    if (SaveSpaList(orderDetails, status))
                    {
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        setStuts();
                        MessageBoxHelper.MessageBoxOK("40123");
                    }
                }
            }
            // The total rows are rebuilt on both grids even when the dialog was cancelled, and the
            // method reports true in that case.
            dgvChildMaintain.AddTotalSumRow(new string[] { "nAmt", "nQty", "nAmtNoTax" });
            dgvChildBrowse.AddTotalSumRow(new string[] { "nAmt", "nQty", "nAmtNoTax" });
            return true;
        }

        /// <summary>
        /// 删除选项
        /// </summary>
        /// <returns></returns>
        protected bool DeleteSpa()
        {
            // The checks run in this order: grid not empty, bill in state "10", header unchanged,
            // lines unchanged. Each failure shows its own message and returns false.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }

            string status = cbc_status.ControlValueString;
            if (status != "10")
            {
                MessageBoxHelper.MessageBoxOK("20088");
                return false;
            }

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");//主单数据状态不允许[编辑]。
                return false;
            }

            if (SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }
            // The summary row is not a real line and cannot be deleted. With no current row, or
            // with the summary row selected, nothing happens and true is returned.
            if (dgvChildMaintain.CurrentRow != null && (!dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow)))
            {
                string name = dgvChildMaintain.CurrentRow.Cells["Vspa"].Value.ToString();
                System.Windows.Forms.DialogResult dr = MessageBoxHelper.MessageBoxYesNo("20112", new string[] { name });
                switch (dr)
                {
                    case DialogResult.Yes:
                        BindingList<SaleBillD> component = new BindingList<SaleBillD>();
                        component.Add(base.GetSingleDCFromGrid<SaleBillD>(this.dgvChildMaintain, dgvChildMaintain.CurrentRow.Index));

                        // Status "0_0_1" sends the single line for deletion. Its first two fields
                        // add up to 0, so 1 line exceeds that sum and the XSTK quantity checks in
                        // SaveSpaList are skipped.
                        string deleteStatus = "0_0_1";
                        if (SaveSpaList(component, deleteStatus))
                        {
                            AfterSubDelete();
                            MessageBoxHelper.MessageBoxOK("10090");
                            setStuts();
                            return true;
                        }
                        return false;
                    default:
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存配件列表
        /// </summary>
        /// <param name="request">detailList</param>
        /// <param name="status">
        /// status[2格式]0 数量等于正常配件数量，1数量<0属于调价配件，2调价>0时非整包装数量
        /// 例如 16_1_1，表示所有列表项都是正常数量，调价，非整包装
        ///      0_16_0，表示所有列表项都是调价配件
        /// 例如 20_1_0，表示所有列表项都差价配件，其中一个是非整包装数量。
        /// 例如 0_3_3，表示差价配件均是非整包装数量。
        /// </param>
        protected virtual bool SaveSpaList(BindingList<SaleBillD> request, string status)
        {
            // The header is read from the maintain page and sent with the lines. Both are passed
            // by ref, so the service can replace them.
            bool bFlag = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            var order = base.GetSingleDC<SaleBillC>();
            // The count is taken before the call because request is passed by ref and may come
            // back as a different list.
            int requestCount = request.Count;
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // Client-side checks run only for XSTK headers, and only when the number of
                    // lines does not exceed the sum of the first two status fields. Example:
                    // "0_3_0" with 3 lines gives 0+3=3, so the checks run; with 4 lines they are
                    // skipped.
                    if (order != null && order.VStdBsnsType == "XSTK")
                    {
                        string str1 = LabelText.GetDisplayTextFromRes("SalOrderD", "Vspaname");//配件名称
                        string str2 = LabelText.GetDisplayTextFromRes("SalOrderD", "Npackqty");//包装数量
                        int code2 = 0;
                        int.TryParse(status.Split('_')[0], out code2);
                        int code3 = 0;
                        int.TryParse(status.Split('_')[1], out code3);
                        int num2 = code2 + code3;
                        decimal PackQty = 0;
                        decimal Qty_Nrefbill = 0;
                        foreach (SaleBillD item2 in request)
                        {
                            if (request.Count <= num2)
                            {
                                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                                {
                                    // A line matches a grid row by part code and reference detail
                                    // ID, and its quantity must then be a whole multiple of that
                                    // row's Npackqty. Example: a pack of 6 allows -12 but rejects
                                    // -10, whose remainder is -4.
                                    if (row.Cells["Vspa"].Value.ToString() == item2.Vspa)
                                    {
                                        if (item2.Nrefdetailid.ToString() == row.Cells["Nrefdetailid"].Value.ToString())
                                        {
                                            decimal.TryParse(row.Cells["Npackqty"].Value.ToString(), out PackQty);
                                            if (item2.NQty % PackQty != 0)
                                            {
                                                var tips1 = str1 + "为[" + item2.Vspaname + "]" + "必须是[" + str2 + "]的整数倍, 请检查!";
                                                MessageBoxHelper.MessageBoxWarning(tips1);
                                                return bFlag;
                                            }
                                        }
                                    }
                                    // For quatetec with NeedCopy "00", a return line must have a
                                    // quantity of zero or less.
                                    if (RunTimeInformation.CustGroupFlag == CustGroup.创佳 && blSpaBase[0].NeedCopy=="00")
                                    {
                                        if (item2.Vspa == row.Cells["Vspa"].Value.ToString())
                                        {
                                            if (item2.NQty > 0)
                                            {
                                                var tips1 = str1 + "为[" + item2.Vspa + "]的" + str2 + "应小于0, 请检查!";
                                                MessageBoxHelper.MessageBoxWarning(tips1);
                                                return false;
                                            }
                                            item2.Nqty_Nrefbill = -Qty_Nrefbill;
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        // Here the quantity must lie between the negated
                                        // Nqty_Nrefbill and 0. Example: Nqty_Nrefbill 8 gives the
                                        // range -8 to 0, so -3 passes while -9 and 2 are rejected.
                                        Qty_Nrefbill = -item2.Nqty_Nrefbill;
                                        if (item2.NQty > 0 || item2.NQty < Qty_Nrefbill)
                                        {
                                            var tips1 = "备件[" + item2.Vspa + "]数量必须在[" + Qty_Nrefbill + "]和[0]之间, 请检查!";
                                            MessageBoxHelper.MessageBoxWarning(tips1);
                                            return bFlag;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The service saves the lines under the header's Id and returns the header and
                    // a line list through ref. Its result is used below only when it reports
                    // success.
                    bFlag = client.SavReqDList(order.Id, ref request, status, ref order, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // client.Close runs inside the using block, before Dispose. The waiting dialog
                    // is closed on every path, including the early returns from the checks above.
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }

                if (bFlag)
                {
                    // The header returned by the service is written back into the master grid row.
                    this.SetValueToGrid<SaleBillC>(order);
                    // Only the import path refreshes the grid here; the other callers do their own
                    // refresh. If the service hands back no lines, message 103042 is shown.
                    // Otherwise UI_SPA_SAL_3600_2 receives the count difference and the returned
                    // lines. Example: 10 lines sent and 2 returned gives 8.
                    if (status == "ImportFromExcel")
                    {
                        dgvChildMaintain.AddNewRow();
                        dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                        AfterSave();
                        AfterSetDataSourceToChildBrowse();
                        if (request.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxOK("103042");
                        }
                        else
                        {
                            UI_SPA_SAL_3600_2 frm = new UI_SPA_SAL_3600_2(requestCount - request.Count, request);
                            base.PopUpForm(frm);
                        }
                    }
                }
            }
            return bFlag;
        }
        /// <summary>
        /// 删除当前订单，[订单明细不需要验证数据状态]
        /// </summary>
        /// <returns>删除成功true   删除失败flase</returns>
        protected bool DoDelete()
        {
            // Deletes the whole bill, not one line. The header comes from the selected master row
            // on the browse tab, and from the maintain page otherwise.
            SaleBillC order = new SaleBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                order = base.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                order = base.GetSingleDC<SaleBillC>();
            }
            //后台验证数据状态
            string status = "Delete";
            //前台验证数据状态
            if (order.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            order.VFinishState = "00";
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    client.SavReqCList(ref order, status, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 保存维护界面数据
        /// </summary>
        /// <returns></returns>
        protected bool SaveClick()
        {
            // A pending header change is saved first and on its own. Lines are saved only when the
            // header is unchanged and the detail grid is in add or modify state.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                return SaveMasterRecord();
            }
            else if ((this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add) && SaveDetail())
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 保存主表
        /// </summary>
        protected virtual bool SaveMasterRecord()
        {
            // Loads the header from the maintain page into the shared order field, together with
            // the two configuration columns of the selected business type.
            order = base.GetSingleDC<SaleBillC>();
            bool returnResult = false;
            string status = "";
            string[] spaBsnsType = comBusinessType.GetAssignColumnValues(new string[] { "VDISDLRFLAG", "VSTDBSNSTYPE" });
            // Business types whose VDISDLRFLAG is "30" need a distributor. All others must leave
            // it empty or "0".
            if (spaBsnsType[0] == "30")
            {
                if (qs_disDlr.ControlValue.ToString().Equals("") || qs_disDlr.ControlValue.ToString().Equals("0"))
                {
                    MessageBoxHelper.MessageBoxWarning("20237");
                    return false;
                }
            }
            else
            {
                if (!(qs_disDlr.ControlValue.ToString().Equals("") || qs_disDlr.ControlValue.ToString().Equals("0")))
                {
                    MessageBoxHelper.MessageBoxWarning("20238");
                    return false;
                }
            }
            // For XSTK and FXSTK bills with a chosen reference bill, the dealer ID saved from the
            // reference-bill picker goes into NDLR.
            if (spaBsnsType[1] == "XSTK" || spaBsnsType[1] == "FXSTK")
            {
                if (!tb_refBill.ControlValue.ToString().Equals("") && tb_refBill.ControlValueDecimal!=0)
                {
                    order.NDLR = ndlr;
                }
            }
            if (spaBsnsType != null && spaBsnsType.Length == 2)
            {
                order.Vflag = spaBsnsType[0];
                order.VStdBsnsType = spaBsnsType[1];
            }
            // A new header (Id 0) gets the operator, the company, unit type "2" and finish state
            // "10". An existing header can be updated only while it is in state "10".
            if (order.Id == 0)
            {
                status = "Add";
                order.NOprtor = loginKey.OperatorId;
                order.NCo = loginKey.CompanyId;
                order.VUnitType = "2";
                order.VFinishState = "10";
            }
            else
            {
                status = "Update";
                if (order.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20040");
                    return false;
                }
            }
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // A service exception is shown as a warning. returnResult then stays false, so
                    // message 3002 follows as well.
                    returnResult = client.SavReqCList(ref order, status, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (returnResult)
            {
                MessageBoxHelper.MessageBoxOK("40123");
                base.SetValueToGrid<SaleBillC>(order);//更新主表
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }
        /// <summary>
        /// 保存明细表
        /// </summary>
        private bool SaveDetail()
        {
            //进行order表跟detail表数据封装
            BindingList<SaleBillD> orderDetails = dgvChildMaintain.GetModifiedRows2<SaleBillD>();
            // Only modified rows are sent. With none, SaveClick reports failure.
            if (orderDetails.Count == 0)
            {
                return false;
            }
            // The line count goes into the second status field. Example: 3 modified lines give
            // "0_3_0", so for XSTK bills SaveSpaList checks all 3 of them.
            string status = "0_" + orderDetails.Count + "_0";
            //保存返回的发运通知单明细表数据
            if (SaveSpaList(orderDetails, status))
            {
                MessageBoxHelper.MessageBoxOK("9022");
                return true;
            }
            return false;
        }

        /// <summary>
        /// 新建一条记录
        /// </summary>
        /// <returns></returns>
        protected virtual bool AddClick()
        {
            // Resets the maintain page for a new bill: type FHTZD, the first transport mode,
            // business type and area, the server date from GlobalClass.GetSysDate, and the current
            // user as operator.
            cbc_orderType.ControlValue = "FHTZD";
            if (cbc_trafMode.ComboxItemsCount > 0)
            {
                cbc_trafMode.SelectedIndex = 0;
            }
            if (comBusinessType.ComboxItemsCount > 0)
            {
                comBusinessType.SelectedIndex = 0;
            }
            if (cbc_salArea1.ComboxItemsCount > 0)
            {
                cbc_salArea1.SelectedIndex = 0;
            }
            setStuts();
            dt_oper.ControlValue = GlobalClass.GetSysDate();
            dt_requireDate.ControlValue = GlobalClass.GetSysDate();
            qs_oper.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // With bfxs the distributor is fixed to the operator's organisation and left editable.
            // Otherwise the distributor list is bound for selection.
            if (bfxs)
            {
                qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                qs_disDlr.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qs_disDlr.BindingSource("21042", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nDis", "vdisname", "vdiscode");
            }
            // For VChoiceFlag operators, the tax rate comes from the first row of the dealer list
            // (tip 20962) filtered to the operator's organisation. The settlement dealer copies
            // the current station.
            if (person_dc.VChoiceFlag)
            {
                DataSet ds = null;
                DataRow row = null;
                ds = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + person_dc.NOrgID, new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            row = ds.Tables[0].Rows[0];
                            tb_tax.ControlValue = row["TAXRATE"];
                        }
                    }
                }
                qs_blnDlr.ControlValue = new string[] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
            }
            cbc_refBilType.EditMode = ControlEditMode.AnyEdit;
            // The credit-account grid is cleared because its rows belong to the previous station.
            dgvRightgrid.DataSource = null;
            // Applies the same column rule as SetVdrDisplay.
            if (bfxs)
            {
                string VDR550SH = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
                if (VDR550SH == "0")
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                        dgvChildBrowse.Columns["vvdr"].Visible = true;
                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        dgvChildBrowse.Columns["vvdrname"].Visible = true;
                    if (dgvChildMaintain.Columns.Contains("vvdr"))
                        dgvChildMaintain.Columns["vvdr"].Visible = true;
                    if (dgvChildMaintain.Columns.Contains("vvdrname"))
                        dgvChildMaintain.Columns["vvdrname"].Visible = true;
                }
                else if (VDR550SH == "2")
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                        dgvChildBrowse.Columns["vvdr"].Visible = true;
                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        dgvChildBrowse.Columns["vvdrname"].Visible = false;
                    if (dgvChildMaintain.Columns.Contains("vvdr"))
                        dgvChildMaintain.Columns["vvdr"].Visible = true;
                    if (dgvChildMaintain.Columns.Contains("vvdrname"))
                        dgvChildMaintain.Columns["vvdrname"].Visible = false;
                }
                else
                {
                    if (dgvChildBrowse.Columns.Contains("vvdr"))
                        dgvChildBrowse.Columns["vvdr"].Visible = false;
                    if (dgvChildBrowse.Columns.Contains("vvdrname"))
                        dgvChildBrowse.Columns["vvdrname"].Visible = false;
                    if (dgvChildMaintain.Columns.Contains("vvdr"))
                        dgvChildMaintain.Columns["vvdr"].Visible = false;
                    if (dgvChildMaintain.Columns.Contains("vvdrname"))
                        dgvChildMaintain.Columns["vvdrname"].Visible = false;
                }
            }
            return true;
        }
        /// <summary>
        /// 设置发运日期的起止时间
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // Sets the query range to the whole current month by server date. Example: in a 30-day
            // month the start is day 1 and the end is day 30; DaysInMonth also handles leap-year
            // February.
            DateTime dtSys = GlobalClass.GetSysDate();
            int intYear = dtSys.Year;
            int intMonth = dtSys.Month;
            this.dtc_start.ControlValue = new DateTime(intYear, intMonth, 1);
            this.dtc_end.ControlValue = new DateTime(intYear, intMonth, DateTime.DaysInMonth(intYear, intMonth));
        }
        /// <summary>
        /// 查询主单据
        /// </summary>
        /// <returns></returns>
        protected virtual bool RetrieveData()
        {
            bool bl = false;
            bool bTotal = false;
            var orders = new BindingList<SaleBillC>();
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    //strBillno="" 查所有
                    string dtBegin = Convert.ToDateTime(this.dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    // The escaped slashes keep a literal "/" separator whatever the culture's date
                    // separator is, so both dates reach the service as yyyy/MM/dd.
                    string dtEnd = Convert.ToDateTime(this.dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string svrWorkerId = qs_fwz.CodeValue.ToString();
                    string business = this.cbc_salArea.ControlValue.ToString();
                    string orderMake = this.tb_opt.ControlValue.ToString();
                    string strBillno = this.tb_order.ControlValue.ToString();
                    // Operators with VChoiceFlag and VSubSaleFlag "1" query with bTotal set. When
                    // the operator filter is empty, the query is limited to their own user code.
                    if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
                    {
                        bTotal = true;
                        if (this.tb_opt.ControlValue.ToString() == "")
                        {
                            orderMake = RunTimeInformation.UserCode;
                        }
                    }
                    // Bill type "WHTHTZD" and the two empty strings are fixed arguments, while
                    // nBillno and nRefbillno are passed as extra filters.
                    bl = client.GetReqCList(out orders, dtBegin, dtEnd, svrWorkerId, business, orderMake, strBillno, nBillno, "", "", nRefbillno, bTotal, "WHTHTZD", loginKey);
                    base.SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, orders);
                    dgvMaster.SetColumnFormatDateTime("doprt");
                    dgvMaster.SetColumnFormatDateTime("dcnfm");
                    dgvMaster.SetColumnFormatDateTime("dreq");
                    // Later queries from the button therefore ignore the reference bill that
                    // opened the form.
                    nRefbillno = 0;//防止反复
                }
                catch (Exception ex)
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bl;
        }
        /// <summary>
        /// 查询明细表
        /// </summary>
        /// <param name="masterKeyValue">主表键</param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The key goes through TryParse, so a non-numeric key queries master ID 0. The bill
            // type comes from the master row at EnterRowIndex.
            decimal nMainID = 0;
            decimal.TryParse(masterKeyValue, out nMainID);
            var mainOrder = base.GetSingleDCFromGrid<SaleBillC>(dgvMaster, this.EnterRowIndex);
            BindingList<SaleBillD> detailList = RetrieveDetailList(nMainID, mainOrder.VBillType);
            base.SetDataSourceToChildBrowse<SaleBillD>(ChildGridDOCode, detailList);
            SetVdrDisplay();
            return detailList;
        }
        /// <summary>
        /// 明细界面数据绑定完毕后
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Currency formats are applied with argument 4 to NPRICE and nAmt and with argument 2
            // to the tax-free columns, before the summary row is added.
            dgvChildBrowse.SetColumnFormatCurrency(4, "NPRICE", "nAmt");
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax", "NPRICENTAX");
            dgvChildBrowse.AddTotalSumRow(new string[] { "nAmt", "nQty", "NSalAmt", "nAmtNoTax" });
        }
        /// <summary>
        /// 从销售发运通知单明细表中查询数据
        /// </summary>
        /// <param name="masterID">主表ID</param>
        /// <returns>明细数据内容</returns>
        private BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<SaleBillD> detailList = new BindingList<SaleBillD>();
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // A config value UI_SPA_SAL_3100_01 of "JF" selects the GetReqDList_JF
                    // variant. On failure a warning is shown and an empty list is returned.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        client.GetReqDList_JF(out detailList, masterID, vbilltype, loginKey);
                    }
                    else
                    {
                        client.GetReqDList(out detailList, masterID, vbilltype, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

            }
            return detailList;
        }
        /// <summary>
        /// 取得账户类型
        /// </summary>
        protected virtual bool GetCreditAcct()
        {
            // Builds seven query parameters in a fixed order: station, distributor, VDISDLRFLAG,
            // credit account, area, company and language. The first result table fills the
            // right-hand grid. Returns true only when a table came back; errors are shown as
            // warnings.
            bool blResult = false;
            string[] spaBsnsType = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            string companyCode = "";
            if (spaBsnsType != null && spaBsnsType.Length == 1)
            {
                companyCode = spaBsnsType[0];
            }
            string[] spaParm = new string[7];
            spaParm[0] = qs_wxz.ControlValueDecimal.ToString();
            spaParm[1] = qs_disDlr.ControlValueDecimal.ToString();
            spaParm[2] = companyCode;
            spaParm[3] = cbc_creditAcct.ControlValue.ToString();
            spaParm[4] = cbc_salArea1.ControlValue.ToString();
            spaParm[5] = RunTimeInformation.CompanyId.ToString();
            spaParm[6] = RunTimeInformation.Language;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey templateLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                templateLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    //根据组织类型和账户类型，检查是否存在相应信用账户
                    DataSet spaResult = client.GetQueryResultsByQueryID(21375745, spaParm, templateLoginKey);
                    if (spaResult != null && spaResult.Tables.Count > 0)
                    {
                        this.dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", spaResult.Tables[0]);
                        dgvRightgrid.SetColumnFormatCurrency("NAMT");
                        blResult = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return blResult;
        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // After the maintain grid is bound, it gets the same formats and totals as the browse
            // grid. The business configuration is reloaded so blSpaBase matches the bill's type,
            // and column visibility is applied again.
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.SetColumnFormatCurrency(4, "NPRICE", "nAmt");
            dgvChildMaintain.SetColumnFormatCurrency(2, "nAmtNoTax", "NPRICENTAX");
            dgvChildMaintain.AddTotalSumRow(new string[] { "nAmt", "nQty", "NSalAmt", "nAmtNoTax" });
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "FHTZD");
            SetVdrDisplay();
        }
        /// <summary>
        /// 服务站或业务类型变化时刷新信用账户信息
        /// </summary>
        private void RetrieveCreditAccount()
        {
            // The local ndlr holds the current station and is separate from the field of the same
            // name. The query runs only when a station and a business type are set and either
            // differs from the last pair. Example: after a query for station 5 and type A, the
            // same pair makes no call; switching to type B calls GetCreditAcct and records 5 and
            // B.
            decimal ndlr = qs_wxz.ControlValueDecimal;
            if (ndlr >0)
            {
                string spaBsnsType = comBusinessType.ControlValueString;
                if (spaBsnsType != "")
                {
                    if (ndlr != serviceStationID || spaBsnsType != businessType)
                    {
                        GetCreditAcct();
                        serviceStationID = ndlr;
                        businessType = spaBsnsType;
                    } 
                }
            }
        }

        protected virtual void Page_Load(object sender, EventArgs e)
        {
            // The grids get empty lists bound with their layout codes first, so their columns
            // exist before any query or column-visibility change.
            dgvMaster.SetDataSource<SaleBillC>(DoCodeMasterGrid, new BindingList<SaleBillC>());
            dgvChildBrowse.SetDataSource<SaleBillD>(ChildGridDOCode, new BindingList<SaleBillD>());
            dgvChildMaintain.SetDataSource<SaleBillD>(ChildGridDOCode, new BindingList<SaleBillD>());//公共绑定
            //财务信息
            qs_wxz.TextChanged += new TipCOntrolSelectChanged(qs_wxz_TextChanged);
            qs_wxz.AfterSelectedData += new TipControlSelectHanlder(qs_wxz_AfterSelectedData);
            qs_wxz.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            qs_branch.AfterSelectedData += new TipControlSelectHanlder(qs_branch_AfterSelectedData);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.cbc_salArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea1_ComboxSelectChange);
            this.cbc_orderType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_orderType_ComboxSelectChange);
            this.tb_refBill.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(tb_refBill_UserAfterDoubleClick);
            this.comBusinessType.ComboxSelectChange += new ComboxSelectChangeHanlder(comBusinessType_ComboxSelectChange);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tb_refBill.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(tb_refBill_TextChanged);
            // A bill ID or reference-bill ID from the constructor triggers an immediate query.
            if (nBillno != 0 || nRefbillno!=0)
            {
                RetrieveData();
            }
            if (nBillno > 0 && this.maintainFlag == "0")
            {
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;
            }
            // In normal mode the custom buttons start hidden. tabControl1_SelectedIndexChanged
            // shows them when the maintain tab is selected.
            if (Used_Purpose == UsedPurpose.Normal)
            {
                base.ChangeToolStripButtonVisible("AddSparePart", false);
                base.ChangeToolStripButtonVisible("DeleteSparePart", false);
                base.ChangeToolStripButtonVisible("ImportFromExcel", false);
                base.ChangeToolStripButtonVisible("QueryResource", false);
            }
            this.Activate();
        }

        private void tb_refBill_TextChanged()
        {
            // Once a reference bill is chosen, its type can no longer be changed. Clearing the
            // reference bill unlocks the type again.
            if (tb_refBill.ControlValueDecimal>0)
            {
                this.cbc_refBilType.Enabled = false;
            }
            else
            {
                this.cbc_refBilType.Enabled = true;
            }
        }

        #region 事件

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // The header comes from the selected master row on the browse tab, or from the
            // maintain page otherwise. A bill without lines cannot move through the workflow.
            SaleBillC order = new SaleBillC();
            string clickStep = this.workFlowBar.ClickStep;
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    if (dgvChildBrowse.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20298");
                    }
                    return;
                }
                order = base.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                order = base.GetSingleDC<SaleBillC>();
            }
            // NeedContinue stays false on every path, and the step is sent by the service call
            // below.
            this.workFlowBar.NeedContinue = false;
            string idFlow = "0";
            string clickText = e.ClickedItem.Text;
            // A menu text starting with "*" sends idFlow "1"; any other text sends "0".
            if (clickText.Substring(0, 1) == "*")
            {
                idFlow = "1";
            }
            // Step "99" is refused for a bill already in state "99", and otherwise needs a yes/no
            // confirmation.
            if (clickStep == "99")
            {
                if (order.VFinishState == "99")
                {
                    MessageBoxHelper.MessageBoxWarning("20917");
                    return;
                }
                //验证数据状态
                if (MessageBoxHelper.MessageBoxYesNo("20871") == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            bool bl = false;
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    bl = client.Do_workflow_ForSalebillc(ref order, 0, clickStep, idFlow, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            if (bl)
            {
                SetValueToGrid<SaleBillC>(order);
                string status1 = this.cbc_status.ControlValueString;
                // In state "20", quantities are made read-only in every maintain row except the
                // last, which the loop bound leaves out.
                if (status1 == "20")
                {
                    for (int i = 0; i < dgvChildMaintain.Rows.Count - 1; i++)
                    {
                        this.dgvChildMaintain.Rows[i].Cells["NQty"].ReadOnly = true;
                        this.dgvChildMaintain.Enabled = true;
                    }
                }
                MessageBoxHelper.MessageBoxOK("10746");
                setStuts();
            }
        }

        private bool qs_wh_UserBeforeDoubleClick()
        {
            // Rebinds the warehouse list just before it opens, filtered by the business type's
            // VDISDLRFLAG and the chosen distributor ID, which is 0 when the field is empty.
            var dlrflag = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            decimal ndlr = 0;
            if (!qs_disDlr.ControlValue.ToString().Equals(""))
            {
                ndlr = Convert.ToDecimal(qs_disDlr.ControlValue.ToString());
            }
            qs_wh.BindingSource("26601", new string[] { dlrflag[0], ndlr.ToString(), RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vwhName", "VWH");
            return true;
        }
        /// <summary>
        /// 通知单选择
        /// </summary>
        /// <returns>true操作成功</returns>
        private bool tb_refBill_UserAfterDoubleClick()
        {
            // Needs a reference bill type and a business type. Only XSTK, FXSTK and LYTK open the
            // picker; for other types the method returns true and changes nothing.
            if (cbc_refBilType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("20073");
                return false;
            }
            if (comBusinessType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("20089");
                return false;
            }
            var spaBsnsType = comBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });
            if (spaBsnsType != null && spaBsnsType.Length == 1)
            {
                if (spaBsnsType[0] == "XSTK" || spaBsnsType[0] == "FXSTK" || spaBsnsType[0] == "LYTK")
                {
                    string refBillType = cbc_refBilType.ControlValue.ToString();
                    string vStdBsnsType = spaBsnsType[0];
                    decimal nrefsp = qs_wxz.ControlValueDecimal;
                    string refCode = qs_wxz.CodeValue;
                    string refName = qs_wxz.DisplayValue;
                    string nSaleArea = cbc_salArea1.ControlValue.ToString();
                    //配件站必须选择
                    if (nrefsp == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20068");
                        return false;
                    }
                    if (nSaleArea == "")
                    {
                        MessageBoxHelper.MessageBoxOK("10195");
                        return false;
                    }
                    // The picker UI_SPA_SAL_3108 receives the station, area and warehouse. On OK,
                    // the reference bill, contacts, address, consignee, warehouse and branch are
                    // copied from its RefBillInfos, and its NDLR is kept for SaveMasterRecord.
                    UI_SPA_SAL_3108 frmS = new UI_SPA_SAL_3108(refBillType, vStdBsnsType, nrefsp, refCode, refName, "MAIND", "UI_SPA_SAL_3600", nSaleArea, 0,qs_wh.ControlValueDecimal);
                    frmS.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                    if (frmS.ShowDialog(this) == DialogResult.OK)
                    {
                        this.tb_refBill.ControlValue = frmS.RefBillInfo;
                        ndlr = Convert.ToDecimal(frmS.NDLR);
                        // This assignment replaces the value set two lines above with the {Id,
                        // bill number, bill number} triple that matches the control's three data
                        // columns.
                        tb_refBill.ControlValue = new string[] { frmS.RefBillInfos["Id"], frmS.RefBillInfos["Vbillno"], frmS.RefBillInfos["Vbillno"] };
                        tb_linkman.ControlValue = (frmS.RefBillInfos["Vlinkman"]);
                        tb_tel.ControlValue = (frmS.RefBillInfos["Vtel"]);
                        tb_linkTel.ControlValue = (frmS.RefBillInfos["Vmobile"]);
                        tb_addr.ControlValue = (frmS.RefBillInfos["Vaddr"]);
                        tb_reciever.ControlValue = (frmS.RefBillInfos["Vconsignee"]);
                        qs_wh.ControlValue=(new string[] { frmS.RefBillInfos["Nwh"], frmS.RefBillInfos["Vwhname"], frmS.RefBillInfos["Vwh"] });
                        qs_branch.ControlValue = (new string[] { frmS.RefBillInfos["Nbranch"], frmS.RefBillInfos["Vbranchname"], frmS.RefBillInfos["Vbranch"] });
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 业务类型改变
        /// </summary>
        /// <returns>true操作成功</returns>
        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Without bfxs, a new business type clears the distributor, the station and the
            // reference bill.
            if (!bfxs)
            {
                qs_disDlr.Clear();
                qs_wxz.Clear();
                tb_refBill.Clear();
            }
            // This runs before the station list is rebound. Once the station has been cleared
            // above, the check finds no station and makes no query.
            RetrieveCreditAccount();
            string[] spaBsnsType = comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });
            if (spaBsnsType[0]!=null && spaBsnsType.Length == 1)
            {
                // XSTK, LYTK and FXSTK preset reference type "THD" and freight mode "02". Other
                // types clear the reference type.
                if (spaBsnsType[0] == "XSTK" || spaBsnsType[0] == "LYTK" || spaBsnsType[0] == "FXSTK")
                {
                    this.cbc_refBilType.ControlValue = "THD";
                    cobvFreight.BindingSource("SPAFREIGHTMODE", false);
                    cobvFreight.ControlValue = "02";
                    this.cbc_refBilType.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.cbc_refBilType.ControlValue = "";
                }
                // YKCK turns the station field into a warehouse picker. Its label and data columns
                // change to NInwh|VInwhName|VInwh, credit account, price strategy and branch stop
                // being mandatory, and the dependent fields are cleared. isRegistServiceStation
                // records that the before-double-click handler is attached.
                if (spaBsnsType[0] == "YKCK")
                {
                    qs_wxz.Clear();
                    qs_wxz.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                    isRegistServiceStation = true;
                    cbc_creditAcct.MustFill = false;
                    cbc_creditAcct.ReloadLabel();
                    cbc_priceStry.MustFill = false;
                    cbc_priceStry.ReloadLabel();
                    qs_branch.MustFill = false;
                    qs_branch.ReloadLabel();
                    qs_wxz.LanguageColumn = "wxzykck";
                    qs_wxz.ControlDataCol = "NInwh|VInwhName|VInwh";
                    qs_wxz.ReloadLabel();
                    
                    qs_wh.Clear();
                    tb_refBill.Clear();
                    cbc_creditAcct.Clear();
                    tb_tax.Clear();
                    cbc_priceStry.Clear();
                    qs_blnDlr.Clear();
                    qs_branch.Clear();
                    tb_linkman.Clear();
                    tb_tel.Clear();
                    tb_linkTel.Clear();
                    tb_reciever.Clear();
                    tb_addr.Clear();
                    decimal ndlr = 0;
                    if (!qs_disDlr.ControlValue.ToString().Equals(""))
                    {
                        ndlr = qs_disDlr.ControlValueDecimal;
                    }
                    qs_wxz.BindingSource("26601", new string[] { spaBsnsType[0], ndlr.ToString(), RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600",loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vwhName", "VWH");
                }
                else
                {
                    // Leaving YKCK detaches that handler once, restores the mandatory flags and
                    // the dealer data columns, and then binds the dealer list. With bfxs the list
                    // is limited to the operator's organisation; otherwise it is bound by language
                    // and company only.
                    if (isRegistServiceStation)
                    {
                        isRegistServiceStation = false;
                        qs_wxz.UserBeforeDoubleClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                        cbc_creditAcct.MustFill = true;
                        cbc_creditAcct.ReloadLabel();
                        cbc_salArea1.MustFill = true;
                        cbc_salArea1.ReloadLabel();
                        cbc_priceStry.MustFill = true;
                        cbc_priceStry.ReloadLabel();
                        qs_branch.MustFill = true;
                        qs_branch.ReloadLabel();
                        qs_wxz.LanguageColumn = "wxz";
                        qs_wxz.ControlDataCol = "NDLR|Vdlrname|Vdlr";
                        qs_wxz.ReloadLabel();
                    }
                    if (bfxs)//个人和法人
                    {
                        qs_wxz.BindingSource("20956", new string[] { person_dc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
                    }
                    else
                    {
                        qs_wxz.BindingSource("20962", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                    }
                }
            }
            // Reloads blSpaBase so the reference-bill requirement follows the new business type.
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "FHTZD");
            return true;
        }

        protected virtual void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            // blSpaBase is first reset to an empty list, so after a failed call it stays empty and
            // AddSparePart refuses with message 21299. In normal mode, NeedCopy "10" on the first
            // row makes the reference bill mandatory. Any other value, or an empty list, makes it
            // optional, and the label is reloaded to show the change.
            blSpaBase = new BindingList<BusinessConfigItemL>();
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = client.GetBusinessConfigItemL(l_sBsnsType, l_sBillType, loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (Used_Purpose == UsedPurpose.Normal)
            {
                if (blSpaBase != null && blSpaBase.Count > 0)
                {
                    if (blSpaBase[0].NeedCopy == "10")
                    {
                        this.tb_refBill.MustFill = true;
                        this.tb_refBill.ReloadLabel();
                    }
                    else
                    {
                        this.tb_refBill.MustFill = false;
                        this.tb_refBill.ReloadLabel();
                    }
                }
                else
                {
                    this.tb_refBill.MustFill = false;
                    this.tb_refBill.ReloadLabel();
                }
            }
        }

        /// <summary>
        /// 服务站选择事件
        /// </summary>
        private bool qs_wxz_UserBeforeDoubleClick()
        {
            // Attached while YKCK mode is active. Before the picker opens it is rebound: to
            // warehouses when the raw business-type value is "YKCK", and otherwise to the
            // organisation-limited or open dealer list, as in the business-type change handler.
            var dlrflag = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            decimal ndlr = 0;
            if (!qs_disDlr.ControlValue.ToString().Equals(""))
            {
                ndlr = qs_disDlr.ControlValueDecimal;
            }
            if (comBusinessType.ControlValueString == "YKCK")
            {
                qs_wxz.BindingSource("26601", new string[] { dlrflag[0], ndlr.ToString(), RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vwhName", "VWH");
            }
            else if (bfxs)//个人和法人
            {
                qs_wxz.BindingSource("20956", new string[] { person_dc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");//法人只能看到自己下边的服务站
            }
            else//分销商
            {
                qs_wxz.BindingSource("20962", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");//分销商可以看到所有服务站
            }
            return true;
        }
        /// <summary>
        /// 服务站选择事件
        /// </summary>
        private void qs_wxz_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Acts only when a row was picked, and rebinds the price strategy list for the area
            // and station. For YKCK the tax is set to 0. Otherwise the row's taxrate is used when
            // the column exists, and the settlement dealer mirrors the station. The credit-account
            // check then runs.
            if (e.HasData)
            {
                bool bFlag = true;
                string[] spaBsnsType = comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });
                if (spaBsnsType[0] != null && spaBsnsType.Length == 1)
                {
                    if (spaBsnsType[0] == "YKCK")
                    {
                        bFlag = false;
                    }
                }
                string[] businessType = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
                if (businessType != null && businessType.Length == 1 && businessType[0] == "30")
                {
                    cbc_priceStry.BindingSource("20972", new string[] {  loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                else
                {
                    cbc_priceStry.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                if (bFlag==true)
                {
                    DataRow r = e.SelectData.Rows[0];
                    if (r.Table.Columns.Contains("taxrate"))
                    {
                        this.tb_tax.ControlValue = r["taxrate"].ToString();
                    }
                    qs_blnDlr.ControlValue = new string[] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
                }
                else
                {
                    tb_tax.ControlValue = Convert.ToDecimal(0);
                }
                RetrieveCreditAccount();
            }
        }

        /// <summary>
        /// 服务单位双击选择事件
        /// </summary>
        private bool qs_wxz_UserAfterDoubleClick()
        {
            // Picking a station clears the branch, contacts, address, reference bill and warehouse
            // taken over from the previous one, and the settlement dealer copies the new station.
            qs_blnDlr.ControlValue = new string[] { qs_wxz.ControlValue.ToString(), qs_wxz.DisplayValue.ToString(), qs_wxz.CodeValue };
            qs_branch.Clear();
            tb_linkman.Clear();
            tb_tel.Clear();
            tb_linkTel.Clear();
            tb_reciever.Clear();
            tb_addr.Clear();
            tb_refBill.Clear();
            qs_wh.Clear();
            return true;
        }
        /// <summary>
        /// 分支机构
        /// </summary>
        private bool qs_branch_UserBeforeDoubleClick()
        {
            // Branches are listed per station. Without a station the picker is blocked with
            // message 20068; otherwise it is bound to that station's branches.
            if (qs_wxz.CodeValue == "")
            {
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }
            string nDlr = qs_wxz.ControlValueString;
            string[] parm2;
            parm2 = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nDlr };
            qs_branch.BindingSource("20961", parm2, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }
        /// <summary>
        /// 标签页刷新
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            RetrieveCreditAccount();//处理tabControl上右边信用账户明细表错误问题
            // Index 1 is the maintain tab, the only tab where the custom line buttons are shown.
            // The header locks and total rows are then refreshed for the tab now shown.
            if (tabControl1.SelectedIndex == 1)
            {
                base.ChangeToolStripButtonVisible("AddSparePart", true);
                base.ChangeToolStripButtonVisible("DeleteSparePart", true);
                base.ChangeToolStripButtonVisible("ImportFromExcel", true);
                base.ChangeToolStripButtonVisible("QueryResource", true);
            }
            else
            {
                base.ChangeToolStripButtonVisible("AddSparePart", false);
                base.ChangeToolStripButtonVisible("DeleteSparePart", false);
                base.ChangeToolStripButtonVisible("ImportFromExcel", false);
                base.ChangeToolStripButtonVisible("QueryResource", false);
            }
            setStuts();
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "nAmt", "nQty", "nAmtNoTax" });
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "nAmt", "nQty", "nAmtNoTax" });
        }
        /// <summary>
        /// 分支机构Setvalue
        /// </summary>
        private void qs_branch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The contact fields are filled from the first selected row. Each named column
                // must exist in the branch query result, or the DataRow indexer throws.
                DataRow r = e.SelectData.Rows[0];
                this.tb_linkman.ControlValue = r["VLINKMAN"];
                this.tb_tel.ControlValue = r["VTEL"];
                this.tb_reciever.ControlValue = r["receiver"];
                this.tb_addr.ControlValue = r["VADDR"];
                this.tb_linkTel.ControlValue = r["VMOBILE"];
            }
        }
        /// <summary>
        /// 服务站改变事件
        /// </summary>
        private void qs_wxz_TextChanged()
        {
        }
        private bool cbc_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the reference bill type list for company, language and the selected bill
            // type. The last argument is "THD" for XSTK and true for every other type.
            string[] selectParam;
            selectParam = new string[] { this.loginKey.CompanyId.ToString(), 
                                         this.loginKey.LanguageCode, 
                                         this.cbc_orderType.ControlValue.ToString() };
            var spaBsnsType = comBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });
            if (spaBsnsType != null && spaBsnsType.Length == 1 && spaBsnsType[0] == "XSTK")
            {
                this.cbc_refBilType.BindingSource("20986", selectParam, "VBefBsnsTypeName", "VBEFBILLTYPE", (object)"THD");
            }
            else
            {
                this.cbc_refBilType.BindingSource("20986", selectParam, "VBefBsnsTypeName", "VBEFBILLTYPE", true);
            }
            return true;
        }

        /// <summary>
        /// Area changed: credit accounts are rebound for the area. For quatetec, the station list
        /// is also filtered by area and the current station is cleared. Price, settlement dealer
        /// and currency are rebound only while a station is still set.
        /// </summary>
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cbc_creditAcct.BindingSource("20981", new string[] { this.cbc_salArea1.ControlValue.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "vcreditacctName", "vcreditacct");
            if (RunTimeInformation.CustGroupFlag == CustGroup.创佳)
            {
                this.qs_wxz.Clear();
                this.qs_wxz.BindingSource("104713", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.cbc_salArea1.ControlValueString }, "NDLRId", "VDLRName", "VDLR");
            }
            if (this.qs_wxz.ControlValue.ToString() != "")
            {
                string[] businessType = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
                if (businessType != null && businessType.Length == 1 && businessType[0] == "30")
                {
                    cbc_priceStry.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                else
                {
                    cbc_priceStry.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                this.qs_blnDlr.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "NBlnDlRId", "Vblndlrname", "Vblndlr");
                this.cbc_curr.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VCURNAME", "VCUR");
            }
            // The list from tip 26448 also depends on the area. Its first item is preselected when
            // the list is not empty.
            this.cobNspahq.BindingSource("26448", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString }, "vspahqname", "nspahq");
            if (this.cobNspahq.ComboxItemsCount > 0)
            {
                this.cobNspahq.SelectedIndex = 0;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 判断法人还是个人
        /// </summary>
        private void GetPerson()
        {
            // bfxs is set only when the organisation record has VChoiceFlag and VSubSaleFlag "1".
            // Nothing in this form sets it back to false.
            PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (dc.VChoiceFlag==true && dc.VSubSaleFlag=="1")
            {
                bfxs = true;
                nOrgID = Convert.ToString(dc.NOrgID);
                vOrgName = dc.VOrgName;
                vOrgCode = dc.VOrgCode;
            }
        }
        /// <summary>
        /// 初始化绑定
        /// </summary>
        private void InitBinding()
        {
            // Sets the query-panel defaults: the current month, the station list, the area list
            // and the current user's code as operator filter.
            SetBeginDateAndEndDate();
            if(person_dc.VChoiceFlag)
            {
                qs_fwz.BindingSource("20807", dlr, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                qs_fwz.BindingSource("20807", dlr, "NDLRId", "VDLRName", "VDLR");
            }
            cbc_salArea.BindingSource("20946", dlr, "VSaleAreaDesc", "VSaleArea", true);
            tb_opt.ControlValue = RunTimeInformation.UserCode;//默认订单制作人
        }
        protected virtual void BindingMaintainPage()
        {
            // Runs from MyInit, before Page_Load attaches the change handlers, so selecting the
            // first business type and area here does not fire this form's handlers.
            cbc_trafMode.BindingSource("SPATRIFMODE");
            if (person_dc.VChoiceFlag)
            {
                // VChoiceFlag operators get business types with "1" as the last parameter and the
                // warehouses of their own organisation under flag "30". Other operators get "0",
                // and warehouses with flag and distributor both "0".
                comBusinessType.BindingSource("102604", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "WHTHTZD", "FHTZD", "1" }, "VBsnsName", "vbsnsType");
                qs_wh.BindingSource("26601", new string[] { "30", person_dc.NOrgID.ToString(), RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vwhName", "VWH");
            }
            else
            {
                comBusinessType.BindingSource("102604", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "WHTHTZD", "FHTZD", "0" }, "VBsnsName", "vbsnsType");
                qs_wh.BindingSource("26601", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "vwhName", "VWH");
            }
            if (comBusinessType.ComboxItemsCount > 0)
            {
                this.comBusinessType.SelectedIndex = 0;
            }
            if (person_dc.VChoiceFlag)
            {
                qs_disDlr.ControlValue = new string[] { Convert.ToString(person_dc.NOrgID), person_dc.VOrgName, person_dc.VOrgCode };
                qs_disDlr.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qs_disDlr.BindingSource("21042", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nDis", "vdisname", "vdiscode");
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.创佳)
            {
                this.qs_fwz.LanguageTable = "SalOrderC_ST";
                this.qs_fwz.LanguageColumn = "vdlr";
                this.Text = "发运单明细";
            }
            else
            {
                this.qs_fwz.LanguageColumn = "wxz";
                this.qs_fwz.LanguageTable = "orderspa";
            }
            // For belrator, the distributor field is hidden and freight mode is shown instead.
            if (RunTimeInformation.CustGroupFlag == CustGroup.华星)
            {
                qs_disDlr.Visible = false;
                cobvFreight.Visible = true;
                cobvFreight.BindingSource("SPAFREIGHTMODE", false);
            }
            else
            {
                qs_disDlr.Visible = true;
                cobvFreight.Visible = false;
            }
            if (bfxs)
            {
                qs_wxz.BindingSource("20956", new string[] { person_dc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                qs_wxz.BindingSource("20962", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            // The branch and warehouse pickers are rebound just before they open, so their lists
            // follow the current station or distributor.
            this.qs_branch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
            this.cbc_orderType.BindingSource("20977", new string[] { loginKey.LanguageCode }, "vBillTypeName", "vbilltype");
            this.cbc_orderType.ControlValue = "FHTZD";
            this.cbc_status.BindingSource("SPAREQSTAT");
            this.qs_wh.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wh_UserBeforeDoubleClick);
            // Price strategies start with an empty area and station "0"; later area and station
            // selections rebind them.
            this.cbc_priceStry.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "", "0" }, "VPriceStryDesc", "VPRICESTRY");
            this.cbc_salArea1.BindingSource("26563", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "vspaareaname", "vspaarea");//适用配件站，配件业务类型，跌价,信用账户
            if (this.cbc_salArea1.ComboxItemsCount > 0)
            {
                this.cbc_salArea1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 提示窗体上控件的设置
        /// </summary>
        protected virtual void setStuts()
        {
            // Once the detail grid of the shown tab has rows, the header fields for business type,
            // area, reference bill, credit account, price strategy, station, branch and
            // distributor are disabled; with no rows they are enabled again. The reference bill
            // type is only disabled here, and tb_refBill_TextChanged enables it again. On the
            // maintain tab, a VChoiceFlag operator keeps the distributor disabled and the station
            // left as it is.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvChildBrowse.Rows.Count != 0)
                {
                    this.comBusinessType.Enabled = false;
                    this.cbc_refBilType.Enabled = false;
                    this.cbc_salArea1.Enabled = false;
                    this.tb_refBill.Enabled = false;
                    this.cbc_creditAcct.Enabled = false;
                    this.cbc_priceStry.Enabled = false;
                    this.qs_wxz.Enabled = false;
                    this.qs_branch.Enabled = false;
                    this.qs_disDlr.Enabled = false;
                }
                else
                {
                    this.comBusinessType.Enabled = true;
                    this.cbc_salArea1.Enabled = true;
                    this.tb_refBill.Enabled = true;
                    this.cbc_creditAcct.Enabled = true;
                    this.cbc_priceStry.Enabled = true;
                    this.qs_wxz.Enabled = true;
                    this.qs_branch.Enabled = true;
                    this.qs_disDlr.Enabled = true;
                }
            }
            else
            {
                if (dgvChildMaintain.Rows.Count != 0)
                {
                    this.comBusinessType.Enabled = false;
                    this.cbc_refBilType.Enabled = false;
                    this.cbc_salArea1.Enabled = false;
                    this.tb_refBill.Enabled = false;
                    this.cbc_creditAcct.Enabled = false;
                    this.cbc_priceStry.Enabled = false;
                    this.qs_wxz.Enabled = false;
                    this.qs_branch.Enabled = false;
                    this.qs_disDlr.Enabled = false;
                }
                else
                {
                    this.comBusinessType.Enabled = true;
                    this.cbc_salArea1.Enabled = true;
                    this.tb_refBill.Enabled = true;
                    this.cbc_creditAcct.Enabled = true;
                    this.cbc_priceStry.Enabled = true;
                    if (person_dc.VChoiceFlag)
                    {
                        qs_disDlr.Enabled = false;
                    }
                    else
                    {
                        this.qs_wxz.Enabled = true;
                        this.qs_disDlr.Enabled = true;
                    }
                    this.qs_branch.Enabled = true;
                }
            }
        }

        private bool GetSparePartTable(ref DataTable excelTable)
        {
            // Renames the three expected headings and counts them. Every cell from the third
            // column on must parse as a decimal and is stored back as one; the first bad cell
            // stops the import with a warning naming its column. The heading check comes
            // afterwards, so a sheet missing headings can first fail on a number. Example:
            // headings 备件代码, 备件名称, 数量 give a count of 3, and only the quantity column is parsed.
            int count = 0;
            foreach (DataColumn colum in excelTable.Columns)
            {
                if (colum.ColumnName == "备件代码")
                {
                    colum.ColumnName = "vspa";
                    count += 1;
                }
                else if (colum.ColumnName == "备件名称")
                {
                    colum.ColumnName = "vspaname";
                    count += 1;
                }
                else if (colum.ColumnName == "数量")
                {
                    colum.ColumnName = "nQty";
                    count += 1;
                }
            }
            for (int rowIndex = 0; rowIndex < excelTable.Rows.Count; rowIndex++)
            {
                for (int colIndex = 2; colIndex < excelTable.Columns.Count; colIndex++)
                {
                    decimal nQty;
                    if (decimal.TryParse(excelTable.Rows[rowIndex][colIndex].ToString(), out nQty))
                    {
                        excelTable.Rows[rowIndex][colIndex] = nQty;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("103063", new string[] { excelTable.Columns[colIndex].ColumnName });
                        return false;
                    }
                }
            }
            if (count < 3)
            {
                MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、数量3列");
                return false;
            }
            return true;
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, after which the base
            // form releases the rest.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_opt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvRightgrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_tax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qs_blnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_requireDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_curr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvFreight = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbc_priceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_salArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_wxz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_order1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_disDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_refBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_trafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(824, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(816, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(816, 522);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(824, 548);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(810, 418);
            // 
            // spcMaintain
            // 
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.Panel1.Controls.Add(this.groupBox4);
            this.spcMaintain.Size = new System.Drawing.Size(810, 516);
            this.spcMaintain.SplitterDistance = 300;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(824, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tb_opt);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(804, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_opt, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(586, 36);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(810, 516);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(824, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(810, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(810, 255);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(810, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(810, 255);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(810, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(810, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.splitContainer1);
            this.gpbMaintain.Size = new System.Drawing.Size(804, 280);
            // 
            // spcChildMaintain
            // 
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvRightgrid);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(810, 212);
            this.spcChildMaintain.SplitterDistance = 697;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(697, 212);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(697, 212);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(810, 300);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(810, 212);
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "createDate";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new System.Drawing.Point(3, 3);
            this.dtc_start.MaxLength = 182;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(182, 27);
            this.dtc_start.TabIndex = 0;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(126, 3);
            this.dtc_end.MaxLength = 181;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(181, 27);
            this.dtc_end.TabIndex = 1;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_fwz.ControlLabel = "fwz";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(347, 3);
            this.qs_fwz.MainLength = 50;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(236, 27);
            this.qs_fwz.SubordinateLength = 120;
            this.qs_fwz.TabIndex = 3;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_opt
            // 
            this.tb_opt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_opt.ControlDataCol = "";
            this.tb_opt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_opt.ControlLabel = "Opreator";
            this.tb_opt.DisplayOnly = false;
            this.tb_opt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_opt.ErroCode = 0;
            this.tb_opt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_opt.LabelWidth = 70;
            this.tb_opt.LanguageColumn = "OPRTOR";
            this.tb_opt.LanguageTable = "orderspa";
            this.tb_opt.Location = new System.Drawing.Point(2, 36);
            this.tb_opt.MaxLength = 32767;
            this.tb_opt.MustFill = false;
            this.tb_opt.Name = "tb_opt";
            this.tb_opt.PassWordChar = '\0';
            this.tb_opt.Size = new System.Drawing.Size(161, 27);
            this.tb_opt.TabIndex = 4;
            this.tb_opt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "VBILLNO";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 100;
            this.tb_order.LanguageColumn = "TVBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(132, 35);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(220, 27);
            this.tb_order.TabIndex = 5;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "VSPAAREA";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 70;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(337, 36);
            this.cbc_salArea.MaxLength = 163;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(163, 27);
            this.cbc_salArea.TabIndex = 2;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvRightgrid
            // 
            this.dgvRightgrid.AllowSort = true;
            this.dgvRightgrid.AllowUserToAddRows = false;
            this.dgvRightgrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRightgrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRightgrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightgrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRightgrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightgrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightgrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRightgrid.HideColumnsUndefinedInDataObject = true;
            this.dgvRightgrid.IfHideZero = false;
            this.dgvRightgrid.IsShowRowNumber = true;
            this.dgvRightgrid.Location = new System.Drawing.Point(0, 0);
            this.dgvRightgrid.MultiSelect = false;
            this.dgvRightgrid.Name = "dgvRightgrid";
            this.dgvRightgrid.ReadOnlyButNotSetCol = false;
            this.dgvRightgrid.RowHeadersVisible = true;
            this.dgvRightgrid.RowHeadersWidth = 30;
            this.dgvRightgrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightgrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRightgrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightgrid.ShieldValueChange = false;
            this.dgvRightgrid.Size = new System.Drawing.Size(109, 212);
            this.dgvRightgrid.TabIndex = 0;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderType.ControlDataCol = "vBillType|Vbilltypename";
            this.cbc_orderType.ControlLabel = "VBILLTYPE";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 70;
            this.cbc_orderType.LanguageColumn = "VBILLTYPE";
            this.cbc_orderType.LanguageTable = "orderspa";
            this.cbc_orderType.Location = new System.Drawing.Point(769, 116);
            this.cbc_orderType.MaxLength = 45;
            this.cbc_orderType.MustFill = false;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(45, 27);
            this.cbc_orderType.TabIndex = 7;
            this.cbc_orderType.TabStop = false;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_orderType.Visible = false;
            // 
            // tb_tax
            // 
            this.tb_tax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tax.ControlDataCol = "NTaxRate";
            this.tb_tax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tax.ControlLabel = "TAXRATE";
            this.tb_tax.DisplayOnly = false;
            this.tb_tax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tax.ErroCode = 0;
            this.tb_tax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tax.LabelWidth = 70;
            this.tb_tax.LanguageColumn = "TAXRATE";
            this.tb_tax.LanguageTable = "orderspa";
            this.tb_tax.Location = new System.Drawing.Point(735, 116);
            this.tb_tax.MaxLength = 32767;
            this.tb_tax.MustFill = false;
            this.tb_tax.Name = "tb_tax";
            this.tb_tax.PassWordChar = '\0';
            this.tb_tax.Size = new System.Drawing.Size(92, 27);
            this.tb_tax.TabIndex = 8;
            this.tb_tax.TabStop = false;
            this.tb_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_tax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tax.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(755, 128);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 15);
            this.labelControl1.TabIndex = 30;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl1.Visible = false;
            // 
            // qs_blnDlr
            // 
            this.qs_blnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_blnDlr.ChildControlName = "none";
            this.qs_blnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qs_blnDlr.ControlLabel = "BLNDLR";
            this.qs_blnDlr.DisplayOnly = false;
            this.qs_blnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_blnDlr.ErroCode = 0;
            this.qs_blnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_blnDlr.IsShowError = true;
            this.qs_blnDlr.LabelWidth = 80;
            this.qs_blnDlr.LanguageColumn = "BLNDLR";
            this.qs_blnDlr.LanguageTable = "orderspa";
            this.qs_blnDlr.Location = new System.Drawing.Point(769, 120);
            this.qs_blnDlr.MainLength = 60;
            this.qs_blnDlr.MustFill = false;
            this.qs_blnDlr.Name = "qs_blnDlr";
            this.qs_blnDlr.RefreshData = true;
            this.qs_blnDlr.SearchFields = null;
            this.qs_blnDlr.Size = new System.Drawing.Size(146, 27);
            this.qs_blnDlr.SubordinateLength = 0;
            this.qs_blnDlr.TabIndex = 12;
            this.qs_blnDlr.TabStop = false;
            this.qs_blnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_blnDlr.Visible = false;
            // 
            // dt_requireDate
            // 
            this.dt_requireDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_requireDate.ControlDataCol = "Dreq";
            this.dt_requireDate.ControlLabel = "requireDate";
            this.dt_requireDate.DisplayOnly = false;
            this.dt_requireDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_requireDate.ErroCode = 0;
            this.dt_requireDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_requireDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_requireDate.LabelWidth = 70;
            this.dt_requireDate.LanguageColumn = "requireDate";
            this.dt_requireDate.LanguageTable = "orderspa";
            this.dt_requireDate.Location = new System.Drawing.Point(735, 116);
            this.dt_requireDate.MaxLength = 43;
            this.dt_requireDate.MustFill = false;
            this.dt_requireDate.Name = "dt_requireDate";
            this.dt_requireDate.ShowUpDown = false;
            this.dt_requireDate.Size = new System.Drawing.Size(43, 27);
            this.dt_requireDate.TabIndex = 10;
            this.dt_requireDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_requireDate.Visible = false;
            // 
            // cbc_curr
            // 
            this.cbc_curr.BindingAndSetOriginalValue = false;
            this.cbc_curr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_curr.ChildControlName = "none";
            this.cbc_curr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_curr.ControlDataCol = "VCur|Vcurname";
            this.cbc_curr.ControlLabel = "VCUR";
            this.cbc_curr.DisplayOnly = false;
            this.cbc_curr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_curr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_curr.ErroCode = 0;
            this.cbc_curr.LabelWidth = 50;
            this.cbc_curr.LanguageColumn = "VCUR";
            this.cbc_curr.LanguageTable = "orderspa";
            this.cbc_curr.Location = new System.Drawing.Point(775, 116);
            this.cbc_curr.MaxLength = 10;
            this.cbc_curr.MustFill = false;
            this.cbc_curr.Name = "cbc_curr";
            this.cbc_curr.SelectedIndex = -1;
            this.cbc_curr.Size = new System.Drawing.Size(10, 27);
            this.cbc_curr.TabIndex = 12;
            this.cbc_curr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(760, 40);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 33;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtSum
            // 
            this.txtSum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSum.ControlDataCol = "Namt";
            this.txtSum.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSum.ControlLabel = "Sum";
            this.txtSum.DisplayOnly = false;
            this.txtSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSum.ErroCode = 0;
            this.txtSum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSum.LabelWidth = 60;
            this.txtSum.LanguageColumn = "namt";
            this.txtSum.LanguageTable = "orderspa";
            this.txtSum.Location = new System.Drawing.Point(0, 0);
            this.txtSum.MaxLength = 32767;
            this.txtSum.MustFill = false;
            this.txtSum.Name = "txtSum";
            this.txtSum.PassWordChar = '\0';
            this.txtSum.Size = new System.Drawing.Size(140, 27);
            this.txtSum.TabIndex = 34;
            this.txtSum.TabStop = false;
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSum.Visible = false;
            // 
            // cobNspahq
            // 
            this.cobNspahq.BindingAndSetOriginalValue = false;
            this.cobNspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNspahq.ChildControlName = "none";
            this.cobNspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNspahq.ControlDataCol = "Nspahq";
            this.cobNspahq.ControlLabel = "Nspahq";
            this.cobNspahq.DisplayOnly = false;
            this.cobNspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNspahq.ErroCode = 0;
            this.cobNspahq.LabelWidth = 20;
            this.cobNspahq.LanguageColumn = "Nspahq";
            this.cobNspahq.LanguageTable = "SaleBillC";
            this.cobNspahq.Location = new System.Drawing.Point(769, 83);
            this.cobNspahq.MaxLength = 23;
            this.cobNspahq.MustFill = false;
            this.cobNspahq.Name = "cobNspahq";
            this.cobNspahq.SelectedIndex = -1;
            this.cobNspahq.Size = new System.Drawing.Size(23, 27);
            this.cobNspahq.TabIndex = 36;
            this.cobNspahq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNspahq.Visible = false;
            // 
            // cobvFreight
            // 
            this.cobvFreight.BindingAndSetOriginalValue = false;
            this.cobvFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvFreight.ChildControlName = "none";
            this.cobvFreight.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvFreight.ControlDataCol = "VFreightMode|VFreightModeNm";
            this.cobvFreight.ControlLabel = "运费方式1";
            this.cobvFreight.DisplayOnly = false;
            this.cobvFreight.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvFreight.ErroCode = 0;
            this.cobvFreight.LabelWidth = 70;
            this.cobvFreight.LanguageColumn = "VFREIGHTMODE";
            this.cobvFreight.LanguageTable = "orderspa";
            this.cobvFreight.Location = new System.Drawing.Point(747, 100);
            this.cobvFreight.MaxLength = 16;
            this.cobvFreight.MustFill = false;
            this.cobvFreight.Name = "cobvFreight";
            this.cobvFreight.SelectedIndex = -1;
            this.cobvFreight.Size = new System.Drawing.Size(16, 27);
            this.cobvFreight.TabIndex = 213;
            this.cobvFreight.TabStop = false;
            this.cobvFreight.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(804, 280);
            this.splitContainer1.SplitterDistance = 154;
            this.splitContainer1.TabIndex = 214;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtID);
            this.groupBox1.Controls.Add(this.cbc_curr);
            this.groupBox1.Controls.Add(this.qs_blnDlr);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.cobNspahq);
            this.groupBox1.Controls.Add(this.txtSum);
            this.groupBox1.Controls.Add(this.cbc_orderType);
            this.groupBox1.Controls.Add(this.tb_tax);
            this.groupBox1.Controls.Add(this.dt_requireDate);
            this.groupBox1.Controls.Add(this.cobvFreight);
            this.groupBox1.Controls.Add(this.cbc_priceStry);
            this.groupBox1.Controls.Add(this.cbc_salArea1);
            this.groupBox1.Controls.Add(this.comBusinessType);
            this.groupBox1.Controls.Add(this.cbc_creditAcct);
            this.groupBox1.Controls.Add(this.qs_wxz);
            this.groupBox1.Controls.Add(this.tb_order1);
            this.groupBox1.Controls.Add(this.tb_remark);
            this.groupBox1.Controls.Add(this.qs_disDlr);
            this.groupBox1.Controls.Add(this.qs_wh);
            this.groupBox1.Controls.Add(this.cbc_refBilType);
            this.groupBox1.Controls.Add(this.qs_branch);
            this.groupBox1.Controls.Add(this.tb_refBill);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 154);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbc_priceStry
            // 
            this.cbc_priceStry.BindingAndSetOriginalValue = false;
            this.cbc_priceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_priceStry.ChildControlName = "none";
            this.cbc_priceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_priceStry.ControlDataCol = "VPRICESTRY|Vpricestryname";
            this.cbc_priceStry.ControlLabel = "VPRICESTRY";
            this.cbc_priceStry.DisplayOnly = false;
            this.cbc_priceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_priceStry.ErroCode = 0;
            this.cbc_priceStry.LabelWidth = 70;
            this.cbc_priceStry.LanguageColumn = "VPRICESTRY";
            this.cbc_priceStry.LanguageTable = "orderspa";
            this.cbc_priceStry.Location = new System.Drawing.Point(561, 45);
            this.cbc_priceStry.MaxLength = 184;
            this.cbc_priceStry.MustFill = true;
            this.cbc_priceStry.Name = "cbc_priceStry";
            this.cbc_priceStry.SelectedIndex = -1;
            this.cbc_priceStry.Size = new System.Drawing.Size(184, 27);
            this.cbc_priceStry.TabIndex = 40;
            this.cbc_priceStry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_salArea1
            // 
            this.cbc_salArea1.BindingAndSetOriginalValue = false;
            this.cbc_salArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea1.ChildControlName = "none";
            this.cbc_salArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea1.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cbc_salArea1.ControlLabel = "VSPAAREA";
            this.cbc_salArea1.DisplayOnly = false;
            this.cbc_salArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_salArea1.ErroCode = 0;
            this.cbc_salArea1.LabelWidth = 70;
            this.cbc_salArea1.LanguageColumn = "VSPAAREA";
            this.cbc_salArea1.LanguageTable = "orderspa";
            this.cbc_salArea1.Location = new System.Drawing.Point(201, 15);
            this.cbc_salArea1.MaxLength = 177;
            this.cbc_salArea1.MustFill = true;
            this.cbc_salArea1.Name = "cbc_salArea1";
            this.cbc_salArea1.SelectedIndex = -1;
            this.cbc_salArea1.Size = new System.Drawing.Size(177, 27);
            this.cbc_salArea1.TabIndex = 39;
            this.cbc_salArea1.TabStop = false;
            this.cbc_salArea1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "vbsnsType|VBsnsName";
            this.comBusinessType.ControlLabel = "BusinessType";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 70;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(379, 15);
            this.comBusinessType.MaxLength = 180;
            this.comBusinessType.MustFill = true;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(180, 27);
            this.comBusinessType.TabIndex = 37;
            this.comBusinessType.TabStop = false;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_creditAcct
            // 
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cbc_creditAcct.ControlLabel = "VCREDITACCT";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 70;
            this.cbc_creditAcct.LanguageColumn = "VCREDITACCT";
            this.cbc_creditAcct.LanguageTable = "orderspa";
            this.cbc_creditAcct.Location = new System.Drawing.Point(561, 15);
            this.cbc_creditAcct.MaxLength = 184;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new System.Drawing.Size(184, 27);
            this.cbc_creditAcct.TabIndex = 38;
            this.cbc_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wxz
            // 
            this.qs_wxz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wxz.ChildControlName = "none";
            this.qs_wxz.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qs_wxz.ControlLabel = "ServiceStation";
            this.qs_wxz.DisplayOnly = false;
            this.qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_wxz.ErroCode = 0;
            this.qs_wxz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wxz.IsShowError = true;
            this.qs_wxz.LabelWidth = 65;
            this.qs_wxz.LanguageColumn = "wxz";
            this.qs_wxz.LanguageTable = "orderspa";
            this.qs_wxz.Location = new System.Drawing.Point(12, 45);
            this.qs_wxz.MainLength = 55;
            this.qs_wxz.MustFill = true;
            this.qs_wxz.Name = "qs_wxz";
            this.qs_wxz.RefreshData = true;
            this.qs_wxz.SearchFields = null;
            this.qs_wxz.Size = new System.Drawing.Size(269, 27);
            this.qs_wxz.SubordinateLength = 143;
            this.qs_wxz.TabIndex = 41;
            this.qs_wxz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_order1
            // 
            this.tb_order1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order1.ControlDataCol = "Vbillno";
            this.tb_order1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order1.ControlLabel = "Vbillno";
            this.tb_order1.DisplayOnly = false;
            this.tb_order1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_order1.ErroCode = 0;
            this.tb_order1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order1.LabelWidth = 70;
            this.tb_order1.LanguageColumn = "TVBILLNO";
            this.tb_order1.LanguageTable = "orderspa";
            this.tb_order1.Location = new System.Drawing.Point(9, 15);
            this.tb_order1.MaxLength = 32767;
            this.tb_order1.MustFill = false;
            this.tb_order1.Name = "tb_order1";
            this.tb_order1.PassWordChar = '\0';
            this.tb_order1.Size = new System.Drawing.Size(193, 27);
            this.tb_order1.TabIndex = 36;
            this.tb_order1.TabStop = false;
            this.tb_order1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "VREMARK";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 50;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(282, 100);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(459, 27);
            this.tb_remark.TabIndex = 52;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_disDlr
            // 
            this.qs_disDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_disDlr.ChildControlName = "none";
            this.qs_disDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qs_disDlr.ControlLabel = "DISDLR";
            this.qs_disDlr.DisplayOnly = false;
            this.qs_disDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_disDlr.ErroCode = 0;
            this.qs_disDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_disDlr.IsShowError = true;
            this.qs_disDlr.LabelWidth = 60;
            this.qs_disDlr.LanguageColumn = "DISDLR";
            this.qs_disDlr.LanguageTable = "orderspa";
            this.qs_disDlr.Location = new System.Drawing.Point(20, 100);
            this.qs_disDlr.MainLength = 60;
            this.qs_disDlr.MustFill = false;
            this.qs_disDlr.Name = "qs_disDlr";
            this.qs_disDlr.RefreshData = true;
            this.qs_disDlr.SearchFields = null;
            this.qs_disDlr.Size = new System.Drawing.Size(261, 27);
            this.qs_disDlr.SubordinateLength = 135;
            this.qs_disDlr.TabIndex = 46;
            this.qs_disDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qs_wh.ControlLabel = "WH";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 50;
            this.qs_wh.LanguageColumn = "WH";
            this.qs_wh.LanguageTable = "orderspa";
            this.qs_wh.Location = new System.Drawing.Point(452, 72);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(289, 27);
            this.qs_wh.SubordinateLength = 173;
            this.qs_wh.TabIndex = 43;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_refBilType
            // 
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
            this.cbc_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_refBilType.ChildControlName = "none";
            this.cbc_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_refBilType.ControlDataCol = "vRefBillType|Vrefbilltypename";
            this.cbc_refBilType.ControlLabel = "VREFBILLTYPE1";
            this.cbc_refBilType.DisplayOnly = false;
            this.cbc_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_refBilType.ErroCode = 0;
            this.cbc_refBilType.LabelWidth = 80;
            this.cbc_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cbc_refBilType.LanguageTable = "orderspa";
            this.cbc_refBilType.Location = new System.Drawing.Point(1, 72);
            this.cbc_refBilType.MaxLength = 206;
            this.cbc_refBilType.MustFill = false;
            this.cbc_refBilType.Name = "cbc_refBilType";
            this.cbc_refBilType.SelectedIndex = -1;
            this.cbc_refBilType.Size = new System.Drawing.Size(206, 27);
            this.cbc_refBilType.TabIndex = 55;
            this.cbc_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_branch
            // 
            this.qs_branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_branch.ChildControlName = "none";
            this.qs_branch.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qs_branch.ControlLabel = "BRANCH";
            this.qs_branch.DisplayOnly = false;
            this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_branch.ErroCode = 0;
            this.qs_branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_branch.IsShowError = true;
            this.qs_branch.LabelWidth = 50;
            this.qs_branch.LanguageColumn = "BRANCH";
            this.qs_branch.LanguageTable = "orderspa";
            this.qs_branch.Location = new System.Drawing.Point(280, 45);
            this.qs_branch.MainLength = 60;
            this.qs_branch.MustFill = true;
            this.qs_branch.Name = "qs_branch";
            this.qs_branch.RefreshData = true;
            this.qs_branch.SearchFields = null;
            this.qs_branch.Size = new System.Drawing.Size(276, 27);
            this.qs_branch.SubordinateLength = 160;
            this.qs_branch.TabIndex = 42;
            this.qs_branch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_refBill
            // 
            this.tb_refBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_refBill.ChildControlName = "none";
            this.tb_refBill.ControlDataCol = "NRefBill|Vrefbillno|Vrefbillno";
            this.tb_refBill.ControlLabel = "RefBill";
            this.tb_refBill.DisplayOnly = true;
            this.tb_refBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_refBill.ErroCode = 0;
            this.tb_refBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_refBill.IsShowError = true;
            this.tb_refBill.LabelWidth = 80;
            this.tb_refBill.LanguageColumn = "NREFBILL";
            this.tb_refBill.LanguageTable = "orderspa";
            this.tb_refBill.Location = new System.Drawing.Point(251, 72);
            this.tb_refBill.MainLength = 120;
            this.tb_refBill.MustFill = false;
            this.tb_refBill.Name = "tb_refBill";
            this.tb_refBill.RefreshData = true;
            this.tb_refBill.SearchFields = null;
            this.tb_refBill.Size = new System.Drawing.Size(217, 27);
            this.tb_refBill.SubordinateLength = 11;
            this.tb_refBill.TabIndex = 56;
            this.tb_refBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer2.Size = new System.Drawing.Size(804, 122);
            this.splitContainer2.SplitterDistance = 72;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tb_addr);
            this.groupBox2.Controls.Add(this.tb_reciever);
            this.groupBox2.Controls.Add(this.tb_linkTel);
            this.groupBox2.Controls.Add(this.tb_tel);
            this.groupBox2.Controls.Add(this.tb_linkman);
            this.groupBox2.Controls.Add(this.cbc_trafMode);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(804, 72);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发运信息";
            // 
            // tb_addr
            // 
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_addr.ControlLabel = "VADDR";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(203, 39);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = false;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(545, 27);
            this.tb_addr.TabIndex = 55;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_reciever
            // 
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_reciever.ControlLabel = "reciever";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 70;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(9, 39);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = false;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(188, 27);
            this.tb_reciever.TabIndex = 54;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkTel.ControlLabel = "VMobile";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 60;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(578, 13);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = false;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(170, 27);
            this.tb_linkTel.TabIndex = 53;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tel
            // 
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tel.ControlLabel = "VTel";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 60;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(389, 13);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = false;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(176, 27);
            this.tb_tel.TabIndex = 52;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkman
            // 
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkman.ControlLabel = "VLinkMan";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(203, 13);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = false;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(186, 27);
            this.tb_linkman.TabIndex = 51;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.BindingAndSetOriginalValue = false;
            this.cbc_trafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_trafMode.ChildControlName = "none";
            this.cbc_trafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_trafMode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cbc_trafMode.ControlLabel = "VTRAFMODE";
            this.cbc_trafMode.DisplayOnly = false;
            this.cbc_trafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_trafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_trafMode.ErroCode = 0;
            this.cbc_trafMode.LabelWidth = 60;
            this.cbc_trafMode.LanguageColumn = "VTRAFMODE";
            this.cbc_trafMode.LanguageTable = "orderspa";
            this.cbc_trafMode.Location = new System.Drawing.Point(16, 13);
            this.cbc_trafMode.MaxLength = 183;
            this.cbc_trafMode.MustFill = false;
            this.cbc_trafMode.Name = "cbc_trafMode";
            this.cbc_trafMode.SelectedIndex = -1;
            this.cbc_trafMode.Size = new System.Drawing.Size(183, 27);
            this.cbc_trafMode.TabIndex = 50;
            this.cbc_trafMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.qs_oper);
            this.groupBox3.Controls.Add(this.cbc_status);
            this.groupBox3.Controls.Add(this.dt_oper);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(804, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // qs_oper
            // 
            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "NOprtor|Vopername|Voper";
            this.qs_oper.ControlLabel = "OPRTOR";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 70;
            this.qs_oper.LanguageColumn = "OPRTOR";
            this.qs_oper.LanguageTable = "orderspa";
            this.qs_oper.Location = new System.Drawing.Point(204, 11);
            this.qs_oper.MainLength = 70;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(266, 27);
            this.qs_oper.SubordinateLength = 120;
            this.qs_oper.TabIndex = 53;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "status";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 50;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(-10, 11);
            this.cbc_status.MaxLength = 173;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(173, 27);
            this.cbc_status.TabIndex = 44;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_oper
            // 
            this.dt_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_oper.ControlDataCol = "DOprt";
            this.dt_oper.ControlLabel = "DOPRT";
            this.dt_oper.DisplayOnly = false;
            this.dt_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_oper.ErroCode = 0;
            this.dt_oper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_oper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_oper.LabelWidth = 70;
            this.dt_oper.LanguageColumn = "DOPRT";
            this.dt_oper.LanguageTable = "orderspa";
            this.dt_oper.Location = new System.Drawing.Point(508, 11);
            this.dt_oper.MaxLength = 241;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(241, 27);
            this.dt_oper.TabIndex = 54;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(11, 11);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 100);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // UI_SPA_SAL_3600
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 573);
            this.Name = "UI_SPA_SAL_3600";
            this.Text = "UI_SPA_SAL_3600";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion


        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_opt, tb_order;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_start, dtc_end;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        /// <summary>
        /// Right-hand grid of the maintain tab, filled with credit-account results by
        /// GetCreditAcct.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvRightgrid;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_tax;
        /// <summary>
        /// qs_blnDlr is hidden and bound to NBlnDlRId|Vblndlrname|Vblndlr. Several handlers set it
        /// to the current station.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_blnDlr;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_requireDate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_curr;
        /// <summary>
        /// txtID is hidden and bound to Id, so the maintain page carries the header key.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID, txtSum;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNspahq;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvFreight;
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_priceStry, cbc_salArea1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType, cbc_creditAcct;
        /// <summary>
        /// Station picker. Its data columns are NDLR|Vdlrname|Vdlr normally and
        /// NInwh|VInwhName|VInwh while YKCK is selected.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_wxz;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_order1, tb_remark;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_disDlr, qs_wh;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        /// <summary>
        /// tb_refBill is a QuickSelect bound to NRefBill|Vrefbillno|Vrefbillno. While it holds a
        /// value, cbc_refBilType is locked.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_branch, tb_refBill;
        protected System.Windows.Forms.SplitContainer splitContainer2;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_addr, tb_reciever, tb_linkTel, tb_tel, tb_linkman;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_trafMode;
        protected System.Windows.Forms.GroupBox groupBox3;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        /// <summary>
        /// cbc_status shows VFinishState. DeleteSpa, the Excel import and the workflow handler read
        /// its value.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        protected System.Windows.Forms.GroupBox groupBox4;
    }
}
