/*
 * Browses and maintains InvLossOutAply records on the STMM template in STDP style, with a browse
 * grid and a maintain group box. On load it binds the status filter and the warehouse lookup, sets
 * the date range, and runs DoQuery, which loads the grid through InventoryCheckSVCClient. Save
 * goes through DOSave, and workflow buttons go through workFlowBar. Before a workflow step, the
 * handler stamps the reviewer fields, saves the record, and passes the saved ID and timestamp to
 * the bar. After the step, the bar's state and timestamp are written back to the grid, and
 * SetAppInfo recomputes which approval-opinion box is editable.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InventoryCheckSVCProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_038 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Service login key: passed to every InventoryCheckSVCClient call, supplies OperatorId and
        /// LanguageCode for the warehouse lookup, and supplies CompanyId on save.
        /// </summary>
        QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_Temp;
        bool bFirstQuery;


        public UI_ALDEREL_WHM_038()
        {
            // InitializeComponent must run first, because MyInit subscribes to events on controls
            // that must already exist.
            InitializeComponent();
            MyInit();
        }


        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey>();
            // PrimaryKey "ID" matches the hidden numeric control bound to the ID column.
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            this.PrimaryKey = "ID";
            loginKey_Temp = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_WHM_038_Load);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // The workflow bar reads its rows from the browse grid and is hidden until a tab other
            // than index 0 is selected.
            workFlowBar.WFGrid = dgvSTDPBrowse;
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPTB093", "INVLOSS");
            base.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }



        protected override void GetButtons()
        {
            // These six buttons make up the template toolbar; SetToolButtonVisble later makes Add,
            // Modify and Cancel visible again.
            CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Delete,
                ToolButton.Refresh
            };

        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save does work here; every other button returns true untouched.
            bool b = true;
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Save:
                    b = DOSave();

                    break;

            }
            return b;
        }



        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_ALDEREL_WHM_038_Load(object sender, EventArgs e)
        {
            // Starts the grid with an empty list so its columns exist before the first query
            // replaces the data.
            dgvSTDPBrowse.SetDataSource("DO_InvLossOutAply", new BindingList<InvLossOutAply>());
            cobVFINISHSTATEQ.BindingSource("INVLOSSOUTAPLYSTATE");
            // Operator id and language code are the two parameters passed to lookup "5847".
            string[] value = new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode };
            // 查询仓库
            qsNWHID.BindingSource("5847", value, "NMPhysicalWHID", "VPhysicalWHText", "vphysicalwh");
            // The start date is set to the end of today, but DoQuery truncates it to day begin, so
            // the default range is today only.
            dtdappdateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
            DoQuery();
            // DoQuery has already run by now, so the first row is loaded before the warehouse
            // control is made the first focus target.
            MaintainContainer.FirstFocusControl = qsNWHID;

        }
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, and the workflow bar is hidden there; on any other tab
            // the editability of the approval boxes is recomputed for the current row.
            if (tabSTDP.SelectedIndex == 0)
            {
                base.ShowWorkFlowBar = false;
            }
            else
            {
                base.ShowWorkFlowBar = true;
                SetAppInfo();

            }
        }
        /// <summary>
        /// Rebinds the status combo set up in Load, restricted to states 10 to 40 when TransCode
        /// equals this form's name, and preselects the second entry instead of leaving the filter
        /// blank.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            if (this.TransCode == "UI_ALDEREL_WHM_038")
            {
                cobVFINISHSTATEQ.FilterControlValue = new string[4] { "10", "20", "30", "40" };
            }

            cobVFINISHSTATEQ.BindingSource("INVLOSSOUTAPLYSTATE", true);
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        /// <summary>
        /// States 10, 20, 30 and 40 keep the maintain area enabled with a per-state opinion box
        /// unlocked; any other value, including null, disables the whole maintain group.
        /// </summary>
        private void SetAppInfo()
        {
            InvLossOutAply be = new InvLossOutAply();
            be = this.GetSingleDC<InvLossOutAply>();
            if (be.VFINISHSTATE == "10")
            {
                EditAreaRo(be.VFINISHSTATE, false);
            }
            else if (be.VFINISHSTATE == "20")
            {
                EditAreaRo(be.VFINISHSTATE, false);
            }
            else if (be.VFINISHSTATE == "30")
            {
                EditAreaRo(be.VFINISHSTATE, false);
            }
            else if (be.VFINISHSTATE == "40")
            {
                EditAreaRo(be.VFINISHSTATE, false);
            }
            else
            {
                EditAreaRo(be.VFINISHSTATE, true);
            }
            
        }

        /// <summary>
        /// A true bflag disables the group and ignores the state. Otherwise each state unlocks only
        /// its own opinion box: "10" the first, "20" the second, "30" the third, and "40" locks all
        /// three.
        /// </summary>
        private void EditAreaRo(string vFinishstate, bool bflag)
        {
            if (bflag == true)
            {
                gpbSTDPMaintain.Enabled = false;
            }
            else
            {
                gpbSTDPMaintain.Enabled = true;
                if (vFinishstate == "10")
                {
                    Rtxtvapprovalopinion1.EditMode = ControlEditMode.AnyEdit;
                    Rtxtvapprovalopinion2.EditMode = ControlEditMode.NoEdit;
                    Rtxtvapprovalopinion3.EditMode = ControlEditMode.NoEdit;
                }
                if (vFinishstate == "20")
                {
                    Rtxtvapprovalopinion1.EditMode = ControlEditMode.NoEdit;
                    Rtxtvapprovalopinion2.EditMode = ControlEditMode.AnyEdit;
                    Rtxtvapprovalopinion3.EditMode = ControlEditMode.NoEdit;
                }
                if (vFinishstate == "30")
                {
                    Rtxtvapprovalopinion1.EditMode = ControlEditMode.NoEdit;
                    Rtxtvapprovalopinion2.EditMode = ControlEditMode.NoEdit;
                    Rtxtvapprovalopinion3.EditMode = ControlEditMode.AnyEdit;
                }
                if (vFinishstate == "40")
                {
                    Rtxtvapprovalopinion1.EditMode = ControlEditMode.NoEdit;
                    Rtxtvapprovalopinion2.EditMode = ControlEditMode.NoEdit;
                    Rtxtvapprovalopinion3.EditMode = ControlEditMode.NoEdit;
                }
            }
        }

        private void SetToolButtonVisble()
        {

            this.ChangeToolStripButtonVisible(ToolButton.Add, true);
            this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
            this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
        }

        /// <summary>
        /// Runs before a workflow step: it blocks the step unless the row is being modified,
        /// persists reviewer fields, and feeds the saved ID and timestamp to the bar.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            InvLossOutAply be = GetSingleDC<InvLossOutAply>();
            // Only the "确认" branch replaces this default with the user's answer.
            DialogResult result = DialogResult.Yes;
            // The task-list button proceeds without saving or changing the record.
            if (e.ClickedItem.Name == "09997" || e.ClickedItem.Text == "任务列表")
            {
                workFlowBar.NeedContinue = true;
                return;
            }

            #region 处理源单状态  和 返回时间戳
            // Only a record that already has a positive ID is saved and handed to the workflow.
            if (be.ID > 0)
            {
                if (e.ClickedItem.Text == "确认")
                {
                    result = MessageBoxHelper.MessageBoxYesNo("71418");
                    if (result == DialogResult.Yes)
                    {
                        workFlowBar.NeedContinue = true;
                    }

                    else if (result == DialogResult.No)
                    {
                        workFlowBar.NeedContinue = false;
                        return;

                    }
                    else
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                }
                // Reviewer fields are stamped before the save so they are persisted in the same
                // call.
                SetBeInfoByTransCode(be, e);
                using (InventoryCheckSVCClient client = ProxyInstance.GetInventoryCheckClient())
                {
                    try
                    {
                        // be is passed by ref, so the DocId and Dtstamp given to the bar below
                        // come from the object returned by the service.
                        client.SaveInvLossOutAply(ref be, loginKey);
                        SetValueToGrid(be);
                        this.ResetState();
                    }
                    catch (Exception ae)
                    {
                        // A failed save is reported and the workflow step is cancelled.
                        MessageBoxHelper.MessageBoxError(this, ae);
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                workFlowBar.DocId = be.ID;
                workFlowBar.Dtstamp = be.DTSTAMP;
                return;
            }
            #endregion

            // A record with no saved ID (0 or less) cancels the step.
            workFlowBar.NeedContinue = false;

       }


        /// <summary>
        /// Runs after a workflow step: copies the state, timestamp and step markers the bar now
        /// holds into the current row and grid, then re-applies editability for the new state.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == "09997" || e.ClickedItem.Text == "任务列表")
            {
                workFlowBar.NeedContinue = true;
                return;
            }

            InvLossOutAply be = GetSingleDC<InvLossOutAply>();

            //将单据状态和时间戳回写到表格
            be.VFINISHSTATE = workFlowBar.Vfinishstate;
            be.DTSTAMP = workFlowBar.Dtstamp;
            be.VLASTSTEP = workFlowBar.VLastStep;
            be.VREADYSTEP = workFlowBar.VReadyStep;
            SetValueToGrid(be);

            SetAppInfo();//设置审核信息
            gpbSTDPMaintain.Reset();
        }
        /// <summary>
        /// Matches the button text exactly. A plain label such as "二审" stamps the current user's
        /// id, code, name and system date into that stage. The "*" variant, such as "*取消二审", zeroes
        /// the id, blanks the code and name, and sets the date to GetStopDateInit.
        /// </summary>
        private void SetBeInfoByTransCode(InvLossOutAply be, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "一审"|| e.ClickedItem.Text == "*取消一审")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NFIRST = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VFIRST = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VFIRSTNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DFIRST = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NFIRST = 0;
                    be.VFIRST = "";
                    be.VFIRSTNAME = "";
                    be.DFIRST = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
            if (e.ClickedItem.Text == "二审"|| e.ClickedItem.Text == "*取消二审")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NSECOND = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VSECOND = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VSECONDNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DSECOND = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NSECOND = 0;
                    be.VSECOND = "";
                    be.VSECONDNAME = "";
                    be.DSECOND = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
            if (e.ClickedItem.Text == "确认" || e.ClickedItem.Text == "*取消确认")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NTHIRD = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VTHIRD = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VTHIRDNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DTHIRD = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NTHIRD = 0;
                    be.VTHIRD = "";
                    be.VTHIRDNAME = "";
                    be.DTHIRD = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
        }
        #region 查询
        /// <summary>
        /// Queries records between the start date's day begin and the end date's day end, for the
        /// selected status, and replaces the grid's data source. On failure the grid keeps its old
        /// data and false is returned.
        /// </summary>
        private bool DoQuery()
        {
            bool isOK = true;
            string vStates = cobVFINISHSTATEQ.ControlValueString;
            // An empty status selection is sent as "%" so all states are requested.
            if (string.IsNullOrEmpty(vStates))
            {
                vStates = "%";
            }
            BindingList<InvLossOutAply> BList = new BindingList<InvLossOutAply>();
            WaitingHelper.ShowByRule("10205");
            using (InventoryCheckSVCClient client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {

                    BList = client.GetInvLossOutAplyList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd), vStates, this.TransCode, loginKey);
                    dgvSTDPBrowse.SetDataSource("DO_InvLossOutAply", BList);

                    isOK = true;
                }
                catch (Exception ex)
                {
                    isOK = false;
                    // The waiting indicator is closed before the error box is shown; the finally
                    // block closes it again either way.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (bFirstQuery)
            {
                bFirstQuery = false;
            }
            return isOK;
        }
        #endregion

        #region 保存
        /// <summary>
        /// Returns false without calling the service when the maintain group fails validation.
        /// Otherwise it stamps the login company onto the current row, saves it, and returns the
        /// service's own success value, or false on an exception.
        /// </summary>
        private bool DOSave()
        {
            bool isOK = true;
            if (!gpbSTDPMaintain.ValidateUserInput())
                return false;
            InvLossOutAply be = this.GetSingleDC<InvLossOutAply>();
            using (InventoryCheckSVCClient client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {

                    be.NCOMPANYID = loginKey.CompanyId;
                    isOK = client.SaveInvLossOutAply(ref be, loginKey);
                    // The grid receives the object returned through ref, so any values the server
                    // assigned appear in the row.
                    SetValueToGrid(be);
                }
                catch (Exception ex)
                {
                    isOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isOK;
        }
        #endregion

    }
}
