/*
 * Lists borrow requisitions in a master grid, shows each one's detail lines, and moves a
 * requisition between states through a workflow toolbar. The constructor builds the controls and
 * then runs Initialization, which fetches the login key, names the grid keys, fills the lookup
 * lists and puts its own click handler on the workflow toolbar. Querying goes from the Refresh
 * button or the retrieve button through RetrieveMasterList to the service and then into the master
 * grid, while the base form asks RetrieveDetail for a row's detail lines. A workflow item click
 * goes through ToolBar_Clicked and CheckCanEditDetail to one of four state methods, each of which
 * calls the service, reloads the record and refreshes the grid. Every service call and lookup
 * binding passes loginKey, so it must be set before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.WorkFLow;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_BRB_0002 : MTMF
    {
        /// <summary>
        /// Set once in Initialization and passed to every lookup binding and every service call in
        /// this form.
        /// </summary>
        private QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey;
        public UI_SAL_BRB_0002()
        {
            // Must come first, because Initialization reads and binds controls such as dtDate1Q,
            // the department pickers and workFlowToolBarB, which are created here.
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey>();
            // These keys and grid codes are set before the Load handler and RetrieveMasterList
            // run, since both pass DoCodeMasterGrid and ChildGridDOCode to the grids.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = "DO_BORROWREQUISITIONDETAILBYCONFIRM";
            this.DoCodeMasterGrid = "DO_BORROWREQUISITIONTLIST";
            this.transGroup = "SAL14";
            //绑定单元格格式
            this.dgvChildMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dataGridView1_CellFormatting);

            //绑定日期
            this.dtDate1Q.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            // The default query range runs from the first day of the current month to the system
            // date; if GetSysDate returns the 17th, the range is the 1st to the 17th.
            this.dtDate2Q.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            //绑定部门
            this.qsDeptIDM.BindingSource("3307", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE");
            // Both department pickers use the same lookup with the language code and company id as
            // parameters, taking ID as the value and the name and code as extra columns.
            this.qsDeptIDQ.BindingSource("3307", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE");
            //绑定车辆流向
            this.cobMoveTypeM.BindingSource("6008", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            // The query and maintain move-type combos share one lookup, so their item lists match.
            this.cobMoveTypeQ.BindingSource("6008", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            //绑定领车方式
            this.cobPictupType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            //绑定取车方式
            this.cobTransiType.BindingSource(GlobalClass.GetDictionnaryBycode("TRANSITTYPE"), "VItemName", "VItemCode");
            // The workflow toolbar is not placed by the designer; it is added to pnlToolStrip
            // here, under the standard tool strip.
            this.pnlToolStrip.Controls.Add(this.workFlowToolBarB);
            string[] filter ={ "StateFlow" };
            // WKInit gets the form name, the operator, the document codes and a one-item filter
            // holding "StateFlow".
            this.workFlowToolBarB.WKInit(this.Name, loginKey.OperatorId, "SALB070C", "BRB", filter);
            //替换单据状态栏的事件
            this.workFlowToolBarB.ItemClicked -= new ToolStripItemClickedEventHandler(this.workFlowToolBarB.WorkFlowToolBar_ItemClicked);
            // The toolbar's own click handler is detached so that only ToolBar_Clicked runs; if it
            // stayed attached, both handlers would fire on each click.
            this.workFlowToolBarB.ItemClicked += new ToolStripItemClickedEventHandler(this.ToolBar_Clicked);

            //工作流状态栏初始值
            string stat = this.workFlowToolBarB.PrepareWKState;
            // Starts in the same layout that tab 0 gets in tabControl1_SelectedIndexChanged: a
            // 25-px strip with the workflow toolbar hidden.
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBarB.Visible = false;
            // The state string from the toolbar becomes the third lookup parameter for both
            // finish-state combos.
            SetFinishStateQ(stat);
            SetFinishStateM(stat);
        }
        /// <summary>
        /// 绑定单据状态（查询）
        /// </summary>
        private void SetFinishStateQ(string stats)
        {
            // Rebinds the query combo's items from the state lookup each time it is called.
            cobFinishStateQ.BindingSource("6159", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), stats }, "VItemName", "VItemCode");
        }

        private void SetFinishStateM(string stats)
        {
            // Uses the same lookup and parameters as SetFinishStateQ, so the maintain combo offers
            // the same states.
            cobFinishStateM.BindingSource("6159", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), stats }, "VItemName", "VItemCode");
        }

        //VIN 以大写显示
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells come through with index -1 and are left alone.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            // The column name is upper-cased before the comparison, so a column named "VVin" or
            // "vvin" also matches.
            if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "VVIN")
            {
                if (e.Value is string && e.Value != null)
                {
                    string typeModel = e.Value.ToString();
                    e.Value = typeModel.ToUpper();
                    // With FormattingApplied set, the grid shows e.Value as given and does no
                    // further formatting of its own.
                    e.FormattingApplied = true;//准备就绪
                }
            }
        }

        /// <summary>
        /// Returns false when the master grid is empty or has no current row, or when the current
        /// row has unsaved changes and the user answers No to message "1003"; otherwise it returns
        /// true.
        /// </summary>
        private bool CheckCanEditDetail(string checkstate)//检查是否能编辑明细
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("1003");
                if (dr == DialogResult.No)
                {
                    return false;
                }
            }
            this.tabControl1.Select();
            return true;
        }

        #region "单据状态处理部分"
        //工作流菜单的前处理事件

        private void ToolBar_Clicked(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReq = null;

            // Every workflow item, including the task-list item, is blocked until
            // CheckCanEditDetail passes.
            if (!CheckCanEditDetail("0")) return;

            string OnStateClicked = "";

            // An item whose text starts with "*" gets a "0" added to its name, so item "00002"
            // shown as "*..." becomes "000020" and routes to CancelConfirmClick instead of
            // ConfirmClick.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                OnStateClicked = e.ClickedItem.Name + "0";
            }
            else
            {
                OnStateClicked = e.ClickedItem.Name;
            }
            bool boolTrue = false;
            switch (OnStateClicked)
            {
                case "00002":
                    boolTrue = ConfirmClick(); break;
                case "000020":
                    boolTrue = CancelConfirmClick();
                    break;
                case "00016":
                    boolTrue = BackClick();
                    break;
                case "000160":
                    boolTrue = CancelBackClick();
                    break;
                case "09997":
                    // Opens the task list for the current record only when the base form returns a
                    // record; boolTrue stays false, so no message follows.
                    borReq = base.GetSingleDC<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
                    if (borReq != null)
                    {
                        WorkFlowTaskList wftl = new WorkFlowTaskList("BRB", "SALB070C", borReq.ID);
                        wftl.Show();
                    }
                    break;
                default:
                    break;
            }
            //工作流报文显示位置
            if (boolTrue)
            {
                // Shown only after a state method returns true, with the clicked item's text
                // filled into message 10444.
                MessageBoxHelper.MessageBoxOK("10444", new string[] { e.ClickedItem.Text.ToString() });
            }
        }
        #endregion

        private void RetrieveMasterList()
        {
            // deptId stays 0 when the picker is empty, and TryParse also leaves it at 0 when the
            // text is not a decimal.
            decimal deptId = 0;
            if (qsDeptIDQ.ControlValue != null && !string.IsNullOrEmpty(qsDeptIDQ.ControlValue.ToString()))
            {
                decimal.TryParse(qsDeptIDQ.ControlValue.ToString(), out deptId);
            }
            // "%" is sent when no move type is chosen, and the same goes for state below.
            string moveType = "%";
            if (cobMoveTypeQ.ControlValue != null && !string.IsNullOrEmpty(cobMoveTypeQ.ControlValue.ToString()))
            {
                moveType = cobMoveTypeQ.ControlValue.ToString();
            }
            // Only the date part is sent, e.g. 3 July 2007 becomes "20070703"; the cast assumes
            // ControlValue holds a DateTime.
            string date1 = ((DateTime)dtDate1Q.ControlValue).ToString("yyyyMMdd");
            string date2 = ((DateTime)dtDate2Q.ControlValue).ToString("yyyyMMdd");
            string state = "%";
            if (cobFinishStateQ.ControlValue != null && !string.IsNullOrEmpty(cobFinishStateQ.ControlValue.ToString()))
            {
                state = cobFinishStateQ.ControlValue.ToString();
            }
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC> transitList = proxy.GetBorrowRequisitionList(deptId, moveType, date1, date2, state, loginKey);
                    // The column formats are applied after binding: DDate as a date and NTerm as a
                    // number with no decimals.
                    this.SetDataSourceToMaster<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(DoCodeMasterGrid, transitList);
                    this.dgvMaster.SetColumnFormatDate("DDate");
                    this.dgvMaster.SetColumnFormatNumber0Fix("NTerm");
                }
                catch (Exception e)
                {
                    // On failure only a warning is shown and the grid keeps its previous data.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed cleanly, so it is aborted; Close is
                    // used only on a healthy channel.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Returns the service's bool result, and false when the call throws, after a warning.
        /// </summary>
        private bool GetBorrowRequisitionByid(decimal id, out QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC)
        {
            borReqDC = new QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC();
            bool cu_bln = false;
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    cu_bln = proxy.GetBorrowRequisitionByID(out borReqDC, id, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return cu_bln;
        }

        /// <summary>
        /// 读取登记领车申请单据。
        /// </summary>
        /// <param name="id">单据ID</param>
        private QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC GetBorrowRequisitionByid(decimal id)
        {
            // Unlike the overload above, this one discards the service's bool; the caller gets the
            // DC held after the call, and an exception only produces a warning.
            QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC = new QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC();
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    proxy.GetBorrowRequisitionByID(out borReqDC, id, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return borReqDC;
        }
        /// <summary>
        /// 读登记领车申請单的明细资料
        /// </summary>
        /// <param name="masterID">主单ID</param>
        private BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> RetrieveDetailList(decimal masterID)
        {
            // If the service call throws, the assignment never happens and the caller gets this
            // empty list.
            BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> borReqDetailList = new BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>();
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    borReqDetailList = proxy.GetBorrowRequisitionDetailList(masterID, loginKey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return borReqDetailList;
        }
        /// <summary>
        /// 读取明细数据
        /// </summary>
        /// <param name="masterKeyValue">主表ID绑定字段值</param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // A key that does not parse leaves masterID at 0, and the service is still queried
            // with 0.
            decimal.TryParse(masterKeyValue, out masterID);

            BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> borReqDetailList = this.RetrieveDetailList(masterID);
            // Fills the child browse grid, shows NQTY with no decimals, and hands the same list
            // back to the base form.
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(ChildGridDOCode, borReqDetailList);
            this.dgvChildBrowse.SetColumnFormatNumber0Fix("NQTY");
            return borReqDetailList;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The base binding runs first, so the NQTY format is applied to columns that already
            // exist.
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.SetColumnFormatNumber0Fix("NQTY");
        }

        /// <summary>
        /// 确认
        /// </summary>
        private bool ConfirmClick()//确认 申请单
        {
            // The hidden nuID field holds the current record's ID; 0 means there is no saved
            // record, so nothing is sent and no message appears.
            decimal masterID = (decimal)nuID.ControlValue;
            if (masterID == (decimal)0)
            {
                return false;
            }
            // The record sent to the service is the current master row as the base form provides
            // it.
            QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC BorrowRequisitionDC = base.GetSingleDC<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    proxy.ConfirmBorReq(BorrowRequisitionDC, loginKey);

                    // Reloads the record after the service call, so the state shown is the one
                    // stored on the server.
                    QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC newBorrowRequisition = GetBorrowRequisitionByid(BorrowRequisitionDC.ID);
                    
                    cobFinishStateM.ControlValue = newBorrowRequisition.VFinishState;

                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(newBorrowRequisition);
                    // Clearing IsChanged keeps the server-set state from counting as a pending
                    // user edit.
                    cobFinishStateM.IsChanged = false;
                    // BShowSuccess is false only while AfterSave runs; ToolBar_Clicked then shows
                    // message 10444 for the true result.
                    this.BShowSuccess = false;
                    this.AfterSave();
                    this.BShowSuccess = true;
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    // Returning false here means ToolBar_Clicked shows no success message.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 取消确认
        /// </summary>
        private bool CancelConfirmClick()
        {
            // Same steps as ConfirmClick but calls CancelConfirmBorReq; reached through the
            // "000020" route.
            decimal masterID = (decimal)nuID.ControlValue;
            if (masterID == (decimal)0)
            {
                return false;
            }
            QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC BorrowRequisitionDC = base.GetSingleDC<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    proxy.CancelConfirmBorReq(BorrowRequisitionDC, loginKey);

                    QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC newBorrowRequisition = GetBorrowRequisitionByid(BorrowRequisitionDC.ID);

                    cobFinishStateM.ControlValue = newBorrowRequisition.VFinishState;

                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(newBorrowRequisition);
                    cobFinishStateM.IsChanged = false;
                    this.BShowSuccess = false;
                    this.AfterSave();
                    this.BShowSuccess = true;
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 归还
        /// </summary>
        private bool BackClick()
        {
            // Same steps as ConfirmClick but calls BackBorReq; reached through "00016".
            decimal masterID = (decimal)nuID.ControlValue;
            if (masterID == (decimal)0)
            {
                return false;
            }
            QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC BorrowRequisitionDC = base.GetSingleDC<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    proxy.BackBorReq(BorrowRequisitionDC, loginKey);

                    QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC newBorrowRequisition = GetBorrowRequisitionByid(BorrowRequisitionDC.ID);

                    cobFinishStateM.ControlValue = newBorrowRequisition.VFinishState;

                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(newBorrowRequisition);
                    cobFinishStateM.IsChanged = false;
                    this.BShowSuccess = false;
                    this.AfterSave();
                    this.BShowSuccess = true;
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        private bool CancelBackClick()
        {
            // Same steps as ConfirmClick but calls CancelBackBorReq; reached through "000160".
            decimal masterID = (decimal)nuID.ControlValue;
            if (masterID == (decimal)0)
            {
                return false;
            }
            QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC BorrowRequisitionDC = base.GetSingleDC<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    proxy.CancelBackBorReq(BorrowRequisitionDC, loginKey);

                    QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC newBorrowRequisition = GetBorrowRequisitionByid(BorrowRequisitionDC.ID);

                    cobFinishStateM.ControlValue = newBorrowRequisition.VFinishState;

                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(newBorrowRequisition);
                    cobFinishStateM.IsChanged = false;
                    this.BShowSuccess = false;
                    this.AfterSave();
                    this.BShowSuccess = true;
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }



        #region 工具栏



        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh is handled here; every other button falls through, and true is returned
            // either way.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Five common buttons are set up; SetToolStripButtonsVisible hides Refresh and Add on
            // the detail tab.
            this.CommonButtons = new ToolButton[] {ToolButton.Refresh, ToolButton.Add, ToolButton.Save,ToolButton.Cancel, ToolButton.Delete};
        }
        #endregion



        //加载/初始化
        private void UI_SAL_BRB_0002_Load(object sender, EventArgs e)
        {
            // The three grids are bound to typed, empty lists before any query runs.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>());
        }


        /// <summary>
        /// tabControl1根据选择的不同Tabpage。对Panel的高度进行显示和隐藏
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Button visibility is set first, then the strip height: 52 px fits the 25-px workflow
            // toolbar placed at y = 27 (27 + 25 = 52), and 25 px fits the standard strip alone.
            this.SetToolStripButtonsVisible();
            if (tabControl1.SelectedIndex == 0)
            {
                this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
                this.workFlowToolBarB.Visible = false;
            }
            else
            {
                this.pnlToolStrip.Size = new System.Drawing.Size(792, 52);
                this.workFlowToolBarB.Visible = true;
            }
        }

        /// <summary>
        /// 是否显示基本的工具栏。
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            //这是主表单
            if (tabControl1.SelectedIndex == 0)
            {
                // The master tab shows all four switchable buttons.
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
            }
            else if (tabControl1.SelectedIndex == 1)//这是明细单
            {
                // The detail tab hides Refresh and Add and keeps Delete and Cancel; any other tab
                // index leaves visibility unchanged.
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), false);
            }
        }
        /// <summary>
        /// 查询主单列表
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh button; the handler's delegate expects a bool,
            // and false is returned after the query.
            RetrieveMasterList();
            return false;
        }


    }
}
