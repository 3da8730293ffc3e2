/*
 * Runs a master-detail maintenance form: the master grid lists property-right warehouse records,
 * fetched by the value chosen in the query control, and the detail grid holds the dealer rows
 * linked to the selected master through NWH, loaded from the service and kept in the base form's
 * cache. Toolbar clicks are routed through ToolStripItemClick to refresh, child add, child delete,
 * save and the stop log dialog. A new child row is first stamped by SubAddClick, which also sets
 * vFlag; only after that can a double-click fill its dealer from a tip form. Ticking the stop
 * checkbox stamps or clears the stop fields, and DataSave checks every new and modified child row
 * before sending them to the service as one list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_050 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        /// <remarks></remarks>
        private LoginKey loginkey = new LoginKey();

        /// <summary>
        /// Builds the form: the designer layout comes first, then Init wires keys, grids and
        /// events, so all controls exist before any handler is attached.
        /// </summary>
        public UI_ALDEREL_MDA_050()
        {
            InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <remarks></remarks>
        private void Init()
        {
            // Replaces the default LoginKey with the one held by the base form; later service
            // calls pass this.loginkey.
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.MasterKey = "Id";
            // NWH is the child column that links a detail row to the master's Id; SubAddClick
            // fills it from the master row's ID cell.
            this.SlaveryForeignKey = "NWH";
            this.SlaveryKey = "Id";
            DoCodeMasterGrid = "PropertyRightWHDCNew";
            ChildGridDOCode = "DO_PropertyRightWHRelateDLR";
            // Handlers are attached here rather than in the designer, so each one is bound exactly
            // once per form instance.
            this.Load += new EventHandler(UI_ALDEREL_MDA_050_Load);
            tabControl1.SelectedIndexChanged +=new EventHandler(tabControl1_SelectedIndexChanged);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            // Binds the query control to a lookup rule with the language code, user id and "1" as
            // conditions; DataView later reads the chosen value as a decimal.
            nPropertyWhQuery.BindingSource("27243", new string[] { loginkey.LanguageCode, RunTimeInformation.Userid.ToString(), "1" },
                                            "NPropertyWHID", "VPropertyWHText", "vpropertywh", true);

        }

        /// <summary>
        /// 使用停用复选后，触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Runs on every committed cell change, but acts only when the changed column is VStop
            // and the cell holds a value.
            DataGridViewRow currentRow = this.dgvChildMaintain.CurrentRow;

            if (currentRow != null && e.ColumnIndex == this.dgvChildMaintain.Columns["VStop"].Index
                          && currentRow.Cells["VStop"].Value != null)
            {
                // The cast expects the VStop cell to hold a bool; the null check above keeps an
                // empty cell from reaching it.
                bool useStop = (bool)currentRow.Cells["VStop"].Value;
                if (useStop)
                {
                    //使用停用,则停用时间为当前时间
                    currentRow.Cells["VStop"].Value = true;
                    // Ticking the box stamps the stop date with the system date and records the
                    // current user's id, code and name as the stop person.
                    currentRow.Cells["DStop"].Value = GlobalClass.GetSysDate();
                    currentRow.Cells["NStopPerson"].Value = RunTimeInformation.Userid;
                    currentRow.Cells["VStopPerson"].Value = RunTimeInformation.UserCode;
                    currentRow.Cells["VStopPersonName"].Value = RunTimeInformation.UserName;
                    return;
                }
                else
                {
                    // Unticking resets the row: the stop date goes back to 1900-01-01, the person
                    // id to 0, and the person code, name and reason are cleared, so DataSave no
                    // longer asks for a reason.
                    currentRow.Cells["VStop"].Value = false;
                    DateTime defaultTime = new DateTime(1900, 1, 1);
                    currentRow.Cells["DStop"].Value = defaultTime;
                    currentRow.Cells["NStopPerson"].Value = 0;
                    currentRow.Cells["VStopPerson"].Value = null;
                    currentRow.Cells["VStopPersonName"].Value = null;
                    currentRow.Cells["VStopReason"].Value = null;
                    return;
                }
            }

        }

        /// <summary>
        /// 更新复选框值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox edit stays uncommitted until the cell loses focus; committing here at
            // once, for the column at index 20, makes CellValueChanged above run as soon as the
            // box is clicked.
            if (dgvChildMaintain.IsCurrentCellDirty && dgvChildMaintain.CurrentCell.ColumnIndex == 20)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button and the Refresh toolbar button share DataView, so both reload the
            // master grid the same way.
            DataView();
            return true;
        }
        /// <summary>
        /// Set to "SubAdd" by SubAddClick; the double-click handler acts only when it holds that
        /// value.
        /// </summary>
        private string vFlag = String.Empty;

         /// <summary>
         /// 双击帮出车经销商
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click does nothing until a child row has been added through SubAddClick.
            if (vFlag == "SubAdd")
            {
                decimal _ID = 0;
                DataGridViewRow Row = this.dgvChildMaintain.CurrentRow;
                // A null or unparseable ID leaves _ID at 0, so such a row is treated as not yet
                // saved.
                if (Row.Cells["ID"].Value != null)
                {
                    decimal.TryParse(Row.Cells["ID"].Value.ToString(), out _ID);
                }

                // Only unsaved rows (ID 0) can get a dealer this way; saved rows keep theirs.
                if (_ID == 0)
                {
                    PropertyRightWHDC oPropertyRight = GetSingleDC<PropertyRightWHDC>();
                    // "%" is the default dealer type condition; it becomes "02" only when the
                    // lookup for the master row's VPropertyRightWH returns something other than
                    // "0".
                    string VDealerType = "%";
                    if (this.GetCertReceiveAddrOfZY(oPropertyRight.VPropertyRightWH))
                    {
                        VDealerType = "02";
                    }
                   
                    TipPara tip = new TipPara();
                    tip.TipRule = "26793";
                    tip.ReturnCol = new string[] { 
                        "NDEALER",
                        "Vdealer",
                        "VDealerName",
                        "VDealerShortName",
                        "Nprovince",
                        "Vprovincetext",
                        "Ncity",
                        "Vcitytext",
                        "NCounty",
                        "Vcountytext",
                        "Vaddr",
                        "VTel",
                    };
                    // The conditions are the runtime language, the user id and the dealer type
                    // chosen above.
                    tip.Conditions = new string[] {RunTimeInformation.Language,
                                                   RunTimeInformation.Userid.ToString(),
                                                   VDealerType};
                    base.OpenTipForm(tip);
                    // A null ReturnValue means the tip form closed without a choice, and the row
                    // is left unchanged.
                    if (tip.ReturnValue == null)
                    {
                        return;
                    }
                    // ReturnValue follows the order of ReturnCol: index 0 is NDEALER, 1 Vdealer,
                    // and so on up to 11 for VTel.
                    Row.Cells["NDealer"].Value = tip.ReturnValue[0];
                    Row.Cells["VDealer"].Value = tip.ReturnValue[1];
                    Row.Cells["VDealerName"].Value = tip.ReturnValue[2];
                    Row.Cells["VDealerShortName"].Value = tip.ReturnValue[3];
                    Row.Cells["NProvince"].Value = tip.ReturnValue[4];
                    Row.Cells["VProvinceText"].Value = tip.ReturnValue[5];

                    // An empty city code is stored as 0 instead of an empty string, so the numeric
                    // NCity column gets a number.
                    if (String.IsNullOrEmpty(tip.ReturnValue[6]))
                    {
                        Row.Cells["NCity"].Value = 0;
                    }
                    else
                    {
                        Row.Cells["NCity"].Value = tip.ReturnValue[6];
                    }
                    
                    Row.Cells["VCityText"].Value = tip.ReturnValue[7];

                    // Same rule as the city: an empty county code becomes 0.
                    if (String.IsNullOrEmpty(tip.ReturnValue[8]))
                    {
                        Row.Cells["NCounty"].Value = 0;
                    }
                    else
                    {
                        Row.Cells["NCounty"].Value = tip.ReturnValue[8];
                    }

                    Row.Cells["VCountyText"].Value = tip.ReturnValue[9];
                    Row.Cells["VAddr"].Value = tip.ReturnValue[10];
                    Row.Cells["VTel"].Value = tip.ReturnValue[11];
                }
            }
        }
        /// <summary>
        /// 切换查询一览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is browse-only, so the four edit buttons are hidden; any other tab shows them
            // again.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.SubAdd.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.SubAdd.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
            }
        }

        /// <summary>
        /// 界面加载时，自动触发数据绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void UI_ALDEREL_MDA_050_Load(object sender, EventArgs e)
        {
            // Binds empty lists at load so the grids have their columns laid out before the first
            // query.
            dgvMaster.SetDataSource<PropertyRightWHDC>(DoCodeMasterGrid, new BindingList<PropertyRightWHDC>());
            dgvChildBrowse.SetDataSource<PropertyRightWHRelateDLR>(ChildGridDOCode, new BindingList<PropertyRightWHRelateDLR>());
            SetDataSourceToChildBrowse<PropertyRightWHRelateDLR>(ChildGridDOCode, new BindingList<PropertyRightWHRelateDLR>());
            // Hides the edit buttons to match the browse tab shown at start, as the tab handler
            // does for index 0.
            ChangeToolStripButtonVisible(ToolButton.SubAdd.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
            ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);

        }

        #region 基类方法
        /// <summary>
        /// 设置系统工具栏按钮
        /// </summary>
        /// <remarks></remarks>
        protected override void GetButtons()
        {
            // Declares the five standard buttons the base form places on the toolbar.
            CommonButtons = new ToolButton[]
			{
				//新增
				ToolButton.SubAdd,
				//删除
				ToolButton.SubDelete,
                //查询
				ToolButton.Refresh,
				//保存
				ToolButton.Save,
                //撤销
				ToolButton.Cancel,
			};
            // Adds one custom button, StopLog, which reaches ToolStripItemClick through the
            // default branch.
            SelfDefineButtons = new string[][] { new string[] { "StopLog" } };

        }
        /// <summary>
        /// 系统按钮点击执行事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The return value tells the base form whether the action went through; Refresh and
            // SubAdd always report true.
            bool result = true;
            // The toolbar index is read as a ToolButton; custom buttons have no matching member
            // and fall to the default branch.
            ToolButton tool = (ToolButton)itemIndex;
            switch (tool)
            {
                case ToolButton.Refresh:
                    //查询
                    DataView();
                    break;
                case ToolButton.SubAdd:
                    SubAddClick();
                    break;
                case ToolButton.Save://保存
                    result = DataSave();

                    break;
                case ToolButton.SubDelete://子表中的删除事件   
                    // When CanSubmmit fails, its warning shows and the delete does not happen.
                    if (!CanSubmmit())
                    {
                        result = false;
                        break;
                    }
                    // Asks for confirmation, passing the current child row's index into the
                    // message; declining gives false.
                    DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { this.dgvChildMaintain.CurrentRow.Index.ToString() });
                    if (dialogResult == DialogResult.Yes)
                    {
                        result = SubDelete_Click();
                    }
                    else
                    {
                        result = false;
                    }
                    break;

                default:
                    // Index 91 is the one handled as the StopLog button.
                    if (itemIndex == 91)
                    {
                        StopLog();
                    }
                    break;
            }
            return result;
        }

        private void StopLog()
        {
            decimal nid = 0;
            // The id comes from the browse grid on tab 0 and from the maintain grid on any other
            // tab.
            if (tabControl1.SelectedIndex == 0)
            {
                // An unbound or empty grid means there is no row to show a log for, so no dialog
                // opens.
                if (dgvChildBrowse.DataSource == null || dgvChildBrowse.Rows == null || dgvChildBrowse.Rows.Count == 0)
                {
                    return;
                }

                DataGridViewRow currentRow = dgvChildBrowse.CurrentRow;
                nid = (decimal)currentRow.Cells["id"].Value;
            }
            else
            {
                if (dgvChildMaintain.DataSource == null || dgvChildMaintain.Rows == null || dgvChildMaintain.Rows.Count == 0)
                {
                    return;
                }

                DataGridViewRow currentRow = dgvChildMaintain.CurrentRow;
                // On the maintain tab the id is parsed from text, so an unsaved or unparseable id
                // reaches the dialog as 0.
                decimal.TryParse(currentRow.Cells["id"].Value.ToString(), out nid);
            }

            // The log dialog is modal and gets only the detail row id.
            UI_ALDEREL_MDA_050_01 ui = new UI_ALDEREL_MDA_050_01(nid);
            ui.ShowDialog();
        }

        protected override bool BeforeAddSubRow()
        {
            // New child rows are refused while the child state is Add or NotModify, with a
            // warning.
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("2002");
                return false;
            }
            return true;
        }

        private void SubAddClick()
        {
            // Enables the child grid and makes it editable before filling the row the base form
            // has just added.
            this.dgvChildMaintain.Enabled = true;
            DataGridViewRow currentMasterRow = base.GetMasterCurrentRow();
            dgvChildMaintain.ReadOnly = false;
            DataGridViewRow currentChildRow = this.dgvChildMaintain.CurrentRow;
            // A new row starts unstopped, with the 1900-01-01 stop date also used when a stop is
            // cleared.
            currentChildRow.Cells["VStop"].Value = false;
            DateTime defaultTime = new DateTime(1900, 1, 1);
            currentChildRow.Cells["DStop"].Value = defaultTime;
            // Links the row to the selected master through NWH and copies the master's code and
            // description for display.
            currentChildRow.Cells["NWH"].Value = currentMasterRow.Cells["ID"].Value;
			currentChildRow.Cells["VWH"].Value = currentMasterRow.Cells["VPropertyRightWH"].Value;
            currentChildRow.Cells["VWHText"].Value = currentMasterRow.Cells["VPropertyRightWHDesc"].Value;
            // Stamps the current user and system date as the operator of the new row.
            currentChildRow.Cells["NOperatorID"].Value = RunTimeInformation.Userid;
            currentChildRow.Cells["VOperator"].Value = RunTimeInformation.UserCode;
            currentChildRow.Cells["VOperatorName"].Value = RunTimeInformation.UserName;
            currentChildRow.Cells["DOperate"].Value = GlobalClass.GetSysDate();
            // Opens dealer selection by double-click for rows that are still unsaved.
            vFlag = "SubAdd";
            return;
        }


        public bool DataSave()
        {
            //放在此处的原因是 为了防止 操作未停用的行后N行变成停用后 ， id丢失的问题
            bool flag = false;
            bool checkresult = true;
            // A null list from the base form is replaced by an empty one so the merge and count
            // below always work.
            BindingList<PropertyRightWHRelateDLR> newAdd = GetChildNewRows2<PropertyRightWHRelateDLR>();
            if (newAdd == null)
            {
                newAdd = new BindingList<PropertyRightWHRelateDLR>();
            }
            BindingList<PropertyRightWHRelateDLR> modifys = GetChildModifiedRows2<PropertyRightWHRelateDLR>();
            if (modifys == null)
            {
                modifys = new BindingList<PropertyRightWHRelateDLR>();
            }
            foreach (PropertyRightWHRelateDLR oi in modifys)
            {
                // Modified rows go after the new rows, so with 2 new and 3 modified rows the list
                // holds 5 entries, new rows first.
                newAdd.Insert(newAdd.Count, oi);
            }
            if (newAdd.Count > 0)
            {
                // Checks rows in list order and stops at the first failure, so only one warning is
                // shown.
                for (int i = 0; i < newAdd.Count; i++)
                {
                    PropertyRightWHRelateDLR dealer = newAdd[i];
                    string VDealer = dealer.VDealer;
                    bool VStop = dealer.VStop;
                    // A stopped row must carry a stop reason.
                    if (VStop)
                    {
                        string VStopReason = dealer.VStopReason;
                        if (string.IsNullOrEmpty(VStopReason))
                        {
                            MessageBoxHelper.MessageBoxWarning("70933");
                            checkresult = false;
                            break;
                        }
                    }
                    // Every row, stopped or not, must have a dealer code.
                    if (string.IsNullOrEmpty(VDealer))
                    {
                        MessageBoxHelper.MessageBoxWarning("10379");
                        checkresult = false;
                        break;
                    }
                }
            }
            // When a check fails, nothing is sent and the master group stays as it was.
            if (!checkresult)
            {
                return flag;
            }
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // New and modified rows go to the service in one call; the list is passed by
                    // ref, so it may come back changed.
                    flag = client.SavePropertyRightWHRelateList(ref newAdd, this.loginkey);
                }
                catch (Exception ex)
                {
                    // A service error is shown to the user and the save reports false.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Runs after any service attempt, whether it succeeded or not.
            gpbMaintain.Enabled = false; 
            return flag;
        }

        private bool SubDelete_Click()
        {
            bool result = false;
            // Takes the detail object behind the current child grid row.
            PropertyRightWHRelateDLR Modify = GetDCFromGrid<PropertyRightWHRelateDLR>();

            // A row with ID 0 exists only in the grid, so true is returned without calling the
            // service.
            if (Modify.ID.Equals(0))//删除当前新增行
            {
                return true;
            }
            else
            {
                using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
                {
                    try
                    {
                        // Any exception is shown and turns the result to false; otherwise the
                        // delete counts as done.
                        client.DeletePropertyRightWHRelateDLR(Modify, this.loginkey);
                        result = true;
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return result;
        }

        private bool CanSubmmit()
        {
            bool result = false;
            // Refuses the delete with a warning if either the master or the child state is
            // NotModify or Add; only other states pass.
            if (CurrentRowState == ContainerState.NotModify || CurrentRowState == ContainerState.Add
                || SlaveryRowState == ContainerState.NotModify || SlaveryRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("20178");//出错啦，主表编辑状态为查看或新增，子表编辑状态为查看或新增！请联系管理员。
                return result;
            }
            result = true;
            return result;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Locks the master fields and leaves the child grid editable, so edits on the maintain
            // tab go to detail rows.
            this.gpbMaintain.Enabled = false;//主表属性按钮隐藏
            dgvChildMaintain.ReadOnly = false;
        }
        #endregion


        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataView()
        {
            // The query control's chosen value is the filter; the service also gets the operator
            // id from the login key.
            decimal propertyWhValue = this.nPropertyWhQuery.ControlValueDecimal;

            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<PropertyRightWHDC> lstPropertyRightWH = new BindingList<PropertyRightWHDC>();
                    // The empty list created above is replaced by whatever the service returns.
                    lstPropertyRightWH = client.GetPropertyRightWHList(loginkey.OperatorId, propertyWhValue, this.loginkey);
                    // The master grid is rebound even when the result is empty.
                    if (lstPropertyRightWH != null)
                    {
                        dgvMaster.SetDataSource<PropertyRightWHDC>(DoCodeMasterGrid, lstPropertyRightWH);//结果集赋于表格

                    }

                }
                catch (Exception ex)
                {
                    // On a service error the message is shown and the master grid keeps its
                    // earlier rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }



        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first; the service is called only when nothing is cached for
            // this master key.
            BindingList<PropertyRightWHRelateDLR> lstPropertyRightWHRelateDLR = FindDetailFromCache2<PropertyRightWHRelateDLR>(masterKeyValue);
            if (lstPropertyRightWHRelateDLR == null)
            {
                using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
                {
                    try
                    {
                        decimal Contcurrent;
                        // A key that does not parse leaves Contcurrent at 0, and that value is
                        // still sent to the service.
                        decimal.TryParse(masterKeyValue, out Contcurrent);
                        lstPropertyRightWHRelateDLR = client.GetPropertyRightWHRelateDLRList(Contcurrent, this.loginkey);

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // After an error an empty list is bound, so the child grid shows no rows
                        // instead of rows from another master.
                        lstPropertyRightWHRelateDLR = new BindingList<PropertyRightWHRelateDLR>();
                    }
                }
            }
            // A failed service call leaves an empty list. Only lists
            // that are not empty are cached, so an empty detail is fetched again next time.
            if (lstPropertyRightWHRelateDLR.Count > 0)
            {
                SetDataSourceToChildBrowse<PropertyRightWHRelateDLR>(ChildGridDOCode, lstPropertyRightWHRelateDLR);
                AddDetailToCache<PropertyRightWHRelateDLR>(lstPropertyRightWHRelateDLR);
            }
            else
            {
                SetDataSourceToChildBrowse<PropertyRightWHRelateDLR>(ChildGridDOCode, lstPropertyRightWHRelateDLR);
            }
            // The returned list is the same one bound to the child browse grid.
            return lstPropertyRightWHRelateDLR;
        }

        /// <summary>
        /// 获取提单地点该提单地点为经销商时 T43090 经济型产品库存管理
        /// </summary>
        /// <param name="vPropertyWH">提单地点</param>
        /// <returns></returns>
        private bool GetCertReceiveAddrOfZY(String vPropertyWH)
        {
            string CertReceiveAddrOfZY = string.Empty;
            // This lookup uses the query-template login key, not the form's own loginkey field.
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string strSql =
                         "select f_alderel_getcertreceiveaddrofzy('{0}',{1}) from dual ";
            // Single quotes in the warehouse code are doubled so the value stays inside the SQL
            // string literal; for example O'K becomes O''K, and a null code becomes an empty
            // string.
            strSql = string.Format(strSql, (vPropertyWH ?? string.Empty).Replace("'", "''"), RunTimeInformation.CompanyId);
            DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, loginkey);
            }
            // Only the first column of the first row is read.
            DataTable dtres = ds.Tables[0];
            if (dtres != null && dtres.Rows.Count > 0)
            {
                // With no rows the value stays an empty string, which is not "0", so the method
                // then returns true.
                CertReceiveAddrOfZY = dtres.Rows[0][0].ToString();
            }
            // Any value other than "0", including an empty one, makes the caller use dealer type
            // "02".
            if (CertReceiveAddrOfZY != "0")
            {
                return true;
            }
            return false;
        }

    }
}
