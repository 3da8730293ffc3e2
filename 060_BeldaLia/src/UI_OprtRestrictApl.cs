/*
 * Runs a master–detail maintenance form on the MTMF template, where each detail row holds a
 * transaction code, a type and a begin–end period. The constructor wires handlers and bindings,
 * and the Load handler starts the three grids on empty lists. The query button or Refresh fetches
 * master rows from the system service, and RetrieveDetail fills the detail rows for a master key.
 * ToolStripItemClick sends toolbar clicks to the add, save and delete helpers, and the workflow
 * bar's before/after handlers save the master and copy state back. Most editing rules test the
 * master's VFINISHSTATE against "10" and TransCode against "UI_OprtRestrictApl".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy; using QUADEDOR.Proxy.SystemSvcProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Global;
using QUADEDOR.Proxy.SysTipSourceSvc;

namespace BeldaLia
{
    public partial class UI_OprtRestrictApl : MTMF
    {
        /// <summary>
        /// Login context for SystemSvcProxy calls. MyInit replaces this initial value with the
        /// template's GetLoginKey result, and every service call in this form passes this key.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Login context typed for the SysTipSourceSvc proxy; MyInit replaces it in the same way.
        /// </summary>
        QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey1 = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();


        /// <summary>
        /// Resource label text read when the instance is created, before the constructor body runs.
        /// SetAppInfo puts this text back on the apply-date query control each time it runs.
        /// </summary>
        string dtDAPPLYDATEQLabelText1 = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("OprtRestrictApl", "DAPPLYDATE");
        string dtDAPPLYDATEQLabelText2 = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("OprtRestrictApl", "DSUMITDATE");

        /// <summary>
        /// InitializeComponent has to run first, because MyInit sets values on the controls it
        /// creates and binds them.
        /// </summary>
        public UI_OprtRestrictApl()
        {
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            // Both keys are fetched before the bindings and workflow setup below, which read
            // CompanyId and LanguageCode from loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

            // Master rows are keyed by ID, and detail rows refer back to them through NMAINID.
            // ChildGridDOCode starts on DO_ORAplD, and SetChildGridRO changes it later.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.ChildGridDOCode = "DO_ORAplD";


            // The six detail columns are marked must-fill only under this transaction code. Other
            // codes that open this form get a grid without that marking.
            if (TransCode == "UI_OprtRestrictApl")
            {
                this.dgvChildMaintain.SetColumnMustFill(new string[] { "VTRANSCODE", "VTRANSNAME", "VTYPE", "VTYPENAME", "DBEGIN", "DEND" });
            }


            //通过平台传过来的登陆参数实现设同值
            qsNAPPLYOPRQ.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The default query window runs from one month before the system date up to the system
            // date. For example, a system date of 15 March gives 15 February to 15 March.
            // RetrieveMasterList later widens these dates to the start and end of their days.
            dtDAPPLYDATEQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(-1);
            dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // OprtRestrictApl_Load is attached here and runs when the form loads, after this
            // constructor has returned.
            this.Load += new EventHandler(OprtRestrictApl_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            cobVFINISHSTATE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);

            // The workflow bar takes its current document from the master grid. It starts hidden,
            // and tabControl1_SelectedIndexChanged shows it only on a tab other than index 0.
            this.workFlowBar.WFGrid = dgvMaster;

            // WKInit gets the transaction code and current user id together with fixed codes. The
            // bar's before-click and after-click events go to the two handlers further down.
            workFlowBar.WKInit(TransCode, RunTimeInformation.Userid, "SYSC108C", "ORAP", null);
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            //绑定combobox控件
            BindingMySource();
        }

        /// <summary>
        /// Supplies the toolbar button set. ToolStripItemClick casts the clicked index back to
        /// these ToolButton values.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.SubAdd,
                ToolButton.SubDelete,
                ToolButton.Browse,
                ToolButton.ExportToExcel,
                ToolButton.Import,
                ToolButton.Print
            };
        }

        /// <summary>
        /// Returns whether the template should go on with the click. Add, Delete and SubDelete pass
        /// on their helper's result, and Save returns directly. Refresh, SubAdd, Browse, Print and
        /// any other button leave the result at true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool NeedContinue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    NeedContinue = DOAdd();
                    break;
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    // A pending master change is saved before any detail change, so when both are
                    // pending only the master is saved on this click. If neither is pending, Save
                    // falls through and returns true.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        return DoSaveDetail();
                    }
                    break;
                //删除
                case ToolButton.Delete:
                    NeedContinue = DoDelete();
                    break;
                //删除明细
                case ToolButton.SubDelete:
                    NeedContinue = DoSubDelete();
                    break;
                //新增明细
                case ToolButton.SubAdd:
                    // SubAddClick fills defaults into dgvChildMaintain.CurrentRow, so the new
                    // detail row must already be the current row.
                    SubAddClick();
                    break;
                case ToolButton.Browse:
                    break;
                case ToolButton.Print:
                    break;
                default: break;
            }
            return NeedContinue;
        }

        /// <summary>
        /// 新增
        /// </summary>
        bool DOAdd()
        {
            // The status combo is set to its first entry first, because SetAppInfo and
            // SetChildGridRO both decide editability from the current master's VFINISHSTATE.
            cobVFINISHSTATE.SelectedIndex = 0;
            SetAppInfo();
            SetChildGridRO();
            // The applicant defaults to the logged-in user as id, name and code, the same
            // three-part value MyInit gives the query applicant field. The apply time defaults to
            // the system date.
            qsNAPPLYOPR.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            return true;
        }

        /// <summary>
        /// Gives the master, browse-detail and maintain-detail grids empty lists, so columns exist
        /// before any query. DBEGIN and DEND become calendar cells only after the maintain grid has
        /// its data source.
        /// </summary>
        void OprtRestrictApl_Load(object sender, EventArgs e)
        {
            //dgvMaster、dgvChildBrowse、dgvChildMaintain加载数据源
            dgvMaster.SetDataSource<OprtRestrictApl>("DO_ORAplC2", new List<OprtRestrictApl>());
            dgvChildBrowse.SetDataSource<OprtRestrictAplD>("DO_ORAplD", new List<OprtRestrictAplD>());
            dgvChildMaintain.SetDataSource<OprtRestrictAplD>("DO_ORAplD", new List<OprtRestrictAplD>());

            dgvChildMaintain.ChangeToCalendarCell("DBEGIN");
            dgvChildMaintain.ChangeToCalendarCell("DEND");
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }

        //查询
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button and the toolbar Refresh both use RetrieveMasterList; this handler
            // always returns true.
            RetrieveMasterList();
            return true;
        }

        //子表维护表双击事件
        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both tip parameter objects are created fresh on every double-click, so a value
            // picked on an earlier click never carries over.
            TipPara TypeTip = new TipPara();
            TipPara TransTip = new TipPara();
            TypeTip = new TipPara();
            TransTip = new TipPara();
            // Header clicks, where the row or column index is -1, are ignored, and so is any click
            // on an empty grid.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return;
            }
            OprtRestrictApl mainoprt = GetSingleDC<OprtRestrictApl>();
            // Lookups open only while the selected master's VFINISHSTATE is "10". In any other
            // state a double-click changes nothing.
            if (mainoprt.VFINISHSTATE != "10")
            {
                return;
            }
            // Double-clicking the code or the name column opens a lookup, with the company id and
            // language code as conditions, and writes both returned columns into the current row.
            // A null ReturnValue leaves the row as it was. A result whose first entry is null
            // clears both cells to empty strings.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "VTRANSCODE" || dgvChildMaintain.Columns[e.ColumnIndex].Name == "VTRANSNAME")
            {
                TransTip.TipRule = "103607";
                TransTip.Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                TransTip.ReturnCol = new string[] { "VTRANSCODE", "VTRANSNAME" };
                OpenTipForm(TransTip);
                if (TransTip.ReturnValue == null)
                {
                    return;
                }
                if (TransTip.ReturnValue[0] != null)
                {
                    dgvChildMaintain.CurrentRow.Cells["VTRANSCODE"].Value = TransTip.ReturnValue[0];
                    dgvChildMaintain.CurrentRow.Cells["VTRANSNAME"].Value = TransTip.ReturnValue[1];
                }
                else
                {
                    dgvChildMaintain.CurrentRow.Cells["VTRANSCODE"].Value = string.Empty;
                    dgvChildMaintain.CurrentRow.Cells["VTRANSNAME"].Value = string.Empty;
                }
            }

            // The type pair uses the same flow with four conditions: the returned VITEMCODE and
            // VITEMNAME go into VTYPE and VTYPENAME.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "VTYPE" || dgvChildMaintain.Columns[e.ColumnIndex].Name == "VTYPENAME")
            {
                TypeTip.TipRule = "103557";
                TypeTip.Conditions = new string[] { "TRANSCONTROL", loginKey.LanguageCode, loginKey.CompanyId.ToString(), "00" };
                TypeTip.ReturnCol = new string[] { "VITEMCODE", "VITEMNAME" };
                OpenTipForm(TypeTip);
                if (TypeTip.ReturnValue == null)
                {
                    return;
                }
                if (TypeTip.ReturnValue[0] != null)
                {
                    dgvChildMaintain.CurrentRow.Cells["VTYPE"].Value = TypeTip.ReturnValue[0];
                    dgvChildMaintain.CurrentRow.Cells["VTYPENAME"].Value = TypeTip.ReturnValue[1];
                }
                else
                {
                    dgvChildMaintain.CurrentRow.Cells["VTYPE"].Value = string.Empty;
                    dgvChildMaintain.CurrentRow.Cells["VTYPENAME"].Value = string.Empty;
                }
            }

        }

        //标签切换事件
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // GetSingleDC replaces this placeholder before it is read, and only on the branch that
            // reads it.
            OprtRestrictApl OOADC = new OprtRestrictApl();

            // Tab index 0 hides detail add/delete and the workflow bar. Any other tab shows the
            // workflow bar, and shows detail add/delete only under this form's own transaction
            // code.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                //维护程序时可以对明细新增、删除和保存
                if (TransCode == "UI_OprtRestrictApl")
                {
                    ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                    ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                    OOADC = GetSingleDC<OprtRestrictApl>();
                    // The application text stays editable only while the master state is "10", the
                    // same rule SetAppInfo applies.
                    if (OOADC.VFINISHSTATE == "10")
                    {
                        RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    }
                    else
                    {
                        RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }

                    
                }
                else
                {
                    ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                    ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                }
                this.ShowWorkFlowBar = true;
                
            }
        }

        /// <summary>
        /// Changing the maintain status combo rebuilds the detail grid through SetChildGridRO, so
        /// the grid layout follows the new state. Always returns true.
        /// </summary>
        bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            cobVFINISHSTATE_changed();
            return true;
        }

        void cobVFINISHSTATE_changed()
        {
            SetChildGridRO();
        }

        /// <summary>
        /// Runs before a workflow button acts, and stops it by clearing NeedContinue. It checks
        /// unsaved master changes, then an empty detail grid, then unsaved detail changes; the
        /// first check that fails shows its warning and returns. A master that was never saved (ID
        /// not above 0) is stopped without a message.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            else if (dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11206");
                workFlowBar.NeedContinue = false;
                return;
            }
            if (this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9441");
                workFlowBar.NeedContinue = false;
                return;
            }
            OprtRestrictApl be = this.GetSingleDC<OprtRestrictApl>();
            if (be.ID > 0)
            {
                // The button with exactly this text is refused unless the state is "10".
                if (e.ClickedItem.Text == "作废" && be.VFINISHSTATE != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("9435");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                // The master is saved again so the workflow acts on the stored record. be is
                // passed by ref, and the copy left after the call is pushed to the grid and the
                // controls. On an exception the error is shown and the workflow step is cancelled.
                using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        ser.SaveOprtRestrictApl(ref be, loginKey);
                        SetValueToGrid<OprtRestrictApl>(be);
                        SetValueToUserControl<OprtRestrictApl>(be);
                        gpbMaintain.Reset();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    finally
                    {
                        // Close runs in finally and Dispose runs at the end of the using block, so
                        // the client is released after both success and failure.
                        ser.Close();
                    }
                }
                // These values are copied only when the save above succeeded; they are the values
                // the service returned.
                workFlowBar.DocId = be.ID;
                // The bar uses the saved record's timestamp and step markers when
                // ResetButtonEnabled decides which buttons to enable.
                workFlowBar.Dtstamp = be.DTSTAMP;
                workFlowBar.VReadyStep = be.VReadyStep;
                workFlowBar.VLastStep = be.VLastStep;
                workFlowBar.ResetButtonEnabled();
                return;
            }
            workFlowBar.NeedContinue = false;
        }

        /// <summary>
        /// Under this form's transaction code, sets or clears the submitter fields on be from the
        /// clicked button's text. Text without "*" stamps the current user's id, name and code plus
        /// the system date, and locks the application text. Text with "*" sets the id to 0, both
        /// strings to empty and the date to GetStopDateInit's value, and unlocks the text. Other
        /// codes leave be unchanged. Returns true on every path.
        /// </summary>
        bool SetBeInfoByTransCode(OprtRestrictApl be, ToolStripItemClickedEventArgs e)
        {
            if (TransCode == "UI_OprtRestrictApl")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NSUBMITOPR = RunTimeInformation.Userid;
                    be.VSUBMITOPRNAME = RunTimeInformation.UserName;
                    be.VSUBMITOPR = RunTimeInformation.UserCode;
                    be.DSUMITDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                    RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                else
                {
                    be.NSUBMITOPR = 0;
                    be.VSUBMITOPRNAME = "";
                    be.VSUBMITOPR = "";
                    be.DSUMITDATE = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();

                    RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                }
                
            }
            return true;
        }

        /// <summary>
        /// Runs after the workflow bar has acted and copies the bar's state, timestamp and step
        /// markers into the current master, then into the master grid. No service call is made
        /// here.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            OprtRestrictApl be = this.GetSingleDC<OprtRestrictApl>();
            
            bool b = true;

            b = SetBeInfoByTransCode(be, e);

            if (!b)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // These four values overwrite whatever SetBeInfoByTransCode left in the workflow
            // fields, so the grid shows the state the bar reports.
            be.VFINISHSTATE = workFlowBar.Vfinishstate;
            be.DTSTAMP = workFlowBar.Dtstamp;
            be.VLastStep = workFlowBar.VLastStep;
            be.VReadyStep = workFlowBar.VReadyStep;

            SetValueToGrid<OprtRestrictApl>(be);

            // gpbMaintain.Reset follows the grid update here, just as it follows the save in the
            // before-click handler.
            gpbMaintain.Reset();
        }

        /// <summary>
        /// 设置工具栏按钮权限
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Called only from the Load handler, so these buttons are made visible once, when the
            // form loads.
            this.ChangeToolStripButtonVisible(ToolButton.Add, true);
            this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
        }

        /// <summary>
        /// 给查询状态combobox赋值
        /// </summary>
        void SetCobVFINISHSTATEQ()
        {
            // The filter holds an empty entry followed by seven state codes. Selecting index 0
            // starts the query on the first entry, and when that reads back empty,
            // RetrieveMasterList sends "%" instead.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "", "10", "20", "30", "40", "50", "60", "99" };
            cobVFINISHSTATEQ.BindingSource("DATAEXPOTAPPLY", true);
            cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveMasterList()
        {
            // Collects the query fields, calls GetOprtRestrictAplList and replaces the master
            // grid's source with the result. Any exception closes the waiting indicator and shows
            // the error, and the grid keeps its previous rows.
            try
            {
                //查询方法
                string strVAPPLYNOQ = this.txtVAPPLYNOQ.ControlValueString;
                string strVFINISHSTATEQ = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty state filter is sent as "%" instead of an empty string.
                if (string.IsNullOrEmpty(strVFINISHSTATEQ))
                {
                    strVFINISHSTATEQ = "%";
                }
                decimal NAPPLYOPRQ = qsNAPPLYOPRQ.ControlValueDecimal;
                string strVTRANSCODE = qsVTRANSCODE.CodeValue;
                
                BindingList<OprtRestrictApl> oMains = new BindingList<OprtRestrictApl>();
                WaitingHelper.ShowByRule("10205");
                using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
                {
                    // The dates are widened to whole days: the start control to the beginning of
                    // its day and the end control to the end of its day. For example, 15 February
                    // to 15 March covers both of those days completely. TransCode and an empty
                    // string are passed after the dates.
                    oMains = ser.GetOprtRestrictAplList(strVAPPLYNOQ, strVFINISHSTATEQ,
                        NAPPLYOPRQ, strVTRANSCODE, SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtDAPPLYDATEQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin),
                        SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd), TransCode, "", loginKey);
                }
                dgvMaster.SetDataSource<OprtRestrictApl>("DO_ORAplC2", oMains);
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        /// <summary>
        /// 主表显示所选中的数据
        /// </summary>
        /// <param name="masterKeyValue">选中主表行的MasterKey列的值</param>
        /// <returns>明细数据集</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Checks the detail cache for this master key first and calls the service only on a
            // miss. A key that does not parse leaves tmpkey at 0, so an empty key asks the service
            // for the details of master 0. A failed call shows the error and returns null without
            // touching the browse grid.
            BindingList<OprtRestrictAplD> ODets = FindDetailFromCache2<OprtRestrictAplD>(masterKeyValue);
            if (ODets == null)
            {
                try
                {
                    decimal tmpkey;
                    decimal.TryParse(masterKeyValue, out tmpkey);
                    using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
                    {
                        ODets = ser.GetOprtRestrictAplDList(
                            tmpkey, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ODets != null)
            {
                SetDataSourceToChildBrowse<OprtRestrictAplD>(ChildGridDOCode,ODets);
            }
            return ODets;
        }

        protected override bool BeforeAddSubRow()
        {

            // Detail rows can be added only when no master or detail edits are pending and the
            // master state is "10". SetChildGridRO then rebuilds the maintain grid before true is
            // returned.
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9441");
                return false;
                
            }
            OprtRestrictApl OOAMC = GetSingleDC<OprtRestrictApl>();            
            if (OOAMC.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                return false;
            }
            SetChildGridRO();
            return true;
        }

        private void SubAddClick()
        {
            // Stamps the current detail row with the selected master's ID and a default period of
            // today. The ID goes through Convert.ToInt32, so a master ID above Int32.MaxValue
            // throws OverflowException.
            DataGridViewRow currentRow = dgvChildMaintain.CurrentRow;
            currentRow.Cells["nmainid"].Value = (Convert.ToInt32(this.GetMasterCurrentRow().Cells["ID"].Value));

            // curDate is the start of the system day and tDate is the end of that same day. For
            // example, a system time of 14:30 gives a begin of 00:00 and an end at that day's end,
            // which passes the DBEGIN < DEND check in BeforeDetailSave.
            DateTime curDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin); 
            DateTime tDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(curDate, SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            currentRow.Cells["DBEGIN"].Value = curDate;

            currentRow.Cells["DEND"].Value = tDate;
        }

        /// <summary>
        /// Refuses a master deletion unless the state is "10"; DoDelete applies the same rule
        /// itself.
        /// </summary>
        protected virtual bool BeforeDeleteRow()
        {
            OprtRestrictApl OOAMC = GetSingleDC<OprtRestrictApl>();
            if (OOAMC.VFINISHSTATE != "10")
            {                
                MessageBoxHelper.MessageBoxWarning("30093");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Detail deletion needs state "10" and no pending detail edits; each failing case shows
        /// its own warning.
        /// </summary>
        protected override bool BeforeSubDelete()
        {
            OprtRestrictApl be = GetSingleDC<OprtRestrictApl>();
            if (be.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20799");//申请单在未提交时才能删除明细
                return false;
            }
            if (SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9429");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 保存前的数据检查
        /// </summary>
        private bool BeforeMasterSave()
        {
            // No master checks are made, so DoSaveMaster always gets past this step.
            bool NeedContinue = true;
            return NeedContinue;
        }

        /// <summary>
        /// 保存前的数据检查
        /// </summary>
        private bool BeforeDetailSave()
        {
            // Validates only new and modified detail rows, but checks each of them for duplicates
            // against all rows. The first rule that fails shows its message and returns false, and
            // any exception also returns false.
            bool NeedContinue = true;
            try
            {
                List<OprtRestrictAplD> tmpOprtRestrictAplDList = dgvChildMaintain.GetNewAndModifyRows<OprtRestrictAplD>();
                
                List<OprtRestrictAplD> tmpOprtRestrictAplD2List = dgvChildMaintain.GetAllRows<OprtRestrictAplD>();

                //加入判断，当有两行相同数据时，返回提示
                foreach (OprtRestrictAplD tmpRow in tmpOprtRestrictAplDList)
                {
                    int iNo = 0;
                    // The duplicate key joins the code, the transaction name and the type name
                    // with no separator. The dates and VTYPE are not part of the key.
                    string tmpstr = tmpRow.VTRANSCODE + tmpRow.VTRANSNAME + tmpRow.VTYPENAME;
                    if (string.IsNullOrEmpty(tmpRow.VTRANSCODE))
                    {
                        MessageBoxHelper.MessageBoxOK("9427");//事务代码不能为空
                        return false;
                    }
                    if (string.IsNullOrEmpty(tmpRow.VTYPE))
                    {
                        MessageBoxHelper.MessageBoxOK("9428");//事务类别代码不能为空
                        return false;
                    }
                    // A begin or end equal to 1900-01-01 00:00:00 counts as unset and is rejected.
                    if ((string.IsNullOrEmpty(tmpRow.DBEGIN.ToString()) || string.IsNullOrEmpty(tmpRow.DEND.ToString())) ||
                        tmpRow.DBEGIN.ToString("yyyy-MM-dd HH:mm:ss") == "1900-01-01 00:00:00" ||
                        tmpRow.DEND.ToString("yyyy-MM-dd HH:mm:ss") == "1900-01-01 00:00:00")
                    {
                        MessageBoxHelper.MessageBoxWarning("9424");
                        return false;
                    }
                    // The begin must be strictly earlier than the end, so equal times are rejected
                    // too.
                    if (tmpRow.DBEGIN >= tmpRow.DEND)
                    {
                        MessageBoxHelper.MessageBoxWarning("70333");//开始时间不能大于等于截至时间
                        return false;
                    }
                    // The list of all rows includes tmpRow itself, so one match is expected, and a
                    // second match (iNo above 1) means a duplicate. For example, two rows with
                    // code A1, name X and type T give iNo 2 for either row.
                    foreach (OprtRestrictAplD tmpRow2 in tmpOprtRestrictAplD2List)
                    {
                        string tmpstr2 = "";
                        string tmpstr3 = "";
                        string DBEGIN = tmpRow2.DBEGIN.ToString("yyyy-MM-dd");
                        string DEND = tmpRow2.DEND.ToString("yyyy-MM-dd");
                        string VTRANSCODE = tmpRow2.VTRANSCODE;
                        string VTRANSNAME = tmpRow2.VTRANSNAME;
                        string VTYPENAME = tmpRow2.VTYPENAME;
                        tmpstr2 = VTRANSCODE + VTRANSNAME + VTYPENAME;
                        // tmpstr3 is the readable form of the same key, placed in the duplicate
                        // message.
                        tmpstr3 = VTRANSCODE + "】+【" + VTRANSNAME + "】+【" + VTYPENAME;
                        if (tmpstr == tmpstr2)
                        {

                            iNo++;
                            if (iNo > 1)
                            {
                                NeedContinue = false;
                                MessageBoxHelper.MessageBoxOK("9426", new string[]{tmpstr3});
                                break;
                            }
                        }
                    }

                    // A duplicate also ends the outer loop, so only the first duplicate is
                    // reported.
                    if (!NeedContinue)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                NeedContinue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return NeedContinue;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSaveMaster()
        {
            // Saves the master through the service. On success it pushes the returned record to
            // the grid and gives its ID and step markers to the workflow bar. An exception shows
            // the error and returns false.
            bool NeedContinue = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }

                OprtRestrictApl ODC = GetSingleDC<OprtRestrictApl>();
                SystemClient ser = ProxyInstance.GetSystemSvcClient();
                try
                {
                    // For a record not yet stored (ID 0), the applicant and company come from the
                    // login key and the apply time from the system date, before the save.
                    if (ODC.ID == 0)
                    {
                        //10060	填单人
                        ODC.NAPPLYOPR = loginKey.OperatorId;
                        //10081	填单时点
                        ODC.DAPPLYDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        //10087	公司ID
                        ODC.NCOMPANYID = loginKey.CompanyId;
                    }
                    //保存方法
                    NeedContinue = ser.SaveOprtRestrictApl(ref  ODC, loginKey);
                    // ODC is passed by ref, so the ID and steps read below are the values left
                    // after the call, including any ID the service assigned.
                    if (NeedContinue)
                    {
                        SetValueToGrid<OprtRestrictApl>(ODC);                        
                        workFlowBar.DocId = ODC.ID ;
                        workFlowBar.VReadyStep = ODC.VReadyStep;
                        workFlowBar.VLastStep = ODC.VLastStep;
                        workFlowBar.ResetButtonEnabled();
                    }
                }
                finally
                {
                    ((IDisposable)ser).Dispose();
                }
            }
            catch (Exception ex)
            {
                NeedContinue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return NeedContinue;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSaveDetail()
        {
            // Runs the detail checks first. It then points every new row (ID 0) at the current
            // master's ID and sends the GetAllRows2 list to the service. Returns false on a failed
            // check, a false service result or an exception.
            if (!BeforeDetailSave())
            {
                return false;
            }

            bool NeedContinue = false;

            OprtRestrictApl ODC = GetSingleDC<OprtRestrictApl>();
            BindingList<OprtRestrictAplD> ODC_D = dgvChildMaintain.GetAllRows2<OprtRestrictAplD>();
            foreach (OprtRestrictAplD DC in ODC_D)
            {
                if (DC.ID == 0)
                {
                    DC.NMAINID = ODC.ID;
                }
            }
            using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //保存明细方法
                    NeedContinue = ser.SaveOprtRestrictAplDList(ref   ODC_D, loginKey);
                    if (NeedContinue)
                    {
                        // On success, the grid is rebound to the list the service left in ODC_D,
                        // using the current ChildGridDOCode layout.
                        dgvChildMaintain.SetDataSource<OprtRestrictAplD>(this.ChildGridDOCode, ODC_D);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ser.Close();
                }
            }
            return NeedContinue;
        }

        /// <summary>
        /// 删除单据之前事件处理
        /// </summary>
        bool DoDelete()
        {
            // Deletes the master row at ToBeDeletedRowIndex. A row that was never saved (ID 0)
            // returns true without a service call. A stored row whose state is not "10" is refused
            // with a message. Otherwise the service result is returned, and an exception returns
            // false.
            bool NeedContinue = true;
            try
            {
                //删除主表方法
                OprtRestrictApl ODC = dgvMaster.GetSingleDCFromGrid<OprtRestrictApl>(ToBeDeletedRowIndex);
                if (ODC.ID == 0)
                {
                    //未保存单据
                    return NeedContinue;
                }
                if (ODC.VFINISHSTATE != "10")
                {                    
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }
                using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
                {
                    NeedContinue = ser.DeleteOprtRestrictApl(ODC, loginKey);
                }
            }
            catch (Exception exg)
            {
                NeedContinue = false;
                MessageBoxHelper.MessageBoxError(this, exg);
            }
            return NeedContinue;
        }

        /// <summary>
        /// 删除明细事件处理
        /// </summary>
        bool DoSubDelete()
        {
            bool NeedContinue = true;
            try
            {
                // Deletes the current detail record through the service without checking state
                // here; the state checks are in BeforeSubDelete.
                OprtRestrictAplD ODC = GetDCFromGrid<OprtRestrictAplD>();
                using (SystemClient ser = ProxyInstance.GetSystemSvcClient())
                {
                    NeedContinue = ser.DeleteOprtRestrictAplD(ODC, loginKey);
                }
            }
            catch (Exception exg)
            {
                NeedContinue = false;
                MessageBoxHelper.MessageBoxError(this, exg);
            }
            return NeedContinue;
        }

        /// <summary>
        /// 设置审批信息
        /// </summary>
        void SetAppInfo()
        {
            //设为默认焦点控件
            MaintainContainer.FirstFocusControl = RtxtVAPPLYDESC;
            // The reject text is always locked, and the application text is editable only in state
            // "10". The apply-date query label is reset to its resource text on every call.
            RtxtVREJECTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            dtDAPPLYDATEQ.ControlLabel = dtDAPPLYDATEQLabelText1;
            OprtRestrictApl be = new OprtRestrictApl();
            be = GetSingleDC<OprtRestrictApl>();
            if (be.VFINISHSTATE == "10")
            {
                RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 绑定combobox的数据源
        /// </summary>
        void BindingMySource()
        {
            // Binds the quick selects and both status combos. The query applicant list gets the
            // conditions "0", the run-time language and the company id. The maintain combo gets
            // the same code set as the query combo.
            string[] strConditions = new string[] {loginKey.CompanyId.ToString(), loginKey.LanguageCode };//事务码
            this.qsVTRANSCODE.BindingSource(
            "103563", strConditions, "Id", "vtransname", "vtranscode", true);

            qsNAPPLYOPRQ.BindingSource("103352",
            new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language,
                loginKey.CompanyId.ToString() }, "ID", "vpersonname", "vpersoncode");

            cobVFINISHSTATEQ.BindingSource("DATAEXPOTAPPLY", true);
            cobVFINISHSTATE.BindingSource("DATAEXPOTAPPLY");
            qsNAPPLYOPRQ.Visible = true;
            
        }

        
        /// <summary>
        /// Rebuilds the maintain detail grid and picks its layout code. Under this form's
        /// transaction code, cached detail for the current master uses DO_ORAplD in state "10",
        /// which also unlocks the application text and locks the reject text, and DO_ORAplD_RO
        /// otherwise. Without cached detail the grid gets an empty list on DO_ORAplD. Any other
        /// code gets an empty list on DO_ORAplD_RO. ChildGridDOCode is shared, so RetrieveDetail
        /// and DoSaveDetail bind with whichever code is chosen here.
        /// </summary>
        void SetChildGridRO()
        {
            //修改子表格是否是可修改状态
            if (TransCode == "UI_OprtRestrictApl")
            {
                OprtRestrictApl OAC = GetSingleDC<OprtRestrictApl>();//主表
                BindingList<OprtRestrictAplD> OACs = FindDetailFromCache2<OprtRestrictAplD>(OAC.ID.ToString()); //明细表
                if (OACs != null)
                {
                    if (OAC.VFINISHSTATE == "10")
                    {
                        ChildGridDOCode = "DO_ORAplD";
                        RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                        RtxtVREJECTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                    else
                    {
                        ChildGridDOCode = "DO_ORAplD_RO";
                    }
                    
                    dgvChildMaintain.SetDataSource<OprtRestrictAplD>(ChildGridDOCode, OACs);
                }
                else
                {
                    ChildGridDOCode = "DO_ORAplD";
                    dgvChildMaintain.SetDataSource<OprtRestrictAplD>(ChildGridDOCode, new BindingList<OprtRestrictAplD>());
                }
            }
            else
            {
                ChildGridDOCode = "DO_ORAplD_RO";
                dgvChildMaintain.SetDataSource<OprtRestrictAplD>(ChildGridDOCode, new BindingList<OprtRestrictAplD>());
            }
        }
    }
}
