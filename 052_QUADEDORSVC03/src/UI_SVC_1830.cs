/*
 * Builds an audit screen for destruction applications (DestoryApplication) on top of the MTMF1
 * template form: a browse tab filtered by service station, branch, application date range and
 * state, and a maintain tab driven by a workflow toolbar. The constructor wires everything up.
 * MyInit fetches two login keys, resolves the operator's organisation and then its parent
 * (dParentID), and subscribes the event handlers. On Load, when dParentID is non-zero,
 * SetControlData binds the lookups and default filters before DoQuery fills the master grid.
 * Selecting a master row flows through RetrieveDetail (detail lines) and then part lists into the
 * child grids. Workflow buttons save pending edits first, then write the returned document state
 * back into the form and drop the handled row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.OldSpaManagerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVCCommon;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
//REPLACE模块名_Begin
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1830 : SOLRIFEN.UI.TemplateForms.MTMF1
    {
        private decimal nSvcHQ = 0;
        /// <summary>
        /// Login key for the old spare-manager service proxy; each OldSpaManagerSVCClient call here
        /// passes it, and its LanguageCode, CompanyId and OperatorId feed the lookups and the
        /// workflow bar.
        /// </summary>
        private QUADEDOR.Proxy.OldSpaManagerSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Login key of the system service proxy type, used only for the GetParentIDByOrgID call.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        /// <summary>
        /// Person-to-organisation record filled by GetPersonOrg; only its NOrgID is read.
        /// </summary>
        private PersonsRelatingOrganizationDC l_dcPersonOrg;
        /// <summary>
        /// The operator's organisation id, the input to GetParentIDByOrgID.
        /// </summary>
        private decimal dOrgID = 0;
        /// <summary>
        /// Parent organisation id, left at 0 when the lookup fails. A value of 0 makes Load skip
        /// binding and querying and makes Shown close the form. Otherwise it is passed to DoQuery
        /// and to the qsDlr lookup.
        /// </summary>
        private decimal dParentID = 0;

        /// <summary>
        /// Service station id last picked in qsDlr, used to rebind the branch lookup.
        /// </summary>
        private decimal nDlrID = 0;

        public UI_SVC_1830()
        {
            // InitializeComponent has to run first, because MyInit touches the designer-created
            // controls (qsDlr, btnBaseRetrieve, workFlowBar and others).
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 自定义的初始化方法
        /// </summary>
        private void MyInit()
        {
            // Two keys are fetched because the spare-manager proxy and the system proxy each
            // define their own LoginKey type.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.OldSpaManagerSVCProxy.LoginKey>();
            this.loginkeySys = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // Column names handed to the base form: the master row's "Id", and the detail rows'
            // own "ID" and "NMainId", which points back to the master.
            this.MasterKey = "Id";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";

            // The retrieve panel's focus runs from qsDlr, with qsBrch as the fallback, to the
            // search button. All three maintain-panel focus slots point at the audit remark box.
            this.RetrieveContainer.FirstFocusControl = qsDlr;
            this.RetrieveContainer.CandidateFirstFocusControl = qsBrch;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            this.MaintainContainer.FirstFocusControl = txtAudRemark;
            this.MaintainContainer.CandidateFirstFocusControl = txtAudRemark;
            this.MaintainContainer.LastFocusControl = txtAudRemark;
            // Runs inside the constructor, so dParentID is settled before the Load and Shown
            // handlers test it.
            GetInitInfo();
            this.Shown += new EventHandler(UI_SVC_1830_Shown);
            this.Load += new EventHandler(UI_SVC_1830_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Picking a station by double-click rebinds the branch lookup (see
            // qsDlr_UserAfterDoubleClick).
            qsDlr.UserAfterDoubleClick += new TipControlEventHanlder1(qsDlr_UserAfterDoubleClick); 
            // The browse and maintain detail grids each reload their part grid as the user moves
            // between rows.
            this.dgvChildBrowse1.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse1_RowEnter);
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);

            // The before/after pair wraps every workflow button. Before saves pending edits and
            // hands over the document id and stamp; after copies the outcome back into the form.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
       

        /// <summary>
        /// 得到部门以及部门所属的营销中心
        /// </summary>
        private void GetInitInfo()
        {
            // Order matters: GetParentIDByOrgID reads dOrgID, which GetPersonOrg sets.
            GetPersonOrg();
            GetParentIDByOrgID();
        }

        /// <summary>
        /// 覆盖基类的设置按钮栏
        /// </summary>
        protected override void GetButtons()
        {
           
            // The record navigation buttons are included here but start hidden; SetToolBar hides
            // them on the browse tab, and tabControl1_SelectedIndexChanged shows them on the
            // maintain tab.
            CommonButtons = new ToolButton[] {
                                              ToolButton.FirstRecord,
                                              ToolButton.PrevRecord,
                                              ToolButton.NextRecord,
                                              ToolButton.LastRecord,
                                              ToolButton.Refresh,
                                              ToolButton.Refresh, 
                                              ToolButton.Cancel,
                                              ToolButton.ExportToExcel,
                                              ToolButton.Maintain,
                                              ToolButton.Print};

            // Adds a single custom button group holding "Photo"; clicks on it arrive in
            // ToolStripItemClick, which sends index 91 to DoPhoto.
            SelfDefineButtons = new string[][]
                                    {
                                        new[]
                                            {"Photo"}
                                    };
        }

        /// <summary>
        /// Turns the clicked index into a ToolButton. Refresh reruns the query, and navigation
        /// computes a target from CurrentRowIndex and leaves range checks to GotoRecord. For
        /// example, Next on row 4 of 5 asks for index 5, which GotoRecord does not select but still
        /// redisplays.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.FirstRecord:
                    return GotoRecord(0);
                case ToolButton.NextRecord:
                    return GotoRecord(CurrentRowIndex + 1);
                case ToolButton.PrevRecord:
                    return GotoRecord(CurrentRowIndex - 1);
                case ToolButton.LastRecord:
                    return GotoRecord(dgvMaster.Rows.Count - 1);
                default:
                    // Index 91 opens the photo form. Any other unmatched index returns true with
                    // no action.
                    if (itemIndex == 91)//照片
                        return DoPhoto();
                    return true;
            }
        }
        /// <summary>
        /// 设置按钮栏的显示行为
        /// </summary>
        private void SetToolBar()
        {
            // Initial browse-tab state: Refresh visible, the four navigation buttons hidden.
            ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
            ChangeToolStripButtonVisible(ToolButton.FirstRecord.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.PrevRecord.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.NextRecord.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.LastRecord.ToString(), false);
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The result is the service's return value, forced to false when the call throws.
            bool Result = false;
            using (var cliSVC = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                // 申请日期-开始
                var dtBeginDate = GlobalClass.TruncDateTime(dtAppDateBegin.ControlValueDateTime,
                                                            DateTimeType.DayBegin);
                // 申请日期-结束
                var dtEndDate = GlobalClass.TruncDateTime(dtAppDateEnd.ControlValueDateTime,
                                                          DateTimeType.DayEnd);
                //单据状态
                var vfinishState = cobState.ControlValueString;
                // Placeholder only; the out parameter of the service call replaces it.
                BindingList<DestoryApplication> bindingList = new BindingList<DestoryApplication>();

                try
                {

                    // Filters are the station and branch ids from the quick selects, the truncated
                    // dates, the state code, dParentID and the login key.
                    Result = cliSVC.GetAudDesAppListSVC(out bindingList, qsDlr.ControlValueDecimal,
                                                 qsBrch.ControlValueDecimal,
                                                 dtBeginDate, dtEndDate,
                                                 vfinishState,dParentID, loginkey);
                    // The grid is rebound only when a list comes back; after an exception or a
                    // null list it keeps its previous rows.
                    if (bindingList != null)
                    {

                        dgvMaster.SetDataSource<DestoryApplication>("DO_DestoryApplication", bindingList);
                        dgvMaster.Focus();
                    }
                }
                catch (Exception ex)
                {
                    Result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return Result;
        }


        /// <summary>
        /// 执行保存，调用代理类的保存方法保存数据。
        /// </summary>
        /// <param name="desApp"></param>
        /// <returns>true:保存成功，false:保存失败</returns> 
        private bool DoSave(ref DestoryApplication desApp)
        {
            // desApp is passed by ref, so whatever object the service returns replaces the
            // caller's variable. workFlowBar_BeforeToolBarButtonClick relies on this to read the
            // saved Id and Dtstamp.
            bool Result = true;
            // An empty detail list is sent along with the header; the list the service returns
            // through ref is not used afterwards.
            BindingList<DestoryAppDetail> bindingList = new BindingList<DestoryAppDetail>();
            using (var cliSVC = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    Result = cliSVC.SaveDesAppSVC(ref desApp,ref bindingList, loginkey);

                }
                catch (Exception ex)
                {
                    Result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return Result;
        }

        /// <summary>
        /// 执行照片功能
        /// </summary>
        /// <returns>true:已打开照片，false:未打开</returns> 
        private bool DoPhoto()
        {
            // With no detail row in the maintain grid this returns false without any message.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }
            // Reads the detail object behind the maintain grid's current row; a null result shows
            // a warning and returns false.
            DestoryAppDetail dc =
             GetSingleDCFromGrid<DestoryAppDetail>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (dc == null)
            {
                MessageBoxHelper.MessageBoxWarning("30468");
                return false;
            }
           
            
            // Only a detail with a positive ID opens UI_SVC_1111, which receives the row's NClmID,
            // VVin and DRepair. An ID of zero or less shows a warning and returns false.
            if (dc.ID > 0)
            {
                UI_SVC_1111 frmUI1111 = new UI_SVC_1111("18", dc.NClmID, dc.VVin, dc.DRepair, 1);
                PopUpForm(frmUI1111);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }

            return true;
        }

       

        /// <summary>
        /// 根据主表ID查询：销毁申请明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // 检查,看缓存中有无数据，
            BindingList<DestoryAppDetail> lstDestoryAppDetail =
                FindDetailFromCache<DestoryAppDetail>(masterKeyValue);

            //如果缓存中没有，
            if (lstDestoryAppDetail == null)
            {

                // The service is called only on a cache miss. Convert.ToDecimal runs inside the
                // try, so a non-numeric key is reported as an error, the list stays null and no
                // grid is touched.
                using (OldSpaManagerSVCClient cli = ProxyInstance.GetOldSpaManagerSVCClient())
                {
                    try
                    {
                        cli.GetDesAppDetailListSVC(out lstDestoryAppDetail,
                                               Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
            }
            // When a list exists it is bound to the first browse child grid. If that grid has no
            // rows, the part grid is reset to an empty list so parts of the previous master do not
            // linger.
            if (lstDestoryAppDetail != null)
            {
                dgvChildBrowse1.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", lstDestoryAppDetail);
                if (dgvChildBrowse1.RowCount == 0)
                {
                    BindingList<DestoryAppSpaDetail> lstDestoryAppSpaDetail =
                      new BindingList<DestoryAppSpaDetail>();
                    dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", lstDestoryAppSpaDetail);
                }
                else
                {
                    //查询材料编码附加件信息
                    if (dgvChildBrowse1.CurrentRow != null)
                    {
                        // Otherwise parts are loaded for the current detail row, keyed by its ID
                        // column.
                        this.RefreshChildBrowse2(
                            Convert.ToDecimal(dgvChildBrowse1.CurrentRow.Cells["ID"].Value));
                    }
                    

                }
                
            }
            // May return null after a failed call; the value comes from the cache or the service.
            return lstDestoryAppDetail;
        }
        
        /// <summary>
        /// The maintain part grid is first bound to an empty list. Both maintain child grids are
        /// then pointed at the browse grids' data sources, so the two tabs show the same list
        /// objects.
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            BindingList<DestoryAppSpaDetail> lstDestoryAppSpaDetail =
              new BindingList<DestoryAppSpaDetail>();
            dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", lstDestoryAppSpaDetail);
            this.dgvChildMaintain.DataSource = dgvChildBrowse1.DataSource;
            this.dgvChildMaintain1.DataSource = dgvChildBrowse2.DataSource;
            // The audit remark is editable only when the state code is "10". Any other value,
            // including empty, makes it read-only, and workFlowBar_AfterToolBarButtonClick
            // reapplies the same rule.
            if (cobFinishState.ControlValueString == "10")
            {
                txtAudRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                txtAudRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

        }
        /// <summary>
        /// 当切换指定服务站附加件grid时，重新查询数据源
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Exits when there is no current row or its ID is DBNull. Otherwise it loads claim
            // parts keyed by the row's NClmID, not its ID.
            bool blRefLag = false;
            if (dgvChildMaintain.CurrentRow == null) return;

            if (dgvChildMaintain.CurrentRow.Cells["ID"].Value == DBNull.Value) return;

            Decimal decClmDetilID = Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["NClmID"].Value);
            BindingList<DestoryAppSpaDetail> blDestoryAppSpaDetail =
                new BindingList<DestoryAppSpaDetail>();

            using (OldSpaManagerSVCClient cli = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    blRefLag = cli.GetDesAppClmSpaListSVC(out blDestoryAppSpaDetail,
                                               decClmDetilID, loginkey);
                }
                catch (Exception ex)
                {
                    blRefLag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }

            // The part grid is replaced only when the call reports success; on false or an
            // exception it keeps its old rows.
            if (blRefLag)
            {
                dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", blDestoryAppSpaDetail);
            }

        }

        /// <summary>
        /// Reloads the maintain detail grid from the service for the current master's Id, replacing
        /// any edited detail rows; it returns true even when no master object is found.
        /// </summary>
        protected override bool AfterCancel()
        {
            DestoryApplication oeApp = GetSingleDC<DestoryApplication>();
            if (oeApp != null)
            {
                this.RefreshChildMaintain(oeApp.Id);
            }
            return true;
        }

        /// <summary>
        /// 页面加载完成后，对comboBox进行数据绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_1830_Load(object sender, EventArgs e)
        {
            // With no parent organisation nothing is bound or queried; the Shown handler closes
            // the form afterwards.
            if (dParentID == 0)
            {
                return;
            }
            // Must come before DoQuery, because the query reads the default dates and state that
            // SetControlData puts into the filter controls.
            this.SetControlData();
            DoQuery();
        }

        /// <summary>
        /// 设置控件绑定数据及初始值
        /// </summary>
        private void SetControlData()
        {
            // The station lookup is parameterised by language, dParentID and company id; "id"
            // supplies the value, with vdlrName and vdlr for display.
            qsDlr.BindingSource("24595",new string[] {loginkey.LanguageCode,dParentID.ToString(), loginkey.CompanyId.ToString()},
                                     "id", "vdlrName", "vdlr",true);
            // The branch lookup starts with "0" in the first parameter slot;
            // qsDlr_UserAfterDoubleClick rebinds it with the chosen station id.
            qsBrch.BindingSource("24779", new string[] { "0", loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            cobSvcArea.BindingSource("24488", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                "VSVCAREANAME", "ID", "VSVCAREA", false, "");
            // The default range runs from the first day of the current system month to the system
            // date; for example, on the 17th it covers the 1st through the 17th.
            dtAppDateBegin.ControlValue = (new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1));
            dtAppDateEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // cobState and cobFinishState use the same lookup and parameters and differ only in
            // the last argument: "10" for the filter combo, empty for the maintain field.
            cobState.BindingSource("24789", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "2", "2" },
    "VItemName", "VDictCode", "", false, "10");
            cobFinishState.BindingSource("24789", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "2", "2" },
    "VItemName", "VDictCode", "", false, "");
            // The workflow bar is initialised with the form's TransCode and the operator id, then
            // hidden until the maintain tab is opened.
            this.workFlowBar.WKInit(base.TransCode, loginkey.OperatorId, "SVCB180C", "A", null);
            this.workFlowBar.Visible = false;

            // All four child grids get empty lists up front, so they have a data source before any
            // master row is selected.
            dgvChildBrowse1.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", new BindingList<DestoryAppDetail>());
            dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());
            dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", new BindingList<DestoryAppDetail>());
            dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());
            SetToolBar();
        }

  
        /// <summary>
        /// 当前营销中心ID为0的话提示用户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_1830_Shown(object sender, EventArgs e)
        {
            
            // Closes the form when the parent organisation could not be resolved; the warning is
            // raised right after the close call.
            if (dParentID == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30441");
            }
        }

      
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 (browse) shows only Refresh and hides the workflow bar. Tab 1 (maintain) shows
            // navigation and the workflow bar and enables workflow buttons from the current state.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.PrevRecord.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.NextRecord.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.LastRecord.ToString(), false);
                this.workFlowBar.Visible = false;
               
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.PrevRecord.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.NextRecord.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.LastRecord.ToString(), true);
                this.workFlowBar.Visible = true;
                SetWorkFolwButtonEnable();
            }
        }

        /// <summary>
        /// 查询按钮触发执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Clears the branch pick, remembers the station id and rebinds the branch lookup with that
        /// id in place of "0".
        /// </summary>
        bool qsDlr_UserAfterDoubleClick()
        {
            this.qsBrch.Clear();
            this.nDlrID = this.qsDlr.ControlValueDecimal;
            this.qsBrch.BindingSource("24779", new string[] { this.nDlrID.ToString(), loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            return true;
        }
        void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row or column index belongs to a header cell and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            bool blRefLag = false;
            if (dgvChildMaintain.CurrentRow == null) return;

            // Rows whose ID cell is DBNull are skipped.
            if (dgvChildMaintain.CurrentRow.Cells["ID"].Value == DBNull.Value) return;

            // The entered row is read through e.RowIndex because CurrentRow still refers to the
            // previous row while RowEnter is firing. Claim parts are keyed by NClmID.
            Decimal decClmDetilID = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NClmID"].Value);
            BindingList<DestoryAppSpaDetail> blDestoryAppSpaDetail =
                new BindingList<DestoryAppSpaDetail>();

            using (OldSpaManagerSVCClient cli = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    blRefLag = cli.GetDesAppClmSpaListSVC(out blDestoryAppSpaDetail,
                                               decClmDetilID, loginkey);
                }
                catch (Exception ex)
                {
                    blRefLag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }

            if (blRefLag)
            {
                dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", blDestoryAppSpaDetail);
            }
        }
        /// <summary>
        /// Unlike the maintain grid, the browse grid fetches parts through
        /// GetDesAppSpaDetailListSVC, keyed by the detail row's own ID.
        /// </summary>
        void dgvChildBrowse1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            bool blRefLag = false;
            if (dgvChildBrowse1.CurrentRow == null) return;

            Decimal decClmDetilID = Convert.ToDecimal(dgvChildBrowse1.Rows[e.RowIndex].Cells["ID"].Value);
            BindingList<DestoryAppSpaDetail> blDestoryAppSpaDetail =
                new BindingList<DestoryAppSpaDetail>();

            using (OldSpaManagerSVCClient cli = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    blRefLag = cli.GetDesAppSpaDetailListSVC(out blDestoryAppSpaDetail,
                                               decClmDetilID, loginkey);
                }
                catch (Exception ex)
                {
                    blRefLag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }

            if (blRefLag)
            {
                dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", blDestoryAppSpaDetail);
            }
        }

        /// <summary>
        /// Checks run in order. A "03009" button whose text lacks "*" needs a non-empty audit
        /// remark. Pending edits must save successfully. A current application must exist. Each
        /// failure sets NeedContinue to false and returns before DocId is set.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            bool blr = true;
            DestoryApplication oeApp = GetSingleDC<DestoryApplication>();

            if (e.ClickedItem.Name == "03009" && !e.ClickedItem.Text.Contains("*") &&
                 string.IsNullOrEmpty(txtAudRemark.ControlValueString))
            {
                workFlowBar.NeedContinue = false;
                MessageBoxHelper.MessageBoxWarning("30471");
                return;
            }
            //如果更改了保存
            if (this.CurrentRowState == ContainerState.Modify)
            {
                // Saving only in Modify state; because of ref, oeApp now holds the saved object,
                // so the Id and Dtstamp handed over below are current.
                blr = DoSave(ref oeApp);
            }
            if (blr != true)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            if (oeApp == null)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            workFlowBar.DocId = oeApp.Id;
            workFlowBar.Dtstamp = oeApp.Dtstamp;
        }

        /// <summary>
        /// Rebuilds the application from the controls, overlays the id, stamp, operator and finish
        /// state from the workflow bar, pushes it back into the controls, then clears the maintain
        /// group and removes the handled row from the grids.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DestoryApplication desApp = GetSingleDC<DestoryApplication>();
            decimal nId = 0;
            // If DocId does not parse, TryParse leaves nId at 0.
            decimal.TryParse(workFlowBar.DocId.ToString(), out nId);//得到ID
            desApp.Id = nId;
            desApp.Dtstamp = workFlowBar.Dtstamp;
            desApp.NOperate = loginkey.OperatorId;
            desApp.VfinishState = workFlowBar.Vfinishstate;

            SetValueToUserControl<DestoryApplication>(desApp);

            this.gpbMaintain.ClearControlsValue();
            this.gpbMaintain.Reset();
            //删除历史单据
            RemoveRowsFromGrid(desApp.Id.ToString());
            this.AfterDelete();

            // Marks the group unchanged, so clearing the values is not treated as a pending edit.
            this.gpbMaintain.SetChanged(false);

            // Redisplays whichever row now sits at CurrentRowIndex after the removal; if that
            // index is out of range, nothing is selected but the display and button refresh still
            // run.
            this.GotoRecord(this.CurrentRowIndex);
            SetWorkFolwButtonEnable();
            if (cobFinishState.ControlValueString == "10")
            {
                txtAudRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            else
            {
                txtAudRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }


        /// <summary>
        /// 获取本部与部门所属的营销中心
        /// </summary>
        private void GetPersonOrg()
        {
            // Looks up the operator's organisation relation with the code "A30" and keeps only its
            // NOrgID.
            l_dcPersonOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            this.dOrgID = l_dcPersonOrg.NOrgID;
        }

        /// <summary>
        /// 通过部门ID取营销部ID
        /// </summary>
        private void GetParentIDByOrgID()
        {
            // If the call throws, the message is shown and dParentID stays 0, which later stops
            // Load and closes the form on Shown.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient cli = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    this.dParentID = cli.GetParentIDByOrgID(this.dOrgID, loginkeySys);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(e.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// 查询子表
        /// </summary>
        /// <param name="masterKey">Id</param>
        private void RefreshChildMaintain(decimal masterKey)
        {
            BindingList<DestoryAppDetail> bindingList1 =
                new BindingList<DestoryAppDetail>();
            using (OldSpaManagerSVCClient cliSVC = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    cliSVC.GetDesAppDetailListSVC(out bindingList1,
                                               masterKey, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // When detail rows come back, the maintain part grid is left as it was. Only an empty
            // result clears it.
            if (bindingList1 != null)
            {
                dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", bindingList1);
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    BindingList<DestoryAppSpaDetail> lstDestoryAppSpaDetail =
                      new BindingList<DestoryAppSpaDetail>();
                    dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", lstDestoryAppSpaDetail);
                }

            }
            return;
        }

        /// <summary>
        /// Loads parts for one browse detail id into the second browse grid, keeping the old rows
        /// if the call fails.
        /// </summary>
        private void RefreshChildBrowse2(decimal nDesAppDetailID)
        {
            bool blRefLag = false;
            {
                BindingList<DestoryAppSpaDetail> blDestoryAppSpaDetail =
                new BindingList<DestoryAppSpaDetail>();

                using (OldSpaManagerSVCClient cli = ProxyInstance.GetOldSpaManagerSVCClient())
                {
                    try
                    {
                        blRefLag = cli.GetDesAppSpaDetailListSVC(out blDestoryAppSpaDetail,
                                                   nDesAppDetailID, loginkey);
                    }
                    catch (Exception ex)
                    {
                        blRefLag = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
                if (blRefLag)
                {
                    dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", blDestoryAppSpaDetail);
                }
            }

        }

        /// <summary>
        /// 移动到指定的行，并显示。
        /// </summary>
        /// <param name="recordIndex"></param>
        private bool GotoRecord(int recordIndex)
        {
            // An empty master grid returns false. Otherwise an out-of-range index, such as -1 from
            // Prev on the first row, skips the selection but still redisplays the record and
            // updates the buttons, and the method returns true.
            if (dgvMaster.Rows.Count == 0) return false;
            if (recordIndex > -1 && recordIndex < dgvMaster.Rows.Count)
            {
                // TakeSelection selects this row and deselects every other row.
                dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }

            //编辑区待显示数据
            this.DoubleClickCell();

            //调整移动按钮可用性
            ShowRecordToolButton();
            return true;
        }

        /// <summary>
        /// 调整记录导航按钮的可用性
        /// </summary>
        private void ShowRecordToolButton()
        {
            // First/Prev are disabled at index 0, Next/Last at the last index. With a single row
            // both conditions hold (0 == 1 - 1), so all four buttons are disabled.
            bool needDisableFirstAndPre;
            bool needDisableNextAndLast;
            if (CurrentRowIndex == 0)
            {
                needDisableFirstAndPre = true;
            }
            else
            {
                needDisableFirstAndPre = false;
            }
            if (CurrentRowIndex == dgvMaster.Rows.Count - 1)
            {
                needDisableNextAndLast = true;

            }
            else
            {
                needDisableNextAndLast = false;
            }
            ChangeToolStripButtonEnabled(ToolButton.FirstRecord.ToString(), !needDisableFirstAndPre);
            ChangeToolStripButtonEnabled(ToolButton.PrevRecord.ToString(), !needDisableFirstAndPre);
            ChangeToolStripButtonEnabled(ToolButton.NextRecord.ToString(), !needDisableNextAndLast);
            ChangeToolStripButtonEnabled(ToolButton.LastRecord.ToString(), !needDisableNextAndLast);
        }

        /// <summary>
        /// Handles only the state codes "10", "30" and "20", each making one call for "03" and two
        /// for "02" with different flag pairs. Any other code leaves the workflow buttons as they
        /// were.
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            if (cobFinishState.ControlValueString.Equals("10"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("03", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                return;
            }
            if (cobFinishState.ControlValueString.Equals("30"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, true);
                return;
            }
            if (cobFinishState.ControlValueString.Equals("20"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                return;
            }


        }

    }
}
//REPLACE模块名_End
