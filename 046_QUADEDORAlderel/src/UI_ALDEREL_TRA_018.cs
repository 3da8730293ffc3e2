/*
 * Runs a master-detail maintenance form for warehouse job records: master rows are WarehouseJobMDC
 * and detail rows are WarehouseJobSDC, and every server call goes through a WarehouseJobSVCClient
 * proxy that is closed in a finally block. The constructor builds the controls and then runs Init,
 * which checks which organization the user belongs to, wires the handlers and binds the lookup
 * sources. Toolbar clicks arrive in ToolStripItemClick, which dispatches to the save, delete,
 * sub-add and submit helpers. The vFlag field is shared state: SubAdd_Click sets it to "SubAdd",
 * which turns on the row-validation lock in dgvChildMaintain_RowValidating and the product lookup
 * in GetTipPara, and a successful SaveDetail or a Cancel clears it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 民用基地发运出库定义
    /// </summary>
    public partial class UI_ALDEREL_TRA_018 : MTMF
    {
        /// <summary>
        /// Set only by CheckLoginUser and false until it runs; Load and Shown read it to decide
        /// whether the form may be used.
        /// </summary>
        bool bHasRight;
        /// <summary>
        /// Fetched in Init after the organization check passes, and passed to every service call on
        /// this form.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;
        /// <summary>
        /// VOrgType of the organization record that passed CheckLoginUser;
        /// qsFlatCar_UserBeforeDoubleClick compares it with "B30".
        /// </summary>
        string userType = "";
        /// <summary>
        /// NOrgID of that same organization record, as a string; it stays "0" until CheckLoginUser
        /// succeeds.
        /// </summary>
        string transportID="0";
        /// <summary>
        /// Holds "SubAdd" from SubAdd_Click until the detail is saved or the edit is cancelled, and
        /// is empty otherwise.
        /// </summary>
        string vFlag=string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_018()
        {
            // Must come before Init, because Init binds and subscribes to controls that
            // InitializeComponent creates.
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Shown and Load are subscribed before the organization check so that the Shown
            // handler can still close the form when the check fails.
            this.Shown += new EventHandler(UI_ALDEREL_TRA_018_Shown);
            this.Load += new EventHandler(UI_ALDEREL_TRA_018_Load);


            // On failure the master/detail keys, the login key and the lookup bindings are never
            // set up; the Shown handler then closes the form.
            if (!CheckLoginUser())
            {
                return;
            }
            //设定MasterKeyValue


            MasterKey = "VWHJobNO";
            // Detail rows are identified by their _ID column and linked to the master through
            // VWHJobNO, the same column that is named as MasterKey.
            SlaveryKey = "_ID";
            SlaveryForeignKey = "VWHJobNO";
            //设置DO区域
            ChildGridDOCode = "DO_WHJobSDC";
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // The two warehouse quick-selects fill each other: a pick in either one copies the
            // matching columns of the selected row into the other.
            this.qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            this.qsMoveOutPhysicalWH.AfterSelectedData += new TipControlSelectHanlder(qsMoveOutPhysicalWH_AfterSelectedData);

            //绑定快速选择源
            qsPropertyWH.BindingSource("5854",  new string[] 
				{
					RunTimeInformation.Language,RunTimeInformation.Userid.ToString()
				}, "npropertywhid", "vpropertywhtext", "vpropertywh");
            //绑定快速选择源
            qsMoveOutPhysicalWH.BindingSource("5854",  new string[] 
				{
					RunTimeInformation.Language,RunTimeInformation.Userid.ToString()
				}, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh");

            //绑定状态Combobox
            this.cobState.BindingSource("5858",  new string[] 
				{
            RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()
				}, "VItemName", "VItemCode");


            // The business-type combo is filtered by language only, while the state combo above
            // also passes the company id.
            this.cobBusinessType.BindingSource("5859",  new string[] 
				{
            RunTimeInformation.Language
				}, "vconfigurationtext", "vconfiguration");

            // Switching tabs shows or hides the submit, unsubmit and sub-delete buttons; see
            // tabControl1_SelectedIndexChanged.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // RowValidating is attached on Enter and detached on Leave, so the SubAdd lock applies
            // only while the detail grid has focus; the two handlers must stay paired or the
            // handler would end up subscribed more than once.
            dgvChildMaintain.Enter += new EventHandler(dgvChildMaintain_Enter);
            dgvChildMaintain.Leave += new EventHandler(dgvChildMaintain_Leave);

            // Makes the master grid show the time part of its date columns, not only the date.
            this.dgvMaster.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 捕物车去向单击之前
        /// </summary>
        /// <returns>能够正常点开指示为true，否则为false</returns>
        private bool qsMoveInPhysicalWH_UserBeforeDoubleClick()
        {

            // A lookup for the incoming warehouse depends on the property warehouse, so the
            // double-click is refused with warning 70114 while qsPropertyWH is empty in either its
            // code or its value.
            if (qsPropertyWH.CodeValue == "" || qsPropertyWH.ControlValue == null || string.IsNullOrEmpty(qsPropertyWH.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70114");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 调度回填数据事件(车辆去向)
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        void qsMoveOutPhysicalWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new pick in the outgoing warehouse makes the old property warehouse stale, so it
            // is cleared before being refilled from the first selected row.
            if (qsMoveOutPhysicalWH.IsChanged)
            {
                qsPropertyWH.Clear();
            }
            if (e.HasData)
            {
                // Row 0 of the selection carries the property-warehouse columns too, because both
                // selectors are bound to the same source 5854; the array order id, text, code
                // matches the control's three data columns.
                qsPropertyWH.ControlValue = new string[]{
                    e.SelectData.Rows[0]["npropertywhid"].ToString(),
                    e.SelectData.Rows[0]["vpropertywhtext"].ToString(),
                    e.SelectData.Rows[0]["vpropertywh"].ToString()                    };
                // Both warehouses are filled at this point, so the incoming-warehouse lookup can
                // be rebound with them.
                BindingSourceMoveInPhysicalWH();
            }
        }

        /// <summary>
        /// 车辆去向选择后执行
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">事件参数</param>
        void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Mirror of the handler above: a changed property warehouse clears the outgoing
            // warehouse, then refills it from row 0 of the selection.
            if (qsPropertyWH.IsChanged)
            {
                qsMoveOutPhysicalWH.Clear();
            }
            if (e.HasData)
            {
                qsMoveOutPhysicalWH.ControlValue = new string[]{
                    e.SelectData.Rows[0]["nphysicalwhid"].ToString(),
                    e.SelectData.Rows[0]["vphysicalwhtext"].ToString(),
                    e.SelectData.Rows[0]["vphysicalwh"].ToString()                    };
                BindingSourceMoveInPhysicalWH();
            }
        }

        /// <summary>
        /// 转入实仓绑定
        /// </summary>
        private void BindingSourceMoveInPhysicalWH()
        {
            // Reads the property warehouse from ControlValue and the outgoing warehouse from
            // CodeValue; callers run this only after both selectors have just been filled.
            string PropertyWhID = qsPropertyWH.ControlValue.ToString();

            string NPhysicalWHID = qsMoveOutPhysicalWH.CodeValue;

            // Conditions go to source 5855 in this order: language, property warehouse, user id,
            // outgoing warehouse.
            qsMoveInPhysicalWH.BindingSource("5855",  new string[] 
				{
					RunTimeInformation.Language,PropertyWhID,RunTimeInformation.Userid.ToString(),NPhysicalWHID
				}, "nphysicalwhid", "vphysicalwhtext", "vphysicalwh", true);
        }

        /// <summary>
        /// 鼠标离开时解除行验证
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        void dgvChildMaintain_Leave(object sender, EventArgs e)
        {
            // Undoes the subscription made in dgvChildMaintain_Enter.
            dgvChildMaintain.RowValidating -= new DataGridViewCellCancelEventHandler(dgvChildMaintain_RowValidating);
        }

        /// <summary>
        /// 行验证
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        void dgvChildMaintain_Enter(object sender, EventArgs e)
        {
            // Attached each time the detail grid gains focus and removed again in
            // dgvChildMaintain_Leave.
            dgvChildMaintain.RowValidating += new DataGridViewCellCancelEventHandler(dgvChildMaintain_RowValidating);
        }

        /// <summary>
        /// 行验证
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        void dgvChildMaintain_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Negative column or row indices are header positions, which carry no data to
            // validate.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            if (e.RowIndex < 0)
            {
                return;
            }

            // Cancelling RowValidating keeps the grid on the current row, so while a sub-add is
            // pending the user cannot move to another detail row until the save or Cancel clears
            // vFlag.
            if (vFlag == "SubAdd")//如果是添加状态
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The retrieve button reloads the master list and always reports success.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetWHJobNOM();
            return true;
        }

        /// <summary>
        /// 窗体装载
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        private void UI_ALDEREL_TRA_018_Load(object sender, EventArgs e)
        {
            // A user without rights gets no grid setup here; the Shown handler closes the form
            // afterwards.
            if (!bHasRight)
            {
                return;
            }
            //打开界面时不显示提交、取消提交按钮
            ChangeToolStripButtonVisible("Submission", false);
            // Hidden at load to match the browse tab, the same state
            // tabControl1_SelectedIndexChanged sets for tab 0.
            ChangeToolStripButtonVisible("UnSubmission", false);
            ChangeToolStripButtonVisible("SubDelete", false);

            // Empty lists are bound so that both grids get their display definitions (DO_WHMDC and
            // ChildGridDOCode) before any data is retrieved.
            BindingList<WarehouseJobMDC> datalist = new BindingList<WarehouseJobMDC>();
            dgvMaster.SetDataSource<WarehouseJobMDC>("DO_WHMDC", datalist);

            BindingList<WarehouseJobSDC> SDClist = new BindingList<WarehouseJobSDC>();
            this.SetDataSourceToChildBrowse<WarehouseJobSDC>(ChildGridDOCode, SDClist);
        }

        /// <summary>
        /// 窗体打开
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        void UI_ALDEREL_TRA_018_Shown(object sender, EventArgs e)
        {
            // Closing happens here rather than in the constructor; only the flag set by
            // CheckLoginUser decides it.
            if (!bHasRight)
            {
                this.Close();
            }
        }
        /// <summary>
        /// 权限检查
        /// </summary>
        /// <returns>能访问指示为true，否则为false</returns>
        private bool CheckLoginUser()
        {
            //C10:物流公司，B30:民用基地，B50：车辆
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

            // Organization types are tried in the order C10, B30, B50, and the first record with
            // VChoiceFlag set wins; for a user found only under B30, userType and transportID come
            // from the B30 record.
            if (!person.VChoiceFlag)
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (!person.VChoiceFlag)
                {
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B50");
                    if (!person.VChoiceFlag)
                    {
                        bHasRight = false;
                        // Only a user missing from all three organization types reaches this
                        // point; it shows warning 70041 and leaves bHasRight false.
                        MessageBoxHelper.MessageBoxWarning("70041");
                        return false;
                    }
                }
            }

            // person here is the record that passed the check, so later lookups see that
            // organization's type and id.
            userType = person.VOrgType;
            transportID = person.NOrgID.ToString();
            bHasRight = true;
            return true;
        }
        /// <summary>
        /// 获得Button区域中的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The standard toolbar buttons handled by ToolStripItemClick; any that are not in its
            // switch fall through to the default branch.
            this.CommonButtons = new ToolButton[] 
			{ ToolButton.Add,
              ToolButton.Cancel,
              ToolButton.Delete,
              ToolButton.Modify,
              ToolButton.Submit,
              ToolButton.Save,
              ToolButton.SubAdd,
              ToolButton.SubDelete,
              ToolButton.Close,
              ToolButton.ExportToExcel,
              ToolButton.Filter,
              ToolButton.Print
            };
            // The two custom buttons whose visibility is toggled by name; ToolStripItemClick
            // handles item indices 91 and 92 in its default branch.
            this.SelfDefineButtons = new string[][]
			{
                new string[]{"Submission"},
                new string[]{"UnSubmission"}
			};
        }

        /// <summary>
        /// 工具条按钮处理
        /// </summary>
        /// <param name="itemIndex">按钮序号</param>
        /// <returns>处理成功为true，否则为false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast to ToolButton, so the standard buttons match by enum value and the
            // custom ones land in default.
            ToolButton itemButton = (ToolButton)itemIndex;
            switch (itemButton)
            {
                // Add only fills default values; the new row itself is handled by the base form.
                case ToolButton.Add:
                    //设置默认值
                    cobBusinessType.ControlValue = "INNERMOVEOUT";

                    // State "01" is also the only state in which DeleteRecord and SubItemDelete
                    // allow deletion.
                    cobState.ControlValue = "01";
                    // Operator is filled with the current user's id, name and code, in the order
                    // of qsOperator's three data columns.
                    qsOperator.ControlValue = new string[] { 
                        RunTimeInformation.Userid.ToString(),
                        RunTimeInformation.UserName,
                        RunTimeInformation.UserCode 
                    };
                    dtBillDate.ControlValue = GlobalClass.GetSysDate();
                    dtUpLoadDate.ControlValue = GlobalClass.GetSysDate();
                    break;
                case ToolButton.SubAdd:
                    return SubAdd_Click();
                case ToolButton.Save:
                    // A changed master row is saved first; only when the master is unchanged are
                    // added or modified detail rows saved. Otherwise the click falls through and
                    // returns true.
                    if (CurrentRowState != ContainerState.NotModify)
                    {
                        return SaveWHJobNOM();
                    }
                    else
                    {
                        if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                        {
                            return SaveDetail();
                        }
                    }
                    break;
                // Cancel reloads the master list from the server and ends any pending sub-add.
                case ToolButton.Cancel:
                    GetWHJobNOM();
                    vFlag=string.Empty;
                    break;
                case ToolButton.Delete:
                    return DeleteRecord();
                case ToolButton.SubDelete:
                    return SubItemDelete();
                default:
                    // Index 91 submits ("P") and index 92 cancels the submission ("C"); the checks
                    // and messages are in SavWarehouseJobPutIn.
                    if (itemIndex == 91)
                    {
                        this.SavWarehouseJobPutIn("P");
                    }
                    else if (itemIndex == 92)
                    {
                        this.SavWarehouseJobPutIn("C");
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 添加子表前事件
        /// </summary>
        /// <returns>true商务添加false不可添加</returns>
        protected override bool BeforeAddSubRow()
        {

            // Detail rows cannot be added once the master's finish state is "21"; the user gets
            // warning 70509 and the base add is refused.
            WarehouseJobMDC job = GetSingleDC<WarehouseJobMDC>();
            if (job.VFinishState == "21")
            {
                MessageBoxHelper.MessageBoxWarning("70509");
                return false;
            }
            return true;
        }


        /// <summary>
        /// 添加子表按钮
        /// </summary>
        /// <returns></returns>
        private bool SubAdd_Click()
        {
            // Copies the master's job numbers and its ID (as NMainID) into the current detail row,
            // so the new row is linked to its master before it is saved.
            DataGridViewRow row = base.GetMasterCurrentRow();
            //先把datagridview设为可编辑状态，才可使此行可编辑
            dgvChildMaintain.ReadOnly = false;
            DataGridViewRow currentRow=dgvChildMaintain.CurrentRow;
            currentRow.Cells["VWHJobNO"].Value = row.Cells["VWHJobNO"].Value;
            currentRow.Cells["VTJobNO"].Value = row.Cells["VTJobNO"].Value;
            currentRow.Cells["NMainID"].Value = row.Cells["ID"].Value;
            // Vehicle attribute defaults to "0"; SaveDetail later rejects the row unless this code
            // is in the VEHICLEATTR dictionary.
            currentRow.Cells["VVEHICLEATTR"].Value = "0";
            // Turns on the RowValidating lock and the product lookup in GetTipPara until the save
            // or Cancel clears it.
            vFlag = "SubAdd";
            return true;
        }

        /// <summary>
        /// tabcontrol页面按钮
        /// </summary>
        /// <param name="sender">事件发出者</param>
        /// <param name="e">参数</param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab; any other tab shows the three buttons.
            if (tabControl1.SelectedIndex == 0)
            {
                //浏览状态时不显示提交、取消提交按钮
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonVisible("UnSubmission", false);
                ChangeToolStripButtonVisible("SubDelete", false);
            }
            else
            {
                ChangeToolStripButtonVisible("Submission", true);
                ChangeToolStripButtonVisible("UnSubmission", true);
                ChangeToolStripButtonVisible("SubDelete", true);
            }
        }

        /// <summary>
        /// 检索
        /// </summary>
        private void GetWHJobNOM()
        {
            // An empty filter becomes "%", which is sent as the single entry of Strs to request
            // all jobs.
            string NDepartureID = qsRWHJobNO.CodeValue;
            if (string.IsNullOrEmpty(NDepartureID))
            {
                NDepartureID = "%";
            }
            BindingList<WarehouseJobMDC> datalist = null;
            QUADEDOR.Proxy.WarehouseJobProxy.InDC DTO = new QUADEDOR.Proxy.WarehouseJobProxy.InDC();
            DTO.LoginKey = this.loginKey;
            BindingList<string> strs = new BindingList<string>();
            strs.Add(NDepartureID);
            DTO.Strs = strs;
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The waiting indicator is shown only when a list comes back, but Close runs
                    // in both catch and finally, so it is closed on every path.
                    datalist = proxy.GetWarehouseJobMInternal(DTO);
                    if (datalist != null)
                    {
                        //数据太大，加载前给个提示
                        WaitingHelper.ShowByRule("70301");
                        this.dgvMaster.SetDataSource<WarehouseJobMDC>("DO_WHMDC", datalist);
                        WaitingHelper.Close();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close is called explicitly before the using block disposes the proxy.
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 从缓存中取得指定的子表数据集
        /// </summary>
        /// <param name="masterKeyValue">MasterKeyValue</param>
        /// <returns>子表数据集</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first; the service is called only when the cache has nothing
            // for this master key.
            BindingList<WarehouseJobSDC> list = base.FindDetailFromCache2<WarehouseJobSDC>(masterKeyValue);
            // 如果缓存中不存在则与数据库交换数据
            if (list == null)
            {
                using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        // Arguments beyond the key are "%" and 0; on an exception the error is
                        // shown and list stays null.
                        list = proxy.GetWarehouseJobS(masterKeyValue, "%",0, loginKey);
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

            }
            // A null list leaves the detail grid as it was and is returned as is.
            if (list != null)
            {
                this.SetDataSourceToChildBrowse<WarehouseJobSDC>(ChildGridDOCode, list);
            }

            return list;
        }


        /// <summary>
        /// 平板车双击之前
        /// </summary>
        /// <returns></returns>
        private bool qsFlatCar_UserBeforeDoubleClick()
        {
            // Both filters default to "0"; only a B30 user gets their organization id as the
            // second filter, and branchid is always "0".
            string userid="0";
            string branchid="0";
            //民用基地(B30)
            if (userType =="B30")
            {
                userid = transportID;
            }
            // The source is rebound on every double-click so it reflects the current user's
            // organization; the method always allows the double-click.
            qsFlatCar.BindingSource("5856", new string[] 
				{
					RunTimeInformation.Language,
        RunTimeInformation.CompanyId.ToString(),
                    userid,
                    branchid,
				}, "ID", "VFlatCarText", "VFlatCar", true);
            return true;
        }

        private bool qsLoadWay_UserBeforeDoubleClick()
        {
            // Load ways depend on the outgoing warehouse, so the double-click is refused with
            // warning 70100 until one is chosen.
            if (qsMoveOutPhysicalWH.CodeValue == "" || qsMoveOutPhysicalWH.ControlValue == null || string.IsNullOrEmpty(qsMoveOutPhysicalWH.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70100");
                return false;
            }

            // This lookup passes the warehouse's ControlValue, while BindingSourceMoveInPhysicalWH
            // passes its CodeValue.
            string NPhysicalWHID = qsMoveOutPhysicalWH.ControlValue.ToString();
            qsLoadWay.BindingSource("5857",  new string[] 
				{
            RunTimeInformation.Language,NPhysicalWHID
				}, "VLoadWay", "VLoadWay", true);

            return true;
        }

        /// <summary>
        /// 通过代码回填车型
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            // A product lookup is offered only during a sub-add and only for the VProductCode
            // column; every other case returns null.
            if (vFlag == "SubAdd")
            {
                if (columnName == "VProductCode")
                {
                    // An _ID that is null or will not parse leaves id at 0 and counts as a new
                    // row; an _ID of "15" gives 15, so no lookup is offered.
                    decimal id = 0;
                    if (dgvChildMaintain.Rows[rowIndex].Cells["_ID"].Value != null)
                    {
                        decimal.TryParse(dgvChildMaintain.Rows[rowIndex].Cells["_ID"].Value.ToString(), out id);
                    }
                    if (id == 0)
                    {
                        // Tip 5860 fills the four listed columns and is filtered by language and
                        // the current master row's ID.
                        return new TipPara()
                        {
                            TipId = 5860,
                            ReturnCol = new string[] { 
                    "NProductID",
                    "VProductCode",
                    "VSalType",
                    "VColorText"
                },
                            Conditions = new string[] 
				{
					RunTimeInformation.Language,
                    dgvMaster.CurrentRow.Cells["ID"].Value.ToString()
				}
                        };
                    }
                }              
            }
            return null;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveWHJobNOM()
        {
            WarehouseJobMDC job = GetSingleDC<WarehouseJobMDC>();
            // The end of loading is derived from the start: with DBeginLoadDate 08:00 and
            // LOADINGTIME "30", DEndLoadDate becomes 08:30.
            string loadingtime = GlobalClass.GetParameter("LOADINGTIME");
            job.DEndLoadDate = job.DBeginLoadDate.AddMinutes(Convert.ToDouble(loadingtime));
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // job is passed by ref, so the object written back to the grid below is
                    // whatever the service returns.
                    proxy.SavWarehouseJobMInternal(ref job,loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            // A null job after the call means there is nothing to show, and the save reports
            // failure.
            if (job != null)
            {
                SetValueToGrid(job);
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            // Only rows added in the detail grid are sent; with no new rows, nothing is saved and
            // the method returns false.
            BindingList<WarehouseJobSDC> WHJobSDC = GetChildNewRows2<WarehouseJobSDC>();
            if (WHJobSDC.Count == 0)
                return false;

            BindingList<DataDictionaryItemDC> dictionaryList = GlobalClassTDS.GetDictionnaryBycode("VEHICLEATTR");
            bool isValid;
            //检测车辆特征是否在数据字典中存在
            foreach (WarehouseJobSDC foreachjob in WHJobSDC)
            {
                // Every new row's vehicle attribute must equal some VItemCode in the VEHICLEATTR
                // dictionary; the first row with no match stops the save with warning 70513 and
                // nothing is sent.
                isValid = false;
                foreach (DataDictionaryItemDC dic in dictionaryList)
                {
                    //如果字典存在则跳出
                    if (foreachjob.VVehicleAttr == dic.VItemCode)
                    {
                        isValid = true;
                        break;
                    }
                }
                if (!isValid)
                {
                    MessageBoxHelper.MessageBoxWarning("70513");
                    return false;
                }
            }
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.SavWarehouseJobS(WHJobSDC, loginKey);
                    // After a successful save the detail grid is locked again, and clearing vFlag
                    // releases the RowValidating lock.
                    dgvChildMaintain.ReadOnly = true;
                    dgvChildBrowse.Columns["VVEHICLEATTR"].ReadOnly = true;
                    vFlag = string.Empty;
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }


        public void SavWarehouseJobPutIn(string flag)
        {
            // Guards run in order: no master rows, unsaved master or detail edits (warning 10424),
            // no current row, and no detail rows.
            if (dgvMaster.Rows.Count == 0) return;
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("10424");
                return;
            }
            if (CurrentRowIndex < 0) return;
            if (dgvChildMaintain.Rows.Count < 1)
            {
                if (flag == "P")
                {
                    // With no detail rows, submitting shows 9137 and cancelling shows 70390.
                    MessageBoxHelper.MessageBoxWarning("9137");//请添加车辆明细
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70390");
                }
                return;
            }
            WarehouseJobMDC DO = GetSingleDC<WarehouseJobMDC>();
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // DO goes by ref, and the returned record is written back to the grid before
                    // the success message chosen by flag.
                    proxy.SavWarehouseJobPutIn(ref DO, flag, loginKey);
                    base.SetValueToGrid<WarehouseJobMDC>(DO);
                    if (flag == "P")
                    {
                        MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("60081");//取消提交成功!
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
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteRecord()
        {
            // Only a job whose finish state is "01" may be deleted; otherwise message 70388 is
            // shown.
            if (dgvMaster.CurrentRow==null)
            {
                return false;
            }
            if (dgvMaster.CurrentRow.Cells["VFinishState"].Value.ToString() != "01")
            {
                MessageBoxHelper.MessageBoxOK("70388");
                return false;
            }
            bool result = true;
            // The confirmation names the job by its VTJobNO; answering No leaves result true.
            DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("9135", dgvMaster.CurrentRow.Cells["VTJobNO"].Value.ToString());

            if (dialogResult == DialogResult.Yes)
            {

                // The record to delete is read from the row at the base form's
                // ToBeDeletedRowIndex, and the master list is reloaded after the call.
                WarehouseJobMDC job1 = GetSingleDCFromGrid<WarehouseJobMDC>(dgvMaster, base.ToBeDeletedRowIndex);
                using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        result = proxy.DelWarehouseJobM(job1, loginKey);
                        GetWHJobNOM();
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                        result = false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 删除从表
        /// </summary>
        /// <returns></returns>
        private bool SubItemDelete()
        {
            // Both a detail row and a master row must be current, and the master must still be in
            // state "01".
            if (dgvChildMaintain.CurrentRow == null || dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (dgvMaster.CurrentRow.Cells["VFinishState"].Value.ToString() != "01")
            {
                MessageBoxHelper.MessageBoxOK("70388");
                return false;
            }
            // The prompt shows the 1-based row number, so the third row is shown as "3".
            DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("9068", (dgvChildMaintain.CurrentRow.Index + 1).ToString());

            if (dialogResult == DialogResult.Yes)
            {
                WarehouseJobSDC job = this.GetDCFromGrid<WarehouseJobSDC>();
                // The master's finish state is sent with the detail row being deleted; the method
                // returns true even when the user answers No.
                string status = GetSingleDC<WarehouseJobMDC>().VFinishState;
                using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        proxy.DelWarehouseJobS(job,status, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 弹出ifconfirm对话框
        /// </summary>
        /// <param name="paras">文字</param>
        /// <returns>返回DialogResult类型的值</returns>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Any confirmation the base form asks for through IfConfirm is answered Yes without
            // showing a dialog.
            return DialogResult.Yes;
        }

        /// <summary>
        /// 释放由 Form 使用的所有资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it was created; the base form
            // then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成部分
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private IContainer components;
        private TextBoxControl txtWHJobNO;
        private TextBoxControl txtTJobNO;
        private QuickSelect qsPropertyWH;
        private DateTimeControl dtBillDate;
        private ComboBoxControl cobState;
        private QuickSelect qsOperator;
        private TextBoxControl txtRemark;
        private QuickSelect qsMoveOutPhysicalWH;
        private QuickSelect qsMoveInPhysicalWH;
        private QuickSelect qsFlatCar;
        private DateTimeControl dtUpLoadDate;
        private QuickSelect qsLoadWay;
        private ComboBoxControl cobBusinessType;
        /// <summary>
        /// Filter control for retrieval; GetWHJobNOM reads its CodeValue.
        /// </summary>
        private QuickSelect qsRWHJobNO;

        /// <summary>
        /// Each control's ControlDataCol names the master columns it binds; quick-selects list id,
        /// text and code separated by pipes, matching the three-element arrays assigned to their
        /// ControlValue in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBillDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMoveInPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMoveOutPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFlatCar = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtUpLoadDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsLoadWay = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsRWHJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            this.spcBrowse2.SplitterDistance = 293;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 325);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 188;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsRWHJobNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsRWHJobNO, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.qsMoveOutPhysicalWH);
            this.gpbMaintain.Controls.Add(this.qsLoadWay);
            this.gpbMaintain.Controls.Add(this.qsMoveInPhysicalWH);
            this.gpbMaintain.Controls.Add(this.qsFlatCar);
            this.gpbMaintain.Controls.Add(this.qsPropertyWH);
            this.gpbMaintain.Controls.Add(this.dtUpLoadDate);
            this.gpbMaintain.Controls.Add(this.dtBillDate);
            this.gpbMaintain.Controls.Add(this.cobBusinessType);
            this.gpbMaintain.Controls.Add(this.cobState);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.txtTJobNO);
            this.gpbMaintain.Controls.Add(this.txtWHJobNO);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 168);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(348, 7);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 293);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 156);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 325);
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.Alias = "";
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ColName = "";
            this.txtWHJobNO.ControlDataCol = "VWHJobNO";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtWHJobNO.ControlLabel = "WHJobNO";
            this.txtWHJobNO.ControlValue = "";
            this.txtWHJobNO.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtWHJobNO.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtWHJobNO.cuteTransparent1 = 64;
            this.txtWHJobNO.cuteTransparent2 = 64;
            this.txtWHJobNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.IsChanged = false;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WarehouseJobM";
            this.txtWHJobNO.Location = new System.Drawing.Point(240, 3);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.Operator = "";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(247, 27);
            this.txtWHJobNO.TabIndex = 0;
            this.txtWHJobNO.TableName = "";
            this.txtWHJobNO.TabStop = false;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.txtWHJobNO.TipID = 0;
            this.txtWHJobNO.ToolTip = "";
            this.txtWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.Alias = "";
            this.txtTJobNO.BackColor = System.Drawing.SystemColors.Control;
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ColName = "";
            this.txtTJobNO.ControlDataCol = "VTJobNO";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTJobNO.ControlLabel = "TJobNO";
            this.txtTJobNO.ControlValue = "";
            this.txtTJobNO.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTJobNO.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTJobNO.cuteTransparent1 = 64;
            this.txtTJobNO.cuteTransparent2 = 64;
            this.txtTJobNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.IsChanged = false;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(2, 3);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = false;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.Operator = "";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(206, 27);
            this.txtTJobNO.TabIndex = 0;
            this.txtTJobNO.TableName = "";
            this.txtTJobNO.TabStop = false;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.SystemColors.Control;
            this.txtTJobNO.TipID = 0;
            this.txtTJobNO.ToolTip = "";
            this.txtTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.Alias = "";
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ColName = "";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "VFinishState";
            this.cobState.ControlLabel = "JobState";
            this.cobState.ControlValue = "";
            this.cobState.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.IsChanged = false;
            this.cobState.LanguageColumn = "VFinishState";
            this.cobState.LanguageTable = "WarehouseJobM";
            this.cobState.Location = new System.Drawing.Point(2, 36);
            this.cobState.MaxLength = 206;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.Operator = "";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(206, 27);
            this.cobState.TabIndex = 2;
            this.cobState.TableName = "";
            this.cobState.TabStop = false;
            this.cobState.TipID = 0;
            this.cobState.ToolTip = "";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBillDate
            // 
            this.dtBillDate.Alias = "";
            this.dtBillDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillDate.ColName = "";
            this.dtBillDate.ControlDataCol = "DOperateDate";
            this.dtBillDate.ControlLabel = "BillDate";
            this.dtBillDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtBillDate.CustomFormat = "yyyy-MM-dd";
            this.dtBillDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtBillDate.DisplayOnly = false;
            this.dtBillDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBillDate.ErroCode = 0;
            this.dtBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillDate.IsChanged = false;
            this.dtBillDate.LanguageColumn = "DOperateDate";
            this.dtBillDate.LanguageTable = "WarehouseJobM";
            this.dtBillDate.Location = new System.Drawing.Point(240, 36);
            this.dtBillDate.MaxLength = 206;
            this.dtBillDate.MustFill = false;
            this.dtBillDate.Name = "dtBillDate";
            this.dtBillDate.Operator = "";
            this.dtBillDate.ShowUpDown = false;
            this.dtBillDate.Size = new System.Drawing.Size(206, 27);
            this.dtBillDate.TabIndex = 3;
            this.dtBillDate.TableName = "";
            this.dtBillDate.TabStop = false;
            this.dtBillDate.TipID = 0;
            this.dtBillDate.ToolTip = "";
            this.dtBillDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "Operator";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsRetrieveDate = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "InWHVINAttribute";
            this.qsOperator.Location = new System.Drawing.Point(493, 36);
            this.qsOperator.MainLength = 45;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(232, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 80;
            this.qsOperator.TabIndex = 1;
            this.qsOperator.TableName = "";
            this.qsOperator.TabStop = false;
            this.qsOperator.TipRule = "-1";
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.Alias = "";
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.CodeName = "";
            this.qsPropertyWH.CodeRule = "";
            this.qsPropertyWH.ColName = "";
            this.qsPropertyWH.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "PropertyWH";
            this.qsPropertyWH.ControlValue = "";
            this.qsPropertyWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPropertyWH.DisplayName = "";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.DtSrouce = null;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsChanged = false;
            this.qsPropertyWH.IsRetrieveDate = false;
            this.qsPropertyWH.IsReturnValueAndName = true;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "WarehouseJobM";
            this.qsPropertyWH.Location = new System.Drawing.Point(2, 69);
            this.qsPropertyWH.MainLength = 45;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.Operator = "";
            this.qsPropertyWH.ParentCol = "";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.Size = new System.Drawing.Size(232, 27);
            this.qsPropertyWH.SortCol = "";
            this.qsPropertyWH.SubordinateLength = 80;
            this.qsPropertyWH.TabIndex = 0;
            this.qsPropertyWH.TableName = "";
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.TipRule = "-1";
            this.qsPropertyWH.ToolTip = "";
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsMoveInPhysicalWH
            // 
            this.qsMoveInPhysicalWH.Alias = "";
            this.qsMoveInPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMoveInPhysicalWH.ChildControlName = "none";
            this.qsMoveInPhysicalWH.CodeName = "";
            this.qsMoveInPhysicalWH.CodeRule = "";
            this.qsMoveInPhysicalWH.ColName = "";
            this.qsMoveInPhysicalWH.ControlDataCol = "NBranchID|VReceiveAddr|VBranchCode";
            this.qsMoveInPhysicalWH.ControlLabel = "MoveInPhysicalWH";
            this.qsMoveInPhysicalWH.ControlValue = "";
            this.qsMoveInPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsMoveInPhysicalWH.DisplayName = "";
            this.qsMoveInPhysicalWH.DisplayOnly = false;
            this.qsMoveInPhysicalWH.DtSrouce = null;
            this.qsMoveInPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMoveInPhysicalWH.ErroCode = 0;
            this.qsMoveInPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMoveInPhysicalWH.IsChanged = false;
            this.qsMoveInPhysicalWH.IsRetrieveDate = false;
            this.qsMoveInPhysicalWH.IsReturnValueAndName = true;
            this.qsMoveInPhysicalWH.IsShowError = true;
            this.qsMoveInPhysicalWH.LanguageColumn = "VBranchCode";
            this.qsMoveInPhysicalWH.LanguageTable = "WarehouseJobM";
            this.qsMoveInPhysicalWH.Location = new System.Drawing.Point(493, 69);
            this.qsMoveInPhysicalWH.MainLength = 45;
            this.qsMoveInPhysicalWH.MustFill = true;
            this.qsMoveInPhysicalWH.Name = "qsMoveInPhysicalWH";
            this.qsMoveInPhysicalWH.Operator = "";
            this.qsMoveInPhysicalWH.ParentCol = "";
            this.qsMoveInPhysicalWH.RefreshData = true;
            this.qsMoveInPhysicalWH.Size = new System.Drawing.Size(232, 27);
            this.qsMoveInPhysicalWH.SortCol = "";
            this.qsMoveInPhysicalWH.SubordinateLength = 80;
            this.qsMoveInPhysicalWH.TabIndex = 2;
            this.qsMoveInPhysicalWH.TableName = "";
            this.qsMoveInPhysicalWH.TabStop = false;
            this.qsMoveInPhysicalWH.TipRule = "-1";
            this.qsMoveInPhysicalWH.ToolTip = "";
            this.qsMoveInPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsMoveOutPhysicalWH
            // 
            this.qsMoveOutPhysicalWH.Alias = "";
            this.qsMoveOutPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMoveOutPhysicalWH.ChildControlName = "none";
            this.qsMoveOutPhysicalWH.CodeName = "";
            this.qsMoveOutPhysicalWH.CodeRule = "";
            this.qsMoveOutPhysicalWH.ColName = "";
            this.qsMoveOutPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsMoveOutPhysicalWH.ControlLabel = "MoveOutPhysicalWH";
            this.qsMoveOutPhysicalWH.ControlValue = "";
            this.qsMoveOutPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsMoveOutPhysicalWH.DisplayName = "";
            this.qsMoveOutPhysicalWH.DisplayOnly = false;
            this.qsMoveOutPhysicalWH.DtSrouce = null;
            this.qsMoveOutPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMoveOutPhysicalWH.ErroCode = 0;
            this.qsMoveOutPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMoveOutPhysicalWH.IsChanged = false;
            this.qsMoveOutPhysicalWH.IsRetrieveDate = false;
            this.qsMoveOutPhysicalWH.IsReturnValueAndName = true;
            this.qsMoveOutPhysicalWH.IsShowError = true;
            this.qsMoveOutPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsMoveOutPhysicalWH.LanguageTable = "WarehouseJobM";
            this.qsMoveOutPhysicalWH.Location = new System.Drawing.Point(240, 69);
            this.qsMoveOutPhysicalWH.MainLength = 45;
            this.qsMoveOutPhysicalWH.MustFill = true;
            this.qsMoveOutPhysicalWH.Name = "qsMoveOutPhysicalWH";
            this.qsMoveOutPhysicalWH.Operator = "";
            this.qsMoveOutPhysicalWH.ParentCol = "";
            this.qsMoveOutPhysicalWH.RefreshData = true;
            this.qsMoveOutPhysicalWH.Size = new System.Drawing.Size(232, 27);
            this.qsMoveOutPhysicalWH.SortCol = "";
            this.qsMoveOutPhysicalWH.SubordinateLength = 80;
            this.qsMoveOutPhysicalWH.TabIndex = 1;
            this.qsMoveOutPhysicalWH.TableName = "";
            this.qsMoveOutPhysicalWH.TabStop = false;
            this.qsMoveOutPhysicalWH.TipRule = "-1";
            this.qsMoveOutPhysicalWH.ToolTip = "";
            this.qsMoveOutPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFlatCar
            // 
            this.qsFlatCar.Alias = "";
            this.qsFlatCar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFlatCar.ChildControlName = "none";
            this.qsFlatCar.CodeName = "";
            this.qsFlatCar.CodeRule = "";
            this.qsFlatCar.ColName = "";
            this.qsFlatCar.ControlDataCol = "NFlatCarID|VLicensePlate|VFlatcarCode";
            this.qsFlatCar.ControlLabel = "FlatCar";
            this.qsFlatCar.ControlValue = "";
            this.qsFlatCar.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsFlatCar.DisplayName = "";
            this.qsFlatCar.DisplayOnly = false;
            this.qsFlatCar.DtSrouce = null;
            this.qsFlatCar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFlatCar.ErroCode = 0;
            this.qsFlatCar.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFlatCar.IsChanged = false;
            this.qsFlatCar.IsRetrieveDate = false;
            this.qsFlatCar.IsReturnValueAndName = true;
            this.qsFlatCar.IsShowError = true;
            this.qsFlatCar.LanguageColumn = "VFlatCarCode";
            this.qsFlatCar.LanguageTable = "WarehouseJobM";
            this.qsFlatCar.Location = new System.Drawing.Point(2, 102);
            this.qsFlatCar.MainLength = 45;
            this.qsFlatCar.MustFill = true;
            this.qsFlatCar.Name = "qsFlatCar";
            this.qsFlatCar.Operator = "";
            this.qsFlatCar.ParentCol = "";
            this.qsFlatCar.RefreshData = true;
            this.qsFlatCar.Size = new System.Drawing.Size(232, 27);
            this.qsFlatCar.SortCol = "";
            this.qsFlatCar.SubordinateLength = 80;
            this.qsFlatCar.TabIndex = 3;
            this.qsFlatCar.TableName = "";
            this.qsFlatCar.TipRule = "-1";
            this.qsFlatCar.ToolTip = "";
            this.qsFlatCar.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsFlatCar.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsFlatCar_UserBeforeDoubleClick);
            // 
            // dtUpLoadDate
            // 
            this.dtUpLoadDate.Alias = "";
            this.dtUpLoadDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtUpLoadDate.ColName = "";
            this.dtUpLoadDate.ControlDataCol = "DBeginLoadDate";
            this.dtUpLoadDate.ControlLabel = "装车时间";
            this.dtUpLoadDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtUpLoadDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtUpLoadDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtUpLoadDate.DisplayOnly = false;
            this.dtUpLoadDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtUpLoadDate.ErroCode = 0;
            this.dtUpLoadDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtUpLoadDate.IsChanged = false;
            this.dtUpLoadDate.LanguageColumn = "DBeginLoadDate";
            this.dtUpLoadDate.LanguageTable = "WarehouseJobM";
            this.dtUpLoadDate.Location = new System.Drawing.Point(240, 102);
            this.dtUpLoadDate.MaxLength = 247;
            this.dtUpLoadDate.MustFill = true;
            this.dtUpLoadDate.Name = "dtUpLoadDate";
            this.dtUpLoadDate.Operator = "";
            this.dtUpLoadDate.ShowUpDown = false;
            this.dtUpLoadDate.Size = new System.Drawing.Size(247, 27);
            this.dtUpLoadDate.TabIndex = 4;
            this.dtUpLoadDate.TableName = "";
            this.dtUpLoadDate.TipID = 0;
            this.dtUpLoadDate.ToolTip = "";
            this.dtUpLoadDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.Alias = "";
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ColName = "";
            this.txtRemark.ControlDataCol = "VSPTRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.ControlValue = "";
            this.txtRemark.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtRemark.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtRemark.cuteTransparent1 = 64;
            this.txtRemark.cuteTransparent2 = 64;
            this.txtRemark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.IsChanged = false;
            this.txtRemark.LanguageColumn = "VSPTRemark";
            this.txtRemark.LanguageTable = "WarehouseJobM";
            this.txtRemark.Location = new System.Drawing.Point(2, 135);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Operator = "";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(723, 27);
            this.txtRemark.TabIndex = 6;
            this.txtRemark.TableName = "";
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemark.TipID = 0;
            this.txtRemark.ToolTip = "";
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsLoadWay
            // 
            this.qsLoadWay.Alias = "";
            this.qsLoadWay.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsLoadWay.ChildControlName = "none";
            this.qsLoadWay.CodeName = "";
            this.qsLoadWay.CodeRule = "";
            this.qsLoadWay.ColName = "";
            this.qsLoadWay.ControlDataCol = "VLoadWay|VLoadWay";
            this.qsLoadWay.ControlLabel = "LoadWay";
            this.qsLoadWay.ControlValue = "";
            this.qsLoadWay.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsLoadWay.DisplayName = "";
            this.qsLoadWay.DisplayOnly = false;
            this.qsLoadWay.DtSrouce = null;
            this.qsLoadWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsLoadWay.ErroCode = 0;
            this.qsLoadWay.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsLoadWay.IsChanged = false;
            this.qsLoadWay.IsRetrieveDate = false;
            this.qsLoadWay.IsReturnValueAndName = true;
            this.qsLoadWay.IsShowError = true;
            this.qsLoadWay.LanguageColumn = "VLoadWay";
            this.qsLoadWay.LanguageTable = "WarehouseJobM";
            this.qsLoadWay.Location = new System.Drawing.Point(493, 102);
            this.qsLoadWay.MainLength = 80;
            this.qsLoadWay.MustFill = false;
            this.qsLoadWay.Name = "qsLoadWay";
            this.qsLoadWay.Operator = "";
            this.qsLoadWay.ParentCol = "";
            this.qsLoadWay.RefreshData = true;
            this.qsLoadWay.Size = new System.Drawing.Size(189, 27);
            this.qsLoadWay.SortCol = "";
            this.qsLoadWay.SubordinateLength = 2;
            this.qsLoadWay.TabIndex = 5;
            this.qsLoadWay.TableName = "";
            this.qsLoadWay.TipRule = "-1";
            this.qsLoadWay.ToolTip = "";
            this.qsLoadWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsLoadWay.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsLoadWay_UserBeforeDoubleClick);
            // 
            // cobBusinessType
            // 
            this.cobBusinessType.Alias = "";
            this.cobBusinessType.BindingAndSetOriginalValue = false;
            this.cobBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBusinessType.ChildControlName = "none";
            this.cobBusinessType.ColName = "";
            this.cobBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBusinessType.ControlDataCol = "VMoveType";
            this.cobBusinessType.ControlLabel = "BusinessType";
            this.cobBusinessType.ControlValue = "";
            this.cobBusinessType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobBusinessType.DisplayOnly = false;
            this.cobBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBusinessType.ErroCode = 0;
            this.cobBusinessType.IsChanged = false;
            this.cobBusinessType.LanguageColumn = "VMoveType";
            this.cobBusinessType.LanguageTable = "WarehouseJobM";
            this.cobBusinessType.Location = new System.Drawing.Point(493, 3);
            this.cobBusinessType.MaxLength = 206;
            this.cobBusinessType.MustFill = false;
            this.cobBusinessType.Name = "cobBusinessType";
            this.cobBusinessType.Operator = "";
            this.cobBusinessType.SelectedIndex = -1;
            this.cobBusinessType.Size = new System.Drawing.Size(206, 27);
            this.cobBusinessType.TabIndex = 2;
            this.cobBusinessType.TableName = "";
            this.cobBusinessType.TabStop = false;
            this.cobBusinessType.TipID = 0;
            this.cobBusinessType.ToolTip = "";
            this.cobBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsRWHJobNO
            // 
            this.qsRWHJobNO.Alias = "";
            this.qsRWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRWHJobNO.ChildControlName = "none";
            this.qsRWHJobNO.CodeName = "";
            this.qsRWHJobNO.CodeRule = "";
            this.qsRWHJobNO.ColName = "";
            this.qsRWHJobNO.ControlDataCol = "|";
            this.qsRWHJobNO.ControlLabel = "whJobNO";
            this.qsRWHJobNO.ControlValue = "";
            this.qsRWHJobNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsRWHJobNO.DisplayName = "";
            this.qsRWHJobNO.DisplayOnly = false;
            this.qsRWHJobNO.DtSrouce = null;
            this.qsRWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRWHJobNO.ErroCode = 0;
            this.qsRWHJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRWHJobNO.IsChanged = false;
            this.qsRWHJobNO.IsRetrieveDate = false;
            this.qsRWHJobNO.IsReturnValueAndName = true;
            this.qsRWHJobNO.IsShowError = true;
            this.qsRWHJobNO.LanguageColumn = "VWHJobNO";
            this.qsRWHJobNO.LanguageTable = "WarehouseJobM";
            this.qsRWHJobNO.Location = new System.Drawing.Point(3, 7);
            this.qsRWHJobNO.MainLength = 160;
            this.qsRWHJobNO.MustFill = false;
            this.qsRWHJobNO.Name = "qsRWHJobNO";
            this.qsRWHJobNO.Operator = "";
            this.qsRWHJobNO.ParentCol = "";
            this.qsRWHJobNO.RefreshData = true;
            this.qsRWHJobNO.Size = new System.Drawing.Size(267, 27);
            this.qsRWHJobNO.SortCol = "";
            this.qsRWHJobNO.SubordinateLength = 0;
            this.qsRWHJobNO.TabIndex = 1;
            this.qsRWHJobNO.TableName = "";
            this.qsRWHJobNO.TipRule = "-1";
            this.qsRWHJobNO.ToolTip = "";
            this.qsRWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_018";
            this.Text = "UI_ALDEREL_TRA_018";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
