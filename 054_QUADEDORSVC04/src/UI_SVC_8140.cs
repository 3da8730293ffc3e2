/*
 * Maintains vendor invoices on a master/detail form built from the MTMF1 template. The browse tab
 * lists invoices from VendorInvoiceSVCClient filtered by date range, vendor, invoice class and
 * state, and the maintain tab edits one invoice beside two child grids holding its records and
 * detail lines. ToolStripItemClick routes toolbar clicks to add, save, delete, Excel import, the
 * summary popup, and tax-device issue, reprint and void; those tax-device calls go through
 * TaxInterfaceGuo and then store the changed invoice with SaveInvoice. MyInit sets loginkey and
 * nSVCHQ once, and most service calls pass them, so MyInit must run before any of those calls. The
 * constructor that takes an id opens straight on the maintain tab with a reduced toolbar and loads
 * that invoice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Globalization;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorInvoiceSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.TaxTool.Models;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 供应商发票维护
    /// </summary>
    public class UI_SVC_8140 : MTMF1
    {
        #region 必须基础函数及变量
        /// <summary>
        /// Service headquarters value that GlobalClassTDS.GetSvcHQByPersonID returns for the
        /// operator in MyInit. It stays 0 until then and is sent with list queries, with new
        /// invoices in DoSave, with parameter lookups in GetParaValue and to the summary popup.
        /// </summary>
        protected decimal nSVCHQ = 0;
        /// <summary>
        /// Data-object layout name that SetMasterDataSource passes to the master grid's
        /// SetDataSource.
        /// </summary>
        protected string sDataObjMaster = "DO_VdrInvoice";
        /// <summary>
        /// Layout name for the record child grids (dgvChildBrowse1 and dgvChildMaintain). The same
        /// name is used whether those grids hold VendorInvoiceRecord or VendorInvoiceRecordDetail
        /// rows.
        /// </summary>
        protected string sDataChild = "DO_SVCL830C";
        /// <summary>
        /// Layout name for the detail child grids (dgvChildBrowse2 and dgvChildMaintain1), which
        /// hold VendorInvoiceDetail rows.
        /// </summary>
        protected string sDataChildDetail = "DO_SVCB840d";
        /// <summary>
        /// Set only by the id constructor. When true, ToolVisble removes the browse tab, hides most
        /// buttons and loads the invoice nNinvc instead of waiting for a query.
        /// </summary>
        protected bool bInput = false;
        /// <summary>
        /// Invoice ID that DoQueryByID loads in the single-invoice mode. It stays 0 when the
        /// parameterless constructor is used.
        /// </summary>
        protected decimal nNinvc = 0;
        /// <summary>
        /// Login key from GetLoginKey, assigned in MyInit. Company, language and operator values
        /// from it feed the bindings, and the key itself is passed to the invoice service calls.
        /// </summary>
        protected QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Sum expressions for the master grid. GetSumCols fills this list during Load, and Load
        /// returns before GetSumCols in the single-invoice mode, so the list then stays empty.
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();
        /// <summary>
        /// Sums for the record grids: nBlnAmt and nInvcAmt, added by GetSumCols.
        /// </summary>
        protected List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        /// <summary>
        /// Sums for the detail grids: nAmt, nTax and NCountAmt. Two of these expression objects are
        /// the same instances that also sit in expColumns.
        /// </summary>
        protected List<CellExpCompute> expColumnsChild2 = new List<CellExpCompute>();
        /// <summary>
        /// Running index used by ToolStripItemClick to match the self-defined buttons. It is reset
        /// to 91 on every click and stepped once per comparison.
        /// </summary>
        protected int nBtnIndex = 0;

        /// <summary>
        /// Container that InitializeComponent creates and hands to workFlowToolBar1; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Vendor filter on the retrieve panel. Its list is rebound from the selected service area
        /// each time before it opens on a double click.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtdEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAX;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCountAmt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAXRATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMAKEPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNOMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVINVCTYPE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNINVCCLASSMntn;
        /// <summary>
        /// Vendor picker on the maintain panel. After a selection, qsNVDRMntn_AfterSelectedData
        /// copies the vendor's NCur into numCur.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVDRMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNINVCCLASS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMAKE;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        /// <summary>
        /// Hidden field bound to NCur, filled from the vendor selection rather than typed in.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numCur;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNINVCBATCH;
        /// <summary>
        /// Hidden field bound to VMakeMode. It is set from the invoice class combobox, and its
        /// value ("0" or "1") chooses which record list the child grid shows.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtMarkMode;
        /// <summary>
        /// Service area on the maintain panel. Changing it clears qsNVDR, and its value filters the
        /// vendor list that qsNVDR binds.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;

        /// <summary>
        /// 发票维护
        /// </summary>
        public UI_SVC_8140()
        {
            // InitializeComponent has to run first because MyInit binds and wires the controls it
            // creates.
            InitializeComponent();

            // When PublicClass.CurrentDirectory is null or empty, MyInit is skipped. loginkey then
            // stays null and no bindings or event handlers are attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so MyInit has already run when bInput and
        /// nNinvc are set. These two fields are read later, in the Load handler and in ToolVisble.
        /// </summary>
        public UI_SVC_8140(decimal id)
            : this()
        {
            bInput = true;
            nNinvc = id;
        }

        /// <summary>
        /// 控件初始化，查询参数对象初始化
        /// </summary>
        private void MyInit()
        {
            //得到登录信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey>();

            #region 主从表关系
            // Links the master row's ID to each child row's NINVC so the template can request
            // details for the selected master row through RetrieveDetail.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NINVC";
            #endregion

            #region 工作流设置
            // Ties the workflow toolbar to this form, the operator and the SVCB840C table with the
            // StateFlow flow. The toolbar stays hidden until ChangeToolButtonVisable shows it on
            // the maintain tab.
            workFlowToolBar1.WKInit("UI_SVC_8140", loginkey.OperatorId, "SVCB840C", "A", new string[] { "StateFlow" });
            workFlowToolBar1.Visible = false;
            #endregion

            #region 权限服务区域
            string vSvcArea_MC = "";
            string vSvcArea_HY = "";
            // Only the returned headquarters value is kept; the two area strings from the out
            // parameters are not used afterwards.
            nSVCHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out vSvcArea_MC, out vSvcArea_HY);
            #endregion

            // Loads the combobox and picker lists and the default period first; GetEvents then
            // attaches the handlers.
            ControlData();
            GetEvents();
            // Tab order on the retrieve panel runs from the class filter to the retrieve button,
            // which is made a tab stop so keyboard users can reach it.
            this.RetrieveContainer.FirstFocusControl = this.cobNINVCCLASS;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.btnBaseRetrieve.TabStop = true;

            #region 电子合约服务项目调整，将零税价数据调整合约内
            if (RunTimeInformation.CustGroupFlag == CustGroup.联润集团)
            {
                // The decimal(1, 0, 0, false, 2) constructor builds 1 scaled by 10 to the power of
                // minus 2, which is 0.01. For this customer group the tax spinner therefore steps
                // by one cent.
                numNTAX.Increment = new decimal(1, 0, 0, false, 2);
            }
            #endregion
        }

        private void GetEvents()
        {
            // Load finishes the setup that needs the form to exist: toolbar visibility, sum
            // columns and the empty master list.
            this.Load += new EventHandler(UI_SVC_8140_Load);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.qsNVDRMntn.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsNVDRMntn_AfterSelectedData);
            this.cobNINVCCLASSMntn.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobNINVCCLASSMntn_ComboxSelectChange);
            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            this.cobNSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);

            // Hooked before the vendor list opens, so the list always reflects the current service
            // area.
            this.qsNVDR.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsNVDR_UserBeforeDoubleClick);
        }



        /// <summary>
        /// A vendor chosen under the previous area is dropped. Returning true lets the combobox
        /// change go ahead.
        /// </summary>
        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNVDR.Clear();
            return true;
        }


        bool qsNVDR_UserBeforeDoubleClick()
        {
            // Rebinds the vendor list with the company, language and the area ID as decimal text.
            // The returned columns give nvdr as the value, with vvdrname and vvdr shown.
            qsNVDR.BindingSource("26522", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobNSvcArea.ControlValueDecimal.ToString() }, "nvdr", "vvdrname", "vvdr");
            return true;
        }

        /// <summary>
        /// 控件Binding
        /// </summary>
        private void ControlData()
        {
            #region 预设查询期间
            // Default period runs from the first day of the previous month to now. If the system
            // date falls in month 3, the begin date is day 1 of month 2; in month 1, AddMonths(-1)
            // rolls back to month 12 of the previous year.
            System.DateTime dtNow = GlobalClass.GetSysDate();
            System.DateTime reYMBegin = dtNow.AddMonths(-1);
            dtBegin.ControlValue = new System.DateTime(reYMBegin.Year, reYMBegin.Month, 1);
            dtdEnd.ControlValue = dtNow;
            #endregion

            // The retrieve and maintain state comboboxes share one list, so a state value means
            // the same thing in the filter and on the record.
            cobVFINISHSTATE.BindingSource("21306", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            cobVFINISHSTATEMntn.BindingSource("21306", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode");
            // The maintain vendor picker uses id as its value with the vendor name and code. This
            // matches its ControlDataCol of NVDR, VVdrName and VVdr.
            qsNVDRMntn.BindingSource("21316", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "VVENDORNAME", "vvendorcode");

            cobVINVCTYPE.BindingSource("21321", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },"vtext", "vitemcode", "vitemcode");
            cobNINVCCLASS.BindingSource("21311", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },"VInvcClassText", "ID", "vinvcclass");

            // The service area list is filtered by operator as well as company and language. DoAdd
            // preselects its first entry.
            cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(),loginkey.LanguageCode }, "vSvcAreaName",
              "ID");

            // Same list as the retrieve class filter. The bound rows also have to supply ntaxrate
            // and vmakemode, which cobNINVCCLASSMntn_ComboxSelectChange reads.
            cobNINVCCLASSMntn.BindingSource("21311", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VInvcClassText", "ID", "vinvcclass");
            


        }

        /// <summary>
        /// 覆盖父类的工具栏设置
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons for this form. ToolStripItemClick handles only Add, Save
            // and Delete itself.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Confirm, ToolButton.Delete, ToolButton.Import,
                                               ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Cancel, ToolButton.Submit, ToolButton.Save };
            // ToolStripItemClick expects these self-defined buttons at indexes 91 to 95 in this
            // order, so reordering the array changes which action each button runs.
            SelfDefineButtons = new string[][] { new string[]{"ImportFromExcel"},
                                                 new string[]{"vInvDetail"},
                                                 new string[]{"NewInvoice"},
                                                 new string[]{"FillInvoice"},
                                                 new string[]{"InvoiceVoid"}
                                               };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Each `itemIndex == nBtnIndex++` compares first and then increments. Index 91 runs
            // DoImp, 92 DoInvcDetail, 93 DoNewInvoice, 94 DoFillInvoice and 95 DoInvoiceVoid. For
            // example, index 93 fails the comparisons against 91 and 92 and matches the third.
            nBtnIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                default:

                    if (itemIndex == nBtnIndex++)
                    {
                        return DoImp();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        return DoInvcDetail();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        return DoNewInvoice();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        return DoFillInvoice();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        return DoInvoiceVoid();
                    }
                    // Any other button, including the common buttons without a case above, returns
                    // true and takes no action here.
                    return true;
            }
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Toolbar layout depends on which tab is current, so it is recomputed on every tab
            // change.
            ToolVisble();
        }

        void ToolVisble()
        {
            // In the single-invoice mode each call re-hides the buttons and reloads nNinvc through
            // DoQueryByID. This happens both at Load and on any tab change.
            if (bInput)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8140");
                tabControl1.SelectedTab = tapMaintain;
                // Setting Parent to null takes tapBrowse out of tabControl1, leaving only the
                // maintain tab.
                tapBrowse.Parent = null;
                tapMaintain.Parent = tabControl1;
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Import, false);
                ChangeToolStripButtonVisible(ToolButton.Import, false);
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Submit, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Confirm, false);
                ChangeToolStripButtonVisible("vInvDetail", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                // Height 25 fits the base tool strip alone. The maintain layout uses 52 so the
                // workflow bar, also 25 high and docked at the bottom, has room.
                pnlToolStrip.Size = new Size(792, 25);
                workFlowToolBar1.Visible = false;
                DoQueryByID(nNinvc);
            }
            else
            {
                ChangeToolButtonVisable();
            }
        }

        /// <summary>
        /// 改变工具条按钮状态
        /// </summary>
        protected virtual void ChangeToolButtonVisable()
        {
            // Save, Delete, Confirm, the detail button and the workflow bar appear only on the
            // maintain tab. The browse tab shows Excel import instead.
            if (tabControl1.SelectedTab == tapMaintain)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Confirm, true);
                ChangeToolStripButtonVisible("vInvDetail", true);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                pnlToolStrip.Size = new Size(792, 52);
                workFlowToolBar1.Visible = true;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Confirm, false);
                ChangeToolStripButtonVisible("vInvDetail", false);
                ChangeToolStripButtonVisible("ImportFromExcel", true);
                pnlToolStrip.Size = new Size(792, 25);
                workFlowToolBar1.Visible = false;
            }
        }

        /// <summary>
        /// 取得浏览列表中选中的发票
        /// </summary>
        /// <returns></returns>
        private VendorInvoice GetSelectBE()
        {
            int rowIndex = -1;
            if (dgvMaster.SelectedRows.Count > 0)
            {
                // Takes the first entry of SelectedRows and reads that grid row.
                rowIndex = dgvMaster.SelectedRows[0].Index;
            }
            // With no selected row the index stays -1 and null is returned. DoDelete and
            // RetrieveDetail then do nothing.
            if (rowIndex < 0)
            {
                return null;
            }
            // Reads the grid row back as a VendorInvoice through the template helper.
            return GetSingleDCFromGrid<VendorInvoice>(dgvMaster, rowIndex);
        }

        /// <summary>
        /// 设置合计列
        /// </summary>
        private void GetSumCols()
        {
            // Each CellExpCommon sums one named column. Because the lists are appended to, a
            // second call would add a second set of sums, and Load calls this once.
            CellExpCommon expNTax = new CellExpCommon("nTax", CellExpCommon.eExpression.Sum);
            CellExpCommon expNCountTax = new CellExpCommon("nCountTax", CellExpCommon.eExpression.Sum);
            CellExpCommon expNCountAmt = new CellExpCommon("NCountAmt", CellExpCommon.eExpression.Sum);
            expColumns.Add(expNTax);
            expColumns.Add(expNCountTax);
            expColumns.Add(expNCountAmt);

            CellExpCommon expNAmt = new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon expNBlnAmt = new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon expNInvcAmt = new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum);
            expColumnsChild2.Add(expNAmt);
            expColumnsChild2.Add(expNTax);
            expColumnsChild2.Add(expNCountAmt);
            expColumnsChild1.Add(expNBlnAmt);
            expColumnsChild1.Add(expNInvcAmt);
        }

        private void UI_SVC_8140_Load(object sender, EventArgs e)
        {
            // Nothing beyond this point runs in the designer, where no login or services exist.
            if (DesignMode) return;
            // The single-invoice mode skips the edit-mode backup, the sum setup and the empty
            // master list, and goes straight to ToolVisble.
            if (bInput)
            {
                ToolVisble();
                return;
            }
            // The three tax-device buttons start hidden in the normal mode; neither ToolVisble nor
            // ChangeToolButtonVisable changes them.
            ChangeToolStripButtonVisible("NewInvoice", false);
            ChangeToolStripButtonVisible("FillInvoice", false);
            ChangeToolStripButtonVisible("InvoiceVoid", false);
            this.dgvMaster.ColumnHeadersHeight = 32;
            // Records each maintain control's edit mode. ChangeEditMode and BeforeAdd later
            // restore those modes with ControlsEditModeRollbackFromMemory, so this must run before
            // any control is set to NoEdit.
            this.gpbMaintain.ControlsEditModeBackupToMemory();
            ToolVisble();
            GetSumCols();
            // Binds an empty list so the master grid starts empty, with its sum expressions
            // attached, until the first query.
            SetMasterDataSource(new BindingList<VendorInvoice>());
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Copies the browse child rows into the maintain grids, then locks or unlocks the
            // maintain controls by the invoice's state.
            SetSourceToMaintainGrid();
            ChangeEditMode();
        }


        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reads the invoice shown on the maintain panel; its ID and timestamp are handed to
            // the toolbar below.
            VendorInvoice item = this.GetSingleDC<VendorInvoice>();
            // For button "00001" without "*" in its text, the step is stopped when the maintain
            // record grid has no rows. With "*" in the text and an invoice already issued on the
            // tax device, the step is stopped with an error.
            if (e.ClickedItem.Name == "00001" && !e.ClickedItem.Text.Contains("*"))
            {
                if (this.dgvChildMaintain.RowCount == 0)
                {
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }
            else if (e.ClickedItem.Name == "00001" && e.ClickedItem.Text.Contains("*") && item.VTaxTool == true)
            {
                this.workFlowToolBar1.NeedContinue = false;
                MessageBoxHelper.MessageBoxError("31699");
            }

            // DocId and Dtstamp are set even when NeedContinue was cleared above.
            this.workFlowToolBar1.DocId = item.ID;
            this.workFlowToolBar1.Dtstamp = item.DTstamp;
        }

        void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Shows the state that the workflow step produced.
            this.cobVFINISHSTATEMntn.ControlValue = this.workFlowToolBar1.Vfinishstate;

            VendorInvoice item = this.GetSingleDC<VendorInvoice>();

            //刷新时间戳
            item.DTstamp = this.workFlowToolBar1.Dtstamp;

            //刷新列表
            this.SetValueToGrid<VendorInvoice>(item);

            // Marks the maintain group unchanged after the refresh. ChangeEditMode then locks the
            // panel unless the new state is "00".
            gpbMaintain.SetChanged(false);
            ChangeEditMode();

            // Clearing DocId detaches the toolbar from this invoice until the next Before handler
            // sets it again.
            this.workFlowToolBar1.DocId = 0;
            return;
        }

        void qsNVDRMntn_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first returned row is used. With no data or no rows, numCur keeps its
            // previous value.
            if (e.HasData)
            {
                DataTable dt = e.SelectData;
                if (dt.Rows.Count > 0)
                {
                    this.numCur.ControlValue = Convert.ToDecimal(dt.Rows[0]["NCur"]);
                }
            }
        }

        /// <summary>
        /// 获取指定参数值
        /// </summary>
        /// <param name="vParaCode"></param>
        /// <returns></returns>
        private string GetParaValue(string vParaCode)
        {
            // A ServiceBalanceSVCProxy login key is needed here because this call goes to a
            // different service than the invoice calls.
            QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey logKey = new QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey();
            logKey = GetLoginKey<QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey>();
            string vValue = "";
            try
            {
                using (QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceSVCClient client = Proxy.ProxyInstance.GetServiceBalanceSVCClient())
                {
                    // The parameter is looked up for nSVCHQ. On an exception the error is shown
                    // and "" is returned.
                    vValue = client.GetSvcParameterValue(vParaCode, nSVCHQ, logKey);
                }
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return vValue;
        }


        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        bool cobNINVCCLASSMntn_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reads the tax rate and make mode of the chosen class from its bound row. A null or
            // empty rate gives 0; the make mode is copied as it is, null included.
            String[] vValue = this.cobNINVCCLASSMntn.GetAssignColumnValues(new string[] { "ntaxrate", "vmakemode" });
            decimal nTaxRate = 0;
            if (vValue[0] != null)
            {
                if (string.IsNullOrEmpty(vValue[0].ToString()))
                {
                    nTaxRate = 0;
                }
                else
                {
                    nTaxRate = Convert.ToDecimal(vValue[0]);
                }
            }
            string vMakeMode = vValue[1];
            this.numNTAXRATE.ControlValue = nTaxRate;
            this.txtMarkMode.ControlValue = vMakeMode;
            return true;
        }


        private void SetSourceToMaintainGrid()
        {
            // Copies the browse child rows, without their sum rows, so the maintain grids show the
            // same records the browse tab loaded.
            BindingList<VendorInvoiceRecord> record = this.dgvChildBrowse1.GetAllRowsNotHaveSumRow2<VendorInvoiceRecord>();
            BindingList<VendorInvoiceDetail> detail = this.dgvChildBrowse2.GetAllRowsNotHaveSumRow2<VendorInvoiceDetail>();

            dgvChildMaintain.SetDataSource(sDataChild, record, this.expColumnsChild1);
            // Currency formatting names its columns with different casing here than the NBLNAMT
            // and NINVCAMT used in RetrieveDetail and DoQueryByID.
            dgvChildMaintain.SetColumnFormatCurrency("nBlnAmt", "nInvcAmt");

            dgvChildMaintain1.SetDataSource(sDataChildDetail, detail, this.expColumnsChild2);
            dgvChildMaintain1.SetColumnFormatCurrency("NCountAmt", "nAmt", "nTax");

            if (record.Count > 0)
            {
                // The VBLNCLASSNAME cell of the first row is overwritten with the record count.
                // For example, 3 records put 3 in row 0. This changes only the grid, not the data.
                this.dgvChildMaintain.Rows[0].Cells["VBLNCLASSNAME"].Value = record.Count;
            }
        }

        /// <summary>
        /// 设置Maintain区域控件的ReadOnly状态
        /// 判断这个Invoice是否可以编辑
        /// </summary>
        private void ChangeEditMode()
        {
            // A record being added keeps its editable controls. A saved invoice is fully locked
            // unless its state is "00", in which case the modes stored at Load are restored.
            if (this.CurrentRowState != ContainerState.Add)
            {
                if (cobVFINISHSTATEMntn.ControlValueString != "00")
                {
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }
        protected override bool BeforeAdd()
        {
            // Undoes a NoEdit lock that ChangeEditMode may have left from the previously viewed
            // invoice, so a new record starts editable.
            gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        private bool DoAdd()
        {
            DateTime dtmakeDate = GlobalClass.GetSysDate();
            // Tax stays read-only on a new invoice until a successful DoSave sets it back to
            // AnyEdit.
            this.numNTAX.EditMode = ControlEditMode.NoEdit;
            this.dtDOPRT.ControlValue = dtmakeDate;
            this.dtDMAKE.ControlValue = dtmakeDate;
            this.txtVMAKEPSN.ControlValue = RunTimeInformation.UserName;
            if (cobVINVCTYPE.ComboxItemsCount > 0)
            {
                // Each combobox selects its first entry only when its list has entries; an empty
                // list leaves it unselected.
                this.cobVINVCTYPE.SelectedIndex = 0;
            }
            if (this.cobNINVCCLASSMntn.ComboxItemsCount > 0)
            {
                this.cobNINVCCLASSMntn.SelectedIndex = 0;
            }
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }

            // "00" is the state that ChangeEditMode, DoDelete and DoInvcDetail treat as still
            // editable.
            this.cobVFINISHSTATEMntn.ControlValue = "00";

            // The three values follow qsNOPRTOR's ControlDataCol: operator ID, name and code.
            this.qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            // A new invoice starts with empty child grids that carry the same layouts and sums as
            // loaded invoices.
            this.dgvChildMaintain.SetDataSource(this.sDataChild, new BindingList<VendorInvoiceRecord>(), expColumnsChild1);
            this.dgvChildMaintain1.SetDataSource(this.sDataChildDetail, new BindingList<VendorInvoiceDetail>(), expColumnsChild2);
            return true;
        }

        private bool DoSave()
        {
            bool vSucceed = false;
            VendorInvoice item = this.GetSingleDC<VendorInvoice>();
            // An ID of 0 marks a new invoice, which is stamped with the company and service
            // headquarters before saving.
            if (item.ID == 0)
            {
                item.NCo = loginkey.CompanyId;
                item.NSVCHQ = nSVCHQ;
            }
            else
            {
                #region 对于修改已经开发票的记录增加调整限制
                double nLimitTax = 0;
                // TryParse leaves the limit at 0 when the parameter is empty or not numeric. Any
                // non-zero difference after rounding then blocks the save.
                double.TryParse(GetParaValue("TAXADJUSTLIMI"), out nLimitTax);

                // The difference is rounded to cents and checked against plus or minus the limit.
                // With a limit of 0.05, NTax 100.07 and NCountTax 100.00 give 0.07, so the save is
                // refused; NTax 100.04 gives 0.04 and passes.
                double v = (double)item.NTax - (double)item.NCountTax;
                v = Math.Round(v, 2);
                if (v > nLimitTax || v < (-1 * nLimitTax))
                {
                    MessageBoxHelper.MessageBoxWarning("30011", nLimitTax.ToString());
                    return false;
                }
                #endregion
            }
            using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
            {
                try
                {
                    // The invoice is passed by ref, so the ID and fields the service returns are
                    // what the grid and detail reload use next.
                    vSucceed = client.SaveInvoice(ref item, loginkey);

                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                    return false;
                }
            }
            if (vSucceed)
            {
                this.SetValueToGrid<VendorInvoice>(item);
                // RetrieveDetail loads the browse child grids for the row selected in the browse
                // grid, using this invoice's ID as the detail key. SetSourceToMaintainGrid then
                // copies those grids into the maintain tab.
                this.RetrieveDetail(item.ID.ToString());
                SetSourceToMaintainGrid();
                this.numNTAX.EditMode = ControlEditMode.AnyEdit;
            }
            return vSucceed;
        }

        private bool DoDelete()
        {
            bool vSucceed=false;

            VendorInvoice item = new VendorInvoice();
            // Deletion works on the maintain panel's invoice when that tab is open, otherwise on
            // the selected browse row.
            if (this.tabControl1.SelectedTab == tapMaintain)
            {
                item = this.GetSingleDC<VendorInvoice>();
            }
            else
            {
                item = GetSelectBE();
            }


            // With no invoice, or an unsaved one, nothing is sent and no message is shown.
            if (item == null || item.ID == 0)
            {
                return false;
            }
            // Only state "00" may be deleted. Other states show a warning with the state's
            // description.
            if (item.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30358", item.VFinishStateDesc);
                vSucceed = false;
                return vSucceed;
            }

            using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
            {
                try
                {
                    vSucceed = client.DeleteInvoice(item, loginkey);
                }
                catch (Exception err)
                {
                    vSucceed = false;
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }

            return vSucceed;
        }

        /// <summary>
        /// Excel导入
        /// </summary>
        /// <returns></returns>
        private bool DoImp()
        {
            Boolean vSucceed = false;
            ExcelLoader excel = new ExcelLoader();
            // OpenExcel's result decides whether anything happens; if it fails, the method returns
            // false without asking.
            vSucceed = excel.OpenExcel();
            BindingList<VendorInvoicTempForExcel> listVdrInvoice = new BindingList<VendorInvoicTempForExcel>();
            if (vSucceed)
            {
                // The user must confirm before the sheet is read; "No" returns false.
                DialogResult dRslt = MessageBoxHelper.MessageBoxYesNo("30359");
                if (dRslt == DialogResult.Yes)
                {
                    using (ExcelOleDbHelper itemva = excel.LoadExcelAsOleDB())
                    {
                        DataTable dt1 = itemva.GetSheetByIndex(0);
                        // The first sheet must have exactly 4 columns: vendor code, vendor name,
                        // the number stored in VBlnNo, and the amount.
                        if (dt1.Columns.Count != 4)
                        {
                            MessageBoxHelper.MessageBoxWarning("20037");
                            return false;
                        }
                        for (int i = 0; i < dt1.Rows.Count; i++)
                        {
                            DataRow dr = dt1.Rows[i];
                            // An empty or zero amount stops the whole import before anything is
                            // sent. The row number reported is i + 2, which allows for the header
                            // row and Excel's 1-based rows. A non-numeric amount is reported the
                            // same way.
                            decimal nAmtVal;
                            // TryParse with a null provider uses the current culture. Float
                            // permits a sign and decimal point and AllowThousands permits group
                            // separators, so "1,234.50" reads as 1234.50 where the comma is the
                            // group separator.
                            if (string.IsNullOrEmpty(dr[3].ToString()) || !decimal.TryParse(dr[3].ToString(), NumberStyles.Float | NumberStyles.AllowThousands, null, out nAmtVal) || nAmtVal == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("30360", Convert.ToString(i + 2));
                                return false;
                            }
                            VendorInvoicTempForExcel item = new VendorInvoicTempForExcel();
                            item.VBlnNo = dr[2].ToString();
                            item.NInvcAmt = nAmtVal;
                            item.VVdr = dr[0].ToString();
                            item.VVdrName = dr[1].ToString();
                            // NRowNum keeps the sheet row of each entry, for example the first
                            // data row is 2.
                            item.NRowNum = i + 2;
                            listVdrInvoice.Add(item);
                        }
                    }

                    using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
                    {
                        try
                        {
                            // All rows go to the service in one batch call, and only its result
                            // decides the success message.
                            vSucceed = client.BatchCreateInvoiceFromExcel(listVdrInvoice, loginkey);
                        }
                        catch (Exception err)
                        {
                            vSucceed = false;
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                        if (vSucceed)
                        {
                            MessageBoxHelper.MessageBoxOKTime("30361", 3);
                        }
                    }
                }
                else
                {
                    vSucceed = false;
                }
            }
            return vSucceed;
        }

        /// <summary>
        /// 手费汇总
        /// </summary>
        /// <returns></returns>
        private bool DoInvcDetail()
        {
            bool vSucceed = false;
            VendorInvoice item = this.GetSingleDC<VendorInvoice>();
            // An unsaved invoice returns false silently. An invoice whose maintain record grid
            // already has rows is refused with a warning.
            if (item.ID == 0)
            {
                vSucceed = false;
            }
            else if (dgvChildMaintain.Rows.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("30015");
                vSucceed = false;
            }
            else
            {
                // Only state "00" may open the summary popup.
                if (item.VFinishState != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30016", item.VFinishStateDesc);
                    vSucceed = false;
                }
                else
                {
                    // The popup gets the invoice and nSVCHQ. On return, cancelFlag "1" together
                    // with be_InvPub and nSumCount carry its result.
                    UI_SVC_8131 UI_SVC_8131 = new UI_SVC_8131(item, nSVCHQ);
                    this.PopUpForm(UI_SVC_8131);
                    if (UI_SVC_8131.cancelFlag == "1")
                    {
                        // After the popup confirms, the returned invoice refreshes the grid and
                        // both child views, and the panel is marked unchanged.
                        this.SetValueToGrid<VendorInvoice>(UI_SVC_8131.be_InvPub);
                        this.RetrieveDetail(UI_SVC_8131.be_InvPub.ID.ToString());
                        SetSourceToMaintainGrid();
                        gpbMaintain.SetChanged(false);
                        // The popup's nSumCount replaces the row count that
                        // SetSourceToMaintainGrid had just written into both record grids.
                        dgvChildBrowse1.Rows[0].Cells["VBLNCLASSNAME"].Value = UI_SVC_8131.nSumCount;
                        dgvChildMaintain.Rows[0].Cells["VBLNCLASSNAME"].Value = UI_SVC_8131.nSumCount;
                    }
                    // Returns true once the popup has been shown, whether or not it was confirmed.
                    vSucceed = true;
                }
            }
            return vSucceed;
        }

        /// <summary>
        /// Grid赋值
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool vSucceed = false;
            BindingList<VendorInvoice> bteList = new BindingList<VendorInvoice>();
            using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
            {
                try
                {
                    // The list is filtered by the period, vendor, invoice class and state controls
                    // plus nSVCHQ. If the call throws, bteList keeps the empty list created above,
                    // so the grid is cleared.
                    vSucceed = client.GetInvoiceList(out bteList, dtBegin.ControlValueDateTime, dtdEnd.ControlValueDateTime, qsNVDR.ControlValueDecimal, cobNINVCCLASS.ControlValueDecimal, cobVFINISHSTATE.ControlValueString, nSVCHQ, loginkey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
            SetMasterDataSource(bteList);
            // Focus moves to the master grid after every query, even a failed one, and AfterQuery
            // runs afterwards.
            this.dgvMaster.Focus();
            AfterQuery();
            return vSucceed;
        }

        protected virtual void SetMasterDataSource(BindingList<VendorInvoice> beList_Invo)
        {
            // Virtual so a derived form can bind the master list differently.
            this.dgvMaster.SetDataSource(this.sDataObjMaster, beList_Invo, expColumns);
        }

        /// <summary>
        /// Empty hook that a derived form can override to act after each query.
        /// </summary>
        protected virtual void AfterQuery()
        {

        }

        private void DoQueryByID(decimal id)
        {

            // The detail list call takes an int. Convert.ToInt32 rounds a decimal to the nearest
            // integer, and whole-number IDs pass through unchanged.
            int tmpID = Convert.ToInt32(id);
            BindingList<VendorInvoice> bteList = new BindingList<VendorInvoice>();
            BindingList<VendorInvoiceRecord> beListRecord = new BindingList<VendorInvoiceRecord>();
            BindingList<VendorInvoiceDetail> beListDetail = new BindingList<VendorInvoiceDetail>();
            BindingList<VendorInvoiceRecordDetail> beListRecordDetail = new BindingList<VendorInvoiceRecordDetail>();
            using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
            {
                try
                {
                    bteList = client.GetInvoiceListByID(id, loginkey);
                    // An empty result throws an index exception here; the catch below shows it as
                    // a warning and nothing is loaded.
                    VendorInvoice be = bteList[0];
                    this.gpbMaintain.SetValueToUserControl<VendorInvoice>(be);
                    // The record call returns two lists, and the invoice's make mode selects which
                    // one the grid shows.
                    client.GetInvoiceRecordList(out beListRecord, out beListRecordDetail, be.ID, be.VMakeMode, loginkey);
                    client.GetInvoiceDetailList(out beListDetail, tmpID, loginkey);

                    decimal nRecordCount = 0m;
                    // Make mode "0" shows the records and "1" shows the record details. Any other
                    // value leaves the record grid unbound, and the count stays 0.
                    if (be.VMakeMode == "0")
                    {
                        dgvChildMaintain.SetDataSource(sDataChild, beListRecord, expColumnsChild1);
                        nRecordCount = beListRecord.Count;
                    }
                    else if (be.VMakeMode == "1")
                    {
                        dgvChildMaintain.SetDataSource(sDataChild, beListRecordDetail, expColumnsChild1);
                        nRecordCount = beListRecordDetail.Count;
                    }
                    dgvChildMaintain1.SetDataSource(sDataChildDetail, beListDetail, expColumnsChild2);

                    // The detail grid is bound even when the record grid is not; both then get
                    // currency formatting.
                    dgvChildMaintain.SetColumnFormatCurrency("NBLNAMT", "NINVCAMT");
                    dgvChildMaintain1.SetColumnFormatCurrency("NCountAmt", "nAmt", "nTax");
                    if (nRecordCount > 0)
                    {
                        // Row 0 of the record grid shows the count of the list shown. For example,
                        // 4 record details put 4 there.
                        dgvChildMaintain.Rows[0].Cells["VBLNCLASSNAME"].Value = nRecordCount;
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
        }


        /// <summary>
        /// The template calls this with the master key value, the invoice ID. It fills the browse
        /// child grids, and its return value is the record list.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            bool vSucceed = false;
            BindingList<VendorInvoiceRecord> beList = new BindingList<VendorInvoiceRecord>();
            BindingList<VendorInvoiceDetail> beListDetail = new BindingList<VendorInvoiceDetail>();
            BindingList<VendorInvoiceRecordDetail> beListRecordDetail = new BindingList<VendorInvoiceRecordDetail>();
            VendorInvoice item = GetSelectBE();
            // With no browse selection, or an unsaved invoice, an empty list is returned and the
            // child grids keep their contents.
            if (item == null || item.ID == 0)
            {
                return beList;
            }
            int tmpID = Convert.ToInt32(masterKeyValue);
            using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
            {
                try
                {
                    // The detail list is requested only when the record call succeeds. If either
                    // call fails or throws, the child grids are left as they were.
                    vSucceed = client.GetInvoiceRecordList(out beList, out beListRecordDetail, item.ID, item.VMakeMode, loginkey);
                    if (vSucceed)
                    {
                        vSucceed = client.GetInvoiceDetailList(out beListDetail, tmpID, loginkey);
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
            if (vSucceed)
            {
                decimal nRecordCount = 0m;
                // The same make-mode choice as in DoQueryByID. In mode "1" the grid shows record
                // details while the returned list is still the records.
                if (item.VMakeMode == "0")
                {
                    dgvChildBrowse1.SetDataSource(sDataChild, beList, expColumnsChild1);
                    nRecordCount = beList.Count;
                }
                else if (item.VMakeMode == "1")
                {
                    dgvChildBrowse1.SetDataSource(sDataChild, beListRecordDetail, expColumnsChild1);
                    nRecordCount = beListRecordDetail.Count;
                }
                dgvChildBrowse2.SetDataSource(sDataChildDetail, beListDetail, expColumnsChild2);

                dgvChildBrowse1.SetColumnFormatCurrency("NBLNAMT", "NINVCAMT");
                dgvChildBrowse2.SetColumnFormatCurrency("NCountAmt", "nAmt", "nTax");
                if (nRecordCount > 0)
                {
                    dgvChildBrowse1.Rows[0].Cells["VBLNCLASSNAME"].Value = nRecordCount;
                }
            }
            return beList;
        }

        /// <summary>
        /// 作废发票
        /// </summary>
        /// <returns></returns>
        protected bool DoInvoiceVoid()
        {
            // Voids the current invoice on the tax device, then clears its tax-device fields and
            // saves it.
            bool vSucceed = true;
            VendorInvoice item = this.GetSingleDC<VendorInvoice>();
            if (item == null)
            {
                vSucceed = false;
            }

            if (vSucceed && item.ID == 0)
            {
                vSucceed = false;
            }

            // Only an invoice already issued on the tax device can be voided; otherwise an error
            // is shown.
            if (vSucceed && !item.VTaxTool)
            {
                MessageBoxHelper.MessageBoxError("31698");
                vSucceed = false;
            }


            if (vSucceed)
            {
                //进行作废
                TaxFPZF taxFPZF = new TaxFPZF();
                taxFPZF.fplxdm = "004";// 发票类型代码 
                taxFPZF.zflx = "1";// 作废类型 
                taxFPZF.fphm = item.VInvcNO;// 发票号码 
                taxFPZF.fpdm = item.VFPDM;// 发票代码 
                // The total is NAmt minus NTax with two decimals. For example, NAmt 113.00 and
                // NTax 13.00 give "100.00".
                taxFPZF.hjje = (item.NAmt - item.NTax).ToString("#0.00");// 合计金额 
                taxFPZF.zfr = RunTimeInformation.UserName;// 作废人 

                OutputFPZF outputFPZF = new OutputFPZF();
                OutputBase output = OutputBase.Empty;
                output = TaxInterfaceGuo.Instance.FPZF(taxFPZF, out outputFPZF);
                // Only after the device accepts the void are the invoice number, code, type and
                // operator fields cleared, and DTaxTool is reset to the value from
                // GetStopDateInit.
                if (output.IsOk)
                {
                    item.VInvcNO = "";
                    item.VFPLXDM = "";
                    item.VFPDM = "";
                    item.VTaxTool = false;
                    item.NTaxTool = 0;
                    item.VTaxToolPsn = "";
                    item.VTaxToolPsnName = "";
                    item.DTaxTool = GlobalClass.GetStopDateInit();
                    using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
                    {
                        try
                        {
                            // Only an exception from SaveInvoice makes the result false; after the
                            // save an OK message is shown.
                            client.SaveInvoice(ref item, loginkey);
                            MessageBoxHelper.MessageBoxOK("12273");
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                            vSucceed = false;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                {
                    // When the device rejects the void, its returnmsg is shown and the invoice is
                    // left unchanged.
                    MessageBoxHelper.MessageBoxErrorText(output.returnmsg);
                    vSucceed = false;
                }

              
            }

            return vSucceed;

        }


        /// <summary>
        /// 补打发票
        /// </summary>
        /// <returns></returns>
        protected bool DoFillInvoice()
        {
            // Reprints the selected invoices on the tax device. An empty selection returns true
            // with nothing done.
            bool vSucceed = true;
            //获取选中发票列表
            List<VendorInvoice> rows = dgvMaster.GetAllSelectedRows<VendorInvoice>();
            for (int i = 0; i < rows.Count; i++)
            {
                VendorInvoice temp = rows[i];
                if (temp.ID == 0)
                {
                    // RemoveAt shifts the next row down into index i, so i-- makes the loop check
                    // that row. For example, with rows [ID 0, ID 5], ID 5 moves to index 0 and is
                    // checked next.
                    rows.RemoveAt(i);
                    i--;
                    continue;
                }

                // The first row that was not issued on the tax device shows an error and ends this
                // check loop. Nothing is then printed.
                if (!temp.VTaxTool)
                {
                    vSucceed = false;
                    MessageBoxHelper.MessageBoxError("31697");
                    break;
                }
            }
            if (!vSucceed)
            {
                return vSucceed;
            }

            for (int i = 0; i < rows.Count; i++)
            {
                VendorInvoice temp = rows[i];

                // Rows whose BPrintTax is false are skipped without a print or save.
                if (temp.BPrintTax == false)
                {
                    continue;
                }

                TaxFPDY taxFPDY = new TaxFPDY();
                taxFPDY.dyfs = "0";
                taxFPDY.dylx = "0";
                taxFPDY.fpdm = temp.VFPDM;
                taxFPDY.fphm = temp.VInvcNO;
                taxFPDY.fplxdm = temp.VFPLXDM;

                OutputFPDY outputFPDY = new OutputFPDY();

                OutputBase output = OutputBase.Empty;
                // The print request uses the invoice's stored code, number and type.
                output = TaxInterfaceGuo.Instance.FPDY(taxFPDY, out outputFPDY);
                if (output.IsOk)
                {
                    // Only NPrnTimes depends on the print result. The tax-device fields below are
                    // set and saved in either case.
                    temp.NPrnTimes++;
                }
                else
                {
                    MessageBoxHelper.MessageBoxErrorText(output.returnmsg);
                }
                temp.VTaxTool = true;
                temp.NTaxTool = loginkey.OperatorId;
                temp.VTaxToolPsn = RunTimeInformation.UserCode;
                temp.VTaxToolPsnName = RunTimeInformation.UserName;
                // Each invoice is saved in its own client call, and a failed save shows a warning
                // and moves on to the next row.
                temp.DTaxTool = GlobalClass.GetSysDate();
                using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
                {
                    try
                    {
                        client.SaveInvoice(ref temp, loginkey);
                        this.SetValueToGrid<VendorInvoice>(temp);
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxWarning(err.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }

            return vSucceed;
        }

        /// <summary>
        /// 开发票
        /// </summary>
        /// <returns></returns>
        protected bool DoNewInvoice()
        {
            // Issues new invoices on the tax device for the selected rows, then sends one FPSC
            // call with the count of those issued.
            bool vSucceed = true;

            //没有数据的情况
            if (this.dgvMaster.RowCount <= 0)
            {
                vSucceed = false;
                return vSucceed;
            }


            List<VendorInvoice> rows = dgvMaster.GetAllSelectedRows<VendorInvoice>();
            for (int i = 0; i < rows.Count; i++)
            {
                VendorInvoice temp = rows[i];
                if (temp.ID == 0)
                {
                    rows.RemoveAt(i);
                    i--;
                    continue;
                }

                // Every selected row must be in state "10" and not yet issued on the device. The
                // first row that fails stops the check with an error, and nothing is issued.
                if (temp.VFinishState != "10")
                {
                    vSucceed = false;
                    MessageBoxHelper.MessageBoxError("31695");
                    break;
                }

                if (temp.VTaxTool == true)
                {
                    vSucceed = false;
                    MessageBoxHelper.MessageBoxError("31694");
                    break;
                }
            }

            //开发票
            if (vSucceed == true)
            {
                int zs = 0;
                foreach (var item in rows)
                {
                    // Each invoice is issued on its own; zs counts the ones ExecKJInvc reports as
                    // successful.
                    bool vflag = ExecKJInvc(item);
                    if (vflag)
                    {
                        zs++;
                    }
                }

                if (zs > 0)
                {
                    try
                    {
                        TaxFPSC taxFPSC = new TaxFPSC();
                        taxFPSC.fplxdm = "004";// 发票类型代码 
                        // The count is sent as text. For example, if 3 rows are tried and 2
                        // succeed, fpzs is "2". When none succeed, no FPSC call is made.
                        taxFPSC.fpzs = zs.ToString();// 发票总数

                        OutputFPSC outputFPSC = new OutputFPSC();
                        OutputBase output = OutputBase.Empty;
                        output = TaxInterfaceGuo.Instance.FPSC(taxFPSC, out outputFPSC);
                        if (!output.IsOk)
                        {
                            MessageBoxHelper.MessageBoxErrorText(output.returnmsg);
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                }
            }

            // The result reflects only the pre-checks, not how many invoices were issued.
            return vSucceed;
        }



        private bool ExecKJInvc(VendorInvoice item)
        {
            bool vSucceed = true;
            TaxFPKJ004 input = new TaxFPKJ004();
            // SetTaxFPKJ004 sets input to null when its query fails, which the check below turns
            // into false.
            SetTaxFPKJ004(ref input, item);
            if (input == null)
            {
                return false;
            }



            OutputFPKJ outputFPKJ = new OutputFPKJ();
            OutputBase output = OutputBase.Empty;
            output = TaxInterfaceGuo.Instance.FPKJ004(input, out outputFPKJ);
            if (output.IsOk)
            {
                // On success the invoice number from the device is copied onto the item. Without
                // BPrintTax nothing further is set or saved here.
                item.VInvcNO = outputFPKJ.fphm;//发票号码  
                if (item.BPrintTax)
                {
                    TaxFPDY taxFPDY = new TaxFPDY();
                    taxFPDY.dyfs = "0";
                    taxFPDY.dylx = "0";
                    taxFPDY.fpdm = outputFPKJ.fpdm;
                    taxFPDY.fphm = outputFPKJ.fphm;
                    taxFPDY.fplxdm = outputFPKJ.fplxdm;



                    // The invoice code and type are copied before printing, so they stay on the
                    // object even if the print fails.
                    item.VFPDM = outputFPKJ.fpdm;
                    item.VFPLXDM = outputFPKJ.fplxdm;

                    OutputFPDY outputFPDY = new OutputFPDY();

                    OutputBase output2 = OutputBase.Empty;
                    output2 = TaxInterfaceGuo.Instance.FPDY(taxFPDY, out outputFPDY);
                    // Only after a successful print are the tax-device fields set and the invoice
                    // saved and pushed to the grid.
                    if (output2.IsOk)
                    {
                        item.NPrnTimes++;
                        item.VTaxTool = true;
                        item.NTaxTool = loginkey.OperatorId;
                        item.VTaxToolPsn = RunTimeInformation.UserCode;
                        item.VTaxToolPsnName = RunTimeInformation.UserName;
                        item.DTaxTool = GlobalClass.GetSysDate();
                        using (VendorInvoiceSVCClient client = ProxyInstance.GetVendorInvoiceSVCClient())
                        {
                            try
                            {
                                client.SaveInvoice(ref item, loginkey);
                                this.SetValueToGrid<VendorInvoice>(item);
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxWarning(err.Message);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxErrorText(output2.returnmsg);
                    }
                }

                // This OK message follows every successful issue, whether or not the print
                // succeeded.
                MessageBoxHelper.MessageBoxOK("12271");
            }
            else
            {
                MessageBoxHelper.MessageBoxErrorText(output.returnmsg);
                // A rejected issue shows the device's returnmsg and returns false, so DoNewInvoice
                // does not count it.
                vSucceed = false;
            }
            return vSucceed;
        }

        /// <summary>
        /// 生成开发票数据对象
        /// </summary>
        /// <param name="input"></param>
        /// <param name="item"></param>
        public void SetTaxFPKJ004(ref TaxFPKJ004 input, VendorInvoice item)
        {
            string id = item.ID + "";
            string language = RunTimeInformation.Language;
            string nco = RunTimeInformation.CompanyId + "";
            DataSet ds = new DataSet();
            // The query conditions must stay in this order: invoice ID, language, company,
            // operator.
            string[] condition = new string[] { id, language, nco ,loginkey.OperatorId.ToString()};
            QUADEDOR.Proxy.QueryTemplate.LoginKey mlk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QueryTemplateClient mClient = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Row 0 of table 0 is the invoice header and table 1 holds its line items. If
                    // the query fails, the error is shown and input is set to null.
                    ds = mClient.GetQueryResultsByQueryID(21446606, condition, mlk);//供应商发票开票
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    input = null;
                    return;
                }
                finally
                {
                    // Close runs in finally, so it also runs on the early return from the catch,
                    // before using disposes the client.
                    mClient.Close();
                }
            }
            // ReConvert maps the columns of the header row onto TaxFPKJ004 and each line row onto
            // TaxFPKJ004Item. The line items are attached as fyxm.
            input = PublicClass.ReConvert<TaxFPKJ004>(ds.Tables[0].Rows[0]);
            List<TaxFPKJ004Item> subList = PublicClass.ReConvert<TaxFPKJ004Item>(ds.Tables[1]);
            input.fyxm = subList;//需开发票项目
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the workflow toolbar, before the base
            // form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the retrieve and maintain controls. Each maintain control's ControlDataCol names
        /// the data column it shows, with pipe-separated id, name and code lists for pickers.
        /// NewEdit or NoEdit in EditMode decides which fields a saved invoice still lets the user
        /// change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtdEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVDRMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNINVCCLASSMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVINVCTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVINVCNOMntn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMAKEPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNTAXRATE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCountAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTAX = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNINVCCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVINVCNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDMAKE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.numCur = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNINVCBATCH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtMarkMode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            this.spcMaintain.SplitterDistance = 200;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNINVCBATCH);
            this.gpbMaintain.Controls.Add(this.numCur);
            this.gpbMaintain.Controls.Add(this.dtDMAKE);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATEMntn);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.numNAmt);
            this.gpbMaintain.Controls.Add(this.numNTAX);
            this.gpbMaintain.Controls.Add(this.numNCountAmt);
            this.gpbMaintain.Controls.Add(this.numNTAXRATE);
            this.gpbMaintain.Controls.Add(this.txtVMAKEPSN);
            this.gpbMaintain.Controls.Add(this.txtVINVCNOMntn);
            this.gpbMaintain.Controls.Add(this.cobVINVCTYPE);
            this.gpbMaintain.Controls.Add(this.cobNINVCCLASSMntn);
            this.gpbMaintain.Controls.Add(this.qsNVDRMntn);
            this.gpbMaintain.Controls.Add(this.txtMarkMode);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(684, 37);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 418);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVINVCNO);
            this.gpbRetrieve.Controls.Add(this.cobNINVCCLASS);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATE);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtdEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsNVDR);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVDR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNINVCCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINVCNO, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 158);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 223);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 223);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 223);
            this.spcBrowse3.SplitterDistance = 158;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 223);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(467, 312);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(307, 312);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "|";
            this.qsNVDR.ControlLabel = "userLabel1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 80;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "SVCB840C";
            this.qsNVDR.Location = new System.Drawing.Point(3, 3);
            this.qsNVDR.MainLength = 100;
            this.qsNVDR.MustFill = false;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(349, 27);
            this.qsNVDR.SubordinateLength = 163;
            this.qsNVDR.TabIndex = 1;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "DMAKE";
            this.dtBegin.LanguageTable = "SVCB840C";
            this.dtBegin.Location = new System.Drawing.Point(3, 36);
            this.dtBegin.MaxLength = 191;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(191, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtdEnd
            // 
            this.dtdEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdEnd.ControlDataCol = "";
            this.dtdEnd.ControlLabel = "userLabel1";
            this.dtdEnd.DisplayOnly = false;
            this.dtdEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdEnd.ErroCode = 0;
            this.dtdEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtdEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdEnd.LabelWidth = 0;
            this.dtdEnd.LanguageColumn = "";
            this.dtdEnd.LanguageTable = "";
            this.dtdEnd.Location = new System.Drawing.Point(219, 36);
            this.dtdEnd.MaxLength = 113;
            this.dtdEnd.MustFill = false;
            this.dtdEnd.Name = "dtdEnd";
            this.dtdEnd.ShowUpDown = false;
            this.dtdEnd.Size = new System.Drawing.Size(113, 27);
            this.dtdEnd.TabIndex = 4;
            this.dtdEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(196, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "--";
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "";
            this.cobVFINISHSTATE.ControlLabel = "userLabel1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 80;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "SVCB840C";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(574, 4);
            this.cobVFINISHSTATE.MaxLength = 190;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(190, 27);
            this.cobVFINISHSTATE.TabIndex = 7;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVDRMntn
            // 
            this.qsNVDRMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRMntn.ChildControlName = "none";
            this.qsNVDRMntn.ControlDataCol = "NVDR|VVdrName|VVdr";
            this.qsNVDRMntn.ControlLabel = "userLabel1";
            this.qsNVDRMntn.DisplayOnly = false;
            this.qsNVDRMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVDRMntn.ErroCode = 0;
            this.qsNVDRMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRMntn.IsShowError = true;
            this.qsNVDRMntn.LabelWidth = 80;
            this.qsNVDRMntn.LanguageColumn = "NVDR";
            this.qsNVDRMntn.LanguageTable = "SVCB840C";
            this.qsNVDRMntn.Location = new System.Drawing.Point(3, 3);
            this.qsNVDRMntn.MainLength = 100;
            this.qsNVDRMntn.MustFill = true;
            this.qsNVDRMntn.Name = "qsNVDRMntn";
            this.qsNVDRMntn.RefreshData = true;
            this.qsNVDRMntn.SearchFields = null;
            this.qsNVDRMntn.Size = new System.Drawing.Size(305, 27);
            this.qsNVDRMntn.SubordinateLength = 119;
            this.qsNVDRMntn.TabIndex = 0;
            this.qsNVDRMntn.TabStop = false;
            this.qsNVDRMntn.Tag = "True";
            this.qsNVDRMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNINVCCLASSMntn
            // 
            this.cobNINVCCLASSMntn.BindingAndSetOriginalValue = false;
            this.cobNINVCCLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNINVCCLASSMntn.ChildControlName = "none";
            this.cobNINVCCLASSMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNINVCCLASSMntn.ControlDataCol = "NINVCCLASS|VInvcClassDesc|VInvcClass";
            this.cobNINVCCLASSMntn.ControlLabel = "userLabel1";
            this.cobNINVCCLASSMntn.DisplayOnly = false;
            this.cobNINVCCLASSMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNINVCCLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNINVCCLASSMntn.ErroCode = 0;
            this.cobNINVCCLASSMntn.LabelWidth = 80;
            this.cobNINVCCLASSMntn.LanguageColumn = "NINVCCLASS";
            this.cobNINVCCLASSMntn.LanguageTable = "SVCB840C";
            this.cobNINVCCLASSMntn.Location = new System.Drawing.Point(555, 3);
            this.cobNINVCCLASSMntn.MaxLength = 212;
            this.cobNINVCCLASSMntn.MustFill = true;
            this.cobNINVCCLASSMntn.Name = "cobNINVCCLASSMntn";
            this.cobNINVCCLASSMntn.SelectedIndex = -1;
            this.cobNINVCCLASSMntn.Size = new System.Drawing.Size(212, 27);
            this.cobNINVCCLASSMntn.TabIndex = 1;
            this.cobNINVCCLASSMntn.TabStop = false;
            this.cobNINVCCLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVINVCTYPE
            // 
            this.cobVINVCTYPE.BindingAndSetOriginalValue = false;
            this.cobVINVCTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINVCTYPE.ChildControlName = "none";
            this.cobVINVCTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVINVCTYPE.ControlDataCol = "VINVCTYPE|VInvcTypeDesc";
            this.cobVINVCTYPE.ControlLabel = "userLabel1";
            this.cobVINVCTYPE.DisplayOnly = false;
            this.cobVINVCTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINVCTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVINVCTYPE.ErroCode = 0;
            this.cobVINVCTYPE.LabelWidth = 80;
            this.cobVINVCTYPE.LanguageColumn = "VINVCTYPE";
            this.cobVINVCTYPE.LanguageTable = "SVCB840C";
            this.cobVINVCTYPE.Location = new System.Drawing.Point(3, 36);
            this.cobVINVCTYPE.MaxLength = 212;
            this.cobVINVCTYPE.MustFill = true;
            this.cobVINVCTYPE.Name = "cobVINVCTYPE";
            this.cobVINVCTYPE.SelectedIndex = -1;
            this.cobVINVCTYPE.Size = new System.Drawing.Size(212, 27);
            this.cobVINVCTYPE.TabIndex = 2;
            this.cobVINVCTYPE.TabStop = false;
            this.cobVINVCTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVINVCNOMntn
            // 
            this.txtVINVCNOMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNOMntn.ControlDataCol = "VINVCNO";
            this.txtVINVCNOMntn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNOMntn.ControlLabel = "userLabel1";
            this.txtVINVCNOMntn.DisplayOnly = false;
            this.txtVINVCNOMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINVCNOMntn.ErroCode = 0;
            this.txtVINVCNOMntn.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.txtVINVCNOMntn.LabelWidth = 80;
            this.txtVINVCNOMntn.LanguageColumn = "VINVCNO";
            this.txtVINVCNOMntn.LanguageTable = "SVCB840C";
            this.txtVINVCNOMntn.Location = new System.Drawing.Point(317, 36);
            this.txtVINVCNOMntn.MaxLength = 32767;
            this.txtVINVCNOMntn.MustFill = true;
            this.txtVINVCNOMntn.Name = "txtVINVCNOMntn";
            this.txtVINVCNOMntn.PassWordChar = '\0';
            this.txtVINVCNOMntn.Size = new System.Drawing.Size(212, 27);
            this.txtVINVCNOMntn.TabIndex = 3;
            this.txtVINVCNOMntn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNOMntn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNOMntn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNOMntn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMAKEPSN
            // 
            this.txtVMAKEPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAKEPSN.ControlDataCol = "VMAKEPSN";
            this.txtVMAKEPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMAKEPSN.ControlLabel = "userLabel1";
            this.txtVMAKEPSN.DisplayOnly = false;
            this.txtVMAKEPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMAKEPSN.ErroCode = 0;
            this.txtVMAKEPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAKEPSN.LabelWidth = 80;
            this.txtVMAKEPSN.LanguageColumn = "VMAKEPSN";
            this.txtVMAKEPSN.LanguageTable = "SVCB840C";
            this.txtVMAKEPSN.Location = new System.Drawing.Point(3, 69);
            this.txtVMAKEPSN.MaxLength = 32767;
            this.txtVMAKEPSN.MustFill = true;
            this.txtVMAKEPSN.Name = "txtVMAKEPSN";
            this.txtVMAKEPSN.PassWordChar = '\0';
            this.txtVMAKEPSN.Size = new System.Drawing.Size(212, 27);
            this.txtVMAKEPSN.TabIndex = 5;
            this.txtVMAKEPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAKEPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAKEPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAKEPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNTAXRATE
            // 
            this.numNTAXRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAXRATE.ControlDataCol = "NTAXRATE";
            this.numNTAXRATE.ControlLabel = "userLabel1";
            this.numNTAXRATE.DecimalPlaces = 2;
            this.numNTAXRATE.DisplayOnly = false;
            this.numNTAXRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTAXRATE.ErroCode = 0;
            this.numNTAXRATE.LabelWidth = 80;
            this.numNTAXRATE.LanguageColumn = "NTAXRATE";
            this.numNTAXRATE.LanguageTable = "SVCB840C";
            this.numNTAXRATE.Location = new System.Drawing.Point(555, 69);
            this.numNTAXRATE.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNTAXRATE.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNTAXRATE.MustFill = false;
            this.numNTAXRATE.Name = "numNTAXRATE";
            this.numNTAXRATE.Size = new System.Drawing.Size(212, 27);
            this.numNTAXRATE.TabIndex = 7;
            this.numNTAXRATE.TabStop = false;
            this.numNTAXRATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAXRATE.ThousandSeparator = false;
            this.numNTAXRATE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNCountAmt
            // 
            this.numNCountAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCountAmt.ControlDataCol = "NCountAmt";
            this.numNCountAmt.ControlLabel = "userLabel1";
            this.numNCountAmt.DecimalPlaces = 2;
            this.numNCountAmt.DisplayOnly = false;
            this.numNCountAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCountAmt.ErroCode = 0;
            this.numNCountAmt.LabelWidth = 80;
            this.numNCountAmt.LanguageColumn = "NCountAmt";
            this.numNCountAmt.LanguageTable = "SVCB840C";
            this.numNCountAmt.Location = new System.Drawing.Point(3, 102);
            this.numNCountAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCountAmt.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNCountAmt.MustFill = false;
            this.numNCountAmt.Name = "numNCountAmt";
            this.numNCountAmt.Size = new System.Drawing.Size(212, 27);
            this.numNCountAmt.TabIndex = 8;
            this.numNCountAmt.TabStop = false;
            this.numNCountAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCountAmt.ThousandSeparator = false;
            this.numNCountAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTAX
            // 
            this.numNTAX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAX.ControlDataCol = "NTAX";
            this.numNTAX.ControlLabel = "userLabel1";
            this.numNTAX.DecimalPlaces = 2;
            this.numNTAX.DisplayOnly = false;
            this.numNTAX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTAX.ErroCode = 0;
            this.numNTAX.LabelWidth = 80;
            this.numNTAX.LanguageColumn = "NTAX";
            this.numNTAX.LanguageTable = "SVCB840C";
            this.numNTAX.Location = new System.Drawing.Point(317, 102);
            this.numNTAX.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNTAX.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNTAX.MustFill = false;
            this.numNTAX.Name = "numNTAX";
            this.numNTAX.Size = new System.Drawing.Size(212, 27);
            this.numNTAX.TabIndex = 9;
            this.numNTAX.TabStop = false;
            this.numNTAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAX.ThousandSeparator = false;
            this.numNTAX.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmt
            // 
            this.numNAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAmt";
            this.numNAmt.ControlLabel = "userLabel1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmt.ErroCode = 0;
            this.numNAmt.LabelWidth = 80;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "SVCB840C";
            this.numNAmt.Location = new System.Drawing.Point(555, 102);
            this.numNAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(212, 27);
            this.numNAmt.TabIndex = 10;
            this.numNAmt.TabStop = false;
            this.numNAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "userLabel1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 80;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "SVCB840C";
            this.qsNOPRTOR.Location = new System.Drawing.Point(3, 135);
            this.qsNOPRTOR.MainLength = 128;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(214, 27);
            this.qsNOPRTOR.SubordinateLength = 0;
            this.qsNOPRTOR.TabIndex = 11;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "userLabel1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 80;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "SVCB840C";
            this.dtDOPRT.Location = new System.Drawing.Point(317, 135);
            this.dtDOPRT.MaxLength = 212;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(212, 27);
            this.dtDOPRT.TabIndex = 12;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEMntn
            // 
            this.cobVFINISHSTATEMntn.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEMntn.ChildControlName = "none";
            this.cobVFINISHSTATEMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEMntn.ControlDataCol = "VFINISHSTATE|VFinishStateDesc";
            this.cobVFINISHSTATEMntn.ControlLabel = "userLabel1";
            this.cobVFINISHSTATEMntn.DisplayOnly = false;
            this.cobVFINISHSTATEMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATEMntn.ErroCode = 0;
            this.cobVFINISHSTATEMntn.LabelWidth = 80;
            this.cobVFINISHSTATEMntn.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEMntn.LanguageTable = "SVCB840C";
            this.cobVFINISHSTATEMntn.Location = new System.Drawing.Point(555, 135);
            this.cobVFINISHSTATEMntn.MaxLength = 212;
            this.cobVFINISHSTATEMntn.MustFill = false;
            this.cobVFINISHSTATEMntn.Name = "cobVFINISHSTATEMntn";
            this.cobVFINISHSTATEMntn.SelectedIndex = -1;
            this.cobVFINISHSTATEMntn.Size = new System.Drawing.Size(212, 27);
            this.cobVFINISHSTATEMntn.TabIndex = 13;
            this.cobVFINISHSTATEMntn.TabStop = false;
            this.cobVFINISHSTATEMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNINVCCLASS
            // 
            this.cobNINVCCLASS.BindingAndSetOriginalValue = false;
            this.cobNINVCCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNINVCCLASS.ChildControlName = "none";
            this.cobNINVCCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNINVCCLASS.ControlDataCol = "";
            this.cobNINVCCLASS.ControlLabel = "userLabel1";
            this.cobNINVCCLASS.DisplayOnly = false;
            this.cobNINVCCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNINVCCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNINVCCLASS.ErroCode = 0;
            this.cobNINVCCLASS.LabelWidth = 80;
            this.cobNINVCCLASS.LanguageColumn = "NINVCCLASS";
            this.cobNINVCCLASS.LanguageTable = "SVCB840C";
            this.cobNINVCCLASS.Location = new System.Drawing.Point(358, 4);
            this.cobNINVCCLASS.MaxLength = 212;
            this.cobNINVCCLASS.MustFill = false;
            this.cobNINVCCLASS.Name = "cobNINVCCLASS";
            this.cobNINVCCLASS.SelectedIndex = -1;
            this.cobNINVCCLASS.Size = new System.Drawing.Size(212, 27);
            this.cobNINVCCLASS.TabIndex = 8;
            this.cobNINVCCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVINVCNO
            // 
            this.txtVINVCNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNO.ControlDataCol = "";
            this.txtVINVCNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNO.ControlLabel = "userLabel1";
            this.txtVINVCNO.DisplayOnly = false;
            this.txtVINVCNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINVCNO.ErroCode = 0;
            this.txtVINVCNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNO.LabelWidth = 80;
            this.txtVINVCNO.LanguageColumn = "VINVCNO";
            this.txtVINVCNO.LanguageTable = "SVCB840C";
            this.txtVINVCNO.Location = new System.Drawing.Point(358, 36);
            this.txtVINVCNO.MaxLength = 32767;
            this.txtVINVCNO.MustFill = false;
            this.txtVINVCNO.Name = "txtVINVCNO";
            this.txtVINVCNO.PassWordChar = '\0';
            this.txtVINVCNO.Size = new System.Drawing.Size(212, 27);
            this.txtVINVCNO.TabIndex = 9;
            this.txtVINVCNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDMAKE
            // 
            this.dtDMAKE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMAKE.ControlDataCol = "DMAKE";
            this.dtDMAKE.ControlLabel = "userLabel1";
            this.dtDMAKE.DisplayOnly = false;
            this.dtDMAKE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDMAKE.ErroCode = 0;
            this.dtDMAKE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDMAKE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMAKE.LabelWidth = 80;
            this.dtDMAKE.LanguageColumn = "DMAKE";
            this.dtDMAKE.LanguageTable = "SVCB840C";
            this.dtDMAKE.Location = new System.Drawing.Point(317, 69);
            this.dtDMAKE.MaxLength = 212;
            this.dtDMAKE.MustFill = false;
            this.dtDMAKE.Name = "dtDMAKE";
            this.dtDMAKE.ShowUpDown = false;
            this.dtDMAKE.Size = new System.Drawing.Size(212, 27);
            this.dtDMAKE.TabIndex = 6;
            this.dtDMAKE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 0);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // numCur
            // 
            this.numCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCur.ControlDataCol = "NCur";
            this.numCur.ControlLabel = "cur";
            this.numCur.DecimalPlaces = 2;
            this.numCur.DisplayOnly = false;
            this.numCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCur.ErroCode = 0;
            this.numCur.LabelWidth = 100;
            this.numCur.LanguageColumn = "";
            this.numCur.LanguageTable = "";
            this.numCur.Location = new System.Drawing.Point(646, 168);
            this.numCur.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numCur.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numCur.MustFill = false;
            this.numCur.Name = "numCur";
            this.numCur.Size = new System.Drawing.Size(123, 10);
            this.numCur.TabIndex = 14;
            this.numCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCur.ThousandSeparator = false;
            this.numCur.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCur.Visible = false;
            // 
            // numNINVCBATCH
            // 
            this.numNINVCBATCH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNINVCBATCH.ControlDataCol = "NINVCBATCH";
            this.numNINVCBATCH.ControlLabel = "userLabel1";
            this.numNINVCBATCH.DecimalPlaces = 0;
            this.numNINVCBATCH.DisplayOnly = false;
            this.numNINVCBATCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNINVCBATCH.ErroCode = 0;
            this.numNINVCBATCH.LabelWidth = 80;
            this.numNINVCBATCH.LanguageColumn = "NINVCBATCH";
            this.numNINVCBATCH.LanguageTable = "SVCB840C";
            this.numNINVCBATCH.Location = new System.Drawing.Point(555, 36);
            this.numNINVCBATCH.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNINVCBATCH.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNINVCBATCH.MustFill = false;
            this.numNINVCBATCH.Name = "numNINVCBATCH";
            this.numNINVCBATCH.Size = new System.Drawing.Size(212, 27);
            this.numNINVCBATCH.TabIndex = 4;
            this.numNINVCBATCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNINVCBATCH.ThousandSeparator = false;
            this.numNINVCBATCH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtMarkMode
            // 
            this.txtMarkMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMarkMode.ControlDataCol = "VMakeMode";
            this.txtMarkMode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMarkMode.ControlLabel = "userLabel1";
            this.txtMarkMode.DisplayOnly = false;
            this.txtMarkMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMarkMode.ErroCode = 0;
            this.txtMarkMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMarkMode.LabelWidth = 1;
            this.txtMarkMode.LanguageColumn = "";
            this.txtMarkMode.LanguageTable = "";
            this.txtMarkMode.Location = new System.Drawing.Point(745, 3);
            this.txtMarkMode.MaxLength = 32767;
            this.txtMarkMode.MustFill = false;
            this.txtMarkMode.Name = "txtMarkMode";
            this.txtMarkMode.PassWordChar = '\0';
            this.txtMarkMode.Size = new System.Drawing.Size(24, 27);
            this.txtMarkMode.TabIndex = 15;
            this.txtMarkMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMarkMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMarkMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMarkMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMarkMode.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobNSvcArea.ControlLabel = "NSvcArea";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 80;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "ServiceBalance";
            this.cobNSvcArea.Location = new System.Drawing.Point(317, 3);
            this.cobNSvcArea.MaxLength = 212;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(212, 27);
            this.cobNSvcArea.TabIndex = 16;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_8140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8140";
            this.Text = "UI_SVC_8140";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
