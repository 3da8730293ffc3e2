/*
 * Maintains quota headers (MonitorQuota) and their detail rows (MonitorQuotaDetail) through the
 * credit service proxy, on an MTMF master/detail form with a browse tab and a maintain tab. One
 * form serves two modes chosen by loginKey.Transcode: the UI_SAL_CRDT_2015 code uses type "01" and
 * the DO_MonitorQuota data objects, and any other code uses type "02" and the JGC data objects,
 * with different labels, status filters, checks and messages. Toolbar clicks go through
 * ToolStripItemClick to retrieval, add, save and the self-defined actions. Workflow bar events
 * validate the sheet before each step and reload it afterwards. Editing of the header group and
 * the nQuota detail column is allowed only while VFinishState is "00". Saving a stored header, or
 * a workflow step without a "*" in front, requires the detail NQuota values from row 1 onward to
 * sum to the header NQuota.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;
using System.ServiceModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2015 : MTMF
    {
        /// <summary>
        /// Data-object names used by every SetDataSource call on the grids. UI_SAL_CRDT_2015_Load
        /// overwrites both according to the mode, so these first values matter only before Load
        /// runs.
        /// </summary>
        private string masterDOName = "DO_MonitorQuota";
        private string childDOName = "DO_MonitorQuotaDetail";
        /// <summary>
        /// Receives workFlowBar.PrepareWKState at the end of WKInit.
        /// </summary>
        private string states = "";

        /// <summary>
        /// Login key passed to every credit service call. It is set in MyInit, and its Transcode
        /// decides the mode in Load, AddInit, SaveRecord and ImportToExcel.
        /// </summary>
        LoginKey loginKey = null;

        /// <summary>
        /// Detail rows from the latest RetrieveDetail call. SaveDetail compares edited rows against
        /// this list by VSaleArea, to reach each row's loaded NQuota and NOccuQuota.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail> oldBindingList = new BindingList<Proxy.CreditSVCProxy.MonitorQuotaDetail>();

        public UI_SAL_CRDT_2015()
        {
            // InitializeComponent must come first, because MyInit uses the designer-created
            // controls (qs_VDealer, btnBaseRetrieve, tabControl1).
            InitializeComponent();
            MyInit();
        }


        private void MyInit()
        {
            // loginKey has to be read before WKInit, which passes loginKey.Transcode to the
            // workflow bar.
            loginKey = GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = qs_VDealer;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            this.Load += new System.EventHandler(this.UI_SAL_CRDT_2015_Load);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Key column names handed to the MTMF base: ID for the header, NMainID as the detail
            // column that holds its header's key, and ID for the detail rows.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "ID";

            WKInit();
        }



        /// <summary>
        /// LoginKey of the query template proxy's own type. It is filled at Load and used only for
        /// the GetQueryResultsByQueryID call in the workflow check.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_temp;

        private void UI_SAL_CRDT_2015_Load(object sender, EventArgs e)
        {
            #region 产生绑定关系所需的Key
            loginKey_temp = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            #endregion

            #region 产品状态绑定
            // Both type combos load the same list: cob_VType feeds the retrieve filter and
            // cobVType is bound to the header's VType column.
            cob_VType.BindingSource("CONTROLVEHICLETYPE");
            cobVType.BindingSource("CONTROLVEHICLETYPE");

            // Mode switch. The UI_SAL_CRDT_2015 code selects type "01", the DO_MonitorQuota
            // objects and a visible NCreditQuota, and the status filter offers 00, 05 and 50. Any
            // other code selects "02", the JGC objects, hides NCreditQuota and relabels NQuota
            // from the MonitorQuotaBill table, and the filter offers 00 and 10.
            if (loginKey.Transcode == "UI_SAL_CRDT_2015")
            {
                cob_VType.ControlValue = "01";
                cobVType.ControlValue = "01";

                masterDOName = "DO_MonitorQuota";
                childDOName = "DO_MonitorQuotaDetail";
                num_NCreditQuota.Visible = true;
                this.cbc_VStatus.FilterControlValue = new string[] { "00", "05", "50" };
            }
            else
            {
                cob_VType.ControlValue = "02";
                cobVType.ControlValue = "02";
                masterDOName = "DO_MonitorQuotaJGC";
                childDOName = "DO_MonitorQuotaDetailJGC";
                this.num_NCreditQuota.Visible = false;
                this.num_NQuota.LanguageTable = "MonitorQuotaBill";
                this.num_NQuota.LanguageColumn = "NCreditQuota";
                this.cbc_VStatus.FilterControlValue = new string[] { "00", "10" };
            }

            #endregion

            //对grid加上checkbox
            this.dgvMaster.AddSelectField("BChoice", false);

            // The grids are bound to empty lists under the mode's data-object names, so their
            // columns exist before any retrieval. This must follow the mode switch, which is what
            // sets those names.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota>(masterDOName, new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota>());
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>(childDOName, new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>());
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>(childDOName, new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>());

            // Lookup sources take the runtime language and company ID as their first two
            // parameters.
            qs_VDealer.BindingSource("100135", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "Ndealerid", "VDealerName", "VdealerCode", true);

            cbc_VStatus.BindingSource("100143", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "VItemCode", false);
            cob_VFinishState.BindingSource("100143", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "VItemCode", true);
            // The header's dealer lookup adds cob_VType's code as a third parameter. It therefore
            // has to run after the mode switch has set that combo to "01" or "02".
            qs_NDealerID1.BindingSource("100144", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() ,cob_VType.ControlValueString}, "Ndealerid", "VDealerName", "VdealerCode", true);

            // Maintenance-only buttons start hidden to match the browse tab;
            // tabControl1_SelectedIndexChanged switches them from then on.
            ChangeToolStripButtonVisible("Cancel", false);
            ChangeToolStripButtonVisible("Save", false);
            ChangeToolStripButtonVisible("SubAdd", false);

            ChangeToolStripButtonVisible("PrevRecord", false);
            ChangeToolStripButtonVisible("NextRecord", false);

            pnlToolStrip.Height = 25;

            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);
            // Any cell change in the maintain grid sets IsCommonMaitain.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
        }

        /// <summary>
        /// Any cell edit in the detail grid marks the sheet as under common maintenance.
        /// </summary>
        /// <summary>
        /// Written from the screen's code (the framework's MTMF has no such member): set when a cell of
        /// the child grid changes, so the maintain form counts as changed; nothing else reads it.
        /// </summary>
        protected bool IsCommonMaitain;

        protected void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            IsCommonMaitain = true;
        }

        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // GetSingleDC returns the header now on the form. Its finish state decides whether the
            // detail grid may be edited.
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota mq = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota>();

            // Only state "00" unlocks the grid. In that state nQuota is editable and row 0 is
            // locked, which is the row the sum checks leave out. Any other state locks the whole
            // grid.
            if (mq.VFinishState == "00")
            {
                dgvChildMaintain.ReadOnlyButNotSetCol = false;
                dgvChildMaintain.ReadOnly = false;
                dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
                dgvChildMaintain.Rows[0].ReadOnly = true;
            }
            else
            {
                dgvChildMaintain.ReadOnly = true;
            }
        }

        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #region 工作流相关

        private void WKInit()
        {
            this.ShowWorkFlowBar = true;
            // Registers the workflow bar for this transaction code and user, together with the two
            // fixed identifiers shown. The Transcode therefore decides which mode's workflow the
            // bar drives.
            workFlowBar.WKInit(loginKey.Transcode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB068C", "DEALERQUOTA");
            // The Before handler stops a step by setting NeedContinue to false. The After handler
            // reloads data once a step has run.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            states = workFlowBar.PrepareWKState;
        }

        #endregion 工作流相关

        /// <summary>
        /// 选择工具栏中的工具按钮及自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons. ToolStripItemClick handles Refresh, Add, SubAdd and Save itself;
            // all other standard buttons reach its default branch, which acts only on indexes 91
            // to 96.
            CommonButtons = new ToolButton[] 
            { 
                #region 通用按钮

                ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.CopyRecord, ToolButton.Print, ToolButton.Help, ToolButton.Cancel,ToolButton.Cancel,ToolButton.ExportToExcel,ToolButton.Import

                #endregion 通用按钮
            };

            // Self-defined buttons. These names are the ones given to
            // ChangeToolStripButtonVisible, and clicks on them reach ToolStripItemClick as numeric
            // indexes.
            SelfDefineButtons = new string[][] 
            { 
                #region 自定义按钮

                new string[] { "SelectVDealer"},
                new string[] { "ModifyLog"},
                new string[] { "PrevRecord"},
                new string[] { "NextRecord" },
                new string[] { "ExcelTable"},
                new string[] { "ImportToExcel"},
                

                new string[] { "ExportTemplate" }, // no ToolButton member: self-defined (97)

                #endregion 自定义按钮
            };
        }

        /// <summary>
        /// 选择工具栏中的工具按钮及自定义按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // rtn stays true for any index the switch does not act on, so such a click counts as
            // handled without effect.
            bool rtn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    rtn = this.RetrieveData();
                    break;
                case ToolButton.Add:
                    rtn = this.AddInit();
                    break;
                case ToolButton.SubAdd:
                    rtn = this.SubAdd();
                    break;
                // Save calls SaveRecord only when the header or detail container is in Add or
                // Modify state; otherwise the click does nothing and returns true. A false from
                // SaveRecord is returned at once.
                case ToolButton.Save:
                    //新增、编辑状态,增加检验
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        rtn = this.SaveRecord();
                        if (!rtn)
                        {
                            return rtn;
                        }
                    }
                    break;

                // Self-defined indexes 91 to 96 lead to dealer selection, the modification log,
                // previous and next record, template download and Excel import.
                default:
                    //按键改造后重新定义ToolButton
                    if (itemIndex == 91)
                    {
                        SelectVDealers();
                    }
                    else if (itemIndex == 92)
                    {
                        this.OpenModifyLogForm();
                    }
                    else if (itemIndex == 93)
                    {
                        // Previous and next move one row from CurrentRowIndex. GotoRecord skips
                        // the selection when the target falls outside the grid.
                        return this.GotoRecord(this.CurrentRowIndex - 1);
                    }
                    else if (itemIndex == 94)
                    {
                        return this.GotoRecord(this.CurrentRowIndex + 1);
                    }
                    else if (itemIndex == 95)
                    {
                        rtn = DownloadExcelImportTemplate();
                    }
                    else if (itemIndex == 96)
                    {
                        rtn = ImportToExcel();
                    }
                    break;
            }
            return rtn;
        }


        protected override void AfterSetDataSourceToChildMaintainGrid()
        {


            // Rows are read without the total row. When there are none, nQuota keeps the read-only
            // flag it already had.
            BindingList<MonitorQuotaDetail> controlDatas = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<MonitorQuotaDetail>();
            // The whole grid is unlocked first, and then nQuota is locked unless cob_VFinishState
            // shows "00". This reads the combo on the form rather than the data object.
            dgvChildMaintain.ReadOnlyButNotSetCol = false;
            dgvChildMaintain.ReadOnly = false;
            if (controlDatas != null && controlDatas.Count > 0)
            {
                if (this.cob_VFinishState.ControlValueString != "00")
                {
                    dgvChildMaintain.Columns["nQuota"].ReadOnly = true;
                }
                else
                {
                    dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
                }
            }
            // The total row is added last, so controlDatas above never contains it. It sums
            // NQuota, NModifyQuota, NOccuQuota and NCanUseQuota.
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQuota", "NModifyQuota", "NOccuQuota", "NCanUseQuota" });

        }

        #region TabControl

        /// <summary>
        /// Index 0 is the browse tab and any other index is the maintain tab. Each side shows its
        /// own buttons and sets the toolbar panel height to 25 or 52.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //数据浏览
            if (this.tabControl1.SelectedIndex == 0)
            {
                //取消工具栏Save按钮
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("SubAdd", false);

                this.ChangeToolStripButtonVisible("Refresh", true);
                this.ChangeToolStripButtonVisible("ExportToExcel", true);
                this.ChangeToolStripButtonVisible("SelectVDealer", true);
                this.ChangeToolStripButtonVisible("ModifyLog", true);
                this.ChangeToolStripButtonVisible("PrevRecord", false);
                this.ChangeToolStripButtonVisible("NextRecord", false);

                this.pnlToolStrip.Size = new System.Drawing.Size(this.pnlToolStrip.Size.Width, 25);
            }
            //数据维护
            else
            {
                this.ChangeToolStripButtonVisible("Cancel", true);
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("SubAdd", true);
                this.ChangeToolStripButtonVisible("Refresh", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                this.ChangeToolStripButtonVisible("SelectVDealer", false);
                this.ChangeToolStripButtonVisible("ModifyLog", false);

                this.ChangeToolStripButtonVisible("PrevRecord", true);
                this.ChangeToolStripButtonVisible("NextRecord", true);
                this.pnlToolStrip.Size = new System.Drawing.Size(this.pnlToolStrip.Size.Width, 52);

            }
        }

        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same query as the Refresh toolbar button.
            bool rtn = RetrieveData();
            return rtn;
        }

        /// <summary>
        /// 获取子表数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Starts as an empty list, so a failed call still binds an empty detail grid and
            // stores an empty oldBindingList.
            BindingList<MonitorQuotaDetail> results = new BindingList<MonitorQuotaDetail>();
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The key string is parsed to decimal and formatted back before the service
                    // call. A non-numeric key throws FormatException inside the try and is
                    // reported like a service error.
                    decimal id_MainID = Convert.ToDecimal(masterKeyValue);
                    results = proxy.GetMonitorQuotaDetailList(id_MainID.ToString(), loginKey);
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
            // Stored for SaveDetail, which judges edits against the rows loaded by the most recent
            // call here.
            oldBindingList = results;
            SetDataSourceToChildBrowse<MonitorQuotaDetail>(childDOName, results);
            // The browse grid gets the same four-column total row as the maintain grid.
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQuota", "NModifyQuota", "NOccuQuota", "NCanUseQuota" });
            return results;
        }

        /// <summary>
        /// 工作流在autoExtractFormBusinessKey前触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Every failed check shows a warning, sets NeedContinue to false and returns, stopping
            // the step. The order is: no pending changes, valid header input, at least one detail
            // row, non-negative quotas, then the detail sum.
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota mq = new Proxy.CreditSVCProxy.MonitorQuota();
            ///增加转维护
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify || dgvChildMaintain.GetModifiedRows<MonitorQuota>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }
            // ValidateUserInput runs the header group's own control checks, such as the MustFill
            // settings on dealer, quotas and finish state.
            if (!gpbMaintain.ValidateUserInput())
            {
                workFlowBar.NeedContinue = false;
                return;

            }
            // Empty means there are no detail rows apart from the total row.
            if (dgvChildMaintain.GetAllRowsNotHaveSumRow<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>() == null || dgvChildMaintain.GetAllRowsNotHaveSumRow<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>().Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11206");
                workFlowBar.NeedContinue = false;
                return;
            }
            ///增加是否负数
            if (this.num_NCreditQuota.ControlValueDecimal < 0)
            {
                MessageBoxHelper.MessageBoxWarning("11289");
                workFlowBar.NeedContinue = false;
                return;
            }
            if (this.num_NQuota.ControlValueDecimal < 0)
            {
                MessageBoxHelper.MessageBoxWarning("11290");
                workFlowBar.NeedContinue = false;
                return;
            }
            ///增加子表额度是否= 主表额度
            if (!e.ClickedItem.Text.StartsWith("*"))
            {
                // Steps whose button text starts with "*" skip this check. Header NQuota must
                // equal the NQUOTA sum over rows 1 onward, with row 0 left out, and a null cell
                // counts as 0. Example: NQuota 100 with rows of 40, 35 and 25 passes, while 40, 35
                // and 20 give 95 and stop the step.
                decimal n1 = this.num_NQuota.ControlValueDecimal;
                decimal n2 = 0;
                for (int r = 1; r < this.dgvChildMaintain.Rows.Count; r++)
                {
                    n2 += Convert.ToDecimal(dgvChildMaintain.Rows[r].Cells["NQUOTA"].Value);
                }
                if (n1 != n2)
                {
                    MessageBoxHelper.MessageBoxWarning("11294");
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // The record passed to the workflow is the header currently on the form.
            mq = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota>();
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                // For "*" steps on type "02" records, the query template call runs first with the
                // user ID and record ID. The header is then reloaded from the service, so the
                // workflow receives its stored values.
                if (mq.VType == "02")
                {
                    DataSet ds = new DataSet();
                    string[] condi = { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), mq.ID.ToString() };

                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient temSvcClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            ds = temSvcClient.GetQueryResultsByQueryID(21615308, condi, loginKey_temp);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            temSvcClient.Close();
                        }
                    }
                    BindingList<MonitorQuota> mqs = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota>();
                    using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                    {
                        try
                        { mqs = proxy.GetMonitorQuotaById(mq.ID.ToString(), loginKey); }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                        // If the reload fails or returns nothing, the header from the form is
                        // kept.
                        if (mqs != null && mqs.Count > 0)
                        {
                            mq = mqs[0];
                        }
                    }


                }
            }
            // DocId and Dtstamp identify the document and its timestamp for the step.
            workFlowBar.DocId = mq.ID;
            workFlowBar.Dtstamp = mq.DtStamp;
        }

        /// <summary>
        /// 工作流失效后需要进行的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota mq = new QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota();
            // On the maintain tab (index 1) the header is re-read from the service, so the form
            // shows what the step left behind. The maintain group is then reset and its enabled
            // state applied again.
            if (this.tabControl1.SelectedIndex == 1)
            {
                mq = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota>();

                using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        BindingList<MonitorQuota> mqs = proxy.GetMonitorQuotaById(mq.ID.ToString(), loginKey);
                        if (mqs.Count > 0)
                        {
                            mq = mqs[0];
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                SetValueToGrid<MonitorQuota>(mq);
                this.gpbMaintain.Reset();
                AfterSetDataSource();
            }
            else
            {
                // On the browse tab nothing happens without a selected master row. With one, the
                // whole list is queried again.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return;
                }
                mq = GetSingleDCFromGrid<MonitorQuota>(dgvMaster, dgvMaster.CurrentRow.Index);
                RetrieveData();
            }
            // On either path, nQuota is then locked or unlocked according to the finish state in
            // the combo.
            if (cob_VFinishState.ControlValueString != "00")
            {
                dgvChildMaintain.Columns["nQuota"].ReadOnly = true;
            }
            else
            {
                dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
            }
        }

        private void AfterSetDataSource()
        {
            MonitorQuota mq = GetSingleDC<MonitorQuota>();
            // ID 0 marks a header that is not yet stored, and its enabled state is left as it is.
            if (mq.ID == 0)
            {
                return;
            }

            // Header fields can be edited only in state "00".
            if (mq.VFinishState == "00")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }
        }

        protected override void AfterDoubleClickCell()
        {
            // Applies the header group's enabled state again for the record now on the form.
            AfterSetDataSource();
        }

        protected override void AfterCancelClick()
        {
            // The base cancel runs first, so the enabled state is judged on the values it
            // restores.
            base.AfterCancelClick();
            AfterSetDataSource();
        }

        #region 导入EXCEL修改数据
        private bool ImportToExcel()
        {
            // squareup is the result. It is false when no file is opened, reading fails, no valid
            // row remains or the service call fails.
            bool squareup = true;
            string headName = string.Empty;
            // headName is the mode's word, joined with the quota suffix to form the header
            // expected on column 2 and to appear in that column's error text.
            if (loginKey.Transcode == "UI_SAL_CRDT_2015")
            {
                headName = "监控车";
            }
            else
            {
                headName = "监管车";

            }

            DataTable rawData = new DataTable();
            int colcount = 0;
            // Valid rows collected for the single service upload.
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1> addlist = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1>();
            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read. Its column headers must match the expected
                        // texts for columns 0 to 5.
                        rawData = excelHelper.GetSheetByIndex(0);
                        colcount = rawData.Columns.Count;
                        bool isTrue = true;
                        // Columns 0 to 5 are indexed directly, so a sheet with fewer than six
                        // columns throws here. The outer catch then reports the error and the
                        // method returns false.
                        if (rawData.Columns[0].ColumnName != "经销商代码")
                        {
                            isTrue = false;
                        }
                        if (rawData.Columns[1].ColumnName != "信用额度")
                        {
                            isTrue = false;
                        }
                        if (rawData.Columns[2].ColumnName != headName + "额度")
                        {
                            isTrue = false;
                        }
                        if (rawData.Columns[3].ColumnName != "牵引额度")
                        {
                            isTrue = false;
                        }
                        if (rawData.Columns[4].ColumnName != "载货额度")
                        {
                            isTrue = false;
                        }
                        if (rawData.Columns[5].ColumnName != "自卸额度")
                        {
                            isTrue = false;
                        }

                        if (!isTrue)
                        {
                            // Any header mismatch ends the import with a warning before any row is
                            // read.
                            MessageBoxHelper.MessageBoxWarning("11691");
                            return isTrue;
                        }
                    }
                }
                else
                {
                    squareup = false;
                    return squareup;
                }

                // Rows with any bad cell collect here, with their messages in VText, and are kept
                // out of the upload.
                BindingList<QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1> errlist = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1>();

                foreach (DataRow dr in rawData.Rows)
                {
                    //每行是否有错
                    bool isTrue = true;
                    QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1 entity = new QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1();

                    // Ndealerid stays 0; only the dealer code text from column 0 is carried.
                    entity.Ndealerid = 0;
                    entity.VDealerCode = dr[0].ToString();
                    if (string.IsNullOrEmpty(dr[0].ToString()))
                    {

                        entity.VText += " 第1列[经销商代码]不能为空数";
                        isTrue = false;

                    }
                    decimal num1 = 0;
                    // Each quota cell must pass decimal.TryParse. A failure appends a message
                    // naming the column to VText and marks the row bad, but the remaining cells
                    // are still checked, so all of a row's problems are listed.
                    if (decimal.TryParse(dr[1].ToString(), out num1))
                    {
                        entity.Nqty = num1;
                    }
                    else
                    {
                        entity.VText += " 第2列[信用额度]不是数字格式";
                        isTrue = false;
                    }

                    ///增加判断数值是否为+0
                    if (colcount >= 3)
                    {
                        decimal num2 = 0;
                        if (decimal.TryParse(dr[2].ToString(), out num2))
                        {
                            entity.Nqty1 = num2;
                        }
                        else
                        {
                            entity.VText += " 第3列[" + headName + "额度]不是数字格式";
                            isTrue = false;
                        }
                    }
                    else
                    {
                        entity.Nqty1 = 0;
                    }

                    if (colcount >= 4)
                    {
                        decimal num2 = 0;
                        if (decimal.TryParse(dr[3].ToString(), out num2))
                        {
                            entity.Nqty2 = num2;
                        }
                        else
                        {
                            entity.VText += " 第4列[牵引额度]不是数字格式";
                            isTrue = false;
                        }
                    }
                    else
                    {
                        entity.Nqty2 = 0;
                    }
                    if (colcount >= 5)
                    {
                        decimal num2 = 0;
                        if (decimal.TryParse(dr[4].ToString(), out num2))
                        {
                            entity.Nqty3 = num2;
                        }
                        else
                        {
                            entity.VText += " 第5列[载货额度]不是数字格式";
                            isTrue = false;
                        }
                    }
                    else
                    {
                        entity.Nqty3 = 0;
                    }
                    if (colcount >= 6)
                    {
                        decimal num2 = 0;
                        if (decimal.TryParse(dr[5].ToString(), out num2))
                        {
                            entity.Nqty4 = num2;
                        }
                        else
                        {
                            entity.VText += " 第6列[自卸额度]不是数字格式";
                            isTrue = false;
                        }
                    }
                    else
                    {
                        entity.Nqty4 = 0;
                    }
                    // Column 6 is optional. When the sheet has only six columns, Nqty5 is 0.
                    if (colcount >= 7)
                    {
                        decimal num2 = 0;
                        if (decimal.TryParse(dr[6].ToString(), out num2))
                        {
                            entity.Nqty5 = num2;
                        }
                        else
                        {
                            entity.VText += " 第7列[限额]不是数字格式";
                            isTrue = false;
                        }
                    }
                    else
                    {
                        entity.Nqty5 = 0;
                    }


                    // Example: an empty dealer code with "12x" in column 1 gives two messages and
                    // puts the row in errlist. A code followed by five numeric cells goes to
                    // addlist.
                    if (!isTrue)
                    {
                        errlist.Add(entity);
                    }
                    else
                    {
                        addlist.Add(entity);
                    }
                }

            }
            catch (Exception ex)
            {
                squareup = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (squareup)
            {
                if (addlist.Count > 0)
                {
                    using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
                    {
                        BindingList<QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1> errorlist = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.StorageLimitQty1>();
                        try
                        {
                            // All valid rows go in one call, and the service may fill errorlist
                            // through ref. Its boolean result becomes the method's result.
                            squareup = proxy.ImportExcelForQuotaQty(addlist, ref errorlist, loginKey);
                            MessageBoxHelper.MessageBoxOK("70979");
                        }
                        catch (Exception ex)
                        {
                            squareup = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                else
                {
                    // When no valid row remains, nothing is sent and the import counts as failed.
                    squareup = false;
                }
            }

            return squareup;
        }


        #endregion


        /// <summary>
        /// 查询
        /// </summary>
        private bool RetrieveData()
        {
            bool rtn = true;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The waiting dialog is closed on both the success path and the error path,
                    // the latter before the error box is shown.
                    WaitingHelper.Show();
                    // Filters are the dealer from qs_VDealer as a decimal string, the status code,
                    // and the mode's type code from the hidden cob_VType.
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota> mqs = proxy.GetMonitorQuotaList(qs_VDealer.ControlValueDecimal.ToString(), cbc_VStatus.ControlValueString, cob_VType.ControlValueString, loginKey);
                    // A non-empty result is bound straight to the master grid and its BCHOICE
                    // checkbox column made editable. A null or empty result goes through
                    // SetDataSourceToMaster instead.
                    if (mqs != null && mqs.Count > 0)
                    {
                        dgvMaster.SetDataSource<MonitorQuota>(masterDOName, mqs);
                        dgvMaster.Columns["BCHOICE"].ReadOnly = false;
                    }
                    else
                    {
                        SetDataSourceToMaster<MonitorQuota>(masterDOName, mqs);
                    }

                    WaitingHelper.Close();

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    rtn = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return rtn;
        }



        /// <summary>
        /// 新增模式准备工作
        /// </summary>
        private bool AddInit()
        {
            // Prepares a new header. Export is disabled, the finish state defaults to "00" so the
            // record stays editable, and the type code and NCreditQuota visibility follow the
            // mode.
            ChangeToolStripButtonEnabled(ToolButton.ExportToExcel, false);
            cob_VFinishState.ControlValue = "00";
            ///增加额度类型默认值
            if (loginKey.Transcode == "UI_SAL_CRDT_2015")
            {
                cobVType.ControlValue = "01";
                this.num_NCreditQuota.Visible = true;

            }
            else
            {
                cobVType.ControlValue = "02";
                this.num_NCreditQuota.Visible = false;

            }

            return true;
        }

        /// <summary>
        /// 在添加子项行之前需要执行的方法
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddSubRow()
        {
            // Asks the service to add a detail row for the current header ID. The outcome is
            // stored in hasAdd for SubAdd, and an exception counts as failure.
            bool b = false;
            MonitorQuota mq = GetSingleDC<MonitorQuota>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    b = proxy.AddMonitorQuotaDetail(mq.ID, loginKey);
                    if (b)
                    {
                        hasAdd = true;
                    }
                    else { hasAdd = false; }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    b = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return b;
        }

        /// <summary>
        /// Outcome of the last BeforeAddSubRow call; false until one succeeds.
        /// </summary>
        private bool hasAdd;
        private bool SubAdd()
        {

            MonitorQuota mq = GetSingleDC<MonitorQuota>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Only after a successful add are the details read again into the child browse
                    // grid. The return value repeats hasAdd.
                    if (hasAdd)
                    {
                        BindingList<MonitorQuotaDetail> results = proxy.GetMonitorQuotaDetailList(mq.ID.ToString(), loginKey);
                        SetDataSourceToChildBrowse<MonitorQuotaDetail>(childDOName, results);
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
            return hasAdd;
        }

        private bool SaveRecord()
        {
            ///增加是否负数
            if (loginKey.Transcode == "UI_SAL_CRDT_2015")
            {
                // First mode: both quotas must be non-negative, and for type "01" NQuota may not
                // exceed NCreditQuota. For example, NQuota 120 against NCreditQuota 100 stops the
                // save.
                if (this.num_NCreditQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11289");
                    return false;
                }
                if (this.num_NQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11290");
                    return false;
                }
                if (this.num_NQuota.ControlValueDecimal > this.num_NCreditQuota.ControlValueDecimal && this.cobVType.ControlValueString == "01")
                {
                    MessageBoxHelper.MessageBoxWarning("11291");
                    return false;
                }
            }
            else
            {
                // Second mode checks only that NQuota is non-negative, and it has its own message
                // code.
                if (this.num_NQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12183");
                    return false;
                }
            }

            bool save = false;
            bool isNew = false;

            MonitorQuota mq = GetSingleDC<MonitorQuota>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {

                    // ID 0 marks a header not yet stored. The detail-sum check runs only for
                    // stored headers.
                    if (mq.ID == 0)
                    {
                        isNew = true;
                    }

                    if (!isNew)
                    {
                        ///增加子表额度是否= 主表额度
                        decimal n1 = this.num_NQuota.ControlValueDecimal;
                        // Same sum as the workflow check: rows from index 1 are added, so a header
                        // NQuota of 100 needs detail rows summing to 100. The warning code depends
                        // on the mode.
                        decimal n2 = 0;
                        for (int r = 1; r < this.dgvChildMaintain.Rows.Count; r++)
                        {
                            n2 += Convert.ToDecimal(dgvChildMaintain.Rows[r].Cells["NQUOTA"].Value.ToString());
                        }
                        if (n1 != n2)
                        {
                            if (loginKey.Transcode == "UI_SAL_CRDT_2015")
                            {
                                MessageBoxHelper.MessageBoxWarning("11294");
                            }
                            else {
                                MessageBoxHelper.MessageBoxWarning("12182");
                            }
                            return false;
                        }
                    }

                    #region 单头保存
                    ///增加企业Ｉｄ --用户Ｉｄ
                    mq.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    // Company and operator IDs from the runtime are stamped on the header before
                    // it is sent.
                    mq.NOperatorId = QUADEDOR.Global.RunTimeInformation.Userid;
                    // The header is sent only in Add or Modify state. SaveMonitorQuota takes mq by
                    // ref, so values returned by the service replace mq's, and the later steps use
                    // mq.ID.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        save = proxy.SaveMonitorQuota(ref mq, loginKey);
                    }
                    if (save)
                    {
                        MessageBoxHelper.MessageBoxOK("43");
                        // save is cleared here so that the later test reflects only the detail
                        // save.
                        save = false;
                        SetValueToGrid<MonitorQuota>(mq);
                    }

                    #endregion

                    // Details are saved whether or not the header was. The detail grids are
                    // reloaded when details were saved or the header was new.
                    save = SaveDetail();
                    if (save || isNew)
                    {
                        RetrieveDetail(mq.ID.ToString());
                        SetDataSourceToChildMaintainGrid();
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
            // Reset runs after every attempt that passed the input checks. The method returns
            // false on this path too, so the Save branch of ToolStripItemClick returns false.
            Reset();
            return false;
        }

        private BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail> saveAddList;
        private BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail> saveEditList;

        private bool SaveDetail()
        {
            bool save = false;
            // New and modified rows are read separately. With neither present, nothing is sent and
            // false is returned.
            BindingList<MonitorQuotaDetail> bindingSource = (BindingList<MonitorQuotaDetail>)dgvChildMaintain.GetNewRows2<MonitorQuotaDetail>();
            BindingList<MonitorQuotaDetail> bindingSource1 = (BindingList<MonitorQuotaDetail>)dgvChildMaintain.GetModifiedRows2<MonitorQuotaDetail>();
            if (bindingSource.Count == 0 && bindingSource1.Count == 0)
            {
                return save;
            }
            ///增加不可编辑行警告信息
            foreach (MonitorQuotaDetail p in bindingSource1)
            {
                foreach (MonitorQuotaDetail pp in oldBindingList)
                {
                    // A modified row is refused when its new NQuota is below both its loaded
                    // NQuota and its loaded NOccuQuota. Example: with 50 and 30 loaded, a new
                    // value of 20 is refused, while 40 passes because it is not below 30.
                    if (p.VSaleArea == pp.VSaleArea)
                    {
                        if (p.NQuota < pp.NQuota && p.NQuota < pp.NOccuQuota)
                        {
                            MessageBoxHelper.MessageBoxWarning("11461");
                            return false;

                        }
                    }
                }
            }
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Both lists go in one call. The timed message appears only when the service
                    // returns true.
                    save = proxy.SaveMonitorQuotaDetail(bindingSource, bindingSource1, loginKey);
                    if (save)
                    {
                        MessageBoxHelper.MessageBoxOKTime("9022", 5);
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
            return save;



        }


        private void SelectVDealers()
        {
            string controlValue = cob_VType.ControlValueString;
            // The popup receives the hidden type combo's code, so it works in the current mode.
            // The master list is queried again after PopUpForm returns.
            UI_SAL_CRDT_2015_01 editor = new UI_SAL_CRDT_2015_01(controlValue);
            PopUpForm(editor);
            this.RetrieveData();
        }

        private void OpenModifyLogForm()
        {
            var selectedRow = dgvMaster.CurrentRow;
            if (selectedRow == null)
            {
                return;
            }
            try
            {
                // The master ID comes from the selected browse row's ID cell. A missing or
                // non-numeric value throws and is shown as an error.
                decimal masterId = Convert.ToDecimal(selectedRow.Cells["ID"].Value);
                UI_SAL_CRDT_2015_02 editor = new UI_SAL_CRDT_2015_02(masterId);
                PopUpForm(editor);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private bool GotoRecord(int recordIndex)
        {
            // With an empty master list, nothing is opened and false is returned.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            // An out-of-range index skips the selection, but DoubleClickCell still runs on the
            // unchanged selection and true is returned. For example, Previous on row 0 passes -1.
            if (recordIndex > -1 && recordIndex < dgvMaster.Rows.Count)
            {
                dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            DoubleClickCell();
            return true;
        }



    }
}
