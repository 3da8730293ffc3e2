/*
 * Lists warehouse jobs for a transport unit, filtered by an assigned/not‑assigned choice, and lets
 * the user set GPS and path values on them and send the selected rows to the warehouse job
 * service. The constructor runs init, which reads the login key and calls WhichOrg; WhichOrg
 * clears bHasRight when organisation or operation rights are missing, and the Shown handler then
 * closes the form. Query and Refresh call DataView, which fills dgvLeft. Entering a dgvLeft row
 * loads that job's detail rows into dgvRight through a query template. Double‑clicking a VGPS or
 * VPath cell opens a picker and writes the result into the row, or into every row of the same
 * VCombinNO group when VTransittype is "01". The three custom toolbar buttons call the assign,
 * cancel or path service method and then reload the list.
 */
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;

    /// <summary>
    /// Grids dgvLeft and dgvRight, the filter group gpbRetrieve and the toolbar helpers are not
    /// declared here, so they come from the LRGT base.
    /// </summary>
    public class UI_ALDEREL_TRA_072 : LRGT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Its three ControlDataCol columns match the three column names that
        /// qsTruID_UserBeforeDoubleClick passes to BindingSource.
        /// </summary>
        private QuickSelect qsTruID;
        private RadioButtonControl rbcAssign;
        private ButtonControl btnQuery;
        /// <summary>
        /// Read once in init and passed to every warehouse job service call.
        /// </summary>
        private WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// Replaced only in WhichOrg when the "C10" lookup has no choice flag; otherwise this
        /// initial instance supplies NOrgID to the transport unit lookup.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC personsOrgTrc = new CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Cleared by WhichOrg when rights are missing and read only in the Shown handler.
        /// </summary>
        private bool bHasRight = true;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsTruID = new QuickSelect();
            this.rbcAssign = new RadioButtonControl();
            this.btnQuery = new ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = Orientation.Horizontal;
            this.spcGrid.Size = new Size(792, 484);
            this.spcGrid.SplitterDistance = 200;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new Size(786, 180);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new Size(786, 260);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.rbcAssign);
            this.gpbRetrieve.Controls.Add(this.qsTruID);
            this.gpbRetrieve.Size = new Size(786, 40);
            // 
            // gb_left
            // 
            this.gb_left.Size = new Size(792, 200);
            // 
            // gb_right
            // 
            this.gb_right.Size = new Size(792, 280);
            // 
            // qsTruID
            // 
            this.qsTruID.CharacterCase = CharacterCasing.Upper;
            this.qsTruID.ChildControlName = "none";
            this.qsTruID.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsTruID.ControlLabel = "userLabel1";
            this.qsTruID.DisplayOnly = false;
            this.qsTruID.EditMode = ControlEditMode.AnyEdit;
            this.qsTruID.ErroCode = 0;
            this.qsTruID.ImeMode = ImeMode.Disable;
            this.qsTruID.IsShowError = true;
            this.qsTruID.LabelWidth = 80;
            this.qsTruID.LanguageColumn = "VTRU";
            this.qsTruID.LanguageTable = "AssignGPSWHJobM";
            this.qsTruID.Location = new Point(3, 3);
            this.qsTruID.MainLength = 100;
            this.qsTruID.MustFill = false;
            this.qsTruID.Name = "qsTruID";
            this.qsTruID.RefreshData = true;
            this.qsTruID.SearchFields = null;
            this.qsTruID.Size = new Size(349, 27);
            this.qsTruID.SubordinateLength = 163;
            this.qsTruID.TabIndex = 0;
            this.qsTruID.validType = ValidType.None;
            // 
            // rbcAssign
            // 
            this.rbcAssign.AutoSize = true;
            this.rbcAssign.CharacterCase = CharacterCasing.Normal;
            this.rbcAssign.ControlDataCol = "";
            this.rbcAssign.ControlLabel = "userLabel1";
            this.rbcAssign.DisplayOnly = false;
            this.rbcAssign.EditMode = ControlEditMode.AnyEdit;
            this.rbcAssign.ErroCode = 0;
            this.rbcAssign.ItemLanguagecode1 = "AssignGPS";
            this.rbcAssign.ItemLanguagecode2 = "NotAssignGPS";
            this.rbcAssign.ItemLanguageTablecode = "AssignGPSWHJobM";
            this.rbcAssign.ItemLength = 95;
            this.rbcAssign.ItemText1 = "";
            this.rbcAssign.ItemText2 = "";
            this.rbcAssign.LabelWidth = 80;
            this.rbcAssign.LanguageColumn = "AssignGPSFlag";
            this.rbcAssign.LanguageTable = "AssignGPSWHJobM";
            this.rbcAssign.Location = new Point(358, 3);
            this.rbcAssign.MustFill = false;
            this.rbcAssign.Name = "rbcAssign";
            this.rbcAssign.RadioBorderStyle = BorderStyle.Fixed3D;
            this.rbcAssign.Size = new Size(366, 29);
            this.rbcAssign.TabIndex = 1;
            this.rbcAssign.validType = ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new Point(706, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new Size(80, 26);
            this.btnQuery.TabIndex = 7;
            // 
            // UI_ALDEREL_TRA_072
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_072";
            this.Text = "UI_ALDEREL_MDA_072";
            this.Load += new EventHandler(this.UI_ALDEREL_TRA_072_Load);
            this.Shown += new EventHandler(this.UI_ALDEREL_TRA_072_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvLeft)).EndInit();
            ((ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public UI_ALDEREL_TRA_072()
        {
            // init must run after InitializeComponent because it hooks events on the controls
            // created there, and WhichOrg may set and disable qsTruID.
            this.InitializeComponent();
            this.init();
        }

        private void init()
        {
            loginkey = this.GetLoginKey<WarehouseJobProxy.LoginKey>();
            // Runs inside the constructor, so its warnings appear before the form is shown; the
            // form itself closes later, in the Shown handler.
            this.WhichOrg();
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.btnQuery.ButtonClick += new ButtonClickeHanlder(this.btnQuery_ButtonClick);
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            this.rbcAssign.RadioButtonChecked += new RadioButtonCheckedHanlder(this.rbcAssign_RadioButtonChecked);
            this.qsTruID.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsTruID_UserBeforeDoubleClick);
            // Committing on every dirty change makes CellValueChanged fire as soon as a
            // BChoiceFlag checkbox is clicked, not only when the cell loses focus.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(this.dgvLeft_CellValueChanged);

            // ToString on the char '0' also gives "0", the string that
            // rbcAssign_RadioButtonChecked and DataView compare and send; Load sets the string "0"
            // again.
            rbcAssign.ControlValue = '0';
        }

        /// <summary>
        /// Keeps the BChoiceFlag ticks of a VCombinNO group in step when VTransittype is "01".
        /// Example: rows A, B and C with VCombinNO "X", "X" and "Y"; ticking A ticks B and leaves C
        /// as it was.
        /// </summary>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            #region
            // Header clicks report negative indexes and have no cell to read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string valueData = dgvLeft.Rows[e.RowIndex].Cells["VTransittype"].Value.ToString();
            if (valueData == "01")
            {
                string jon = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                string combin = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
                if (dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
                {
                    bool afterCheckSelect = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
                    foreach (DataGridViewRow dgvrow in dgvLeft.Rows)
                    {
                        bool iscurrSelect = Convert.ToBoolean(dgvrow.Cells["BChoiceFlag"].Value.ToString());
                        // Only rows that still differ are written, so a CellValueChanged raised
                        // again by these writes finds the group already in step and changes
                        // nothing more.
                        if (dgvrow.Cells["VCombinNO"].Value.ToString() == combin && afterCheckSelect != iscurrSelect)
                        {
                            dgvrow.Cells["BChoiceFlag"].Value = afterCheckSelect;
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Together with the CellValueChanged handler, this makes one checkbox click update the
        /// whole group at once.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvLeft.IsCurrentCellDirty)
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

       

        /// <summary>
        /// Binding empty lists gives both grids their columns before any query has run.
        /// </summary>
        private void UI_ALDEREL_TRA_072_Load(object sender, EventArgs e)
        {
            rbcAssign.ControlValue = "0";
            // Adds the checkbox column that CellValueChanged, CellDoubleClick and the save methods
            // read.
            this.dgvLeft.AddSelectField("BChoiceFlag", false);
            dgvLeft.SetDataSource<WarehouseJobProxy.AssignGPSWHJobM>("DO_ASSIGNGPSWHJOBM",
                new BindingList<WarehouseJobProxy.AssignGPSWHJobM>());
            dgvRight.TransGroup = "SPTWHJOB";
            dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobS2DC>("DO_WarehouseJobS2DC2", new BindingList<WarehouseJobProxy.WarehouseJobS2DC>());
            this.CustomizeToolStripButton();
        }
        /// <summary>
        /// Button visibility follows the operation rights "04" and "05" under "SPTASSIGN"; the
        /// enabled state matches the radio value "0", as rbcAssign_RadioButtonChecked sets it.
        /// </summary>
        private void CustomizeToolStripButton()
        {
            #region
            bool isExistAssignGPS = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "04");
            base.ChangeToolStripButtonVisible("AssignGPS", isExistAssignGPS);

            bool isExistAssignGPSCancel = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "05");
            base.ChangeToolStripButtonVisible("AssignGPSCancel", isExistAssignGPSCancel);

            base.ChangeToolStripButtonEnabled("AssignGPS", true);
            base.ChangeToolStripButtonEnabled("AssignGPSCancel", false);
            #endregion
        }

        /// <summary>
        /// Rebinds the lookup just before it opens, filtering by language, the organisation in
        /// personsOrgTrc and the company. Returns true.
        /// </summary>
        private bool qsTruID_UserBeforeDoubleClick()
        {
            qsTruID.BindingSource("9565", new string[] {
                RunTimeInformation.Language, this.personsOrgTrc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString()},
                "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
            return true;
        }
        /// <summary>
        /// Value "0" enables only AssignGPS; any other value enables only AssignGPSCancel. DataView
        /// sends the same value as its filter, so the enabled button follows the filter currently
        /// chosen.
        /// </summary>
        private void rbcAssign_RadioButtonChecked(string name)
        {
            #region
            string strradValue = rbcAssign.ControlValue.ToString();
            if ("0".Equals(strradValue))
            {
                base.ChangeToolStripButtonEnabled("AssignGPS", true);
                base.ChangeToolStripButtonEnabled("AssignGPSCancel", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("AssignGPS", false);
                base.ChangeToolStripButtonEnabled("AssignGPSCancel", true);
            }
            #endregion
        }
        /// <summary>
        /// VGPS opens a picker filtered by the row's NTruid; VPath needs a VGPS value and opens a
        /// picker filtered by company, start city and end city. Each chosen value is written into
        /// this row, or into every row of its VCombinNO group when VTransittype is "01", and those
        /// rows get BChoiceFlag ticked.
        /// </summary>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VGPS")
            {
                string jonno = dgvLeft.Rows[e.RowIndex].Cells["VBCBILLNO"].Value.ToString();
                string gpsno = Convert.ToString(dgvLeft.Rows[e.RowIndex].Cells["VGPS"].Value);
                // Example: "12345678901" has 11 characters, so nothing opens; an empty value or a
                // 10‑character value opens the picker.
                if (!string.IsNullOrEmpty(gpsno) && gpsno.Length == 11)
                {
                    return;
                }
                TipPara para = new TipPara();
                DataGridViewRow dr = dgvLeft.CurrentRow;
                // The cell value is unboxed, so it must hold a decimal.
                decimal truid = (decimal)dr.Cells["NTruid"].Value;

                para.TipId = 26833;
                para.ReturnCol = new string[] { "VGPS" };
                para.Conditions = new string[] { RunTimeInformation.Language, truid.ToString() };
                base.OpenTipForm(para);

                // A null ReturnValue means no value was picked, and the grid stays unchanged.
                if (para.ReturnValue == null)
                {
                    return;
                }
                string valueData = dgvLeft.Rows[e.RowIndex].Cells["VTransittype"].Value.ToString();
                if (valueData == "01")
                {
                    string combin = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
                    foreach (DataGridViewRow dgvrow in dgvLeft.Rows)
                    {
                        bool iscurrSelect = Convert.ToBoolean(dgvrow.Cells["BChoiceFlag"].Value.ToString());
                        if (dgvrow.Cells["VCombinNO"].Value.ToString() == combin)
                        {
                            dgvrow.Cells["BChoiceFlag"].Value = true;
                            dgvrow.Cells["VGPS"].Value = para.ReturnValue[0];
                        }
                    }
                }
                else
                {
                    dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value = true;
                    dgvLeft.Rows[e.RowIndex].Cells["VGPS"].Value = para.ReturnValue[0];
                }
            }
            else if (dgvLeft.Columns[e.ColumnIndex].Name == "VPath")
            {
                #region Path
                // Without a GPS value the path picker is not offered.
                if (string.IsNullOrEmpty(dgvLeft.Rows[e.RowIndex].Cells["VGPS"].Value.ToString()))
                {
                    return;
                }
                TipPara para = new TipPara();
                string startcity = dgvLeft.Rows[e.RowIndex].Cells["VStartCityText"].Value.ToString();
                string endcity = dgvLeft.Rows[e.RowIndex].Cells["VCityText"].Value.ToString();

                // Uses TipRule rather than TipId, unlike the VGPS picker.
                para.TipRule = "103119";
                para.ReturnCol = new string[] { "VPath" };
                para.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), startcity, endcity };
                base.OpenTipForm(para);

                if (para.ReturnValue == null)
                {
                    return;
                }
                string valueData = dgvLeft.Rows[e.RowIndex].Cells["VTransittype"].Value.ToString();
                if (valueData == "01")
                {
                    string combin = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
                    foreach (DataGridViewRow dgvrow in dgvLeft.Rows)
                    {
                        bool iscurrSelect = Convert.ToBoolean(dgvrow.Cells["BChoiceFlag"].Value.ToString());
                        if (dgvrow.Cells["VCombinNO"].Value.ToString() == combin)
                        {
                            dgvrow.Cells["BChoiceFlag"].Value = true;
                            dgvrow.Cells["VPath"].Value = para.ReturnValue[0];
                        }
                    }
                }
                else
                {
                    dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value = true;
                    dgvLeft.Rows[e.RowIndex].Cells["VPath"].Value = para.ReturnValue[0];
                }
                #endregion
            }


            #endregion
        }
        /// <summary>
        /// Returning true whatever the query result.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        /// <summary>
        /// Every row change reloads dgvRight for that row's NWHJOBID.
        /// </summary>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            decimal nwhjobno = (decimal)dgvLeft.Rows[e.RowIndex].Cells["NWHJOBID"].Value;
            GetWarehouseJobS2(nwhjobno);
        }

        /// <summary>
        /// The self‑defined button names match those passed to ChangeToolStripButtonVisible and
        /// ChangeToolStripButtonEnabled.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Close, ToolButton.Cancel, ToolButton.Save, ToolButton.Add, ToolButton.ModifyLog };
            SelfDefineButtons = new string[][] { new string[] { "AssignGPS" }, new string[] { "AssignGPSCancel" }, new string[] { "ModifyGpsPath" } };
        }

        /// <summary>
        /// The result of the save or modify call is returned to the base class; Refresh and any
        /// other button return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            #region
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                this.DataView();
            }
            else if (itemIndex == 91)//AssignGPS
            {
                return this.SavWarehouseJobMAssignGPS("A");
            }

            else if (itemIndex == 92)//AssignGPSCancel
            {
                return this.SavWarehouseJobMAssignGPS("C");
            }
            else if (itemIndex == 93)//ModifyGpsPath
            {
                return this.DoModifyGpsPath();
            }



            #endregion
            return true;
        }

        /// <summary>
        /// Returns false without contacting the service when the grid is empty or no row is
        /// selected. Flag "A" calls the assign method; any other flag calls the cancel method. On
        /// success the list reloads and message "3001" is shown with the value 5; on an exception
        /// the error is shown and false is returned. The proxy is closed in finally in both cases.
        /// </summary>
        private bool SavWarehouseJobMAssignGPS(string flag)
        {
            #region
            if (this.dgvLeft.Rows.Count <= 0)
            {
                return false;
            }
            BindingList<WarehouseJobProxy.AssignGPSWHJobM> blData = dgvLeft.GetAllSelectedRows2<WarehouseJobProxy.AssignGPSWHJobM>();
            if (blData.Count == 0)
            {
                return false;
            }
            using (WarehouseJobProxy.WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    if ("A".Equals(flag))
                    {
                        // blData is passed by ref, so the service call may replace the list.
                        proxy.SavWHJobMAssignGPS(ref blData, loginkey);
                    }
                    else
                    {
                        proxy.SavWHJobMCancelAssignGPS(ref blData, loginkey);
                    }

                    DataView();
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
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
            #endregion
            return true;
        }

        /// <summary>
        /// Follows the same guards, reload and error handling as SavWarehouseJobMAssignGPS, but
        /// calls ModifyGpsPath.
        /// </summary>
        private bool DoModifyGpsPath()
        {
            #region
            if (this.dgvLeft.Rows.Count <= 0)
            {
                return false;
            }
            BindingList<WarehouseJobProxy.AssignGPSWHJobM> blData = dgvLeft.GetAllSelectedRows2<WarehouseJobProxy.AssignGPSWHJobM>();
            if (blData.Count == 0)
            {
                return false;
            }
            using (WarehouseJobProxy.WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.ModifyGpsPath(ref blData, loginkey);

                    DataView();
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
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
            #endregion
            return true;
        }
        /// <summary>
        /// 获取整车作业详细信息
        /// </summary>
        /// <param name="nwhjobno"></param>
        private void GetWarehouseJobS2(decimal nwhjobno)
        {
            using (QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QueryTemplate.LoginKey>();
                    string[] value2 = new string[] { nwhjobno.ToString(),loginKey.CompanyId.ToString(),loginKey.OperatorId.ToString(),loginKey.LanguageCode };
                    DataSet ds = new DataSet();
                    ds = proxy.GetQueryResultsByQueryID((decimal)21180999, value2, loginKey);
                    if (ds.Tables.Count > 0)
                    {

                        List<string> boolCol = new List<string>();
                        boolCol.Add("VMASTER");
                        DataTable dt = ds.Tables[0];
                        // VMASTER is turned into a bool column before the table is bound.
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, boolCol);
                        dgvRight.SetDataSource("DO_WarehouseJobS2DC2", dt);
                    }
                }
                catch (Exception ex)
                {
                    // WaitingHelper.Close runs again in finally, so the error path closes it
                    // twice.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

        }

        #region
        /// <summary>
        /// Nothing is queried when the filter group fails validation. The transport unit id and the
        /// radio value form the filter, and loginkey comes from init.
        /// </summary>
        public void DataView()
        {
            if (!gpbRetrieve.ValidateUserInput())
                return;
            Decimal nTrucId = qsTruID.ControlValueDecimal;
            string strAssignGPSFlag = rbcAssign.ControlValue.ToString();
            using (WarehouseJobProxy.WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobProxy.AssignGPSWHJobM> result = proxy.GetAssignGPSWHJobMList(nTrucId, strAssignGPSFlag, loginkey);
                    dgvLeft.SetDataSource<WarehouseJobProxy.AssignGPSWHJobM>("DO_ASSIGNGPSWHJOBM", result);
                    // dgvRight is cleared only when the result is empty; otherwise it keeps the
                    // detail rows until a row is entered.
                    if (result.Count > 0)
                    {
                        #region
                        dgvLeft.Columns["BChoiceFlag"].Visible = true;
                        if (dgvLeft.Columns["BChoiceFlag"].Visible)
                        {
                            this.dgvLeft.AddSelectField("BChoiceFlag", false);
                        }

                        #endregion
                    }
                    else
                    {
                        dgvRight.SetDataSource<WarehouseJobProxy.WarehouseJobS2DC>("DO_WarehouseJobS2DC2", new BindingList<WarehouseJobProxy.WarehouseJobS2DC>());
                    }

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Checks "C10", then "B30", then "B40". A "C10" or "B30" match leaves qsTruID free; only a
        /// "B40" match fixes qsTruID to that organisation and disables it. With no match, warning
        /// "70015" is shown, bHasRight is cleared, and the rights check is skipped.
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;

            CommonServiceProxy.PersonsRelatingOrganizationDC personsOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (!personsOrg.VChoiceFlag)
            {
                // Only this branch stores its result in the field that the transport unit lookup
                // reads.
                personsOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (!personsOrgTrc.VChoiceFlag)
                {
                    personsOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (personsOrg.VChoiceFlag)
                    {
                        qsTruID.ControlValue = new string[] { personsOrg.NOrgID.ToString(), personsOrg.VOrgName, personsOrg.VOrgCode };
                        qsTruID.Enabled = false;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70015");
                        bHasRight = false;
                        return;
                    }
                }
            }

            bool isExistAssignGPS = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "04");
            bool isExistAssignGPSCancel = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "05");
            // Holding either right is enough; with neither, warning "70907" is shown and the form
            // will close on Shown.
            if (!isExistAssignGPS && !isExistAssignGPSCancel)
            {
                MessageBoxHelper.MessageBoxWarning("70907");
                bHasRight = false;
            }

        }

        /// <summary>
        /// Closes the form once it is shown when WhichOrg cleared bHasRight during construction.
        /// </summary>
        private void UI_ALDEREL_TRA_072_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                this.Close();
            }
        }
    }
}
