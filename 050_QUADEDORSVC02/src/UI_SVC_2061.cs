/*
 * Maintains activity notices (MarketActivityBe) through AdjustRepairBillSVCClient, using a browse
 * tab with query filters and a maintain tab for editing one record. DoQuery reads the filter
 * controls and fills the browse grid. When a row is clicked, LoadMaterialList reloads the two
 * detail grids, and both grids are always padded to 50 editable rows. DoSave sends the header plus
 * the filtered detail arrays, but it sends details only when the type combo holds the claim value
 * "索赔". DoCommit and DoCancelCommit move the status between "00" and "10", and DoCommit first
 * checks that vehicle, range and attachment records exist. The login key and the hidden nudID
 * field are the shared state: MyInit must set loginkey before any service call, and nudID (the
 * current record ID) gates most actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Linq;
using QUADEDOR.Proxy;
using SVCFileSVCProxy = QUADEDOR.Proxy.SVCFileSVCProxy;


namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2061 : STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every AdjustRepairBillSVC call, and also read for
        /// language, company and operator IDs. If the constructor skipped MyInit it stays null, so
        /// every service path in this class relies on MyInit having run.
        /// </summary>
        protected QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;

        /// <summary>
        /// 某经销商公共信息。
        /// </summary>
        public DealerDC DealerInfo;
        /// <summary>
        /// DealerInfo and BranchInfo are filled only by GetBaseInfo, through out parameters of
        /// GlobalClassTDS.GetSvcBranchAndDealer. The instances created just before that call are
        /// replaced by the out values.
        /// </summary>
        public DealerForBranchDC BranchInfo;
        /// <summary>
        /// 开票时是否需要经销商确认
        /// </summary>
        public bool IsNeedDlrAffirm = false;
        /// <summary>
        /// 话动单位如是经销商或办事处是否操作权限。
        ///</summary>
        private bool IsDlrOrBranchOpt = false;

        /// <summary>
        /// Service headquarters ID cached by GetBaseInfo. Zero means it is not yet resolved, and
        /// only in that case is a lookup made.
        /// </summary>
        public decimal NSvcHq;

        /// <summary>
        /// Row count that both detail grids are padded to, used by DoAdd, SetDataSourceMaterial and
        /// SetDataSourceStation. For example, 3 loaded material rows get 47 blank rows numbered
        /// NSeq 4 to 50. A list of 50 or more rows gets no padding, because the padding loop starts
        /// at or past the bound.
        /// </summary>
        protected const int I_MAX_MATERIAL_COUNT = 50;

        public UI_SVC_2061()
        {
            InitializeComponent();
            // MyInit runs only when PublicClass.CurrentDirectory is non-empty. When it is empty
            // the controls are built, but loginkey, PrimaryKey, the combo bindings and the
            // retrieve, tab and menu event hookups from MyInit are all absent.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        public void SetVMANo(string VManNO)
        {
            // Sets only the notice-number filter on the browse tab; it runs no query. Results
            // appear only after DoQuery runs, for example through the retrieve button.
            txtVMANoQ.ControlValue = VManNO;
        }

        #region 工具栏按钮
        protected override void GetButtons()
        {
            // The self-defined names below are the same strings that ToolStripItemClick(string)
            // switches on and that SetToolButton and OnLoad toggle, so a renamed entry has to be
            // renamed in all of those places. SetToolButton always hides "Vdedu", "ReturnBack",
            // "Audit" and "AuditCancel".
            CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.CopyRecord,
                ToolButton.Save,
                ToolButton.ExportToExcel,
                ToolButton.Cancel,
                ToolButton.Print
            };

            SelfDefineButtons = new string[][]
            {
                new string[] { "Vdedu" },
                new string[] { "ReturnBack" },
                new string[] { "CorrEngineNO" },
                new string[] { "CorrExecRange" },
                new string[] { "commit" },
                new string[] { "CancelCommit" },
                new string[] { "Audit" },
                new string[] { "AuditCancel" },
                new string[] { "File" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Numeric dispatch from the template toolbar: Add, Save and Delete go to local
            // handlers. Every other button leaves result at true, and the value is returned to the
            // STMM base.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
            }
            return result;
        }

        protected override void ToolStripItemClick(string itemName)
        {
            // Base handling runs first and the custom names are handled after it. A name not
            // listed here, such as "Vdedu", gets only the base handling.
            base.ToolStripItemClick(itemName);
            switch (itemName)
            {
                case "CorrEngineNO":
                    DoCorrEngineNO();
                    break;
                case "CorrExecRange":
                    DoCorrExecRange();
                    break;
                case "commit":
                    DoCommit();
                    break;
                case "CancelCommit":
                    DoCancelCommit();
                    break;
                case "File":
                    DoFile();
                    break;
            }
        }

        protected override void AfterClickCell()
        {
            base.AfterClickCell();
            // LoadMaterialList reads nudID and cobVType. The detail grids therefore follow
            // whatever values those controls hold once base.AfterClickCell has returned.
            LoadMaterialList();
        }

        protected override bool BeforeSave()
        {
            bool result = false;
            // Only the claim type is checked here. It needs at least one station row with NRpritem
            // > 0, and at least one material row where all four of NFaultSPA, NFaultSPAVdr,
            // NClmSPA and NClmSPAVdr are > 0. Each check warns and returns false on its first
            // failure, so the material check runs only after the station check passes.
            if (cobVType.ControlValueString == "索赔")
            {
                // The cast assumes the grid's DataSource is a DataView over the DataTable bound by
                // SetDataSourceStation or DoAdd. Every row is parsed, including the blank padding
                // rows, and the loop stops at the first row that qualifies.
                DataTable stationTable = ((DataView)dgvStation.DataSource).Table;
                foreach (DataRow row in stationTable.Rows)
                {
                    decimal nRpritem = decimal.Parse(row["NRpritem"].ToString());
                    decimal.Parse(row["NManh"].ToString());
                    if (nRpritem > 0)
                    {
                        result = true;
                        break;
                    }
                }
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30118");
                    return result;
                }

                // result is reset so the material check starts from false and does not inherit the
                // true left by the station loop.
                result = false;
                DataTable materialTable = ((DataView)dgvMaterial.DataSource).Table;
                foreach (DataRow row in materialTable.Rows)
                {
                    decimal nFaultSPA = decimal.Parse(row["NFaultSPA"].ToString());
                    decimal nFaultSPAVdr = decimal.Parse(row["NFaultSPAVdr"].ToString());
                    decimal nClmSPA = decimal.Parse(row["NClmSPA"].ToString());
                    decimal nClmSPAVdr = decimal.Parse(row["NClmSPAVdr"].ToString());
                    // All four IDs must be positive in the same row. For example, a row with fault
                    // part 12, claim part 12 and both vendors 0 does not count, even though DoSave
                    // would still send it.
                    if (nFaultSPA > 0 && nFaultSPAVdr > 0 && nClmSPA > 0 && nClmSPAVdr > 0)
                    {
                        result = true;
                        break;
                    }
                }
                if (!result)
                {
                    MessageBoxHelper.MessageBoxWarning("30117");
                    return false;
                }
            }
            else
            {
                // Any type other than the claim value, including the maintenance value, passes
                // with no detail checks.
                result = true;
            }
            return result;
        }
        #endregion

        #region 页面加载时init方法
        protected virtual void MyInit()
        {
            // This must come first, because the bindings below read LanguageCode and CompanyId
            // from loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();

            // Names the key column for the template. nudID is bound to the same "ID" column
            // through its ControlDataCol.
            PrimaryKey = "ID";

            btnDeleteMaterial.Text = LabelText.GetToolButtonText("Delete");
            btnDeleteStation.Text = LabelText.GetToolButtonText("Delete");

            #region 绑定查询弹出页面下拉框       
            // Both query date ranges default to one month back from now. They start disabled in
            // the designer, and DoQuery uses their values only while chk1 or chk2 is checked.
            tdcActQ.SetDefaultValue(System.DateTime.Now.AddMonths(-1), System.DateTime.Now);//默认上个月
            tdcPublisherDateQ.SetDefaultValue(System.DateTime.Now.AddMonths(-1), System.DateTime.Now);//默认上个月
            // The query-side combos bind with true and the edit-side combos with false, for both
            // MNTNSTATUS and PUBDEPART. The "00" default is the same status that DoCommit requires
            // before it publishes.
            cobVFinishStateQ.BindingSource("MNTNSTATUS", true);
            cobVFinishStateQ.ControlValue = "00";//默认选择待发布

            cobVFinishState.BindingSource("MNTNSTATUS", false);
            cobDepartmentCodeQ.BindingSource("PUBDEPART", true);
            cobDepartmentCode.BindingSource("PUBDEPART", false);
            #endregion

            #region 绑定单据填写区下拉框
            // The type list is built locally from two rows, and each row's text doubles as its
            // stored value. LoadMaterialList, BeforeSave, DoSave and cobVType_ComboxSelectChange
            // compare against these exact literals, so changing the text here breaks those checks.
            // DoAdd selects index 0, which is the maintenance row.
            DataTable dtVType = new DataTable();
            dtVType.Columns.Add("VtemName");
            DataRow rowVType = dtVType.NewRow();
            rowVType["VtemName"] = "保养";
            dtVType.Rows.Add(rowVType);
            rowVType = dtVType.NewRow();
            rowVType["VtemName"] = "索赔";
            dtVType.Rows.Add(rowVType);
            cobVType.BindingSource(dtVType, "VtemName", "VtemName");

            // Argument pair for the tip-ID data sources, with the language code first and the
            // company ID second. The detail pickers build their own argument arrays in a different
            // order.
            string[] arrClass = { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            cobSvcArea.BindingSource("24634", arrClass, "vSvcAreaName", "ID");

            qsNPlatForm.BindingSource("103702", arrClass, "NProdattr", "VPlatformText", "VPlatformCode");
            qsVEngineType.BindingSource("103857", arrClass, "NEngineType", "VEngineTypeName", "VEngineType");

            // One dictionary table feeds all four maintenance part pickers. Each of them binds
            // VItemCode as the value and VitemName as the display.
            DataTable VMaintNameDicDt = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("LUBESTYLE");
            qsVEngOilType.BindingSource(VMaintNameDicDt, "VItemCode", "VitemName");
            qsVCoolantType.BindingSource(VMaintNameDicDt, "VItemCode", "VitemName");
            qsVOilFilType.BindingSource(VMaintNameDicDt, "VItemCode", "VitemName");
            qsVDieselFilType.BindingSource(VMaintNameDicDt, "VItemCode", "VitemName");
            #endregion

            // An empty array gives the browse grid its columns before any query has run.
            MarketActivityBe[] stationList = new MarketActivityBe[0];
            dgvSTDPBrowse.SetDataSource(vDataObjectCode, stationList);

            // These handlers are attached here and not in the designer, so a skipped MyInit leaves
            // the retrieve button and tab switch inert. Both context menus share cms_Opened.
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            tabSTDP.SelectedIndexChanged+=tabSTDP_SelectedIndexChanged;
            cmsStation.Opened += cms_Opened;
            cmsMaterial.Opened += cms_Opened;
        }
        #endregion

        private void LoadMaterialList()
        {
            // Details are fetched only for a saved record (ID > 0) of the claim type. A single
            // service call returns both lists through ref parameters, and both are then padded to
            // 50 rows. In every other case both grids are reset to 50 blank rows.
            if (nudID.ControlValueDecimal > 0 && cobVType.ControlValueString == "索赔")
            {
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    decimal id = nudID.ControlValueDecimal;
                    MarketActivityMaterialBe[] materialList = null;
                    MarketActivityStationBe[] stationList = null;

                    client.GetMarketActivityMaterialAndStationList(id, ref materialList, ref stationList, loginkey);


                    SetDataSourceMaterial(materialList);
                    SetDataSourceStation(stationList);
                }
            }
            else
            {
                SetDataSourceMaterial(null);
                SetDataSourceStation(null);
            }
        }

        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-applies button visibility for whichever tab became active.
            SetToolButton();
        }

        #region 设置按钮显示enable方法
        protected virtual void SetToolButton()
        {
            // These four custom buttons are hidden on both tabs. The branches below set only
            // visibility: the browse tab shows export and hides save, copy and the record-level
            // actions, and the maintain tab reverses that. Enabled state is set separately by
            // OnLoad, DoAdd and the checkbox handlers.
            ChangeToolStripButtonVisible("Vdedu", false);
            ChangeToolStripButtonVisible("ReturnBack", false);
            ChangeToolStripButtonVisible("Audit", false);
            ChangeToolStripButtonVisible("AuditCancel", false);
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Preview, true);
                ChangeToolStripButtonVisible("VoucherSource", true);
                ChangeToolStripButtonVisible("Voucher", true);
                ChangeToolStripButtonVisible("DelayVoucher", true);
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("File", false);
                ChangeToolStripButtonVisible("CorrEngineNO", false);
                ChangeToolStripButtonVisible("CorrExecRange", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Preview, true);
                ChangeToolStripButtonVisible("VoucherSource", false);
                ChangeToolStripButtonVisible("Voucher", false);
                ChangeToolStripButtonVisible("DelayVoucher", false);
                ChangeToolStripButtonVisible("CorrEngineNO", true);
                ChangeToolStripButtonVisible("CorrExecRange", true);
                ChangeToolStripButtonVisible("commit", true);
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonVisible("File", true);
            }
        }
        #endregion


        #region 窗体OnLoad事件处理程序
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetToolButton();

            // The correction buttons start disabled. They are enabled only by
            // chkIsVin_CheckedChanged, chkIsExecRange_CheckedChanged or ChangeButtonStatus.
            ChangeToolStripButtonEnabled("CorrEngineNO", false);
            ChangeToolStripButtonEnabled("CorrExecRange", false);

            // Hides the audit fields and unlocks the editing areas for normal maintenance.
            VisAdtControl(false);
        }// end of method OnLoad

        protected virtual void VisAdtControl(bool vis)
        {
            // vis true locks the header group, both grids and the maintenance group with each of
            // its children, and shows the three audit controls. vis false does the reverse.
            gbxMain.Enabled = !vis;
            dgvMaterial.ReadOnly = vis;
            dgvStation.ReadOnly = vis;
            gbxBY.Enabled = !vis;
            foreach (Control c in gbxBY.Controls)
            {
                c.Enabled = !vis;
            }
            qsNAdt.Visible = vis;
            dtcDAdt.Visible = vis;
            txtVAdtRemark.Visible = vis;
            if (!vis)
            {
                // gbxSP grows by 70 on every call with false, not only the first. For example, its
                // designer height of 233 at top 363 becomes 303 after OnLoad, which reaches down
                // over the space the hidden audit controls use at 602 and 635.
                gbxSP.Height += 70;
            }
        }
        #endregion

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Passes DoQuery's result back to the button framework.
            return DoQuery();
        }

        /// <summary>
        /// 通知单查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                string VMANo = txtVMANoQ.ControlValueString;
                List<string> VFinishStateList = cobVFinishStateQ.GetControlValueString();
                // The multi-select status values are joined with commas. For example, "00" and
                // "10" become "00,10", and an empty selection gives "".
                string VFinishState = string.Join(",", VFinishStateList.ToArray());

                string VDepartmentCode = cobDepartmentCodeQ.ControlValueString;
                string VPublisher = txtPublisherQ.ControlValueString;
                DateTime DPublisherStart = tdcPublisherDateQ.BeginValue;
                DateTime DPublisherEnd = tdcPublisherDateQ.EndValue;
                DateTime DActStart = tdcActQ.BeginValue;
                DateTime DActEnd = tdcActQ.EndValue;
                bool isManaAmt = cbcIsManaAmtQ.Checked;//是否包含管理费

                // With chk1 unchecked, the activity range is replaced by 1 Jan 1900 through now,
                // so the control's own dates are ignored. chk2 does the same for the publish
                // dates.
                if (!chk1.Checked)
                {
                    DActStart = new DateTime(1900, 1, 1);
                    DActEnd = DateTime.Now;
                }
                if (!chk2.Checked)
                {
                    DPublisherStart = new DateTime(1900, 1, 1);
                    DPublisherEnd = DateTime.Now;
                }

                // The VIN flag and VIN code are sent as typed; the service call, not this form,
                // decides how they filter.
                bool isVin = chkQIsVin.Checked;
                string VinCode = txtVinQ.ControlValueString;
                MarketActivityBe[] stationList = client.GetMarketActivityList(VMANo,
                     VFinishState,
                     VDepartmentCode,
                     VPublisher,
                     DPublisherStart,
                     DPublisherEnd,
                     DActStart,
                     DActEnd,
                     isVin,
                     VinCode,
                     isManaAmt,
                     loginkey);

                // The two flag columns are converted to checkboxes after SetDataSource, so the
                // columns exist when converted. This is repeated on every query because each bind
                // rebuilds the grid.
                dgvSTDPBrowse.SetDataSource(vDataObjectCode, stationList);
                dgvSTDPBrowse.ChangeToCheckBoxCell("IsVin");//把某列转换成复选框
                dgvSTDPBrowse.ChangeToCheckBoxCell("IsManaAmt");//把某列转换成复选框

            }
            // Always returns true; no service exception is caught here.
            return true;
        }


        #region 标准作业单维护页
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns>布尔值</returns>
        private bool DoAdd()
        {
            // A new record has no ID yet, so both correction buttons are disabled. DoCorrEngineNO
            // and DoCorrExecRange would refuse an ID of 0 in any case.
            ChangeToolStripButtonEnabled("CorrExecRange", false);
            ChangeToolStripButtonEnabled("CorrEngineNO", false);
            // Index 0 selects the first entry of each combo. For cobVType that is the maintenance
            // row, so the claim grid group ends up disabled through cobVType_ComboxSelectChange.
            cobDepartmentCode.SelectedIndex = 0;
            cobVFinishState.SelectedIndex = 0;
            cobSvcArea.SelectedIndex = 0;
            cobVType.SelectedIndex = 0;

            //保证有50行可以输入
            BindingList<MarketActivityStationBe> CargoList = new BindingList<MarketActivityStationBe>();
            // Builds 50 blank station rows numbered NSeq 1 to 50. The NSeq values matter because
            // dgvStation_CellDoubleClick checks the previous row whenever NSeq > 1.
            for (int i = 0; i < I_MAX_MATERIAL_COUNT; i++)
            {
                MarketActivityStationBe Cargo = new MarketActivityStationBe();
                Cargo.NSeq = i + 1;
                CargoList.Add(Cargo);
            }

            // Binding from a DataTable is what later lets BeforeSave cast DataSource to DataView.
            // The NQty column must exist in the DO_UI_SVC_2061_L1 data object, or the column
            // lookup below fails.
            DataTable CargoTable = PublicClass.ConvertToTable(CargoList);
            dgvStation.SetDataSource(vDataObjectCodeStation, CargoTable);
            dgvStation.Columns["NQty"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvStation.Columns["NQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            //保证有50行可以输入
            BindingList<MarketActivityMaterialBe> ConsumerCargoList = new BindingList<MarketActivityMaterialBe>();
            for (int i = 0; i < I_MAX_MATERIAL_COUNT; i++)
            {
                MarketActivityMaterialBe ConsumCargo = new MarketActivityMaterialBe();
                ConsumCargo.NSeq = i + 1;
                ConsumerCargoList.Add(ConsumCargo);
            }

            // The same variable is reused for the material table; the station grid has already
            // been bound with the earlier value.
            CargoTable = PublicClass.ConvertToTable(ConsumerCargoList);
            dgvMaterial.SetDataSource(vDataObjectCodeMaterial, CargoTable);
            dgvMaterial.Columns["NQty"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvMaterial.Columns["NQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            return true;
        }



        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>布尔值</returns>
        private bool DoSave()
        {

            // Builds the header entity from the bound edit controls; the template's GetSingleDC
            // does this.
            MarketActivityBe SaveMarketActivityBe = GetSingleDC<MarketActivityBe>();
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {

                #region 部站列表
                List<MarketActivityStationBe> marketList = null;
                // Detail lists are collected only for the claim type. For maintenance, both arrays
                // stay null and the service receives null details.
                if (cobVType.ControlValueString == "索赔")
                {
                    marketList = new List<MarketActivityStationBe>();
                    List<MarketActivityStationBe> stationList = dgvStation.GetAllRows<MarketActivityStationBe>();
                    foreach (MarketActivityStationBe Be in stationList)
                    {
                        // Keeps only rows with NRpritem > 0, which drops the blank padding rows.
                        // For example, items in rows 1 and 2 plus 48 blanks give 2 rows.
                        if (Be.NRpritem > 0)
                        {
                            marketList.Add(Be);
                        }
                    }
                }
                #endregion
                #region 配件列表
                List<MarketActivityMaterialBe> materalList = null;
                if (cobVType.ControlValueString == "索赔")
                {
                    materalList = new List<MarketActivityMaterialBe>();
                    List<MarketActivityMaterialBe> priceOutStorageItemList = dgvMaterial.GetAllRows<MarketActivityMaterialBe>();
                    foreach (MarketActivityMaterialBe Be in priceOutStorageItemList)
                    {
                        // This filter requires only NFaultSPA and NClmSPA to be positive; the
                        // vendor IDs are not checked here. BeforeSave is the only place that
                        // checks all four.
                        if (Be.NFaultSPA > 0 && Be.NClmSPA > 0)
                        {
                            materalList.Add(Be);
                        }
                    }
                }
                #endregion

                MarketActivityStationBe[] stationBes = null;
                if (marketList != null)
                    stationBes = marketList.ToArray();

                MarketActivityMaterialBe[] materialBes = null;
                if (materalList != null)
                    materialBes = materalList.ToArray();

                // All three arguments are passed by ref, so the service can return the saved
                // header and detail arrays. On success those returned values are written back into
                // the controls and grids.
                bool SaveResult = client.SaveMarketActivity(ref SaveMarketActivityBe,
                                                         ref stationBes,
                                                         ref materialBes,
                                                         loginkey);

                if (SaveResult)
                {
                    // Writing the header back puts the saved ID into nudID. From then on,
                    // nudID_NumericUpdownValuechanged keeps cobVType locked while the ID is
                    // nonzero.
                    SetValueToUserControl(SaveMarketActivityBe);
                    SetDataSourceMaterial(materialBes);
                    SetDataSourceStation(stationBes);
                    // Re-enables the correction buttons according to the restored checkbox states.
                    ChangeButtonStatus();
                }
            }
            // Returns true whether or not SaveResult was true.
            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>布尔值</returns>
        private bool DoDelete()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // Deletes every selected row of the browse grid, one service call per row,
                // whichever tab is active. It then re-runs DoQuery with the current filters to
                // refresh the list.
                foreach (DataGridViewRow row in dgvSTDPBrowse.SelectedRows)
                {
                    DataRow dr = ((DataRowView)row.DataBoundItem).Row;
                    // The ID is parsed from the row's string form, so a row whose ID cell is empty
                    // cannot be parsed.
                    decimal id = decimal.Parse(dr["ID"].ToString());
                    client.DeleteMarketActivity(id, loginkey);
                }
                DoQuery();
            }
            return true;
        }
        #endregion

        #region 标准作业单维护页
        /// <summary>
        /// 维护对应车辆
        /// </summary>
        private void DoCorrEngineNO()
        {
            // Guards run in this order: the record must be saved (ID nonzero), and then the hidden
            // NOprtor value must equal the logged-in operator ID. Either failure stops the method
            // before the popup opens.
            if (nudID.ControlValueDecimal == 0)
            {
                MessageBox.Show("请先保存主表");
                return;
            }

            if (nudNOprtor.ControlValueDecimal != loginkey.OperatorId)
            {
                MessageBoxHelper.MessageBoxWarning("32121");
                return;
            }

            // The popup receives the main record ID and the notice number; this method does not
            // reload this form afterwards.
            UI_SVC_2061_1 uc = new UI_SVC_2061_1();
            uc.nMainID = nudID.ControlValueDecimal;
            uc.VMANo = txtVMANo.ControlValueString;
            PopUpForm(uc);
        }

        /// <summary>
        /// 维护车辆执行范围
        /// </summary>
        private void DoCorrExecRange()
        {
            // Uses the same two guards as DoCorrEngineNO, in the same order, before opening the
            // range popup.
            if (nudID.ControlValueDecimal == 0)
            {
                MessageBox.Show("请先保存主表");
                return;
            }

            if (nudNOprtor.ControlValueDecimal != loginkey.OperatorId)
            {
                MessageBoxHelper.MessageBoxWarning("32121");
                return;
            }

            UI_SVC_2061_2 uc = new UI_SVC_2061_2();
            uc.nMainID = nudID.ControlValueDecimal;
            uc.VMANo = txtVMANo.ControlValueString;
            PopUpForm(uc);

        }

        #endregion

        #region 附件
        private void DoFile()
        {

            SVC03.UI_SVC_1120 frmFile = null;
            // Nothing happens for an unsaved record (ID 0). The "61" passed here is the same value
            // isExistFile passes to GetSVCFileList. The last argument is "0" while the status is
            // "00" and "1" for any other status.
            MarketActivityBe Be = GetSingleDC<MarketActivityBe>();
            if (Be.ID > 0)
            {
                if (Be.VFinishState == "00")
                {
                    frmFile = new SVC03.UI_SVC_1120(Be.VMANo, "61", Be.ID, 0, 0, Be.DTSTAMP, "0");
                }
                else
                {
                    frmFile = new SVC03.UI_SVC_1120(Be.VMANo, "61", Be.ID, 0, 0, Be.DTSTAMP, "1");
                }

                PopUpForm(frmFile);
            }
        }
        #endregion

        #region 发布,取消发布     

        /// <summary>
        /// 活动单发布
        /// </summary>
        private void DoCommit()
        {
            //1.必须填写车辆范围或附件才能发布（2014-04-25：增加执行车辆）
            if (chkIsVin.Checked)
            {
                // The VIN list is required only while chkIsVin is checked, and the range list only
                // while chkIsExecRange is checked. Each check queries the service using the
                // current nudID.
                if (!IsExistVin())
                {
                    MessageBoxHelper.MessageBoxWarning("32125");
                    return;
                }
            }
            if (chkIsExecRange.Checked)
            {
                if (!IsExistRanage())
                {
                    MessageBoxHelper.MessageBoxWarning("32126");
                    return;
                }
            }
            // An attachment is required in all cases. The status is checked only after the
            // attachment check, so a record with no file gets the attachment message even if it is
            // already published.
            if (isExistFile())
            {
                string VFinishState = cobVFinishState.ControlValueString;
                if (VFinishState == "00")
                {
                    //2.更新单据状态为发布（并记录操作日期以及发布日期）
                    MarketActivityBe Be = GetSingleDC<MarketActivityBe>();
                    using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                    {
                        // Only the status update is sent, through SaveMarketActivityStatus, with
                        // the status set to "10" and both dates set to now. The ref entity
                        // returned by the service is written back into the controls.
                        Be.VFinishState = "10";
                        Be.DOprt = System.DateTime.Now;
                        Be.PublisherDate = System.DateTime.Now;
                        client.SaveMarketActivityStatus(ref Be, loginkey);

                        SetValueToUserControl(Be);
                        // The second argument 5 is passed along with the message code to the timed
                        // message box.
                        MessageBoxHelper.MessageBoxOKTime("70474", 5);
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31671");
                    return;
                }
            }
            else
            {
                MessageBox.Show("没有附件，不允许提交");
            }
        }

        /// <summary>
        /// 活动单取消发布
        /// </summary>
        private void DoCancelCommit()
        {
            string VFinishState = cobVFinishState.ControlValueString;
            // Cancelling is allowed only from "10"; any other status shows the warning. The dates
            // are reset to 1 Jan 1900, the same date DoQuery uses as its open lower bound.
            if (VFinishState == "10")
            {
                //更新单据状态为待发布（并清空操作日期以及发布日期）
                MarketActivityBe Be = GetSingleDC<MarketActivityBe>();
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    Be.VFinishState = "00";
                    Be.DOprt = new DateTime(1900, 1, 1);
                    Be.PublisherDate = new DateTime(1900, 1, 1);
                    client.SaveMarketActivityStatus(ref Be, loginkey);

                    SetValueToUserControl(Be);
                    MessageBoxHelper.MessageBoxOK("71007");
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31671");
                return;
            }
        }
        #endregion

        #region 标准作业单维护页

        /// <summary>
        /// 标准作业单维护页切换保养类型和索赔类型
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        /// <returns>布尔值</returns>
        private bool cobVType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Enables the maintenance group only for "保养" and the claim grids only for "索赔". The
            // engine oil type is mandatory only for maintenance, and ReloadLabel refreshes its
            // label. The handler returns false to the control framework.
            string ctrValue = cobVType.ControlValueString;
            gbxBY.Enabled = (ctrValue == "保养");
            gbxSP.Enabled = (ctrValue == "索赔");

            // 设置“机油类型”必要性
            qsVEngOilType.MustFill = (ctrValue == "保养");
            qsVEngOilType.ReloadLabel();

            return false;
        }


        /// <summary>
        /// 是否对应vin化切换
        /// </summary>
        /// <param name="controlName">控件名</param>
        private void chkIsVin_CheckedChanged(string controlName)
        {
            // A checked VIN box makes the production, sale and activity ranges and the platform
            // optional; an unchecked box makes them mandatory again. ReloadLabel is called only on
            // the start controls and the platform picker, whose labels are not the plain "- ".
            // ChangeButtonStatus also calls this method with "" to re-sync after a save.
            if (chkIsVin.Checked)
            {
                dtcDProdStart.MustFill = false;
                dtcDProdStart.ReloadLabel();
                dtcDProdEnd.MustFill = false;
                dtcDActStart.MustFill = false;
                dtcDActStart.ReloadLabel();
                dtcDActEnd.MustFill = false;
                dtcDSaleStart.MustFill = false;
                dtcDSaleStart.ReloadLabel();
                dtcDSaleEnd.MustFill = false;
                qsNPlatForm.MustFill = false;
                qsNPlatForm.ReloadLabel();
            }
            else
            {
                dtcDProdStart.MustFill = true;
                dtcDProdStart.ReloadLabel();
                dtcDProdEnd.MustFill = true;
                dtcDActStart.MustFill = true;
                dtcDActStart.ReloadLabel();
                dtcDActEnd.MustFill = true;
                dtcDSaleStart.MustFill = true;
                dtcDSaleStart.ReloadLabel();
                dtcDSaleEnd.MustFill = true;
                qsNPlatForm.MustFill = true;
                qsNPlatForm.ReloadLabel();
            }
            // The VIN correction button is enabled exactly while chkIsVin is checked.
            ChangeToolStripButtonEnabled("CorrEngineNO", chkIsVin.Checked);
        }

        /// <summary>
        /// 限定指定车辆执行范围切换
        /// </summary>
        /// <param name="controlName">控件名</param>
        private void chkIsExecRange_CheckedChanged(string controlName)
        {
            // The range correction button follows chkIsExecRange, just as the VIN button follows
            // chkIsVin.
            ChangeToolStripButtonEnabled("CorrExecRange", chkIsExecRange.Checked);
        }

        /// <summary>
        /// 配件代码DataGrdView双击事件处理程序
        /// </summary>
        /// <param name="sender">事件处理程序</param>
        /// <param name="e">双击单元格HandlerName_CellDoubleClick(Integer, Integer)</param>
        private void dgvMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region 配件代码
            try
            {

                // Double-clicks on header cells carry index -1 and are ignored.
                if ((e.ColumnIndex == -1) || (e.RowIndex == -1)) return;
                #region 行规则
                // CheckRow refuses input until the previous row has both parts and both vendors
                // filled in.
                if (!CheckRow(e.RowIndex)) return;
                #endregion
                //当前列
                DataGridViewColumn dgvCurrColumn = dgvMaterial.Columns[e.ColumnIndex];
                //当前行
                DataGridViewRow dgvCurrRow = dgvMaterial.Rows[e.RowIndex];

                string dgvCurrColumnName = dgvCurrColumn.Name;
                string[] retValues = null;
                #region 弹出配件代码选择页
                // A pick from a fault-part column fills the fault triple and then copies it into
                // the claim triple. A pick from a claim-part column fills only the claim triple.
                // For example, choosing part 12 in VFaultSPA sets both NFaultSPA and NClmSPA to
                // 12.
                if (dgvCurrColumnName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase) ||
                    dgvCurrColumnName.Equals("VFaultSPA", StringComparison.OrdinalIgnoreCase) ||
                    dgvCurrColumnName.Equals("VFaultSPAName", StringComparison.OrdinalIgnoreCase))
                {
                    retValues = GetMaterial_DoubleClick();
                    if (retValues != null)
                    {
                        // Indexes 0 to 2 follow the strColName order in GetMaterial_DoubleClick:
                        // ID, VSPA, VSPANAME.
                        dgvCurrRow.Cells["NFaultSPA"].Value = retValues[0];
                        dgvCurrRow.Cells["VFaultSPA"].Value = retValues[1];
                        dgvCurrRow.Cells["VFaultSPAName"].Value = retValues[2];
                        dgvCurrRow.Cells["NClmSPA"].Value = dgvCurrRow.Cells["NFaultSPA"].Value;
                        dgvCurrRow.Cells["VClmSPA"].Value = dgvCurrRow.Cells["VFaultSPA"].Value;
                        dgvCurrRow.Cells["VClmSPAName"].Value = dgvCurrRow.Cells["VFaultSPAName"].Value;
                    }
                }
                else if (dgvCurrColumnName.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase) ||
                    dgvCurrColumnName.Equals("VClmSPA", StringComparison.OrdinalIgnoreCase) ||
                    dgvCurrColumnName.Equals("VClmSPAname", StringComparison.OrdinalIgnoreCase))
                {
                    retValues = GetMaterial_DoubleClick();
                    if (retValues != null)
                    {
                        // Picking from a claim column writes the chosen part into the claim
                        // columns.
                        dgvCurrRow.Cells["NClmSPA"].Value = retValues[0];
                        dgvCurrRow.Cells["VClmSPA"].Value = retValues[1];
                        dgvCurrRow.Cells["VClmSPAName"].Value = retValues[2];
                    }
                }
                #endregion
                #region 弹出供应商选择页
                // The vendor picker's returned array follows {id, VVENDORNAME, vvendorcode}, so
                // [0] is the vendor ID and [1] its name.
                if (dgvCurrColumnName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase) ||
                  dgvCurrColumnName.Equals("VClmSPAVdrName", StringComparison.OrdinalIgnoreCase))
                {
                    string tipid = "25559"; //弹出Tip页的文本
                    string[] myArgValues = { loginkey.CompanyId.ToString(), loginkey.LanguageCode };//给定页面查询条件
                    DataTable dtSource = CommonControlSource.GetDataSourceByTipId(tipid, myArgValues).Tables[0];//取得数据源
                    string[] strColName = { "id", "VVENDORNAME", "vvendorcode" };
                    TipForm frm = new TipForm(dtSource, strColName);
                    frm.IsShowPrintButton = false;
                    OpenWithParam(frm, null);
                    if (frm.ReturnValueArray != null && !string.IsNullOrEmpty(frm.ReturnValueArray[0]))
                    {
                        retValues = frm.ReturnValueArray;
                    }
                }
                #endregion
                #region 写回供应商
                // In effect, only vendor-picker results are written here. Each inner check
                // requires a vendor column name, which never matches the part-column branches
                // above.
                if (retValues != null)
                {
                    if (dgvCurrColumnName.Equals("VFaultSPAVdrName", StringComparison.OrdinalIgnoreCase))
                    {
                        dgvCurrRow.Cells["NFaultSPAVdr"].Value = retValues[0];
                        dgvCurrRow.Cells["VFaultSPAVdrName"].Value = retValues[1];
                    }
                    if (dgvCurrColumnName.Equals("VClmSPAVdrName", StringComparison.OrdinalIgnoreCase))
                    {
                        dgvCurrRow.Cells["NClmSPAVdr"].Value = retValues[0];
                        dgvCurrRow.Cells["VClmSPAVdrName"].Value = retValues[1];
                    }

                }
                #endregion


            }
            finally
            {

            }
            #endregion
        }

        /// <summary>
        /// 工站维修项目DataGrdView双击事件处理程序
        /// </summary>
        /// <param name="sender">事件处理程序</param>
        /// <param name="e">双击单元格HandlerName_CellDoubleClick(Integer, Integer)</param>
        private void dgvStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells are ignored. For any row with NSeq > 1, the row above must already hold
            // a repair item. For example, double-clicking NSeq 3 while row 2 is empty shows the
            // warning with "2".
            if ((e.ColumnIndex == -1) || (e.RowIndex == -1)) return;
            DataGridViewRow dgvCurrRow = dgvStation.Rows[e.RowIndex];
            #region “规则维修项目上一行工时必填验证”
            DataGridViewRow dgvPreRow = null;
            if (Convert.ToDecimal(dgvCurrRow.Cells["NSeq"].Value) > 1)
            {
                // Uses the row at e.RowIndex - 1 as the previous row, so the check relies on the
                // grid's displayed order matching NSeq.
                dgvPreRow = dgvStation.Rows[e.RowIndex - 1];
                if (Convert.ToDecimal(dgvPreRow.Cells["NRprItem"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30113", dgvPreRow.Cells["NSeq"].Value.ToString());
                    return;
                }
            }
            #endregion
            //当前列
            DataGridViewColumn dgvCurrColumn = dgvStation.Columns[e.ColumnIndex];
            String dgvCurrColumnName = dgvCurrColumn.Name;
            #region 弹出维修项目选择页
            // Only the VRpritem column opens the picker. Its data is filtered by the current
            // cobSvcArea value, so a different service area gives a different item list.
            if (dgvCurrColumnName.Equals("VRpritem", StringComparison.OrdinalIgnoreCase))
            {
                string tipid = "141965"; //弹出Tip页的文本
                string[] myArgValues = { loginkey.LanguageCode, cobSvcArea.ControlValueString };//给定页面查询条件
                DataTable dtSource = CommonControlSource.GetDataSourceByTipId(tipid, myArgValues).Tables[0];//取得数据源
                string[] strColName = { "ID", 
                                          "VFAULTSTD", 
                                          "vFaultStdDesc", 
                                          "VRPTITEM",
                                          "NMANH",
                                          "VALTERABLE",
                                          "VFIXED",
                                          "NMANHAMT",
                                          "vRepairItemDesc",
                                          "vautoauditingflag",
                                          "Naddmanh"};
                TipForm frm = new TipForm(dtSource, strColName,false);
                OpenWithParam(frm, null);
                string[] retValues = frm.ReturnValueArray;
                // Returned indexes follow strColName: 0 is ID, 3 is VRPTITEM, 4 is NMANH, 8 is
                // vRepairItemDesc and 10 is Naddmanh. If TryParse fails, NRpritem is left at 0.
                if (retValues != null && !string.IsNullOrEmpty(retValues[0]))
                {
                    decimal nRProritem = 0;
                    decimal.TryParse(retValues[0].ToString(), out nRProritem);
                    string vRProritem = retValues[3].ToString();     // 维修项目
                    dgvCurrRow.Cells["NRpritem"].Value = nRProritem;
                    dgvCurrRow.Cells["VRpritem"].Value = vRProritem;
                    dgvCurrRow.Cells["VRpritemName"].Value = retValues[8].ToString();  // 维修项目描述
                    dgvCurrRow.Cells["NManh"].Value = retValues[4];
                    dgvCurrRow.Cells["NaddManh"].Value = retValues[10];
                    // The additional-hours cell stays editable only when the chosen item carries a
                    // positive value there. For example, 0.5 unlocks the cell and 0 locks it.
                    decimal naddditionalmanh = decimal.Parse(dgvCurrRow.Cells["NaddManh"].Value.ToString());
                    if (naddditionalmanh > 0)
                    {
                        dgvCurrRow.Cells["NaddManh"].ReadOnly = false;
                    }
                    else
                    {
                        dgvCurrRow.Cells["NaddManh"].ReadOnly = true;
                    }
                }

            }
            #endregion
        }

        #endregion

        private void btnDeleteStation_Click(object sender, EventArgs e)
        {
            // After confirmation, the server record is deleted only when the current row has an
            // ID; blank padding rows have an empty ID and are skipped. The grid is not reloaded
            // here.
            if (MessageBoxHelper.MessageBoxYesNo("9126") == DialogResult.No) return;
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                DataRow dr = ((DataRowView)dgvStation.CurrentRow.DataBoundItem).Row;
                string id = dr["ID"].ToString();
                if (id != "")
                {
                    decimal Id = decimal.Parse(id);
                    client.DeleteMarketActivityStation(Id, loginkey);
                }
            }
        }

        private void btnDeleteMaterial_Click(object sender, EventArgs e)
        {
            // After confirmation, the current row's ID is parsed and sent for deletion. The grid
            // is not reloaded here.
            if (MessageBoxHelper.MessageBoxYesNo("9126") == DialogResult.No) return;
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                DataRow dr = ((DataRowView)dgvMaterial.CurrentRow.DataBoundItem).Row;
                decimal Id = decimal.Parse(dr["ID"].ToString());
                client.DeleteMarketActivityMaterial(Id, loginkey);
            }
        }

        private void chk1_CheckedChanged(object sender, EventArgs e)
        {
            // DoQuery reads chk1 itself, so this only enables or disables the range control; it
            // does not change the query.
            tdcActQ.Enabled = chk1.Checked;
        }

        private void chk2_CheckedChanged(object sender, EventArgs e)
        {
            // As with chk1: this toggles the publish-date range control, and DoQuery checks chk2
            // separately.
            tdcPublisherDateQ.Enabled = chk2.Checked;
        }



        #region 功能函数                 

        #region  查询弹出页面查询分栏

        /// <summary>
        /// 弹出配件选择页
        /// </summary>
        /// <returns>选中的配件信息</returns>
        private string[] GetMaterial_DoubleClick()
        {
            string tipid = "141964"; //弹出Tip页的文本
            // Arguments are the language code and the numeric service area value as a string. The
            // method returns null when the picker is closed without a choice or when the first
            // returned value is empty.
            string[] myArgValues = { loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString() };//给定页面查询条件
            DataTable dtSource = CommonControlSource.GetDataSourceByTipId(tipid, myArgValues).Tables[0];//取得数据源
            string[] strColName = { "ID", 
                                           "VSPA",
                                           "VSPANAME"};
            TipForm frm = new TipForm(dtSource, strColName, false);
            OpenWithParam(frm, null);
            string[] RetValues = null;
            if (frm.ReturnValueArray != null && !string.IsNullOrEmpty(frm.ReturnValueArray[0]))
            {
                RetValues = frm.ReturnValueArray;
            }
            return RetValues;
        }

        #endregion

        #region 设置明细数据源
        /// <summary>
        /// 设置材料信息到DataGridView中
        /// </summary>
        /// <param name="materialList">材料列表</param>
        private void SetDataSourceMaterial(MarketActivityMaterialBe[] materialList)
        {
            // DataSource is cleared before rebinding. Padding continues the numbering from the
            // loaded count, so a server list and the blank rows share one NSeq sequence.
            dgvMaterial.DataSource = null;

            #region 保证有50行可以输入，不够时，自动添加到50行
            int defaultListCount = 0;

            BindingList<MarketActivityMaterialBe> carogList = new BindingList<MarketActivityMaterialBe>();
            if (materialList != null)
            {
                defaultListCount = materialList.Length;
                foreach (MarketActivityMaterialBe be in materialList)
                {
                    carogList.Add(be);
                }

            }

            // No rows are added when the list already holds 50 or more.
            for (int i = defaultListCount; i < I_MAX_MATERIAL_COUNT; i++)
            {
                MarketActivityMaterialBe be = new MarketActivityMaterialBe();
                be.NSeq = i + 1;

                carogList.Add(be);
            }
            #endregion
            DataTable carogTable = PublicClass.ConvertToTable(carogList);
            // The data object code fixes which columns appear. NQty must be among them, or the
            // Columns lookup below fails.
            dgvMaterial.SetDataSource(vDataObjectCodeMaterial, carogTable);
            dgvMaterial.Columns["NQty"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvMaterial.Columns["NQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
      
        }

        /// <summary>
        /// 设置站点信息到DataGridView中
        /// </summary>
        /// <param name="stationList">站点列表</param>
        private void SetDataSourceStation(MarketActivityStationBe[] stationList)
        {
            #region 保证有50行可以输入，不够时，自动添加到50行
            // Works like SetDataSourceMaterial for the station grid: server rows first, then blank
            // rows up to 50.
            int defaultListCount = 0;

            BindingList<MarketActivityStationBe> carogList = new BindingList<MarketActivityStationBe>();
            if (stationList != null)
            {
                defaultListCount = stationList.Length;
                foreach (MarketActivityStationBe be in stationList)
                {
                    carogList.Add(be);
                }

            }

            for (int i = defaultListCount; i < I_MAX_MATERIAL_COUNT; i++)
            {
                MarketActivityStationBe be = new MarketActivityStationBe();
                be.NSeq = i + 1;

                carogList.Add(be);
            }
            #endregion
            DataTable carogTable = PublicClass.ConvertToTable(carogList);
            // Binds with the station data object code; NQty must exist in it for the formatting
            // lines that follow.
            dgvStation.SetDataSource(vDataObjectCodeStation, carogTable);
            dgvStation.Columns["NQty"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvStation.Columns["NQty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

        }
        #endregion
        #region 获取和验证操作单位与表单状态等信息


        private void GetBaseInfo()
        {
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();

            // The out parameters replace the two new instances created above. The returned flag is
            // stored in IsDlrOrBranchOpt.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            string configName = null;
            string configDesc = null;
            // The lookup runs only while NSvcHq is still 0. It uses the dealer ID when
            // DealerInfo.ID > 0, and otherwise the operator ID from loginkey.
            if (NSvcHq == 0)
            {
                if (DealerInfo.ID > 0)
                {
                    NSvcHq = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
                }
                else
                {
                    NSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out configName, out configDesc);
                }
            }
        }

        #endregion

        /// <summary>
        /// 检查上一行配件及供应商是否已填写
        /// </summary>
        /// <param name="i_CurrentIndex">当前行索引</param>
        /// <returns>是否通过检查</returns>
        private bool CheckRow(int i_CurrentIndex)
        {
            // Row NSeq 1 always passes. For any later row, the row above is checked in order:
            // claim part, fault part, fault vendor, then claim vendor. The first one that is 0
            // shows its warning with the previous row's NSeq. The vendor checks reuse the same two
            // message codes as the part checks.
            DataGridViewRow CurrentRow = dgvMaterial.Rows[i_CurrentIndex];
            #region 规则检查
            //1.1除第一行外；上一行配件代码或供应商为空时，提示无法输入
            if (Convert.ToDecimal(CurrentRow.Cells["NSeq"].Value) > 1)
            {
                DataGridViewRow PreRow = dgvMaterial.Rows[i_CurrentIndex - 1];
                #region 行规则
                if (Convert.ToDecimal(PreRow.Cells["NClmSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30232", PreRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(PreRow.Cells["NFaultSPA"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30233", PreRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(PreRow.Cells["NFaultSPAVdr"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30232", PreRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                if (Convert.ToDecimal(PreRow.Cells["NClmSPAVdr"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30233", PreRow.Cells["NSeq"].Value.ToString());
                    return false;
                }
                #endregion
            }
            #endregion
            return true;
        }

        private void cms_Opened(object sender, EventArgs e)
        {
            // The same handler serves both menus and sets both delete items each time. Each item
            // is enabled only while its grid has a selected row.
            btnDeleteStation.Enabled = dgvStation.SelectedRows.Count > 0;
            btnDeleteMaterial.Enabled = dgvMaterial.SelectedRows.Count > 0;
        }

        private bool isExistFile()
        {
            // Returns true only when the file service returns a non-null, non-empty list for
            // category "61" and the current nudID.
            using (SVCFileSVCProxy.SVCFileSVCClient client = ProxyInstance.GetSVCFileSVCClient())
            {
                BindingList<SVCFileSVCProxy.SVCFile> svcFileList = new BindingList<SVCFileSVCProxy.SVCFile>();
                SVCFileSVCProxy.LoginKey loginKey = GetLoginKey<SVCFileSVCProxy.LoginKey>();

                client.GetSVCFileList(out svcFileList, "61", nudID.ControlValueDecimal, loginKey);

                if (svcFileList != null && svcFileList.Count > 0)
                {
                    return true;
                }
            }
            return false;
        }


        private bool IsExistVin()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // Returns true only when the service returns at least one VIN row for the current
                // nudID; the first argument is passed as an empty string.
                MarketActivityVinBe[] vinList = client.GetMarketActivityVinList(string.Empty, nudID.ControlValueDecimal, loginkey);

                if (vinList != null && vinList.Length > 0)
                {
                    return true;
                }
            }
            return false;
        }

        private bool IsExistRanage()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // Returns true only when the service returns at least one range row for the
                // current nudID; the first argument is passed as 0.
                MarketActivityRangeBe[] rangeList = client.GetMarketActivityRangeList(0, nudID.ControlValueDecimal, loginkey);
                if (rangeList != null && rangeList.Length > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 按复选框状态刷新车辆及执行范围按钮
        /// </summary>
        private void ChangeButtonStatus()
        {
            // Re-syncs both correction buttons with their checkboxes. Calling the VIN handler with
            // "" also re-applies the mandatory flags on the dates and platform.
            ChangeToolStripButtonEnabled("CorrExecRange", chkIsExecRange.Checked);
            chkIsVin_CheckedChanged("");
        }

        private void nudID_NumericUpdownValuechanged()
        {
            // The type can be changed only while no record ID is loaded, that is, while the ID is
            // 0. Once an ID is present the combo is locked, which keeps the saved type and its
            // detail grids consistent, since DoSave drops the details for maintenance.
            if (nudID.ControlValueDecimal == 0)
            {
                this.cobVType.EditMode = ControlEditMode.NewEdit;
                return;
            }
            this.cobVType.EditMode = ControlEditMode.NoEdit;

        }


        #endregion

    }
}
