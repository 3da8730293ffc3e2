/*
 * Shows one warranty claim's detail in either an edit mode opened from a parent list form or a
 * read-only query mode opened by claim id. On Load, a single service call fetches the bill, the
 * current fault, materials, stations, rates, charges and related documents. Each result goes to
 * its own Set…DataSource method, the fault tabs are rebuilt to match the fault count, and toolbar
 * buttons and edit modes are then set from the loaded status. Switching fault tabs reloads by
 * fault sequence and moves one shared fault panel onto the chosen tab. Related-document labels
 * fetch and open the matching document form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using System.Collections.Generic;
using QUADEDOR.SVC03.Properties;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021_VDR : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Loads the report label text for "VVehicle_JF" on first read and caches it in
        /// _vehicleText; assigning null through the setter makes the next read load it again.
        /// </summary>
        VVehicle_JFText vehicleText
        {
            get
            {
                if (_vehicleText == null)
                {
                    _vehicleText = LabelText.GetOneReportLabel<VVehicle_JFText>("VVehicle_JF");
                }
                return _vehicleText;
            }
            set { _vehicleText = value; }
        }

        /// <summary>
        /// Replaced wholesale by SetClaimRateDataSource on every load, so it always holds the rates
        /// of the last loaded record.
        /// </summary>
        BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();
        /// <summary>
        /// Replaced by reference in SetClaimRelateBillDataSource on each load.
        /// </summary>
        BindingList<ClaimRelateDoc> rltDocList = new BindingList<ClaimRelateDoc>();
        BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();
        /// <summary>
        /// Written as an out value by both loaders and then used to size the fault tabs; it starts
        /// at 1.
        /// </summary>
        decimal nTotalFaultNum = 1;
        protected string vAmtShowType = "01";
        public UI_SVC_CLM_1021_VDR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit-mode constructor; the Load handler and the record navigation buttons read
        /// parentForm.BrowseGrid, so this form depends on the parent grid having a current row.
        /// </summary>
        public UI_SVC_CLM_1021_VDR(UI_SVC_CLM_1020 parentForm)
            : this()
        {

            this.parentForm = parentForm;
            this.frm_open_type = OpenType.Edit;

            // When PublicClass.CurrentDirectory is empty, MyInit is skipped, so no events or Load
            // handler are attached and the form never loads data.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Query-mode constructor: there is no parent form, so Load reads the claim by n_Clm_Id
        /// with fault sequence 1 and the given history flag, and SetToolButton later disables
        /// navigation and confirm buttons.
        /// </summary>
        public UI_SVC_CLM_1021_VDR(decimal nClmId, string vHistoryFlag)
            : this()
        {
            this.frm_open_type = OpenType.Query;
            this.n_Clm_Id = nClmId;
            this.v_History_Flag = vHistoryFlag;
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {

            this.loginKey = GetLoginKey<LoginKey>();

            this.FormSize = BaseForm.FormMeasure.Max;

            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1020");

            // Backing up the edit modes here, before any load changes them, is what
            // SetControlsEditMode restores later when the status allows editing.
            gpbFault.ControlsEditModeBackupToMemory();
            gpbClmInfo.ControlsEditModeBackupToMemory();
            dgvMaterial.AllowRightKeyFilter = false;
            dgvStation.AllowRightKeyFilter = false;
            RegistEvent();

            // Subscribed last, so the controls and events are prepared before the first load runs.
            Load += new EventHandler(UI_SVC_CLM_1021_VDR_Load);
        }

        private void RegistEvent()
        {
            lblZD.Click += new EventHandler(lblZD_Click);
            lblWC.Click += new EventHandler(lblWC_Click);
            lblSY.Click += new EventHandler(lblSY_Click);
            lblSP.Click += new EventHandler(lblSP_Click);
            lblZH.Click += new EventHandler(lblZH_Click);
            gpbClmInfoMore.VisibleChanged += new EventHandler(gpbClmInfoMore_VisibleChanged);
            tabFaultInfo.Selected += new TabControlEventHandler(tabFaultInfo_Selected);
        }

        /// <summary>
        /// Each inner array is one toolbar button; ToolStripItemClick handles indexes 91 to 98 in
        /// the same order as these eight entries.
        /// </summary>
        protected override void GetButtons()
        {
            SelfDefineButtons = new string[][] 
            {new string[]{BT_FIRST_RECORD},
            new string[]{BT_PRE_RECORD},
            new string[]{BT_NEXT_RECORD},
            new string[]{BT_LAST_RECORD},
            new string[]{"Affirm"},
            new string[]{"NotConfirm"},
            new string[]{"Picture"},
            new string[]{"AffirmCancel"}};
        }

        /// <summary>
        /// Returns true for any index it does not handle. The navigation branches compute the
        /// target row from the parent grid, so they only work when parentForm is set.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            if (itemIndex == 91)
            {//第一条
                flag = GotoRecord(0);
            }
            else if (itemIndex == 92)
            {//上一条
                flag = GotoRecord(parentForm.BrowseGrid.CurrentRow.Index - 1);
            }
            else if (itemIndex == 93)
            {//下一条
                flag = GotoRecord(parentForm.BrowseGrid.CurrentRow.Index + 1);
            }
            else if (itemIndex == 94)
            {//最后一条
                flag = GotoRecord(parentForm.BrowseGrid.Rows.Count - 1);
            }
            else if (itemIndex == 95)
            {//确认
                flag = DoAffirm();
            }
            else if (itemIndex == 96)
            {//不同意
                flag = DoNoAffirm();
            }
            else if (itemIndex == 97)
            {//重审
                // The && short-circuits, so DoPicture is never called while CanDeal reports
                // unsaved changes.
                flag = CanDeal() && DoPicture();
            }
            else if (itemIndex == 98)
            {//取消确认
                flag = DoCancleAffirm();
            }
            return flag;
        }

        void UI_SVC_CLM_1021_VDR_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            spcAmtItemAndValue.SplitterWidth = 1;
            spcAmtItems.SplitterWidth = 1;
            spcAmtValues.SplitterWidth = 1;
            spcBillInfo.SplitterWidth = 1;

            //状态
            cobVdrStatus.BindingSource("VDRSTATUS", true);

            //抱怨代码
            cobAdtName.BindingSource("25553",
                new string[] { "CLMADTDESC", loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                "VITEMTEXT", "ID", true);


            //默认打开右侧功能栏
            if (!collapsibleSplitter.IsCollapsed)
            {
                // ToggleState runs only when the splitter is not already collapsed, so a panel
                // that is already collapsed is left as it is.
                collapsibleSplitter.ToggleState();
            }

            // On load, the form opens at the record selected in the parent grid, or at the claim
            // given to the query constructor when there is no parent form.
            if (frm_open_type == OpenType.Query)
            {
                DoLoadInfoFromQuery(n_Clm_Id, 1, v_History_Flag);
            }
            else
            {
                // Assumes the parent grid has a current row; the form opens at that row's index.
                int index = parentForm.BrowseGrid.CurrentRow.Index;
                GotoRecord(index);
            }
            cobAdtName.Focus();
            SetVinToolTip();
        }

        /// <summary>
        /// Grows or shrinks clmMoreGro by the panel height, for example 120 with an 80 panel
        /// becomes 200 on show and returns to 120 on hide; this relies on show and hide events
        /// alternating.
        /// </summary>
        private void gpbClmInfoMore_VisibleChanged(object sender, EventArgs e)
        {
            //Group控件展开和收起
            if (gpbClmInfoMore.Visible)
            {
                clmMoreGro.Height += gpbClmInfoMore.Height;
            }
            else
            {
                clmMoreGro.Height -= gpbClmInfoMore.Height;
            }
        }


        private void lblZH_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "07";
            DealRltDoc(ref claimRltDoc);
        }

        private void lblSP_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "06";
            DealRltDoc(ref claimRltDoc);
        }

        private void lblSY_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "05";
            DealRltDoc(ref claimRltDoc);
        }

        private void lblWC_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "04";
            DealRltDoc(ref claimRltDoc);
        }

        /// <summary>
        /// Each related-document label starts a document with only its bill kind set ("03" to
        /// "07"); DealRltDoc replaces it through ref with the server's record.
        /// </summary>
        private void lblZD_Click(object sender, EventArgs e)
        {
            ClaimRelateDoc claimRltDoc = new ClaimRelateDoc();
            claimRltDoc.VBillKind = "03";
            DealRltDoc(ref claimRltDoc);
        }

        /// <summary>
        /// The add and remove tabs cannot be used here: both warn and reselect the tab that
        /// currently hosts gpbFaultInfo, which undoes the selection.
        /// </summary>
        void tabFaultInfo_Selected(object sender, TabControlEventArgs e)
        {
            //屏蔽增加和移除故障
            if (e.TabPage == tpAdd)
            {
                MessageBoxHelper.MessageBoxWarning("31609");
                tabFaultInfo.SelectedTab = gpbFaultInfo.Parent as TabPage;
                return;
            }
            if (e.TabPage == tpRemove)
            {
                TabPage curPage = gpbFaultInfo.Parent as TabPage;
                MessageBoxHelper.MessageBoxWarning("31610");
                tabFaultInfo.SelectedTab = curPage;
                return;
            }

            if (e.TabPage != tpRemove && e.TabPage != tpAdd)
            {
                //载入对应的故障信息
                DoLoadById(txtId.ControlValueDecimal, e.TabPageIndex + 1);
                // One fault panel is shared by all fault tabs, so it is moved to whichever tab was
                // selected after that fault is loaded.
                gpbFaultInfo.Parent = tabFaultInfo.TabPages[e.TabPageIndex];
            }
        }

        /// <summary>
        /// Only claimBill.ID from the current controls is sent to the service with the bill kind.
        /// The result overwrites the caller's variable and is opened while the client is still in
        /// scope.
        /// </summary>
        private void DealRltDoc(ref ClaimRelateDoc claimRltDoc)
        {
            ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();

            ClaimFault claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();

            // This reads the first material row when it exists and holds a value, otherwise 0.
            decimal nFaultSpaId = dgvMaterial.Rows.Count > 0 && dgvMaterial.Rows[0].Cells["NFaultSPA"].Value is decimal ? (decimal)dgvMaterial.Rows[0].Cells["NFaultSPA"].Value : 0;

            using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
            {
                claimRltDoc = client.GetClaimRltDoc(claimBill.ID, claimRltDoc.VBillKind, loginKey);
                PopUpRltForm(claimRltDoc);
            }
        }

        /// <summary>
        /// Kinds "03" to "06" open a form from NBill with "1"; kind "07" also passes the bill read
        /// from the controls. For any other kind, form stays null when it reaches PopUpForm.
        /// </summary>
        private void PopUpRltForm(ClaimRelateDoc claimRltDoc)
        {
            BaseForm form = null;

            if (claimRltDoc.VBillKind == "03")
            {
                form = new UI_SVC_1740(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "04")
            {
                form = new UI_SVC_1710(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "05")
            {
                form = new UI_SVC_1730(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "06")
            {
                form = new UI_SVC_1720(claimRltDoc.NBill, "1");
            }
            else if (claimRltDoc.VBillKind == "07")
            {
                ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
                form = new UI_SVC_0521(claimBill, claimRltDoc.NBill);
            }
            PopUpForm(form);
        }

        /// <summary>
        /// The caption comes from the "SVCBILL" dictionary entry for vType with a carriage return
        /// inserted after its first character. An empty attribute makes Insert(1, …) throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void SetRelatedDoc(Label label, Bitmap backImage, string vType, bool visible)
        {
            label.Visible = visible;
            label.Image = backImage;
            string vAttribute = GlobalClassTDS.GetDictItemByCode("SVCBILL", vType).VAttribute;
            label.Text = vAttribute.Insert(1, "\r");
        }

        /// <summary>
        /// An empty status or "00" restores the edit modes saved in MyInit and unlocks the material
        /// grid. Any other status locks both groups and both grids. Because the loaders call this
        /// after SetClaimStationDataSource, a locked status here overrides the station grid's
        /// earlier ReadOnly choice.
        /// </summary>
        private void SetControlsEditMode()
        {
            if (string.IsNullOrEmpty(cobVdrStatus.ControlValueString) || cobVdrStatus.ControlValueString == "00")
            {
                gpbClmInfo.ControlsEditModeRollbackFromMemory();
                gpbFault.ControlsEditModeRollbackFromMemory();
                dgvMaterial.ReadOnly = false;
            }
            else
            {
                gpbClmInfo.ChangeEditMode(ControlEditMode.NoEdit);
                gpbFault.ChangeEditMode(ControlEditMode.NoEdit);

                dgvMaterial.ReadOnly = true;
                dgvStation.ReadOnly = true;
            }
        }

        /// <summary>
        /// Only query mode changes buttons; "Picture" is not in the list and stays enabled.
        /// </summary>
        private void SetToolButton()
        {
            if (frm_open_type == OpenType.Query)
            {
                string[] sButton = new string[] { BT_FIRST_RECORD, BT_LAST_RECORD, BT_NEXT_RECORD, BT_PRE_RECORD, "Affirm", "NotConfirm", "AffirmCancel" };

                ChangeToolStripButtonEnabled(sButton, false);
            }
        }

        /// <summary>
        /// True when any of the four groups reports a change or either grid change flag is set.
        /// </summary>
        private bool IsChanged()
        {
            bool flag = false;
            if (gpbClmInfo.IsControlsChanged()
                || gpbClmInfoMore.IsControlsChanged()
                || gpbVehicle.IsControlsChanged()
                || gpbFault.IsControlsChanged()
                || hasChangedMaterial
                || hasChangedStation)
            {
                flag = true;
            }
            else
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Shows warning "30285" and returns false when there are unsaved changes, so callers can
        /// refuse the action.
        /// </summary>
        private bool CanDeal()
        {
            bool flag = true;
            if (IsChanged())
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30285");
            }
            return flag;
        }


        /// <summary>
        /// Starts from the record gathered from gpbClmInfo, then fills in values from the more-info
        /// group and the vehicle group, because those use custom user controls.
        /// </summary>
        private ClaimBill4MaintainBE GetClaimBill4Maintain()
        {
            ClaimBill4MaintainBE claimBill = gpbClmInfo.GetNeededSaveRecord<ClaimBill4MaintainBE>();
            //自定义UserControl取值
            CommonControlHelper.SetRecordFromControl<ClaimBill4MaintainBE>(gpbClmInfoMore, claimBill);
            CommonControlHelper.SetRecordFromControl<ClaimBill4MaintainBE>(gpbVehicle, claimBill);

            return claimBill;
        }

        /// <summary>
        /// Makes one service call for the dealer return flag before the loop. Only rows with
        /// NFaultSPA above 0 are kept, and their VReturnFlag is set in place.
        /// </summary>
        public BindingList<ClaimMaintainMaterial> GetMaterialListToSave()
        {
            BindingList<ClaimMaintainMaterial> oriMaters = dgvMaterial.GetAllRows2<ClaimMaintainMaterial>();
            BindingList<ClaimMaintainMaterial> materList = new BindingList<ClaimMaintainMaterial>();

            string sFlag;
            using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
            {
                sFlag = client.GetDlrReturnFlagById(txtDLR.ControlValueDecimal, txtSvcHq.ControlValueDecimal, loginKey);
            }

            foreach (ClaimMaintainMaterial material in oriMaters)
            {
                // Example: flag "0", VSpaReturnFlag "0" and NQty 0 gives true; flag "0",
                // VSpaReturnFlag "0" and NQty 2 gives false.
                if (material.NFaultSPA > 0)
                {
                    if (sFlag == "1")  //如果是厂家或者是二级站则默认打回标记是‘是’
                    {
                        material.VReturnFlag = true;
                    }
                    else if (material.VSpaReturnFlag == "1")//如果备件需要打回，则默认VReturnFlag为true
                    {
                        material.VReturnFlag = true;
                    }
                    else if (material.NQty == 0)
                    {
                        material.VReturnFlag = true;
                    }
                    else
                    {
                        material.VReturnFlag = false;
                    }
                    materList.Add(material);
                }
            }
            return materList;
        }

        /// <summary>
        /// Keeps only station rows whose NRprItem is above 0, in grid order.
        /// </summary>
        public BindingList<ClaimMaintainStation> GetStationListToSave()
        {
            BindingList<ClaimMaintainStation> oriStations = dgvStation.GetAllRows2<ClaimMaintainStation>();
            BindingList<ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();

            foreach (ClaimMaintainStation station in oriStations)
            {
                if (station.NRprItem > 0)
                {
                    stationList.Add(station);
                }
            }
            return stationList;
        }

        /// <summary>
        /// 设置索赔单和用户信息的DataSource
        /// </summary>
        /// <param name="claimBill"></param>
        private void SetClaimBillDataSource(ClaimBill4MaintainBE claimBill)
        {
            gpbClmInfo.SetValueToUserControlExt<ClaimBill4MaintainBE>(claimBill);
            gpbClmInfoMore.SetValueToUserControlExt(claimBill);
            gpbVehicle.SetValueToUserControlExt(claimBill);
            lblClmNO.Text = "No." + claimBill.VClmNO;
            // Type code and type name are joined with no separator.
            lblClmType.Text = claimBill.VClmType + claimBill.VClmTypeName;

            string sale = "";
            string prd = "";
            // A date equal to GlobalClass.GetStopDateInit() is taken as unset and shows 0 months.
            // Otherwise the month count runs from the sale or production date to DOprt.
            if (claimBill.DSale == GlobalClass.GetStopDateInit())
            {
                sale = "0";
            }
            else
            {
                sale = SVCHelper.DiffDate(claimBill.DSale, claimBill.DOprt);
            }

            if (claimBill.DProd == GlobalClass.GetStopDateInit())
            {
                prd = "0";
            }
            else
            {
                prd = SVCHelper.DiffDate(claimBill.DProd, claimBill.DOprt);
            }

            lblMonth_P.Text = prd + "月";
            lblMonth_S.Text = sale + "月";

            SetOtherControls();
            gpbClmInfo.Reset();
            gpbClmInfoMore.Reset();
            gpbVehicle.Reset();
        }

        /// <summary>
        /// 设置索赔故障的信息
        /// </summary>
        /// <param name="claimFault"></param>
        private void SetClaimFaultDataSource(ClaimFault claimFault)
        {
            gpbFault.SetValueToUserControlExt(claimFault);
            gpbFault.Reset();
        }

        /// <summary>
        /// Sorting is turned off after binding, so rows keep the order the service returned.
        /// </summary>
        private void SetClaimMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            dgvMaterial.SetDataSource(V_DATA_OBJ_MATERIAL, materialList);
            dgvMaterial.AllowSort = false;
        }

        /// <summary>
        /// The NFaultSPA column becomes a combo box whose choices come from the same station list,
        /// with VFaultSPA shown and NFaultSPA stored. The grid is editable only when cobStatus is
        /// "00", though SetControlsEditMode may lock it again afterwards.
        /// </summary>
        protected virtual void SetClaimStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            dgvStation.SetDataSource(V_DATA_OBJ_STATION, stationList);
            dgvStation.SetColumnFormatCurrency(new string[] { "NMANHAMT" });

            DataTable dataSource = PublicClass.ConvertToTable(stationList);
            dgvStation.ChangeToComboBoxCell("NFaultSPA", dataSource, "VFaultSPA", "NFaultSPA");

            dgvStation.AllowSort = false;
            if (cobStatus.ControlValueString == "00")
            {
                dgvStation.ReadOnly = false;
            }
            else
            {
                dgvStation.ReadOnly = true;
            }
        }

        /// <summary>
        /// All five labels are hidden first, so only kinds in the new list are shown. Kinds other
        /// than "03" to "07" are ignored, and a repeated kind just sets the same label again.
        /// </summary>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> claimRelateDocList)
        {
            lblZD.Visible = false;
            lblWC.Visible = false;
            lblSY.Visible = false;
            lblSP.Visible = false;
            lblZH.Visible = false;

            rltDocList = claimRelateDocList;
            if (rltDocList.Count > 0)
            {
                foreach (ClaimRelateDoc claimRltDoc in rltDocList)
                {
                    if (claimRltDoc.VBillKind == "03")
                    {
                        SetRelatedDoc(lblZD, Resources.IMG_ZD, claimRltDoc.VBillKind, true);
                    }
                    else if (claimRltDoc.VBillKind == "04")
                    {
                        SetRelatedDoc(lblWC, Resources.IMG_WC, claimRltDoc.VBillKind, true);
                    }
                    else if (claimRltDoc.VBillKind == "05")
                    {
                        SetRelatedDoc(lblSY, Resources.IMG_SY, claimRltDoc.VBillKind, true);
                    }
                    else if (claimRltDoc.VBillKind == "06")
                    {
                        SetRelatedDoc(lblSP, Resources.IMG_SP, claimRltDoc.VBillKind, true);
                    }
                    else if (claimRltDoc.VBillKind == "07")
                    {
                        SetRelatedDoc(lblZH, Resources.IMG_ZH, claimRltDoc.VBillKind, true);
                    }
                }
            }
        }


        /// <summary>
        /// Labels are filled by position from the end of the list: with 3 charges, label 0 gets
        /// charge 2, label 1 gets charge 1 and label 2 gets charge 0. Every control in both panels
        /// must be a LabelControl, because the loops cast each one.
        /// </summary>
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> claimChargeList)
        {
            // With fewer charges than labels, every label is cleared first. With no charges, the
            // total shows 0.
            if (claimChargeList.Count < spcAmtItems.Panel2.Controls.Count)
            {
                foreach (LabelControl lblItem in spcAmtItems.Panel2.Controls)
                {
                    // Cleared labels keep their Visible state; only their text is emptied.
                    lblItem.ControlLabel = "";
                }
                foreach (LabelControl lblItem in spcAmtValues.Panel2.Controls)
                {
                    lblItem.ControlLabel = "";
                }
            }
            decimal totalAmt = 0;
            for (int i = 0; i < claimChargeList.Count; i++)
            {
                ClaimChargeDetail chargeDetail = claimChargeList[claimChargeList.Count - 1 - i];
                LabelControl chargeNameLbl = (LabelControl)spcAmtItems.Panel2.Controls[i];
                chargeNameLbl.ControlLabel = chargeDetail.VItemName;
                chargeNameLbl.Visible = true;
                LabelControl chargeValue = (LabelControl)spcAmtValues.Panel2.Controls[i];
                chargeValue.ControlLabel = chargeDetail.NClmAmt.ToString();
                chargeValue.Visible = true;
                // The total is the plain sum of NClmAmt, so charges [100, 50.5] show 150.5.
                totalAmt += chargeDetail.NClmAmt;
            }
            lblTotalAmt.ControlLabel = totalAmt.ToString();
        }

        /// <summary>
        /// nManhRate takes the value of the rate with VItem "001" and VBlnDrct "0"; if several
        /// match, the last one wins. If none match, nManhRate keeps whatever value it already had,
        /// possibly from an earlier record.
        /// </summary>
        private void SetClaimRateDataSource(BindingList<ClaimRate> claimRateList)
        {
            rateList = claimRateList;
            foreach (ClaimRate claimRate in rateList)
            {
                if (claimRate.VItem == "001" && claimRate.VBlnDrct == "0")
                {
                    nManhRate = claimRate.NItemValue;
                }
            }
        }


        //根据传的nClaimId和nFaultSeq查找信息
        private bool DoLoadInfoFromQuery(decimal nClaimId, decimal nFaultSeq, string vHistoryFlag)
        {
            bool flag = true;
            try
            {
                this.isLoadingData = true;
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimBill = null;
                    ClaimFault claimFault = null;
                    BindingList<ClaimMaintainMaterial> materList = null;
                    BindingList<ClaimMaintainStation> stationList = null;
                    BindingList<ClaimRate> claimRateList = null;
                    BindingList<ClaimChargeDetail> claimChargeList = null;
                    BindingList<ClaimRelateDoc> claimRltDocList = null;
                    BindingList<ClmTypeToCol> clmTypeToColList = null;
                    client.GetHistoryClaimDetailByIdVdr(out claimBill,
                                                     out claimFault,
                                                     out materList,
                                                     out stationList,
                                                     out claimRateList,
                                                     out claimChargeList,
                                                     out claimRltDocList,
                                                     out clmTypeToColList,
                                                     out nTotalFaultNum,
                                                     nClaimId,
                                                     nFaultSeq,
                                                     vHistoryFlag,
                                                     loginKey);

                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(claimFault);
                    SetClaimMaterialDataSource(materList);
                    SetClaimStationDataSource(stationList);
                    SetClaimRateDataSource(claimRateList);
                    SetClaimChargeDetailDataSource(claimChargeList);
                    SetClaimRelateBillDataSource(claimRltDocList);

                    String faultMode = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_FAULTMODE);
                    // Fault mode "01" removes the add and remove tabs. Otherwise the last two tabs
                    // are taken to be add and remove, so TabCount - 2 is the number of fault tabs.
                    if (faultMode == "01")
                    {
                        tabFaultInfo.TabPages.Remove(tpAdd);
                        tabFaultInfo.TabPages.Remove(tpRemove);
                    }
                    else
                    {
                        if (tabFaultInfo.TabCount - 2 < nTotalFaultNum)
                        {
                            // Example: TabCount 3 (one fault tab plus add and remove) and 3 faults
                            // inserts tabs "2" and "3" at indexes 1 and 2, before the add and
                            // remove tabs.
                            for (int i = tabFaultInfo.TabCount - 2; i < nTotalFaultNum; i++)
                            {
                                TabPage tabPage = new TabPage((i + 1).ToString());
                                tabFaultInfo.TabPages.Insert(i, tabPage);
                            }
                        }
                        else
                        {
                            // Example: TabCount 6 (four fault tabs) and 2 faults removes index 3
                            // and then index 2, leaving two fault tabs. When the counts already
                            // match, nothing changes.
                            for (int i = tabFaultInfo.TabCount - 2; i > nTotalFaultNum; i--)
                            {
                                tabFaultInfo.TabPages.RemoveAt(i - 1);
                            }
                        }
                    }
                }
                SetToolButton();
                SetControlsEditMode();
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                this.isLoadingData = false;
            }

            return flag;
        }

        //根据传的nClaimId和nFaultSeq查找信息
        private bool DoLoadById(decimal nClaimId, decimal nFaultSeq)
        {
            bool flag = true;
            if (txtSeq.ControlValueDecimal == nFaultSeq && txtId.ControlValueDecimal == nClaimId)
            {
                return flag;
            }

            try
            {
                this.isLoadingData = true;
                using (ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimBill = null;
                    ClaimFault claimFault = null;
                    BindingList<ClaimMaintainMaterial> materList = null;
                    BindingList<ClaimMaintainStation> stationList = null;
                    BindingList<ClaimRate> claimRateList = null;
                    BindingList<ClaimChargeDetail> claimChargeList = null;
                    BindingList<ClaimRelateDoc> claimRltDocList = null;
                    BindingList<ClmTypeToCol> clmTypeToColList = null;
                    client.GetClaimDetailInfoByIdVdr(out claimBill,
                                                     out claimFault,
                                                     out materList,
                                                     out stationList,
                                                     out claimRateList,
                                                     out claimChargeList,
                                                     out claimRltDocList,
                                                     out clmTypeToColList,
                                                     out nTotalFaultNum,
                                                     nClaimId,
                                                     nFaultSeq,
                                                     loginKey);

                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(claimFault);
                    SetClaimMaterialDataSource(materList);
                    SetClaimStationDataSource(stationList);
                    SetClaimRateDataSource(claimRateList);
                    SetClaimChargeDetailDataSource(claimChargeList);
                    SetClaimRelateBillDataSource(claimRltDocList);

                    String faultMode = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_FAULTMODE);
                    if (faultMode == "01")
                    {
                        tabFaultInfo.TabPages.Remove(tpAdd);
                        tabFaultInfo.TabPages.Remove(tpRemove);
                    }
                    else
                    {
                        // Same tab resizing as in DoLoadInfoFromQuery: fault tabs are added or
                        // removed before the last two tabs until their count equals
                        // nTotalFaultNum.
                        if (tabFaultInfo.TabCount - 2 < nTotalFaultNum)
                        {
                            for (int i = tabFaultInfo.TabCount - 2; i < nTotalFaultNum; i++)
                            {
                                TabPage tabPage = new TabPage((i + 1).ToString());
                                tabFaultInfo.TabPages.Insert(i, tabPage);
                            }
                        }
                        else
                        {
                            for (int i = tabFaultInfo.TabCount - 2; i > nTotalFaultNum; i--)
                            {
                                tabFaultInfo.TabPages.RemoveAt(i - 1);
                            }
                        }
                    }
                }
                // Runs only after a successful load, so a failed reload leaves the previous
                // buttons and edit modes in place.
                SetToolButton();
                SetControlsEditMode();
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                this.isLoadingData = false;
            }
            return flag;
        }
    }
}
