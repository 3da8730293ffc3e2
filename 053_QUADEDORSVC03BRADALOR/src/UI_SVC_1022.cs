/*
 * Hosts the screen where a fault's responsibility is decided and edited. A caller passes in a
 * claim, one fault and its material rows; the form shows the fault fields in gpbFault, the
 * materials in dgvSPA and the fault's responsibility rows in dgvDutyDec, loaded from
 * ClaimBillSVCClient. Save, fulfill and CancelFulfill each call SaveClmDutyDec with a different
 * operation code, then redraw the screen from the returned objects. The status in
 * cobVDutyDecStatus and the current TransCode decide, at load time and in each action, which parts
 * can be edited. The row toolbar's add and delete buttons add rows locally or delete them on the
 * server right away.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 责任判定
    /// </summary>
    public partial class UI_SVC_1022 : FreeBaseForm
    {
        /// <summary>
        /// Data-object key passed to dgvDutyDec.SetDataSource along with the duty list.
        /// </summary>
        private string V_DATA_OBJ_CLM_DUTYDEC = "Do_ClmDutyDec";

        /// <summary>
        /// Data-object key passed to dgvSPA.SetDataSource along with the material list.
        /// </summary>
        private string V_DATA_OBJ_SPA = "DO_CLMDUTYDEC_SPA";

        private LoginKey loginKey;

        /// <summary>
        /// The claim, fault and material list are public and are replaced by the values the save
        /// service hands back through ref parameters.
        /// </summary>
        public ClaimBill4MaintainBE claimBill;

        public ClaimFault claimFault;

        public BindingList<ClaimMaintainMaterial> materialList;

        /// <summary>
        /// Counter used only inside ToolStripItemClick to match self-defined button indexes; it is
        /// reset on every click.
        /// </summary>
        protected int iButtonIndex;

        /// <summary>
        /// Only builds the controls; without the three-argument constructor MyInit never runs, so
        /// Load is not hooked and the data fields stay null.
        /// </summary>
        public UI_SVC_1022()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's objects before MyInit, because MyInit and the Load handler read
        /// claimBill, claimFault and materialList.
        /// </summary>
        public UI_SVC_1022(ClaimBill4MaintainBE claimBill, ClaimFault claimFault, BindingList<ClaimMaintainMaterial> materialList)
            : this()
        {
            this.claimBill = claimBill;
            this.claimFault = claimFault;
            this.materialList = materialList;
            MyInit();
        }

        /// <summary>
        /// Sets up the grids and combo boxes once, and hooks the edit-commit and double-click
        /// handlers; the remaining handlers and the data loading wait for Load.
        /// </summary>
        private void MyInit()
        {
            //初始化登录数据及相关业务数据
            loginKey = GetLoginKey<LoginKey>();
            //初始化窗体样式
            this.Text = LabelText.GetToolButtonText("AdtDutyDec");
            // The department combo is filled and set to "01" here, before its change handler is
            // attached in Load, so this value does not pass through
            // cobVDutyDept_ComboxSelectChange.
            FormSize = FormMeasure.Small;

            //初始化责任属性
            cobVDutyProperty.BindingSource("DUTYPROPERTY", true);
            //初始化故障件责任判定部门
            cobVDutyDept.BindingSource("DUTYDEPT", true);
            ((ComboBoxCommonControl)cobVDutyDept).ControlValue = "01";
            //初始化照顾类别
            cobVCareClass.BindingSource("CARECLASS", true);
            //初始化责任判定状态
            cobVDutyDecStatus.BindingSource("DUTYDECSTATUS", true);
            //初始化责任判断的按钮
            dgvDutyDec.IsToolBarVisible = true;
            dgvDutyDec.ToolBarStyle = GeneralGrid.eToolBarStyle.MustDisplay; // CommonStyle: no such member; the toolbar shows the common buttons below
            dgvDutyDec.ToolAreaCommonButtons = new ToolButton[] 
            { 
                ToolButton.SubAdd,
                ToolButton.SubDelete
            };
            //注册序时窗口
            dgvSPA.CellDoubleClick += new DataGridViewCellEventHandler(dgvSPA_CellDoubleClick);
            // Ties the material grid's dirty-cell event to a handler that commits VMain edits
            // right away.
            dgvSPA.CurrentCellDirtyStateChanged += new EventHandler(dgvSPA_CurrentCellDirtyStateChanged);
            // Every dirty cell in the duty grid is committed right away, so CellValueChanged runs
            // as soon as a combo or rate cell changes, without waiting for the user to leave the
            // cell.
            dgvDutyDec.CurrentCellDirtyStateChanged += new EventHandler(dgvDutyDec_CurrentCellDirtyStateChanged);
            // Data loading is put off until Load, after the constructor has finished.
            this.Load += new EventHandler(UI_SVC_1022_Load);
        }
        /// <summary>
        /// With a DataGridView, a combo or check cell edit stays pending until the cell is left.
        /// Committing on the dirty event sends the value to the row at once, which makes
        /// dgvDutyDec_CellValueChanged recompute amounts and care-class locking immediately.
        /// </summary>
        private void dgvDutyDec_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView grid = dgvDutyDec.InnerGrid;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Commits only edits in the VMain column of the material grid, so a toggled VMain flag is
        /// already in the row when DoSubAdd reads the rows with GetAllRows2. Edits in other columns
        /// follow the grid's normal commit.
        /// </summary>
        void dgvSPA_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvSPA.Columns[dgvSPA.CurrentCell.ColumnIndex].Name.Equals("VMain"))
            {
                DataGridView grid = dgvSPA.InnerGrid;
                if (grid.IsCurrentCellDirty)
                {
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// Attaches the combo, toolbar and cell handlers and then loads data. Next it applies
        /// TransCode rules on top of the edit state that DoLoadData set. If TransCode matches
        /// neither value, the state from DoLoadData stays as it is.
        /// </summary>
        private void UI_SVC_1022_Load(object sender, EventArgs e)
        {
            //绑定责任属性的事件
            ((ComboBoxCommonControl)cobVDutyProperty).ComboxSelectChange += new ComboxSelectChangeHanlder(cobVDutyProperty_ComboxSelectChange);
            //绑定故障件责任判定部门的事件
            ((ComboBoxCommonControl)cobVDutyDept).ComboxSelectChange += new ComboxSelectChangeHanlder(cobVDutyDept_ComboxSelectChange);
            //绑定责任判断的事件
            dgvDutyDec.ToolAreaButtonClick += new GeneralGrid.ToolAreaButtonClickHandler(dgvDutyDec_ToolAreaButtonClick);
            // Double-click on a duty row opens the vendor picker; value changes recompute amounts
            // and care-class editability.
            dgvDutyDec.CellDoubleClick += new DataGridViewCellEventHandler(dgvDutyDec_CellDoubleClick);
            dgvDutyDec.CellValueChanged += new DataGridViewCellEventHandler(dgvDutyDec_CellValueChanged);
            //初始化数据
            DoLoadData();
            //根据TransCode，控制信息的可编辑性和按钮显示情况。
            if (TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                // Under this TransCode, only claims whose VArbClass is "40" can be maintained.
                // Every other arbitration class locks the buttons, the fault panel and the duty
                // grid, whatever DoLoadData chose before.
                if (claimBill.VArbClass == "40")
                {
                    //可以维护责任判定
                    ChangeToolStripButtonEnabled(ToolButton.Save, true);
                    ChangeToolStripButtonEnabled("fulfill", true);
                    ChangeToolStripButtonEnabled("CancelFulfill", true);
                    gpbFault.ChangeEditMode(ControlEditMode.NewEdit);
                    dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubAdd, true);
                    dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                    dgvDutyDec.ReadOnly = false;
                    // The column is checked first because the grid's columns come from the bound
                    // data object, and the rate column is made editable again separately after
                    // ReadOnly is set to false.
                    if (dgvDutyDec.Columns.Contains("NAPPORTIONRATE"))
                    {
                        dgvDutyDec.Columns["NAPPORTIONRATE"].ReadOnly = false;
                    }
                }
                else
                {
                    //不允许维护责任判定
                    ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    ChangeToolStripButtonEnabled("fulfill", false);
                    ChangeToolStripButtonEnabled("CancelFulfill", false);
                    gpbFault.ChangeEditMode(ControlEditMode.NoEdit);
                    dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubAdd, false);
                    dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                    dgvDutyDec.ReadOnly = true;

                }

            }
            else if (TransCode == "UI_SVC_9003_BRADALOR")
            {
                // Under this TransCode the form is view-only, so the buttons are hidden rather
                // than just disabled, and both grids' double-click handlers return early for it as
                // well.
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("fulfill", false);
                ChangeToolStripButtonVisible("CancelFulfill", false);
                gpbFault.ChangeEditMode(ControlEditMode.NoEdit);
                dgvDutyDec.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                dgvDutyDec.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                dgvDutyDec.ReadOnly = true;
            }
        }

        /// <summary>
        /// Lets the user pick the fault part's vendor for a material row through a tip window, and
        /// writes the chosen id, code and name back into that row.
        /// </summary>
        void dgvSPA_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Returns on header clicks (index -1), on status "03" unless TransCode is the
            // maintenance one, and always under the view-only TransCode; these are the same rules
            // DoSave and DoFullFill apply.
            if (e.ColumnIndex == -1 || e.RowIndex == -1
                || (cobVDutyDecStatus.ControlValueString == "03" && TransCode != "UI_SVC_CLM_1020_BRADALOR_QUA") || TransCode == "UI_SVC_9003_BRADALOR")
            {
                return;
            }
            DataGridViewColumn column = dgvSPA.Columns[e.ColumnIndex];
            DataGridViewRow row = dgvSPA.Rows[e.RowIndex];
            string columnName = column.Name;
            //供应商编码和供应商名称的序时
            if (columnName.Equals("NFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultSPAVdr", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase))
            {
                // 供应商Tip窗口ID
                string strTipId = "141902";
                // 供应商Tip窗口参数
                string[] strTipParam = new string[] { claimBill.NSvcArea.ToString(), loginKey.LanguageCode };
                // 供应商Tip窗口指定字段
                string[] tipFieldCaptions = new string[] { "id", "VVENDORNAME", "vvendorcode", "vvdrdutyclass" };
                // 获取Tip窗口数据源
                DataTable tipTable = CommonControlSource.GetDataSourceByTipId(strTipId, strTipParam).Tables[0];
                // 打开Tip窗口
                TipForm tipForm = new TipForm(tipTable, tipFieldCaptions);
                // OpenWithParam is followed right away by reading ReturnValueArray, so the picker
                // is expected to have closed by this point; an empty first value means nothing was
                // chosen.
                OpenWithParam(tipForm, null);
                if (tipForm.ReturnValueArray != null && !string.IsNullOrEmpty(tipForm.ReturnValueArray[0]))
                {
                    decimal id = 0;
                    // On a failed parse TryParse sets id to 0, so a non-numeric id ends up as 0 in
                    // NFaultSPAVdr.
                    decimal.TryParse(tipForm.ReturnValueArray[0], out id);
                    row.Cells["NFaultSPAVdr"].Value = id;
                    row.Cells["VFaultSPAVdr"].Value = tipForm.ReturnValueArray[2];
                    row.Cells["VFaultSPAVdrName"].Value = tipForm.ReturnValueArray[1];
                }
            }
        }

        /// <summary>
        /// 责任判断的双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvDutyDec_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same guard as in the material grid: header cells, a status "03" record outside the
            // maintenance TransCode, and the view-only TransCode all leave the row as it is.
            if (e.ColumnIndex == -1 || e.RowIndex == -1
                || (cobVDutyDecStatus.ControlValueString == "03" && TransCode != "UI_SVC_CLM_1020_BRADALOR_QUA") || TransCode == "UI_SVC_9003_BRADALOR")
            {
                return;
            }
            DataGridViewColumn column = dgvDutyDec.Columns[e.ColumnIndex];
            DataGridViewRow row = dgvDutyDec.Rows[e.RowIndex];
            string columnName = column.Name;
            //供应商编码和供应商名称的序时
            if (columnName.Equals("VVDR", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VVDRNAME", StringComparison.OrdinalIgnoreCase))
            {
                // 供应商Tip窗口ID
                string strTipId = "141902";
                // 供应商Tip窗口参数
                string[] strTipParam = new string[] { claimBill.NSvcArea.ToString(), loginKey.LanguageCode };
                // 供应商Tip窗口指定字段
                string[] tipFieldCaptions = new string[] { "id", "VVENDORNAME", "vvendorcode", "vvdrdutyclass" };
                // 获取Tip窗口数据源
                DataTable tipTable = CommonControlSource.GetDataSourceByTipId(strTipId, strTipParam).Tables[0];
                // 打开Tip窗口
                TipForm tipForm = new TipForm(tipTable, tipFieldCaptions);
                // Reuses the vendor tip from the material grid, with the service area and language
                // code as parameters.
                OpenWithParam(tipForm, null);
                if (tipForm.ReturnValueArray != null && !string.IsNullOrEmpty(tipForm.ReturnValueArray[0]))
                {
                    decimal id = 0;
                    decimal.TryParse(tipForm.ReturnValueArray[0], out id);
                    // Fills all four vendor cells from the picker. Writing VVDRDUTYCLASS also goes
                    // through dgvDutyDec_CellValueChanged, which clears and locks VCARECLASS
                    // unless the class is "05".
                    row.Cells["NVDR"].Value = id;
                    row.Cells["VVDR"].Value = tipForm.ReturnValueArray[2];
                    row.Cells["VVDRNAME"].Value = tipForm.ReturnValueArray[1];
                    row.Cells["VVDRDUTYCLASS"].Value = tipForm.ReturnValueArray[3];
                }
            }
        }

        /// <summary>
        /// Handles two columns. A rate change recomputes the row's vendor amount from the claim
        /// total, and a duty-class change sets whether the care class can be entered.
        /// </summary>
        void dgvDutyDec_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            string columnName = dgvDutyDec.Columns[e.ColumnIndex].Name;
            if (columnName.Equals("NAPPORTIONRATE", StringComparison.OrdinalIgnoreCase))
            {
                DataGridViewRow row = dgvDutyDec.Rows[e.RowIndex];
                // The default of 100 is overwritten by TryParse either way; an unparsable rate
                // gives 0, so NVDRAMT becomes 0.
                decimal napportionrate = 100;
                decimal.TryParse(row.Cells["NAPPORTIONRATE"].Value.ToString(), out napportionrate);
                if (napportionrate > 100)
                {
                    // A rate above 100 only raises a warning; the amount below is still computed
                    // with that rate.
                    MessageBoxHelper.MessageBoxWarning("31755");
                }
                // The rate is a percentage of the claim's vendor amount, rounded to 2 places.
                // Example: NVdrAmt 250 and rate 40 give 250*40/100 = 100.00; rate 33.333 gives
                // 83.3325, rounded to 83.33.
                row.Cells["NVDRAMT"].Value = decimal.Round((claimBill.NVdrAmt * napportionrate / 100), 2);
            }
            else if (columnName.Equals("VVDRDUTYCLASS", StringComparison.OrdinalIgnoreCase))
            {
                DataGridViewRow cutRow = dgvDutyDec.Rows[e.RowIndex];
                // Only duty class "05" allows a care class; any other class wipes the cell and
                // locks it, which DoFullFill relies on when it requires VCARECLASS for class "05".
                if (cutRow.Cells["VVDRDUTYCLASS"].Value.ToString() != "05")
                {
                    cutRow.Cells["VCARECLASS"].Value = "";
                    cutRow.Cells["VCARECLASS"].ReadOnly = true;
                }
                else
                    cutRow.Cells["VCARECLASS"].ReadOnly = false;
            }
        }

        /// <summary>
        /// 责任属性改变事件.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVDutyProperty_ComboxSelectChange(object sender, EventArgs e)
        {
            // "01" locks and clears the care class and makes it optional; "02" to "04" make it
            // editable and required; any other value only drops the requirement and keeps the
            // current edit mode. ReloadLabel is called in each branch, after MustFill has been
            // set.
            if (cobVDutyProperty.ControlValueString == "01")
            {
                ((ComboBoxCommonControl)cobVCareClass).EditMode = ControlEditMode.NoEdit;
                ((ComboBoxCommonControl)cobVCareClass).MustFill = false;
                ((ComboBoxCommonControl)cobVCareClass).Clear();
                ((ComboBoxCommonControl)cobVCareClass).ReloadLabel();
            }
            else if (cobVDutyProperty.ControlValueString == "02"
                     || cobVDutyProperty.ControlValueString == "03"
                     || cobVDutyProperty.ControlValueString == "04")
            {
                ((ComboBoxCommonControl)cobVCareClass).MustFill = true;
                ((ComboBoxCommonControl)cobVCareClass).EditMode = ControlEditMode.NewEdit;
                ((ComboBoxCommonControl)cobVCareClass).ReloadLabel();
            }
            else
            {
                ((ComboBoxCommonControl)cobVCareClass).MustFill = false;
                ((ComboBoxCommonControl)cobVCareClass).ReloadLabel();
            }
            // Returns true in all cases, so the selection change is never refused.
            return true;
        }

        /// <summary>
        /// Enables the duty grid's add and delete buttons only while the department is "01"; this
        /// department combo is hidden in the layout and set to "01" in MyInit.
        /// </summary>
        private bool cobVDutyDept_ComboxSelectChange(object sender, EventArgs e)
        {
            //如果是三包则可以维护责任判定
            if (cobVDutyDept.ControlValueString == "01")
            {
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubAdd, true);
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
            }
            else
            {
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubAdd, false);
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            return true;
        }


        /// <summary>
        /// 责任判断的操作按钮触发的事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        private bool dgvDutyDec_ToolAreaButtonClick(int toolIndex)
        {
            // Buttons other than SubAdd and SubDelete fall through and report success without
            // doing anything.
            bool result = true;
            switch ((ToolButton)toolIndex)
            {
                //新增
                case ToolButton.SubAdd:
                    result = DoSubAdd();
                    break;
                //删除
                case ToolButton.SubDelete:
                    result = DoSubDelete();
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Save and Close are the common buttons, and fulfill and CancelFulfill are self-defined;
        /// the Load handler enables or hides them by these same names.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Save,
                ToolButton.Close
            };
            SelfDefineButtons = new string[][]
            {
                new string[] {"fulfill"},
                new string[] {"CancelFulfill"}
            };
        }

        /// <summary>
        /// Save is matched by its enum value. The self-defined buttons are matched by number from
        /// 91 upward, in the order of the checks below.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The post-increments step the counter through the checks: the first compares
            // itemIndex with 91 and moves it to 92, the second compares with 92. So item 91 runs
            // DoFullFill and item 92 runs DoCancelFullFill.
            iButtonIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    if (itemIndex == iButtonIndex++)
                    {
                        result = DoFullFill();
                    }
                    else if (itemIndex == iButtonIndex++)
                    {
                        result = DoCancelFullFill();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Fills the fault panel first, because SetClaimMaterial reads the status combo that
        /// SetClaimFault sets. It then fetches the duty rows for this fault from the service.
        /// </summary>
        private void DoLoadData()
        {
            SetClaimFault(claimFault);
            SetClaimMaterial(materialList);

            BindingList<ClmDutyDecBE> clmDutyDecList = null;
            // The client is created per call and disposed by the using block; the same pattern is
            // used for every service call in this form.
            using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
            {
                clmDutyDecList = client.GetClmDutyDecBEList(claimFault.NMain, claimFault.ID, loginKey);
            }
            // A null or empty result is replaced by a fresh list, so the grid is always bound and
            // its columns and combo cells can still be set up.
            if (null == clmDutyDecList || clmDutyDecList.Count == 0)
            {
                clmDutyDecList = new BindingList<ClmDutyDecBE>();
            }
            SetDutyDecDataSource(clmDutyDecList);
        }

        /// <summary>
        /// 设置零件
        /// </summary>
        /// <param name="materialList"></param>
        private void SetClaimMaterial(BindingList<ClaimMaintainMaterial> materialList)
        {
            //设置界面数据源
            dgvSPA.SetDataSource<ClaimMaintainMaterial>(V_DATA_OBJ_SPA, materialList);
            //如果责任认定状态为必保时不允许编辑
            if (cobVDutyDecStatus.ControlValueString == "03")
            {
                // Status "03" locks the whole material grid; any other status, "01" included,
                // leaves it editable.
                dgvSPA.ReadOnly = true;
            }
            else
            {
                dgvSPA.ReadOnly = false;
            }
            //设置本地变量
            this.materialList = materialList;
        }

        /// <summary>
        /// With no VDutyProperty stored, the fault has not been judged yet: default values are
        /// written into the controls instead of the fault, and the current edit modes are saved.
        /// Otherwise the stored fault values are copied into the panel. Then the edit state is
        /// chosen from the status in the combo.
        /// </summary>
        private void SetClaimFault(ClaimFault claimFault)
        {
            //设置Fault件界面数据源
            //如果责任属性为空表示之前无责任判定
            if (string.IsNullOrEmpty(claimFault.VDutyProperty))
            {
                ((ComboBoxCommonControl)cobVDutyProperty).ControlValue = "01";
                ((ComboBoxCommonControl)cobVDutyDecStatus).ControlValue = "01";
                // These defaults only go into the controls; claimFault keeps its empty fields
                // until a save copies them back.
                txtVDutyDecRemark.ControlValue = "审核通过";
                txtVDutyDecAnalysis.ControlValue = "审核通过";
                // Saves the current edit modes so that the rollback below can restore them for
                // status "01".
                gpbFault.ControlsEditModeBackupToMemory();
            }
            else
            {
                gpbFault.SetValueToUserControlExt(claimFault);
            }
            //状态为不允许编辑的条件：1、责任判定状态为01；2、责任判定状态为必保
            if (cobVDutyDecStatus.ControlValueString == "01")
            {
                // Status "01" restores the edit modes held by ControlsEditModeBackupToMemory
                // instead of setting them one by one.
                gpbFault.ControlsEditModeRollbackFromMemory();
            }
            else if (cobVDutyDecStatus.ControlValueString == "02")
            {
                ((ComboBoxCommonControl)cobVDutyProperty).EditMode = ControlEditMode.NewEdit;
                // Status "02" makes four controls editable but leaves the department, care class
                // and status combos in whatever mode they already had.
                cbVArbBySpa.EditMode = ControlEditMode.NewEdit;
                txtVDutyDecRemark.EditMode = ControlEditMode.NewEdit;
                txtVDutyDecAnalysis.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                // Any other status, "03" included, locks the whole fault panel.
                gpbFault.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        /// <summary>
        /// Binds the duty rows and turns four columns into dictionary combos and a checkbox; these
        /// calls come after SetDataSource so the columns they name are there. Edit state follows
        /// claimFault.VDutyDecStatus, not the combo.
        /// </summary>
        private void SetDutyDecDataSource(BindingList<ClmDutyDecBE> clmDutyDecList)
        {
            //设置责任判断的数据源
            dgvDutyDec.SetDataSource<ClmDutyDecBE>(V_DATA_OBJ_CLM_DUTYDEC, clmDutyDecList);
            dgvDutyDec.ChangeToComboBoxCell("VVDRDUTYCLASS", "VDRDUTYCLASS");
            dgvDutyDec.ChangeToComboBoxCell("VCARECLASS", "CARECLASS");
            dgvDutyDec.ChangeToComboBoxCell("VSTATUS", "DUTYDECSUBSTATUS");
            dgvDutyDec.ChangeToCheckBoxCell("VMAINVDR");
            // Status "03" on the fault makes the duty grid read-only and disables row add and
            // delete; any other status reopens both, along with the rate column.
            if (claimFault.VDutyDecStatus == "03")
            {
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubAdd, false);
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                dgvDutyDec.ReadOnly = true;
            }
            else
            {
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubAdd, true);
                dgvDutyDec.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                dgvDutyDec.ReadOnly = false;
                if (dgvDutyDec.Columns.Contains("NAPPORTIONRATE"))
                {
                    dgvDutyDec.Columns["NAPPORTIONRATE"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Saves only the fault header with operation "200". The duty list passed is a new empty
        /// list, and the saved fault is shown again, but the duty grid is not reloaded.
        /// </summary>
        private bool DoSave()
        {
            //判断如果责任认定状态为必保则维护功能需关闭，则只能执行改变责任状态的操作
            bool result = true;
            // A status "03" record can only be saved under the maintenance TransCode.
            if (cobVDutyDecStatus.ControlValueString == "03" && TransCode != "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                return false;
            }

            //如果校验未通过则返回
            if (!gpbFault.ValidateUserInput())
            {
                return false;
            }
            // The status is derived from the property before it is copied: property "01" sets
            // status "02", properties "02" to "04" set "03", and any other property keeps the
            // current status.
            try
            {
                //根据责任属性设置责任判定状态
                if (cobVDutyProperty.ControlValueString == "01")
                {
                    ((ComboBoxCommonControl)cobVDutyDecStatus).ControlValue = "02";
                }
                else if (cobVDutyProperty.ControlValueString == "02"
                         || cobVDutyProperty.ControlValueString == "03"
                         || cobVDutyProperty.ControlValueString == "04")
                {
                    ((ComboBoxCommonControl)cobVDutyDecStatus).ControlValue = "03";
                }

                //设置Fault件的值
                claimFault.VDutyProperty = cobVDutyProperty.ControlValueString;
                claimFault.VDutyDept = cobVDutyDept.ControlValueString;
                claimFault.VCareClass = cobVCareClass.ControlValueString;
                claimFault.VDutyDecStatus = cobVDutyDecStatus.ControlValueString;
                claimFault.VDutyDecAnalysis = txtVDutyDecAnalysis.ControlValueString;
                claimFault.VDutyDecRemark = txtVDutyDecRemark.ControlValueString;

                claimFault.VArbBySpa = cbVArbBySpa.ControlValueString;


                //设置责任判定里的值
                BindingList<ClmDutyDecBE> dutyDecList = new BindingList<ClmDutyDecBE>();


                // The material rows are read from the grid so that in-grid edits such as vendor
                // picks and VMain flags are sent along.
                BindingList<ClaimMaintainMaterial> materialList = dgvSPA.GetAllRows2<ClaimMaintainMaterial>();


                //调用保存服务
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    // Arguments are passed by ref, so claimBill and claimFault may come back
                    // replaced by the service; the fields are refreshed from them when the call
                    // succeeds.
                    result = client.SaveClmDutyDec(ref claimBill, ref claimFault, ref materialList, ref dutyDecList, "200", loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        // Shows the returned fault again, which also recomputes which controls are
                        // editable from the new status.
                        SetClaimFault(claimFault);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// Validates the duty rows and sends them with operation "211". On success it refreshes the
        /// fault panel, the duty grid and the material grid from the objects the service returns.
        /// </summary>
        private bool DoFullFill()
        {
            bool result = true;
            // Same status and TransCode gate as DoSave.
            if (cobVDutyDecStatus.ControlValueString == "03" && TransCode != "UI_SVC_CLM_1020_BRADALOR_QUA")
            {
                return false;
            }

            // dAllNum adds up the rates as fractions, and dAllRow is set when any row has a rate
            // of zero or less.
            decimal dAllNum = 0;
            bool dAllRow = false;
            try
            {
                #region 获取参数
                //得到DecList
                BindingList<ClmDutyDecBE> decList = dgvDutyDec.GetAllRows2<ClmDutyDecBE>();
                //得到SPAList
                BindingList<ClaimMaintainMaterial> materialList = dgvSPA.GetAllRows2<ClaimMaintainMaterial>();
                //如果责任属性不是三包和拒赔时,则校验故障件责任判定部门(责任属性属性等于3或4时选择车厂外需要把故障件判定变成拒赔)
                if (!(cobVDutyProperty.ControlValueString == "03" || cobVDutyProperty.ControlValueString == "04"))
                {
                    // The row checks run only when the property is neither "03" nor "04"; for
                    // those two properties any duty rows, even none, go straight to the service.
                    foreach (ClmDutyDecBE dutyDec in decList)
                    {
                        // The grid holds percentages and the service gets fractions: 40 becomes
                        // 0.4. This change is made on the row objects before any check runs.
                        dutyDec.NAPPORTIONRATE = (dutyDec.NAPPORTIONRATE / 100);
                        //设置新添加的数据
                        if (dutyDec.ID == 0)
                        {
                            // A row with ID 0 has not been saved yet, so it is linked to this
                            // claim and fault and given the starting statuses "00" and "0".
                            dutyDec.NCLMID = claimBill.ID;
                            dutyDec.NFAULT = claimFault.ID;
                            //责任供应商新增时默认为00
                            dutyDec.VSTATUS = "00";
                            dutyDec.VVDRBLNSTATUS = "0";
                        }

                        // The checks stop at the first failing row with a single warning: missing
                        // vendor code, then missing duty class, then missing care class for class
                        // "05", then missing care class while the property is "02".
                        if (string.IsNullOrEmpty(dutyDec.VVDR))
                        {
                            MessageBoxHelper.MessageBoxWarning("31752");
                            result = false;
                            return result;
                        }

                        if (string.IsNullOrEmpty(dutyDec.VVDRDUTYCLASS))
                        {
                            MessageBoxHelper.MessageBoxWarning("31753");
                            result = false;
                            return result;
                        }

                        if (!string.IsNullOrEmpty(dutyDec.VVDRDUTYCLASS) && dutyDec.VVDRDUTYCLASS == "05" && string.IsNullOrEmpty(dutyDec.VCARECLASS))
                        {
                            MessageBoxHelper.MessageBoxWarning("31810");
                            result = false;
                            return result;
                        }

                        if (string.IsNullOrEmpty(dutyDec.VCARECLASS) && cobVDutyProperty.ControlValueString == "02")
                        {
                            MessageBoxHelper.MessageBoxWarning("31754");
                            result = false;
                            return result;
                        }

                        //责任比例不能小于或等于0
                        if (dutyDec.NAPPORTIONRATE <= 0)
                        {
                            // A row with zero or negative share does not stop the loop; it is
                            // reported once after all rows have been checked.
                            dAllRow = true;
                        }

                        // The fractions must add up to exactly 1 as decimals. Example: 60 and 40
                        // give 0.6+0.4 = 1 and pass; three rows of 33.33 give 0.9999 and are
                        // refused with warning 31750. With no rows the sum is 0 and is refused
                        // too.
                        dAllNum += dutyDec.NAPPORTIONRATE;
                    }

                    //校验责任比例不能小于或等于0
                    if (dAllRow)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("32116");
                        return result;
                    }



                    //责任判定比例不为1
                    if (dAllNum != 1)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("31750");
                        return result;
                    }
                }

                #endregion

                // Materials and duty rows are passed by ref, and the lists that come back are the
                // ones bound again below.
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    result = client.SaveClmDutyDec(ref claimBill, ref claimFault, ref materialList, ref decList, "211", loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("31747");
                        SetClaimFault(claimFault);
                        //重新设置详细结果界面
                        SetDutyDecDataSource(decList);
                        // Rebinds the materials after SetClaimFault, so the read-only state
                        // follows the new status.
                        SetClaimMaterial(materialList);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 取消责任判定
        /// </summary>
        /// <returns></returns>
        private bool DoCancelFullFill()
        {
            // Reverses a fulfilled decision by resending the rows with operation "212", then
            // refreshes the three areas the same way DoFullFill does.
            bool result = true;
            // Only allowed while the status combo is "03"; unlike DoSave and DoFullFill, TransCode
            // is not checked here.
            if (cobVDutyDecStatus.ControlValueString != "03")
            {
                return false;
            }
            //重新设置责任判定对象并重新保存
            try
            {
                BindingList<ClmDutyDecBE> decList = dgvDutyDec.GetAllRows2<ClmDutyDecBE>();
                //得到SPAList
                BindingList<ClaimMaintainMaterial> materialList = dgvSPA.GetAllRows2<ClaimMaintainMaterial>();
                // Rates are turned into fractions as in DoFullFill, but no row checks are made
                // before the call.
                foreach (ClmDutyDecBE dutyDec in decList)
                {
                    dutyDec.NAPPORTIONRATE = (dutyDec.NAPPORTIONRATE / 100);
                }
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    result = client.SaveClmDutyDec(ref claimBill, ref claimFault, ref materialList, ref decList, "212", loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("31749");
                        SetClaimFault(claimFault);
                        //重新设置详细结果界面
                        SetDutyDecDataSource(decList);
                        SetClaimMaterial(materialList);
                    }
                }


            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;

        }

        /// <summary>
        /// Deletes the current duty row on the server first, and removes it from the grid only if
        /// the call succeeds. With no current row it does nothing and reports success.
        /// </summary>
        private bool DoSubDelete()
        {
            bool result = true;
            if (dgvDutyDec.CurrentRow != null)
            {
                ClmDutyDecBE dutyDec = base.GetSingleDCFromGrid<ClmDutyDecBE>(dgvDutyDec, dgvDutyDec.CurrentRow.Index);
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    // The row is sent as the object built from the grid row by
                    // GetSingleDCFromGrid.
                    result = client.DeleteClmDutyDec(dutyDec, loginKey);
                    //如果数据库删除成功则将界面更新删除
                    if (result)
                    {
                        // The index is read again from CurrentRow after the call, which assumes
                        // the current row has not moved during the call.
                        dgvDutyDec.DeleteDataRow(dgvDutyDec.CurrentRow.Index);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 责任判断的新增按钮
        /// </summary>
        /// <returns></returns>
        private bool DoSubAdd()
        {
            // Adds a duty row and, when possible, fills it from the matching VMain material and
            // looks up the vendor's duty class.
            bool result = true;
            // Rows cannot be added while the status is "01"; warning 9209 is shown instead.
            if (cobVDutyDecStatus.ControlValueString == "01")
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9209");
                return result;
            }
            BindingList<ClaimMaintainMaterial> materialList = dgvSPA.GetAllRows2<ClaimMaintainMaterial>();
            BindingList<ClaimMaintainMaterial> newMaterialList = new BindingList<ClaimMaintainMaterial>();
            // Only materials flagged VMain are kept, in grid order, and they are matched to duty
            // rows by position.
            foreach (ClaimMaintainMaterial material in materialList)
            {
                if (material.VMain)
                {
                    newMaterialList.Add(material);
                }
            }
            // The new row is expected to become the current row, and its index picks the matching
            // VMain material.
            dgvDutyDec.AddNewRow();
            ClaimMaintainMaterial claimMaintainMaterial = null;
            int row = dgvDutyDec.CurrentRow.Index;
            // Example: with VMain set on material rows 1 and 3, newMaterialList holds two entries.
            // The first duty row (index 0) takes row 1's vendor and the second takes row 3's; a
            // third duty row gets no prefill.
            if (newMaterialList != null && newMaterialList.Count > row)
            {
                claimMaintainMaterial = newMaterialList[row];
                dgvDutyDec.Rows[row].Cells["NVDR"].Value = claimMaintainMaterial.NFaultSPAVdr;
                dgvDutyDec.Rows[row].Cells["VVDR"].Value = claimMaintainMaterial.VFaultSPAVdr;
                dgvDutyDec.Rows[row].Cells["VVDRNAME"].Value = claimMaintainMaterial.VFaultSPAVdrName;
                dgvDutyDec.Rows[row].Cells["VMAINVDR"].Value = claimMaintainMaterial.VMain;
                //供应商责任分类按照供应商注册资料中的供应商分类带出
                string strTipId = "104326";
                // Tip "104326" is queried with the material's vendor id and the service area; the
                // first cell of its first row is used as the vendor duty class.
                string[] strTipParam = new string[] { claimMaintainMaterial.NFaultSPAVdr.ToString(), claimBill.NSvcArea.ToString() };
                DataTable table = CommonControlSource.GetDataSourceByTipId(strTipId, strTipParam).Tables[0];
                // If the lookup returns no rows, VVDRDUTYCLASS stays empty and DoFullFill will
                // later ask for it with warning 31753.
                if (null != table && table.Rows.Count > 0 && null != table.Rows[0][0])
                {
                    dgvDutyDec.Rows[row].Cells["VVDRDUTYCLASS"].Value = table.Rows[0][0].ToString();
                }
            }
            return result;
        }

    }
}
