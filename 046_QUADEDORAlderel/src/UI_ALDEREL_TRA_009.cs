#region using
/* 系统文件 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
/* UI业务逻辑 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
/* 服务调用 */
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ALDERELMasterDataSVCProxy = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using ReportProxy = QUADEDOR.Proxy.ReportProxy;
#endregion using

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 配车管理
    /// </summary>
    public partial class UI_ALDEREL_TRA_009 : LRGT
    {
        #region Class Logic Fileds
        /// <summary>
        /// Login key for the warehouse job service. It is fetched once in the constructor and
        /// passed on every WarehouseJobSVCClient call; its LanguageCode also filters the transport
        /// unit lookup after a carrier is picked.
        /// </summary>
        private WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// Set by WhichOrg from the user's organisation, then overwritten by every DataView call
        /// from the carrier quick-select. If the control value does not parse as a decimal,
        /// TryParse leaves 0. MidWH_Click passes the cached value to the transfer-loading form.
        /// </summary>
        private Decimal nTransportCorpID;//承运商ID
        /// <summary>
        /// Same life cycle as nTransportCorpID, but read from the transport unit quick-select. It
        /// stays 0 when no unit is chosen.
        /// </summary>
        private Decimal nTransportUnitID;//运输分公司ID
        /// <summary>
        /// Set only by WhichOrg. It is false when the user has no organisation relation or lacks
        /// the SPTASSIGN "02" operation right. Load then skips all binding, and Shown closes the
        /// form.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Checked once in the constructor. It selects which vehicle lookup a double click on the
        /// vehicle code opens, together with the warehouse type and the VUnit value.
        /// </summary>
        bool IsExistDataOperateAuthority = false; //对数据权限操作的权限
        private string loadingTime = "";
        /// <summary>
        /// Only "2" makes DBeginLoadDate an editable calendar column with second-precision formats
        /// on both load-date columns. Any other value hides both columns in DataView.
        /// </summary>
        private string vLoadTimeFlag = string.Empty;
        /// <summary>
        /// When "1", a vehicle picked by double click is written only to the clicked grid row.
        /// Otherwise it is written to every row of the same transport job.
        /// </summary>
        private string vAssignFlag = "";
        #endregion
        #region Constructor
        public UI_ALDEREL_TRA_009()
        {
            // Must run first, because every later line touches controls it creates.
            InitializeComponent();
            loginkey = GetLoginKey<WarehouseJobProxy.LoginKey>();
            // Overwritten in Load by CustomizeToolStripButton, which sets visibility and check
            // state from a system parameter.
            chkPrintAssignFlatcarBill.Checked = true;
            // Sets bHasRight and the carrier and unit filters before the form loads, so Load and
            // Shown can act on the result.
            this.WhichOrg();//根据当前登录人，带出其隶属部门信息
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            this.dgvLeft.DataError += new DataGridViewDataErrorEventHandler(dgvLeft_DataError);

            // System parameters are read once here. Later changes to them take effect only in a
            // new instance of the form.
            loadingTime = GlobalClass.GetParameter("LOADINGTIME");
            vLoadTimeFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_02");
            vAssignFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_12");
            IsExistDataOperateAuthority = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTASSIGN", "02");
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
            // Pushes checkbox edits into the cell value at once. This lets CellValueChanged react
            // to a tick without waiting for the user to leave the cell.
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            dgvLeft.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvLeft_ColumnHeaderMouseClick);
        }
        #endregion
        #region 注册事件
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvLeft.IsCurrentCellDirty)
            {
                // Committing while the cell is still being edited raises CellValueChanged for the
                // BChoiceFlag column, which reloads the detail grid.
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header row and new-row events carry negative indexes and have no job to load.
            if (e.RowIndex < 0) return;
            // In checkbox mode the detail grid is driven by the ticked rows in CellValueChanged.
            // Row focus alone must not replace that list.
            if (this.dgvLeft.Columns["BChoiceFlag"].Visible) return;
            using (WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobProxy.WarehouseJobSDC> collectiondata = new BindingList<WarehouseJobProxy.WarehouseJobSDC>();
                    // Loads the detail lines for the focused row's transport job number. A null
                    // VTJOBNO cell would throw on ToString and be shown through the catch below.
                    collectiondata = client.GetWarehouseJobS("%", this.dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString(), 0, loginkey);
                    this.dgvRight.TransGroup = "SPTWHJOB";
                    this.dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("DO_WarehouseJobSDC", collectiondata);
                    // Appends a totals row summing the NNUM and NOUTNUM columns. This text row is
                    // what the left grid's DataError handler tolerates on the summary side.
                    this.dgvRight.AddTotalSumRow(new string[] { "NNUM", "NOUTNUM" });
                    if (dgvRight.Columns.Contains("VVehicleAttr") && dgvRight.Columns["VVehicleAttr"].Visible)
                    {
                        // Only done when the column exists and is visible. It swaps the text cells
                        // for a combo box filled from the VEHICLEATTR code list.
                        dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");//将车辆明细中的VEHICLEATTR - vehicleattr - 车辆属性
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed explicitly in finally as well as by the using block, so the channel
                    // is shut even when the call throws.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 解决datagridview汇总行为文字时报错的问题
        /// </summary>
        void dgvLeft_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Swallows every data error on the left grid, not just the one from the summary row.
            // Bad values are silently rejected instead of raising a dialog.
            e.ThrowException = false;
            e.Cancel = true;
        }

        void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header cells. Every later lookup needs a real row and column.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // These three cells are read for every changed column. A null in VTJobNO, VFinishState
            // or VTransitType throws here before any branch runs.
            string tjobNo = this.dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            string finishState = this.dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
            string vTransitType = this.dgvLeft.Rows[e.RowIndex].Cells["VTransitType"].Value.ToString();
            // The grid must be bound to a DataView. The edits below go to the underlying DataTable
            // rows, which covers rows hidden by a filter.
            DataView dgvView = dgvLeft.DataSource as DataView;
            DataTable table = dgvView.Table;
            // A new begin load date is copied to every row sharing the job number and physical
            // warehouse. Each of those rows gets begin plus loadingTime minutes as its end date.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "DBeginLoadDate")//提货时间改变，截止装货时间跟着修改掉
            {
                string dBegin = dgvLeft.Rows[e.RowIndex].Cells["DBeginLoadDate"].Value.ToString();
                decimal nPhysicalWHID = 0;
                // If the column is missing or empty, nPhysicalWHID stays 0. Only table rows whose
                // NPhysicalWHID converts to 0 are then updated.
                if (dgvLeft.Columns.Contains("NPhysicalWHID") && dgvLeft.Rows[e.RowIndex].Cells["NPhysicalWHID"].Value != null)
                {
                    decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPhysicalWHID"].Value.ToString(), out nPhysicalWHID);
                }
                DateTime beginTime;
                // An unparsable date leaves the table untouched and skips recolouring.
                if (DateTime.TryParse(dBegin, out beginTime))
                {
                    DateTime endTime = beginTime.AddMinutes(Convert.ToDouble(loadingTime));
                    foreach (DataRow dr in table.Rows)
                    {
                        if (dr["VTJobNO"].ToString() == tjobNo
                            && Convert.ToDecimal(dr["NPhysicalWHID"]) == nPhysicalWHID)
                        {
                            dr["DBeginLoadDate"] = beginTime;
                            dr["DEndLoadDate"] = endTime;
                            // Marks the edited rows unchanged, so the pending-change state of the
                            // table stays clean after this programmatic update.
                            table.AcceptChanges();
                        }
                    }
                    // Writing to the table can rebuild grid rows and drop their styles. Colours
                    // and waiting-hour values are therefore recomputed after each bulk edit.
                    SetFontColorByNCombinDistance();
                }
            }
            // A tick or untick on one row applies to all rows of the same transport job, so a job
            // is always selected as a whole.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")//判断是选择事件
            {
                    BindingList<WarehouseJobProxy.WarehouseJobMDC> collectionGridData;
                    WarehouseJobProxy.WarehouseJobSVCClient client;
                    BindingList<WarehouseJobProxy.WarehouseJobSDC> collction;

                    // The value was already committed by CurrentCellDirtyStateChanged, so this is
                    // the new state of the clicked row.
                    bool bchoiceFlag = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
                    foreach (DataRow dr in table.Rows)
                    {
                        bool b = Convert.ToBoolean(dr["BChoiceFlag"]);
                        if (dr["VTJobNO"].ToString() == tjobNo)
                        {
                            // Unticking a job whose finish state is "12" also clears its vehicle
                            // and both drivers on every row of that job. Ticking keeps the stored
                            // assignment.
                            if (bchoiceFlag == false && finishState == "12")
                            {
                                    dr["NFlatcarID"] = 0;
                                    dr["VFlatcarCode"] = string.Empty;
                                    dr["VLicensePlate"] = string.Empty;//车牌号
                                    dr["NMasterDriverID"] = 0;
                                    dr["VMasterDriver"] = string.Empty;
                                    dr["VMasterDriverText"] = string.Empty;
                                    dr["NSecondDriverID"] = 0;
                                    dr["VSecondDriver"] = string.Empty;
                                    dr["VSecondDriverText"] = string.Empty;
                            }
                            // Writes only when the state differs, so the clicked row itself is not
                            // rewritten.
                            if (bchoiceFlag != b) dr["BChoiceFlag"] = bchoiceFlag;
                            table.AcceptChanges();
                        }
                    }
                    SetFontColorByNCombinDistance();
                    //只改变单选状态会刷新右边界面
                    collectionGridData = dgvLeft.GetAllSelectedRows2<WarehouseJobProxy.WarehouseJobMDC>();//取选择框被勾选的行
                    // With nothing ticked, the detail grid is emptied, not left showing stale
                    // lines, and no service call is made.
                    if (collectionGridData.Count == 0)
                    {
                        dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("DO_WarehouseJobSDC", new BindingList<WarehouseJobProxy.WarehouseJobSDC>());
                        return;
                    }
                    using (client = ProxyInstance.GetWarehouseJobClient())
                    {
                        try
                        {
                            collction = new BindingList<WarehouseJobProxy.WarehouseJobSDC>();
                            // Fetches the detail lines for all ticked headers in one call, so the
                            // detail grid shows the union of the selected jobs.
                            collction = client.GetWarehouseJobSList(collectionGridData, loginkey);
                            this.dgvRight.TransGroup = "SPTWHJOB";
                            this.dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("DO_WarehouseJobSDC", collction);
                            this.dgvRight.AddTotalSumRow(new string[] { "NNUM", "NOUTNUM" });
                            if (dgvRight.Columns.Contains("VVehicleAttr") && dgvRight.Columns["VVehicleAttr"].Visible)
                            {
                                dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");//将车辆明细中的VEHICLEATTR - vehicleattr - 车辆属性
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
            }
        }

        private void UI_ALDEREL_TRA_009_Load(object sender, EventArgs e)
        {
            // A user without rights gets no bindings or handlers; Shown then closes the form.
            if (!this.bHasRight) return;
            string[] coditiona = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            // Fills the finish-state combo from lookup "6005", filtered by company and language.
            // It shows vtext and stores vitemcode; DataView sends that stored code as the state
            // filter.
            this.cobFinishState.BindingSource("6005", coditiona, "vtext", "vitemcode");

            // After a carrier is chosen, the unit lookup is rebound to that carrier. Before
            // opening the unit lookup, a carrier is required.
            this.qs_nTransportCorpID.UserAfterDoubleClick += new TipControlEventHanlder1(qs_NTransportCorpID_UserAfterDoubleClick);
            this.qs_nTransportUnitID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_nTransportUnitID_UserBeforeDoubleClick);
            this.CustomizeToolStripButton();
        }

        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Only a double click on the vehicle code cell opens the vehicle lookup. All other
            // cells do nothing.
            if (e.ColumnIndex == this.dgvLeft.Columns["VFlatCarCode"].Index)//点击车辆编码
            {
                decimal nPropertyWHID = 0;  
                // A missing or empty warehouse cell leaves the id at 0, which is still sent to the
                // warehouse type query.
                if (dgvLeft.Columns.Contains("NPropertyWHID") && dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value != null)
                {
                    decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value.ToString(), out nPropertyWHID);
                }
                string vTrtm = string.Empty;
                // An empty vTrtm counts as "not 1", so it does not block the first lookup branch.
                if (dgvLeft.Columns.Contains("VUnit") && dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value != null)
                {
                    vTrtm = dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value.ToString();
                }
                string propertyRightType = this.GetPropertyRightWHType(nPropertyWHID);
                TipPara tip = new TipPara();
                decimal nTRCID = 0;
                decimal nTRUID = 0;
                // Carrier and unit ids come from the current row. TryParse leaves 0 when they are
                // not numeric.
                decimal.TryParse(dgvLeft.CurrentRow.Cells["NTRCID"].Value.ToString(), out nTRCID);
                decimal.TryParse(dgvLeft.CurrentRow.Cells["NTRUID"].Value.ToString(), out nTRUID);
                //物理库性质为0(自有)并且不是中转配载使用用户拥有的车辆档案管理数据权限
                if (propertyRightType == "0" && vTrtm != "1" && IsExistDataOperateAuthority)
                {
                    decimal resourceID = Convert.ToDecimal(this.dgvLeft.CurrentRow.Cells["NResourseID"].Value);
                    tip.TipId = 6110;
                    tip.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), nTRCID.ToString(),nTRUID.ToString(), resourceID.ToString() };
                }
                else
                {
                    string tarnsportType = this.dgvLeft.CurrentRow.Cells["VTRANSPORTTYPE"].Value.ToString();
                    tip.TipRule = "5816";
                    tip.Conditions = new string[] {QUADEDOR.Global.RunTimeInformation.Language, tarnsportType, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),nTRCID.ToString(),nTRUID.ToString()};
                }
                // The nine returned values map by position onto these grid and table columns, so
                // this array's order must match the lookup's result order.
                tip.ReturnCol = new string[] { "NFlatcarID", "VFlatcarCode","VLicensePlate",
                                                "NMasterDriverID" ,"VMasterDriver","VMasterDriverText",
                                                "NSecondDriverID","VSecondDriver","VSecondDriverText"};//作业单明细中的记载车辆
                this.OpenTipForm(tip);
                // A null ReturnValue means nothing was picked; the row stays unchanged.
                if (tip.ReturnValue != null)
                {
                    DataView dgvView = dgvLeft.DataSource as DataView;
                    DataTable table = dgvView.Table;
                    string tjobNo = this.dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                    string tVTransitType = this.dgvLeft.Rows[e.RowIndex].Cells["VTransitType"].Value.ToString();
                    if (vAssignFlag == "1")
                    {
                        // In single-row mode only the clicked row is ticked and filled. Null
                        // entries in the result are skipped, which keeps their existing values.
                        // The method returns before recolouring.
                        this.dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value = true;
                        for (int i = 0; i < tip.ReturnCol.Length; i++)
                        {
                            if (tip.ReturnValue[i] != null)
                            {
                                this.dgvLeft.Rows[e.RowIndex].Cells[tip.ReturnCol[i]].Value = tip.ReturnValue[i];
                            }
                        }
                        return;
                    }
                    // In job mode every table row with the same job number is ticked and gets the
                    // vehicle and drivers. This matches the job-wide selection rule in
                    // CellValueChanged.
                    foreach (DataRow dr in table.Rows)
                    {
                        string time = dr["VTJobNO"].ToString();
                        if (time.Equals(tjobNo))
                        {
                            dr["BChoiceFlag"] = true;
                            for (int i = 0; i < tip.ReturnCol.Length; i++)
                            {
                                if (tip.ReturnValue[i] != null)
                                {
                                    dr[tip.ReturnCol[i]] = tip.ReturnValue[i];
                                    table.AcceptChanges();
                                }
                            }
                        }
                    }
                    // Recolours because the table edits above can rebuild the grid rows.
                    SetFontColorByNCombinDistance();
                }
            }
        }
        /// <summary>
        /// 得到仓库的性质
        /// </summary>
        /// <param name="nPropertyWHID"></param>
        /// <returns></returns>
        private string GetPropertyRightWHType(decimal nPropertyWHID)
        {
            // This default of "1" is returned when the query yields no row. Such a warehouse then
            // never qualifies for the "0" branch of the vehicle lookup.
            string propertyRightType = "1";
            string vWHType = string.Empty;
            QueryTemplate.LoginKey loginkey = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
            // The id is formatted straight into the SQL text. Its decimal value becomes the
            // argument of the database function.
            string strsql = "select f_alderel_getwhtype({0}) from dual ";
            strsql = string.Format(strsql, nPropertyWHID);
            DataSet ds = null;
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                // The result set is read after the client is disposed. The method expects at least
                // one table to come back.
                ds = client.ExecuteSql(strsql, loginkey);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first column of the first row is used, as text.
                propertyRightType = dt.Rows[0][0].ToString();
            }
            return propertyRightType;
        }
        #endregion 

        #region 基础信息选择
        public void WhichOrg()
        {
            // Starts as true. Only the no-organisation branch and the failed operation-right check
            // below reset it.
            bHasRight = true;
            CommonServiceProxy.PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");//获得人员与承运商关系
            
            // Relation "C10" is checked first, then "B30", then "B40". The first match decides how
            // much of the carrier and unit filter is fixed for this user.
            if (pro.VChoiceFlag == true)//表示该用户与承运商有关系,该用户是承运商
            {
                this.nTransportCorpID = 0;
                this.nTransportUnitID = 0;
                // Carrier lookup "6002" is filtered by company, language and user id. Both ids
                // stay 0 until the user picks.
                this.qs_nTransportCorpID.BindingSource("6002", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
                string[] cons = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "0" };
                // Unit lookup "6001" is given "0" as the carrier filter until a carrier is chosen.
                this.qs_nTransportUnitID.BindingSource("6001", cons, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
            else//该用户不是承运商
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC pro1 = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");//获得人员与承运商公司(物流运输)关系 
                if (pro1.VChoiceFlag == true)//表示该用户与承运商有关系,该用户是承运商公司(物流运输)
                {
                    // A "B30" user's organisation becomes the fixed carrier. The quick-select is
                    // filled and locked, and the unit lookup is limited to that carrier.
                    this.nTransportCorpID = pro1.NOrgID;
                    this.qs_nTransportCorpID.ControlValue = new string[] { pro1.NOrgID.ToString(), pro1.VOrgName, pro1.VOrgCode };
                    this.qs_nTransportCorpID.Enabled = false;
                    string[] cons = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, pro1.NOrgID.ToString() };
                    this.qs_nTransportUnitID.BindingSource("6001", cons, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
                    this.nTransportUnitID = 0;
                }
                else//该用户不是承运商公司(物流运输)
                {
                    CommonServiceProxy.PersonsRelatingOrganizationDC pro2 = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");//获得人员与承运商分公司(物流运输)关系
                    if (pro2.VChoiceFlag == true)//表示该用户与承运商分公司(物流运输)有关系,该用户是承运商分公司(物流运输)
                    {
                        // A "B40" user's organisation becomes the fixed unit. Its carrier is
                        // fetched from the master-data service, and both quick-selects are locked.
                        this.nTransportUnitID = pro2.NOrgID;
                        ALDERELMasterDataSVCProxy.LoginKey transportLogin = new ALDERELMasterDataSVCProxy.LoginKey();
                        transportLogin = GetLoginKey<ALDERELMasterDataSVCProxy.LoginKey>();
                        using (ALDERELMasterDataSVCProxy.TransportCompanySVCClient transportClient = ProxyInstance.TransportCompanySVCClient())
                        {
                            ALDERELMasterDataSVCProxy.TransportUnitDC transportUnitDC = new ALDERELMasterDataSVCProxy.TransportUnitDC();
                            try
                            {
                                // If this call fails, the error is shown. The empty object created
                                // above is then used to fill the carrier fields.
                                transportUnitDC = transportClient.GetTransportUnitByID(this.nTransportUnitID, transportLogin);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                transportClient.Close();
                            }
                            this.nTransportCorpID = transportUnitDC.NTransportCorpID;
                            this.qs_nTransportCorpID.ControlValue = new string[] { transportUnitDC.NTransportCorpID.ToString(), transportUnitDC.VCorpName, transportUnitDC.VCorpCode };
                            this.qs_nTransportCorpID.Enabled = false;
                            this.qs_nTransportUnitID.ControlValue = new string[] { pro2.NOrgID.ToString(), pro2.VOrgName, pro2.VOrgCode };
                            this.qs_nTransportUnitID.Enabled = false;
                        }
                    }
                    else
                    {
                        // No matching relation: the user is warned, and the method returns without
                        // checking the operation right.
                        MessageBoxHelper.MessageBoxWarning("70015");
                        bHasRight = false;
                        return;//此处直接返回,不绑定数据
                    }
                }
            }//if
            // Runs for every user who has a relation. Without the SPTASSIGN "02" operation right
            // the form loads nothing and closes on Shown.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTASSIGN", "02"))
            {
                MessageBoxHelper.MessageBoxWarning("70018");
                bHasRight = false;
            }
        }
        private bool qs_nTransportUnitID_UserBeforeDoubleClick()
        {
            // Returns false after a warning when the carrier quick-select is empty or 0, so no
            // unit can be picked without a carrier. A non-numeric value makes Convert.ToDecimal
            // throw.
            if (string.IsNullOrEmpty(this.qs_nTransportCorpID.ControlValue.ToString()) || Convert.ToDecimal(this.qs_nTransportCorpID.ControlValue) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 承运商选完之后，对应修改运输分公司的过滤条件
        /// </summary>
        /// <returns></returns>
        private bool qs_NTransportCorpID_UserAfterDoubleClick()
        {
            // Clears the old unit first, so a unit from another carrier cannot stay selected.
            qs_nTransportUnitID.Clear();

            // Same "6001" lookup as in WhichOrg, now filtered by the chosen carrier's id.
            string[] cons = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), loginkey.LanguageCode, qs_nTransportCorpID.ControlValue.ToString() };
            this.qs_nTransportUnitID.BindingSource("6001", cons, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;
        }
        #endregion

        #region 工具栏定义

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Save, ToolButton.Cancel,ToolButton.Add,ToolButton.Delete ,ToolButton.ExportToExcel,ToolButton.Preview};
            // These five custom buttons arrive in ToolStripItemClick as indexes 91 to 95, in this
            // order, judging by the comments there.
            this.SelfDefineButtons = new string[][] {
                new string[]{"AssignFlatCar"},
                new string[]{"AssignFlatCarCancel"},        
                new string[]{"PrintAssignFlatcarBill"},
                new string[]{"MidWH"},
                new string[]{"ExportAssignReference"}};
        }

        private void CustomizeToolStripButton()
        {
            // Each custom button is shown only when its system parameter equals "1".
            string midWH = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_007_05");
            this.ChangeToolStripButtonVisible("MidWH", midWH == "1" ? true : false);
            string exportAssign = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_007_06");
            this.ChangeToolStripButtonVisible("ExportAssignReference", exportAssign == "1" ? true : false);
            string printAssignFlatcarBill = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_007_11");
            this.ChangeToolStripButtonVisible("PrintAssignFlatcarBill", printAssignFlatcarBill == "1" ? true : false);
            // The auto-print checkbox follows the same parameter as the print button. It is hidden
            // and unchecked unless that parameter is "1", which overrides the constructor's
            // setting.
            this.chkPrintAssignFlatcarBill.Visible = printAssignFlatcarBill == "1" ? true : false;
            this.chkPrintAssignFlatcarBill.Checked = printAssignFlatcarBill == "1" ? true : false;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to the enum for the common buttons. Custom buttons are compared as
            // raw numbers below.
            ToolButton itemB = (ToolButton)itemIndex;
            if (itemB == ToolButton.Refresh)
            {
                // Refresh reloads the left grid with the current filters, just as the query button
                // does.
                this.DataView();
                return true;
            }
            else if (itemB == ToolButton.Save)
            {
                return true;
            }
            else if (itemB == ToolButton.Cancel)
            {
                return true;
            }
            else if (itemB == ToolButton.Add)
            {
                return true;
            }
            else if (itemB == ToolButton.Delete)
            {
                return true;
            }
            else if (itemB == ToolButton.ExportToExcel)
            {
                return true;
            }
            else if (itemB == ToolButton.Preview)
            {
                return true;
            }
            else if (itemIndex == 91)//分配车辆
            {
                // "A" assigns the vehicles already written into the ticked rows, and "C" cancels
                // the assignment. Both pass through the same validation and save path.
                return SavWarehouseJobMAssignFlatcar("A");
            }
            else if (itemIndex == 92)//取消分配车辆
            {
                return SavWarehouseJobMAssignFlatcar("C");
            }
            else if (itemIndex == 93)//打印派车单
            {
                return PrintAssignFlatcarBill_Click();
            }
            else if (itemIndex == 94)//中转配载
            {
                // The results of the transfer-loading and export handlers are ignored; the method
                // still returns true.
                MidWH_Click();
            }
            else if (itemIndex == 95)//导出安排参考
            {
                ExportAssignReference_Click();
            }
            return true;
        }

        /// <summary>
        /// 保存运输作业单主表配车字段
        /// </summary>
        /// <param name="flag">A-分配车辆,C-取消分配</param>
        /// <returns></returns>
        private bool SavWarehouseJobMAssignFlatcar(string flag)
        {
            // Returns false without a message when the grid is empty or nothing is ticked.
            if (this.dgvLeft.Rows.Count <= 0) return false;
            BindingList<WarehouseJobProxy.WarehouseJobMDC> collectionGridData = dgvLeft.GetAllSelectedRows2<WarehouseJobProxy.WarehouseJobMDC>();//从仓库的出库通知单列表中选中的出库通知单集合
            if (collectionGridData.Count == 0) return false;
            // Every ticked row is checked before the save. The first failing row shows its warning
            // and stops the whole batch, so nothing is saved.
            foreach (WarehouseJobProxy.WarehouseJobMDC dc in collectionGridData)
            {
                if (flag == "A")//如果是分配车辆操作
                {
                    // Assigning needs finish state "12" and a vehicle id and code on every row.
                    // The message names the row's warehouse job number.
                    if (dc.VFinishState != "12")
                    {
                        MessageBoxHelper.MessageBoxWarning("70564", new string[] { dc.VWHJobNO });
                        return false;
                    }
                    if (dc.NFlatcarID == 0 || string.IsNullOrEmpty(dc.VFlatcarCode))
                    {
                        MessageBoxHelper.MessageBoxWarning("70496");
                        return false;
                    }
                }
                else if (flag == "C")//如果是取消分配车辆操作
                {
                    // Cancelling rejects rows with VTrcDummyFlag set and requires finish state
                    // "13".
                    if (dc.VTrcDummyFlag)
                    {
                        MessageBoxHelper.MessageBoxWarning("71251", new string[] { dc.VWHJobNO });
                        return false;
                    }
                    if (dc.VFinishState != "13")
                    {
                        MessageBoxHelper.MessageBoxWarning("70565", new string[] { dc.VWHJobNO });
                        return false;
                    }
                }

            }
            using (WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // All ticked rows are saved in one call, stamped with the current user id and
                    // the flag.
                    client.SavWarehouseJobMAssignFlatcar(collectionGridData, QUADEDOR.Global.RunTimeInformation.Userid, flag, loginkey);
                    this.dgvLeft.ResetGridState();
                    // Auto-print runs only after a successful assign, never after a cancel.
                    if (flag == "A" && chkPrintAssignFlatcarBill.Checked == true)
                    {
                        this.PrintAssignFlatcarBill(collectionGridData);
                    }
                    // Reloads from the service so the grid shows the saved state. This also clears
                    // the detail grid.
                    this.DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Any error from the save, the print or the reload returns false after the
                    // message. A print or reload error can therefore follow a save that already
                    // went through.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private BindingList<WarehouseJobProxy.WarehouseJobMDC> GetAssignOrCancelAssignList(String vTJobNO)
        {
            string filterString = dgvLeft.FilterString;
            this.dgvLeft.FilterReset();
            BindingList<WarehouseJobProxy.WarehouseJobMDC> collectionGridData = new BindingList<WarehouseJobProxy.WarehouseJobMDC>();
            BindingList<WarehouseJobProxy.WarehouseJobMDC> bindData = dgvLeft.GetAllRows2<WarehouseJobProxy.WarehouseJobMDC>();
            foreach(WarehouseJobProxy.WarehouseJobMDC dc in bindData)
            {
                if (dc.VTJobNO == vTJobNO)
                {
                    dc.DEndLoadDate = dc.DBeginLoadDate.AddMinutes(Convert.ToDouble(this.loadingTime));
                    collectionGridData.Add(dc);
                }
            }
            return collectionGridData;
        }
        /// <summary>
        /// 打印派车单
        /// </summary>
        /// <returns></returns>
        private bool PrintAssignFlatcarBill_Click()
        {
            // Prints by the job number typed in the filter box, not by the grid selection.
            string vTJobNO = this.txtTJobNO.ControlValueString;
            if (string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71103");
                return false;
            }
            return PrintAssignFlatcarBill(vTJobNO);
        }

        private bool PrintAssignFlatcarBill(BindingList<WarehouseJobProxy.WarehouseJobMDC> whjobList)
        {
            string vTJobNo=string.Empty;
            // Prints once for each consecutive run of the same job number. A list of jobs A, A, B,
            // A prints A, B, A, so rows must be grouped by job to avoid repeats.
            foreach (WarehouseJobProxy.WarehouseJobMDC dc in whjobList)
            {
                if (dc.VTJobNO != vTJobNo)
                {
                    vTJobNo = dc.VTJobNO;
                    this.PrintAssignFlatcarBill(vTJobNo);
                }
            }
            // Returns true whatever each print returns.
            return true;
        }


        /// <summary>
        /// 打印派车单
        /// </summary>
        /// <returns></returns>
        private bool PrintAssignFlatcarBill(string vTJobNO)
        {
            string printName = string.Empty;
            // The printer name comes from a system parameter, and the report result is passed back
            // as is.
            printName = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_009_02");
            PrintReport print = new PrintReport();
            bool b = print.PrintAssignFlatcarBill(vTJobNO, printName, GetLoginKey<ReportProxy.LoginKey>());
            return b;
        }
        /// <summary>
        /// 中转配载
        /// </summary>
        /// <returns></returns>
        private bool MidWH_Click()
        {
            // Needs a focused row. Its header object and the carrier and unit ids cached by the
            // last DataView are handed to the transfer-loading form.
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0) return false;
            WarehouseJobProxy.WarehouseJobMDC midTerDC = this.GetSingleDCFromGrid<WarehouseJobProxy.WarehouseJobMDC>(
                        this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            UI_ALDEREL_TRA_007_01 uif = new UI_ALDEREL_TRA_007_01(midTerDC.ID,this.nTransportCorpID,this.nTransportUnitID,this);//页面跳转到中转配载页面
            this.PopUpForm(uif);//进入子窗体中转配载
            return true;
        }

        /// <summary>
        /// 导出安排参考
        /// </summary>
        /// <returns></returns>
        private bool ExportAssignReference_Click()
        {
            // Unlike MidWH_Click, this reads the current quick-select and combo values directly,
            // even when they were not yet queried.
            UI_ALDEREL_TRA_007_02 uif = new UI_ALDEREL_TRA_007_02(this.qs_nTransportCorpID.ControlValueDecimal, 
                                                          this.qs_nTransportUnitID.ControlValueDecimal,
                                                          this.cobFinishState.ControlValueString );//页面跳转到导出安排参考
            this.PopUpForm(uif);//进入子窗体导出安排参考
            return true;
        }
        #endregion

        #region 按钮事件
        //查询
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh toolbar button.
            this.DataView();
            return false;
        }

        public void DataView()
        {
            string vTJobNO = this.txtTJobNO.ControlValueString;
            // An empty job number becomes "%", matching all jobs.
            if (string.IsNullOrEmpty(vTJobNO)) vTJobNO = "%";
            // These parses refresh the cached ids used by MidWH_Click. A value that does not parse
            // sets them to 0.
            decimal.TryParse(qs_nTransportCorpID.ControlValue.ToString(), out nTransportCorpID);
            decimal.TryParse(qs_nTransportUnitID.ControlValue.ToString(), out nTransportUnitID);
            using (WarehouseJobProxy.WarehouseJobSVCClient client=ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Queries by carrier id, unit id, finish-state code and job number, and binds
                    // the result to the left grid.
                    BindingList<WarehouseJobProxy.WarehouseJobMDC> collectionJobM = client.GetWarehouseJobMAssign(this.nTransportCorpID, this.nTransportUnitID, this.cobFinishState.ControlValue.ToString(), vTJobNO,"0","0", this.loginkey);
                    this.dgvLeft.SetDataSource<WarehouseJobProxy.WarehouseJobMDC>("WareHouseJobMbywz_ZPYSC", collectionJobM);
                    // The select field is added only when the layout shows the checkbox column.
                    // This same visibility check disables the row-focus detail load in
                    // dgvLeft_RowEnter.
                    if (dgvLeft.Columns["BChoiceFlag"].Visible)//选择框
                    {
                        this.dgvLeft.AddSelectField("BChoiceFlag", false);//增加选择字段
                    }
                    SetFontColorByNCombinDistance();

                    if(vLoadTimeFlag == "2")
                    {
                        this.dgvLeft.ChangeToCalendarCell("DBeginLoadDate",false);
                        this.dgvLeft.SetColumnFormat("DBeginLoadDate", "yyyy-MM-dd HH:mm:ss");
                        this.dgvLeft.SetColumnFormat("DEndLoadDate", "yyyy-MM-dd HH:mm:ss");
                    }else
                    {
                        this.dgvLeft.Columns["DBeginLoadDate"].Visible = false;
                        this.dgvLeft.Columns["DEndLoadDate"].Visible = false;
                    }

                    // Clears the detail grid, since no row is ticked after a reload.
                    this.dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobSDC>("DO_WarehouseJobSDC", new BindingList<WarehouseJobProxy.WarehouseJobSDC>());
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private void SetFontColorByNCombinDistance()
        {
            // Does nothing unless the grid has an NCombinDistance column. Waiting hours are
            // rewritten into that column, and row colours are set from them.
            if (dgvLeft.Columns.Contains("NCombinDistance"))
            {
                // Only the first two characters of each parameter are used as the hour. The
                // parameters must be at least two characters long and numeric.
                int beginTime = Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetParameter("COMBINBEGINTIME").Substring(0,2));
                int endTime = Convert.ToInt32(SOLRIFEN.UI.Global.GlobalClass.GetParameter("COMBINENDTIME").Substring(0, 2));
                DateTime operateDate = GlobalClass.GetSysDate(); 
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    decimal count = 0;
                    if (row.Cells["NCombinDistance"].Value != null)
                    {
                        DateTime dDateTime = Convert.ToDateTime(row.Cells["DOPERATEDATE"].Value);
                        //无车到是前一天20:00时
                        if (dDateTime.Hour < beginTime)
                        {
                            // A time before the begin hour moves to the end hour of the previous
                            // day. With a begin hour of 8 and an end hour of 20, 06:30 on day 2
                            // becomes 20:00 on day 1.
                            dDateTime = new DateTime(dDateTime.AddDays(-1).Year, dDateTime.AddDays(-1).Month, dDateTime.AddDays(-1).Day, endTime, 0, 0);
                        }
                        //出现20:00-24:00的间隔时，算为已到20:00
                        if (dDateTime.Hour > endTime)
                        {
                            // Only hours above the end hour are moved. With an end hour of 20,
                            // both 20:45 and 21:10 stay on day 1, and 21:10 becomes 20:00.
                            dDateTime = new DateTime(dDateTime.Year, dDateTime.Month, dDateTime.Day, endTime, 0, 0);
                        }
                        //无车到是前一天20:00时
                        if (operateDate.Hour < beginTime)
                        {
                            // The current time is adjusted by the same rules. Once adjusted, it
                            // keeps its value for the remaining rows.
                            operateDate = new DateTime(operateDate.AddDays(-1).Year, operateDate.AddDays(-1).Month, operateDate.AddDays(-1).Day, endTime, 0, 0);
                        }
                        //出现20:00-24:00的间隔时，算为已到20:00
                        if (operateDate.Hour > endTime)
                        {
                            operateDate = new DateTime(operateDate.Year, operateDate.Month, operateDate.Day, endTime, 0, 0);
                        }
 
                        // The difference in calendar dates counts how many off hours (24 minus the
                        // working span) to remove from the elapsed time.
                        TimeSpan day = operateDate.Date - dDateTime.Date;
                        TimeSpan time = operateDate - dDateTime;
                        if (day.Days == 0)
                        {
                            // On the same day the value is round(hours + 0.5). From 09:10 to 12:40
                            // that is round(3.5 + 0.5) = 4.
                            row.Cells["NCombinDistance"].Value = Math.Round(time.TotalHours + 0.5, 0);
                        }
                        else
                        {
                            //换天
                            row.Cells["NCombinDistance"].Value = Math.Round(time.TotalHours - (24 - (endTime - beginTime)) * day.Days + 0.5, 0);
                        }
                        decimal.TryParse(row.Cells["NCombinDistance"].Value.ToString(), out count);
                        // 5 or more hours turns the row red and 4 turns it green. Below 4 the
                        // row's colour is left unchanged.
                        if (count >= 5)
                        {
                            row.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
                            row.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
                        }
                        else if (count >= 4)
                        {
                            row.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(0, 255, 0);
                            row.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(0, 255, 0);
                        }

                    }
                }
            }
        }
        private void dgvLeft_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorting rebuilds the displayed rows, so the values and colours are computed again.
            SetFontColorByNCombinDistance();
        }
        #endregion

        private void UI_ALDEREL_TRA_009_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                // Closes the form right after it is shown when WhichOrg denied access. Load has
                // already skipped all binding in that case.
                this.Close();
            }
        }
    }
}
