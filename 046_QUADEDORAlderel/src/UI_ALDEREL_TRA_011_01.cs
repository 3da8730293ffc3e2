/*
 * Maintains postponement applications for a transport job number. Retrieved rows go into a grid,
 * new draft rows can be added and saved, and each row moves between draft ("0"), applied ("1") and
 * audited ("2") states through warehouse-job service calls. Init wires the grid and control
 * events, and Load sets the filter defaults and computes two authority flags. Those flags, with
 * each row's VApplyState and VAuditFlag, decide which toolbar buttons are visible or enabled and
 * which cells stay editable. Every save or state change is sent for the current row only and ends
 * by reloading through Dataview. Most actions refuse to run while the grid still holds modified or
 * new rows.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LoginKey = QUADEDOR.Proxy.WarehouseJobProxy.LoginKey;

#endregion

namespace QUADEDOR.Alderel
{
    /// <summary>
    ///     延期申请维护
    /// </summary>
    public partial class UI_ALDEREL_TRA_011_01 : DGMF
    {
        /// <summary>
        /// Organization relations looked up for the operator with the codes "C20" (this field) and
        /// "B10" (the next). They are fetched again in Load, CustomizeToolStripButton, Dataview and
        /// Add_Click, so each use sees a fresh lookup. Their VChoiceFlag decides commit authority,
        /// the default state filter and which organization fills a new row's dealer cells.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgWH = new PersonsRelatingOrganizationDC();
        private PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();

        /// <summary>
        ///     登录的KEY
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        ///     运输作业单号
        /// </summary>
        private string vTJobNO = string.Empty;

        /// <summary>
        ///     仓储作业单号
        /// </summary>
        private string vWHJobNO = string.Empty;

        /// <summary>
        /// 通路权限
        /// </summary>
        private bool bAuditAuthority = false;
        /// <summary>
        /// True when either organization lookup has VChoiceFlag set. It controls whether Commit and
        /// CancelCommit are visible, and RowEnter uses it to enable Commit on drafts and
        /// CancelCommit on applied rows.
        /// </summary>
        private bool bCommitAuthority = false;

        /// <summary>
        ///     初始化类
        /// </summary>
        public UI_ALDEREL_TRA_011_01()
        {
            // InitializeComponent must run first, because Init binds the grid and subscribes to
            // events on the designer-created controls.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls and handlers exist before the
        /// job number is written into txtTJobNO. That value then serves both as the retrieve filter
        /// and as the job number Add_Click copies into new rows.
        /// </summary>
        public UI_ALDEREL_TRA_011_01(string vTJobNO, string vWHJobNO)
            : this()
        {
            this.vTJobNO = vTJobNO;
            this.vWHJobNO = vWHJobNO;
            txtTJobNO.ControlValue = vTJobNO;
        }

        #region 默认实现

        private void Init()
        {
            // Fetched once here and passed to every organization lookup and every service call on
            // this form.
            loginKey = GetLoginKey<LoginKey>();
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_011_01");
            // Defaults and authority checks run on Load, after any constructor has already placed
            // the job number in the text box.
            Load += UI_ALDEREL_TRA_011_01_Load;


            // Binding an empty list gives the grid its column layout before any retrieve; Dataview
            // later replaces this source with the service result.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_011_01",  new BindingList<ApplyPostponed>());
            // Enter subscribes RowValidating and Leave removes it, so the unsaved-changes check
            // blocks row changes only while the grid has focus.
            dgvMaintain.Leave += dgvMaintain_Leave;
            dgvMaintain.Enter += dgvMaintain_Enter;
            // Committing on the dirty-state change pushes each edit into the bound object at once,
            // so the modified-row checks in the other methods see it before the cell is left.
            dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
            dgvMaintain.RowEnter += dgvMaintain_RowEnter;
            dgvMaintain.CellBeginEdit += dgvMaintain_CellBeginEdit;


            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            rdoAuditFlag.RadioButtonChecked += rdoAuditFlag_RadioButtonChecked;
            // The combo's items come from the code list "SPTPOSTPONEAPPLYSTATE"; its value is the
            // state filter Dataview passes to the service.
            cobPostPoneState.BindingSource("SPTPOSTPONEAPPLYSTATE");
        }

        /// <summary>
        /// 审核标记改变事件
        /// </summary>
        /// <param name="name"></param>
        private void rdoAuditFlag_RadioButtonChecked(string name)
        {
            // Switching the flag to "1" opens the audit date range and sets the state filter to
            // "2"; any other value disables the range and sets "1". Load assigns the combo after
            // the radio, so its organization-based value takes precedence over one set here during
            // loading.
            var value = rdoAuditFlag.ControlValueString; // 审核标识 0 否 1是
            if (value == "1")
            {
                dtAuditDate.Enabled = true; // 有值，日期可输入                
                cobPostPoneState.ControlValue = "2"; //1暂存2申请
            }
            else
            {
                dtAuditDate.Enabled = false; // 无值，日期不可输入             
                cobPostPoneState.ControlValue = "1"; //1暂存2申请
            }
        }

        //窗体加载
        private void UI_ALDEREL_TRA_011_01_Load(object sender, EventArgs e)
        {
            //----默认时间设置为当天开始或结束时间------
            dtAuditDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd), GlobalClass.GetSysDate());


            rdoAuditFlag.ControlValue = "0"; // 审核标识 0 否 1是

            // Button visibility is decided before the two lookups below, and
            // CustomizeToolStripButton performs the same two lookups itself.
            CustomizeToolStripButton();

            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,"B10");
            personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C20");

            // Operators with VChoiceFlag on either organization start with the state filter "0",
            // which matches the condition that grants commit authority. All other operators start
            // with "1".
            if ((personOrgDealer.VChoiceFlag) || (personOrgWH.VChoiceFlag))		
            {
                cobPostPoneState.ControlValue = "0"; //0草稿1暂存2申请            
            }
            else
            {
                cobPostPoneState.ControlValue = "1"; //0草稿1暂存2申请
            }
        }
      
        /// <summary>
        /// 自定义按钮用户权限管控
        /// 管控方式目前采用权限管控、经销商仓库管控、快捷键和新增功能管控等。
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Audit authority comes from the operation-authority check for code "SPTONTHEWAYWATCH"
            // with "01". Besides showing Audit, AuditCancel and ReturnBack, it is read by
            // CellBeginEdit to lock three columns and by RowEnter to enable the audit-side
            // buttons.
            bAuditAuthority = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTONTHEWAYWATCH", "01");
            this.ChangeToolStripButtonVisible("Audit", bAuditAuthority);
            this.ChangeToolStripButtonVisible("AuditCancel", bAuditAuthority);
            this.ChangeToolStripButtonVisible("ReturnBack", bAuditAuthority);
            
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C20");

            // Commit authority repeats Load's test: either organization relation flagged. For
            // example, a dealer flag of true with a warehouse flag of false still gives true.
            if ((personOrgDealer.VChoiceFlag) || (personOrgWH.VChoiceFlag))
            {
                bCommitAuthority = true;
            }
            else
            {
                bCommitAuthority = false;
            }
            
            this.ChangeToolStripButtonVisible("Commit", bCommitAuthority);
            this.ChangeToolStripButtonVisible("CancelCommit", bCommitAuthority);
            
            //判断是否拥有审核权限、物流商、运营商（新增、删除按钮不可用）
            if ((bAuditAuthority == true) || (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Logistics) || (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Operations))            
            {
                // Users with audit authority, and users of the Logistics or Operations
                // organizations, lose Add and Delete but keep Save, and the job number box is
                // explicitly enabled for them. Other users keep the framework's default visibility
                // and the designer's enabled state.
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                txtTJobNO.Enabled = true;
            }
        }

        //开始修改维护表格
        private void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Header cells report negative indices, so the guard returns before any cell value is
            // read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            bool vAuditFlag = false; //是否已经审核了
            // TryParse leaves the flag false when the text is not a boolean, so an unreadable
            // value counts as not audited; "True" gives true.
            bool.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["VAuditFlag"].Value.ToString(), out vAuditFlag);

            // Only NDays, VPostponedReason and VPostponedRemark are locked here, and only when the
            // row is audited or the user has audit authority. Other cells, such as VCancelReason,
            // depend on the ReadOnly values that RowEnter sets.
            if ((dgvMaintain.Columns[e.ColumnIndex].Name == "NDays") ||
                (dgvMaintain.Columns[e.ColumnIndex].Name =="VPostponedReason") ||
                (dgvMaintain.Columns[e.ColumnIndex].Name =="VPostponedRemark"))
            {

                if (vAuditFlag || bAuditAuthority)
                {
                    e.Cancel = true;
                }
            }

        }

        //进入行，针对行级按钮的可用在，要按照具体业务管控，其他公共部分在
        private void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Guards against header and other negative indices, as in CellBeginEdit.
            if ((e.ColumnIndex < 0) || (e.RowIndex < 0))
            {
                return;
            }

            bool vAuditFlag = false; //是否已经审核了
            bool.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["VAuditFlag"].Value.ToString(), out vAuditFlag);

            // These two settings are only defaults for the row; later statements override them.
            // For example, an unaudited draft first enables Audit, then the state "0" branch
            // disables it again.
            this.ChangeToolStripButtonEnabled("Audit", !vAuditFlag);
            this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, !vAuditFlag);

            var vApplyState =
                dgvMaintain.Rows[e.RowIndex].Cells["VApplyState"].Value.ToString();                // 0草稿 1申请 2审核 

            // VApplyState  0草稿 1申请 2审核
            if (vApplyState == "2" || vApplyState == "0")
            {
                dgvMaintain.Rows[e.RowIndex].Cells["VCancelReason"].ReadOnly = true;
                this.ChangeToolStripButtonEnabled("ReturnBack", false);
            }

            //经销商保存删除 草稿
            if (vApplyState == "0")
            {
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
            }       
            // Commit is enabled only for drafts and only when commit authority is held, so a draft
            // entered by an auditor without commit authority leaves Commit as it was.
            if ((vApplyState == "0") && (bCommitAuthority))
            {
                this.ChangeToolStripButtonEnabled("Commit", true);
            }

            // 拥有审核权限
            if ((vApplyState == "1") && (bAuditAuthority))
            {
                dgvMaintain.Rows[e.RowIndex].Cells["VCancelReason"].ReadOnly = false;
                this.ChangeToolStripButtonEnabled("ReturnBack", true);
                this.ChangeToolStripButtonEnabled("AuditCancel", false);
                this.ChangeToolStripButtonEnabled("Commit", false);
            }

            //提交权限
            if ((vApplyState == "1") && (bCommitAuthority))
            {
                this.ChangeToolStripButtonEnabled("Commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
            }

            // A fresh dealer lookup on every row entry. Because it runs after the auditor branch,
            // a flagged dealer on an applied row ends with VCancelReason read-only even if that
            // branch made it editable.
            var dealerOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // 经销商无审核权限
            if ((dealerOrg.VChoiceFlag) && (vApplyState == "1"))
            {
                dgvMaintain.Rows[e.RowIndex].Cells["VCancelReason"].ReadOnly = true;
            }
            // On audited rows, auditors can cancel the audit but not audit again.
            if ((vApplyState == "2") && (bAuditAuthority))
            {              
                this.ChangeToolStripButtonEnabled("AuditCancel", true);
                this.ChangeToolStripButtonEnabled("Audit", false);
            }

            // After application or audit, the three application fields are also locked at the cell
            // level, on top of the cancel in CellBeginEdit.
            if ((vApplyState == "1") || (vApplyState == "2"))  //申请或审核后不可编辑此三个项目
            {
                dgvMaintain.Rows[e.RowIndex].Cells["VPostponedReason"].ReadOnly = true;
                dgvMaintain.Rows[e.RowIndex].Cells["VPostponedRemark"].ReadOnly = true;
                dgvMaintain.Rows[e.RowIndex].Cells["NDays"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Pairs with dgvMaintain_Enter, which subscribes the handler again.
        /// </summary>
        private void dgvMaintain_Leave(object sender, EventArgs e)
        {
            dgvMaintain.RowValidating -= dgvMaintain_RowValidating;
        }

        private void dgvMaintain_Enter(object sender, EventArgs e)
        {
            dgvMaintain.RowValidating += dgvMaintain_RowValidating;
        }

        /// <summary>
        /// 校验主表已修改，提示先保存
        /// </summary>
        private void dgvMaintain_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Negative indices skip the check.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Any modified row blocks leaving the current row: warning "11573" is shown and
            // e.Cancel keeps the selection until the edits are saved. Only modified rows are
            // counted here, not new ones.
            BindingList<ApplyPostponed> ApplyPostponedUpdate = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            if (ApplyPostponedUpdate.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// 及时响应值改变事件
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits only when the current cell holds uncommitted changes, so tracking of
            // modified rows stays current while typing or choosing.
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// The custom buttons are listed in the same order that ToolStripItemClick handles the
        /// indices 0x5b to 0x5f: Audit, AuditCancel, Commit, CancelCommit, ReturnBack. Reordering
        /// this list needs a matching change to that switch.
        /// </summary>
        protected override void GetButtons()
        {
            // ApplyFor, DemandPlan, Identification: no framework button and no handler here
            CommonButtons = new[] {  ToolButton.Refresh,
                ToolButton.Add, ToolButton.Delete, ToolButton.Save,
                ToolButton.Submit, ToolButton.Cancel,  ToolButton.Close};
            SelfDefineButtons = new[] { new[] { "Audit" }, new[] { "AuditCancel" }, new[] { "Commit" }, new[] { "CancelCommit" },new[]{ "ReturnBack" }
                };


        }

        /// <summary>
        /// The framework buttons Add, Delete and Save return their handler's result. Refresh breaks
        /// out, matches nothing in the second switch and returns true, and the custom buttons
        /// always return true whatever their handler returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                case ToolButton.Add:
                    return Add_Click();
                case ToolButton.Delete:
                    return Delete_Click();
                case ToolButton.Save:
                    return Save_Click();
            }
            // The custom buttons arrive as raw indices, not ToolButton values; the existing
            // comments name the action of each.
            switch (itemIndex)
            {
                case 0x5b: //审核
                    Audit_Click();
                    break;
                case 0x5c: //撤销审核              
                    CancelAudit_Click();
                    break;
                case 0x5d: //提交
                    Commit_Click();
                    break;
                case 0x5e: //撤销提交
                    CancelCommit_Click();
                    break;
                case 0x5f: //返回经销商重填
                    Revoke_Click();
                    break;
            }
            return true;
        }

        #endregion

        #region 用户实现

        //主表窗体事件

        /// <summary>
        /// 检索事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true even when Dataview refuses to reload or the service call fails.
            Dataview();
            return true;
        }


        /// <summary>
        /// 点击重显按钮
        /// </summary>
        private void Refresh_Click()
        {
            Dataview();
        }

        /// <summary>
        /// 获取延期申请信息
        /// </summary>
        private void Dataview()
        {
            // Audit flag filter ("0" or "1") and the start and end of the audit date range, all
            // sent to the service.
            var value = rdoAuditFlag.ControlValueString; // 审核标识 0 否 1是
            DateTime If = dtAuditDate.BeginValue;
            DateTime stft = dtAuditDate.EndValue;
            //客户端校验
            BindingList<ApplyPostponed> ApplyPostponedUpdate = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            BindingList<ApplyPostponed> ApplyPostponedNew = dgvMaintain.GetNewRows2<ApplyPostponed>();
            // Reloading replaces the grid source, so the retrieve is refused while any modified or
            // new row exists rather than discarding those edits.
            if (ApplyPostponedUpdate.Count != 0 || ApplyPostponedNew.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return;
            }
            var VTJobNO = txtTJobNO.ControlValueString; //
            // An empty job number is sent as "%", the same value given for the next filter
            // argument.
            if (string.IsNullOrEmpty(VTJobNO))
            {
                VTJobNO = "%";
            }
            
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C20");

            // The dealer organization id is sent even when the dealer lookup's VChoiceFlag is
            // false.
            decimal DealerOrgId = personOrgDealer.NOrgID;
            var vApplyState = cobPostPoneState.ControlValueString;


            BindingList<ApplyPostponed> ApplyPostponedSource = new BindingList<ApplyPostponed>();

            // Close runs in finally on both success and failure, before using disposes the client.
            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    //通过查询WebService方法检索获取延期申请信息
                    ApplyPostponedSource = client.GetApplyPostponedList(VTJobNO, "%", If, stft, value, vApplyState, DealerOrgId, loginKey);
              
                    // The service result becomes the new grid source and the reason column is
                    // turned into a code-list combo again. ResetGridState then clears the change
                    // marks, so freshly loaded rows do not trip the pending-edit checks.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_011_01", ApplyPostponedSource);
                    dgvMaintain.ChangeToComboBoxCell("VPostponedReason", "SPTPOSTPONEDREASON");
                    dgvMaintain.ResetGridState();//重置维护区状态，清除各种被修改过的标记
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 维护区删除按钮事件
        /// </summary>
        private bool Delete_Click()
        {
            // Without a current row there is nothing to delete.
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            string VApplyState = dgvMaintain.CurrentRow.Cells["VApplyState"].Value.ToString();  
            // Only drafts ("0") may be deleted; other states show warning "11369".
            if (VApplyState != "0")
            {
                MessageBoxHelper.MessageBoxWarning("11369");
                return false;
            }            
            //客户端校验
            var updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            var insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();
            // Deleting is refused while edits are pending, because the reload after deletion would
            // discard them.
            if (updateRows.Count != 0 || insertRows.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return false;
            }
           
            // Builds an ApplyPostponed from the current grid row; an audited row is silently
            // refused.
            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            if (currentDgvRow.VAuditFlag == true)
            {
                return false;
            }                   

            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {                   
                    client.DeleteApplyPostponed(currentDgvRow, loginKey);
                    // Reloads after the service delete. Nothing is pending by this point, so
                    // Dataview's guard passes.
                    Refresh_Click();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 维护区新增事件
        /// </summary>
        private bool Add_Click()
        {
            //客户端校验
            var updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            var insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();

            // Because a new unsaved row counts as pending, only one row can be added at a time;
            // the next Add needs a Save first.
            if (updateRows.Count != 0 || insertRows.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return false;
            }

            // A job number is required, since it is copied into the new row; an empty box shows
            // warning "71103".
            if (string.IsNullOrEmpty(txtTJobNO.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("71103");
                return false;
            }

            // The reason column is made a combo before the row is added, so the default reason
            // code below is set on a combo cell.
            dgvMaintain.ChangeToComboBoxCell("VPostponedReason", "SPTPOSTPONEDREASON");
            // AddNewRow is expected to make the new row current, because every default below is
            // written through CurrentRow.
            dgvMaintain.AddNewRow();
            var row = dgvMaintain.CurrentRow;
            row.Cells["VTJobNO"].Value = txtTJobNO.ControlValueString;
            
            row.Cells["VWHJobNO"].Value = "";
            // NDays starts at 0, and Save rejects any value of 0 or less, so the user must enter
            // the days before saving.
            row.Cells["NDays"].Value = 0;
            row.Cells["VPostponedReason"].Value = "01";
            row.Cells["VPostponedRemark"].Value = "";
            row.Cells["VAuditFlag"].Value = false;
            row.Cells["NOperatorID"].Value = QUADEDOR.Global.RunTimeInformation.Userid;
            row.Cells["VOperator"].Value = QUADEDOR.Global.RunTimeInformation.UserCode;
            row.Cells["VOperatortext"].Value = QUADEDOR.Global.RunTimeInformation.UserName;
            // Operator fields come from the running user; the audit fields start as zero, empty
            // and GetStopDateInit. State "0" makes the row a draft.
            row.Cells["DOperateDate"].Value = GlobalClass.GetSysDate();
            row.Cells["NAuditPersonID"].Value = 0;
            row.Cells["VAuditPerson"].Value = "";
            row.Cells["VAuditPersonText"].Value = "";
            row.Cells["DAuditDate"].Value = GlobalClass.GetStopDateInit();
            row.Cells["VApplyState"].Value = "0";
            // The cancel reason stays read-only on a new draft; RowEnter opens it only for
            // auditors on applied rows.
            dgvMaintain.CurrentRow.Cells["VCancelReason"].ReadOnly = true;
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // The dealer cells are filled from the dealer organization, then overwritten by the
            // warehouse organization when that one is flagged. With both flags set, the row keeps
            // the warehouse organization's code and name.
            if (personOrgDealer.VChoiceFlag)
            {
                row.Cells["Vdealer"].Value = personOrgDealer.VOrgCode;
                row.Cells["VdealerText"].Value = personOrgDealer.VOrgName;
            }
            personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C20");
            if (personOrgWH.VChoiceFlag)
            {
                row.Cells["Vdealer"].Value = personOrgWH.VOrgCode;
                row.Cells["VdealerText"].Value = personOrgWH.VOrgName;
            }

            return true;
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private bool Save_Click()
        {
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            BindingList<ApplyPostponed> updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            BindingList<ApplyPostponed> insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();

            // With no modified or new rows, Save returns false without a message.
            if (updateRows.Count == 0 && insertRows.Count == 0)
            {
                return false;
            }

            // Only the current row is checked and sent, even if other rows were changed. For
            // example, an NDays of 0 shows "70456" and stops the save.
            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            if (currentDgvRow.NDays <= 0)
            {
                MessageBoxHelper.MessageBoxOK("70456");
                return false;
            }

            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.SavApplyPostponed(ref currentDgvRow, loginKey);

                    // The grid state is reset before Refresh_Click because Dataview refuses to
                    // reload while modified or new rows remain marked.
                    dgvMaintain.ResetGridState();
                    Refresh_Click();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 提交(草稿状态->申请状态)
        /// </summary>
        private bool Commit_Click()
        {
            var blRet = false;
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            //客户端校验
            var updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            var insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();

            if (updateRows.Count != 0 || insertRows.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return false;
            }
          
            // Commit refuses to run with pending edits, so the row sent matches what was last
            // loaded.
            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);

            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {

                    // 判断是否满足申请条件
                    blRet = client.CommitApplyPostponed(ref currentDgvRow,string.Empty, loginKey);

                    if (blRet)
                    {
                        // The reload happens before the confirmation "70474", so the grid already
                        // shows the new state when the message appears.
                        Refresh_Click();
                        MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else
                    {
                        blRet = false;
                    }
                }
                catch (Exception ex)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blRet;
        }

        /// <summary>
        /// 撤销提交(申请状态->草稿状态)
        /// </summary>
        private bool CancelCommit_Click()
        {
            var blRet = false;
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            //客户端校验
            var updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            var insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();

            if (updateRows.Count != 0 || insertRows.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return false;
            }
            
            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);

            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // 判断是否满足撤销申请条件
                    blRet = client.CancelCommitApplyPostponed(ref currentDgvRow, string.Empty, loginKey);

                    if (blRet)
                    {
                        Refresh_Click();
                        MessageBoxHelper.MessageBoxOK("71007");
                    }
                }
                catch (Exception ex)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blRet;
        }

        /// <summary>
        /// 重填(审核状态->申请状态)
        /// </summary>
        private bool Revoke_Click()
        {
            var blRet = false;
            if (dgvMaintain.CurrentRow == null)
            {
                blRet = false;
                return false;
            }

            //客户端校验
            var updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            var insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();

            if (updateRows.Count != 0 || insertRows.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return false;
            }

            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);
     using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The cancel reason is read from the row object taken from the grid. RowEnter
                    // leaves that cell editable only for auditors on applied rows, and an empty
                    // reason shows "71170".
                    var reason = currentDgvRow.VCancelReason;
                    if (string.IsNullOrEmpty(reason))
                    {
                        blRet = false;
                        MessageBoxHelper.MessageBoxWarning("71170");
                        // This early return happens inside the using block, so the finally still
                        // closes the client.
                        return false;
                    }
                    // 判断是否满足撤销申请条件
                    blRet = client.RevokeApplyPostponed(ref currentDgvRow, currentDgvRow.VCancelReason, loginKey);
                    if (blRet)
                    {
                        Refresh_Click();
                        MessageBoxHelper.MessageBoxOK("71171");                       
                    }
                    else
                    {
                        return false;
                    }
                   
                }
                catch (Exception ex)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blRet;

        }
        /// <summary>
        /// 维护区审核按钮事件
        /// </summary>
        private bool Audit_Click()
        {
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            BindingList<ApplyPostponed> updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            BindingList<ApplyPostponed> insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();
            if (updateRows.Count != 0 || insertRows.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                return false;
            }
          
            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            // Already audited rows are refused without a message.
            if (currentDgvRow.VAuditFlag == true)
            {
                return false;
            }

            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {                   
                    // The service result is not checked, so any call that does not throw counts as
                    // success and shows "70475".
                    client.AuditApplyPostponed(ref currentDgvRow, loginKey);

                    Refresh_Click();
                    MessageBoxHelper.MessageBoxOK("70475");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        private bool CancelAudit_Click()
        {
            bool blRet = false;
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            var updateRows = dgvMaintain.GetModifiedRows2<ApplyPostponed>();
            var insertRows = dgvMaintain.GetNewRows2<ApplyPostponed>();          

            var currentDgvRow = GetSingleDCFromGrid<ApplyPostponed>(dgvMaintain, dgvMaintain.CurrentRow.Index);

            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Success is the service's boolean; only true reloads the grid and shows
                    // "106165".
                    blRet = client.CancelAuditApplyPostponed(ref currentDgvRow, loginKey);
                    if (blRet)
                    {
                        Refresh_Click();
                        MessageBoxHelper.MessageBoxOK("106165");
                    }
                }
                catch (Exception ex)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    client.Close();
                }
            }
            return blRet;
        }

        #endregion      
    }
}
