/*
 * Windows Forms screen for maintaining warehouse records, built on the STMM template. BeginInit
 * captures the service login key, sets the style and the primary key "Id", and binds the combo and
 * quick-select lookups. It then subscribes Page_Load, which wires the event handlers, works out
 * the user's property class and unit through GetProp, and chooses the warehouse search lookup.
 * Toolbar clicks go through ToolStripItemClick to query, add, save, copy, cancel, multi-language
 * and two pop-up purchase-mode forms. The fields vPropClass and nPropUnit are shared state:
 * GetProp writes them, and DoQuery, DoAdd and Page_Load read them. The check-box handlers and the
 * double-click handlers enable, require or clear dependent controls, so each lookup follows the
 * one above it: province to city to county, and monitor to dealer to branch.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using WarehouseDC = QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse;
namespace QUADEDOR.SPA01 {
    public partial class UI_SPA_MDA_1010 : STMM {
        /// <summary>
        /// Service login key fetched once in BeginInit and passed to every GetWHList and SavWH
        /// call; it is null until BeginInit has run.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        public UI_SPA_MDA_1010() {
            InitializeComponent();
        }
        /// <summary>
        /// Runs before Page_Load, which it subscribes on its last line. qsProp's lookup reads
        /// cobVPROPCLASS.ControlValueString at binding time, so the class filter it gets here is
        /// the combo's startup value; qsProp_UserBeforeDoubleClick rebinds it with the current
        /// value before each pick.
        /// </summary>
        protected override void BeginInit() {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            ///样式
            this.SelectedStyle = STStyle.STDP;
            ///指定主键字段
            this.PrimaryKey = "Id";

            // chkvstop_CheckedChanged restores this same initial value when the stop box is
            // cleared, so both places must use the same source.
            dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            cobVPROPCLASS.BindingSource("SPAPROPCLASS", false);
            cobVWHATTR.BindingSource("SPAWHATTR", false);
            cobVWHCLASS.BindingSource("SPAWHCLASS", false);
            cobVWHGROUP.BindingSource("SPAWHGROUP", false);
            // Stored for DoAdd, which reads its VSubSaleFlag and organisation fields when a record
            // is added.
            personIdenty = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            this.InitArgs.AddTipRules("20946", new string[] {RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() });
            qsProp.BindingSource("20706", new string[] {cobVPROPCLASS.ControlValueString, RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, "npropunit", "vpropname", "vprop");
            qsBlnVdr.BindingSource("27164", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "vvendorname", "vvendor");
            qsBlnWh.BindingSource("20696", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vwhName", "vwh");
            qsNRLTWH.BindingSource("20696", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vwhName", "vwh");
            qsvprovince.BindingSource("62", new string[] { RunTimeInformation.Language }, "id", "VProvinceName", "VProvinceCode");
            qsNDFTTRC.BindingSource("20697", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "vcorpname", "VCORPCODE");
            qsnCntr.BindingSource("101147", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "VDisDlr");
            qsDealer.BindingSource("101139", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLR", "VDealerShortName", "VDealer");
            // Subscribed here so that Page_Load runs only after the lookups above are bound and
            // loginKey is set.
            this.Load+=new System.EventHandler(this.Page_Load);
        }
        /// <summary>
        /// The two self-defined buttons are keyed "PURSUPPLYMODE" and "PURORDERMODE"; ShowButton
        /// toggles their visibility by these same keys, so renaming one means changing both places.
        /// </summary>
        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add, ToolButton.Save, ToolButton.Refresh,
                ToolButton.Delete, ToolButton.CopyRecord,
                ToolButton.Import, ToolButton.MultiLanguage /* , ToolButton.btnLev: no such framework button */,
                ToolButton.Cancel
            };

            this.SelfDefineButtons = new string[][] {
                new string[] { "PURSUPPLYMODE" },
                new string[] { "PURORDERMODE" }
            };
        }
        /// <summary>
        /// Maps a toolbar index to a handler and returns that handler's result. Indexes 91 and 92
        /// are the two self-defined purchase-mode buttons. Any index not listed, including Delete
        /// and Import, gets no local work and returns true.
        /// </summary>
        protected override  bool ToolStripItemClick(int itemIndex) {
            const int rightAdd = 91;
            const int rightPosOrder = 92;
            switch (itemIndex) {
                case (int)ToolButton.Add:
                    return DoAdd();
                case (int)ToolButton.Save:
                    return DoSave();
                case (int)ToolButton.Refresh:
                    return DoQuery();
                case (int)ToolButton.MultiLanguage:
                    return this.ShowMulti();
                case (int)ToolButton.CopyRecord:
                    return DoCopy();
                case (int)ToolButton.Cancel:
                    return DoCancel();
                case rightAdd:
                    return Dopursupplymode();
                case rightPosOrder:
                    return Dopurordermode();
            }
            return true;
        }

        /// <summary>
        /// Returns the code and name fields to new-record-only editing, undoing the AnyEdit that
        /// DoCopy sets.
        /// </summary>
        private bool DoCancel()
        {
            txtWh.EditMode = ControlEditMode.NewEdit;
            txtWhText.EditMode = ControlEditMode.NewEdit;
            return true;
        }

        /// <summary>
        /// Opens the multi-language form only when a grid row is selected, passing that record's Id
        /// and warehouse code. With no selection it returns false and opens nothing.
        /// </summary>
        private bool ShowMulti() {
            bool result = false;
            if(this.dgvSTSPBrowse.SelectedRows.Count > 0)
            {
                WarehouseDC wh = this.GetSingleDC<WarehouseDC>();
                MultiLanguageTextForm mForm = new MultiLanguageTextForm(wh.Id, wh.VWh);
                this.PopUpForm(mForm);
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        private PersonsRelatingOrganizationDC personIdenty;
        /// <summary>
        /// Property unit id set by GetProp. Page_Load passes it to the qsWH lookup, and DoQuery
        /// passes it to GetWHList as the unit filter.
        /// </summary>
        private decimal nPropUnit;
        private string vProp;
        private string  vPropname;
        private string vPropClass;//设置默认选项用
        private string[] dlr;
        /// <summary>
        /// Tries three organisation relations in order (B10, then B20, then A20) and stops at the
        /// first match, setting class "30", "20" or "10" and copying that organisation's code, name
        /// and id. B10 matches on VSubSaleFlag "1", while B20 and A20 match on a non-zero NOrgID.
        /// If nothing matches, the fields keep their earlier values, which at first means
        /// vPropClass stays null. Example: with no B10 sub-sale flag and a B20 org id of 57, the
        /// result is vPropClass "20" and nPropUnit 57.
        /// </summary>
        private void GetProp() {
            PersonsRelatingOrganizationDC personObj = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // The B10 lookup result is checked for null, as are the B20 and A20 lookups below.
            if (personObj != null && personObj.VSubSaleFlag == "1") {
                this.vPropClass = "30";
                this.vProp = personObj.VOrgCode;
                this.vPropname = personObj.VOrgName;
                this.nPropUnit = personObj.NOrgID;
                return;
            }
            personObj = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (personObj != null && personObj.NOrgID != 0) {
                this.vPropClass = "20";
                this.vProp = personObj.VOrgCode;
                this.vPropname = personObj.VOrgName;
                this.nPropUnit = personObj.NOrgID;
                return;
            }
            personObj = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (personObj != null && personObj.NOrgID != 0) {
                this.vPropClass = "10";
                this.vProp = personObj.VOrgCode;
                this.vPropname = personObj.VOrgName;
                this.nPropUnit = personObj.NOrgID;
                return;
            }
        }



        /// <summary>
        /// Takes the code and name from the qsWH search box, fetches matching warehouses and
        /// rebinds the grid, then resets the agent and monitor dependent controls from the current
        /// check-box states. On a service exception it shows the message and still binds the empty
        /// list, so a failed query empties the grid and returns false.
        /// </summary>
        private bool DoQuery() {
            bool result = true;
            string vWh = qsWH.CodeValue;
            string vWhName = qsWH.DisplayValue;
            BindingList<WarehouseDC> warehouseList = new BindingList<WarehouseDC>();
            // For class "10" the unit filter is forced to 0, and the field keeps that 0 after the
            // call.
            if (this.vPropClass == "10") {
                this.nPropUnit = 0;
            }
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient()) {
                try {
                    warehouseList = client.GetWHList(vWh, vWhName, nPropUnit,loginKey);
                }
                catch (Exception ex) {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            this.dgvSTSPBrowse.SetDataSource<WarehouseDC>("Do_Warehouse", warehouseList);
            // The column conversions are reapplied after every SetDataSource. Both coordinate
            // columns get six decimals and the full decimal range.
            this.dgvSTSPBrowse.ChangeToComboBoxCell("vPropClass", "SPAPROPCLASS");
            this.dgvSTSPBrowse.ChangeToNumericUpDownCell(decimal.MaxValue, decimal.MinValue, 6, false, 0, new String[]{"nLongitude"});
            this.dgvSTSPBrowse.ChangeToNumericUpDownCell(decimal.MaxValue, decimal.MinValue, 6, false, 0, new String[]{"nLatitude"});
            // Same rules as chkAgentFlag_CheckedChanged, but without rebinding the lookup. Only
            // the unchecked branch clears the value.
            if (chkAgentFlag.Checked) {
                qsnCntr.MustFill =  true;
                qsnCntr.ReloadLabel();
                qsnCntr.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                qsnCntr.MustFill = false;
                qsnCntr.ReloadLabel();
                qsnCntr.EditMode = ControlEditMode.NoEdit;
                qsnCntr.Clear();
            }
            if (chkMonitor.Checked) {
                qsDealer.MustFill = true;
                qsDealer.ReloadLabel();
                qsDealer.EditMode = ControlEditMode.AnyEdit;
                // Removing before adding keeps exactly one qsDealer_AfterSelectedData
                // subscription, however many times DoQuery or chkMonitor_CheckedChanged run.
                // Removing a delegate that is not attached does nothing.
                qsDealer.AfterSelectedData -= new TipControlSelectHanlder(qsDealer_AfterSelectedData);
                qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
                nudTurnOver.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                qsDealer.MustFill = false;
                qsDealer.ReloadLabel();
                qsDealer.EditMode = ControlEditMode.NoEdit;
                qsDealer.Clear();
                nudTurnOver.EditMode = ControlEditMode.NoEdit;
            }
            return result;
        }

        /// <summary>
        /// Lets the code and name be edited on a copied record. DoSave and DoCancel set them back
        /// to NewEdit.
        /// </summary>
        private bool DoCopy()
        {
            txtWh.EditMode = ControlEditMode.AnyEdit;
            txtWhText.EditMode = ControlEditMode.AnyEdit;
            return true;
        }

        /// <summary>
        /// Checks the coordinate ranges before any service call: longitude must be within -180 to
        /// 180 and latitude within -90 to 90. For example, a longitude of 181.5 shows message
        /// "21238", and the method returns false without saving.
        /// </summary>
        private bool DoSave() {
            if (!string.IsNullOrEmpty(nudLongitude.ControlValueDecimal.ToString()))
            {
                if (nudLongitude.ControlValueDecimal > 180
                    || nudLongitude.ControlValueDecimal < -180)
                {
                    MessageBoxHelper.MessageBoxWarning("21238");
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(nudLatitude.ControlValueDecimal.ToString()))
            {
                if (nudLatitude.ControlValueDecimal > 90
                    || nudLatitude.ControlValueDecimal < -90)
                {
                    MessageBoxHelper.MessageBoxWarning("21239");
                    return false;
                }
            }
            bool result = false;
            BindingList<WarehouseDC> warehouseList = new BindingList<WarehouseDC>();
            WarehouseDC table = new WarehouseDC();
            table = this.GetSingleDC<WarehouseDC>();
            // An Id of 0 marks a record not yet saved, which starts with VFinishState and
            // VReadyStep both "30".
            if (table.Id == 0) {
                table.VFinishState = "30";
                table.VReadyStep = "30";
            }
            // The combo display texts are copied into the description fields because the controls
            // bind only the codes.
            table.VWhAttrDesc = cobVWHATTR.DisplayValue;
            table.VWhClassDesc = cobVWHCLASS.DisplayValue;
            table.VWhGroupDesc = cobVWHGROUP.DisplayValue;
            warehouseList.Add(table);
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient()) {
                try {
                    // SavWH takes the list by ref, so after the call the list holds whatever rows
                    // the service returned. These rows are written back to the grid only when the
                    // call did not throw.
                    client.SavWH(ref warehouseList,loginKey);
                    result = true;
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
            }
            if (result) {
                foreach (WarehouseDC whData in warehouseList) {
                    this.SetValueToGrid(whData);
                }
            }
            // Runs whether or not the save succeeded, so a failed save of a copied record also
            // locks the code and name fields.
            txtWh.EditMode = ControlEditMode.NewEdit;
            txtWhText.EditMode = ControlEditMode.NewEdit;
            return result;
        }


        /// <summary>
        /// Prefills a new record and sets which fields may be edited. The monitor amount and first
        /// inventory date are locked, while the code and name text boxes no longer have the input
        /// method turned off. The property-unit test enables chkTppWarehouse and qsCorrLibrary only
        /// for that one unit id. A user flagged as sub-sale in the B10 relation gets class "30" and
        /// their own organisation as the property unit.
        /// </summary>
        private bool DoAdd() {
            //公司ID
            txtcompanyid.ControlValue = RunTimeInformation.CompanyId;
            cobVPROPCLASS.ControlValue = vPropClass;//性质适用范围过滤器，必须放前边，不然代码值反应不过来；
            
            txtWh.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            txtWhText.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            txtNmonitoRamt.EditMode = ControlEditMode.NoEdit;
            txtFirstInvDate.EditMode = ControlEditMode.NoEdit;

            // The same test appears in dgvSTSPBrowse_RowEnter and qsProp_UserAfterDoubleClick, so
            // a change here has to be made in all three. The empty check runs first, so an empty
            // selection never reaches the decimal comparison.
            if (!string.IsNullOrEmpty(qsProp.ControlValueString) && qsProp.ControlValueDecimal == 142893954)
            {
                chkTppWarehouse.EditMode = ControlEditMode.AnyEdit;
                qsCorrLibrary.EditMode = ControlEditMode.AnyEdit;
                // Query "107865" is filtered by the selected property unit, so the list of library
                // warehouses follows that unit.
                qsCorrLibrary.BindingSource("107865", new string[] { RunTimeInformation.Language, qsProp.ControlValueString }, "id", "vwhName", "vwh");
            }
            else
            {
                chkTppWarehouse.EditMode = ControlEditMode.NoEdit;
                qsCorrLibrary.EditMode = ControlEditMode.NoEdit;
                qsCorrLibrary.ControlValue = new string[] { "", "", "" };
            }

            if (personIdenty.VSubSaleFlag == "1")
            {
                cobVPROPCLASS.ControlValue = "30";
                qsProp.ControlValue = new string[] { 
                    personIdenty.NOrgID.ToString(),
                    personIdenty.VOrgName,
                    personIdenty.VOrgCode
                };
            }
            return true;
        }

        /// <summary>
        /// Binds an empty list to the grid, wires the handlers, then runs GetProp, whose vPropClass
        /// decides the qsWH lookup. Any class other than "10", including null when GetProp matched
        /// nothing, uses query "103677" filtered by nPropUnit. Class "10" uses query "20738" with
        /// no unit filter.
        /// </summary>
        private void Page_Load(object sender, EventArgs e) {
            this.dgvSTSPBrowse.SetDataSource<WarehouseDC>("Do_Warehouse", new BindingList<WarehouseDC>());
            this.SelfEvents();
            GetProp();
            if (this.vPropClass != "10") {
                qsWH.BindingSource("103677", new string[] { RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language, nPropUnit.ToString() }, "id", "vwhname", "vwh");
            }
            else {
                qsWH.BindingSource("20738", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");
            }
            // Same rule as in dgvSTSPBrowse_RowEnter: records of class "30" cannot change the
            // monitor or agent flags.
            if (cobVPROPCLASS.ControlValueString == "30") {
                chkMonitor.Enabled = false;
                chkAgentFlag.Enabled = false;
            }
            else
            {
                chkMonitor.Enabled = true;
                chkAgentFlag.Enabled = true;
            }

          
            qsVNet.Visible = false;


        }


        /// <summary>
        /// Clears the county only when the picked city actually changed, so that the county cannot
        /// point into a different city.
        /// </summary>
        private bool qsNCITY_UserAfterDoubleClick() {
            if (qsNCITY.IsChanged) {
                qsNCOUNTY.Clear();
            }
            return true;
        }

        /// <summary>
        /// A province change clears both the city and the county below it.
        /// </summary>
        private bool qsvprovince_UserAfterDoubleClick() {
            if (qsvprovince.IsChanged) {
                qsNCITY.Clear();
                qsNCOUNTY.Clear();
            }
            return true;
        }



        /// <summary>
        /// 是否停用勾选改变
        /// </summary>
        private void chkvstop_CheckedChanged(string controlName) {
            // Checking the box stamps today's system date as the stop date. Unchecking it restores
            // the initial value used in BeginInit.
            if (chkvstop.Checked) {
                dtDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else {
                dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// With no dealer chosen, shows message "0" and leaves the branch lookup unbound. Otherwise
        /// binds qsVNet to that dealer's branches (company, language, dealer id) and attaches the
        /// branch-selection handler exactly once.
        /// </summary>
        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e) {
            if (qsDealer.ControlValue.ToString()== "")
            {
                MessageBoxHelper.MessageBoxWarning("0");
                return;
            }
            qsVNet.BindingSource("101367", new string[] { RunTimeInformation.CompanyId.ToString(),
                                        RunTimeInformation.Language, qsDealer.ControlValueDecimal.ToString() }, "id", "VBRANCHNAME", "VBRANCH");
            qsVNet.AfterSelectedData -= new TipControlSelectHanlder(qsVNet_AfterSelectedData);
            qsVNet.AfterSelectedData += new TipControlSelectHanlder(qsVNet_AfterSelectedData);
        }

        /// <summary>
        /// Checked makes the centre lookup required and editable, and rebinds its source. Unchecked
        /// makes it optional and read-only, and clears it, so no stale centre is kept on the
        /// record.
        /// </summary>
        void chkAgentFlag_CheckedChanged(string controlName) {
            if (chkAgentFlag.Checked) {
                qsnCntr.MustFill = true;
                qsnCntr.ReloadLabel();
                qsnCntr.EditMode = ControlEditMode.AnyEdit;
                qsnCntr.BindingSource("101147", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "VDisDlr");
            }
            else {
                qsnCntr.MustFill = false;
                qsnCntr.ReloadLabel();
                qsnCntr.EditMode = ControlEditMode.NoEdit;
                qsnCntr.Clear();
            }
        }

        /// <summary>
        /// Checked makes the dealer required and editable, rebinds it, and opens the branch lookup
        /// and the turnover period for editing. Unchecked clears and locks both lookups, locks the
        /// turnover and resets it to 0. qsVNet.MustFill is set only in the unchecked branch.
        /// </summary>
        void chkMonitor_CheckedChanged(string controlName) {
            if (chkMonitor.Checked) {
                qsDealer.MustFill = true;
                qsDealer.ReloadLabel();
                qsDealer.EditMode = ControlEditMode.AnyEdit;
                qsDealer.BindingSource("101139", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLR", "VDealerShortName", "VDealer");
                qsDealer.AfterSelectedData -= new TipControlSelectHanlder(qsDealer_AfterSelectedData);
                qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);

                qsVNet.ReloadLabel();
                qsVNet.EditMode = ControlEditMode.AnyEdit;
                nudTurnOver.EditMode = ControlEditMode.AnyEdit;
            }
            else {
                qsDealer.MustFill = false;
                qsDealer.ReloadLabel();
                qsDealer.EditMode = ControlEditMode.NoEdit;
                qsDealer.Clear();

                qsVNet.MustFill = false;
                qsVNet.ReloadLabel();
                qsVNet.EditMode = ControlEditMode.NoEdit;
                qsVNet.Clear();
                nudTurnOver.EditMode = ControlEditMode.NoEdit;
                nudTurnOver.ControlValue = 0;
            }
        }

        /// <summary>
        /// Copies the contact fields and the province, city and county triples (id, name, code)
        /// from the first selected branch row. The column names must be present in the query
        /// result, because DataRow indexing by a missing name throws. An empty selection changes
        /// nothing.
        /// </summary>
        private void qsVNet_AfterSelectedData(object sender, TipSelectEventArgs e) {
            if (e.SelectData.Rows.Count > 0) {
                txtVLINKMAN.ControlValue = (e.SelectData.Rows[0]["vlinkman"]).ToString();
                txtVMOBILE.ControlValue = (e.SelectData.Rows[0]["vspamobil"]).ToString();
                txtVTEL.ControlValue = (e.SelectData.Rows[0]["vspatel"]).ToString();
                txtVADDR.ControlValue = (e.SelectData.Rows[0]["vspaaddr"]).ToString();
                qsvprovince.ControlValue = new string[] { 
                                e.SelectData.Rows[0]["nprovince"].ToString(),e.SelectData.Rows[0]["VPROVINCENAME"].ToString(),e.SelectData.Rows[0]["VPROVINCECODE"].ToString()
                                };
                qsNCITY.ControlValue = new string[] { 
                                    e.SelectData.Rows[0]["ncity"].ToString(),e.SelectData.Rows[0]["VCITYNAME"].ToString(),e.SelectData.Rows[0]["VCITYCODE"].ToString() 
                                    };
                qsNCOUNTY.ControlValue = new string[] {
                                        e.SelectData.Rows[0]["ncountyid"].ToString(),e.SelectData.Rows[0]["vcountyname"].ToString(),e.SelectData.Rows[0]["vcountycode"].ToString()
                                    };
            }
        }

        /// <summary>
        /// 自定义事件
        /// </summary>
        private void SelfEvents() {
            // Each subscription uses +=, so a second call to SelfEvents would attach every handler
            // twice. The closing ShowButton call sets the first visibility of the purchase
            // buttons.
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            qsProp.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsProp_UserBeforeDoubleClick);
            chkvstop.CheckedChanged += new CheckBoxControlCheckedChanged(chkvstop_CheckedChanged);
            chkAgentFlag.CheckedChanged += new CheckBoxControlCheckedChanged(chkAgentFlag_CheckedChanged);
            chkMonitor.CheckedChanged += new CheckBoxControlCheckedChanged(chkMonitor_CheckedChanged);
            qsNCITY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCITY_UserBeforeDoubleClick);
            qsNCOUNTY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCOUNTY_UserBeforeDoubleClick);
            qsvprovince.UserAfterDoubleClick += new TipControlEventHanlder1(qsvprovince_UserAfterDoubleClick);
            qsNCITY.UserAfterDoubleClick += new TipControlEventHanlder1(qsNCITY_UserAfterDoubleClick);
            qsVNet.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVNet_UserBeforeDoubleClick);
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            qsProp.UserAfterDoubleClick += new TipControlEventHanlder1(qsProp_UserAfterDoubleClick);
            ShowButton();
        }

        /// <summary>
        /// Runs a query template by id and returns its DataSet. On failure it shows the error and
        /// returns the empty DataSet created at the start. The finally block closes the waiting
        /// indicator and reactivates the form in both cases.
        /// </summary>
        private DataSet GetTipData(decimal TipID, string[] conditions) {
            DataSet data = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    data = client.GetQueryResultsByQueryID(TipID, conditions, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return data;
        }

        /// <summary>
        /// 显示作业方式
        /// </summary>
        private void ShowButton() {
            // The parameters are read again on every call, which includes every row entry.
            // PURSUPPLYMODE shows only when SPAPURSUPPLYMODE is "10" and the attribute is "40".
            // PURORDERMODE shows only when SPAPURORDERMODE is "01" and the attribute is not "40".
            // Example: both parameters set and the attribute "40" shows supply and hides order.
            string purSI = GlobalClass.GetParameter("SPAPURSUPPLYMODE");
            string purOI = GlobalClass.GetParameter("SPAPURORDERMODE");
            if (purSI == "10") {
                if (cobVWHATTR.ControlValue.ToString() == "40") {
                    this.ChangeToolStripButtonVisible("PURSUPPLYMODE", true);
                }
                else {
                    this.ChangeToolStripButtonVisible("PURSUPPLYMODE", false);
                }
            }
            else {
                this.ChangeToolStripButtonVisible("PURSUPPLYMODE", false);
            }

            if (purOI == "01") {
                if (cobVWHATTR.ControlValue.ToString() == "40") {
                    this.ChangeToolStripButtonVisible("PURORDERMODE", false);
                }
                else {
                    this.ChangeToolStripButtonVisible("PURORDERMODE", true);
                }
            }
            else {
                this.ChangeToolStripButtonVisible("PURORDERMODE", false);
            }
        }

        /// <summary>
        /// Works from the values in the maintenance controls rather than from e. It refreshes the
        /// button visibility, the class-"30" lock on the two flags, and the property-unit rule for
        /// the library lookup.
        /// </summary>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e) {
            ShowButton();
            if (cobVPROPCLASS.ControlValueString == "30") {
                chkMonitor.Enabled = false;
                chkAgentFlag.Enabled = false;
            }
            else {
                chkMonitor.Enabled = true;
                chkAgentFlag.Enabled = true;
            }

            if (!string.IsNullOrEmpty(qsProp.ControlValueString) && qsProp.ControlValueDecimal == 142893954)
            {
                chkTppWarehouse.EditMode = ControlEditMode.AnyEdit;
                qsCorrLibrary.EditMode = ControlEditMode.AnyEdit;
                qsCorrLibrary.BindingSource("107865", new string[] { RunTimeInformation.Language, qsProp.ControlValueString }, "id", "vwhName", "vwh");
            }
            else
            {
                chkTppWarehouse.EditMode = ControlEditMode.NoEdit;
                qsCorrLibrary.EditMode = ControlEditMode.NoEdit;
                qsCorrLibrary.ControlValue = new string[] { "", "", "" };
            }
        }

        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        /// <summary>
        /// Rebinds the branch list to the current dealer before the picker opens. When the dealer
        /// value is not above 0, the earlier binding is kept.
        /// </summary>
        private bool qsVNet_UserBeforeDoubleClick() {
            if (qsDealer.ControlValueDecimal > 0) {
                qsVNet.BindingSource("101367", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsDealer.ControlValueDecimal.ToString() }, "id", "VBRANCHNAME", "VBRANCH");
            }
            return true;
        }

        /// <summary>
        /// 产权改变选择事件
        /// </summary>
        /// <returns></returns>
        private bool qsProp_UserBeforeDoubleClick() {
            // Rebinding with the current class value keeps the property units offered in step with
            // the class combo.
            qsProp.BindingSource("20706", new string[] { cobVPROPCLASS.ControlValueString, RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, "npropunit", "vpropname", "vprop");
            return true;
        }


        /// <summary>
        /// Applies the same property-unit rule as DoAdd right after a pick, so the library lookup
        /// is enabled or cleared at once.
        /// </summary>
        private bool qsProp_UserAfterDoubleClick()
        {
            if (!string.IsNullOrEmpty(qsProp.ControlValueString) && qsProp.ControlValueDecimal == 142893954)
            {
                chkTppWarehouse.EditMode = ControlEditMode.AnyEdit;
                qsCorrLibrary.EditMode = ControlEditMode.AnyEdit;
                qsCorrLibrary.BindingSource("107865", new string[] { RunTimeInformation.Language, qsProp.ControlValueString }, "id", "vwhName", "vwh");
            }
            else
            {
                chkTppWarehouse.EditMode = ControlEditMode.NoEdit;
                qsCorrLibrary.EditMode = ControlEditMode.NoEdit;
                qsCorrLibrary.ControlValue = new string[] { "", "", "" };
            }
            return true;
        }
        private bool qsNCOUNTY_UserBeforeDoubleClick() {
            // Counties are filtered by the id of the selected city.
            qsNCOUNTY.BindingSource("20711", new string[] { RunTimeInformation.Language, qsNCITY.ControlValueDecimal.ToString() }, "id", "vcountyname", "vcountycode");
            return true;
        }
        private bool qsNCITY_UserBeforeDoubleClick() {
            // Cities are filtered by the id of the selected province.
            qsNCITY.BindingSource("20832", new string[] { RunTimeInformation.Language, qsvprovince.ControlValueDecimal.ToString() }, "ncity", "vcityname", "vcity");
            return true;
        }

        /// <summary>
        /// Opens the supply-mode form for the current record's id, code and name only when the
        /// attribute is "40", matching ShowButton's rule. Otherwise it returns false and opens
        /// nothing.
        /// </summary>
        private bool Dopursupplymode() {
            if (cobVWHATTR.ControlValue.ToString() == "40") {
                UI_SPA_MDA_1010_1 pur = new UI_SPA_MDA_1010_1(txtID.ControlValueDecimal, txtWh.ControlValueString, txtWhText.ControlValueString);
                this.PopUpForm(pur);
                return true;
            }
            return false;
        }
        /// <summary>
        /// The counterpart for attributes other than "40": it opens the order-mode form with the
        /// same three arguments.
        /// </summary>
        private bool Dopurordermode() {
            if (cobVWHATTR.ControlValue.ToString() != "40") {
                UI_SPA_MDA_1010_2 pur = new UI_SPA_MDA_1010_2(txtID.ControlValueDecimal, txtWh.ControlValueString, txtWhText.ControlValueString);
                this.PopUpForm(pur);
                return true;
            }
            return false;
        }
    }
}
