/*
 * A master-detail WinForms screen for purchase invoices, built on the MTMF template. It holds a
 * browse grid of invoice headers filled by a service query, a maintenance panel bound to the
 * current header, a per-item summary grid and a detail grid. Toolbar clicks go through
 * ToolStripItemClick to handlers that each call SpaInvoiceSVCClient, then usually re-query and
 * reselect the header through Do_Query and LocateMasterData. The header state gates the actions:
 * "10" allows submit, abolish, import and detail delete, while "20" allows unsubmit and blocks add
 * and save. Editing price, amount or tax in the summary grid recalculates that row and pushes
 * values into detail rows sharing its VSpa, marking the detail container modified so the next Save
 * goes through Do_SaveSub.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.ServiceModel;
using System.ComponentModel;
using System.Linq;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using QUADEDOR.SPA01;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 采购发票维护
    /// </summary>
    public class UI_SPA_INVC_4010 : MTMF
    {
        #region 属性

        /// <summary>
        /// Stays "1" unless the bill constructor overrides it. When it is "0" and a bill ID is
        /// given, the screen opens in browse mode and GetButtons offers only Close.
        /// </summary>
        private string maintainFlag = "1";
        /// <summary>
        /// 数据库交互
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Login key typed for the common service proxy. It is fetched in MyInit next to the
        /// invoice-service key.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Zero opens the screen with an empty master grid (see Page_Load). A positive value makes
        /// Page_Load query at once, and the value is passed to GetPurInvcCList on every query.
        /// </summary>
        private decimal queryBillID = 0;

        /// <summary>
        /// Data-object names handed to SetDataSource. They select the column layouts of the master,
        /// detail and summary grids.
        /// </summary>
        private string doName = "DO_PurInvoiceC";
        private string doName_Sub = "DO_PurInvoiceD";
        private string doName_SubSummary = "DO_UISPAINVC4010_SubSummary";
        /// <summary>
        /// Filled by IsVDR during BindingControls. When bVDR is true, the query vendor box and a
        /// newly added invoice are fixed to vdrID, vdrName and vdrCode.
        /// </summary>
        private bool bVDR = false;
        private decimal vdrID = 0;
        private string vdrCode = string.Empty;
        private string vdrName = string.Empty;
        /// <summary>
        /// Set to the deleted detail's NMainId just before DeletePurInvcD, and reset to 0 when the
        /// service reports failure.
        /// </summary>
        private decimal delnMainId = 0;
        /// <summary>
        /// Either "Price" or "Amt". Editing NAmtNoTax sets "Amt" and then writes NPriceNoTax, which
        /// re-enters DGV_CellValueChanged. That nested call sees "Amt", so it keeps the typed
        /// amount rather than recomputing it from qty × price. Every summary edit resets the flag
        /// to "Price" at its end.
        /// </summary>
        private string isprice = "Price";
        #endregion

        #region 初始化类
        /// <summary>
        /// 默认查询构造函数
        /// </summary>
        public UI_SPA_INVC_4010()
        {
            // InitializeComponent has to run first, because MyInit attaches handlers to the
            // controls it creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the default constructor so the controls and handlers exist before the fields
        /// are set. Of its arguments, only billID and maintainFlag are read here.
        /// </summary>
        public UI_SPA_INVC_4010(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
            : this()
        {
            queryBillID = billID;
            base.BClearClassEntity = false;
            this.maintainFlag = maintainFlag;
            // Browse mode needs both a real bill ID and flag "0". An ID with flag "1" still opens
            // the screen for editing.
            if (queryBillID > 0 && this.maintainFlag == "0")
            {
                base.Used_Purpose = MTMF.UsedPurpose.Browse;
            }
        }

        /// <summary>
        /// 初始化。
        /// </summary>
        void MyInit()
        {
            // The same session is fetched as two proxy-specific key types, because each service
            // proxy declares its own LoginKey class.
            loginKey = this.GetLoginKey<LoginKey>();
            sysLoginKey = this.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            // Sets the tab-cycle boundaries the template uses for the query area and the
            // maintenance area.
            RetrieveContainer.FirstFocusControl = dtBillBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            MaintainContainer.FirstFocusControl = qsVDRMaintain;
            MaintainContainer.CandidateFirstFocusControl = cbInvcType;
            MaintainContainer.LastFocusControl = dtOprt;
            MaintainContainer.CandidateLastFocusControl = dtOprt;
            // Binding and the first query wait until Load, when the login key is available and the
            // controls are fully built.
            this.Load += new EventHandler(Page_Load);
            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            cbStatusMaintain.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbStatusMaintain_ComboxSelectChange);
            cobBlnMode.ComboxSelectChange +=new EventAndDelegate.ComboxSelectChangeHanlder(cobBlnMode_ComboxSelectChange );
            qsBlnBill.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsBlnBill_UserBeforeDoubleClick);
            // Only double-clicks on the master grid matter here; DGV_CellDoubleClick ignores other
            // grids and loads the per-item summary.
            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(DGV_CellDoubleClick);
            txtBillNOMaintain.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(txtBillNOMaintain_UserDoubleClick);

            // The dirty-state handler commits each edit at once, so CellValueChanged fires while
            // the user is still in the cell instead of after leaving it.
            dgvM_SubSummary.CellValueChanged += new DataGridViewCellEventHandler(DGV_CellValueChanged);
            dgvM_SubSummary.CurrentCellDirtyStateChanged += new EventHandler(dgvM_SubSummary_CurrentCellDirtyStateChanged);
            // Points the template's detail-maintenance grid at dgvM_Sub. Every later use of
            // dgvChildMaintain in this class works on that lower grid.
            dgvChildMaintain = dgvM_Sub;

            // Tells the template how to pair rows: a header's ID is matched against a detail row's
            // NMainId.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
        }

        /// <summary>
        /// Opens lookup 26773, filtered by the chosen vendor and the company, and copies the picked
        /// settlement bill and its invoice number into the form.
        /// </summary>
        void txtBillNOMaintain_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara tip = new TipPara();
            tip.TipId = 26773;
            tip.Conditions = new string[] { qsVDRMaintain.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "nblnbill", "vblnbill", "VInvcNO" };
            this.OpenTipForm(tip);
            // A null ReturnValue means the lookup closed without a pick, so both controls keep
            // their values.
            if (tip.ReturnValue == null)
            {
                return;
            }

            // qsBlnBill binds "NBlnBill|VBlnBill|VBlnBill", so the bill code (ReturnValue[1])
            // fills both the second and the third slot.
            qsBlnBill.ControlValue = new string[] { tip.ReturnValue[0], tip.ReturnValue[1], tip.ReturnValue[1] };
            txtBillNOMaintain.ControlValue = tip.ReturnValue[2];
        }

        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }

        /// <summary>
        /// Builds the toolbar from the flags set in the bill constructor. New screens and flag "1"
        /// get the full editing set; a bill opened with flag "0" gets Close only.
        /// </summary>
        protected override void GetButtons()
        {
            if (queryBillID == 0 || maintainFlag == "1")
            {
                base.CommonButtons = new ToolButton[] { 
                         ToolButton.Refresh,
                         ToolButton.Add,
                         ToolButton.Save,
                         ToolButton.Delete /* ,
                         ToolButton.Submission: no such framework button */ /* ,
                         ToolButton.UnSubmission: no such framework button */ /* ,
                         ToolButton.Workflow: no such framework button */ /* ,
                         ToolButton.FindAll: no such framework button */, 
                         ToolButton.Close};

                // Custom buttons in the order their handlers sit in ToolStripItemClick: 91 adds
                // details, 92 abolishes, 93 imports, 94 submits, 95 unsubmits, 96 deletes a
                // detail.
                base.SelfDefineButtons = new string[][] { 
                         new string[] { "DetailAdd" },
                         new string[] { "BolishBill" },
                         new string[] { "ImportFromExcel" },
                         new string[] { "Submission" },
                         new string[] { "UnSubmission" },
                         new string[] { "SubDelete" }
                    };
            }
            if (queryBillID > 0 && maintainFlag == "0")
            {
                base.CommonButtons = new ToolButton[] { 
                        ToolButton.Close };
            }
        }

        /// <summary>
        /// Returning false appears to cancel the click in the template. Only Save, Delete, abolish
        /// and import pass their own results back; every other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {

            // Standard buttons are handled first. Refresh and Add break out and fall through to
            // the second switch, which finds no match and returns true.
            bool IsCancel = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    Do_Query();
                    break;
                case ToolButton.Add:
                    Do_Add();
                    break;
                case ToolButton.Save:
                    IsCancel = SaveData();
                    return IsCancel;
                case ToolButton.Delete:
                    IsCancel = DeleteMaster();
                    return IsCancel;
                default:
                    break;
            }
            // Custom buttons arrive as raw indexes that match no ToolButton value, so the first
            // switch passes them through untouched.
            switch (btnIndex)
            {
                case 91:
                    Do_AddSub();
                    break;
                case 92:
                    return AbolishPurInvc();
                case 93:
                    return DoImportFromExcel();
                case 94:
                    // The result of SubmissionBill is not passed on; the click still returns true.
                    SubmissionBill();
                    break;
                case 95:
                    UnSubmissionBill();
                    break;
                case 96:
                    DeleteDetail();
                    break;
                default:
                    break;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Withdraws a submitted invoice through the same service call as submission, using action
        /// code "QXTJ" in place of "TJ". It reads the invoice from the master grid row, not from
        /// the maintenance panel.
        /// </summary>
        private bool UnSubmissionBill()
        {
            bool result = false;
            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            // Guards against a stale current row, such as one left over after the grid was
            // rebound.
            int index = dgvMaster.CurrentRow.Index;
            if (index < 0 || index >= dgvMaster.RowCount)
            {
                return false;
            }
            PurInvoiceC ddResult = base.GetSingleDCFromGrid<PurInvoiceC>(dgvMaster, index);
            // A posted invoice (VInvcFlag "1") is refused before its state is looked at.
            if (ddResult.VInvcFlag == "1")
            {
                //"发票已过帐,不可取消提交",
                MessageBoxHelper.MessageBoxWarning("20993");
                return false;
            }
            // Only state "20" can be withdrawn. Any other state shows a warning and returns false
            // without calling the service.
            if (ddResult.VFinishState == "20")
            {
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        result = client.SubmissionBill(ddResult.ID, "QXTJ", loginKey);
                        if (result)
                        {
                            //"取消提交成功",
                            MessageBoxHelper.MessageBoxWarning("40123");
                            // The re-query rebuilds the grid, so the same invoice is found again
                            // by ID and its details reloaded.
                            Do_Query();
                            LocateMasterData(ddResult.ID.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                //"发票状态不正确,不可取消提交",
                MessageBoxHelper.MessageBoxWarning("20643");
                return false;
            }
            return result;
        }

        /// <summary>
        /// Mirror of UnSubmissionBill: same guards, but it requires state "10" and sends action
        /// code "TJ".
        /// </summary>
        private bool SubmissionBill()
        {
            bool result = false;


            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int index = dgvMaster.CurrentRow.Index;
            if (index < 0 || index >= dgvMaster.RowCount)
            {
                return false;
            }
            PurInvoiceC ddResult = base.GetSingleDCFromGrid<PurInvoiceC>(dgvMaster, index);
            if (ddResult.VInvcFlag == "1")
            {
                //"发票已过帐,不可重复提交",
                MessageBoxHelper.MessageBoxWarning("20993");
                return false;
            }

            // State "10" is the only state that can be submitted. Other states get a warning and
            // return false.
            if (ddResult.VFinishState == "10")
            {
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        result = client.SubmissionBill(ddResult.ID, "TJ", loginKey);
                        if (result)
                        {
                            //"提交成功",
                            MessageBoxHelper.MessageBoxWarning("40123");
                            Do_Query();
                            LocateMasterData(ddResult.ID.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                //"发票状态不正确,不可提交",
                MessageBoxHelper.MessageBoxWarning("20148");
                return false;
            }
            return result;
        }

        /// <summary>
        /// Imports prices from the first sheet of a workbook the user picks. The server matches the
        /// rows to this invoice, and the returned prices are copied into the summary grid by item.
        /// </summary>
        private bool DoImportFromExcel()
        {
            // Works only from the maintenance tab. On the browse tab it returns false without any
            // message.
            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }
            // The server import is keyed by the saved header ID, so unsaved header or detail edits
            // must be saved first.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                //导入之前需要先保存采购发票
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }

            // The header must still be in state "10".
            if (this.cbStatusMaintain.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable xx = new DataTable();
            // If the file dialog is cancelled nothing runs, and the method still returns true.
            if (excelLoader.OpenExcel())
            {
                List<string> sheetNames;
                using (ExcelOleDbHelper ole = excelLoader.LoadExcelAsOleDB())
                {
                    sheetNames = ole.GetSheetNameList();
                    // Only the first sheet is read; any further sheets are ignored.
                    xx = ole.GetSheetByName(sheetNames[0]);
                }

                using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient dataSetClient = ProxyInstance.GetSPADateSetSVCClient())
                {
                    DataSet ds = new DataSet();
                    // The copy belongs to no DataSet, so it can be added to ds; a DataTable can
                    // sit in only one DataSet at a time.
                    DataTable dt = xx.Copy();
                    ds.Tables.Add(dt);
                    DataSet de = new DataSet();
                    
                    try
                    {
                        // The header ID comes from the hidden txtM_NId control bound to ID. The
                        // server's reply arrives in de through the out parameter.
                        dataSetClient.PurInvoiceImport_JF(ds, txtM_NId.ControlValueDecimal, this.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>(), out de);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    if (de != null && de.Tables.Count != 0)
                    {
                        DataTable newMerge = new DataTable();
                        DataSet newMerged = new DataSet();
                        DataSet newMerged2 = new DataSet();
                        DataTable dtAdd = new DataTable();
                        newMerge = de.Tables[0].Clone();
                        dtAdd = de.Tables[0].Clone();

                        // Splits the server rows. Rows with a null first column are dropped, rows
                        // with a non-empty VREMARK go to dtAdd to be reported, and all others go
                        // to newMerge to be applied.
                        foreach (DataRow dr in de.Tables[0].Rows)
                        {
                            if (!dr.IsNull(0))
                            {
                                if (dr["VREMARK"].ToString() != "")
                                {
                                    object[] objDtadd = dr.ItemArray;
                                    dtAdd.Rows.Add(objDtadd);
                                }
                                else
                                {
                                    object[] objMerge = dr.ItemArray;
                                    newMerge.Rows.Add(objMerge);
                                }
                            }
                        }

                        newMerged2.Tables.Add(dtAdd);
                        newMerged.Tables.Add(newMerge);
                        if (dtAdd.Rows.Count != 0)
                        {
                            // The count shown is sheet rows minus reported rows. For example, 10
                            // sheet rows with 3 remarked rows pass 7.
                            using (UI_SPA_MDA_MESSAGE f = new UI_SPA_MDA_MESSAGE(dt.Rows.Count - dtAdd.Rows.Count, newMerged2, this.TransCode))
                            {
                                PopUpForm(f);
                            }

                            // Matches summary VSPA against VORDERSPA and writes NPRICE into
                            // NPRICENOTAX. Each write raises CellValueChanged, which recomputes
                            // that summary row and copies the price into its detail rows.
                            for (int i = 0; i < dgvM_SubSummary.Rows.Count; i++)
                            {
                                for (int j = 0; j < newMerged.Tables[0].Rows.Count; j++)
                                {
                                    if (dgvM_SubSummary.Rows[i].Cells["VSPA"].Value.ToString() == newMerged.Tables[0].Rows[j]["VORDERSPA"].ToString())
                                    {
                                        dgvM_SubSummary.Rows[i].Cells["NPRICENOTAX"].Value = Convert.ToDecimal(newMerged.Tables[0].Rows[j]["NPRICE"].ToString());
                                    }
                                }
                            }
                        }
                        else
                        {
                            //"导入资料成功!"
                            MessageBoxHelper.MessageBoxOK("103042");

                            // Same price copy as the branch above. The only difference is the
                            // success message shown instead of the report form.
                            for (int i = 0; i < dgvM_SubSummary.Rows.Count; i++)
                            {
                                for (int j = 0; j < newMerged.Tables[0].Rows.Count; j++)
                                {
                                    if (dgvM_SubSummary.Rows[i].Cells["VSPA"].Value.ToString() == newMerged.Tables[0].Rows[j]["VORDERSPA"].ToString())
                                    {
                                        dgvM_SubSummary.Rows[i].Cells["NPRICENOTAX"].Value = Convert.ToDecimal(newMerged.Tables[0].Rows[j]["NPRICE"].ToString());
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Loads the header list for the date range, vendor code, status and invoice number typed
        /// in the query area. queryBillID and the operator ID are passed along, and any service
        /// error is shown rather than thrown.
        /// </summary>
        private void Do_Query()
        {
            BindingList<PurInvoiceC> BindList = new BindingList<PurInvoiceC>();
            using (SpaInvoiceSVCClient purInvc = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    BindList = purInvc.GetPurInvcCList(dtBillBegin.ControlValueDateTime, dtBillEnd.ControlValueDateTime, qsVDRQuery.CodeValue,
                        cbStatusQuery.ControlValueString, txtBillNOQuery.ControlValueString, queryBillID,
                        loginKey.OperatorId, loginKey);
                    dgvMaster.SetDataSource<PurInvoiceC>(this.doName, BindList);

                    dgvMaster.SetColumnFormatCurrency(new string[] { "NAmt", "NTax" });
                    dgvMaster.SetColumnFormatCurrency(0, new string[] { "NTaxRate" });
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    purInvc.Close();
                }
            }
        }

        /// <summary>
        /// Loads one header's detail rows into both the browse and maintenance detail grids. The
        /// cache entry is dropped before the lookup; when the lookup returns null, the rows come
        /// from GetPurInvcDList.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            this.RemoveDetailFromCache(masterKeyValue);
            BindingList<PurInvoiceD> BindList = base.FindDetailFromCache2<PurInvoiceD>(masterKeyValue);
            if (BindList == null)
            {
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    BindList = client.GetPurInvcDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
            }
            if (BindList != null)
            {
                base.SetDataSourceToChildBrowse<PurInvoiceD>(this.doName_Sub, BindList);

                // Formatting and the total-sum row are added only when the grid has rows. An empty
                // invoice therefore gets no total row.
                if (this.dgvChildBrowse.RowCount > 0)
                {
                    this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NAmtNoTax", "NTax", "NAmt" });
                    this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPriceNoTax" });
                    this.dgvChildBrowse.AddTotalSumRow(new string[] { "NAMT", "NQty", "NAmtNoTax", "NTax" });
                }

                if (this.dgvChildMaintain.RowCount > 0)
                {
                    this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NAmtNoTax", "NTax", "NAmt" });
                    this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPriceNoTax" });
                    this.dgvChildMaintain.AddTotalSumRow(new string[] { "NAMT", "NQty", "NAmtNoTax", "NTax" });
                }
            }
            return BindList;
        }

        /// <summary>
        /// Fills the editable summary grid for the header in the master grid's current row, using
        /// server query "BR_QuerySummary". The query takes its arguments as a list, here only the
        /// header Id, and the grid gets a total row over the amount and quantity columns.
        /// </summary>
        public void Do_SubSummary()
        {
            DataGridViewRow currentRow = dgvMaster.CurrentRow;
            if (currentRow == null)
            {
                return;
            }
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {

                    BindingList<PurInvoiceD> detailResult = null;
                    BindingList<object> ppArray = new BindingList<object>();
                    ppArray.Add(currentRow.Cells["Id"].Value);
                    detailResult = client.PurInvoiceD_QueryByArgs(loginKey, "BR_QuerySummary", ppArray);
                    dgvM_SubSummary.SetDataSource<PurInvoiceD>(this.doName_SubSummary, detailResult);
                    dgvM_SubSummary.AddTotalSumRow(new string[] { "NAmtNoTax", "NTax", "NAmt", "NQty" });
                    dgvM_SubSummary.SetColumnFormatCurrency(new string[] { "NPriceNoTax", "NAmtNoTax", "NTax", "NAmt" });

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Prepares the maintenance panel for a new invoice. It sets defaults: state "10", flag
        /// "0", today's dates, the first type and class, "BYBLN" settlement, and an empty summary
        /// grid.
        /// </summary>
        private void Do_Add()
        {
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            if (purInvc.VFinishState != "20")
            {
                // A user tied to one vendor organization gets that vendor filled in and locked.
                if (bVDR)
                {
                    qsVDRMaintain.EditMode = ControlEditMode.NoEdit;
                    qsVDRMaintain.ControlValue = new string[] { vdrID.ToString(), vdrName, vdrCode };
                }
                if (cbInvcType.ComboxItemsCount > 0)
                {
                    cbInvcType.SelectedIndex = 0;
                }
                if (cbInvcClass.ComboxItemsCount > 0)
                {
                    cbInvcClass.SelectedIndex = 0;
                }
                cbStatusMaintain.ControlValue = "10";
                cbInvcFlag.ControlValue = "0";
                dtInvc.ControlValue = GlobalClass.GetSysDate();
                dtOprt.ControlValue = GlobalClass.GetSysDate();
                if (cobBlnMode.ComboxItemsCount > 0)
                {
                    cobBlnMode.ControlValue = "BYBLN";
                }
                cobBlnMode.EditMode = ControlEditMode.AnyEdit;
                dgvM_SubSummary.SetDataSource<PurInvoiceD>(this.doName_SubSummary, new BindingList<PurInvoiceD>());

            }
            else
            {
                //"已提交不可编辑",
                MessageBoxHelper.MessageBoxWarning("20870");
            }
        }

        /// <summary>
        /// Opens the detail-picking form for the saved invoice in the master grid's current row,
        /// then rebuilds the whole screen around it.
        /// </summary>
        private void Do_AddSub()
        {
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            if (purInvc.VFinishState != "20")
            {
                //有可能在添加子单之前会新增一张发票，所以切换当前主单的状态
                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    //"发票品项不可增加,请选择已保存的发票！",
                    MessageBoxHelper.MessageBoxWarning("2003");
                    return;
                }

                // Returns quietly when no master row is current.
                DataGridViewRow dgvr = dgvMaster.CurrentRow;
                if (dgvr == null)
                {
                    return;
                }
                // Kept as a string before the popup, because the re-query afterwards replaces the
                // grid rows and the current row with them.
                string masterValue = dgvr.Cells["ID"].Value.ToString();

                PurInvoiceC purInvcCur = base.GetSingleDCFromGrid<PurInvoiceC>(dgvMaster, dgvr.Index);
                bool bResult = false;
                // IsAddDetail accepts both a purchase and a sales header. Here an empty sales
                // header is passed with the "Pur" selector, and only the purchase header is
                // filled.
                SalInvoiceC salInvoiceC = new SalInvoiceC();
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        bResult = client.IsAddDetail(purInvcCur, salInvoiceC, "Pur", loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return;
                    }
                }

                if (bResult)
                {
                    // The popup gets this form and the header. After it closes, the steps run in
                    // order: re-query, reselect, reload details, reload summary, reload the panel,
                    // and finally lock the settlement mode now that details may exist.
                    UI_SPA_INVC_4010_1 f = new UI_SPA_INVC_4010_1(this, string.Empty, purInvcCur);
                    PopUpForm(f);
                    Do_Query();
                    LocateMasterData(masterValue);
                    RetrieveDetail(masterValue);
                    Do_SubSummary();
                    this.DoubleClickCell();

                    this.BCouldChangeBlnMode();
                }
            }
            else
            {
                //"已提交不可编辑",
                MessageBoxHelper.MessageBoxWarning("20870");
            }

        }

        /// <summary>
        /// Saves whatever the template reports as changed, unless the invoice is in state "20".
        /// </summary>
        private bool SaveData()
        {
            // Moves focus out of the maintenance controls so a value still being edited leaves its
            // control before the header is read.
            this.gpbRetrieve.Select();
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            if (purInvc.VFinishState != "20")
            {
                // The header takes priority. If both header and details changed, this click saves
                // only the header and returns.
                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                {
                    return Do_Save();
                }
                if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                {
                    return Do_SaveSub();
                }
                // With nothing modified, the method only refreshes the settlement-mode lock and
                // returns false.
                BCouldChangeBlnMode();
            }
            else
            {
                //"已提交不可编辑",
                MessageBoxHelper.MessageBoxWarning("20870");
            }
            return false;
        }

        /// <summary>
        /// Copies combo display texts into the header's name fields, then saves it. The header
        /// passed by ref comes back from the service, and that copy is what gets written to the
        /// grid.
        /// </summary>
        private bool Do_Save()
        {
            bool result = false;
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            purInvc.VInvcTypeName = cbInvcType.DisplayValue;
            purInvc.VInvcClassName = cbInvcClass.DisplayValue;
            purInvc.VCurName = cbCur.DisplayValue;
            purInvc.VFinishStateName = cbStatusMaintain.DisplayValue;
            purInvc.VInvcFlagDesc = cbInvcFlag.DisplayValue;
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    result = client.SavePurInvcC(ref purInvc, false, loginKey);//DelFlag 为假，目前没用到
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            if (result)
            {
                base.SetValueToGrid<PurInvoiceC>(purInvc);
            }
            return result;
        }

        /// <summary>
        /// Saves every row of the detail grid in one call. It then shows the refreshed details,
        /// summary and header totals the service sends back.
        /// </summary>
        private bool Do_SaveSub()
        {
            bool result = false;
            using (SpaInvoiceSVCClient purInvcc = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The first row read from the grid is removed before sending; AfterSubDelete
                    // likewise treats row 0 as the possible total-sum row.
                    BindingList<PurInvoiceD> dd = base.GetAllRowsFromGrid2<PurInvoiceD>(dgvChildMaintain);
                    PurInvoiceC ddPurInvoiceC = new PurInvoiceC();
                    dd.RemoveAt(0);
                    result = purInvcc.PurInvoiceD_SaveOrUpt(loginKey, ref dd, out ddPurInvoiceC);
                    decimal NMainId = dd[0].NMainId;
                    if (result)
                    {
                        // Rebinds the grid to the saved list returned through ref, so
                        // server-assigned values appear.
                        dgvChildMaintain.SetDataSource<PurInvoiceD>(dd);//需要刷新子表
                    }
                    if (result)
                    {
                        this.Do_SubSummary();
                    }
                    // The header from the out parameter goes into the panel whether or not the
                    // save succeeded. Reset then makes the shown values the new baseline.
                    this.SetValueToUserControl<PurInvoiceC>(ddPurInvoiceC);
                    this.gpbMaintain.Reset();//保存之后控件恢复原始值
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }

            }
            return result;
        }

        /// <summary>
        /// Removes the header at the template's ToBeDeletedRowIndex by calling SavePurInvcC with
        /// the delete flag true. It proceeds only when VInvcFlag is "1"; otherwise it warns and
        /// returns false.
        /// </summary>
        private bool DeleteMaster()
        {
            bool result = false;
            PurInvoiceC purInvc = base.GetSingleDCFromGrid<PurInvoiceC>(dgvMaster, this.ToBeDeletedRowIndex);
            if (purInvc.VInvcFlag == "1")
            {
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        result = client.SavePurInvcC(ref purInvc, true, loginKey);//DelFlag 为真，目前这里没用到，但是保留下来
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                //"发票过帐之后才能删除",
                MessageBoxHelper.MessageBoxWarning("20045");
                return false;
            }
            return result;
        }

        /// <summary>
        /// Deletes the current detail row after confirmation, only while the header is in state
        /// "10".
        /// </summary>
        private bool DeleteDetail()
        {
            bool result = false;
            if (dgvChildMaintain.CurrentRow == null)
            {
                return result;
            }
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            if (purInvc.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20990");
                return false;
            }

            if (DialogResult.Yes == MessageBoxHelper.MessageBoxYesNo("42007"))
            {
                PurInvoiceD purInvoiceD = base.GetDCFromGrid<PurInvoiceD>();
                // An ID of 0 marks a row never saved, so nothing is sent and false is returned.
                if (purInvoiceD.ID == 0)
                {
                    return false;
                }
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        delnMainId = purInvoiceD.NMainId;

                        PurInvoiceC ddResult = new PurInvoiceC();
                        // The service returns the recalculated header through the out parameter.
                        // After the call the summary, the total-row cleanup and the panel are
                        // refreshed whether or not it succeeded.
                        result = client.DeletePurInvcD(ref purInvoiceD, out ddResult, loginKey);
                        if (!result)
                        {
                            delnMainId = 0;
                        }
                        Do_SubSummary();
                        AfterSubDelete();
                        SetValueToUserControl<PurInvoiceC>(ddResult);
                        this.gpbMaintain.Reset();//保存之后控件恢复原始值
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Abolishes the invoice in the current master row, only from state "10". On success it
        /// re-queries, reselects and clears the summary grid.
        /// </summary>
        private bool AbolishPurInvc()
        {
            bool result = false;


            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int index = dgvMaster.CurrentRow.Index;
            if (index < 0 || index >= dgvMaster.RowCount)
            {
                return false;
            }
            PurInvoiceC ddResult = base.GetSingleDCFromGrid<PurInvoiceC>(dgvMaster, index);
            if (ddResult.VFinishState == "10")
            {
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        result = client.AbolishPurInvc(ddResult.ID, loginKey);
                        if (result)
                        {
                            //"作废成功",
                            MessageBoxHelper.MessageBoxOK("20521");
                            Do_Query();
                            LocateMasterData(ddResult.ID.ToString());
                            dgvM_SubSummary.SetDataSource<PurInvoiceD>(this.doName_SubSummary, new BindingList<PurInvoiceD>());
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
            else
            {
                //"发票状态不正确,不可以作废",
                MessageBoxHelper.MessageBoxWarning("20989");
            }
            return result;
        }

        /// <summary>
        /// 定位到刚新增或保存的发票的记录
        /// </summary>
        /// <param name="id">采购发票的ID</param>
        private void LocateMasterData(string id)
        {
            if (dgvMaster.RowCount == 0)
            {
                return;
            }
            string currentKey;
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {

                currentKey = dr.Cells["ID"].Value.ToString();
                if (String.IsNullOrEmpty(currentKey) || currentKey == "0")
                {
                    return;
                }

                if (currentKey == id)
                {
                    // Selects the row through its accessibility object and then loads that
                    // header's details.
                    dgvMaster.Rows[dr.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    RetrieveDetail(id);
                }
            }
        }

        /// <summary>
        /// Opens the shared bill-information view for the header in the current row, passing its ID
        /// and bill type with the fixed code "CGFP".
        /// </summary>
        private void DoParameter()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            PurInvoiceC purInvc = base.GetSingleDCFromGrid<PurInvoiceC>(dgvMaster, dgvMaster.CurrentRow.Index);
            QUADEDOR.SPA01.CommonClass.ShowBillInfo(purInvc.ID, purInvc.VBillType, "0", "0", "CGFP", "0", "1", "0");
        }

        /// <summary>
        /// Runs once the form is shown. It prepares an empty detail grid, binds the combos and
        /// lookups, then either shows empty grids (no bill ID) or queries straight away.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {

            dgvChildMaintain.ColumnHeadersHeight = 23;
            dgvChildMaintain.SetDataSource<PurInvoiceD>(this.doName_Sub, new BindingList<PurInvoiceD>());

            // BindingControls has to come before the queries, because it sets bVDR and the vendor
            // fields that Do_Add and the query box rely on.
            BindingControls();
            RegisterControls();
            if (queryBillID == 0)
            {
                dgvMaster.SetDataSource<PurInvoiceC>(this.doName, new BindingList<PurInvoiceC>());
                // Calling with key "0" sets up both detail grids with their layouts before any
                // invoice is picked.
                RetrieveDetail("0");
                // For the S3HZZP customer group the settlement bill is always editable and
                // required, whatever the settlement mode.
                if (RunTimeInformation.CustGroupFlag == CustGroup.S3HZZP)
                {
                    this.qsBlnBill.EditMode = ControlEditMode.AnyEdit;
                    this.qsBlnBill.MustFill = true;
                }
            }
            else
            {
                Do_Query();
                if (RunTimeInformation.CustGroupFlag == CustGroup.S3HZZP)
                {
                    this.qsBlnBill.EditMode = ControlEditMode.AnyEdit;
                    this.qsBlnBill.MustFill = true;
                }
            }
        }

        /// <summary>
        /// Hands the workflow bar the current header's ID and stamp before it acts.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs args)
        {
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            workFlowBar.DocId = purInvc.ID;
            workFlowBar.Dtstamp = purInvc.DTstamp;
        }

        /// <summary>
        /// Writes the state and stamp the workflow bar reports back into the header and its grid
        /// row.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs args)
        {
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            purInvc.VFinishState = workFlowBar.Vfinishstate;
            purInvc.DTstamp = workFlowBar.Dtstamp;
            base.SetValueToGrid<PurInvoiceC>(purInvc);
        }

        /// <summary>
        /// Sets the settlement-bill lookup from the mode. "BYBLN" makes it editable and required;
        /// "BYSHD" and any other value lock it and clear it. For S3HZZP the lookup is always
        /// required and the mode combo is locked.
        /// </summary>
        bool cobBlnMode_ComboxSelectChange(object sender, EventArgs args)
        {
            if (cobBlnMode.ControlValueString == "BYSHD")
            {
                qsBlnBill.EditMode = ControlEditMode.NoEdit;
                qsBlnBill.MustFill = false;
                qsBlnBill.Clear();

            }
            else if (cobBlnMode.ControlValueString == "BYBLN")
            {
                qsBlnBill.EditMode = ControlEditMode.AnyEdit;
                qsBlnBill.MustFill = true;
            }
            else
            {
                qsBlnBill.EditMode = ControlEditMode.NoEdit;
                qsBlnBill.MustFill = false;
                qsBlnBill.Clear();
            }


            if (RunTimeInformation.CustGroupFlag == CustGroup.S3HZZP)
            {
                this.qsBlnBill.EditMode = ControlEditMode.AnyEdit;
                this.qsBlnBill.MustFill = true;
                this.cobBlnMode.EditMode = ControlEditMode.NoEdit;
            }

            qsBlnBill.ReloadLabel();
            return true;
        }

        /// <summary>
        /// Rebinds lookup 26773 just before it opens, so the list follows the vendor chosen at that
        /// moment rather than at load time.
        /// </summary>
        bool qsBlnBill_UserBeforeDoubleClick()
        {
            qsBlnBill.BindingSource("26773", new string[] { qsVDRMaintain.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() },
                        "nblnbill", "vblnbill", "vblnbill");

            return true;
        }

        /// <summary>
        /// Only state "10" leaves the maintenance panel editable; every other state disables it.
        /// </summary>
        bool cbStatusMaintain_ComboxSelectChange(object sender, EventArgs args)
        {
            if (cbStatusMaintain.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;
            }
            else
            {
                gpbMaintain.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// Picking a vendor copies currency VCur and tax rate NTax from the first selected row into
        /// the header.
        /// </summary>
        private void qsVDRMaintain_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs args)
        {
            if (args.HasData)
            {
                DataRow rowResult = args.SelectData.Rows[0];

                cbCur.ControlValue = rowResult["VCur"];
                numTaxRate.ControlValue = rowResult["NTax"];
            }

        }

        /// <summary>
        /// Detaches the settlement-mode handler while the template loads a row into the controls.
        /// Otherwise setting the combo from data would run Clear() on the stored settlement bill.
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            base.Before_dgvMaster_CellDoubleClick();
            cobBlnMode.ComboxSelectChange -= new EventAndDelegate.ComboxSelectChangeHanlder(cobBlnMode_ComboxSelectChange);
        }

        /// <summary>
        /// Applies the same edit and required rules as cobBlnMode_ComboxSelectChange, but never
        /// clears qsBlnBill. It then reattaches that handler.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            base.AfterDoubleClickCell();
            if (cobBlnMode.ControlValueString == "BYSHD")
            {
                qsBlnBill.EditMode = ControlEditMode.NoEdit;
                qsBlnBill.MustFill = false;
               
            }
            else if (cobBlnMode.ControlValueString == "BYBLN")
            {
                qsBlnBill.EditMode = ControlEditMode.AnyEdit;
                qsBlnBill.MustFill = true;
            }
            else
            {
                qsBlnBill.EditMode = ControlEditMode.NoEdit;
                qsBlnBill.MustFill = false;
                
            }

            cobBlnMode.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobBlnMode_ComboxSelectChange);
            BCouldChangeBlnMode();

            // Fills the no-tax amount as amount minus tax, for example 113 − 13 = 100. If either
            // total is zero, the field keeps the value bound from the header.
            if (Convert.ToDecimal(numAmt.ControlValue) != 0 && Convert.ToDecimal(numTax.ControlValue) != 0)
            {
                numM_NAmtNoTax.ControlValue = Convert.ToDecimal(numAmt.ControlValue) - Convert.ToDecimal(numTax.ControlValue);
            }
        }

        /// <summary>
        /// When only the total-sum row is left, it is removed. The count then drops to zero and
        /// BCouldChangeBlnMode unlocks the settlement mode.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[0]))
            {
                dgvChildMaintain.Rows.Remove(dgvChildMaintain.Rows[0]);
            }
            BCouldChangeBlnMode();
        }

        /// <summary>
        /// After detail rows are bound, a saved header is locked when it has a voucher, is posted,
        /// or is not in state "10". The detail grid then gets its formats and total row.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            PurInvoiceC purInvc = base.GetSingleDC<PurInvoiceC>();
            if (purInvc.ID > 0)
            {
                if (purInvc.NVoucherId > 0 || purInvc.VInvcFlag == "1" || purInvc.VFinishState != "10")
                {
                    gpbMaintain.Enabled = false;
                }
            }

            if (this.dgvChildMaintain.RowCount > 0)
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NAmtNoTax", "NTax", "NAmt" });
                this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPriceNoTax" });
                this.dgvChildMaintain.AddTotalSumRow(new string[] { "NAMT", "NQty", "NAmtNoTax", "NTax" });
            }
        }


        void DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs args)
        {
            // Header cells (index -1) are ignored.
            if (args.RowIndex < 0 || args.ColumnIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = sender as GeneralGrid;
            DataGridViewRow dr = dgv.Rows[args.RowIndex];
            DataGridViewColumn dc = dgv.Columns[args.ColumnIndex];

            if (dgv.Name == dgvMaster.Name)
            {
                //汇总
                Do_SubSummary();
            }

        }

        /// <summary>
        /// Commits the edit the moment a cell turns dirty, so the recalculation in
        /// DGV_CellValueChanged runs on each change.
        /// </summary>
        void dgvM_SubSummary_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gg = (GeneralGrid)sender;
            if (gg.IsCurrentCellDirty)
            {
                gg.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Recalculates a summary row after one of its cells changes and pushes the result into the
        /// detail rows with the same VSpa. Writes made here raise this event again, which is how an
        /// edited amount flows through the price branch.
        /// </summary>
        void DGV_CellValueChanged(object sender, DataGridViewCellEventArgs args)
        {
            if (args.RowIndex < 0 || args.ColumnIndex < 0)
            {
                return;
            }
            
            GeneralGrid dgv = sender as GeneralGrid;
            DataGridViewRow dr = dgv.Rows[args.RowIndex];
            DataGridViewColumn dc = dgv.Columns[args.ColumnIndex];

            if (dgv.Name == dgvM_SubSummary.Name)
            {
                string nMainId = dr.Cells["NMainId"].Value.ToString();
                string nSpa = dr.Cells["VSpa"].Value.ToString();
                decimal Qty=0;
                // A cell that fails to parse counts as 0.
                decimal.TryParse(dr.Cells["NQty"].Value.ToString(), out Qty);
                decimal Price=0;
                decimal.TryParse(dr.Cells["NPriceNoTax"].Value.ToString(), out Price);
                decimal AmtNoTaxLost = 0;
                decimal AmtNoTax=0;
                // The header rate is a percentage; 13 means 13%.
                decimal tax = numTaxRate.ControlValueDecimal;
                decimal Diff = 0;
                if (dc.Name == "NPriceNoTax")
                {
                    // In amount mode the typed no-tax amount is kept, and Diff holds what qty ×
                    // price misses. Example: amount 100, qty 3, price 33.333333 gives 99.999999,
                    // so Diff = 0.000001.
                    if (isprice == "Amt")
                    {
                        decimal.TryParse(dr.Cells["NAmtNoTax"].Value.ToString(), out AmtNoTax);
                        Diff = AmtNoTax - Price * Qty;
                    }
                    else
                    {
                        // In price mode the amount is qty × price, for example 3 × 10 = 30.
                        decimal.TryParse((Qty * Price).ToString(), out AmtNoTax);
                        dr.Cells["NAmtNoTax"].Value = AmtNoTax;
                    }
                    // Tax = amount × rate / 100. At 13%, 30 gives 3.9 and a total of 33.9.
                    AmtNoTaxLost = AmtNoTax * tax / 100;
                    dr.Cells["NTax"].Value = AmtNoTaxLost;
                    dr.Cells["NAmt"].Value = AmtNoTax + AmtNoTaxLost;

                    //首先统计相应子单总数
                    int rowCount = 0;
                    bool bFirst = true;

                    decimal priceLost=0;

                    decimal Qtyss = 0;

                    decimal uu = 0;
                    decimal t = 0;

                    // Counts the detail rows sharing this VSpa, with a minimum of 1.
                    foreach (DataGridViewRow dg in dgvChildMaintain.Rows)
                    {
                        if (dg.Cells["VSpa"].Value.ToString() == nSpa)
                        {
                            rowCount++;
                        }
                    }
                    if (rowCount == 0)
                    {
                        rowCount = 1;
                    }
                    // Each matching detail row gets the summary price. Its amount is its own qty ×
                    // price, plus Diff on the row at grid index 1, and its tax follows the same
                    // rate. Example: qty 2, price 10, 13% gives 20, 2.6 and 22.6.
                    foreach (DataGridViewRow dg in dgvChildMaintain.Rows)
                    {
                        if (dg.Cells["VSpa"].Value.ToString() == nSpa)
                        {
                            if (bFirst) 
                            {
                                priceLost = Price;
                                dg.Cells["NPriceNoTax"].Value = priceLost;
                                bFirst = false;
                            }
                            else
                            {
                                priceLost=Price;
                                dg.Cells["NPriceNoTax"].Value = priceLost;
                            }
                            decimal.TryParse(dg.Cells["NQty"].Value.ToString(), out Qtyss);

                            //采购数量*价格
                            uu = Qtyss * priceLost;
                            if (dg.Index == 1)
                            {
                                uu = uu + Diff;
                            }
                            dg.Cells["NAmtNoTax"].Value = uu;
                            t = uu * tax / 100;
                            dg.Cells["NTax"].Value = t;
                            dg.Cells["NAmt"].Value = uu + t;
                        }
                    }
                }
                else if (dc.Name == "NAmtNoTax")
                {
                    if (isprice =="Price")
                        isprice = "Amt";
                    decimal.TryParse(dr.Cells["NAmtNoTax"].Value.ToString(), out AmtNoTax);
                    dr.Cells["NPriceNoTax"].Value = System.Math.Round(AmtNoTax / Qty, 6);
                }
                else if (dc.Name == "NTax")
                {
                    decimal.TryParse(dr.Cells["NTax"].Value.ToString(), out AmtNoTaxLost);
                    decimal AmtNoTaxLostSave = AmtNoTaxLost;
                    foreach (DataGridViewRow drfor in dgvChildMaintain.Rows)
                    {
                        if (drfor.Cells["VSpa"].Value.ToString() == nSpa)
                        {
                            decimal fordecimal = 0;
                            decimal.TryParse(drfor.Cells["NTax"].Value.ToString(), out fordecimal);
                            AmtNoTaxLostSave = AmtNoTaxLostSave - fordecimal;
                        }
                    }
                    foreach (DataGridViewRow drfor in dgvChildMaintain.Rows)
                    {
                        if (drfor.Cells["VSpa"].Value.ToString() == nSpa)
                        {
                            decimal AmtNoTaxLostOld = 0;
                            decimal.TryParse(drfor.Cells["NTax"].Value.ToString(), out AmtNoTaxLostOld);
                            drfor.Cells["NTax"].Value = AmtNoTaxLostOld + AmtNoTaxLostSave;

                            decimal AmtNoV = 0;
                            decimal.TryParse(drfor.Cells["NAmtNoTax"].Value.ToString(), out AmtNoV);
                            drfor.Cells["NAmt"].Value = AmtNoV + AmtNoTaxLostOld + AmtNoTaxLostSave;
                            break;
                        }
                    }

                    decimal.TryParse(dr.Cells["NAmtNoTax"].Value.ToString(), out AmtNoTax);
                    // The summary total is recomputed from its no-tax amount and the typed tax.
                    dr.Cells["NAmt"].Value = AmtNoTax + AmtNoTaxLost;
                }
                // Marks the details as modified, so the next Save goes through Do_SaveSub. The
                // mode flag is reset to price.
                this.SlaveryRowState = ContainerState.Modify;
                isprice = "Price";
            }
        }

        /// <summary>
        /// Sets the query range from day 1 to the last day of the server's current month; a 30-day
        /// month gives 1 to 30.
        /// </summary>
        void SetQueryDate()
        {
            DateTime date = GlobalClass.GetSysDate();
            dtBillBegin.ControlValue = new DateTime(date.Year, date.Month, 1);
            int days = DateTime.DaysInMonth(date.Year, date.Month);
            dtBillEnd.ControlValue = new DateTime(date.Year, date.Month, days);

        }

        /// <summary>
        /// Looks up the operator's related organization of kind "B20" and stores its ID, code and
        /// name. The returned VChoiceFlag decides whether vendor fields are locked.
        /// </summary>
        bool IsVDR()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
            vdrID = perOrg.NOrgID;
            vdrCode = perOrg.VOrgCode;
            vdrName = perOrg.VOrgName;
            return perOrg.VChoiceFlag;
        }

        void BindingControls()
        {
            bVDR = IsVDR();
            SetQueryDate();
            // The query status list hides item code '00'. The maintenance status list is bound
            // without that filter.
            cbStatusQuery.FilterString = "VItemCode not in ('00')";
            //状态绑定
            cbStatusQuery.BindingSource("SPAPURINVCSTATUS", true);
            // Lookup arguments: language and company, plus "11" for the invoice-type lookup.
            string[] argsNUnit = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            string[] argsDictionnary = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "11" };
            qsVDRQuery.BindingSource("20726", argsNUnit, "NUnit", "VUnitName", "VUnit");
            // A user tied to one vendor can query only that vendor.
            if (bVDR)
            {
                qsVDRQuery.EditMode = ControlEditMode.NoEdit;
                qsVDRQuery.ControlValue = new string[] { vdrID.ToString(), vdrName, vdrCode };
            }
            qsVDRMaintain.BindingSource("20901", argsNUnit, "NVdr", "VVdrName", "VVdr");
            cbInvcType.BindingSource("20902", argsDictionnary, "VINVCTYPENAME", "VINVCTYPE");
            cbInvcClass.BindingSource("INVOICETYPE");
            cbStatusMaintain.BindingSource("SPAPURINVCSTATUS");
            if (cbStatusMaintain.ComboxItemsCount > 0)
            {
                // New screens start in state "10", which also keeps the panel enabled through
                // cbStatusMaintain_ComboxSelectChange.
                cbStatusMaintain.ControlValue = "10";
            }
            cbCur.BindingSource("20836", argsNUnit, "VCurName", "VCur");
            cbInvcFlag.BindingSource(GlobalClass.GetDictionnaryBycode("SPAINVCFLAG"), "VItemName", "VItemCode");
            dtInvc.ControlValue  = GlobalClass.GetSysDate();

            // " 1 = 1" matches every item, so the settlement modes are listed unfiltered.
            cobBlnMode.FilterString = " 1 = 1";
            cobBlnMode.BindingSource("SPAPURBLNMODE",false);
        }

        /// <summary>
        /// Hooks the selection events of the vendor and settlement-bill lookups. Page_Load calls it
        /// after binding.
        /// </summary>
        void RegisterControls()
        {
            qsVDRMaintain.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsVDRMaintain_AfterSelectedData);
            qsBlnBill.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsBlnBill_AfterSelectedData);
        }
        /// <summary>
        /// 选择结算单后带出发票号码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsBlnBill_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Picking a settlement bill fills in its invoice number. A selection with no data is
            // ignored.
            if (!e.HasData)
            {
                return;
            }
            // Only the first selected row is used.
            string invcNO = e.SelectData.Rows[0]["VInvcNO"].ToString();
            string selectvBlnBill = qsBlnBill.CodeValue;
            txtBillNOMaintain.ControlValue = invcNO;
        }
        /// <summary>
        /// Locks settlement mode and bill once the detail grid has any row, and the total-sum row
        /// counts as one. That is why AfterSubDelete removes a lone total row before calling this.
        /// </summary>
        void BCouldChangeBlnMode()
        {
            if (dgvChildMaintain.Rows.Count > 0)
            {
                cobBlnMode.EditMode = ControlEditMode.NoEdit;
                qsBlnBill.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cobBlnMode.EditMode = ControlEditMode.AnyEdit;
                qsBlnBill.EditMode = ControlEditMode.AnyEdit;
            }
        }

        #region Dispose
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container when disposing. The base form then releases
            // everything else.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Stays null, because InitializeComponent adds no components that need a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码
        /// <summary>
        /// Creates the query and maintenance controls, places them in the inherited group boxes,
        /// and splits spcChildMaintain into the summary grid on top and dgvM_Sub below. The
        /// inherited pnlChildMaintain is hidden because dgvM_Sub takes its place. Each
        /// ControlDataCol names the header field a control binds to; for example, the vendor box
        /// binds "NVdr|VVdrName|VVdr".
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtBillBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsVDRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVDRMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbInvcType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbInvcClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNOMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtInvc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbStatusMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbInvcFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOptName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtM_NId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOptID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOptCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobBlnMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBlnBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numM_NAmtNoTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dgvM_Sub = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvM_SubSummary = new SOLRIFEN.UI.UserControls.GeneralGrid();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvM_Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvM_SubSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 175;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtBillNOQuery);
            this.gpbRetrieve.Controls.Add(this.cbStatusQuery);
            this.gpbRetrieve.Controls.Add(this.qsVDRQuery);
            this.gpbRetrieve.Controls.Add(this.dtBillEnd);
            this.gpbRetrieve.Controls.Add(this.dtBillBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNOQuery, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(637, 34);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numM_NAmtNoTax);
            this.gpbMaintain.Controls.Add(this.qsBlnBill);
            this.gpbMaintain.Controls.Add(this.cobBlnMode);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.txtOptCode);
            this.gpbMaintain.Controls.Add(this.txtOptID);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.txtM_NId);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.numTax);
            this.gpbMaintain.Controls.Add(this.numAmt);
            this.gpbMaintain.Controls.Add(this.txtOptName);
            this.gpbMaintain.Controls.Add(this.cbInvcFlag);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.cbStatusMaintain);
            this.gpbMaintain.Controls.Add(this.numTaxRate);
            this.gpbMaintain.Controls.Add(this.dtInvc);
            this.gpbMaintain.Controls.Add(this.txtBillNOMaintain);
            this.gpbMaintain.Controls.Add(this.cbInvcClass);
            this.gpbMaintain.Controls.Add(this.cbInvcType);
            this.gpbMaintain.Controls.Add(this.qsVDRMaintain);
            this.gpbMaintain.Controls.Add(this.cbCur);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 155);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Panel1.AllowDrop = true;
            this.spcChildMaintain.Panel1.Controls.Add(this.dgvM_SubSummary);
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvM_Sub);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 337);
            this.spcChildMaintain.SplitterDistance = 280;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.AllowDrop = true;
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 280);
            this.pnlChildMaintain.Visible = false;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 280);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 175);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 337);
            // 
            // dtBillBegin
            // 
            this.dtBillBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillBegin.ControlDataCol = "";
            this.dtBillBegin.ControlLabel = "发票Date";
            this.dtBillBegin.DisplayOnly = false;
            this.dtBillBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillBegin.ErroCode = 0;
            this.dtBillBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBillBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillBegin.LabelWidth = 60;
            this.dtBillBegin.LanguageColumn = "DInvc";
            this.dtBillBegin.LanguageTable = "PurInvoiceC";
            this.dtBillBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBillBegin.MaxLength = 155;
            this.dtBillBegin.MustFill = false;
            this.dtBillBegin.Name = "dtBillBegin";
            this.dtBillBegin.ShowUpDown = false;
            this.dtBillBegin.Size = new System.Drawing.Size(155, 27);
            this.dtBillBegin.TabIndex = 1;
            this.dtBillBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillEnd
            // 
            this.dtBillEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillEnd.ControlDataCol = "";
            this.dtBillEnd.ControlLabel = "";
            this.dtBillEnd.DisplayOnly = false;
            this.dtBillEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillEnd.ErroCode = 0;
            this.dtBillEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBillEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillEnd.LabelWidth = 0;
            this.dtBillEnd.LanguageColumn = "";
            this.dtBillEnd.LanguageTable = "";
            this.dtBillEnd.Location = new System.Drawing.Point(168, 4);
            this.dtBillEnd.MaxLength = 95;
            this.dtBillEnd.MustFill = false;
            this.dtBillEnd.Name = "dtBillEnd";
            this.dtBillEnd.ShowUpDown = false;
            this.dtBillEnd.Size = new System.Drawing.Size(95, 27);
            this.dtBillEnd.TabIndex = 2;
            this.dtBillEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(159, 4);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 7;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVDRQuery
            // 
            this.qsVDRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDRQuery.ChildControlName = "none";
            this.qsVDRQuery.ControlDataCol = "|";
            this.qsVDRQuery.ControlLabel = "供应商";
            this.qsVDRQuery.DisplayOnly = false;
            this.qsVDRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDRQuery.ErroCode = 0;
            this.qsVDRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDRQuery.IsShowError = true;
            this.qsVDRQuery.LabelWidth = 60;
            this.qsVDRQuery.LanguageColumn = "VVdr";
            this.qsVDRQuery.LanguageTable = "OtherBEbyTJ";
            this.qsVDRQuery.Location = new System.Drawing.Point(293, 4);
            this.qsVDRQuery.MainLength = 80;
            this.qsVDRQuery.MustFill = false;
            this.qsVDRQuery.Name = "qsVDRQuery";
            this.qsVDRQuery.RefreshData = true;
            this.qsVDRQuery.SearchFields = null;
            this.qsVDRQuery.Size = new System.Drawing.Size(266, 27);
            this.qsVDRQuery.SubordinateLength = 120;
            this.qsVDRQuery.TabIndex = 3;
            this.qsVDRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStatusQuery
            // 
            this.cbStatusQuery.BindingAndSetOriginalValue = false;
            this.cbStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStatusQuery.ChildControlName = "none";
            this.cbStatusQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbStatusQuery.ControlDataCol = "";
            this.cbStatusQuery.ControlLabel = "Status";
            this.cbStatusQuery.DisplayOnly = false;
            this.cbStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStatusQuery.ErroCode = 0;
            this.cbStatusQuery.LabelWidth = 60;
            this.cbStatusQuery.LanguageColumn = "VFinishState";
            this.cbStatusQuery.LanguageTable = "PurInvoiceC";
            this.cbStatusQuery.Location = new System.Drawing.Point(3, 33);
            this.cbStatusQuery.MaxLength = 192;
            this.cbStatusQuery.MustFill = false;
            this.cbStatusQuery.Name = "cbStatusQuery";
            this.cbStatusQuery.SelectedIndex = -1;
            this.cbStatusQuery.Size = new System.Drawing.Size(192, 27);
            this.cbStatusQuery.TabIndex = 4;
            this.cbStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNOQuery
            // 
            this.txtBillNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOQuery.ControlDataCol = "";
            this.txtBillNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNOQuery.ControlLabel = "发票NO";
            this.txtBillNOQuery.DisplayOnly = false;
            this.txtBillNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNOQuery.ErroCode = 0;
            this.txtBillNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNOQuery.LabelWidth = 60;
            this.txtBillNOQuery.LanguageColumn = "VInvcNO";
            this.txtBillNOQuery.LanguageTable = "PurInvoiceC";
            this.txtBillNOQuery.Location = new System.Drawing.Point(293, 33);
            this.txtBillNOQuery.MaxLength = 20;
            this.txtBillNOQuery.MustFill = false;
            this.txtBillNOQuery.Name = "txtBillNOQuery";
            this.txtBillNOQuery.PassWordChar = '\0';
            this.txtBillNOQuery.Size = new System.Drawing.Size(192, 27);
            this.txtBillNOQuery.TabIndex = 5;
            this.txtBillNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVDRMaintain
            // 
            this.qsVDRMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDRMaintain.ChildControlName = "none";
            this.qsVDRMaintain.ControlDataCol = "NVdr|VVdrName|VVdr";
            this.qsVDRMaintain.ControlLabel = "*供应商";
            this.qsVDRMaintain.DisplayOnly = false;
            this.qsVDRMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVDRMaintain.ErroCode = 0;
            this.qsVDRMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDRMaintain.IsShowError = true;
            this.qsVDRMaintain.LabelWidth = 60;
            this.qsVDRMaintain.LanguageColumn = "VVdr";
            this.qsVDRMaintain.LanguageTable = "OtherBEbyTJ";
            this.qsVDRMaintain.Location = new System.Drawing.Point(3, 3);
            this.qsVDRMaintain.MainLength = 70;
            this.qsVDRMaintain.MustFill = true;
            this.qsVDRMaintain.Name = "qsVDRMaintain";
            this.qsVDRMaintain.RefreshData = true;
            this.qsVDRMaintain.SearchFields = null;
            this.qsVDRMaintain.Size = new System.Drawing.Size(246, 27);
            this.qsVDRMaintain.SubordinateLength = 110;
            this.qsVDRMaintain.TabIndex = 1;
            this.qsVDRMaintain.TabStop = false;
            this.qsVDRMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbInvcType
            // 
            this.cbInvcType.BindingAndSetOriginalValue = false;
            this.cbInvcType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcType.ChildControlName = "none";
            this.cbInvcType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcType.ControlDataCol = "VInvcType";
            this.cbInvcType.ControlLabel = "*发票Type";
            this.cbInvcType.DisplayOnly = false;
            this.cbInvcType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcType.ErroCode = 0;
            this.cbInvcType.LabelWidth = 70;
            this.cbInvcType.LanguageColumn = "VInvcType";
            this.cbInvcType.LanguageTable = "PurInvoiceC";
            this.cbInvcType.Location = new System.Drawing.Point(252, 3);
            this.cbInvcType.MaxLength = 155;
            this.cbInvcType.MustFill = false;
            this.cbInvcType.Name = "cbInvcType";
            this.cbInvcType.SelectedIndex = -1;
            this.cbInvcType.Size = new System.Drawing.Size(155, 27);
            this.cbInvcType.TabIndex = 2;
            this.cbInvcType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbInvcClass
            // 
            this.cbInvcClass.BindingAndSetOriginalValue = false;
            this.cbInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcClass.ChildControlName = "none";
            this.cbInvcClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcClass.ControlDataCol = "VInvcClass";
            this.cbInvcClass.ControlLabel = "*发票Class";
            this.cbInvcClass.DisplayOnly = false;
            this.cbInvcClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcClass.ErroCode = 0;
            this.cbInvcClass.LabelWidth = 70;
            this.cbInvcClass.LanguageColumn = "VInvcClass";
            this.cbInvcClass.LanguageTable = "PurInvoiceC";
            this.cbInvcClass.Location = new System.Drawing.Point(408, 3);
            this.cbInvcClass.MaxLength = 195;
            this.cbInvcClass.MustFill = true;
            this.cbInvcClass.Name = "cbInvcClass";
            this.cbInvcClass.SelectedIndex = -1;
            this.cbInvcClass.Size = new System.Drawing.Size(195, 27);
            this.cbInvcClass.TabIndex = 3;
            this.cbInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbCur
            // 
            this.cbCur.BindingAndSetOriginalValue = false;
            this.cbCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCur.ChildControlName = "none";
            this.cbCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCur.ControlDataCol = "VCur";
            this.cbCur.ControlLabel = "*币符";
            this.cbCur.DisplayOnly = false;
            this.cbCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbCur.ErroCode = 0;
            this.cbCur.LabelWidth = 65;
            this.cbCur.LanguageColumn = "VMoney";
            this.cbCur.LanguageTable = "OtherBEByTJ";
            this.cbCur.Location = new System.Drawing.Point(580, 3);
            this.cbCur.MaxLength = 138;
            this.cbCur.MustFill = true;
            this.cbCur.Name = "cbCur";
            this.cbCur.SelectedIndex = -1;
            this.cbCur.Size = new System.Drawing.Size(138, 27);
            this.cbCur.TabIndex = 4;
            this.cbCur.TabStop = false;
            this.cbCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNOMaintain
            // 
            this.txtBillNOMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOMaintain.ControlDataCol = "VInvcNO";
            this.txtBillNOMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNOMaintain.ControlLabel = "发票NO";
            this.txtBillNOMaintain.DisplayOnly = false;
            this.txtBillNOMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNOMaintain.ErroCode = 0;
            this.txtBillNOMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNOMaintain.LabelWidth = 60;
            this.txtBillNOMaintain.LanguageColumn = "VInvcNO";
            this.txtBillNOMaintain.LanguageTable = "PurInvoiceC";
            this.txtBillNOMaintain.Location = new System.Drawing.Point(3, 33);
            this.txtBillNOMaintain.MaxLength = 10;
            this.txtBillNOMaintain.MustFill = false;
            this.txtBillNOMaintain.Name = "txtBillNOMaintain";
            this.txtBillNOMaintain.PassWordChar = '\0';
            this.txtBillNOMaintain.Size = new System.Drawing.Size(156, 27);
            this.txtBillNOMaintain.TabIndex = 5;
            this.txtBillNOMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNOMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNOMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNOMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtInvc
            // 
            this.dtInvc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInvc.ControlDataCol = "DInvc";
            this.dtInvc.ControlLabel = "*发票Date";
            this.dtInvc.DisplayOnly = false;
            this.dtInvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInvc.ErroCode = 0;
            this.dtInvc.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtInvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInvc.LabelWidth = 70;
            this.dtInvc.LanguageColumn = "DInvc";
            this.dtInvc.LanguageTable = "PurInvoiceC";
            this.dtInvc.Location = new System.Drawing.Point(165, 33);
            this.dtInvc.MaxLength = 163;
            this.dtInvc.MustFill = false;
            this.dtInvc.Name = "dtInvc";
            this.dtInvc.ShowUpDown = false;
            this.dtInvc.Size = new System.Drawing.Size(163, 27);
            this.dtInvc.TabIndex = 6;
            this.dtInvc.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numTaxRate
            // 
            this.numTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTaxRate.ControlDataCol = "NTaxRate";
            this.numTaxRate.ControlLabel = "*税率";
            this.numTaxRate.DecimalPlaces = 0;
            this.numTaxRate.DisplayOnly = false;
            this.numTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numTaxRate.ErroCode = 0;
            this.numTaxRate.LabelWidth = 60;
            this.numTaxRate.LanguageColumn = "NTaxRate";
            this.numTaxRate.LanguageTable = "PurInvoiceC";
            this.numTaxRate.Location = new System.Drawing.Point(346, 33);
            this.numTaxRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numTaxRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTaxRate.MustFill = false;
            this.numTaxRate.Name = "numTaxRate";
            this.numTaxRate.Size = new System.Drawing.Size(150, 27);
            this.numTaxRate.TabIndex = 7;
            this.numTaxRate.TabStop = false;
            this.numTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTaxRate.ThousandSeparator = false;
            this.numTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbStatusMaintain
            // 
            this.cbStatusMaintain.BindingAndSetOriginalValue = false;
            this.cbStatusMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStatusMaintain.ChildControlName = "none";
            this.cbStatusMaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbStatusMaintain.ControlDataCol = "VFinishState";
            this.cbStatusMaintain.ControlLabel = "*Status";
            this.cbStatusMaintain.DisplayOnly = false;
            this.cbStatusMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatusMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbStatusMaintain.ErroCode = 0;
            this.cbStatusMaintain.LabelWidth = 60;
            this.cbStatusMaintain.LanguageColumn = "VFinishState";
            this.cbStatusMaintain.LanguageTable = "PurInvoiceC";
            this.cbStatusMaintain.Location = new System.Drawing.Point(554, 33);
            this.cbStatusMaintain.MaxLength = 164;
            this.cbStatusMaintain.MustFill = false;
            this.cbStatusMaintain.Name = "cbStatusMaintain";
            this.cbStatusMaintain.SelectedIndex = -1;
            this.cbStatusMaintain.Size = new System.Drawing.Size(164, 27);
            this.cbStatusMaintain.TabIndex = 8;
            this.cbStatusMaintain.TabStop = false;
            this.cbStatusMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PurInvoiceC";
            this.txtRemark.Location = new System.Drawing.Point(3, 63);
            this.txtRemark.MaxLength = 30;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(325, 27);
            this.txtRemark.TabIndex = 9;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbInvcFlag
            // 
            this.cbInvcFlag.BindingAndSetOriginalValue = false;
            this.cbInvcFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcFlag.ChildControlName = "none";
            this.cbInvcFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcFlag.ControlDataCol = "VInvcFlag";
            this.cbInvcFlag.ControlLabel = "发票Flag";
            this.cbInvcFlag.DisplayOnly = false;
            this.cbInvcFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbInvcFlag.ErroCode = 0;
            this.cbInvcFlag.LabelWidth = 70;
            this.cbInvcFlag.LanguageColumn = "VInvcFlag";
            this.cbInvcFlag.LanguageTable = "PurInvoiceC";
            this.cbInvcFlag.Location = new System.Drawing.Point(336, 63);
            this.cbInvcFlag.MaxLength = 172;
            this.cbInvcFlag.MustFill = false;
            this.cbInvcFlag.Name = "cbInvcFlag";
            this.cbInvcFlag.SelectedIndex = -1;
            this.cbInvcFlag.Size = new System.Drawing.Size(172, 27);
            this.cbInvcFlag.TabIndex = 10;
            this.cbInvcFlag.TabStop = false;
            this.cbInvcFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOptName
            // 
            this.txtOptName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOptName.ControlDataCol = "VOprtorName";
            this.txtOptName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOptName.ControlLabel = "Operator";
            this.txtOptName.DisplayOnly = false;
            this.txtOptName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOptName.ErroCode = 0;
            this.txtOptName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOptName.LabelWidth = 70;
            this.txtOptName.LanguageColumn = "VOperator";
            this.txtOptName.LanguageTable = "OtherBEByTJ";
            this.txtOptName.Location = new System.Drawing.Point(552, 63);
            this.txtOptName.MaxLength = 32767;
            this.txtOptName.MustFill = false;
            this.txtOptName.Name = "txtOptName";
            this.txtOptName.PassWordChar = '\0';
            this.txtOptName.Size = new System.Drawing.Size(166, 27);
            this.txtOptName.TabIndex = 11;
            this.txtOptName.TabStop = false;
            this.txtOptName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOptName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOptName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "NAmt";
            this.numAmt.ControlLabel = "发票AMT";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 60;
            this.numAmt.LanguageColumn = "NAmt";
            this.numAmt.LanguageTable = "PurInvoiceC";
            this.numAmt.Location = new System.Drawing.Point(3, 93);
            this.numAmt.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.numAmt.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147352576});
            this.numAmt.MustFill = false;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(179, 27);
            this.numAmt.TabIndex = 12;
            this.numAmt.TabStop = false;
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = false;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numTax
            // 
            this.numTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTax.ControlDataCol = "NTax";
            this.numTax.ControlLabel = "发票税额";
            this.numTax.DecimalPlaces = 2;
            this.numTax.DisplayOnly = false;
            this.numTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numTax.ErroCode = 0;
            this.numTax.LabelWidth = 60;
            this.numTax.LanguageColumn = "NTax";
            this.numTax.LanguageTable = "PurInvoiceC";
            this.numTax.Location = new System.Drawing.Point(259, 93);
            this.numTax.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.numTax.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147352576});
            this.numTax.MustFill = false;
            this.numTax.Name = "numTax";
            this.numTax.Size = new System.Drawing.Size(183, 27);
            this.numTax.TabIndex = 13;
            this.numTax.TabStop = false;
            this.numTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTax.ThousandSeparator = false;
            this.numTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "操作Date";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 60;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "PurInvoiceC";
            this.dtOprt.Location = new System.Drawing.Point(560, 93);
            this.dtOprt.MaxLength = 158;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(158, 27);
            this.dtOprt.TabIndex = 14;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtM_NId
            // 
            this.txtM_NId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_NId.ControlDataCol = "ID";
            this.txtM_NId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtM_NId.ControlLabel = "NId 发票编号";
            this.txtM_NId.DisplayOnly = false;
            this.txtM_NId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtM_NId.ErroCode = 0;
            this.txtM_NId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_NId.LabelWidth = 20;
            this.txtM_NId.LanguageColumn = "";
            this.txtM_NId.LanguageTable = "";
            this.txtM_NId.Location = new System.Drawing.Point(616, 125);
            this.txtM_NId.MaxLength = 32767;
            this.txtM_NId.MustFill = false;
            this.txtM_NId.Name = "txtM_NId";
            this.txtM_NId.PassWordChar = '\0';
            this.txtM_NId.Size = new System.Drawing.Size(102, 27);
            this.txtM_NId.TabIndex = 201;
            this.txtM_NId.TabStop = false;
            this.txtM_NId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_NId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_NId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_NId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtM_NId.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "Stamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 35;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(192, 96);
            this.dtStamp.MaxLength = 61;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(61, 27);
            this.dtStamp.TabIndex = 100;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtOptID
            // 
            this.txtOptID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOptID.ControlDataCol = "NOprtor";
            this.txtOptID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOptID.ControlLabel = "OptID";
            this.txtOptID.DisplayOnly = false;
            this.txtOptID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOptID.ErroCode = 0;
            this.txtOptID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOptID.LabelWidth = 35;
            this.txtOptID.LanguageColumn = "";
            this.txtOptID.LanguageTable = "";
            this.txtOptID.Location = new System.Drawing.Point(485, 93);
            this.txtOptID.MaxLength = 32767;
            this.txtOptID.MustFill = false;
            this.txtOptID.Name = "txtOptID";
            this.txtOptID.PassWordChar = '\0';
            this.txtOptID.Size = new System.Drawing.Size(69, 27);
            this.txtOptID.TabIndex = 203;
            this.txtOptID.TabStop = false;
            this.txtOptID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOptID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOptID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOptID.Visible = false;
            // 
            // txtOptCode
            // 
            this.txtOptCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOptCode.ControlDataCol = "VOprtor";
            this.txtOptCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOptCode.ControlLabel = "OptCode";
            this.txtOptCode.DisplayOnly = false;
            this.txtOptCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOptCode.ErroCode = 0;
            this.txtOptCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOptCode.LabelWidth = 47;
            this.txtOptCode.LanguageColumn = "";
            this.txtOptCode.LanguageTable = "";
            this.txtOptCode.Location = new System.Drawing.Point(456, 93);
            this.txtOptCode.MaxLength = 32767;
            this.txtOptCode.MustFill = false;
            this.txtOptCode.Name = "txtOptCode";
            this.txtOptCode.PassWordChar = '\0';
            this.txtOptCode.Size = new System.Drawing.Size(90, 27);
            this.txtOptCode.TabIndex = 101;
            this.txtOptCode.TabStop = false;
            this.txtOptCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOptCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOptCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOptCode.Visible = false;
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
            this.labelControl1.Location = new System.Drawing.Point(495, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 27);
            this.labelControl1.TabIndex = 205;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBlnMode
            // 
            this.cobBlnMode.BindingAndSetOriginalValue = false;
            this.cobBlnMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBlnMode.ChildControlName = "none";
            this.cobBlnMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBlnMode.ControlDataCol = "VBlnMode|VBlnModeName";
            this.cobBlnMode.ControlLabel = "结算方式1";
            this.cobBlnMode.DisplayOnly = false;
            this.cobBlnMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBlnMode.ErroCode = 0;
            this.cobBlnMode.LabelWidth = 60;
            this.cobBlnMode.LanguageColumn = "VBlnModeName";
            this.cobBlnMode.LanguageTable = "PurInvoiceC";
            this.cobBlnMode.Location = new System.Drawing.Point(3, 125);
            this.cobBlnMode.MaxLength = 179;
            this.cobBlnMode.MustFill = false;
            this.cobBlnMode.Name = "cobBlnMode";
            this.cobBlnMode.SelectedIndex = -1;
            this.cobBlnMode.Size = new System.Drawing.Size(179, 27);
            this.cobBlnMode.TabIndex = 15;
            this.cobBlnMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBlnBill
            // 
            this.qsBlnBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnBill.ChildControlName = "none";
            this.qsBlnBill.ControlDataCol = "NBlnBill|VBlnBill|VBlnBill";
            this.qsBlnBill.ControlLabel = "结算单号1";
            this.qsBlnBill.DisplayOnly = false;
            this.qsBlnBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBlnBill.ErroCode = 0;
            this.qsBlnBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnBill.IsShowError = true;
            this.qsBlnBill.LabelWidth = 60;
            this.qsBlnBill.LanguageColumn = "VBlnBill";
            this.qsBlnBill.LanguageTable = "PurInvoiceC";
            this.qsBlnBill.Location = new System.Drawing.Point(192, 125);
            this.qsBlnBill.MainLength = 118;
            this.qsBlnBill.MustFill = false;
            this.qsBlnBill.Name = "qsBlnBill";
            this.qsBlnBill.RefreshData = true;
            this.qsBlnBill.SearchFields = null;
            this.qsBlnBill.Size = new System.Drawing.Size(184, 27);
            this.qsBlnBill.SubordinateLength = 0;
            this.qsBlnBill.TabIndex = 16;
            this.qsBlnBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numM_NAmtNoTax
            // 
            this.numM_NAmtNoTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numM_NAmtNoTax.ControlDataCol = "NAmtNoTax";
            this.numM_NAmtNoTax.ControlLabel = "NAmtNoTax 发票金额(不含税)";
            this.numM_NAmtNoTax.DecimalPlaces = 2;
            this.numM_NAmtNoTax.DisplayOnly = false;
            this.numM_NAmtNoTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numM_NAmtNoTax.ErroCode = 0;
            this.numM_NAmtNoTax.LabelWidth = 100;
            this.numM_NAmtNoTax.LanguageColumn = "NAmtNoTax";
            this.numM_NAmtNoTax.LanguageTable = "PurInvoiceC";
            this.numM_NAmtNoTax.Location = new System.Drawing.Point(382, 125);
            this.numM_NAmtNoTax.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.numM_NAmtNoTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numM_NAmtNoTax.MustFill = false;
            this.numM_NAmtNoTax.Name = "numM_NAmtNoTax";
            this.numM_NAmtNoTax.Size = new System.Drawing.Size(219, 27);
            this.numM_NAmtNoTax.TabIndex = 206;
            this.numM_NAmtNoTax.TabStop = false;
            this.numM_NAmtNoTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numM_NAmtNoTax.ThousandSeparator = false;
            this.numM_NAmtNoTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dgvM_Sub
            // 
            this.dgvM_Sub.AllowSort = true;
            this.dgvM_Sub.AllowUserToAddRows = false;
            this.dgvM_Sub.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvM_Sub.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvM_Sub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvM_Sub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvM_Sub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvM_Sub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvM_Sub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvM_Sub.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvM_Sub.HideColumnsUndefinedInDataObject = true;
            this.dgvM_Sub.IfHideZero = false;
            this.dgvM_Sub.IsShowRowNumber = true;
            this.dgvM_Sub.Location = new System.Drawing.Point(0, 0);
            this.dgvM_Sub.MultiSelect = false;
            this.dgvM_Sub.Name = "dgvM_Sub";
            this.dgvM_Sub.ReadOnlyButNotSetCol = false;
            this.dgvM_Sub.RowHeadersVisible = true;
            this.dgvM_Sub.RowHeadersWidth = 30;
            this.dgvM_Sub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvM_Sub.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvM_Sub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvM_Sub.ShieldValueChange = false;
            this.dgvM_Sub.Size = new System.Drawing.Size(778, 53);
            this.dgvM_Sub.TabIndex = 0;
            // 
            // dgvM_SubSummary
            // 
            this.dgvM_SubSummary.AllowSort = true;
            this.dgvM_SubSummary.AllowUserToAddRows = false;
            this.dgvM_SubSummary.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvM_SubSummary.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvM_SubSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvM_SubSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvM_SubSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvM_SubSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvM_SubSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvM_SubSummary.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvM_SubSummary.HideColumnsUndefinedInDataObject = true;
            this.dgvM_SubSummary.IfHideZero = false;
            this.dgvM_SubSummary.IsShowRowNumber = true;
            this.dgvM_SubSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvM_SubSummary.MultiSelect = false;
            this.dgvM_SubSummary.Name = "dgvM_SubSummary";
            this.dgvM_SubSummary.ReadOnlyButNotSetCol = false;
            this.dgvM_SubSummary.RowHeadersVisible = true;
            this.dgvM_SubSummary.RowHeadersWidth = 30;
            this.dgvM_SubSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvM_SubSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvM_SubSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvM_SubSummary.ShieldValueChange = false;
            this.dgvM_SubSummary.Size = new System.Drawing.Size(778, 280);
            this.dgvM_SubSummary.TabIndex = 3;
            // 
            // UI_SPA_INVC_4010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4010";
            this.Text = "UI_SPA_INVC_4010";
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
            this.gpbRetrieve.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvM_Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvM_SubSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 变量定义
        /// <summary>
        /// Query date range, filled by SetQueryDate with the current month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillEnd;
        private SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbStatusQuery;
        /// <summary>
        /// Query vendor filter. Its code value is sent to GetPurInvcCList, and it is locked when
        /// bVDR is set.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDRQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcType;
        /// <summary>
        /// Vendor of the edited invoice. A selection fills currency and tax rate.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDRMaintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCur;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOMaintain;
        /// <summary>
        /// State of the edited invoice. Its value decides whether gpbMaintain is enabled.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbStatusMaintain;
        /// <summary>
        /// Header tax rate, 0 to 100 with no decimals, used as a percentage in the summary
        /// recalculation.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTaxRate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInvc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        /// <summary>
        /// Header totals. AfterDoubleClickCell derives the no-tax amount from these two.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOptName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOptCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOptID;
        /// <summary>
        /// Hidden header stamp passed through to the workflow bar.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        /// <summary>
        /// Hidden header ID. The Excel import reads it to tell the server which invoice to fill.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_NId;

        #endregion

        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        /// <summary>
        /// Settlement-bill lookup. Its editability and required flag follow cobBlnMode and the
        /// customer group.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnBill;
        /// <summary>
        /// Settlement mode. Its handler is detached during row loads so loaded data cannot clear
        /// qsBlnBill.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBlnMode;
        /// <summary>
        /// Read-only no-tax amount shown for the header.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numM_NAmtNoTax;
        /// <summary>
        /// Editable per-item summary. Its cell edits drive the detail recalculation in
        /// DGV_CellValueChanged.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvM_SubSummary;
        /// <summary>
        /// Detail rows of the invoice. MyInit assigns it to dgvChildMaintain, so the template's
        /// detail logic works on this grid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvM_Sub;
    }
}
