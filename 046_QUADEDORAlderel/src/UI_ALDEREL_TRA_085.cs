/*
 * Lets a user list transport job master rows, fill in the transport unit, vehicle and drivers for
 * them, save the reassignment and optionally print bills. The constructor calls WhichOrg, which
 * fixes or binds the transport company and unit filters and sets bHasRight. When bHasRight is
 * false, Load skips all binding and Shown closes the form. The query button and the Refresh
 * toolbar button both call DataView, which fills dgvLeft and empties dgvRight. Row entry, or
 * checking BChoiceFlag, loads detail rows into dgvRight, and double-clicking VTRU or VFlatCarCode
 * opens a popup whose values are copied into the matching rows. The Assign button then saves the
 * checked rows, prints if the checkbox is on, and queries again.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Global;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using WarehouseJobMDC = QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_085 : LRGT
    {
        /// <summary>
        /// ToolStripItemClick compares the clicked item index with this value to start the save;
        /// the next constant does the same for printing by typed job number.
        /// </summary>
        private const int AssignButtonIndex = 91;
        private const int PrintAssignFlatcarBillButtonIndex = 92;

        /// <summary>
        /// Fetched once in the constructor and passed to every warehouse job service call in this
        /// form.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;

        /// <summary>
        /// These hold the query filters. WhichOrg sets defaults, and DataView overwrites them from
        /// the quick-select controls; a failed parse leaves 0.
        /// </summary>
        private decimal nTransportCorpID = 0;
        private decimal nTransportUnitID = 0;
        /// <summary>
        /// Read from a parameter in the constructor. In the vehicle double-click, "1" writes the
        /// chosen vehicle only into the clicked row, and any other value writes it into every row
        /// with the same job number.
        /// </summary>
        private string vAssignFlag = "";
        //是否具有配车权限
        private bool bHasRight=false;
        //是否存在数据操作权限
        private bool IsExistDataOperateAuthority = false;
        #region 构造函数
        /// <summary>
        /// Order matters: controls must exist before WhichOrg reads and binds them, and WhichOrg
        /// must run here so bHasRight is already set when Load and Shown fire.
        /// </summary>
        public UI_ALDEREL_TRA_085()
        {
            this.InitializeComponent();
            // Only the warehouse job proxy's key type is kept; the other proxies get their own
            // keys at the point of use.
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // This is only the start value. CustomizeToolStripButton, called from Load, sets it
            // again from a parameter, but Load only reaches that call when the user has the right.
            this.chkPrintAssignFlatcarBill.Checked = true;
            //根据运输公司来取关联的运输组织、运输小队相关数据
            WhichOrg();
            //行切换事件
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            //双击事件
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            //开启行改变事件
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            //将dgv左的有误时触发事件设置为不显示报警
            this.dgvLeft.DataError += new DataGridViewDataErrorEventHandler(dgvLeft_DataError);
            /*派车责任单位：[1]是派车责任是分公司,[0]是派车责任空车 */
            vAssignFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_12");
            // This data-control authority is checked once here. The vehicle double-click uses it
            // to decide which popup to open.
            IsExistDataOperateAuthority = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "SPTASSIGN", "02");
            // Date-time columns in both grids show the time part as well as the date.
            this.dgvLeft.SetDateTimeColumnDisplayTime(true);
            this.dgvRight.SetDateTimeColumnDisplayTime(true);
            // Without this handler, a checkbox click stays uncommitted until the cell loses focus,
            // so CellValueChanged would fire late.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
        }

        void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The edit is committed only while the cell holds an uncommitted change, so
            // CellValueChanged fires right after the click.
            if (this.dgvLeft.IsCurrentCellDirty)
            {
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        //选择派车单显示其下的作业单信息//
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index is a header row, which has no job number to load.
            if (e.RowIndex < 0)
            {
                return;
            }
            //没有选择框的情况下具有行切换的功能
            if (this.dgvLeft.Columns["BChoiceFlag"].Visible)
            {
                // When the selection column is visible, detail rows come from the checked rows in
                // CellValueChanged, so entering a row does nothing.
                return;
            }
            // A new service client is created for each load and disposed when the using block
            // ends.
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobSDC> list = new BindingList<WarehouseJobSDC>();
                    // Details are fetched for the job number in the entered row; "%" and 0 are
                    // passed unchanged as the other conditions.
                    list = proxy.GetWarehouseJobS("%", this.dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString(), 0, this.loginkey);
                    this.dgvRight.TransGroup = "SPTWHJOB";
                    this.dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", list);
                    // The total row is added after binding because it is built from the rows that
                    // were just set as the data source.
                    dgvRight.AddTotalSumRow("NNUM", "NOUTNUM");

                    // The column is checked with Contains first, so a grid layout without
                    // VVehicleAttr does not throw on the indexer. Hidden columns are left as they
                    // are.
                    if (dgvRight.Columns.Contains("VVehicleAttr") && dgvRight.Columns["VVehicleAttr"].Visible)
                    {
                        dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                    }
                }
                catch (Exception ex)
                {
                    // Any service or binding failure is shown to the user and not rethrown, so the
                    // grid may still show the previous detail rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
        }

        /// <summary>
        /// 链接还行切换事件将dgv左上的报错框取消
        /// </summary>
        private void dgvLeft_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Setting ThrowException to false stops the grid's default error dialog for bad cell
            // values, and Cancel keeps the edit from being committed.
            e.ThrowException = false;
            e.Cancel = true;
        }
        #endregion

        #region 左侧GRID 选择标识改变


        /// <summary>
        /// The handler fires for every changed cell, including values set by code, but it only acts
        /// on the BChoiceFlag column. The three cells read at the start must hold values in every
        /// row.
        /// </summary>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indexes and carry no row data.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string vTJobNO = this.dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            string vFinishState = this.dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
            string vTransitType = this.dgvLeft.Rows[e.RowIndex].Cells["VTransitType"].Value.ToString();
            
            // The grid is expected to be bound to a DataView. Rows are edited in its underlying
            // table, so the edits also reach rows hidden by a filter.
            DataView dv = this.dgvLeft.DataSource as DataView;
            DataTable dt = dv.Table;
            
            //****BChoiceFlag
            if (this.dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
            {
                // Convert.ToBoolean reads the checkbox value that was just committed by the
                // dirty-state handler.
                bool newValueBChoiceFlag = Convert.ToBoolean(this.dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
                bool oldValueBChoiceFlag = false;
                // Every table row with the same job number gets the same flag. For example, if
                // three rows share job T1, checking one of them checks all three.
                foreach (DataRow dr in dt.Rows)
                {
                    oldValueBChoiceFlag = Convert.ToBoolean(dr["BChoiceFlag"]);
                    if (dr["VTJobNO"].ToString() == vTJobNO)
                    {
                        // When a row in finish state "12" is unchecked, its vehicle and both
                        // drivers are cleared, so that row does not keep an assignment it is no
                        // longer selected for.
                        if (newValueBChoiceFlag == false && vFinishState == "12")
                        {
                            dr["NFlatcarID"] = 0;
                            dr["VFlatcarCode"] = string.Empty;
                            dr["VLicensePlate"] = string.Empty;
                            dr["NMasterDriverID"] = 0;
                            dr["VMasterDriver"] = string.Empty;
                            dr["VMasterDriverText"] = string.Empty;
                            dr["NSecondDriverID"] = 0;
                            dr["VSecondDriver"] = string.Empty;
                            dr["VSecondDriverText"] = string.Empty;
                        }
                        // The flag is written only when the stored value differs from the new one.
                        if (newValueBChoiceFlag != oldValueBChoiceFlag)
                        {
                            dr["BChoiceFlag"] = newValueBChoiceFlag;
                        }
                        // AcceptChanges runs after each matched row, so the table is left with no
                        // pending row states.
                        dt.AcceptChanges();
                    }
                }
                // If no rows are checked after the change, the detail grid is emptied and the
                // service is not called.
                BindingList<WarehouseJobMDC> selectedWarehouseJobMDCList = this.dgvLeft.GetAllSelectedRows2<WarehouseJobMDC>();
                if (selectedWarehouseJobMDCList.Count == 0)
                {
                    this.dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", new BindingList<WarehouseJobSDC>());
                    return;
                }
                using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        BindingList<WarehouseJobSDC> list = new BindingList<WarehouseJobSDC>();
                        // One service call returns the detail rows for all checked job rows
                        // together.
                        list = proxy.GetWarehouseJobSList(selectedWarehouseJobMDCList, this.loginkey);
                        this.dgvRight.TransGroup = "SPTWHJOB";
                        this.dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", list);
                        dgvRight.AddTotalSumRow("NNUM", "NOUTNUM");

                        if (dgvRight.Columns.Contains("VVehicleAttr") && dgvRight.Columns["VVehicleAttr"].Visible)
                        {
                            dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
            }
        }
        #endregion

        #region UI加载************************************************************************************
        /// <summary>
        /// When WhichOrg has denied access, no controls are bound and no events are wired; the
        /// Shown handler then closes the form.
        /// </summary>
        private void UI_ALDEREL_TRA_085_Load(object sender, EventArgs e)
        {
            if (!this.bHasRight)
            {
                return;
            }
            #region 绑定数据************************************
            string[] values;
            //状态下拉框绑定
            values = new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};
            // The finish-state dropdown is bound with the company id and the language as
            // conditions.
            this.cobFinishState.BindingSource("105448", values, "vtext", "vitemcode");
            // These two handlers work as a pair: choosing a company rebinds the unit list, and the
            // unit popup refuses to open until a company is chosen.
            this.qs_nTransportCorpID.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_NTransportCorpID_UserAfterDoubleClick);
            this.qs_nTransportUnitID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_nTransportUnitID_UserBeforeDoubleClick);
            // The toolbar is customised only on this path, that is, only for users who have the
            // right.
            CustomizeToolStripButton();
            #endregion

        }
        /// <summary>
        /// 左侧GRID双击弹出满足条件的车辆或者人员或者送货方式下拉列表，供选择相应的车辆或者人员
        /// 如果是双击车辆，那么将车辆的派车单、车牌号、司机、第二司机均清空；选择完成后再赋值
        /// 如果是双击人员，那么将第二司机清空，选择完成后再赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // These key values come from the clicked row. Later, rows that share VCombinNO or
            // VTJOBNO receive the values chosen in the popup.
            string vCombinNO = this.dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
            string vTJobNO = this.dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();
            string vTransportType = this.dgvLeft.Rows[e.RowIndex].Cells["VTransitType"].Value.ToString();
            #region /// 双击查询框弹出后获取得到的信息//
            // Both ids stay 0 when the cell is null or does not parse. They are read from
            // CurrentRow, not from e.RowIndex, and are sent as popup filter conditions.
            decimal nTRCID = 0;
            decimal nTRUID = 0;
            if (this.dgvLeft.CurrentRow.Cells["NTRCID"].Value != null)
            {  /// 正在运输的运输公司//
                decimal.TryParse(this.dgvLeft.CurrentRow.Cells["NTRCID"].Value.ToString(), out nTRCID);
            }
            if (this.dgvLeft.CurrentRow.Cells["NTRUID"].Value != null)
            {/// 正在运输的运输小队//
                decimal.TryParse(this.dgvLeft.CurrentRow.Cells["NTRUID"].Value.ToString(), out nTRUID);
            }
            #endregion
            // Double-clicking the transport unit column opens a popup filtered by company,
            // language and the row's transport company id.
            if (e.ColumnIndex == this.dgvLeft.Columns["VTRU"].Index)
            {
                #region /// 在网页界面实现查询框简单分单逻辑//
                TipPara tp = new TipPara();
                tp.TipId = 6027; /// 控制弹出的查询框//
                tp.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nTRCID.ToString() };///根据当前的公司、运输公司过滤//
                tp.ReturnCol = new string[] { "NTRUID", "vtru", "vtrutext" };
                // The grid changes only when the popup gives back a non-null ReturnValue.
                this.OpenTipForm(tp);
                if (tp.ReturnValue != null)
                {
                    // A new unit makes the old vehicle and drivers invalid, so they are cleared.
                    // This happens only in the current row, not in the other rows that share its
                    // combination number.
                    this.dgvLeft.CurrentRow.Cells["VFlatCarCode"].Value = "";
                    this.dgvLeft.CurrentRow.Cells["NFlatcarID"].Value = 0;
                    this.dgvLeft.CurrentRow.Cells["VLicensePlate"].Value = "";
                    this.dgvLeft.CurrentRow.Cells["VMasterDriver"].Value = "";
                    this.dgvLeft.CurrentRow.Cells["VMasterDriverText"].Value = "";
                    this.dgvLeft.CurrentRow.Cells["VSecondDriver"].Value = "";
                    this.dgvLeft.CurrentRow.Cells["VSecondDriverText"].Value = "";
                    this.dgvLeft.CurrentRow.Cells["NMasterDriverID"].Value = 0;
                    this.dgvLeft.CurrentRow.Cells["NSecondDriverID"].Value = 0;
                    //根据组件号来设置
                    /************************************************/
                    for (int i = 0; i < this.dgvLeft.Rows.Count; i++)
                    {
                        // The unit is copied into every row with the same combination number. For
                        // example, rows A and B with VCombinNO C1 both get the new NTRUID, vtru
                        // and vtrutext.
                        string combinNo = this.dgvLeft.Rows[i].Cells["VCombinNO"].Value.ToString();
                        if (combinNo.Equals(vCombinNO))
                        {
                            for (int j = 0; j < tp.ReturnCol.Length; j++)
                            {
                                // A null entry in ReturnValue leaves the existing cell value as it
                                // is.
                                if (tp.ReturnValue[j] != null)
                                {
                                    this.dgvLeft.Rows[i].Cells[tp.ReturnCol[j]].Value = tp.ReturnValue[j];
                                }
                            }
                        }
                    }
                    /************************************************/
                }
                #endregion
            }
            if (e.ColumnIndex == this.dgvLeft.Columns["VFlatCarCode"].Index)
            {
                #region/// 在网页界面实现查询框简单分单逻辑//
                Decimal nPropertyWHID = 0;


                // The warehouse id stays 0 when the column is missing or the cell is null. VUnit
                // below is read the same way and stays empty in those cases.
                if (dgvLeft.Columns.Contains("NPropertyWHID") && dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value != null)
                {
                    decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value.ToString(), out nPropertyWHID);

                }
                string vUnit = string.Empty;
                if (dgvLeft.Columns.Contains("VUnit") && dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value != null)
                {
                    vUnit = dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value.ToString();

                }

                // The warehouse type is looked up in the database on every double-click of the
                // vehicle column.
                string vTransportType_WHID = GetPropertyRightWHType(nPropertyWHID);
                TipPara tp = new TipPara();

                // Popup 6110, filtered by resource id, is used only when all three conditions
                // hold: the warehouse type is "0", VUnit is not "1", and the user has data-control
                // authority. In every other case the 5816 rule is used, filtered by the row's
                // transport type.
                if (vTransportType_WHID == "0" && vUnit != "1" && IsExistDataOperateAuthority)
                {
                    decimal nResourseID = Convert.ToDecimal(this.dgvLeft.CurrentRow.Cells["NResourseID"].Value);
                    tp.TipId = 6110;
                    tp.Conditions = new string[5] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nTRCID.ToString(), nTRUID.ToString(), nResourseID.ToString() };
                }
                else
                {
                    string vTransportType_Tip = this.dgvLeft.CurrentRow.Cells["VTRANSPORTTYPE"].Value.ToString();
                    
                    tp.TipRule = "5816";
                    tp.Conditions = new string[5] { QUADEDOR.Global.RunTimeInformation.Language, vTransportType_Tip, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nTRCID.ToString(), nTRUID.ToString() };///根据当前的公司、运输小队过滤//              
                }
                // The nine names are matched by position with tp.ReturnValue, both when cells are
                // written and when table rows are written.
                tp.ReturnCol = new string[] { "NFlatcarID", "VFlatcarCode", "VLicensePlate", 
                "NMasterDriverID", "VMasterDriver", "VMasterDriverText", "NSecondDriverID", "VSecondDriver", 
                "VSecondDriverText" };
                this.OpenTipForm(tp);
                if (tp.ReturnValue != null)
                {
                    /*派车单分责任*/
                    DataView dv = this.dgvLeft.DataSource as DataView;
                    DataTable dt = dv.Table;
                    // When the flag is "1", the values are written through the clicked row's
                    // cells, so only that row gets the vehicle and drivers.
                    if (vAssignFlag == "1")
                    {
                        this.dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value = true;
                        for (int i = 0; i < tp.ReturnCol.Length; i++)
                        {
                            if (tp.ReturnValue[i] != null)
                            {
                                this.dgvLeft.Rows[e.RowIndex].Cells[tp.ReturnCol[i]].Value = tp.ReturnValue[i];
                            }
                        }
                    }
                    else
                    {
                        // Otherwise every table row with the clicked row's job number is checked
                        // and given the popup values. AcceptChanges runs after each column write.
                        foreach (DataRow dr in dt.Rows)
                        {
                            string SenTJobNO = dr["VTJobNO"].ToString();
                            if (SenTJobNO.Equals(vTJobNO))
                            {
                                dr["BChoiceFlag"] = true;
                                for (int i = 0; i < tp.ReturnCol.Length; i++)
                                {
                                    if (tp.ReturnValue[i] != null)
                                    {
                                        dr[tp.ReturnCol[i]] = tp.ReturnValue[i];
                                        dt.AcceptChanges();
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 获取当前任务单源仓库的类型
        /// </summary>
        /// <param name="nPropertyWHID"></param>
        /// <returns></returns>
        private string GetPropertyRightWHType(decimal nPropertyWHID)
        {
            // "1" is the default when the query returns no rows. A database null becomes an empty
            // string, and this also takes the non-"0" path in the double-click handler.
            string whType = "1";
            string sql = string.Empty;
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The id is formatted into a one-row select that calls a database function.
            sql = "select f_alderel_getwhtype({0}) from dual ";
            sql = string.Format(sql, nPropertyWHID);
            DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // The result DataSet is read after the proxy is disposed. Only the first column of
                // the first row of the first table is used.
                ds = proxy.ExecuteSql(sql, loginKey);
            }

            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                whType = dt.Rows[0][0].ToString();
            }

            return whType;
        }

        /// <summary>
        /// 根据登录人获取登录人所在公司、部门、运输公司、运输组织、运输小队
        /// 设置运输公司、运输小队，（运输组织、运输小队是1对1的关系，只有一个运输小队，到时候先根据小队，再获取组织，来过滤运输单）
        /// </summary>
        public void WhichOrg()
        {
            // Access starts as granted. Each failed check below sets it to false and returns,
            // which decides how Load and Shown behave.
            bHasRight = true;
            /**
             * 查询运输单位，如果登录人在运输公司就默认非运输公司运输组织，否则默认是运输公司的，并且根据默认运输公司与运输单位自动根据公司过滤运输单位。
             */
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC proCom = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            // The relations "C10", "B30" and "B40" are tried in that order, and the first one
            // whose VChoiceFlag is set decides how the filters are set up.
            if (proCom.VChoiceFlag)//是运输公司的人员，只能选择本公司的运输单元
            {
                this.nTransportCorpID = 0;
                this.nTransportUnitID = 0;
                // In this branch both ids stay 0 and both lists are bound. The unit list gets "0"
                // as its company condition until a company is chosen.
                this.qs_nTransportCorpID.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
                string[] values = new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "0" };
                this.qs_nTransportUnitID.BindingSource("6001", values, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
            else//非运输公司的人员
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC unit = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");

                if (unit.VChoiceFlag)//是运输小队
                {
                    // In this branch the company is fixed to the user's organisation and its
                    // selector is disabled, so only units of that company can be chosen.
                    this.nTransportCorpID = unit.NOrgID;
                    this.qs_nTransportCorpID.ControlValue = new string[3] { unit.NOrgID.ToString(), unit.VOrgName, unit.VOrgCode };
                    this.qs_nTransportCorpID.Enabled = false;
                    string[] values = new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, unit.NOrgID.ToString() };
                    this.qs_nTransportUnitID.BindingSource("6001", values, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
                    this.nTransportUnitID = 0;
                }
                else
                {
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC soura = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (soura.VChoiceFlag)
                    {
                        // In this branch the unit is fixed to the user's organisation, its company
                        // is fetched from the service, and both selectors are filled and disabled.
                        this.nTransportUnitID = soura.NOrgID;
                        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey key = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();
                        key = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
                        using (TransportCompanySVCClient proxy=ProxyInstance.TransportCompanySVCClient())
                        {
                        TransportUnitDC transportUnitDC = new TransportUnitDC();
                        try
                        {
                            transportUnitDC = proxy.GetTransportUnitByID(this.nTransportUnitID, key);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                       
                        // If the fetch above failed, these lines read from the empty
                        // TransportUnitDC that was created before the call.
                        this.nTransportCorpID = (decimal)transportUnitDC.NTransportCorpID;
                        this.qs_nTransportCorpID.ControlValue = new string[3] { transportUnitDC.NTransportCorpID.ToString(), transportUnitDC.VCorpName, transportUnitDC.VCorpCode };
                        this.qs_nTransportCorpID.Enabled = false;
                        this.qs_nTransportUnitID.ControlValue = new string[3] { soura.NOrgID.ToString(), soura.VOrgName, soura.VOrgCode };

                        this.qs_nTransportUnitID.Enabled = false;
                        }
                    }

                    else
                    {
                        // The user matched none of the three relations, so the operation authority
                        // check below is skipped.
                        MessageBoxHelper.MessageBoxWarning("70015"); //您没有运输牵扯关系
                        bHasRight = false; 
                        return;
                    }
                }

            }

            // This operation authority is checked only after one of the relations has matched. It
            // is separate from the data-control authority read in the constructor.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "02"))
            {
                MessageBoxHelper.MessageBoxWarning("70018");//您没有配车操作权限
                bHasRight = false;
                return;
            }

        }

        #endregion

        /// <summary>
        /// 运输组织检查
        /// </summary>
        /// <returns></returns>
        private Boolean qs_nTransportUnitID_UserBeforeDoubleClick()
        {
            // The empty-string test comes first, so Convert.ToDecimal never sees an empty value.
            // Returning false stops the unit popup from opening.
            if (string.IsNullOrEmpty(this.qs_nTransportCorpID.ControlValue.ToString())
                 || Convert.ToDecimal(this.qs_nTransportCorpID.ControlValue) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            return true;
        }

        private bool qs_NTransportCorpID_UserAfterDoubleClick()
        {
            // The old unit is cleared and the unit list is bound again for the chosen company. The
            // language here comes from the login key.
            this.qs_nTransportUnitID.Clear();
            string[] values = new string[3] { RunTimeInformation.CompanyId.ToString(), this.loginkey.LanguageCode, this.qs_nTransportCorpID.ControlValue.ToString() };
            this.qs_nTransportUnitID.BindingSource("6001", values, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        #region 工具栏定义********************************************************************************
        /// <summary>
        /// 获取自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // tbButtonExcelLead, tbButtonTableCustom, tbButtonParamCustom: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel,  ToolButton.CheckAll, ToolButton.UncheckAll };

            // Two custom buttons are added after the common ones; ToolStripItemClick handles them
            // through the two index constants.
            this.SelfDefineButtons = new string[][] {
                new string[]{"Assign"},
                new string[]{"PrintAssignFlatcarBill"}
            };
        }


        private void CustomizeToolStripButton()
        {
            // Only the value "1" shows the print button and the checkbox and checks the checkbox.
            // Any other value hides and unchecks it, so saving does not print.
            string printAssignFlatcarBill = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_11");
            this.ChangeToolStripButtonVisible("PrintAssignFlatcarBill", printAssignFlatcarBill == "1" ? true : false);
            this.chkPrintAssignFlatcarBill.Visible = printAssignFlatcarBill == "1" ? true : false;
            this.chkPrintAssignFlatcarBill.Checked = printAssignFlatcarBill == "1" ? true : false;
        }

        /// <summary>
        /// 自定义工具栏点击事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            // Refresh runs a query and returns true. Assign and print return their own results,
            // and any other index returns true.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    DataView();
                    break;
                case AssignButtonIndex:
                    return SavWarehouseJobMReAssign();
                case PrintAssignFlatcarBillButtonIndex:
                    return PrintAssignFlatcarBill_Click();
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 下放看到的是作业单信息
        /// 更改派车单派车单位、派车司机，作业单是通过派车单对应的组件号获得
        /// </summary>
        private bool SavWarehouseJobMReAssign()
        {
            // An empty grid, or a grid with no checked rows, returns false without showing a
            // message.
            if (this.dgvLeft.Rows.Count <= 0)
            {
                return false;
            }
            BindingList<WarehouseJobMDC> list = this.dgvLeft.GetAllSelectedRows2<WarehouseJobMDC>();
            if (list.Count == 0)
            {
                return false;
            }
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // All checked rows are saved in one call. Printing uses the list before
                    // DataView reloads the grid; if the save throws, printing and the reload are
                    // skipped.
                    proxy.SavWarehouseJobMReAssign(list, this.loginkey);
                    this.dgvLeft.ResetGridState();
                    if (this.chkPrintAssignFlatcarBill.Checked)
                    {
                        PrintAssignFlatcarBill(list);
                    }
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

            }
            return true;
        }


        /// <summary>
        /// 取数派车单与派车单对应的作业单信息
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <returns></returns>
        private BindingList<WarehouseJobMDC> GetAssignOrCancelAssignList(string vTJobNO)
        {
            // The grid's filter is cleared before reading, so GetAllRows2 also sees rows that the
            // filter would hide. Rows are then kept when their VTJobNO matches.
            string filterStr = this.dgvLeft.FilterString;
            this.dgvLeft.FilterReset();
            BindingList<WarehouseJobMDC> list = new BindingList<WarehouseJobMDC>();
            BindingList<WarehouseJobMDC> sourceList = this.dgvLeft.GetAllRows2<WarehouseJobMDC>();
            foreach (var warehouseJobMDC in sourceList)
            {
                if (warehouseJobMDC.VTJobNO == vTJobNO)
                {
                    list.Add(warehouseJobMDC);
                }
            }
            return list;
        }

        private bool PrintAssignFlatcarBill_Click()
        {
            // Printing from the toolbar uses the typed job number. An empty box shows a warning
            // and returns false.
            string vTJobNO = this.txtTJobNO.ControlValueString;
            if (string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71103"); /*里面没有可以打印的数据*/
                return false;
            }
            return PrintAssignFlatcarBill(vTJobNO);
        }


        /// <summary>
        /// 打印派车单
        /// </summary>
        /// <param name="whjobList"></param>
        private bool PrintAssignFlatcarBill(BindingList<WarehouseJobMDC> whjobList)
        {
            // One bill is printed for each run of equal job numbers, so the order of the list
            // matters. For example, T1,T1,T2 prints twice, but T1,T2,T1 prints three times. The
            // method returns true whatever each print returns.
            string vTJobNOPrev=string.Empty;
            foreach (var whjob in whjobList)
            {
                if (whjob.VTJobNO != vTJobNOPrev)
                {
                    vTJobNOPrev = whjob.VTJobNO;
                    PrintAssignFlatcarBill(vTJobNOPrev);
                }
            }
            return true;
        }
        private bool PrintAssignFlatcarBill(string vTJobNO)
        {
            string groupcode = string.Empty;
            // The group code parameter is read again for every bill printed.
            groupcode = GlobalClass.GetParameter("UI_ALDEREL_TRA_009_02");
            PrintReport print = new PrintReport();
            return print.PrintAssignFlatcarBill(vTJobNO, groupcode, this.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        #endregion

        /// <summary>
        /// 查询数据
        /// </summary>
        public void DataView()
        {
            // An empty job number becomes the "%" wildcard, so the query is not limited by job
            // number.
            string vSearch = this.txtTJobNO.ControlValueString;
            if (string.IsNullOrEmpty(vSearch))
            {
                vSearch = "%";
            }
            // The filters are taken from the selectors, replacing the values WhichOrg set. A value
            // that does not parse gives 0.
            decimal.TryParse(this.qs_nTransportCorpID.ControlValue.ToString(), out nTransportCorpID);
            decimal.TryParse(this.qs_nTransportUnitID.ControlValue.ToString(), out nTransportUnitID);
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The waiting indicator is closed in the catch before the error box appears,
                    // and again in finally on every path.
                    WaitingHelper.Show();

                    BindingList<WarehouseJobMDC> list = proxy.GetWarehouseJobMReAssign(this.nTransportCorpID, this.nTransportUnitID,
                        ((ComboBoxCommonControl)cobFinishState).ControlValue.ToString(), vSearch, this.loginkey);
                    this.dgvLeft.SetDataSource<WarehouseJobMDC>("WareHouseJobM_CXZPYSC", list);
                    // The selection field is added only when the bound layout shows BChoiceFlag.
                    if (this.dgvLeft.Columns["BChoiceFlag"].Visible)
                    {
                        this.dgvLeft.AddSelectField("BChoiceFlag", false);
                    }
                    // The detail grid is emptied after every query, so details of rows from an
                    // earlier selection are not left on screen.
                    this.dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", new BindingList<WarehouseJobSDC>());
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
        }

        /// <summary>
        /// 如果没有相应操作权限限制用户查询操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_085_Shown(object sender, EventArgs e)
        {
            // Closing happens in Shown, after the constructor's warning has already been shown to
            // the user.
            if (!bHasRight)
            {
                this.Close();
            }
        }









    }
}
