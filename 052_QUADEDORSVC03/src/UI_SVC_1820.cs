/*
 * Code-behind of a master-detail form built on the MTMF1 template. It browses, creates, deletes
 * and saves DestoryApplication records through OldSpaManagerSVCClient, with two detail levels:
 * DestoryAppDetail rows, and under each of them DestoryAppSpaDetail rows. MyInit resolves the
 * operator's dealer and branch with GetIdentity and binds the service-area combo. The Load and
 * Shown handlers then either fill the form with SetControlData or close it when no branch or no
 * service-area item was found. Toolbar clicks go through ToolStripItemClick to the Do* methods.
 * Workflow-bar clicks pass the current record id and timestamp into the bar, then write the bar's
 * resulting state back into the form. The state string "00" gates delete, sub-add, sub-delete and
 * remark editing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OldSpaManagerSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.SVC01;
using OldSpaManagerSVCProxy = QUADEDOR.Proxy.OldSpaManagerSVCProxy;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1820 : MTMF1
    {

        /// <summary>
        /// Dealer and branch codes and names copied from the operator's organisation by
        /// GetIdentity. They stay empty when that lookup is not flagged, and DoAdd copies them into
        /// the new record's read-only fields.
        /// </summary>
        private string vDlr = "";
        private string vDlrName = "";
        private string vBranch = "";
        private string vBranchName = "";

        /// <summary>
        /// Set from the NSVCHQ column of the selected service-area item by
        /// cobSvcArea_ComboxSelectChange, or by GetNInstIdByNDlr. It is sent to the service by
        /// DoQuery and stored on the record by DoSave, so it holds whatever was selected last.
        /// </summary>
        decimal nSvcHQ;

        /// <summary>
        /// Cleared in MyInit when the service-area binding yields no items. Load then skips
        /// SetControlData and Shown closes the form.
        /// </summary>
        private bool bSvcAreaRole = true;//服务域权限

        /// <summary>
        /// Two login keys for the two service proxies. loginkey goes to every OldSpaManagerSVC
        /// call, and loginkeySys is used only by GetNInstIdByNDlr.
        /// </summary>
        OldSpaManagerSVCProxy.LoginKey loginkey;
        MaintainSVCProxy.LoginKey loginkeySys;
        /// <summary>
        /// Organisation ids from GetIdentity. They stay 0 when the operator's organisation is not
        /// flagged, and a zero nBranchID makes Shown close the form.
        /// </summary>
        decimal nDlrID;
        decimal nBranchID;

        /// <summary>
        /// True only inside DoSubAdd while the maintain detail grid is rebound and focused. While
        /// it is set, dgvChildMaintain_RowEnter also copies the fetched part list into
        /// dgvChildBrowse2, so the browse tab shows the same parts.
        /// </summary>
        bool isSubAdd = false;

        #region 构造函数
        public UI_SVC_1820()
        {
            // InitializeComponent must run first, because MyInit binds and wires controls that it
            // creates.
            InitializeComponent();
            MyInit();
        }
        #endregion

        /// <summary>
        /// Runs once from the constructor, before Load. GetIdentity must come before the cobSvcArea
        /// binding, because nDlrID is one of that binding's parameters; if it ran later, the combo
        /// would be bound with dealer id 0.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<OldSpaManagerSVCProxy.LoginKey>();
            loginkeySys = GetLoginKey<MaintainSVCProxy.LoginKey>();

            GetIdentity();

            cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, nDlrID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");

            // An empty item list is the only signal of a missing service-area right in this form.
            if (cobSvcArea.ComboxItemsCount == 0)
            {
                bSvcAreaRole = false;
            }

            // Key column names the template uses to link master rows to detail rows. The detail
            // rows point at their master through NMainId.
            MasterKey = "Id";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            // Focus bounds of the retrieve and maintain containers. The maintain container begins
            // at the read-only application number, with the service area as the candidate first
            // control.
            RetrieveContainer.FirstFocusControl = dtAppDateBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            MaintainContainer.FirstFocusControl = txtAPPNo;
            MaintainContainer.CandidateFirstFocusControl = cobSvcArea;
            MaintainContainer.CandidateLastFocusControl = txtAudRemark;
            MaintainContainer.LastFocusControl = txtAudRemark;

            // Handlers are attached here in code rather than in the designer file. Shown and Load
            // both check the values that GetIdentity and the binding above just set.
            this.Shown += new System.EventHandler(UI_SVC_1820_Shown);
            this.Load += new System.EventHandler(UI_SVC_1820_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvChildBrowse1.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse1_RowEnter);
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        //按钮
        protected override void GetButtons()
        {
            // Standard toolbar buttons offered by the template. The three self-defined buttons
            // below are added next to them and are hidden at first by SetToolBar.
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh, 
                ToolButton.Add, ToolButton.Delete,
                ToolButton.Save, ToolButton.Cancel,
                ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Browse,ToolButton.Preview, 
                ToolButton.Close 
            };
            // Self-defined buttons SubAdd, SubDelete and Photo. Their visibility is toggled by
            // name in SetToolBar and tabControl1_SelectedIndexChanged.
            SelfDefineButtons = new string[][] { new string[] { "SubAdd" }, new string[] { "SubDelete" }, new string[] { "Photo" }};
        }

        /// <summary>
        /// Returns the result of the chosen action. Any index not listed, such as Cancel, Browse,
        /// Preview or Close, returns true, presumably leaving the template's default handling
        /// intact.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == (int)ToolButton.Refresh)
            {
                return DoQuery();
            }
            else if (itemIndex == (int)ToolButton.Add)
            {
                return DoAdd();
            }
            else if (itemIndex == (int)ToolButton.Delete)
            {
                return DoDelete();
            }
            else if (itemIndex == (int)ToolButton.SubAdd)
            {
                return DoSubAdd();
            }
            else if (itemIndex == (int)ToolButton.Save)
            {
                return DoSave();
            }
            else if (itemIndex == 91)
            {
                return DoSubAdd();
            }
            else if (itemIndex == 92)
            {
                return DoSubDelete();
            }
            else if (itemIndex == 93)
            {
                return DoPhoto();
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Called from Load only after the branch and service-area checks pass. It ends with
        /// SetToolBar and DoQuery, so the browse grid is filled when the form opens.
        /// </summary>
        private void SetControlData()
        {
            // The default query range runs from day 1 of the current system month to the system
            // date. Both bounds are widened to whole days later in DoQuery.
            dtAppDateBegin.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtAppDateEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Both state combos read the same source "24789" with the same parameters. Only the
            // retrieve combo passes "00" as its last argument.
            cobState.BindingSource("24789", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "1", "1" }, "VItemName", "VDictCode", "", false, "00");
            cobFinishState.BindingSource("24789", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "1", "1" }, "VItemName", "VDictCode", "", false, "");

            // The workflow bar is initialised for this form's transaction code and the current
            // operator. It stays hidden until the maintain tab is selected.
            workFlowBar.WKInit(base.TransCode, loginkey.OperatorId, "SVCB180C", "A", null);
            workFlowBar.Visible = false;

            // All four detail grids are bound to empty lists first, so they have data sources
            // before any record is retrieved.
            dgvChildBrowse1.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", new BindingList<DestoryAppDetail>());
            dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());
            dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", new BindingList<DestoryAppDetail>());
            dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());

            // The remark box takes the background colour of the application-number box.
            txtAppRemark.BackColor = txtAPPNo.BackColor;
            SetToolBar();
            DoQuery();
        }

        /// <summary>
        /// 设置ToolBar按钮状态
        /// </summary>
        private void SetToolBar()
        {
            this.ChangeToolStripButtonVisible("Save", false);
            this.ChangeToolStripButtonVisible("Delete", false);
            this.ChangeToolStripButtonVisible("Cancel", false);
            this.ChangeToolStripButtonVisible("SubAdd", false);
            this.ChangeToolStripButtonVisible("SubDelete", false);
            this.ChangeToolStripButtonVisible("Photo", false);
        }

        /// <summary>
        /// Fetches the master list for this dealer, branch and service headquarters over the chosen
        /// date range and state. The grid is rebound only when the service returns a non-null list.
        /// A thrown exception shows an error box and returns false.
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = false;
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                // The begin date is truncated to the start of its day and the end date to the end
                // of its day. With both pickers set to the same day, records from any time on that
                // day are included.
                DateTime beginDate = GlobalClass.TruncDateTime(dtAppDateBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                DateTime endDate = GlobalClass.TruncDateTime(dtAppDateEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                string vState = cobState.ControlValueString;
                BindingList<DestoryApplication> bindingList = new BindingList<DestoryApplication>();

                try
                {
                    bResult = proxy.GetDesAppListSVC(out bindingList, nDlrID, nBranchID, beginDate, endDate, vState, nSvcHQ, loginkey);

                    if (bindingList != null)
                    {
                        dgvMaster.SetDataSource<DestoryApplication>("DO_DestoryApplication", bindingList);
                        dgvMaster.Focus();
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bResult;
        }

        /// <summary>
        /// Fills a new record in the maintain panel. Dealer and branch come from GetIdentity, the
        /// state is "00", the date is the local clock time and the operator is the logged-in user.
        /// The first service area is selected when one exists. Both maintain detail grids are
        /// emptied so no rows from the previous record carry over.
        /// </summary>
        private bool DoAdd()
        {
            txtDlrCode.ControlValue = vDlr;
            txtDlrName.ControlValue = vDlrName;
            txtBranchCode.ControlValue = vBranch;
            txtBranchName.ControlValue = vBranchName;
            cobFinishState.ControlValue = "00";
            dtAppDate.ControlValue = System.DateTime.Now;
            txtOperateName.ControlValue = RunTimeInformation.UserName;

            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }
            
            // The remark box is editable in a new record. AfterSetValueToDgvMaintain locks it
            // again for records whose state is not "00".
            txtAppRemark.EditMode = ControlEditMode.NewEdit;

            dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", new BindingList<DestoryAppDetail>());
            dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());

            return true;
        }

        /// <summary>
        /// Returns false without calling the service when CheckSave fails. On success, the master
        /// record and detail list returned by reference from SaveDesAppSVC are written back to the
        /// master grid and the maintain detail grid.
        /// </summary>
        private bool DoSave()
        {
            bool bResult = true;

            bResult = CheckSave();

            if (bResult)
            {

                // The operator, dealer, branch and service headquarters come from form state, not
                // from the controls. They override whatever GetSingleDC read from the panel.
                DestoryApplication singleDC = GetSingleDC<DestoryApplication>();
                singleDC.NOperate = loginkey.OperatorId;
                singleDC.NDlr = nDlrID;
                singleDC.NBranch = nBranchID;
                singleDC.NSVCHQ = nSvcHQ;

                BindingList<DestoryAppDetail> bindingList = dgvChildMaintain.GetAllRows2<DestoryAppDetail>();

                using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
                {
                    try
                    {
                        bResult = proxy.SaveDesAppSVC(ref singleDC, ref bindingList, loginkey);
                    }
                    catch (Exception ex)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (bResult)
                {
                    SetValueToGrid(singleDC);
                    dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", bindingList);
                }
            }

            return bResult;
        }

        /// <summary>
        /// Outside the Add state the check always passes. In the Add state it passes only when
        /// dgvChildMaintain1 has at least one new row or, failing that, at least one modified row.
        /// A new record with no such rows cannot be saved.
        /// </summary>
        private bool CheckSave()
        {
            bool bResult = true;

            if (this.gpbMaintain.RecordState != ContainerState.Add)
            {
                bResult = true;
            }
            else
            {

                bResult = false;
                BindingList<DestoryAppDetail> addList = dgvChildMaintain1.GetNewRows2<DestoryAppDetail>();

                if (addList.Count == 0)
                {
                    addList = dgvChildMaintain1.GetModifiedRows2<DestoryAppDetail>();

                    if (addList.Count > 0)
                    {
                        bResult = true;
                    }
                }
                else
                {
                    bResult = true;
                }

            }


            return bResult;
        }

        /// <summary>
        /// Only a record whose VfinishState is "00" reaches the service. Any other state shows a
        /// warning and returns false. The success message appears only when DeleteDesAppSVC returns
        /// true.
        /// </summary>
        private bool DoDelete()
        {
            bool bResult = false;

            DestoryApplication vDestoryApplication = GetSingleDC<DestoryApplication>();

            if (vDestoryApplication.VfinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30467");//非草稿状态的索赔单不允许删除
                return false;
            }
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    bResult = proxy.DeleteDesAppSVC(vDestoryApplication.Id, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bResult)
            {
                MessageBoxHelper.MessageBoxOK("10090");//删除成功
            }

            return bResult;
        }

        /// <summary>
        /// Adds claim details chosen in the UI_SVC_1820_1 dialog to the maintain detail grid. It
        /// stops silently when the dealer code is empty and with a warning when the state is not
        /// "00". The dialog receives the dealer, the selected service area and the branch, and
        /// fills bindingListNew by reference. The method returns true in every case past those two
        /// checks, even when the dialog is cancelled.
        /// </summary>
        private bool DoSubAdd()
        {
            if (txtDlrCode.ControlValueString == "")
            {
                return false;
            }
            DestoryApplication vDestoryApplication = GetSingleDC<DestoryApplication>();
            if (vDestoryApplication.VfinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30469");//非草稿状态的索赔单不允许子添加
                return false;
            }

            BindingList<DestoryAppDetail> bindingListNew = new BindingList<DestoryAppDetail>();
            using (UI_SVC_1820_1 uiDes = new UI_SVC_1820_1(ref bindingListNew, nDlrID,cobSvcArea.ControlValueDecimal,nBranchID))
            {
                if (uiDes.ShowDialog() == DialogResult.OK)
                {
                    if (bindingListNew.Count > 0)
                    {
                        BindingList<DestoryAppDetail> bindingListOld = dgvChildMaintain.GetAllRows2<DestoryAppDetail>();
                        bool isExist = false;
                        int temp = 0;

                        // Appends only dialog rows whose NClmID is not already in the grid. For
                        // example, grid NClmIDs 5 and 7 plus dialog NClmIDs 7 and 9 give one
                        // appended row (9), so temp is 1. Duplicates inside the dialog list itself
                        // are not checked against each other, only against the grid's rows.
                        foreach (DestoryAppDetail dli in bindingListNew)
                        {
                            isExist = false;
                            foreach (DestoryAppDetail dla in bindingListOld)
                            {
                                if (dli.NClmID == dla.NClmID)
                                {
                                    isExist = true;
                                }
                            }
                            if (!isExist)
                            {
                                bindingListOld.Add(dli);
                                temp++;
                            }
                        }
                        // Both the maintain and the browse detail grids are rebound to the same
                        // merged list. The flag around these calls lets the RowEnter handler
                        // mirror part lists into the browse tab.
                        if (temp > 0)
                        {
                            isSubAdd = true;
                            dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", bindingListOld);
                            dgvChildBrowse1.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", bindingListOld);
                            dgvChildMaintain.Focus();
                            // After each sub-add that appended at least one row, nudcSave's value
                            // is raised by 0.001.
                            nudcSave.ControlValue = Convert.ToDouble(nudcSave.ControlValueDecimal) + 0.001;
                            isSubAdd = false;
                        }

                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Guard order: an empty grid returns false with no message. A RecordState other than Add
        /// gives warning 9138, a state other than "00" gives 30467, and a current detail with ID 0
        /// gives 9138. Only then is the service asked to delete the current maintain detail row.
        /// </summary>
        private bool DoSubDelete()
        {
            bool bResult = false;
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (gpbMaintain.RecordState != ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//当前记录新建状态时才可以子删除
                return false;
            }
            DestoryApplication Application = GetSingleDC<DestoryApplication>();
            if (Application.VfinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30467");//非草稿状态的索赔单不允许删除
                return false;
            }
            DestoryAppDetail vDetail = GetSingleDCFromGrid<DestoryAppDetail>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (vDetail != null && vDetail.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//当前记录新建状态时才可以子删除
                return false;
            }
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    bResult = proxy.DeleteAppDetailSVC(vDetail, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // After a successful delete, both the browse details (RetrieveDetail) and the maintain
            // details (RefreshChildMaintain) are reloaded for the master id before the success
            // message.
            if (bResult)
            {
                RetrieveDetail(Application.Id.ToString());
                RefreshChildMaintain(Application.Id);

                MessageBoxHelper.MessageBoxOK("9069");
            }
            return bResult;
        }

        /// <summary>
        /// Opens the UI_SVC_1111 pop-up for the current maintain detail row, passing "18", the
        /// row's NClmID, VVin and DRepair, and 0. A row with ID 0 or less, meaning one not yet
        /// saved, gets warning 9138 instead.
        /// </summary>
        private bool DoPhoto()
        {
            if (dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");//当前单据无零部件明细
                return false;
            }
            DestoryAppDetail DestoryAppDetail = GetSingleDCFromGrid<DestoryAppDetail>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (DestoryAppDetail == null)
            {
                MessageBoxHelper.MessageBoxWarning("30468");//请选择零部件明细
                return false;
            }

            if (DestoryAppDetail.ID > 0)
            {
                UI_SVC_1111 UI_SVC_1111 = new UI_SVC_1111("18", DestoryAppDetail.NClmID, DestoryAppDetail.VVin, DestoryAppDetail.DRepair,0);
                PopUpForm(UI_SVC_1111);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Template hook that loads detail rows for a master key. The template cache is checked
        /// first, and the service is called only on a cache miss. A service exception leaves
        /// bindingList null, and null is returned to the template without touching the grids.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<DestoryAppDetail> bindingList = FindDetailFromCache<DestoryAppDetail>(masterKeyValue);

            if (bindingList == null)
            {
                using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
                {
                    try
                    {
                        proxy.GetDesAppDetailListSVC(out bindingList, Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);

                    }
                }
            }

            if (bindingList != null)
            {
                dgvChildBrowse1.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", bindingList);
                // The part grid follows the detail grid: it is emptied when there are no details,
                // and otherwise loaded for the current detail row's ID.
                if (dgvChildBrowse1.RowCount == 0)
                {
                    dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());
                }
                else if (dgvChildBrowse1.CurrentRow != null)
                {
                    RefreshChildBrowse2(Convert.ToDecimal(dgvChildBrowse1.CurrentRow.Cells["ID"].Value));
                }
            }

            return bindingList;
        }

        /// <summary>
        /// The maintain detail grids reuse the browse grids' data sources instead of calling the
        /// service again. dgvChildMaintain1 is first bound to an empty list and then replaced by
        /// the browse part source. The remark box is editable only for state "00".
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());
            dgvChildMaintain.DataSource =  dgvChildBrowse1.DataSource;
            dgvChildMaintain1.DataSource = dgvChildBrowse2.DataSource;

            if (cobFinishState.ControlValueString.Equals("00"))
            {
                txtAppRemark.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                txtAppRemark.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Loads the part list for the current maintain detail row, looked up by its NClmID through
        /// GetDesAppClmSpaListSVC. The browse side instead uses the row's ID with
        /// GetDesAppSpaDetailListSVC. A missing current row or a DBNull ID leaves the part grid
        /// unchanged.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            bool bResult = false;
            if (dgvChildMaintain.CurrentRow == null)
            {
                return;
            }
            if (dgvChildMaintain.CurrentRow.Cells["ID"].Value == DBNull.Value)
            {
                return;
            }
            decimal nDesAppDclID = Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["NClmID"].Value);
            BindingList<DestoryAppSpaDetail> localCopy = new BindingList<DestoryAppSpaDetail>();
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    bResult = proxy.GetDesAppClmSpaListSVC(out localCopy, nDesAppDclID, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bResult)
            {
                dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", localCopy);
            }
        }

        /// <summary>
        /// After a cancel, the maintain details are reloaded from the service for the current
        /// master Id, discarding rows added locally by DoSubAdd.
        /// </summary>
        protected override bool AfterCancel()
        {
            DestoryApplication DestoryApplication = GetSingleDC<DestoryApplication>();

            if (DestoryApplication != null)
            {
                RefreshChildMaintain(DestoryApplication.Id);
            }

            return true;
        }

        /// <summary>
        /// Load runs before Shown. When either identity check fails, SetControlData is skipped and
        /// no service calls are made before Shown closes the form.
        /// </summary>
        private void UI_SVC_1820_Load(object sender, EventArgs e)
        {
            if (0 == nBranchID)
            {
                return;
            }
            if (!bSvcAreaRole)//如果没有服务域权限，直接返回;
            {
                return;
            }

            SetControlData();

        }

        /// <summary>
        /// Repeats the Load checks and closes the form. Warning 30441 is for a zero branch and
        /// 30470 for an empty service-area list. The branch check comes first, so an operator with
        /// neither only sees 30441.
        /// </summary>
        private void UI_SVC_1820_Shown(object sender, EventArgs e)
        {
            if (nBranchID == 0)
            {
                Close();
                MessageBoxHelper.MessageBoxWarning("30441");
                return;
            }
            if (!bSvcAreaRole)//如果没有服务域权限，直接返回;
            {
                Close();
                MessageBoxHelper.MessageBoxWarning("30470");
                return;
            }
        }

        /// <summary>
        /// Tab 0 is the browse tab and tab 1 the maintain tab. Entering tab 1 shows the maintain
        /// buttons and the workflow bar and recomputes the bar's buttons from the current state.
        /// Any other index changes nothing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("SubAdd", false);
                this.ChangeToolStripButtonVisible("SubDelete", false);
                this.ChangeToolStripButtonVisible("Photo", false);
                workFlowBar.Visible = false;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("Delete", true);
                this.ChangeToolStripButtonVisible("Cancel", true);
                this.ChangeToolStripButtonVisible("SubAdd", true);
                this.ChangeToolStripButtonVisible("SubDelete", true);
                this.ChangeToolStripButtonVisible("Photo", true);
                workFlowBar.Visible = true;
                SetWorkFolwButtonEnable();
            }
        }

        /// <summary>
        /// Reads NSVCHQ from the selected service area. Convert.ToDecimal turns a null string into
        /// 0 and throws FormatException on a non-numeric string.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] vColumnValues = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            nSvcHQ = Convert.ToDecimal(vColumnValues[0]);
            return true;
        }

        /// <summary>
        /// Sets workflow button "01" for the three states "00", "10" and "30", each with its own
        /// pair of calls. For any other state the buttons keep their previous settings.
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            if (cobFinishState.ControlValueString.Equals("00"))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, true);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
            }
            if (cobFinishState.ControlValueString.Equals("10"))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, true);
            }
            if (cobFinishState.ControlValueString.Equals("30"))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);
                workFlowBar.ChangeWFButtonEnabled("01", true, false);
            }
        }

        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Loads the part list for the row just entered in the maintain detail grid. Header cells
        /// (negative row or column index) are ignored. The DBNull check reads the grid's
        /// CurrentRow, while the NClmID comes from e.RowIndex, which can be a different row while
        /// the current row is still moving.
        /// </summary>
        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex < 0) || (e.ColumnIndex < 0))
            {
                return;
            }

            bool bResult = false;
            if (dgvChildMaintain.CurrentRow == null)
            {
                return;
            }
            if (dgvChildMaintain.CurrentRow.Cells["ID"].Value == DBNull.Value)
            {
                return;
            }
            decimal nDesAppDclID = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NClmID"].Value);
            BindingList<DestoryAppSpaDetail> localCopy = new BindingList<DestoryAppSpaDetail>();
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    bResult = proxy.GetDesAppClmSpaListSVC(out localCopy, nDesAppDclID, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bResult)
            {
                dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", localCopy);
                if (isSubAdd)
                {
                    dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", localCopy);
                }
            }
        }

        /// <summary>
        /// Loads parts for the entered browse detail row by its ID. Header cells are ignored, and
        /// on a service failure the part grid keeps its previous contents.
        /// </summary>
        private void dgvChildBrowse1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex < 0) || (e.ColumnIndex < 0))
            {
                return;
            }

            bool bResult = false;
            if (dgvChildBrowse1.CurrentRow == null)
            {
                return;
            }
            decimal nDesAppDclID = Convert.ToDecimal(dgvChildBrowse1.Rows[e.RowIndex].Cells["ID"].Value);
            BindingList<DestoryAppSpaDetail> localCopy = new BindingList<DestoryAppSpaDetail>();
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    bResult = proxy.GetDesAppSpaDetailListSVC(out localCopy, nDesAppDclID, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bResult)
            {
                dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", localCopy);
            }
        }
        /// <summary>
        /// Runs before a workflow button acts. It hands the bar the record id and timestamp, and
        /// stops the workflow through NeedContinue when the record has no id (0).
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (gpbMaintain.RecordState != ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return;
            }
            DestoryApplication DestoryApplication = GetSingleDC<DestoryApplication>();
            if (DestoryApplication.Id == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            workFlowBar.DocId = DestoryApplication.Id;
            workFlowBar.Dtstamp = DestoryApplication.Dtstamp;

        }

        /// <summary>
        /// Rebuilds the record from the bar's DocId, Dtstamp and finish state with the current
        /// operator, and writes it to the controls. The panel is then cleared and reset and the
        /// record's row is removed from the master grid. The panel is marked unchanged, the saved
        /// grid position is reselected and the workflow buttons are recomputed for the new state.
        /// DocId is parsed through its string form, and a value that does not parse leaves the id
        /// at 0.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            decimal integKey = 0;

            DestoryApplication _DestoryApplication = GetSingleDC<DestoryApplication>();

            decimal.TryParse(this.workFlowBar.DocId.ToString(), out integKey);
            _DestoryApplication.Id = integKey;
            _DestoryApplication.Dtstamp = workFlowBar.Dtstamp;
            _DestoryApplication.NOperate = loginkey.OperatorId;
            _DestoryApplication.VfinishState = workFlowBar.Vfinishstate;
            SetValueToUserControl<DestoryApplication>(_DestoryApplication);
            gpbMaintain.ClearControlsValue();
            gpbMaintain.Reset();
            base.RemoveRowsFromGrid(_DestoryApplication.Id.ToString());
            gpbMaintain.SetChanged(false);
            GotoRecord(base.CurrentRowIndex);
            SetWorkFolwButtonEnable();
        }

        /// <summary>
        /// 获取身份参数
        /// </summary>
        private void GetIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC PersonsRelatingOrganization;

            PersonsRelatingOrganization = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(

            this.loginkey.OperatorId,
            "B10");
            if (PersonsRelatingOrganization.VChoiceFlag)
            {
                nDlrID = PersonsRelatingOrganization.NOrgID;
                nBranchID = PersonsRelatingOrganization.NBranchID;
                vDlr = PersonsRelatingOrganization.VOrgCode;
                vDlrName = PersonsRelatingOrganization.VOrgName;
                vBranch = PersonsRelatingOrganization.VBranchCode;
                vBranchName = PersonsRelatingOrganization.VBranchName;

            }
        }

        /// <summary>
        /// Sets nSvcHQ from the dealer id through the maintenance service. On failure the message
        /// is shown and nSvcHQ keeps its old value.
        /// </summary>
        private void GetNInstIdByNDlr()
        {
            using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient maintainProxy = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    nSvcHQ = maintainProxy.GetNInstIdByNDlr(nDlrID, loginkeySys);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// Reloads the maintain detail grid for a master key. An exception from the service shows
        /// an error and leaves the grid untouched. An empty result also empties the part grid below
        /// it.
        /// </summary>
        private void RefreshChildMaintain(decimal masterKey)
        {
            BindingList<DestoryAppDetail> localCopy = new BindingList<DestoryAppDetail>();

            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    proxy.GetDesAppDetailListSVC(out localCopy, masterKey, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (localCopy != null)
            {
                dgvChildMaintain.SetDataSource<DestoryAppDetail>("DO_DestoryAppDetail", localCopy);
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    dgvChildMaintain1.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", new BindingList<DestoryAppSpaDetail>());
                }
            }
        }

        /// <summary>
        /// Fills the browse part grid for one detail ID. On a false result or an exception the grid
        /// keeps its previous rows.
        /// </summary>
        private void RefreshChildBrowse2(decimal nDesAppDetailID)
        {
            bool bResult = false;
            BindingList<DestoryAppSpaDetail> localCopy = new BindingList<DestoryAppSpaDetail>();
            using (OldSpaManagerSVCProxy.OldSpaManagerSVCClient proxy = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    bResult = proxy.GetDesAppSpaDetailListSVC(out localCopy, nDesAppDetailID, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bResult)
            {
                dgvChildBrowse2.SetDataSource<DestoryAppSpaDetail>("DO_DestoryAppSpaDetail", localCopy);
            }
        }

        /// <summary>
        /// Returns false only when the master grid is empty. An index outside the grid's range
        /// skips the selection, but DoubleClickCell is still called and the method returns true.
        /// </summary>
        private bool GotoRecord(int recordIndex)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            if (recordIndex > -1 && recordIndex < this.dgvMaster.Rows.Count)
            {
                this.dgvMaster.Rows[recordIndex].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);
            }
            this.DoubleClickCell();

            return true;
        }
    }
}
