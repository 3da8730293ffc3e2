/*
 * Edits the quality-trace feedback rows for one claim bill, split into a chassis grid (type "01")
 * and an engine grid (type "02"). On Load, DoLoadData fetches both lists from the claim bill
 * service. It tops each list up with new rows until every material flagged for tracing has as many
 * rows as its quantity, then binds the grids, and SetButtonAndControlsEnable decides whether
 * editing is allowed. Save, Delete, export and panel commands arrive through ToolStripItemClick,
 * and BeforeClose folds the grid results back into the caller's material list. The login key read
 * in MyInit is passed to every service call and is also used by CreateNewQuaTrace.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1301 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// These are the data-object names handed to SetDataSource for each grid; the designer sets
        /// HideColumnsUndefinedInDataObject, so columns not defined in these objects are hidden.
        /// </summary>
        string v_data_obj_faultspa = "DO_FaultSpaQuaTrace";
        string v_data_obj_clmspa = "DO_ClmSpaQuaTrace";
        LoginKey loginKey;
        /// <summary>
        /// Holds the last grid the user clicked a cell in, and export and panel commands act on
        /// that grid. It stays "A" (the chassis grid) until the engine grid is clicked.
        /// </summary>
        string vSelectGrid = "A";//操作时明确选中grid：A-底盘GRID，B-发动机GRID

        /// <summary>
        /// Only Query changes behaviour here: it locks both grids and disables Save and Delete, and
        /// only does so while the claim status would otherwise allow editing.
        /// </summary>
        public enum OpenType
        {
            Default = 0,//默认
            Add = 1,//新增
            Edit = 2,//修改
            Query = 3,//查询
        };

        /// <summary>
        /// This list is shared with the caller. Its items decide how many trace rows each grid
        /// needs, and DealClaimMaterialList writes result and pass fields back onto these same
        /// objects.
        /// </summary>
        public BindingList<ClaimMaintainMaterial> materialList;//4S店故障维修-索赔项目LIST
        ClaimBill4MaintainBE claimBill;//索赔单
        ClaimFault claimFault;//故障信息
        protected OpenType frm_open_type = OpenType.Default;

        protected UI_SVC_1301()
        {
            InitializeComponent();
        }

        /// <summary>
        /// openType is cast directly to OpenType, so a null or other-typed value makes the cast
        /// throw.
        /// </summary>
        public UI_SVC_1301(BindingList<ClaimMaintainMaterial> materialList,  
                            ClaimBill4MaintainBE claimBill, ClaimFault claimFault, object openType)
            : this()
        {
            this.materialList = materialList;
            this.claimBill = claimBill;
            this.claimFault = claimFault;
            frm_open_type = (OpenType)openType;

            // When CurrentDirectory is empty, MyInit is skipped: no login key is read and no click
            // or Load handlers are attached, so the grids are never filled.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
                MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();//登录信息
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("QuaTrace");
            dgvFaultSPA.CellClick += new DataGridViewCellEventHandler(dgvFaultSPA_CellClick);
            dgvClmSPA.CellClick += new DataGridViewCellEventHandler(dgvClmSPA_CellClick);

            // Data loading is deferred to the Load event, so no service call happens during
            // construction.
            this.Load += UI_SVC_1301_Load;
        }

        private void dgvFaultSPA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            vSelectGrid = "A";
        }

        private void dgvClmSPA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            vSelectGrid = "B";
        }

        /// <summary>
        /// 初次DGV绑定数据
        /// </summary>
        void UI_SVC_1301_Load(object sender, EventArgs e)
        {
            // The grids are bound first, and only then does SetButtonAndControlsEnable set their
            // ReadOnly state. The false result of DoLoadData is ignored here.
            DoLoadData();
            SetButtonAndControlsEnable();
        }

        private void SetButtonAndControlsEnable()
        {
            // Editing is possible only when the claim status is empty or "00" and the form is not
            // opened as Query. Any other status locks both grids and disables Save and Delete
            // whatever the open type; for example, status "00" with Edit is editable, but a filled
            // status other than "00" with Add is locked.
            if (string.IsNullOrEmpty(claimBill.VStatus) || claimBill.VStatus == "00")
            {
                switch (frm_open_type)
                {
                    case OpenType.Query:
                        ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, false);
                        ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                        dgvFaultSPA.ReadOnly = true;
                        dgvClmSPA.ReadOnly = true;
                        break;
                    default:
                        ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, true);
                        ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, true);
                        dgvFaultSPA.ReadOnly = false;
                        dgvClmSPA.ReadOnly = false;
                        break;
                }
            }
            else
            {
                ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, false);
                ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                dgvFaultSPA.ReadOnly = true;
                dgvClmSPA.ReadOnly = true;
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        bool DoLoadData()
        {
            bool returnValue = true;
            try
            {
                // Both lists come from one client. If the first call or its binding throws, the
                // engine grid is not refreshed; the error is shown and false is returned.
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    //底盘SPA故障件质追反馈
                    BindingList<QuaTrace> faultSpaQuaTraceList = client.GetQuaTraceList(claimBill.ID, "01", loginKey);
                    SetFaultSpaQuaTraceDataSource(faultSpaQuaTraceList);
                    //发动机SPA故障件质追反馈
                    BindingList<QuaTrace> clmSpaQuaTraceList = client.GetQuaTraceList(claimBill.ID, "02", loginKey);
                    SetClmSpaQuaTraceDataSource(clmSpaQuaTraceList);
                }
            }
            catch (Exception ex)
            {
                returnValue = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 设置DATAGRIDVIEW的数据源
        /// </summary>
        /// <param name="faultSpaQuaTraceList"></param>
        private void SetFaultSpaQuaTraceDataSource(BindingList<QuaTrace> faultSpaQuaTraceList)
        {
            //1、准备底盘GRID数据
            for (int i = 0; i <= materialList.Count - 1; i++)
            {
                ClaimMaintainMaterial material = materialList[i];
                //"1",需要质追反馈
                if (material.VFSpaQuaTrace == "1")
                {
                    // Existing rows are matched to this material only by its ID and its fault SPA,
                    // through GetCount.
                    int count = GetCount(faultSpaQuaTraceList, material.ID, material.NFaultSPA);
                    decimal qty = material.NQty;
                    // When NQty is zero and the fault's VRA flag is set, NQisQty becomes the
                    // required count. CreateNewQuaTrace tests the same condition to mark such rows
                    // with VRA "1".
                    if (material.NQty == 0 && claimFault.VRA)
                    {
                        qty = material.NQisQty;
                    }
                    // Only missing rows are added; rows above the required count are kept.
                    // Example: qty 3 with two saved rows adds one row. The loop runs while j < qty
                    // - count, so qty 2.5 with one row adds two rows (j = 0 and 1).
                    if (count < qty) //需要质追反馈的SPA件数与数据库不一致，要重新写数据
                    {
                        for (int j = 0; j < (qty - count); j++)
                        {
                            QuaTrace quaTrace = CreateNewQuaTrace(material, "01");
                            // New rows are appended to the same list that is bound next, so they
                            // show up unsaved until DoSave.
                            faultSpaQuaTraceList.Add(quaTrace);
                        }
                    }
                }
            }

            //2、绑定GRID的数据源
            dgvFaultSPA.AddSelectField2("FlagSelect", false);
            // The select field is added before binding. After binding, the result and pass columns
            // become combo boxes keyed by QUATRACERESULT and QUATRACEPASS.
            dgvFaultSPA.SetDataSource(v_data_obj_faultspa, faultSpaQuaTraceList);
            dgvFaultSPA.ChangeToComboBoxCell("VQuaTraceResult", "QUATRACERESULT");
            dgvFaultSPA.ChangeToComboBoxCell("VQuaTracePass", "QUATRACEPASS");

        }

        /// <summary>
        /// 设置DATAGRIDVIEW的数据源
        /// </summary>
        /// <param name="clmSpaQuaTraceList"></param>
        private void SetClmSpaQuaTraceDataSource(BindingList<QuaTrace> clmSpaQuaTraceList)
        {
            //1、准备发动机GRID数据
            for (int i = 0; i <= materialList.Count - 1; i++)
            {
                ClaimMaintainMaterial material = materialList[i];
                //"1",需要质追反馈
                if (material.VClmSpaQuaTrace == "1")
                {
                    // This mirrors the chassis method, but keys on the VClmSpaQuaTrace flag and
                    // NClmSPA and creates type "02" rows.
                    int count = GetCount(clmSpaQuaTraceList, material.ID, material.NClmSPA);
                    decimal qty = material.NQty;
                    if (material.NQty == 0 && claimFault.VRA)
                    {
                        qty = material.NQisQty;
                    }
                    if (count < qty) //需要质追反馈的SPA件数与数据库不一致，要重新写数据
                    {
                        for (int j = 0; j < (qty - count); j++)
                        {
                            QuaTrace quaTrace = CreateNewQuaTrace(material, "02");
                            clmSpaQuaTraceList.Add(quaTrace);
                        }
                    }
                }
            }

            //2、绑定GRID的数据源
            dgvClmSPA.AddSelectField2("FlagSelect", false);
            dgvClmSPA.SetDataSource(v_data_obj_clmspa, clmSpaQuaTraceList);
            dgvClmSPA.ChangeToComboBoxCell("VQuaTraceResult", "QUATRACERESULT");
            dgvClmSPA.ChangeToComboBoxCell("VQuaTracePass", "QUATRACEPASS");
        }

        /// <summary>
        /// 创建新的SPA质追GRID
        /// </summary>
        /// <param name="material"></param>
        /// <param name="vType"></param>
        /// <returns></returns>
        private QuaTrace CreateNewQuaTrace(ClaimMaintainMaterial material, string vType)
        {
            // Builds an unsaved row from the material, the claim bill and the login key. vType
            // "01" copies the fault (chassis) SPA and vendor fields, "02" copies the Clm (engine)
            // ones, and any other value leaves them unset.
            QuaTrace quaTrace = new QuaTrace();
            quaTrace.NCLMID = material.NClmId;//索赔单ID
            quaTrace.NCO = loginKey.CompanyId;
            quaTrace.NFAULT = material.NMain;//故障ID
            quaTrace.NFAULTDETAIL = material.ID;//故障零部件ID
            quaTrace.VTYPE = vType;//类型
            quaTrace.VVIN = claimBill.VVIN;//VIN
            quaTrace.DOPRT = GlobalClass.GetSysDate();//[创建时间]
            if (vType == "01")
            {
                quaTrace.NSPA = material.NFaultSPA;//SPA ID
                quaTrace.NVDR = material.NFaultSPAVdr;//供应商ID
                quaTrace.VSPA = material.VFaultSPA;//SPA CODE
                quaTrace.VSPANAME = material.VFaultSPAname;//SPA名称
                quaTrace.VVDR = material.VFaultSPAVdr;////供应商CODE
                quaTrace.VQUATRACE = material.VFSpaQuaTrace;//是否质追
            }
            else if (vType == "02")
            {
                quaTrace.NSPA = material.NClmSPA;//SPA ID
                quaTrace.NVDR = material.NClmSPAVdr;//供应商ID
                quaTrace.VSPA = material.VClmSPA;//SPA CODE
                quaTrace.VSPANAME = material.VClmSPAname;//SPA名称
                quaTrace.VVDR = material.VClmSPAVdr;////供应商CODE
                quaTrace.VQUATRACE = material.VClmSpaQuaTrace;//是否质追
            }
            // This is the same condition the Set methods use to switch to NQisQty, so rows created
            // to reach that count carry VRA "1".
            if (material.NQty == 0 && claimFault.VRA)
            {
                quaTrace.VRA = "1";
            }
            return quaTrace;
        }

        /// <summary>
        /// 统计故障ID和SpaID的数目
        /// </summary>
        /// <param name="faultSpaQuaTraceList"></param>
        /// <param name="nFaultDetail"></param>
        /// <param name="nSpa"></param>
        /// <returns></returns>
        private int GetCount(BindingList<QuaTrace> faultSpaQuaTraceList, decimal nFaultDetail, decimal nSpa)
        {
            // A row counts only when both its detail ID and its SPA equal the arguments; an empty
            // list gives 0.
            int count = 0;
            foreach (QuaTrace row in faultSpaQuaTraceList)
            {
                if (row.NFAULTDETAIL == nFaultDetail && row.NSPA == nSpa)
                    count++;
            }
            return count;
        }

        /// <summary>
        /// 处理ClaimMaintainMaterial_List的数据
        /// </summary>
        private void DealClaimMaterialList()
        {
            BindingList<QuaTrace> faultSpaQuaTraceList;
            BindingList<QuaTrace> clmSpaQuaTraceList;
            // The grid rows are re-read for each material. Chassis-flagged materials get result,
            // pass and the three pass flags; engine-flagged materials get result and pass only.
            foreach (ClaimMaintainMaterial material in materialList)
            {
                //底盘SPA质追反馈-计算两个字段VFSpaQuaTraceResult、VFSpaQuaTracePass
                if (material.VFSpaQuaTrace == "1")//"1",需要质追反馈
                {
                    faultSpaQuaTraceList = dgvFaultSPA.GetAllRows2<QuaTrace>();
                    foreach (QuaTrace quaTrace in faultSpaQuaTraceList)
                    {
                        if (quaTrace.VQUATRACE == "1" && !string.IsNullOrEmpty(quaTrace.VQUATRACECODE))//"1",需要质追反馈;VQUATRACECODE质追条码不为空
                        {
                            // Every qualifying row (trace flag "1" with a barcode) first resets
                            // the material to "01"/"1", even a row belonging to another material,
                            // so "02" or "03" survives only by breaking out. Example: matching
                            // rows with results "01" then "02" end as "02"/"0". A material with no
                            // qualifying rows keeps its earlier values.
                            material.VFSpaQuaTraceResult = "01";//"01"，未质检
                            material.VFSpaQuaTracePass = "1";//"1"，SPA合格

                            // A row belongs to this material only when the claim ID, fault, detail
                            // ID and chassis SPA all match.
                            if (quaTrace.NCLMID == material.NClmId && quaTrace.NFAULT == material.NMain && quaTrace.NFAULTDETAIL == material.ID && quaTrace.NSPA == material.NFaultSPA)
                            {
                                if (quaTrace.VQUATRACERESULT == "02")//"02"，不合格
                                {
                                    material.VFSpaQuaTraceResult = "02";
                                    material.VFSpaQuaTracePass = "0";
                                    // This break leaves only the loop over rows, so the first
                                    // matching "02" or "03" decides and the next material is still
                                    // processed.
                                    break;//中断整个循环
                                }
                                else if (quaTrace.VQUATRACERESULT == "03")//"03" 返修
                                {
                                    material.VFSpaQuaTraceResult = "03";
                                    material.VFSpaQuaTracePass = "1";
                                    break;//中断整个循环
                                }
                            }
                        }
                    }
                    // In the second pass, the three pass flags start at "1" when the first
                    // qualifying row is seen. Each matching row can then set them to "0" or "",
                    // but a "1" never restores them, and the last matching "0" or "" wins.
                    // Example: matching J values "0" then "" end as "". With no qualifying row the
                    // flags stay unchanged.
                    bool passDefaultsSet = false;
                    foreach (QuaTrace quaTrace in faultSpaQuaTraceList)
                    {
                        if (quaTrace.VQUATRACE == "1" && !string.IsNullOrEmpty(quaTrace.VQUATRACECODE))//"1",需要质追反馈;VQUATRACECODE质追条码不为空
                        {
                            if (!passDefaultsSet)
                            {
                                material.VQUATRACEPASSJ = "1";//"1"，鉴定合格
                                material.VQUATRACEPASSG = "1";//"1"，供应商合格
                                material.VQUATRACEPASSZ = "1";//"1"，SPA最终合格
                                passDefaultsSet = true;
                            }
                            if (quaTrace.NCLMID == material.NClmId && quaTrace.NFAULT == material.NMain && quaTrace.NFAULTDETAIL == material.ID && quaTrace.NSPA == material.NFaultSPA)
                            {
                                if (quaTrace.VQUATRACEPASSJ == "0") material.VQUATRACEPASSJ = "0";
                                if (quaTrace.VQUATRACEPASSJ == "") material.VQUATRACEPASSJ = "";
                                if (quaTrace.VQUATRACEPASSG == "0") material.VQUATRACEPASSG = "0";
                                if (quaTrace.VQUATRACEPASSG == "") material.VQUATRACEPASSG = "";
                                if (quaTrace.VQUATRACEPASSZ == "0") material.VQUATRACEPASSZ = "0";
                                if (quaTrace.VQUATRACEPASSZ == "") material.VQUATRACEPASSZ = "";
                            }
                        }
                    }
                }

                //发动机SPA质追反馈-计算两个字段VClmSpaQuaTraceResult、VClmSpaQuaTracePass
                if (material.VClmSpaQuaTrace == "1")//"1",需要质追反馈
                {
                    clmSpaQuaTraceList = dgvClmSPA.GetAllRows2<QuaTrace>();
                    foreach (QuaTrace quaTrace in clmSpaQuaTraceList)
                    {
                        if (quaTrace.VQUATRACE == "1" && !string.IsNullOrEmpty(quaTrace.VQUATRACECODE))//"1",需要质追反馈;VQUATRACECODE质追条码不为空
                        {
                            material.VClmSpaQuaTraceResult = "01";//"01"，未质检
                            material.VClmSpaQuaTracePass = "1";//"1"，SPA合格
                            // The row-ownership test here compares against the engine SPA,
                            // NClmSPA.
                            if (quaTrace.NCLMID == material.NClmId && quaTrace.NFAULT == material.NMain && quaTrace.NFAULTDETAIL == material.ID && quaTrace.NSPA == material.NClmSPA)
                            {
                                if (quaTrace.VQUATRACERESULT == "02")//"02"，不合格
                                {
                                    material.VClmSpaQuaTraceResult = "02";
                                    material.VClmSpaQuaTracePass = "0";
                                    break;//中断整个循环
                                }
                                else if (quaTrace.VQUATRACERESULT == "03")//"03" 返修
                                {
                                    material.VClmSpaQuaTraceResult = "03";
                                    material.VClmSpaQuaTracePass = "1";
                                    break;//中断整个循环
                                }
                            }
                        }
                    }
                }

            }
        }

        protected override void GetButtons()
        {
            // Custom button clicks do not match these enum cases; they reach the default branch of
            // ToolStripItemClick, which tells them apart by index.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                            SOLRIFEN.UI.Common.ToolButton.Save,           SOLRIFEN.UI.Common.ToolButton.Delete,          
                                    SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Panel,
                                    SOLRIFEN.UI.Common.ToolButton.Close};//定义公共按钮
            SelfDefineButtons = new string[][] { new string[] { "Picture" }, new string[] { "EngineBaseInfo" }, new string[] { "OpenShortMenu" } };//定义自定义按钮
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            SOLRIFEN.UI.Common.ToolButton index = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            int parentMenuItemCount = 91;  //从基类中取值不稳定，所以直接赋值
            switch (index)
            {
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    returnValue = DoDel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    returnValue = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    returnValue = DoExportToExcel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    returnValue = DoPanel();
                    break;
                default:
                    // Because of the post-increment, the first test compares itemIndex with 91 and
                    // the second with 92. Any other unmatched index does nothing and returns true.
                    if (itemIndex == parentMenuItemCount++)
                    {
                        DoPicture();
                    }
                    else if (itemIndex == parentMenuItemCount++)
                    {
                        DoShowEngineBaseInfo();
                    }
                    break;
            }
            return returnValue;
        }

        protected override bool BeforeClose()
        {
            //DATAGRIDVIEW的数据保存到源数据单中
            DealClaimMaterialList();
            return true;
        }

        /// <summary>
            /// 保存质追反馈
        /// </summary>
        private bool DoSave()
        {
            bool returnValue = true;
            try
            {
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    //底盘SPA故障件质追反馈
                    BindingList<QuaTrace> faultSpaQuaTraceList = dgvFaultSPA.GetAllRows2<QuaTrace>();
                    //发动机SPA故障件质追反馈
                    BindingList<QuaTrace> clmSpaQuaTraceList = dgvClmSPA.GetAllRows2<QuaTrace>();

                    BindingList<QuaTrace> quaTraceList = new BindingList<QuaTrace>(); ;//质追反馈
                    foreach (QuaTrace quaTrace in faultSpaQuaTraceList)
                    {
                        // Every row in both grids needs a trace barcode. The first empty one shows
                        // message 31901 and stops the check, and the engine grid is not checked
                        // when a chassis row failed.
                        if (string.IsNullOrEmpty(quaTrace.VQUATRACECODE))
                        {
                            returnValue = false;
                            MessageBoxHelper.MessageBoxOK("31901");
                            break;
                        }
                        quaTraceList.Add(quaTrace);
                    }
                    if (returnValue)
                    {
                        foreach (QuaTrace quaTrace in clmSpaQuaTraceList)
                        {
                            if (string.IsNullOrEmpty(quaTrace.VQUATRACECODE))
                            {
                                returnValue = false;
                                MessageBoxHelper.MessageBoxOK("31901");
                                break;
                            }
                            quaTraceList.Add(quaTrace);
                        }
                    }
                    if (returnValue)
                    {
                        // Both grids' rows go to the service in one call. The list is passed by
                        // ref, and the list after the call is what the grids are rebuilt from.
                        returnValue = client.SaveQuaTraceList(ref quaTraceList, loginKey);
                    }
                    if(returnValue)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        // The lists are refilled from the saved list by VTYPE, so rows with a
                        // VTYPE other than "01" or "02" are not shown again. Rebinding through the
                        // Set methods tops up any required rows that are still missing.
                        faultSpaQuaTraceList.Clear();
                        clmSpaQuaTraceList.Clear();
                        foreach (QuaTrace row in quaTraceList)
                        {
                            if (row.VTYPE == "01")
                            {
                                faultSpaQuaTraceList.Add(row);
                            }
                            else if (row.VTYPE == "02")
                            {
                                clmSpaQuaTraceList.Add(row);
                            }
                        }
                        SetFaultSpaQuaTraceDataSource(faultSpaQuaTraceList);
                        SetClmSpaQuaTraceDataSource(clmSpaQuaTraceList);

                    }
                }
            }
            catch (Exception ex)
            {
                returnValue = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 删除质追反馈
        /// </summary>
        private bool DoDel()
        {
            bool returnValue = true;
            try
            {
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    //底盘SPA故障件质追反馈
                    BindingList<QuaTrace> faultSpaQuaTraceList = dgvFaultSPA.GetAllSelectedRows2<QuaTrace>();
                    //发动机SPA故障件质追反馈
                    BindingList<QuaTrace> clmSpaQuaTraceList = dgvClmSPA.GetAllSelectedRows2<QuaTrace>();

                    BindingList<QuaTrace> quaTraceList = new BindingList<QuaTrace>(); ;//质追反馈
                    foreach (QuaTrace quaTrace in faultSpaQuaTraceList)
                    {
                        quaTraceList.Add(quaTrace);
                    }
                    foreach (QuaTrace quaTrace in clmSpaQuaTraceList)
                    {
                        quaTraceList.Add(quaTrace);
                    }
                    returnValue = client.DeleteQuaTraceList(ref quaTraceList, loginKey);
                    if(returnValue)
                    {
                        // On success both grids are reloaded from the service, which re-adds blank
                        // rows for any required quantity that is now missing.
                        DoLoadData();
                    }
                }
            }
            catch (Exception ex)
            {
                returnValue = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return returnValue;
        }
        
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <returns></returns>
        private bool DoExportToExcel()
        {
            bool returnValue = true;
            // Acts on the grid picked by the last cell click; the result is always true.
            if (vSelectGrid == "A")
            {
                dgvFaultSPA.ExportToExcel();
            }
            else if (vSelectGrid == "B")
            {
                dgvClmSPA.ExportToExcel();
            }
            return returnValue;
        }

        /// <summary>
        /// 设置面板
        /// </summary>
        /// <returns></returns>
        private bool DoPanel()
        {
            bool returnValue = true;
            if (vSelectGrid == "A")
            {
                dgvFaultSPA.SetPanel();
            }
            else if (vSelectGrid == "B")
            {
                dgvClmSPA.SetPanel();
            }
            return returnValue;
        }

        /// <summary>
        /// 打开发动机工程信息维护界面
        /// </summary>
        public bool DoShowEngineBaseInfo()
        {
            bool returnValue = true;
             // The form is looked up by the names "QUADEDOR.SVC09.BRADALOR" and "UI_SVC_9340" with
             // the claim VIN. A null result shows nothing, and true is still returned.
             SOLRIFEN.UI.TemplateForms.BaseForm frmEngineBaseInfo = QUADEDOR.SVCCommon.SVCHelper.PopUpOtherForm("QUADEDOR.SVC09.BRADALOR", "UI_SVC_9340", new object[] { claimBill.VVIN });
             if (frmEngineBaseInfo != null)
             {
                 PopUpForm(frmEngineBaseInfo, false);
             }
             return returnValue;

        }

        /// <summary>
        /// 显示图片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            // Passes the claim ID, VIN and repair date from claimBill, and always returns true.
            UI_SVC_1111 frmPicture = new UI_SVC_1111("01", claimBill.ID, claimBill.VVIN, claimBill.DRepair, 1);
            PopUpForm(frmPicture);
            return true;
        }
    }
}
