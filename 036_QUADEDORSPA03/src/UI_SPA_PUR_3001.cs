/*
 * Runs a master–detail maintenance form built on MTMF. The retrieve bar queries master bills into
 * dgvMaster, the base class asks RetrieveDetail for each master key's detail rows, and the
 * maintain area edits one bill and its detail grid. Toolbar clicks arrive through
 * ToolStripItemClick and reach the Do* methods, which call SpaPriceSVCClient with loginkey and
 * report failures through MessageBoxHelper. The value "10" in cobFinishState (in DoDelete, the
 * bill's own VFinishState) decides whether saving, deleting, adding detail or importing may go
 * ahead, and whether gpbMaintain and the three self-defined buttons are enabled. A workflow
 * toolbar is given the selected bill's ID and DTSTAMP before each of its actions and writes the
 * resulting state and stamp back afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.SPA01;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_3001 : MTMF
    {
        /// <summary>
        /// Read once in MyInit. Every service call in this class passes it, and its CompanyId fills
        /// the hidden company field and the parameters of the business-type combo.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// MyInit must run after InitializeComponent, because it sets focus targets on controls
        /// that InitializeComponent creates and wires handlers to them.
        /// </summary>
        public UI_SPA_PUR_3001()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.RetrieveContainer.FirstFocusControl = this.dtReBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            // Master rows are keyed by ID, and detail rows point back to them through NMainId.
            // DoImportFromExcel builds new detail rows on the same link by setting NMainId to the
            // value in txtID.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.Load += new EventHandler(UI_SPA_PUR_3001_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.cobFinishState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);

            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.workFlowBar.WKInit("UI_SPA_PUR_3001", RunTimeInformation.Userid, "SPAB158C", "TCSQD");
            this.ShowWorkFlowBar = true;
            // The Load handler and RetrieveDetail both read ChildGridDOCode, so it has to be set
            // here, before either of them runs.
            this.ChildGridDOCode = "DO_PurTCBillD";
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button gets DoQuery's result unchanged. DoQuery returns true on every path,
            // including a failed service call.
            return DoQuery();
        }

        private void UI_SPA_PUR_3001_Load(object sender, EventArgs e)
        {
            // The default search range is the whole current month of the date from
            // GlobalClass.GetSysDate. In a 30-day month, for example, the begin is day 1 and the
            // end is day 30, the value that DateTime.DaysInMonth returns.
            DateTime SysTime = GlobalClass.GetSysDate();
            int year = SysTime.Year;
            int month = SysTime.Month;

            this.dtReBegin.ControlValue = new DateTime(year, month, 1);
            this.dtReEnd.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));

            // Both status combos are bound to the same list with "00" filtered out. "00" is also
            // the value that DoDelete writes into VFinishState.
            this.cobReFinishState.FilterString = " VItemCode not in ('00')";
            this.cobReFinishState.BindingSource("SPASTOPPURSTATUS", true);

            this.cobFinishState.FilterString = " VItemCode not in ('00')";
            this.cobFinishState.BindingSource("SPASTOPPURSTATUS", true);

            // The business-type list is bound with the company id, the language code and a fixed
            // code. DoAdd later selects its first item, so this binding must already be done.
            this.cobBsnsType.BindingSource("20808", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "TCSQD" }, "VBsnsTypeName", "VBsnsType");

            // Both grids start bound to empty typed lists, so they show no rows until DoQuery or
            // RetrieveDetail supplies data.
            this.dgvMaster.SetDataSource<PriceApplBillC>("DO_PurTCBillC", new BindingList<PriceApplBillC>());
            SetDataSourceToChildBrowse<PriceApplBillD>(this.ChildGridDOCode, new BindingList<PriceApplBillD>());

            // The three self-defined buttons start disabled; only the tab handler turns them back
            // on.
            this.ChangeToolStripButtonEnabled("AddSparePart", false);
            this.ChangeToolStripButtonEnabled("DeleteSparePart", false);
            this.ChangeToolStripButtonEnabled("ImportFromExcel", false);
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On tab 0 only the detail add and delete buttons are turned off, and ImportFromExcel
            // keeps whatever state it had. On tab 1 all three follow whether cobFinishState holds
            // "10".
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonEnabled("AddSparePart", false);
                this.ChangeToolStripButtonEnabled("DeleteSparePart", false);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                if (this.cobFinishState.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", true);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", true);
                    this.ChangeToolStripButtonEnabled("ImportFromExcel", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("AddSparePart", false);
                    this.ChangeToolStripButtonEnabled("DeleteSparePart", false);
                    this.ChangeToolStripButtonEnabled("ImportFromExcel", false);
                }
            }
        }

        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // gpbMaintain is editable only while the state is "10".
            // AfterSetDataSourceToChildBrowse applies the same rule each time the detail grid is
            // rebound.
            if (cobFinishState.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// Before a workflow action runs, the bill it acts on is taken from the selected master row
        /// on tab 0, or from the maintain area on tab 1. Its ID and DTSTAMP are then handed to
        /// workFlowBar. If the master grid is empty on tab 0, NeedContinue is set to false and the
        /// action stops.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PriceApplBillC billC = new PriceApplBillC();
            BindingList<PriceApplBillD> billD = new BindingList<PriceApplBillD>();

            if (tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                billC = GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                billD = GetAllRowsFromGrid2<PriceApplBillD>(this.dgvChildBrowse);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                billC = GetSingleDC<PriceApplBillC>();
                billD = GetAllRowsFromGrid2<PriceApplBillD>(this.dgvChildMaintain);
            }
            if (billD == null)
            {
                billD = new BindingList<PriceApplBillD>();
            }

            this.workFlowBar.DocId = billC.ID;
            this.workFlowBar.Dtstamp = billC.DTSTAMP;

        }

        /// <summary>
        /// After the action, the bill is read again in the same way, given workFlowBar's new
        /// Vfinishstate and Dtstamp, and written to the grid. VFinishStateName is then read from
        /// cobFinishState's DisplayValue, and the bill is written a second time with that name. If
        /// the master grid is empty on tab 0, none of this happens.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PriceApplBillC billC = new PriceApplBillC();

            if (tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows.Count == 0)
                {
                    return;
                }

                billC = GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            }
            else if (tabControl1.SelectedIndex == 1)
            {
                billC = GetSingleDC<PriceApplBillC>();

            }
            billC.VFinishState = workFlowBar.Vfinishstate;
            billC.DTSTAMP = workFlowBar.Dtstamp;
            SetValueToGrid<PriceApplBillC>(billC);

            billC.VFinishStateName = this.cobFinishState.DisplayValue;
            this.SetValueToGrid<PriceApplBillC>(billC);

        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Modify, ToolButton.Save, ToolButton.Print, ToolButton.Preview, ToolButton.Close };
            // These names are the ones that the Load and tab handlers switch on and off through
            // ChangeToolStripButtonEnabled.
            SelfDefineButtons = new string[][] { new string[] { "AddSparePart" }, new string[] { "DeleteSparePart" }, new string[] { "ImportFromExcel" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSucc = true;
            // Add, Delete and Save are handled by the cases below. Any other index that is not 91,
            // 92 or 93 does nothing here and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bSucc = DoAdd();
                    break;
                case ToolButton.Delete:
                    bSucc = DoDelete();
                    break;
                case ToolButton.Save:
                    bSucc = DoSave();
                    break;
                default:
                    // Indexes 91, 92 and 93 go to the detail add, detail delete and Excel import
                    // actions.
                    if (itemIndex == 91)
                    {
                        bSucc = DoAddSparePart();
                    }
                    else if (itemIndex == 92)
                    {
                        bSucc = DoDeleteSparePart();
                    }
                    else if (itemIndex == 93)
                    {
                        bSucc = DoImportFromExcel();
                    }
                    break;
            }
            return bSucc;
        }

        #region Retrieve equivalent Method
        /// <summary>
        /// Serach
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Both pickers are truncated with DayBegin and DayEnd before the call. The state code
            // and bill number go to the service as entered; txtReBillNo's CharacterCase
            // upper-cases the bill number.
            DateTime dtpB = GlobalClass.TruncDateTime(this.dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtpE = GlobalClass.TruncDateTime(this.dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string finishstate = cobReFinishState.ControlValueString;
            string tbillno = this.txtReBillNo.ControlValueString;
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<PriceApplBillC> listBillC = client.GetPurTCBillC(finishstate, dtpB, dtpE, tbillno, 0, loginkey);
                    // On success the result replaces the master grid's source. On failure the
                    // error is shown and the grid keeps its previous rows.
                    this.dgvMaster.SetDataSource<PriceApplBillC>("DO_PurTCBillC", listBillC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return true;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A cached detail list is used first, and only a cache miss calls GetPurTCBillDs with
            // the key converted to decimal. If that call fails, the list stays null, the child
            // grid is not rebound and null is returned.
            BindingList<PriceApplBillD> listBillD = FindDetailFromCache2<PriceApplBillD>(masterKeyValue);
            if (listBillD == null)
            {
                using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        listBillD = client.GetPurTCBillDs(Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (listBillD != null)
                SetDataSourceToChildBrowse<PriceApplBillD>(this.ChildGridDOCode, listBillD);
            return listBillD;
        }
        #endregion

        #region ToolButton
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            //操作类型
            this.cobBsnsType.SelectedIndex = 0;
            //状态
            this.cobFinishState.ControlValue = "10";
            //操作员
            this.qsOprtor.ControlValue = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            //操作日期
            this.dtOprt.ControlValue = GlobalClass.GetSysDate();
            // The hidden txtCompanyID fills the NCo column. Earlier in this method, qsOprtor got
            // three values in the same order as the three names in its ControlDataCol: user id,
            // user name, user code.
            this.txtCompanyID.ControlValue = loginkey.CompanyId;
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bRetSucc = false;
            // Both saves can run in one click. A failed master save ends the save there, so the
            // detail save cannot hide it.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                bRetSucc = DoSaveRecord();
                if (!bRetSucc) return false;
            }
            // DoSaveDetail receives an empty list here, which makes it save the grid's modified
            // detail rows instead. If no rows are modified it returns false, so DoSave can report
            // false even after the master saved.
            if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
            {
                bRetSucc = DoSaveDetail(new BindingList<PriceApplBillD>());
            }
            return bRetSucc;
        }

        /// <summary>
        /// 保存单据
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {
            // The same "10" check with message "20040" guards DoSaveDetail and DoAddSparePart.
            if (this.cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            // The bound combos carry only the codes VBsnsType and VFinishState, so the two name
            // fields are filled from the combos' displayed text.
            PriceApplBillC billC = GetSingleDC<PriceApplBillC>();
            //业务类型
            billC.VBsnsTypeName = this.cobBsnsType.DisplayValue;
            //状态
            billC.VFinishStateName = this.cobFinishState.DisplayValue;

            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // billC is passed by ref, so the grid is updated with the object the service
                    // hands back, not the one that was sent.
                    client.SavePurTCBillC(ref billC, true, loginkey);
                    SetValueToGrid<PriceApplBillC>(billC);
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
        /// 保存明细
        /// </summary>
        /// <param name="listBillD"></param>
        /// <returns></returns>
        private bool DoSaveDetail(BindingList<PriceApplBillD> listBillD)
        {
            if (this.cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            BindingList<PriceApplBillD> listBillD1 = GetChildModifiedRows2<PriceApplBillD>();
            // A non-empty argument takes priority over the grid. DoImportFromExcel passes its
            // parsed rows, while DoSave passes an empty list, so the grid's modified rows are
            // used. If both are empty, nothing is sent and false is returned.
            if (listBillD.Count == 0)
            {
                if (listBillD1.Count == 0)
                {
                    return false;
                }
            }
            else
            {
                listBillD1 = listBillD;
            }
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    try
                    {
                        // The finally block closes the waiting indicator and reactivates the form
                        // on every path, including the early return from the inner catch.
                        WaitingHelper.ShowByRule("6094");
                        client.SavPurPriceApplBillD(ref listBillD1, true, "00", loginkey);
                    }
                    catch (Exception ex) { WaitingHelper.Close(); MessageBoxHelper.MessageBoxError(this, ex); return false; }
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }

        /// <summary>
        /// 生成备件
        /// </summary>
        /// <returns></returns>
        private bool DoAddSparePart()
        {
            // A bill must already have an ID and be in state "10" before detail rows can be added
            // to it.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("20178");
                return false;
            }
            if (this.cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            decimal id = Convert.ToDecimal(this.txtID.ControlValue);
            UI_SPA_PUR_3001_1 frm = new UI_SPA_PUR_3001_1(id);
            // The bill id reaches UI_SPA_PUR_3001_1 through its constructor.
            PopUpForm(frm);
            // The cache entry is removed first. Otherwise RetrieveDetail would return the cached
            // list and miss the rows added in the popup.
            RemoveDetailFromCache(id.ToString());
            RetrieveDetail(id.ToString());
            SetDataSourceToChildMaintainGrid();
            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            PriceApplBillC billC = new PriceApplBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                // On tab 0 the bill comes from the current master row; on any other tab it comes
                // from the maintain area. Unlike the other guards, this check uses the bill's own
                // VFinishState rather than the combo.
                billC = GetSingleDCFromGrid<PriceApplBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                billC = GetSingleDC<PriceApplBillC>();
            }
            if (billC.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            // No row is removed here. The bill is saved through SavPurPriceApplBillC with its
            // state changed to "00".
            billC.VFinishState = "00";
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavPurPriceApplBillC(ref billC, true, loginkey);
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
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteSparePart()
        {
            BindingList<PriceApplBillD> listBillD = new BindingList<PriceApplBillD>();
            // If there is no current detail row, or its index is negative, the method returns
            // false without a message.
            if (this.dgvChildMaintain.CurrentRow == null || this.dgvChildMaintain.CurrentRow.Index < 0)
            {
                return false;
            }
            PriceApplBillD billD = GetSingleDCFromGrid<PriceApplBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (this.cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            listBillD.Add(billD);
            // The confirmation shows the row's 1-based position, so the first row (index 0)
            // appears as 1.
            if (MessageBoxHelper.MessageBoxYesNo("9068", (this.dgvChildMaintain.CurrentRow.Index + 1).ToString()) == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            using (SpaPriceSVCClient client = ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // This is the same service call as in DoSaveDetail, but it sends only the
                    // selected row with false as the second argument. AfterSubDelete runs only if
                    // the call succeeds.
                    client.SavPurPriceApplBillD(ref listBillD, false, "00", loginkey);
                    AfterSubDelete();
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
        /// 明细表导入Excel数据
        /// </summary>
        /// <returns></returns>
        private bool DoImportFromExcel()
        {
            // An ID of 0 stops the import silently. Pending master edits (CurrentRowState other
            // than NotModify) stop it with message "2003".
            if (this.txtID.ControlValueDecimal == 0)
            {
                return false;
            }
            if (this.cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20141");
                return false;
            }
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                DataTable dtExcel = new DataTable();
                if (excelLoader.OpenExcel())
                {
                    WaitingHelper.ShowByRule("44");
                    using (ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> sheetNameList = helper.GetSheetNameList();
                        // Only the first sheet, in GetSheetNameList order, is read. If OpenExcel
                        // returns false, dtExcel stays an empty table and no rows are built.
                        dtExcel = helper.GetSheetByName(sheetNameList[0]);
                    }
                }
                BindingList<PriceApplBillD> listBillD = new BindingList<PriceApplBillD>();
                foreach (DataRow row in dtExcel.Rows)
                {
                    // Rows whose first column is null are skipped. Column 0 goes to VSpa and
                    // column 1 to VPurremark. A sheet with a single column makes row[1] throw, and
                    // the outer catch reports it.
                    if (!row.IsNull(0))
                    {
                        PriceApplBillD billD = new PriceApplBillD();
                        billD.VSpa = row[0].ToString();
                        billD.VPurremark = row[1].ToString();

                        billD.NMainId = this.txtID.ControlValueDecimal;
                        // The ID of 0 and the NMainId taken from txtID attach each imported row to
                        // the current bill.
                        billD.ID = 0;

                        listBillD.Add(billD);
                    }
                }
                // If the sheet produced no rows, DoSaveDetail falls back to the grid's modified
                // rows.
                if (DoSaveDetail(listBillD))
                {
                    // BShowSuccess is false only for the AfterSave call. The import then shows its
                    // own message and reloads the detail through RetrieveDetail.
                    this.BShowSuccess = false;
                    AfterSave();
                    this.BShowSuccess = true;
                    MessageBoxHelper.MessageBoxOK("103042");
                    RetrieveDetail(this.txtID.ControlValueDecimal.ToString());
                    SetDataSourceToChildMaintainGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置维护区状态
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Applies the same rule as cobFinishState_ComboxSelectChange each time the base class
            // calls this hook.
            if (this.cobFinishState.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }
        }
        #endregion
    }
}
