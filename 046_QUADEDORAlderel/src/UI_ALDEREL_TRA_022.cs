/*
 * Drives a Windows Forms screen for assigning carriers, transport units and vehicles to warehouse
 * job headers, and for maintaining their batch numbers. The constructor builds the controls,
 * resolves the user's organisation role through WhichOrg and caches permission flags. Load binds
 * the filter controls and sets toolbar button visibility from those flags and system parameters,
 * and Shown closes the form if WhichOrg denied access. DataView fills the upper grid dgvLeft with
 * job headers for the chosen carrier, unit, state and dummy flags, and entering a row reloads the
 * lower grid dgvRight with that job's detail lines. Double-clicking carrier, unit or vehicle cells
 * edits rows in place, often for every row sharing a VCombinNO, and toolbar buttons save those
 * edits through the warehouse job service or print handover and stock-preparation bills.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.ReportProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using WarehouseJobMDC = QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Controls such as spcLayout, dgvLeft, dgvRight and gpbRetrieve, and helpers such as
    /// GetLoginKey, OpenTipForm, GetSingleDCFromGrid and ChangeToolStripButtonVisible, are not
    /// declared in this class and come from its LRGT base chain.
    /// </summary>
    public class UI_ALDEREL_TRA_022 : LRGT
    {
        /// <summary>
        /// Never assigned in this class, so Dispose only releases it if something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportUnitID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportCorpID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbdummytrc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckboutwhdummyflag;

        /// <summary>
        /// Warehouse job service key, fetched once in the constructor and passed to every
        /// WarehouseJobSVCClient call; the other services get their own key type through
        /// GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// 是否有权限打开本界面
        /// </summary>
        private bool bHasRight;

        /// <summary>
        /// Releases the designer container before the base form disposes its own controls.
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
        /// Creates the six filter controls, places them in gpbRetrieve, resizes the inherited
        /// layout panels, and hooks up the query button plus Load and Shown. Each Suspend/BeginInit
        /// call is paired with a Resume/EndInit call at the end, so layout runs once. The
        /// QuickSelect ControlDataCol strings list the ID, name and code columns, the same order
        /// WhichOrg uses when it assigns ControlValue arrays.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_nTransportUnitID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nTransportCorpID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckboutwhdummyflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbdummytrc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            this.spcGrid.SplitterDistance = 230;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckbdummytrc);
            this.gpbRetrieve.Controls.Add(this.ckboutwhdummyflag);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.qs_nTransportUnitID);
            this.gpbRetrieve.Controls.Add(this.qs_nTransportCorpID);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 230);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 220);
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "QUERY";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(622, 4);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 8;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // qs_nTransportUnitID
            // 
            this.qs_nTransportUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportUnitID.ChildControlName = "none";
            this.qs_nTransportUnitID.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qs_nTransportUnitID.ControlLabel = "userLabel1";
            this.qs_nTransportUnitID.DisplayOnly = false;
            this.qs_nTransportUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportUnitID.ErroCode = 0;
            this.qs_nTransportUnitID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportUnitID.IsShowError = true;
            this.qs_nTransportUnitID.LabelWidth = 100;
            this.qs_nTransportUnitID.LanguageColumn = "NTransportUnitID";
            this.qs_nTransportUnitID.LanguageTable = "Flatcar";
            this.qs_nTransportUnitID.Location = new System.Drawing.Point(3, 33);
            this.qs_nTransportUnitID.MainLength = 100;
            this.qs_nTransportUnitID.MustFill = false;
            this.qs_nTransportUnitID.Name = "qs_nTransportUnitID";
            this.qs_nTransportUnitID.RefreshData = true;
            this.qs_nTransportUnitID.SearchFields = null;
            this.qs_nTransportUnitID.Size = new System.Drawing.Size(366, 27);
            this.qs_nTransportUnitID.SubordinateLength = 160;
            this.qs_nTransportUnitID.TabIndex = 7;
            this.qs_nTransportUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nTransportCorpID
            // 
            this.qs_nTransportCorpID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportCorpID.ChildControlName = "none";
            this.qs_nTransportCorpID.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_nTransportCorpID.ControlLabel = "userLabel1";
            this.qs_nTransportCorpID.DisplayOnly = false;
            this.qs_nTransportCorpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportCorpID.ErroCode = 0;
            this.qs_nTransportCorpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportCorpID.IsShowError = true;
            this.qs_nTransportCorpID.LabelWidth = 100;
            this.qs_nTransportCorpID.LanguageColumn = "NTransportCorpID";
            this.qs_nTransportCorpID.LanguageTable = "Flatcar";
            this.qs_nTransportCorpID.Location = new System.Drawing.Point(219, 3);
            this.qs_nTransportCorpID.MainLength = 100;
            this.qs_nTransportCorpID.MustFill = false;
            this.qs_nTransportCorpID.Name = "qs_nTransportCorpID";
            this.qs_nTransportCorpID.RefreshData = true;
            this.qs_nTransportCorpID.SearchFields = null;
            this.qs_nTransportCorpID.Size = new System.Drawing.Size(366, 27);
            this.qs_nTransportCorpID.SubordinateLength = 160;
            this.qs_nTransportCorpID.TabIndex = 6;
            this.qs_nTransportCorpID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "VFinishState";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "VFinishState";
            this.comboBoxControl1.LanguageTable = "WarehouseJobM";
            this.comboBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.comboBoxControl1.MaxLength = 204;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(204, 27);
            this.comboBoxControl1.TabIndex = 5;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckboutwhdummyflag
            // 
            this.ckboutwhdummyflag.Checked = false;
            this.ckboutwhdummyflag.ControlDataCol = "";
            this.ckboutwhdummyflag.ControlLabel = "[虚拟出库]";
            this.ckboutwhdummyflag.DisplayOnly = false;
            this.ckboutwhdummyflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckboutwhdummyflag.ErroCode = 0;
            this.ckboutwhdummyflag.LabelLeft = true;
            this.ckboutwhdummyflag.LabelWidth = 70;
            this.ckboutwhdummyflag.LanguageColumn = "VOutWhDummyflag";
            this.ckboutwhdummyflag.LanguageTable = "WarehouseJobM";
            this.ckboutwhdummyflag.Location = new System.Drawing.Point(389, 33);
            this.ckboutwhdummyflag.MustFill = false;
            this.ckboutwhdummyflag.Name = "ckboutwhdummyflag";
            this.ckboutwhdummyflag.Size = new System.Drawing.Size(90, 27);
            this.ckboutwhdummyflag.TabIndex = 18;
            this.ckboutwhdummyflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbdummytrc
            // 
            this.ckbdummytrc.Checked = false;
            this.ckbdummytrc.ControlDataCol = "";
            this.ckbdummytrc.ControlLabel = "[虚拟承运商]";
            this.ckbdummytrc.DisplayOnly = false;
            this.ckbdummytrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbdummytrc.ErroCode = 0;
            this.ckbdummytrc.LabelLeft = true;
            this.ckbdummytrc.LabelWidth = 80;
            this.ckbdummytrc.LanguageColumn = "VTrcDummyFlag";
            this.ckbdummytrc.LanguageTable = "WarehouseJobM";
            this.ckbdummytrc.Location = new System.Drawing.Point(492, 33);
            this.ckbdummytrc.MustFill = false;
            this.ckbdummytrc.Name = "ckbdummytrc";
            this.ckbdummytrc.Size = new System.Drawing.Size(100, 27);
            this.ckbdummytrc.TabIndex = 19;
            this.ckbdummytrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_022";
            this.Text = "UI_ALDEREL_TRA_022";
            this.Load += new System.EventHandler(this.UC_ALDEREL_TRA_022_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_022_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_ALDEREL_TRA_022()
        {
            // Must run first, because every later statement touches controls it creates.
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

            // These two grid handlers are attached whatever WhichOrg decides, whereas RowEnter is
            // attached only in Load once access is granted.
            dgvLeft.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvLeft_CellMouseDoubleClick);
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);             
            // Sets bHasRight and may lock the carrier and unit filters; it can show warning boxes
            // while the form is still being constructed.
            WhichOrg();
            // When true, vehicle lookups on double-click are filtered by the row's resource scope
            // (tip rule 102305) instead of its transport type.
            IsExistDataOperateAuthority = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "SPTASSIGN", "02");//是否存在人员_指派_数据控制_外单分配权限

            // The four CHANGEFLATCAR operation codes 01 to 04 gate the edit-vehicle, edit-carrier,
            // print-handover and print-preparation buttons in CustomizeToolStripButton, so they
            // must be set before Load runs.
            IsExistAuthorityOfChangeFlatcar = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "CHANGEFLATCAR", "01");
            IsExistAuthorityOfChangeTrc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "CHANGEFLATCAR", "02");
            IsExistAuthorityOfPrintOutWhBill = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "CHANGEFLATCAR", "03");
            IsExistAuthorityOfPrintPrepareBill = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "CHANGEFLATCAR", "04");
            // Read as a string. Only the exact value "1" makes a vehicle choice apply to the
            // double-clicked row alone; any other value, including empty, applies it to every row
            // in the same VCombinNO group.
            vAssignFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_12");
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);

        }


        #region 初始化

        private void UC_ALDEREL_TRA_022_Load(object sender, EventArgs e)
        {
            // Nothing is bound when WhichOrg denied access, and the Shown handler then closes the
            // form.
            if (bHasRight == false)
            {
                return;
            }
            string[] Conditions = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // Fills the state drop-down from lookup 6030, showing vtext and using vitemcode as the
            // value; DataView sends that value as the state filter.
            comboBoxControl1.BindingSource("6030", Conditions, "vtext", "vitemcode");//运输任务状态
            qs_nTransportCorpID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_nTransportCorpID_UserBeforeDoubleClick);
            qs_nTransportCorpID.UserAfterDoubleClick += new TipControlEventHanlder1(qs_nTransportCorpID_UserAfterDoubleClick);
            qs_nTransportUnitID.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_nTransportUnitID_UserBeforeDoubleClick);

            // Attached only here, so reloading the detail grid starts after the form has loaded
            // and access was granted.
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            // Only the string "1" enables batch number maintenance; the flag must be set before
            // CustomizeToolStripButton reads it just below.
            bShowSaveBatchNO = GlobalClass.GetParameter("UI_ALDEREL_TRA_022_03") == "1" ? true : false; //登帐是否显示批次编号

            #region 自定义导航栏按钮
            // Runs after WhichOrg has already set ChangeTRC visibility, so the ChangeTRC rule in
            // this method decides the final state.
            CustomizeToolStripButton();
            #endregion


            //参数定义
            bool bShowVirtual;//是否显示虚拟按钮，是否显示[虚拟出库]和[虚拟承运商]按钮
            // Both dummy checkboxes are hidden unless the parameter is "1"; hidden boxes keep
            // their initial unchecked state, so DataView then sends "0" for both flags.
            bShowVirtual = GlobalClass.GetParameter("UI_ALDEREL_TRA_022_02") == "1" ? true : false; //增加[虚拟出库]和[虚拟承运商]按钮
            ckboutwhdummyflag.Visible = bShowVirtual;
            ckbdummytrc.Visible = bShowVirtual;
        }

        /// <summary>
        /// Handles in-place edits of three dgvLeft columns: VTRC (carrier), VFlatCarCode (vehicle)
        /// and VTRU (transport unit). Each opens a lookup dialog through OpenTipForm and writes the
        /// returned values into the cells of the same names. The edits stay in the grid until a
        /// toolbar action sends them to the service.
        /// </summary>
        private void dgvLeft_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the header row arrive with RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Both IDs stay 0 when their cells are null or cannot be parsed, and 0 is then passed
            // on as a filter value.
            decimal vNTRCID = 0, vNTRUID = 0;
            bool bDummyFlag = false;

            // VCombinNO groups rows; several edits below are copied to every row with the same
            // value.
            var vCombinNO = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
            var vTJOBNO = dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();
            var vTransitType = dgvLeft.Rows[e.RowIndex].Cells["VTransitType"].Value.ToString();

            PersonsRelatingOrganizationDC poOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            bool bChoiceTrc = poOrgTrc.VChoiceFlag;


            // Parsing is tolerant: a value that is not a boolean string leaves bDummyFlag false,
            // so the row is treated as real.
            if (dgvLeft.CurrentRow.Cells["VTrcDummyFlag"].Value != null)
            {
                bool.TryParse(dgvLeft.Rows[e.RowIndex].Cells["VTrcDummyFlag"].Value.ToString(), out bDummyFlag);//双击虚拟承运商
            }
            if (dgvLeft.CurrentRow.Cells["NTRCID"].Value != null)
            {
                decimal.TryParse(dgvLeft.CurrentRow.Cells["NTRCID"].Value.ToString(), out vNTRCID);//双击承运商
            }
            if (dgvLeft.CurrentRow.Cells["NTRUID"].Value != null)
            {
                decimal.TryParse(dgvLeft.CurrentRow.Cells["NTRUID"].Value.ToString(), out vNTRUID);//双击承运单位
            }

            #region 双击列为承运商
            // A carrier can be changed only on rows flagged as dummy carrier and only by users
            // with the C10 choice flag; otherwise this double-click does nothing.
            if (e.ColumnIndex == dgvLeft.Columns["VTRC"].Index)
            {
                if (bDummyFlag)
                {
                    if (bChoiceTrc)//只有有权限才能修改承运商
                    {
                        TipPara tp = new TipPara();
                        tp.TipId = 102674;
                        tp.Conditions = new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                        // ReturnCol names are also grid column names, so ReturnValue[j] goes into
                        // the cell named ReturnCol[j]; null entries leave the existing cell value
                        // in place.
                        tp.ReturnCol = new string[] { "ntrcid", "vtrc", "vtrctext" };
                        OpenTipForm(tp);
                        if (tp.ReturnValue != null)
                        {
                            // Example: if rows 0, 2 and 5 share VCombinNO "A", choosing a carrier
                            // on row 2 updates all three rows.
                            for (int i = 0; i < dgvLeft.Rows.Count; i++)
                            {
                                var tempVCombinNO = dgvLeft.Rows[i].Cells["VCombinNO"].Value.ToString();
                                if (tempVCombinNO.Equals(vCombinNO))
                                {
                                    for (int j = 0; j < tp.ReturnCol.Length; j++)
                                    {
                                        if (tp.ReturnValue[j] != null)
                                        {
                                            dgvLeft.Rows[i].Cells[tp.ReturnCol[j]].Value = tp.ReturnValue[j];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region 双击的是车牌号需要反射根据单据查询运输单位、城市、人员等信息
            // A vehicle can be chosen only on a non-dummy row that already has a transport unit,
            // because the lookup is filtered by carrier and unit IDs.
            if (e.ColumnIndex == dgvLeft.Columns["VFlatCarCode"].Index)
            {
                if (bDummyFlag)
                {
                    MessageBoxHelper.MessageBoxWarning("71248");//虚拟车辆不可双击
                    return;
                }
                if (vNTRUID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("71253");//请先选择运输单位，才能双击
                    return;
                }
                TipPara tp1 = new TipPara();
                // With data-control authority the lookup is filtered by the row's resource scope,
                // otherwise by its transport type; the two rules take their five conditions in
                // different orders.
                if (IsExistDataOperateAuthority)
                {
                    decimal vNResourseID = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["NResourseID"].Value);
                    tp1.TipRule = "102305";
                    tp1.Conditions = new string[5] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vNTRCID.ToString(), vNTRUID.ToString(), vNResourseID.ToString() };//根据承运商、运输单位、资源范围查询【车辆】信息
                }
                else
                {
                    string vTransportType = dgvLeft.CurrentRow.Cells["VTRANSPORTTYPE"].Value.ToString();
                    tp1.TipRule = "102304";
                    tp1.Conditions = new string[5] { RunTimeInformation.Language, vTransportType, RunTimeInformation.CompanyId.ToString(), vNTRCID.ToString(), vNTRUID.ToString() };//根据承运商、运输单位查询【车辆】
                }
                // Nine columns: the vehicle ID, code and plate, then the ID, code and text of the
                // main driver and of the second driver.
                tp1.ReturnCol = new string[] { "NFlatcarID", "VFlatcarCode", "VLicensePlate", "NMasterDriverID", "VMasterDriver", "VMasterDriverText", "NSecondDriverID", "VSecondDriver", "VSecondDriverText" };
                OpenTipForm(tp1);
                if (tp1.ReturnValue != null)
                {
                    // With "1" only the clicked row gets the vehicle and drivers; with any other
                    // value every row in the clicked row's VCombinNO group gets them.
                    if (vAssignFlag == "1")
                    { //逐单选择车辆
                        for (int i = 0; i < tp1.ReturnCol.Length; i++)
                        {
                            if (tp1.ReturnValue[i] != null && tp1.ReturnValue[i] != null)
                            {
                                dgvLeft.Rows[e.RowIndex].Cells[tp1.ReturnCol[i]].Value = tp1.ReturnValue[i];
                            }
                        }
                    }
                    else
                    {//组单批量选择车辆
                        foreach (DataGridViewRow dr in dgvLeft.Rows)
                        {
                            if (dr.Cells["VCombinNO"].Value.ToString() == vCombinNO)
                            {
                                for (int i = 0; i < tp1.ReturnCol.Length; i++)
                                {
                                    if (tp1.ReturnValue[i] != null && tp1.ReturnValue[i] != null)
                                    {
                                        dr.Cells[tp1.ReturnCol[i]].Value = tp1.ReturnValue[i];
                                    }
                                }
                            }
                        }
                    }

                }
            }
            #endregion


            #region 双击列为运输单位
            // Choosing a unit also resets the vehicle and drivers, since vehicles are looked up by
            // unit.
            if (e.ColumnIndex == dgvLeft.Columns["VTRU"].Index)
            {
                if (bDummyFlag)
                {
                    MessageBoxHelper.MessageBoxWarning("71248");//虚拟车辆不可双击
                    return;
                }
                TipPara tp = new TipPara();
                tp.TipId = 6027;
                // The units offered are filtered by the row's carrier ID.
                tp.Conditions = new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, vNTRCID.ToString() };//根据公司、语言查询运输单位信息
                tp.ReturnCol = new string[] { "NTRUID", "vtru", "vtrutext" };
                OpenTipForm(tp);
                if (tp.ReturnValue != null)
                {
                    //承运单位变了，车辆、司机需要清空
                    dgvLeft.CurrentRow.Cells["VFlatCarCode"].Value = string.Empty;
                    // The vehicle and driver cells are reset only on the current row, while the
                    // new unit below is written to every row of the group.
                    dgvLeft.CurrentRow.Cells["NFlatcarID"].Value = 0;
                    dgvLeft.CurrentRow.Cells["VLicensePlate"].Value = string.Empty;
                    dgvLeft.CurrentRow.Cells["VMasterDriver"].Value = string.Empty;
                    dgvLeft.CurrentRow.Cells["VMasterDriverText"].Value = string.Empty;
                    dgvLeft.CurrentRow.Cells["VSecondDriver"].Value = string.Empty;
                    dgvLeft.CurrentRow.Cells["VSecondDriverText"].Value = string.Empty;
                    dgvLeft.CurrentRow.Cells["NMasterDriverID"].Value = 0;
                    dgvLeft.CurrentRow.Cells["NSecondDriverID"].Value = 0;
                    

                    for (int i = 0; i < dgvLeft.Rows.Count; i++)
                    {
                        var tempVCombinNO = dgvLeft.Rows[i].Cells["VCombinNO"].Value.ToString();
                        if (tempVCombinNO.Equals(vCombinNO))
                        {
                            for (int j = 0; j < tp.ReturnCol.Length; j++)
                            {
                                if (tp.ReturnValue[j] != null)
                                {
                                    dgvLeft.Rows[i].Cells[tp.ReturnCol[j]].Value = tp.ReturnValue[j];
                                }
                            }
                        }
                    }
                }
            }
            #endregion
        }




        /// <summary>
        /// 根据登录部门类型控制承运商、运输单位查询条件、自定义导航按钮等
        /// </summary>
        public void WhichOrg()
        {
            //以下为om_t560_org  所允许的登录部门类型（有个约定：C10 承运商选择权限  B30 承运商登录  B40 运输单位登录  B50 运输队登录） 
            //确定承运商、运输单位
            bHasRight = true;
            // Roles are tried in priority order: C10 (may choose any carrier), then B30, then B40.
            // The first role whose VChoiceFlag is set decides how the filters are fixed.
            PersonsRelatingOrganizationDC poOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            if (poOrgTrc.VChoiceFlag)
            {
                // Users who may choose a carrier keep both filters editable.
                ChangeToolStripButtonVisible("ChangeTRC", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ChangeTRC", false);//没有权限改变承运商

                //用于判断是承运商还是运输单位，承运商登陆显示承运商及下属运输单位、运输单位登陆只显示运输单位
                PersonsRelatingOrganizationDC poOrgC = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
                // Carrier login: the carrier filter is fixed to the user's own organisation and
                // disabled, while the unit filter stays free within that carrier.
                if (poOrgC.VChoiceFlag)
                {
                    // Array order is ID, name, code, matching the control's ControlDataCol.
                    qs_nTransportCorpID.ControlValue = new string[] { poOrgC.NOrgID.ToString(), poOrgC.VOrgName, poOrgC.VOrgCode };
                    qs_nTransportCorpID.Enabled = false;
                }
                else
                {
                    PersonsRelatingOrganizationDC poOrgU = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                    if (poOrgU.VChoiceFlag)
                    {
                        //根据运输单位查出承运商并赋值给控件
                        TransportUnitDC tudc = new TransportUnitDC();
                        // The unit's carrier is fetched from master data so both filters can be
                        // fixed. If the call fails, the error is shown and the fields of the
                        // TransportUnitDC created just above are used below.
                        using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
                        {
                            try
                            {
                                tudc = proxy.GetTransportUnitByID(poOrgU.NOrgID, GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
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
                        qs_nTransportCorpID.ControlValue = new string[] { tudc.NTransportCorpID.ToString(), tudc.VCorpName, tudc.VCorpCode };
                        qs_nTransportCorpID.Enabled = false;
                        qs_nTransportUnitID.ControlValue = new string[] { poOrgU.NOrgID.ToString(), poOrgU.VOrgName, poOrgU.VOrgCode };
                        qs_nTransportUnitID.Enabled = false;
                    }
                    else
                    {
                        // No matching role, so access is denied; the return also skips the
                        // operation check below.
                        MessageBoxHelper.MessageBoxWarning("70015");//您无该功能的操作权限
                        bHasRight = false;
                        return;
                    }
                }
            }

            // A user who has a role also needs SPTASSIGN operation authority 02; without it
            // bHasRight is cleared and Shown closes the form.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTASSIGN", "02"))
            {
                MessageBoxHelper.MessageBoxWarning("70018");//您无［外单指派］［指派］操作权限
                bHasRight = false;
            }
        }

        /// <summary>
        /// Commits each edit as soon as the cell turns dirty, so the bound row already holds the
        /// new value when a toolbar action reads the grid or GetModifiedRows2 collects changed
        /// rows.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Reloads dgvRight with the detail lines of the entered header, looked up by its warehouse
        /// job number and transport job number.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            { return; }

            string vWHJobNO = dgvLeft.Rows[e.RowIndex].Cells["VWHJOBNO"].Value.ToString();//仓库作业单编号
            string vTJOBNO = dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();//运输单作业单编号
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobSDC> vRight = new BindingList<WarehouseJobSDC>();
                    vRight = proxy.GetWarehouseJobS(vWHJobNO, vTJOBNO, 0, loginkey);//查询明细
                    // TransGroup is set before SetDataSource on every load, the same order
                    // DataView uses.
                    dgvRight.TransGroup = "SPTWHJOB";
                    dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", vRight);
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }

        /// <summary>
        /// Rebinds the carrier list just before the picker opens, filtered by company, language and
        /// user ID, and always returns true.
        /// </summary>
        bool qs_nTransportCorpID_UserBeforeDoubleClick()
        {
            qs_nTransportCorpID.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
            return true;
        }

        /// <summary>
        /// A new carrier makes the previously chosen unit stale, so the unit filter is cleared.
        /// </summary>
        bool qs_nTransportCorpID_UserAfterDoubleClick()
        {
            qs_nTransportUnitID.Clear();
            return true;
        }

        /// <summary>
        /// The unit list depends on the carrier currently selected in qs_nTransportCorpID, so it is
        /// rebuilt every time the picker opens.
        /// </summary>
        bool qs_nTransportUnitID_UserBeforeDoubleClick()
        {
            decimal vCorpID = qs_nTransportCorpID.ControlValueDecimal;
            qs_nTransportUnitID.BindingSource("6001", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, vCorpID.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        #endregion

        #region 导航栏按钮与方法
        /// <summary>
        /// The self-defined names are the keys ChangeToolStripButtonVisible uses. They appear in
        /// the same order as the 91 to 96 cases in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                                SOLRIFEN.UI.Common.ToolButton.Browse,
                                                                SOLRIFEN.UI.Common.ToolButton.Save,
                                                                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                                                SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                                SOLRIFEN.UI.Common.ToolButton.Print,
                                                                SOLRIFEN.UI.Common.ToolButton.Close}; //说明：Save功能为[登账]
            this.SelfDefineButtons = new string[][] {
                new string[] { "ChangeFlatCar" },       // 编辑车辆
                new string[] { "MidWH" },               // 加入中心仓发运
                new string[] { "ChangeTRC" },           // 编辑承运商
                new string[] { "PrintOutOfWhBill" },    // 打印出库交接单
                new string[] { "PrintPrepareBill" },     // 打印备货单

                new string[] { "SavBatchNO" }//批次号维护
            };
        }
        /// <summary>
        /// Sets the visibility of every self-defined button from parameters and from permission
        /// flags cached in the constructor; called once from Load.
        /// </summary>
        private void CustomizeToolStripButton()
        {            
            //参数定义
            string param = String.Empty;
            bool bMidWH;       // 是否是中心仓
            //取参数
            param = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_05");
            // Only the exact parameter "1" shows the central-warehouse button.
            bMidWH = (param == "1");
            if (bMidWH)
            {
                //发运前是中心仓
                this.ChangeToolStripButtonVisible("MidWH", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("MidWH", false);

            }
            if (IsExistAuthorityOfChangeFlatcar)
            {
                this.ChangeToolStripButtonVisible("ChangeFlatCar", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ChangeFlatCar", false);
            }
            //编辑承运商权限  And 是否按组单方式指派
            param = GlobalClass.GetParameter("UI_ALDEREL_TRA_022_01");
            // Edit carrier needs both the CHANGEFLATCAR 02 permission and parameter
            // UI_ALDEREL_TRA_022_01 equal to "1"; the result overrides what WhichOrg set for this
            // button.
            if (IsExistAuthorityOfChangeTrc && param == "1")
            {                
                this.ChangeToolStripButtonVisible("ChangeTRC", true);//编辑承运商按钮可见               
            }
            else
            {                
                this.ChangeToolStripButtonVisible("ChangeTRC", false);//不能编辑承运商  或 不按组单方式分配
            }
            //打印出库交接单
            if (IsExistAuthorityOfPrintOutWhBill)
            {
                this.ChangeToolStripButtonVisible("PrintOutOfWhBill", true);
            }
            else
            {                
                this.ChangeToolStripButtonVisible("PrintOutOfWhBill", false);
            }
            //打印备货单
            if (IsExistAuthorityOfPrintPrepareBill)
            {
                this.ChangeToolStripButtonVisible("PrintPrepareBill", true);
            }
            else
            {                
                this.ChangeToolStripButtonVisible("PrintPrepareBill", false);
            }
            //批次号维护权限
            if (bShowSaveBatchNO)
            {
                this.ChangeToolStripButtonVisible("SavBatchNO", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("SavBatchNO", false);
            }
        }

        /// <summary>
        /// 是否具有'数据显示控制',以及高级查询的权限
        /// </summary>
        bool IsExistDataOperateAuthority;


        /// <summary>
        /// 是否具有'编辑车辆'的权限
        /// </summary>
        bool IsExistAuthorityOfChangeFlatcar;
        /// <summary>
        /// 是否具有'编辑承运商'的权限
        /// </summary>
        bool IsExistAuthorityOfChangeTrc;
        /// <summary>
        /// 是否具有'打印出库交接单'的权限
        /// </summary>
        bool IsExistAuthorityOfPrintOutWhBill;
        /// <summary>
        /// 是否具有'打印备货单'的权限
        /// </summary>
        bool IsExistAuthorityOfPrintPrepareBill;
        /// <summary>
        /// 分配时的控制 1 组单分配   不为1  逐单分配
        /// </summary>
        private string vAssignFlag = "";//分配时的控制 1 组单分配   不为1  逐单分配

        /// <summary>
        /// 批次号维护权限
        /// </summary>
        private bool bShowSaveBatchNO;

        /// <summary>
        /// itemIndex is first cast to ToolButton to handle Refresh and Close, then compared as a
        /// raw number with 91 to 96 for the self-defined buttons. Only those six handlers' results
        /// are returned; every other path returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton itemTag = (ToolButton)itemIndex;
            switch (itemTag)
            {
                case ToolButton.Refresh: //query
                    //该按钮设为刷新
                    this.DataView();
                    break;
                case ToolButton.Close: //Exit
                    this.Close();
                    break;
            }
            switch (itemIndex)
            {
                case 91://编辑车辆
                    return ChangeFlatCar_Click();
                case 92: //加入中心仓发运
                    return MidWH_Click();
                case 93://编辑承运商
                    return ChangeTRC_Click();
                case 94://打印出库交接单
                    return PrintOutOfWhBill_Click();
                case 95://打印备货单
                    return PrintPrepareBillPreview();
                case 96://批次号维护
                    return SaveBatchNO_Click();
                default:
                    break;
            }
            return false;
        }

        #region 设置状态

        /// <summary>
        /// 查询数据源
        /// </summary>
        public void DataView()
        {
            // For carrier or unit logins these are the values WhichOrg locked in place.
            decimal vNTransportCorpID = qs_nTransportCorpID.ControlValueDecimal;
            decimal vNTransportUnitID = qs_nTransportUnitID.ControlValueDecimal;

            #region 显示虚拟出库
            // The checkbox states become the strings "1" or "0" that the service call expects.
            string strvoit = "0";
            if (ckboutwhdummyflag.Checked)
            {
                strvoit = "1";
            }
            else
            {
                strvoit = "0";
            }
            #endregion

            #region 承运商虚拟标志
            string strvsurogatetype = "";
            if (ckbdummytrc.Checked)
            {
                strvsurogatetype = "1";
            }
            else
            {
                strvsurogatetype = "0";
            }
            #endregion

            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {

                #region 增加显示虚拟出库的查询参数
                try
                {
                    WaitingHelper.Show();
                    // The fourth argument is a literal "%", the same value this form uses
                    // elsewhere for a key it does not filter on.
                    BindingList<WarehouseJobMDC> vLeft = proxy.GetWarehouseJobMAssign(vNTransportCorpID, vNTransportUnitID, comboBoxControl1.ControlValue.ToString(), "%", strvoit, strvsurogatetype, loginkey);
                    dgvLeft.SetDataSource<WarehouseJobMDC>("WareHouseJobMbywz", vLeft);

                    BindingList<WarehouseJobSDC> vRight = new BindingList<WarehouseJobSDC>();
                    // Details are loaded for CurrentRow only when headers came back; with none,
                    // dgvRight is bound to an empty list so old details do not remain.
                    if (vLeft.Count > 0)
                    {
                        vRight = proxy.GetWarehouseJobS(dgvLeft.CurrentRow.Cells["VWHJOBNO"].Value.ToString(), dgvLeft.CurrentRow.Cells["VTJOBNO"].Value.ToString(), 0, loginkey);
                    }
                    dgvRight.TransGroup = "SPTWHJOB";
                    dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", vRight);

                    // Upper-case casing for the batch number column is set again after each
                    // rebind.
                    dgvLeft.SetColumnCharacterCasing(CharacterCasing.Upper, "VBATCHNO");

                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    // The wait indicator is closed in finally, so an error box does not leave it
                    // showing.
                    proxy.Close();
                    WaitingHelper.Close();
                }
                #endregion
            }
        }
        #endregion


        #endregion

        #region 导航栏自定义按钮方法
        /// <summary>
        /// 编辑承运商
        /// </summary>
        private bool ChangeTRC_Click()
        {
            // Returns false without a service call when the grid is empty.
            if (dgvLeft.Rows.Count == 0 || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            // Builds a WarehouseJobMDC from the current row, including carrier values written by
            // the VTRC double-click, and sends only that row.
            WarehouseJobMDC dc = GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.ChgWarehouseJobMTRC(dc, loginkey);//保存数据
                    MessageBoxHelper.MessageBoxOK("71249");//编辑承运商成功
                    // Refreshing reloads both grids, so unsaved edits in other rows are discarded.
                    DataView();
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

        /// <summary>
        /// 打印出库交接单
        /// </summary>
        private bool PrintOutOfWhBill_Click()
        {
            if (dgvLeft.Rows.Count == 0 || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            string vTJobNO1 = string.Empty;
            string vWHJobNO1 = string.Empty;
            string vBATCHNO = string.Empty;

            WarehouseJobMDC dc = GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);

            
            vTJobNO1 = dc.VTJobNO;
            vWHJobNO1 = dc.VWHJobNO;
            vBATCHNO = dc.VBatchNO;
            // Printing runs when either number is present and is delegated to a new
            // UI_ALDEREL_TRA_016 instance; the method returns true even when nothing is printed.
            if (!string.IsNullOrEmpty(vWHJobNO1) || !string.IsNullOrEmpty(vTJobNO1))
            {
                UI_ALDEREL_TRA_016 uisptTra016 = new UI_ALDEREL_TRA_016();
                //直接打印
                uisptTra016.PrintOutWHHandBill(vTJobNO1, vWHJobNO1, true);
            }
            return true;
        }
        /// <summary>
        /// 编辑车辆
        /// </summary>
        private bool ChangeFlatCar_Click()
        {
            if (dgvLeft.Rows.Count == 0 || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            // Saves the current row's vehicle and driver values. Unlike the carrier edit, the grid
            // is not reloaded afterwards, so other edited rows keep their values.
            WarehouseJobMDC dc = GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.ChgWarehouseJobMFlatcar(dc, loginkey);//保存数据
                    MessageBoxHelper.MessageBoxOK("70700");//修改车辆成功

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
        /// <summary>
        /// 批次号维护
        /// </summary>
        private bool SaveBatchNO_Click()
        {
            if (dgvLeft.Rows.Count <= 0)
            {
                return false;
            }

            // Collects only the rows the grid marks as modified; with none, nothing is sent and
            // false is returned.
            BindingList<WarehouseJobMDC> workDC = dgvLeft.GetModifiedRows2<WarehouseJobMDC>();
            if (workDC.Count == 0)//判断是否有操作记录
            {
                return false;
            }

            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.SaveBatchNO(workDC, loginkey);//保存数据
                    // The reload runs inside the try, so a refresh error is reported like a save
                    // error and the method returns false.
                    DataView();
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
                // Reached only on success, because the catch returns; the confirmation is shown
                // with a time argument of 1.
                MessageBoxHelper.MessageBoxOKTime("3001", 1);//保存成功
            }
            return true;
        }
        /// <summary>
        /// 加入中心仓发运
        /// </summary>
        private bool MidWH_Click()
        {
            // This handler checks for a null CurrentRow rather than for an empty grid.
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            decimal vNTransportCorpID = qs_nTransportCorpID.ControlValueDecimal;
            decimal vNTransportUnitID = qs_nTransportUnitID.ControlValueDecimal;

            WarehouseJobMDC warehouseJobDC = GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            // The popup receives the job ID, the current filter values and this form.
            UI_ALDEREL_TRA_007_01 uispt = new UI_ALDEREL_TRA_007_01(warehouseJobDC.ID, vNTransportCorpID, vNTransportUnitID, this);
            PopUpForm(uispt);
            return true;
        }

        bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // The query button reruns DataView with the current filters.
            DataView();
            return false;
        }
        #endregion

        #region 获取备货单维护方法
        private void UI_ALDEREL_TRA_022_Shown(object sender, EventArgs e)
        {
            // Closes the form as soon as it appears when WhichOrg denied access.
            if (bHasRight == false)
            {
                this.Close();
                return;
            }
        }

        /// <summary>
        /// Checks and previews a stock-preparation bill for either a whole batch or one warehouse
        /// job. With a batch number, every job in the batch must pass CheckInfo; otherwise only the
        /// current job does. The unused key is replaced by "%" before the header (C) and detail (D)
        /// lists are fetched, the detail list is padded per brand, and a batch or single-job
        /// preview dialog opens. Returns false when a check fails or either list comes back empty.
        /// </summary>
        private bool PrintPrepareBillPreview()
        {
            //记录是否预览成功
            bool resultb = true;

            //打印方式
            string vReportFileName = string.Empty;

            //传出需要打印或者预览的作业单

            string vWHJobNo = string.Empty;
            string vBatchNO = string.Empty;

            // This local report-proxy key hides the warehouse job field loginkey inside this
            // method.
            QUADEDOR.Proxy.ReportProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }
            else
            {

                // Only VWHJobNO is taken from this object; the batch number is read straight from
                // the grid cell.
                PrepareWarehouseJob uiParam = GetSingleDCFromGrid<PrepareWarehouseJob>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
 
                vWHJobNo = uiParam.VWHJobNO;
                vBatchNO = dgvLeft.CurrentRow.Cells["VBATCHNO"].Value.ToString();
            }
           
            if (!string.IsNullOrEmpty(vBatchNO))
            {
                DataSet batchNoDs = new DataSet();
                // Lookup 102724 lists every warehouse job number in the batch, and the first job
                // that fails the check stops the whole print.
                batchNoDs = GetWHJobNo(vBatchNO);
                for (int i = 0; i < batchNoDs.Tables[0].Rows.Count; i++)
                {
                    vWHJobNo = batchNoDs.Tables[0].Rows[i]["vwhjobno"].ToString();
                    if (!CheckInfo(vWHJobNo))
                    {
                        return false;
                    }
                }

            }
            else
            {
                if (!CheckInfo(vWHJobNo))
                {
                    return false;
                }
            }
            // Exactly one of the two keys stays real. Example: batch "B1" gives ("%", "B1"); no
            // batch and job "W9" gives ("W9", "%").
            if (!string.IsNullOrEmpty(vBatchNO))
            {
                vWHJobNo = "%";
            }
            else
            {
                vBatchNO = "%";
            }
            using (QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillClient proxy = ProxyInstance.GetReportClient())
            {
                BindingList<PrintPrepareBillC> printBillC = new BindingList<PrintPrepareBillC>();
                BindingList<PrintPrepareBillD> printBillD = new BindingList<PrintPrepareBillD>();
                try
                {                   
                    printBillC = proxy.GetPrintPrepareBillCList(vWHJobNo, vBatchNO, loginkey);
                    printBillD = proxy.GetPrintPrepareBillDList(vWHJobNo, vBatchNO, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure both lists stay empty, so the no-record message below follows an
                    // error as well.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                if (printBillC.Count <= 0 || printBillD.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");//查询无记录
                    return false;
                }
                #region 凑数
                // Pads the detail lines so each brand's count becomes a multiple of 10. Example:
                // 23 lines of a brand gives 23 % 10 = 3, so 7 entries carrying only VBrand are
                // added, making 30; 20 lines gives 0 and nothing is added.
                BindingList<PrintPrepareBillD> testBillD = new BindingList<PrintPrepareBillD>();
                int total = 0;
                DataSet ds = new DataSet();
                // Brands come from the batch lookup when a real batch number is set, otherwise
                // from the job lookup, since vBatchNO is "%" in the single-job case.
                if (!string.IsNullOrEmpty(vBatchNO) && vBatchNO != "%")
                {
                    ds = GetBrandbyBatchNO(vBatchNO);
                }
                else
                {
                    ds = GetBrand(vWHJobNo);
                }

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    for (int j = 0; j < printBillD.Count; j++)
                    {
                        // Brands are compared as exact strings, so differences in case or spacing
                        // count as different brands.
                        if (printBillD[j].VBrand == ds.Tables[0].Rows[i]["vbrand"].ToString())
                        {
                            total++;
                        }

                    }
                    total = total % 10;
                    if (total > 0)
                    {
                        PrintPrepareBillD pp = new PrintPrepareBillD();
                        pp.VBrand = ds.Tables[0].Rows[i]["vbrand"].ToString();
                        for (int k = 1; k <= 10 - total; k++)
                        {
                            // The same pp instance is added once for each padding slot.
                            testBillD.Add(pp);
                        }
                    }
                    total = 0;
                }
                // The padding entries are appended after all real lines, in the brand order of the
                // lookup.
                foreach (var item in testBillD)
                {
                    printBillD.Add(item);

                }
                #endregion
                //a.清分中心使用新模板
                if (RunTimeInformation.CustGroupFlag == CustGroup.CP_Center)
                {
                    vReportFileName = "PrintPrepareBill_JQ.rdlc";
                }
                else
                {
                    vReportFileName = "PrintPrepareBill.rdlc";
                }
                #region 单票或手工合单 
                // A real batch number opens the batch preview, otherwise the single-job preview;
                // both dialogs are modal.
                if (!string.IsNullOrEmpty(vBatchNO) && vBatchNO != "%")
                {
                    UI_ALDEREL_TRA_012_06 uiAlderelTra012 = new UI_ALDEREL_TRA_012_06(vBatchNO, printBillC, printBillD, vReportFileName);
                    uiAlderelTra012.ShowDialog();
                }
                else
                {
                    UI_ALDEREL_TRA_012_05 uiAlderelTra012 = new UI_ALDEREL_TRA_012_05(vWHJobNo, printBillC, printBillD, vReportFileName);
                    uiAlderelTra012.ShowDialog();
                }
                #endregion

                // resultb is never changed, so reaching this point always returns true.
                return resultb;
            }
        }

        /// <summary>
        /// 获取空行的厂商
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        private DataSet GetBrand(string vWHJobNO)
        {            
            // Lookup 102499, filtered by language, company and warehouse job number;
            // PrintPrepareBillPreview reads its vbrand column from table 0.
            string tipID = "102499";//控件ID
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipID, new string[] { RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(), vWHJobNO });//作业单编号
            return ds;
        }

        /// <summary>
        /// 获取空行的厂商
        /// </summary>
        /// <param name="vBathcNO"></param>
        /// <returns></returns>
        private DataSet GetBrandbyBatchNO(string vBathcNO)
        {
            // Lookup 102544, filtered by language, company and batch number;
            // PrintPrepareBillPreview reads its vbrand column from table 0.
            string tipID = "102544";//控件ID
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipID, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vBathcNO });//批次编号
            return ds;
        }

        private DataSet GetWHJobNo(string vBathcNO)
        {
            // Takes the batch number as its only condition; PrintPrepareBillPreview reads the
            // vwhjobno column from table 0.
            string tipID = "102724";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipID, new string[] {vBathcNO});
            return ds;
        }

        /// <summary>
        /// Returns false after a warning when a job with pickup type "02" is missing its carrier
        /// code, transport unit or vehicle, checked in that order. Other pickup types, an empty
        /// result or a query exception all give true.
        /// </summary>
        private bool CheckInfo(string vWHJobNO)
        {
            bool bAllSure = true;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                string[] vConditions = { vWHJobNO };

                try
                {
                    string vCorpCode = "";
                    string vTransportUnit = "";
                    string vFlatcar = "";
                    string vPickuptype = "";
                    decimal queryID = 21274502;//仓库派车作业单头交接单页面
                    DataSet ds = proxy.GetQueryResultsByQueryID(queryID, vConditions, loginKey);
                    // Only the first row of the result is checked.
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        vPickuptype = ds.Tables[0].Rows[0]["vpickuptype"].ToString();//派车方式在自派车情况下才检查
                        if ("02".Equals(vPickuptype))
                        {
                            vCorpCode = ds.Tables[0].Rows[0]["vcorpcode"].ToString();
                            if (string.IsNullOrEmpty(vCorpCode))
                            {
                                MessageBoxHelper.MessageBoxWarning("71261");//自派车时，承运商不允许为空
                                // Assigns and returns false in one step; the finally block still
                                // closes the proxy.
                                return bAllSure = false;
                            }
                            vTransportUnit = ds.Tables[0].Rows[0]["vtransportunit"].ToString();
                            if (string.IsNullOrEmpty(vTransportUnit))
                            {
                                MessageBoxHelper.MessageBoxWarning("71241");
                                return bAllSure = false;
                            }
                            vFlatcar = ds.Tables[0].Rows[0]["vflatcar"].ToString();
                            if (string.IsNullOrEmpty(vFlatcar))
                            {
                                MessageBoxHelper.MessageBoxWarning("71242");
                                return bAllSure = false;
                            }
                        }
                    }
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    proxy.Close();
                }
              
            }
            return bAllSure;
        }
        #endregion

     
    }
}
