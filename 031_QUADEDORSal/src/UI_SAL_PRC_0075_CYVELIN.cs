/*
 * Shows price files as a master grid with their detail lines in a child grid, searched by status,
 * price file number and an execution date range. The search button and every workflow toolbar
 * click both go through RetrieveMasterRecords, which rebinds the master grid. Entering a master
 * row stores it in priceFileCDC and enables only the workflow buttons that suit its VFinishState.
 * The base form asks RetrieveDetail for a row's detail lines, which come from its cache or the
 * service. Double-clicking a detail row or toolbar item 91 opens a cost detail form for the
 * current detail row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0075_CYVELIN : MTMF
    {
        private LoginKey loginkey;
        /// <summary>
        /// Last master row entered, set by dgvMaster_RowEnter.
        /// </summary>
        PriceFileCDC priceFileCDC;

        public UI_SAL_PRC_0075_CYVELIN()
        {
            bHasMaintainPage = false;
            loginkey = GetLoginKey<LoginKey>();

            // init reads the designer controls, such as dt_execBegin, so it has to run after
            // InitializeComponent.
            InitializeComponent();
            init();
        }

        /// <summary>
        /// Sets the key names that link master Id to the detail NMainId column, starts the workflow
        /// bar, wires the handlers and fills in the default search dates.
        /// </summary>
        private void init()
        {
            loginkey = GetLoginKey<LoginKey>();
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            ChildGridDOCode = "PriceFileDDCNew";
            transGroup = "SAL01"; // ModuleName.SAL01

            ShowWorkFlowBar = true;
            //工作流
            workFlowBar.WKInit(TransCode, (System.Object)QUADEDOR.Global.RunTimeInformation.Userid, "SALC106C",
                "PRICEFILE");
            workFlowBar.BeforeToolBarButtonClick +=
                new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(
                    workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick +=
                new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(
                    workFlowBar_AfterToolBarButtonClick);

            //为制定执行日开始结束 FromTo控件赋初始值
            dt_execBegin.ControlValue =
                SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),
                    SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The default end of 3000-01-01 leaves the range open, so the first search covers
            // today onward.
            dt_end.ControlValue = new DateTime(3000, 1, 1);

            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
        }

        /// <summary>
        /// Gives the workflow bar the Id and DTSTAMP of the current master row before it acts. With
        /// no current row, a new PriceFileCDC supplies them instead.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PriceFileCDC prdto = null;

            if (dgvMaster.CurrentRow == null)
            {
                prdto = new PriceFileCDC();
            }
            else
            {
                prdto = GetSingleDCFromGrid<PriceFileCDC>(dgvMaster,dgvMaster.CurrentRow.Index);
            }
            workFlowBar.DocId = prdto.Id;
            workFlowBar.Dtstamp = prdto.DTSTAMP;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reloads the master list after a workflow action so the grid shows the new state.
            RetrieveMasterRecords();
        }

        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index is a header cell, and it has no data object.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            priceFileCDC = GetSingleDCFromGrid<PriceFileCDC>(dgvMaster, e.RowIndex); ;
            string VFinishState = priceFileCDC.VFinishState;
            // Each branch first turns off all seven workflow buttons, then turns back on the ones
            // for its state: "00" gets Submission, "10" gets UnSubmission and AuditARB, "20" gets
            // AuditCancel and "30" gets Cancellation and Fulfill. Any other value leaves all seven
            // off.
            if (VFinishState == "00")
            {
                EnabledAllToolSelfButton();
                ChangeToolStripButtonEnabled("Submission" /* SelfDefineActionType.Submission */, true);
            }
            else if (VFinishState == "10")
            {
                EnabledAllToolSelfButton();
                ChangeToolStripButtonEnabled("UnSubmission" /* SelfDefineActionType.UnSubmission */, true);
                ChangeToolStripButtonEnabled("AuditARB" /* SelfDefineActionType.AuditARB */, true);
            }
            else if (VFinishState == "20")
            {
                EnabledAllToolSelfButton();
                ChangeToolStripButtonEnabled("AuditCancel" /* SelfDefineActionType.AuditCancel */, true);
            }
            else if (VFinishState == "30")
            {
                EnabledAllToolSelfButton();
                ChangeToolStripButtonEnabled("Cancellation" /* SelfDefineActionType.Cancellation */, true);
                ChangeToolStripButtonEnabled("Fulfill" /* SelfDefineActionType.Fulfill */, true);

            }
            else
            {
                EnabledAllToolSelfButton();
            }
        }

        /// <summary>
        /// 设置窗体左上角按钮是否可用
        /// </summary>
        protected override void GetButtons()
        {
            // Each inner array holds one self-defined button. Refresh is the only common button
            // turned on.
            SelfDefineButtons = new string[][]{
           new string[] { "vCostDetail" }, new string[] { "ColumnSet" } };
            //定义需要要启动的窗体左上角的按钮
            CommonButtons = new ToolButton[]{
            ToolButton.Refresh
            };
        }

        //窗体左上角按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item 91 does anything here. Every index returns true.
            if (itemIndex == 91)
            {
                if (dgvChildBrowse.Rows.Count > 0)
                {
                    DoCostDetail(dgvChildBrowse.CurrentRow.Index);
                }
            }
            return true;
        }

        private void UI_SAL_PRC0075_Load(object sender, EventArgs e)
        {
            // Binds the status list and gives both grids empty lists, so their columns exist
            // before the first search.
            cob_state.BindingSource("PRICEFILESTATUS",true);
            BindingList<PriceFileCDC> bllSource = new BindingList<PriceFileCDC>();
            dgvMaster.SetDataSource("PriceFileCDC", bllSource);
            SetDataSourceToChildBrowse(ChildGridDOCode, new BindingList<PriceFileDDC>());
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) //检索按钮实现
        {
            RetrieveMasterRecords();
            return false;
        }

        private void RetrieveMasterRecords()
        {
            BindingList<PriceFileCDC> bllFileCDC = null;

            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                PriceFileConditionDC pfDC = new PriceFileConditionDC();
                // The search condition is read from the four controls each time, so the service
                // gets whatever is on screen.
                pfDC.VStatus = cob_state.ControlValue.ToString();
                pfDC.DExecBegin = Convert.ToDateTime(dt_execBegin.ControlValue);
                pfDC.DExecEnd = Convert.ToDateTime(dt_end.ControlValue);
                pfDC.VPriceFileNo = tb_priceNo.ControlValue.ToString();

                // Example: a begin date of today with the default end of 3000-01-01 passes. A
                // begin date later than the end shows warning "60003" and returns before the
                // service is called, and the using block still disposes the client.
                if (pfDC.DExecBegin > pfDC.DExecEnd)
                {
                    MessageBoxHelper.MessageBoxWarning("60003");
                    return;
                }

                try
                {
                    bllFileCDC = client.GetPriceFileCList_CYVELIN(pfDC, loginkey);
                }
                catch (Exception ex)
                {
                    // When the call fails, bllFileCDC stays null and the master grid keeps the
                    // rows it already had.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close on a faulted channel throws, so a faulted client is aborted instead.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            if (bllFileCDC != null)
            {
                SetDataSourceToMaster("PriceFileCDC", bllFileCDC);
            }
        }

        /// <summary>
        /// Returns the detail list for one master key, taken from the cache when it is there and
        /// from the service otherwise. The key is converted to Int32 inside the try, so a key that
        /// isn't a number ends in the warning box. In that case the method returns null and leaves
        /// the child grid unchanged.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            //首先从Cache中查找从表中是否存在相应的数据，如果存在则使用该数据源
            //否则调后台服务获取
            BindingList<PriceFileDDC> bllFileDDC = FindDetailFromCache2<PriceFileDDC>(masterKeyValue);
            if (bllFileDDC == null)
            {

                using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
                {
                    try
                    {
                        bllFileDDC = client.GetPriceFileDList(Convert.ToInt32(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                    }
                }
            }
            if (bllFileDDC != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, bllFileDDC);
            }
            return bllFileDDC;
        }

        /// <summary>
        /// Turns off all seven workflow buttons, so dgvMaster_RowEnter can turn on only the ones
        /// for the current state.
        /// </summary>
        private void EnabledAllToolSelfButton()
        {
            ChangeToolStripButtonEnabled("Execute" /* SelfDefineActionType.Execute */, false);
            ChangeToolStripButtonEnabled("Submission" /* SelfDefineActionType.Submission */, false);
            ChangeToolStripButtonEnabled("UnSubmission" /* SelfDefineActionType.UnSubmission */, false);
            ChangeToolStripButtonEnabled("AuditARB" /* SelfDefineActionType.AuditARB */, false);
            ChangeToolStripButtonEnabled("AuditCancel" /* SelfDefineActionType.AuditCancel */, false);
            ChangeToolStripButtonEnabled("Cancellation" /* SelfDefineActionType.Cancellation */, false);
            ChangeToolStripButtonEnabled("Fulfill" /* SelfDefineActionType.Fulfill */, false);
        }


        private void DoCostDetail(int nIndex)
        {
            // nIndex is only checked for being negative. The cell below is read from the current
            // row of dgvChildBrowse.
            if (nIndex < 0)
            {
                return;
            }
            string nid = dgvChildBrowse.Rows[dgvChildBrowse.CurrentRow.Index].Cells["NCostID"].Value.ToString();
            decimal nPriceFile;
            // If NCostID doesn't parse, nPriceFile stays 0 and the cost form is still opened with
            // 0.
            decimal.TryParse(nid, out nPriceFile);
            // The popup's title comes from the same "vCostDetail" label as the toolbar button.
            string formText = LabelText.GetFormLayoutControlText("vCostDetail");
            UI_SAL_PRC_0101 uiDesp = new UI_SAL_PRC_0101(nPriceFile,true);
            uiDesp.Text = formText;
            PopUpForm(uiDesp);
        }

        /// <summary>
        /// Wired to dgvChildBrowse in init. It acts on the current row, not on e.RowIndex.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvChildBrowse.CurrentRow == null)
            {
                return;
            }
            DoCostDetail(dgvChildBrowse.CurrentRow.Index);
        }

        /// <summary>
        /// Runs after each rebind of the child grid and shows NRate as a percentage with two
        /// decimals, so 0.125 shows as 12.50%.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            foreach (DataGridViewRow dgr in dgvChildBrowse.Rows)
            {
                dgr.Cells["NRate"].Style.Format = "P2";
            }
        }
    }
}
