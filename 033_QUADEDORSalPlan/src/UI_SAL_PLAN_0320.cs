/*
 * Maintains export plan records (ExportPlanC) and their detail lines (ExportPlanD) on a
 * master/detail template form. It talks to the export plan service through a client that each
 * operation creates and disposes. Toolbar clicks arrive in ToolStripItemClick and branch to the
 * retrieve, add, save, delete and print routines; saving writes the master first and then the
 * changed detail rows. Edits are gated by the master's VFinishState: only "00" allows saving,
 * deleting or adding lines, and AfterSetDataSource locks or unlocks the controls to match after
 * each load, workflow step or line deletion. A workflow toolbar, shown only away from the first
 * tab, gets the master id before each step and reloads the master afterwards; double-clicks on
 * several fields open lookups that fill them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExportPlanSVCProxy;
using QUADEDOR.Common;
using QUADEDOR.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0320 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Session key read once in Init and passed as the last argument of every service call
        /// below.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Workflow state read from the workflow bar just after WKInit; it is used only as a query
        /// parameter for the state filter list.
        /// </summary>
        private string stats;
        /// <summary>
        /// InitializeComponent must run first, because Init binds data sources to the controls it
        /// creates.
        /// </summary>
        public UI_SAL_PLAN_0320() : base()
        {
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            // Read before any binding below, since qs_VExport's parameters use its company id and
            // language code.
            loginKey = GetLoginKey<LoginKey>();
            // Key column names used by the template base; SlaveryForeignKey names the detail field
            // that SaveDetailList fills with the master Id on new rows.
            this.MasterKey = "Id";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NMainid";
            this.DoCodeMasterGrid = "D0_EXPORTPLANC";
            this.ChildGridDOCode = "DO_EXPORTPLAND";
            // Grids start bound to empty lists of the right type so their columns exist before the
            // first retrieve; AfterSetDataSource later indexes the maintain grid's columns by
            // name.
            this.dgvMaster.SetDataSource<ExportPlanC>(this.DoCodeMasterGrid, new BindingList<ExportPlanC>());
            this.dgvChildBrowse.SetDataSource<ExportPlanD>(this.ChildGridDOCode, new BindingList<ExportPlanD>());
            this.dgvChildMaintain.SetDataSource<ExportPlanD>(this.ChildGridDOCode, new BindingList<ExportPlanD>());
            this.ShowWorkFlowBar = false;
            this.cbc_VStateQ.BindingSource("EXPORTPLANSTATE");
            this.cbc_VState.BindingSource("EXPORTPLANSTATE");
            // The default query range is the whole current month: the first bound comes from
            // MonthBegin and the second from MonthEnd, both taken from the system date.
            this.dt_DOperatorQ1.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dt_DOperatorQ2.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd); ;
            // Quick-select sources take a query id, its parameter values, then three column names,
            // which line up with the NCountry|VCountryText|VCountry order in the designer's
            // ControlDataCol.
            this.qs_VCountry.BindingSource("5667", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "id", "VCountryName", "VCountryCode");
            this.qs_VExport.BindingSource("24670", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");
            // WKInit must come before the next line, which reads PrepareWKState from the bar that
            // this call sets up.
            this.workFlowBar.WKInit("UI_SAL_PLAN_0320", RunTimeInformation.Userid, "SALB302C", "EXPORTREQ", null);
            this.stats = this.workFlowBar.PrepareWKState;
            // Binds the query state list again with stats as a parameter, so this call depends on
            // the order of the two lines above it.
            this.cbc_VStateQ.BindingSource("23750", new string[] { "EXPORTPLANSTATE", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            this.cbc_VCreditInsurance.BindingSource("CHOOSE");
            // The two workflow hooks, the detail-grid double-click and the tab switch are wired
            // here rather than in the designer file.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }
        /// <summary>
        /// Keeps the workflow bar hidden on the first tab, matching the ShowWorkFlowBar = false set
        /// in Init, and shows it on any other tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;
            }
        }
        /// <summary>
        /// 维护子表双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row reports RowIndex -1 and is ignored.
            if (e.RowIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The picker is seeded with the master's NPlanid and NProductID, which the SAP-number
            // lookup copies into tbc_NPlanid and tbc_NProductID.
            ExportPlanC single = GetSingleDC<ExportPlanC>();
            UI_SAL_PLAN_0320_01 childDlg = new UI_SAL_PLAN_0320_01(single.NPlanid, single.NProductID);
            childDlg.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0003");//查选产品
            DialogResult result = childDlg.ShowDialog();
            // On OK the picked row is copied into the current detail row: the dialog's NPlanQty
            // becomes NQty and its ID becomes NSubPlanID, while the other cells keep their names.
            // Cancelling leaves the row untouched.
            if (result == DialogResult.OK)
            {
                this.dgvChildMaintain.CurrentRow.Cells["NProductID"].Value = childDlg.Row.Cells["NProductID"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["VSalType"].Value = childDlg.Row.Cells["VSalType"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["vproductcode"].Value = childDlg.Row.Cells["vproductcode"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["vpdtseriestext"].Value = childDlg.Row.Cells["vpdtseriestext"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["vcolortext"].Value = childDlg.Row.Cells["vcolortext"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["NQty"].Value = childDlg.Row.Cells["NPlanQty"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["NSubPlanID"].Value = childDlg.Row.Cells["ID"].Value;
                this.dgvChildMaintain.CurrentRow.Cells["VVendorText"].Value = childDlg.Row.Cells["VVendorText"].Value;
            }
        }
        protected override void GetButtons()
        {
            // Standard toolbar buttons; ToolStripItemClick acts on some of them, and the rest
            // reach its default branch.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                { ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Print,
                ToolButton.SubAdd,
                ToolButton.Delete,
                ToolButton.SubDelete,
                ToolButton.Check,
                ToolButton.CopyRecord,
                ToolButton.ExportToExcel
                };
            // Two extra buttons, one per inner array.
            this.SelfDefineButtons = new string[2][];
            this.SelfDefineButtons[0] = new string[] { "PrintExportPlan" };
            this.SelfDefineButtons[1] = new string[] { "PasteAdd" };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The flag reports success and starts true, so Add, the print button and any unmatched
            // button always report success.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = this.RetrieveData();
                    break;
                case ToolButton.Add:
                    this.AddInit();
                    break;
                case ToolButton.Save:
                    // The master is saved only when it is new or edited. An unchanged master with
                    // edited lines goes straight to the detail save below.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        result = this.SaveMaster();
                    }
                    // This check runs even when the master save just above returned false; a
                    // master failure stays the result whatever the detail save gives.
                    if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                    {
                        result = this.SaveDetailList() && result;
                    }
                    break;
                case ToolButton.Delete:
                    result = this.DeleteMaster();
                    break;
                case ToolButton.SubDelete:
                    result = this.SubDelete();
                    break;
                case ToolButton.SubAdd:
                    // SubAdd only runs the permission check here, and its verdict becomes the
                    // result.
                    result = this.BeforeAddSubRow();
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Custom button index; it is the only one that triggers an action in the
                        // default branch.
                        case 91:
                            this.PrintExportPlan();
                            break;
                    }
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// 打印
        /// </summary>
        private void PrintExportPlan()
        {
            // Printing is refused with warning 2003 while the master is in Add or Modify state.
            // After that check, the record comes from the maintain controls on tab 1 and from the
            // current master grid row otherwise.
            if (this.CurrentRowState == ContainerState.Add ||
                  this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            ExportPlanC detail = new ExportPlanC();
            if (tabControl1.SelectedIndex == 1)
            {
                detail = this.GetSingleDC<ExportPlanC>();
            }
            else
            {
                // With no master rows CurrentRow would be null, so the method returns before
                // reading it.
                if (dgvMaster.Rows.Count <= 0)
                {
                    return;
                }
                detail = this.GetSingleDCFromGrid<ExportPlanC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            // An Id of 0 stops printing silently, with no message.
            if (detail.Id == 0)
            {
                return;
            }
            BindingList<ExportPlanC> list = new BindingList<ExportPlanC>();
            BindingList<ExportPlanD> subList = new BindingList<ExportPlanD>();
            // Detail lines come from the grid on the same tab as the master: the maintain grid on
            // tab 1, the browse grid otherwise. Only one master is passed, in a one-item list.
            if (tabControl1.SelectedIndex == 1)
            {
                list = new BindingList<ExportPlanC>();
                list.Add(detail);
                subList = dgvChildMaintain.GetAllRows2<ExportPlanD>();
            }
            else
            {
                list = new BindingList<ExportPlanC>();
                list.Add(detail);
                subList = dgvChildBrowse.GetAllRows2<ExportPlanD>();
            }
            UI_SAL_PLAN_0320_02 frm = new UI_SAL_PLAN_0320_02(list, subList);
            frm.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0320_02");
            frm.ShowDialog();
        }
        /// <summary>
        /// 增加
        /// </summary>
        private void AddInit()
        {
            // Enables the maintain group and sets the defaults: today's date, state "00" (which
            // AfterSetDataSource treats as editable) and credit insurance "0", the value the
            // credit-insurance handler uses to disable the rate field.
            gpbMaintain.Enabled = true;
            this.dtc_Date.ControlValue = GlobalClass.GetSysDate();
            this.cbc_VState.ControlValue = "00";
            this.cbc_VCreditInsurance.ControlValue = "0";
            // Re-enables the fields that SetVisible may have locked for a previous record, plus
            // tbc_V7 and tbc_VProductCode1, so a new record starts fully editable.
            this.tbc_VProductCode1.Enabled = true;
            this.tbc_V3.Enabled = true;
            this.tbc_V9.Enabled = true;
            this.tbc_V11.Enabled = true;
            this.tbc_V10.Enabled = true;
            this.tbc_V7.Enabled = true;
            this.tbc_V13.Enabled = true;
            this.tbc_V15.Enabled = true;
            this.tbc_V17.Enabled = true;
            this.tbc_V18.Enabled = true;
            this.tbc_V19.Enabled = true;
            this.tbc_V1.Enabled = true;
           

        }
        /// <summary>
        /// 保存DC主信息
        /// </summary>
        /// <returns>保存主信息是否成功</returns>
        private bool SaveMaster()
        {
            // Any state other than "00" is refused before the service is called, and the Save case
            // then reports false.
            ExportPlanC O = this.GetSingleDC<ExportPlanC>();
            if (O.VFinishState != "00")//只有新增状态可以保存
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    // O is passed by ref, and whatever the service leaves in it is written back to
                    // the grid row through SetValueToGrid.
                    client.SaveExportPlanC(ref O, this.loginKey);
                    this.SetValueToGrid<ExportPlanC>(O);
                }
                catch (Exception e)
                {
                    // A service exception is shown and reported as failure; SetValueToGrid is
                    // skipped, so the grid keeps its previous values.
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 保存出口发运计划子表信息
        /// </summary>
        /// <returns>保存子表信息是否成功</returns>
        private bool SaveDetailList()
        {
            // Collects the modified rows plus the new rows, validates all of them, saves them in
            // one call and then reloads the maintain grid from the service.
            bool result = false;
            ExportPlanC master = this.GetSingleDC<ExportPlanC>();
            BindingList<ExportPlanD> childUpList = new BindingList<ExportPlanD>();
            BindingList<ExportPlanD> unused;
            // Modified rows form the base of the list sent to the service; new rows, held in
            // unused, are appended below after their own checks.
            childUpList = this.dgvChildMaintain.GetModifiedRows2<ExportPlanD>();
            unused = this.dgvChildMaintain.GetNewRows2<ExportPlanD>();
            foreach (ExportPlanD o in unused)
            {
                // A new row must have a product picked through the detail double-click. NProductID
                // 0 aborts the whole save, and nothing is sent.
                if (o.NProductID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11017");//请选择相应的产品ID
                    return false;
                }
                // A year of 1900 or earlier counts as unfilled. A default DateTime has year 1, so
                // an untouched date fails here.
                if (o.DInStoreDate.Year <= 1900 || o.DOutExportDate.Year <= 1900)
                {
                    MessageBoxHelper.MessageBoxWarning("11051");//产品入库日期与出库日期必须填写
                    return false;
                }
                // New rows are linked to the master through the Id read above. In the Save case,
                // SaveMaster has already run and written its result back to the grid.
                o.NMainid = master.Id;
                childUpList.Add(o);
            }
            foreach (ExportPlanD item in childUpList)
            {
                // Every row sent, modified or new, needs a nonzero quantity; the first failing row
                // stops the save with a warning.
                if (item.NQty == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11018");//请输入计划数量
                    return false;
                }
                if (item.DInStoreDate.Year <= 1900 || item.DOutExportDate.Year <= 1900)
                {
                    MessageBoxHelper.MessageBoxWarning("11051");//产品入库日期与出库日期必须填写
                    return false;
                }
            }
            ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient();
            try
            {
                // childUpList is passed by ref together with the master. On success the maintain
                // grid is rebound from GetExportPlanDList, so its rows show what the service
                // stored.
                client.SaveExportPlanDList(ref childUpList, master, this.loginKey);
                result = true;
                //行修改后保存，需要对画面进行刷新
                dgvChildMaintain.SetDataSource<ExportPlanD>(this.ChildGridDOCode, client.GetExportPlanDList(master.Id, this.loginKey));
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                result = false;
            }
            finally
            {
                // Disposal through IDisposable in finally runs on both success and failure, the
                // same as a using block.
                if (client != null)
                {
                    ((IDisposable)client).Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// 删除出口发运计划
        /// </summary>
        /// <returns>删除主信息是否成功</returns>
        private bool DeleteMaster()
        {
            // The result stays false on every early return, so a refused or cancelled delete
            // reports failure.
            bool result = false;
            ExportPlanC curExportPlan = new ExportPlanC();
            // On the browse tab the row is the one the template marked in ToBeDeletedRowIndex; on
            // the maintain tab it is the current record.
            if (this.tabControl1.SelectedIndex == 0)
            {
                curExportPlan = base.GetSingleDCFromGrid<ExportPlanC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            }
            else
            {
                curExportPlan = GetSingleDC<ExportPlanC>();
            }
            if (curExportPlan.Id == 0)
            {
                return result;
            }
            // Deletion follows the same rule as saving: only a master in state "00" can be
            // removed, otherwise warning 10776 is shown.
            if (curExportPlan.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                return result;
            }
            // The confirmation shows the bill number, and any answer other than Yes leaves the
            // record in place.
            DialogResult res = MessageBoxHelper.MessageBoxYesNo("10255", new string[] { curExportPlan.VBillNo });
            if (res != DialogResult.Yes)
            {
                return result;
            }
            ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient();
            try
            {
                client.DeleteExportPlanC(curExportPlan, this.loginKey);
                result = true;
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                if (client != null)
                {
                    ((IDisposable)client).Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// 删除出口发运计划子表信息
        /// </summary>
        /// <returns>删除子表信息是否成功</returns>
        private bool SubDelete()
        {
            // Requires a master with a nonzero Id in state "00" before touching the current
            // maintain-grid row.
            bool result = false;
            ExportPlanC master = GetSingleDC<ExportPlanC>();
            if (master.Id == 0)
            {
                return result;
            }
            if (master.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                return result;
            }
            // Reads the current maintain-grid row; the confirmation below shows its product code.
            ExportPlanD curExportPlanD = this.GetSingleDCFromGrid<ExportPlanD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            DialogResult res = MessageBoxHelper.MessageBoxYesNo("10257", new string[] { curExportPlanD.VProductCode });
            if (res != DialogResult.Yes)
            {
                return result;
            }
            ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient();
            try
            {
                // The line is deleted on the service side at once and a success message follows;
                // the master itself is not saved here.
                client.DeleteExportPlanD(curExportPlanD, this.loginKey);
                result = true;
                MessageBoxHelper.MessageBoxOK("9069");
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                if (client != null)
                {
                    ((IDisposable)client).Dispose();
                }
            }
            return result;
        }



        /// <summary>
        /// 检查增加后是否可以保存
        /// </summary>
        /// <returns>增加前是否允许</returns>
        protected override bool BeforeAddSubRow()
        {
            // A line can be added only when the master has a nonzero Id, is in state "00" and the
            // detail grid has no pending changes. For example, a master with Id 5 in state "00"
            // and one edited line returns false.
            bool result = true;
            ExportPlanC master = this.GetSingleDC<ExportPlanC>();
            if (master.Id == 0)
            {
                result = false;
                return result;
            }
            if (master.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                result = false;
                return result;
            }
            // Pending detail edits in Add or Modify state block another new row until they are
            // saved.
            if (this.SlaveryRowState == ContainerState.NotModify)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 查询主信息
        /// </summary>
        /// <returns>查询是否成功</returns>
        private bool RetrieveData()
        {
            bool result = true;
            //查询条件
            string VState = cbc_VStateQ.ControlValueString;
            // Escaped slashes make the separator a literal '/' whatever the current culture, and
            // month and day are zero-padded to two digits.
            string Date1 = Convert.ToDateTime(dt_DOperatorQ1.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            string Date2 = Convert.ToDateTime(dt_DOperatorQ2.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");

            //查询
            BindingList<ExportPlanC> list = new BindingList<ExportPlanC>();
            ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient();
            try
            {
                // The state filter and both dates go to the service as strings, and the result
                // replaces the master grid's data source.
                list = client.GetExportPlanCList(VState, Date1, Date2, this.loginKey);

                base.SetDataSourceToMaster<ExportPlanC>(this.DoCodeMasterGrid, list);
            }
            catch (Exception e)
            {
                // On failure the grid keeps its previous contents and false is returned; the
                // finally block still disposes the client.
                MessageBoxHelper.MessageBoxError(this, e);
                result = false;
                return result;
            }
            finally
            {
                if (client != null)
                {
                    ((IDisposable)client).Dispose();
                }
            }
            return result;
        }
        /// <summary>
        /// Loads the lines of the master whose key is given as text. A key that Convert.ToDecimal
        /// cannot parse throws inside the try and is shown like a service error. After any error
        /// the empty list is still bound to the browse grid and returned.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ExportPlanD> curDetailList = new BindingList<ExportPlanD>();
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    curDetailList = client.GetExportPlanDList(Convert.ToDecimal(masterKeyValue), this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            base.SetDataSourceToChildBrowse<ExportPlanD>(this.ChildGridDOCode, curDetailList);
            return curDetailList;
        }
        /// <summary>
        /// Runs the same query as the Refresh button and returns false whatever RetrieveData
        /// reports.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }
        private void tbc_VSAPNo_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            UI_SAL_PLAN_0302_01 ExportPlanDlg = new UI_SAL_PLAN_0302_01();
            ExportPlanDlg.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0302_01");//按照SAP编号查询
            // Fields are filled only when the dialog ends with OK and its Flag is also set.
            if (ExportPlanDlg.ShowDialog() == DialogResult.OK && ExportPlanDlg.Flag)
            {
                tbc_VSAPNo.ControlValue = ExportPlanDlg.Row.Cells["VSapNo"].Value.ToString();
                this.tbc_VProductCode.ControlValue = ExportPlanDlg.Row.Cells["VProductCode"].Value.ToString();
                // Quick-select values are three strings in the order of the control's
                // ControlDataCol: NCountry, VCountryText, VCountry.
                this.qs_VCountry.ControlValue = new string[] { ExportPlanDlg.Row.Cells["ncountry"].Value.ToString(), 
                                                                    ExportPlanDlg.Row.Cells["vcountryText"].Value.ToString(),
                                                                    ExportPlanDlg.Row.Cells["vcountry"].Value.ToString() };
                this.qs_VExport.ControlValue = new string[] { ExportPlanDlg.Row.Cells["nexport"].Value.ToString(), 
                                                                    ExportPlanDlg.Row.Cells["VExportText"].Value.ToString(),
                                                                    ExportPlanDlg.Row.Cells["VExport"].Value.ToString() };

                // The picked row's ID becomes NPlanid, which is later passed to the product picker
                // opened from the detail grid.
                this.tbc_NPlanid.ControlValue = ExportPlanDlg.Row.Cells["ID"].Value.ToString();
                this.tbc_NProductID.ControlValue = ExportPlanDlg.Row.Cells["NProductID"].Value.ToString();
                // A DBNull cell turns into an empty string here, and SetVisible then treats that
                // field as unfilled and leaves it editable.
                tbc_V1.ControlValue = ExportPlanDlg.Row.Cells["W40"].Value.ToString();
                tbc_V3.ControlValue = ExportPlanDlg.Row.Cells["W02"].Value.ToString();
                tbc_V9.ControlValue = ExportPlanDlg.Row.Cells["W02"].Value.ToString();
                tbc_V10.ControlValue = ExportPlanDlg.Row.Cells["W28"].Value.ToString();
                tbc_V11.ControlValue = ExportPlanDlg.Row.Cells["W29"].Value.ToString();
                tbc_V13.ControlValue = ExportPlanDlg.Row.Cells["W06"].Value.ToString();
                tbc_V15.ControlValue = ExportPlanDlg.Row.Cells["W08"].Value.ToString();
                tbc_V17.ControlValue = ExportPlanDlg.Row.Cells["W09"].Value.ToString();
                tbc_V18.ControlValue = ExportPlanDlg.Row.Cells["W34"].Value.ToString();
                tbc_V19.ControlValue = ExportPlanDlg.Row.Cells["W11"].Value.ToString();
                // Locks whichever of the fields just filled came back non-empty.
                this.SetVisible();
            }
        }
        /// <summary>
        /// Each of ten fields is disabled when it holds text and enabled when it is empty. For
        /// example, V1 with text and V3 empty gives V1 disabled and V3 enabled; AddInit undoes
        /// these locks for a new record.
        /// </summary>
        private void SetVisible()
        {
            if (this.tbc_V1.ControlValue.ToString() != "")
            {
                this.tbc_V1.Enabled = false;
            }
            else
            {
                this.tbc_V1.Enabled = true;
            }
            if (this.tbc_V3.ControlValue.ToString() != "")
            {
                this.tbc_V3.Enabled = false;
            }
            else
            {
                this.tbc_V3.Enabled = true;
            }
            if (this.tbc_V9.ControlValue.ToString() != "")
            {
                this.tbc_V9.Enabled = false;
            }
            else
            {
                this.tbc_V9.Enabled = true;
            }
            if (this.tbc_V10.ControlValue.ToString() != "")
            {
                this.tbc_V10.Enabled = false;
            }
            else
            {
                this.tbc_V10.Enabled = true;
            }
            if (this.tbc_V11.ControlValue.ToString() != "")
            {
                this.tbc_V11.Enabled = false;
            }
            else
            {
                this.tbc_V11.Enabled = true;
            }
            if (this.tbc_V13.ControlValue.ToString() != "")
            {
                this.tbc_V13.Enabled = false;
            }
            else
            {
                this.tbc_V13.Enabled = true;
            }
            if (this.tbc_V15.ControlValue.ToString() != "")
            {
                this.tbc_V15.Enabled = false;
            }
            else
            {
                this.tbc_V15.Enabled = true;
            }
            if (this.tbc_V17.ControlValue.ToString() != "")
            {
                this.tbc_V17.Enabled = false;
            }
            else
            {
                this.tbc_V17.Enabled = true;
            }
            if (this.tbc_V18.ControlValue.ToString() != "")
            {
                this.tbc_V18.Enabled = false;
            }
            else
            {
                this.tbc_V18.Enabled = true;
            }
            if (this.tbc_V19.ControlValue.ToString() != "")
            {
                this.tbc_V19.Enabled = false;
            }
            else
            {
                this.tbc_V19.Enabled = true;
            }
        }
        /// <summary>
        /// 数据绑定后处理
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Base handling runs first. The two date columns then become calendar cells before
            // AfterSetDataSource sets read-only states on the same grid.
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.ChangeToCalendarCell("DOutExportDate");
            this.dgvChildMaintain.ChangeToCalendarCell("DInStoreDate");
            this.AfterSetDataSource();
        }

        /// <summary>
        /// 工作流按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step is blocked while the master or its lines have unsaved changes,
            // including rows the grid reports as modified even when the state flag does not.
            // Setting NeedContinue to false stops the step.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify || dgvChildMaintain.GetModifiedRows2<ExportPlanD>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            else if (dgvChildMaintain.RowCount == 0)
            {
                // A master without lines cannot enter the workflow.
                MessageBoxHelper.MessageBoxWarning("10895");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            ExportPlanC master = new ExportPlanC();
            ExportPlanD curExportPlanD = new ExportPlanD();
            // The master comes from the maintain controls on tab 1 and from the current master
            // grid row otherwise.
            if (tabControl1.SelectedIndex == 1)
            {
                master = this.GetSingleDC<ExportPlanC>();
                curExportPlanD = this.GetSingleDCFromGrid<ExportPlanD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            }
            else
            {
                master = this.GetSingleDCFromGrid<ExportPlanC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                curExportPlanD = this.GetSingleDCFromGrid<ExportPlanD>(this.dgvChildBrowse, this.dgvChildBrowse.CurrentRow.Index);
            
            
            }
            // Only the master's Id and DTstamp are handed to the bar.
            this.workFlowBar.DocId = master.Id;
            this.workFlowBar.Dtstamp = master.DTstamp;
        }
        /// <summary>
        /// 工作流按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a step the master is fetched again by Id, so the state the workflow set is
            // shown. If the fetch fails, the locally read record is written back unchanged.
            ExportPlanC master = this.GetSingleDC<ExportPlanC>();
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    master = client.GetExportPlanCByID(master.Id, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetValueToGrid<ExportPlanC>(master);
            // Reset followed by AfterSetDataSource re-applies the lock rules for the state that
            // may have just changed.
            this.gpbMaintain.Reset();
            this.AfterSetDataSource();
        }
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void AfterSetDataSource()
        {
            // Without a bill number the controls are left in their current state.
            if (this.tbc_VBillNo.ControlValueString == "")
            {
                return;
            }
            // State "00" keeps the record editable. Any other state disables the whole maintain
            // group and makes quantity, both dates and VPrice read-only.
            if (this.cbc_VState.ControlValueString == "00")
            {
                this.gpbMaintain.Enabled = true;
                // Country and arrival port lock once the master has lines: two lines disable both,
                // and zero lines enable both.
                if (dgvChildMaintain.Rows.Count > 0)
                {
                    this.qs_VCountry.Enabled = false;
                    this.qs_VExport.Enabled = false;
                }
                else
                {
                    this.qs_VCountry.Enabled = true;
                    this.qs_VExport.Enabled = true;
                }
                // These columns must exist in the maintain grid, because a missing name gives a
                // null column and the ReadOnly assignment then throws.
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["DInStoreDate"].ReadOnly = false;
                this.dgvChildMaintain.Columns["DOutExportDate"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VPrice"].ReadOnly = false;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["DInStoreDate"].ReadOnly = true;
                this.dgvChildMaintain.Columns["DOutExportDate"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VPrice"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Re-applies the lock rules after a line is deleted, so removing the last line of a "00"
        /// master re-enables country and arrival port.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            this.AfterSetDataSource();
        }

        //是否投保
        private bool cbc_VCreditInsurance_ComboxSelectChange(object sender, EventArgs e)
        {
            // A value of "0" disables the rate input and any other value enables it; false is
            // returned in both cases.
            if (this.cbc_VCreditInsurance.ControlValue.ToString() == "0")
            {
                this.nudc_NCreditInsuranceRate.Enabled = false;
            }
            else
            {
                this.nudc_NCreditInsuranceRate.Enabled = true;
            }
            return false;
        }



        /// <summary>
        /// Opens the shared lookup with a group key, the language and the customer group as
        /// conditions, and writes the second returned value, from VITEMVALUEDESC, into the field.
        /// </summary>
        private void tbc_V3_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)  
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W02",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            // When nothing is chosen the result is null or empty, and the field keeps its value.
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V3.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W28, the key the SAP-number lookup also reads into this
        /// field.
        /// </summary>
        private void tbc_V10_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W28",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V10.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W40, which the SAP-number lookup also copies into tbc_V1.
        /// </summary>
        private void tbc_V1_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W40",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V1.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W29, matching the column the SAP-number lookup copies into
        /// tbc_V11.
        /// </summary>
        private void tbc_V11_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W29",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V11.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W21.
        /// </summary>
        private void tbc_V7_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W21",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V7.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W03.
        /// </summary>
        private void tbc_V9_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W03",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V9.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W06, the column the SAP-number lookup copies into tbc_V13.
        /// </summary>
        private void tbc_V13_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W06",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V13.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W08, also read into tbc_V15 by the SAP-number lookup.
        /// </summary>
        private void tbc_V15_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W08",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V15.ControlValue = p.ReturnValue[1].ToString();
            }

        }

        /// <summary>
        /// Same lookup with group key W15.
        /// </summary>
        private void tbc_V17_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W15",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V17.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W34, the column the SAP-number lookup copies into tbc_V18.
        /// </summary>
        private void tbc_V18_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W34",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V18.ControlValue = p.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Same lookup with group key W11, also read into tbc_V19 by the SAP-number lookup.
        /// </summary>
        private void tbc_V19_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            TipPara p = new TipPara();
            p.TipId = 24918;
            p.ReturnCol = new string[] { "VITEMVALUE", "VITEMVALUEDESC" };
            p.Conditions = new string[] {
                "W11",
                RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString()
            };
            base.OpenTipForm(p);
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                this.tbc_V19.ControlValue = p.ReturnValue[1].ToString();
            }
        }
    }
}
