/*
 * Customizes the inherited UI_SVC_1540 form. It adds a combo box whose "0" or "1" value switches
 * the bill kind selection and feeds the consignment quick-select query. It also overrides the row
 * check run by the base form, handles double-clicks in the search grid, and fills blank area and
 * location cells with defaults. On double-click, areas, locations and vendors are picked through
 * lookup forms. AfterMyInit hooks Load, and Load binds the combos before subscribing the change
 * handler. The methods share be_CheckPub, the dgvSerch rows, dsArea, dsRltArea and the
 * vDefaultValue flag with the base form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// Extends UI_SVC_1540 by adding cobVBlnType to the retrieve group box and overriding the
    /// quick-select binding, the row check, grid double-click editing and default filling; every
    /// other control and field used here belongs to the base form.
    /// </summary>
    public class UI_SVC_1540_BRADALOR : UI_SVC_1540
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the SVCBLNTYPE source; its value "0" or "1" sets cobBillKind's selection and
        /// edit mode, and with bill kind "13" it becomes the bill-type parameter of the consignment
        /// query.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBlnType;
        public UI_SVC_1540_BRADALOR()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Binding waits for the form's Load event instead of running during initialization.
        /// </summary>
        public override void AfterMyInit()
        {
            this.Load += new System.EventHandler(UI_SVC_1540_BRADALOR_Load);
        }
        protected void UI_SVC_1540_BRADALOR_Load(object sender, System.EventArgs e)
        {
            BindData();
            // Subscribed only after BindData, so any selection change raised while cobVBlnType is
            // bound does not reach the handler and clear qsCnsn.
            this.cobVBlnType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVBlnType_ComboxSelectChange);
        }
        private void BindData()
        {
            // Limits the bill kind list to codes 01, 11 and 13 before binding; index 1 is the
            // default, the same one the handler restores when cobVBlnType is "0".
            this.cobBillKind.FilterControlValue = new string[] { "01", "11", "13" };
            this.cobBillKind.BindingSource("SVCBILL");
            this.cobBillKind.SelectedIndex = 1;
            this.cobVBlnType.BindingSource("SVCBLNTYPE");
        }
        /// <summary>
        /// 返单/逆向选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVBlnType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Cleared first because the qsCnsn lookup depends on the bill kind and bill-type
            // values changed below.
            qsCnsn.Clear();
            // "0" restores bill kind index 1 with any edit allowed; "1" moves to index 3 and
            // allows NewEdit only; any other value leaves cobBillKind untouched. Indexes refer to
            // the filtered, bound list order.
            if (this.cobVBlnType.ControlValueString == "0")
            {
                this.cobBillKind.SelectedIndex = 1;
                this.cobBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else if (this.cobVBlnType.ControlValueString == "1")
            {
                this.cobBillKind.SelectedIndex = 3;
                this.cobBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
            return true;
        }
        /// <summary>
        /// 串单快速选择双击前按单据类型绑定数据源
        /// </summary>
        /// <returns></returns>
        protected override bool qsCnsn_UserBeforeDoubleClick()
        {

            {
                #region 服务端
                string field = "";
                string sql = "";
                // vbkType defaults to vFaultSpaDeal and is replaced by the cobVBlnType value only
                // for vWhclass "0" with bill kind "13".
                string vbkType = this.vFaultSpaDeal;
                // vWhclass "0" picks query 104132 for bill kind 13, otherwise 103282, scoped by
                // nOrgID; any other vWhclass uses 103420 scoped by nSvcHQ. E.g. vWhclass "0" and
                // bill kind "11" give field 103282, sql = nOrgID and vbkType = vFaultSpaDeal.
                if (vWhclass == "0")
                {
                    if (cobBillKind.ControlValueString == "13")
                    {
                        field = "104132";
                        vbkType = cobVBlnType.ControlValueString;
                    }
                    else
                    {
                        field = "103282";
                    }

                    // sql holds an id converted to text, not a statement; it fills the fifth
                    // positional parameter.
                    sql = this.nOrgID.ToString();
                }
                else
                {
                    field = "103420";
                    sql = this.nSvcHQ.ToString();
                }

                // Parameters are positional, so reordering them changes which value each slot of
                // the chosen query receives; the status gets a trailing "%", id is the key column
                // and vbillno is passed for both remaining column arguments.
                qsCnsn.BindingSource(field,
        new string[] {
                    this.loginkey.LanguageCode,
                    cobWH.ControlValueDecimal.ToString(),
                    qsDlr.ControlValueDecimal.ToString(),
                    cobCnsnStatus.ControlValueString + "%",
                    sql,
                    cobBillKind.ControlValueString,
                    vbkType,
                loginkey.CompanyId.ToString(),
                    loginkey.OperatorId.ToString(),
                    vBackPlace
        }, "id", "vbillno", "vbillno");
                // Always returns true.
                return true;
                #endregion
            }
        }

        /// <summary>
        /// 体系过滤,进入故障待结算之前判断
        /// </summary>
        /// <returns></returns>
        protected override bool CheckAll()
        {
            // The base check's return value is discarded; the result comes only from the loop
            // below.
            base.CheckAll();
            bool bResult = true;
            System.Data.DataView dataView = this.dgvSerch.DataSource as DataView;
            // Clearing the row filter makes every bound row appear in dgvSerch.Rows, so the scan
            // also covers rows hidden by an earlier filter.
            dataView.RowFilter = "";
            bool isFirst = true;
            decimal NClm = 0;
            foreach (System.Windows.Forms.DataGridViewRow dr in this.dgvSerch.Rows)
            {
                FaultSPAForCheckBE fragsBE = this.GetSingleDCFromGrid<FaultSPAForCheckBE>(dgvSerch, dr.Index);
                // The loop checks nothing unless vInAuthority is "1"; otherwise every row passes
                // and the method returns true.
                if (this.vInAuthority == "1")
                {
                    // A main row whose VVrf is neither "0" nor "1" marks its NClm; each later such
                    // row overwrites the mark, and it is never cleared.
                    if (fragsBE.VMain && fragsBE.VVrf != "0" && fragsBE.VVrf != "1")
                    {
                        NClm = fragsBE.NClm;
                        isFirst = false;
                    }
                    // A later main row with VVrf "1" and the marked NClm fails. Order matters:
                    // main rows A (NClm 5, VVrf "2") then B (NClm 5, VVrf "1") flag B, while with
                    // B first, B passes because isFirst is still true.
                    if (fragsBE.NClm == NClm && fragsBE.VMain && fragsBE.VVrf == "1" && !isFirst)//如果是保内单据，则弹窗提示
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31815");
                        // The offending row is selected and the scan stops at the first failure,
                        // so only one warning appears.
                        dr.Selected = true;
                        bResult = false;
                        break;
                    }
                }
            }
            return bResult;

        }

        protected override void dgvSerch_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            int col = e.ColumnIndex;
            DataGridViewRow dr = this.dgvSerch.Rows[e.RowIndex];
            if (this.dgvSerch.Rows.Count > 0)
            {
                // be_CheckPub is the shared row object; the branches below reconvert it where they
                // need the row's current values and update it alongside the grid cells.
                be_CheckPub = this.ReConvert<FaultSPAForCheckBE>(dr);
                // In fault mode "1", area and location cells of non-main rows are locked, and main
                // rows lock once VExist is "1" with a non-zero NArea and a VLoc. These returns
                // also skip SetDefaultValue at the end.
                if ((col == this.dgvSerch.Columns["NAREA"].Index) ||
                    (col == this.dgvSerch.Columns["VLoc"].Index))
                {
                    if (this.vPara_FaultMode == "1" && !be_CheckPub.VMain)//HLEA10规则：不是保内不允许修改配件区域位置
                    {
                        return;
                    }
                    if (this.vPara_FaultMode == "1" && be_CheckPub.VMain && be_CheckPub.VExist == "1" &&
                        be_CheckPub.NArea != 0 && !string.IsNullOrEmpty(be_CheckPub.VLoc))//HLEA10规则：如果是保内已匹配过库存则不允许再修改配件区域位置
                    {
                        return;
                    }
                }
                else if ((col == this.dgvSerch.Columns["NRLTAREA"].Index) ||
                    (col == this.dgvSerch.Columns["VRLTLOC"].Index))
                {
                    // Same locks for the return-part area and location, keyed on VRltExist,
                    // NRltArea and VRltLoc.
                    if (this.vPara_FaultMode == "1" && !be_CheckPub.VMain)//HLEA10规则：不是保内不允许修改配件区域位置
                    {
                        return;
                    }
                    if (this.vPara_FaultMode == "1" && be_CheckPub.VMain && be_CheckPub.VRltExist == "1" &&
                        be_CheckPub.NRltArea != 0 && !string.IsNullOrEmpty(be_CheckPub.VRltLoc))//HLEA10规则：如果是保内已匹配过配件则不允许再修改返还件区域位置
                    {
                        return;
                    }
                }
                // Location cells open lookup 26193 filtered by the matching area column, NAREA for
                // VLoc and NRLTAREA for VRLTLOC; only vlocno, the second return column, is
                // written.
                if ((col == this.dgvSerch.Columns["VLoc"].Index) ||
                    (col == this.dgvSerch.Columns["VRLTLOC"].Index))
                {
                    string pcol = "";
                    if (col == this.dgvSerch.Columns["VLoc"].Index)
                    {
                        pcol = "NAREA";
                    }
                    else
                    {
                        pcol = "NRLTAREA";
                    }
                    TipPara TipKeys = new TipPara();
                    TipKeys.TipRule = "26193";
                    TipKeys.ReturnCol = new string[] { "ID", "vlocno" };
                    TipKeys.Conditions = new string[] { this.loginkey.LanguageCode, dr.Cells[pcol].Value.ToString() };
                    this.OpenTipForm(TipKeys);
                    if (TipKeys.ReturnValue != null)
                    {
                        be_CheckPub = this.ReConvert<FaultSPAForCheckBE>(dr);
                        string vLoc = TipKeys.ReturnValue[1];
                        if (pcol == "NAREA")
                        {
                            be_CheckPub.VLoc = vLoc;
                            dr.Cells["VLoc"].Value = vLoc;
                        }
                        else if (pcol == "NRLTAREA")
                        {
                            be_CheckPub.VRltLoc = vLoc;
                            dr.Cells["VRLTLOC"].Value = vLoc;
                        }
                    }
                }
                else if (col == this.dgvSerch.Columns["NArea"].Index)
                {
                    // The area picker lists the first table of dsArea; nothing opens when it is
                    // missing or empty, and a blank first return value leaves the cell unchanged.
                    DataTable dt = null;
                    if (this.dsArea != null && this.dsArea.Tables.Count > 0)
                    {
                        dt = this.dsArea.Tables[0];
                    }
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        TipForm frm = new TipForm(dt, new string[] { "ID", "VArea", "VAreaName" });
                        this.OpenWithParam(frm, null);
                        if (!string.IsNullOrEmpty(frm.ReturnValueArray[0]))
                        {
                            be_CheckPub.NArea = Convert.ToDecimal(frm.ReturnValueArray[0]);
                            dr.Cells["NArea"].Value = frm.ReturnValueArray[0];
                        }
                    }
                }
                else if (col == this.dgvSerch.Columns["NRltArea"].Index)
                {
                    DataTable dt = null;
                    if (this.dsRltArea != null && this.dsRltArea.Tables.Count > 0)
                    {
                        dt = this.dsRltArea.Tables[0];
                    }
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        TipForm frm = new TipForm(dt, new string[] { "ID", "VArea", "VAreaName" });
                        this.OpenWithParam(frm, null);
                        if (!string.IsNullOrEmpty(frm.ReturnValueArray[0]))
                        {
                            dr.Cells["NRltArea"].Value = frm.ReturnValueArray[0];
                        }
                    }
                }
                else if (col == this.dgvSerch.Columns["VDUTYVDR"].Index || col == this.dgvSerch.Columns["VDUTYVDRNAME"].Index)
                {
                    be_CheckPub = this.ReConvert<FaultSPAForCheckBE>(dr);
                    // When GetSpceVehicleClassInfo returns true for the VIN, the vendor pick is
                    // skipped along with SetDefaultValue.
                    if (this.GetSpceVehicleClassInfo(this.txtVIN.ControlValueString))
                    {
                        return;
                    }
                    bool isTrue = true;
                    // In fault mode "1" only main rows may pick a duty vendor; in any other mode
                    // every row may.
                    if (vPara_FaultMode == "1")
                    {
                        if (be_CheckPub.VMain)
                        {
                            isTrue = true;
                        }
                        else
                        {
                            isTrue = false;
                        }
                    }
                    if (isTrue)
                    {
                        TipPara TipKeys = new TipPara();
                        string tipId = "102391";
                        string[] param = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, 
                  be_CheckPub.NWh.ToString(), be_CheckPub.NFaultSPA.ToString(), this.vPara_FaultMode };
                        // Data for tip 102391 is fetched only to test for rows; when it has none,
                        // lookup 25608 with the same conditions opens instead.
                        DataTable dt = CommonControlSource.GetDataSourceByTipId(tipId, param).Tables[0];
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            TipKeys.TipRule = "102391";
                            TipKeys.Conditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, 
                   be_CheckPub.NWh.ToString(), be_CheckPub.NFaultSPA.ToString(), this.vPara_FaultMode };
                        }
                        else
                        {
                            TipKeys.TipRule = "25608";
                            TipKeys.Conditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, 
                  be_CheckPub.NWh.ToString(),be_CheckPub.NFaultSPA.ToString(), this.vPara_FaultMode };
                        }
                        // Return values map by index: 0 id, 1 code, 2 name, 3 location, 4 area, 5
                        // inventory id.
                        TipKeys.ReturnCol = new string[] { "id", "vvendorcode", "vvendorname", "vlocno", "narea", "nInv" };
                        this.OpenTipForm(TipKeys);
                        if (TipKeys.ReturnValue != null)
                        {
                            be_CheckPub.NDutyVdr = Convert.ToDecimal(TipKeys.ReturnValue[0]);
                            be_CheckPub.VDutyVdr = TipKeys.ReturnValue[1];
                            be_CheckPub.VDutyVdrName = TipKeys.ReturnValue[2];
                            be_CheckPub.VLoc = TipKeys.ReturnValue[3];
                            be_CheckPub.NArea = Convert.ToDecimal(TipKeys.ReturnValue[4]);
                            be_CheckPub.NInvID = Convert.ToDecimal(TipKeys.ReturnValue[5]);
                            // A new duty vendor clears the B duty vendor, whose lookup below is
                            // filtered by NDutyVdr.
                            be_CheckPub.NBdutyVdr = 0;
                            be_CheckPub.VBdutyVdrCode = "";
                            be_CheckPub.VBdutyVdrName = "";
                            dr.Cells["NDUTYVDR"].Value = Convert.ToDecimal(TipKeys.ReturnValue[0]);
                            dr.Cells["VDUTYVDR"].Value = TipKeys.ReturnValue[1];
                            dr.Cells["VDUTYVDRNAME"].Value = TipKeys.ReturnValue[2];
                            dr.Cells["NArea"].Value = TipKeys.ReturnValue[4];
                            dr.Cells["VLoc"].Value = TipKeys.ReturnValue[3];
                            dr.Cells["NInvID"].Value = TipKeys.ReturnValue[5];
                            dr.Cells["NBdutyVdr"].Value = 0;
                            dr.Cells["VBdutyVdrCode"].Value = "";
                            dr.Cells["VBdutyVdrName"].Value = "";
                            // VExist follows the inventory id, with 0 giving "0" and any other
                            // value "1"; the lock check above reads VExist "1" to stop later area
                            // and location edits in fault mode "1".
                            if (Convert.ToDecimal(TipKeys.ReturnValue[5]) == 0)
                            {
                                dr.Cells["VExist"].Value = "0";
                            }
                            else
                            {
                                dr.Cells["VExist"].Value = "1";
                            }
                        }
                    }
                }
                else if (col == this.dgvSerch.Columns["VBDUTYVDRCODE"].Index || col == this.dgvSerch.Columns["VBDUTYVDRNAME"].Index)
                {
                    be_CheckPub = this.ReConvert<FaultSPAForCheckBE>(dr);
                    bool isTrue = true;
                    if (vPara_FaultMode == "1")
                    {
                        if (be_CheckPub.VMain)
                        {
                            isTrue = true;
                        }
                        else
                        {
                            isTrue = false;
                        }
                    }
                    if (isTrue)
                    {
                        TipPara TipKeys = new TipPara();
                        // This lookup is chosen by TipId rather than TipRule, starts with focus in
                        // the text box, and is filtered by service area and the current duty
                        // vendor.
                        TipKeys.TipId = 27118;
                        TipKeys.TipFormDefaultCtrl = TipForm.DefaultFocusEnum.TxtBox;
                        TipKeys.Conditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, 
                   be_CheckPub.NSvcArea.ToString(), be_CheckPub.NDutyVdr.ToString()};
                        TipKeys.ReturnCol = new string[] { "id", "vvendorcode", "vvendorname" };
                        this.OpenTipForm(TipKeys);
                        if (TipKeys.ReturnValue != null)
                        {
                            be_CheckPub.NBdutyVdr = Convert.ToDecimal(TipKeys.ReturnValue[0]);
                            be_CheckPub.VBdutyVdrCode = TipKeys.ReturnValue[1];
                            be_CheckPub.VBdutyVdrName = TipKeys.ReturnValue[2];
                            dr.Cells["NBdutyVdr"].Value = Convert.ToDecimal(TipKeys.ReturnValue[0]);
                            dr.Cells["VBdutyVdrCode"].Value = TipKeys.ReturnValue[1];
                            dr.Cells["VBdutyVdrName"].Value = TipKeys.ReturnValue[2];
                        }
                    }
                }
            }
            // Each path that does not return early ends by refilling blank areas and locations.
            this.SetDefaultValue();
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // vDefaultValue is "1" while area defaults are written, "0" while each location cell
            // is written, and "0" again on normal return.
            this.vDefaultValue = "1";
            DataTable dt = null;
            DataTable dtArea = null;
            DataTable dtRltArea = null;
            DataTable dtLoc = null;

            // Lookup 26030 supplies the locations with their narea; it is loaded once per call and
            // filtered per row below.
            string tipId = "26030";
            DataSet ds = null;
            ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { loginkey.LanguageCode });
            if (ds != null && ds.Tables.Count > 0)
            {
                dtLoc = ds.Tables[0];
            }
            if (this.dsArea != null && this.dsArea.Tables.Count > 0)
            {
                dtArea = this.dsArea.Tables[0];
            }
            if (this.dsRltArea != null && this.dsRltArea.Tables.Count > 0)
            {
                dtRltArea = this.dsRltArea.Tables[0];
            }
            if (this.dsSp != null && this.dsSp.Tables.Count > 0)
            {
                dt = this.dsSp.Tables[0];
            }

            // No defaults are applied unless dsArea has rows; an empty area list leaves every cell
            // as it is.
            if (dtArea != null && dtArea.Rows.Count > 0)
            {
                int nIndex = 0;
                foreach (DataGridViewRow dr in this.dgvSerch.Rows)
                {
                    be_CheckPub = this.ReConvert<FaultSPAForCheckBE>(dr);
                    // A null or zero area takes the first area row; the return-part area does the
                    // same from dsRltArea when that has rows.
                    if (dr.Cells["NAREA"].Value == null || Convert.ToDecimal(dr.Cells["NAREA"].Value) == 0)
                    {
                        dr.Cells["NAREA"].Value = dtArea.Rows[0]["ID"];
                        dr.Cells["VAREA"].Value = dtArea.Rows[0]["VAREA"];
                    }
                    if (dtRltArea != null && dtRltArea.Rows.Count > 0)
                    {
                        if (dr.Cells["NRLTAREA"].Value == null || Convert.ToDecimal(dr.Cells["NRLTAREA"].Value) == 0)
                        {
                            dr.Cells["VRLTAREA"].Value = dtRltArea.Rows[0]["VAREA"];
                            dr.Cells["NRLTAREA"].Value = dtRltArea.Rows[0]["ID"];
                        }
                    }
                    if (string.IsNullOrEmpty(dr.Cells["VLOC"].Value.ToString()) && dtLoc != null)
                    {
                        this.vDefaultValue = "0";
                        string nArea = dr.Cells["NAREA"].Value.ToString();
                        // Locations of the row's area are sorted by vlocno, and the row's grid
                        // position picks one. With three rows in an area holding L1 and L2, row 0
                        // gets L1 and row 1 gets L2. Row 2 stays blank because 2 locations are not
                        // more than index 2.
                        DataRow[] drs = dtLoc.Select(" narea = " + nArea, " vlocno");
                        if (drs != null && drs.Length > nIndex)
                        {
                            dr.Cells["VLOC"].Value = drs[nIndex]["VLOCNO"];
                        }
                        this.vDefaultValue = "1";
                    }
                    // The return-part location is filled only when NRLTAREA has a value, using the
                    // same position-based pick.
                    if (string.IsNullOrEmpty(dr.Cells["VRLTLOC"].Value.ToString()) && dtLoc != null
                        && !string.IsNullOrEmpty(Convert.ToString(dr.Cells["NRLTAREA"].Value)))
                    {
                        this.vDefaultValue = "0";
                        string nArea = dr.Cells["NRLTAREA"].Value.ToString();
                        DataRow[] drs = dtLoc.Select(" narea = " + nArea, " vlocno");
                        if (drs != null && drs.Length > nIndex)
                        {
                            dr.Cells["VRLTLOC"].Value = drs[nIndex]["VLOCNO"];
                        }
                        this.vDefaultValue = "1";
                    }
                    // nIndex advances for every row, including rows whose locations were already
                    // set, so it is the grid position rather than a count of filled rows.
                    nIndex++;
                }
            }

            this.vDefaultValue = "0";
        }

        /// <summary>
        /// Releases the designer container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout adds cobVBlnType to gpbRetrieve and brings each listed control to the
        /// front in turn, so cobVBlnType ends on top. It also moves the fix controls and hides
        /// txtVEngineNo.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVBlnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerch)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.gpbControls.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFix
            // 
            this.btnFix.Location = new System.Drawing.Point(509, 65);
            // 
            // qsFix
            // 
            this.qsFix.Location = new System.Drawing.Point(241, 65);
            // 
            // txtVEngineNo
            // 
            this.txtVEngineNo.Visible = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVBlnType);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRejectWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCnsn, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFix, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnFix, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFix, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWHSp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCnsnStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBillKind, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.linkLabel1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVBlnType, 0);
            // 
            // cobVBlnType
            // 
            this.cobVBlnType.BindingAndSetOriginalValue = false;
            this.cobVBlnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBlnType.ChildControlName = "none";
            this.cobVBlnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBlnType.ControlDataCol = "";
            this.cobVBlnType.ControlLabel = "VBlnType";
            this.cobVBlnType.DisplayOnly = false;
            this.cobVBlnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBlnType.ErroCode = 0;
            this.cobVBlnType.LabelWidth = 100;
            this.cobVBlnType.LanguageColumn = "VBlnType";
            this.cobVBlnType.LanguageTable = "LoadBillBE";
            this.cobVBlnType.Location = new System.Drawing.Point(6, 64);
            this.cobVBlnType.MaxLength = 232;
            this.cobVBlnType.MustFill = false;
            this.cobVBlnType.Name = "cobVBlnType";
            this.cobVBlnType.SelectedIndex = -1;
            this.cobVBlnType.Size = new System.Drawing.Size(232, 27);
            this.cobVBlnType.TabIndex = 37;
            this.cobVBlnType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1540_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 626);
            this.Name = "UI_SVC_1540_BRADALOR";
            this.Text = "UI_SVC_1540_BRADALOR";
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerch)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            this.gpbControls.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
