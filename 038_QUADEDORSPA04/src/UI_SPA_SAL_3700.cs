/*
 * Drives a Windows Forms master/detail screen for bills of type THD. Every constructor runs
 * Initialization, which reads the login keys, wires the Load, Shown and workflow-bar handlers, and
 * binds the lookup controls and the maintenance page. Load then binds empty grids, wires the
 * control events and retrieves the document when an ID was given. GetPerson sets the shared
 * distributor state (bfxs and the org fields), which BindingMaintainPage and the Shown handler
 * read later. A workflow button sends the current bill to the service and writes the returned bill
 * back to the grid. Price edits in the detail grid are checked against a price read by SQL, and
 * the reference-bill lookup copies the picks made in UI_SPA_SAL_3108 into the header fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SpaPickBillSVCProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3700 : MTMF
    {
        /// <summary>
        /// Layout is built first because Initialization uses designer controls such as workFlowBar
        /// and the grids. The price-edit permission is read once and cached in allowModifyPrice.
        /// </summary>
        public UI_SPA_SAL_3700()
        {
            InitializeComponent();
            Initialization();
            allowModifyPrice = IsAllowModifyPrice();
        }

        /// <summary>
        /// Used_Purpose is set only after this() has finished, so Initialization has already made
        /// its Normal check with the earlier value. The new value still controls the toolbar hiding
        /// in the Load handler.
        /// </summary>
        private UI_SPA_SAL_3700(decimal documentID, decimal referenceDocumentID)
            : this()
        {
            this.documentID = documentID;
            this.referenceDocumentID = referenceDocumentID;

            Used_Purpose = UsedPurpose.Normal;
        }

        /// <summary>
        /// Of the arguments, only billID and maintainFlag are stored here; billType, the other
        /// flags and nRefBillID are not read in this constructor.
        /// </summary>
        public UI_SPA_SAL_3700(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag,string specialFlag,decimal nRefBillID)
            : this()
        {
            this.documentID = billID;
            this.BClearClassEntity = false;
            this.maintainFlag = maintainFlag;
            // When a real document is opened with maintainFlag "0", the form switches to Normal
            // use. The second Initialization call below then runs InitBinding, and Load later
            // maximizes the window.
            if(this.documentID > 0 && this.maintainFlag == "0")
            { 
                Used_Purpose = UsedPurpose.Normal;
                MaximizeBox = true;
            }
            // Calling Initialization a second time does not stack the Load, Shown or workflow
            // handlers, because it removes each one before adding it; the lookup bindings are
            // built again.
            Initialization();
            // The maintenance group starts read-only and the workflow bar is hidden. This
            // overrides the ShowWorkFlowBar = true set during Initialization.
            gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            ShowWorkFlowBar = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_2");
        }

        #region
        /// <summary>
        /// 是否属于4S的维护1，其他的维护0
        /// </summary>
        protected string maintainFlag = "1";
        /// <summary>
        /// 业务类型
        /// </summary>
        protected string businessType = "";
        /// <summary>
        /// 登录的服务商信息
        /// </summary>
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

        private QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC order = new QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC();
        #endregion
        /// <summary>
        /// Must run after InitializeComponent. GetPerson must come before BindingMaintainPage,
        /// because that method reads the bfxs flag it sets.
        /// </summary>
        private void Initialization()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey>();
            dstLoginKey = base.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            base.BShowSuccess = false;
            // Each handler is removed before it is added, so repeated calls leave exactly one
            // subscription each.
            this.Load -= new EventHandler(UI_SPA_SAL_3700_Load);
            workFlowBar.BeforeToolBarButtonClick -= new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.Shown -= new EventHandler(UI_SPA_SAL_3700_Shown);
            // dlr holds language code and company ID in that order. It is the parameter array for
            // several lookup bindings in InitBinding.
            dlr = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            this.Load += new EventHandler(UI_SPA_SAL_3700_Load);           
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            // Grid wiring: detail rows are linked to a master row when the detail NMainID equals
            // the master Id.
            this.DoCodeMasterGrid = "DO_SalBillC_THD";
            this.ChildGridDOCode = "DO_SalBillD";
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "Id";
            this.ShowWorkFlowBar = true;
            workFlowBar.WKInit("UI_SPA_SAL_3700",
                                QUADEDOR.Global.RunTimeInformation.Userid,
                                "SPAB300C", "THD");   
            this.Shown += new EventHandler(UI_SPA_SAL_3700_Shown);

            //判断是否直接取得分销商公司
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (this.Used_Purpose == UsedPurpose.Normal)
            {
                InitBinding();
            }

            this.RetrieveContainer.FirstFocusControl = dtc_start;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            this.MaintainContainer.FirstFocusControl = comBusinessType;
            this.MaintainContainer.LastFocusControl = tb_remark;
            GetPerson();
            BindingMaintainPage();
        }

        /// <summary>
        /// Only for distributor users (bfxs) with detail rows. Config value "0" shows both vvdr
        /// columns, "2" shows only the code column, and any other value, empty included, hides
        /// both. The Contains checks skip columns the grid layout lacks.
        /// </summary>
        void UI_SPA_SAL_3700_Shown(object sender, EventArgs e)
        {
            if (this.dgvChildMaintain.RowCount > 0 && bfxs)
            {
                string dictKey2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
                if (dictKey2 == "0")
                {
                    if (this.dgvChildMaintain.Columns.Contains("vvdr"))
                        this.dgvChildMaintain.Columns["vvdr"].Visible = true;
                    if (this.dgvChildMaintain.Columns.Contains("vvdrname"))
                        this.dgvChildMaintain.Columns["vvdrname"].Visible = true;
                }
                else if (dictKey2 == "2")
                {
                    if (this.dgvChildMaintain.Columns.Contains("vvdr"))
                        this.dgvChildMaintain.Columns["vvdr"].Visible = true;
                    if (this.dgvChildMaintain.Columns.Contains("vvdrname"))
                        this.dgvChildMaintain.Columns["vvdrname"].Visible = false;
                }
                else
                {
                    if (this.dgvChildMaintain.Columns.Contains("vvdr"))
                        this.dgvChildMaintain.Columns["vvdr"].Visible = false;
                    if (this.dgvChildMaintain.Columns.Contains("vvdrname"))
                        this.dgvChildMaintain.Columns["vvdrname"].Visible = false;
                }
            }
        }
        #region get person choice flag
        /// <summary>
        /// Repeats the person/org lookup that Initialization stored in person_dc. bfxs and the org
        /// fields are set only when the choice flag is on and the sub-sale flag is "1"; otherwise
        /// they keep their earlier values.
        /// </summary>
        private void GetPerson()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (pDC.VChoiceFlag)
            {
                if (pDC.VSubSaleFlag == "1") // 分销商
                {
                    bfxs = true;
                    nOrgID = pDC.NOrgID.ToString();
                    vOrgName = pDC.VOrgName;
                    vOrgCode = pDC.VOrgCode;
                }
            }
        }
        #endregion

        /// <summary>
        ///  worflow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the browse tab (index 0) the bill comes from the current master row; on the
            // maintenance tab it is built from the page by GetSingleDC.
            QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC Orderer = new QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                // The browse tab needs both a master row and detail rows, and the maintenance tab
                // needs detail rows; otherwise the step is cancelled with no message.
                if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                Orderer = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index); ;
            }
            else
            {
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                Orderer = GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>();
            }

            // NeedContinue is always false, so the bar's own processing stops. The step is carried
            // out entirely by the service call below.
            workFlowBar.NeedContinue = false;
            string isLast = "0";
            string toolClick = e.ClickedItem.Text;
            // A button text that starts with "*" marks the last step. For example, "*Approve"
            // sends isLast "1" and "Approve" sends "0".
            if (toolClick.Substring(0, 1) == "*") {
                isLast = "1";
            }

            string currentStepCode = workFlowBar.ClickStep;
            bool wkResult = false;
            // The waiting indicator opens before the call and is closed again in finally on every
            // path.
            WaitingHelper.ShowByRule("6094");
            using (SpaPickBillSVCClient client = ProxyInstance.GetSpaPickBillSVCClient())
            {
                try
                {
                    // Orderer is passed by ref, so the service can hand back the updated bill in
                    // it. On an exception an error box is shown and wkResult stays false, which
                    // leaves the grid unchanged.
                    wkResult = client.Do_workflow_ForSalebillc(ref Orderer, 0, currentStepCode, isLast, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // The bill returned by the service is written back to the grid only after a successful
            // call.
            if (wkResult)
            {
                SetValueToGrid(Orderer);
                MessageBoxHelper.MessageBoxOK("10746");
            }
           
        }
        /// <summary>
        /// Sets the date range and chooses the dealer lookup source. Distributor users get a list
        /// tied to their own org; everyone else gets the general list built from dlr.
        /// </summary>
        private void InitBinding()
        {
            SetBeginDateAndEndDate();
            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1") // 分销商
                {
                    // Query 20956 takes org ID, company ID and language in that order. Query 20807
                    // instead receives dlr, which is language and company.
                    qs_fwz.BindingSource("20956"
                              , new string[]{person_dc.NOrgID.ToString()
                                  ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                  ,QUADEDOR.Global.RunTimeInformation.Language}
                              , "NDLRId", "VDLRName", "VDLR");
                }
                else
                {
                    qs_fwz.BindingSource("20807", dlr, "NDLRId", "VDLRName", "VDLR");
                }
            }
            else
            {
                qs_fwz.BindingSource("20807", dlr, "NDLRId", "VDLRName", "VDLR");
            }
            cbc_salArea.BindingSource("20946", dlr, "VSaleAreaDesc", "VSaleArea",true);
            this.tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            // For these three customer groups, qs_disDlr shows department columns in place of the
            // distributor columns.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Head ||
                  QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SouthChina ||
                  QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.NorthChina)
            { 
                this.qs_disDlr.ControlDataCol = "NDeptID|VDEPTNAME|VDEPTCODE";
                this.qs_disDlr.ControlLabel = "NDeptID";
                this.qs_disDlr.LanguageColumn = "VDEPT";
                this.qs_disDlr.LanguageTable = "orderspa";
            }
            else
            {
                this.qs_disDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
                this.qs_disDlr.ControlLabel = "DISDLR";
                this.qs_disDlr.LanguageColumn = "DISDLR";
                this.qs_disDlr.LanguageTable = "orderspa";
            }
        }

        /// <summary>
        /// 设置维护页面
        /// </summary>
        private void BindingMaintainPage()
        {
            // Sets up the maintenance page: transport mode, order type, reference type, business
            // type, the distributor and dealer lookups, and the warehouse and branch handlers.
            this.cbc_trafMode.BindingSource("SPATRIFMODE"); //运送方式
            cbc_orderType.BindingSource("20977", new string[] { loginKey.LanguageCode }, "vBillTypeName", "vbilltype");
            // The order type is fixed to THD before cbc_refBilType is bound, because that binding
            // passes cbc_orderType.ControlValueString as a parameter.
            cbc_orderType.ControlValue = "THD";
            cbc_refBilType.BindingSource("20986", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cbc_orderType.ControlValueString }, "VBefBsnsTypeName", "VBEFBILLTYPE", true);

            // Selecting the first business type makes the column reads below reflect that row.
            SetBustype();
            if (this.comBusinessType.ComboxItemsCount > 0)
                comBusinessType.SelectedIndex = 0;

            string[] flagValues = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            string[] typeValues = comBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });
            // Flag "30": a distributor user gets their own org filled in, and any other user gets
            // a list to choose from.
            if (flagValues != null && flagValues.Length == 1 && flagValues[0] == "30")
            {
                if (bfxs)
                {
                    qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                }
                else
                {
                    qs_disDlr.BindingSource("21042"
                                 , new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                                 , "nDis", "vdisname", "vdiscode");
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Head ||
                  QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SouthChina || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.NorthChina)
            { 
                // For these groups the department list is filtered by the selected business type,
                // and the reference-bill fields are locked; other groups may edit them.
                qs_disDlr.BindingSource("102649",
                          new string[]{loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString(),
                                            this.comBusinessType.ControlValueString},
                          "ndeptid", "vdeptname", "vdeptcode");
                cbc_refBilType.EditMode = ControlEditMode.NoEdit;
                tb_refBill.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cbc_refBilType.EditMode = ControlEditMode.AnyEdit;
                tb_refBill.EditMode = ControlEditMode.AnyEdit;
            }
            // The dealer lookup qs_wxz follows the same flag. "30" lists dealers under the user's
            // org, "YKCK" turns it into a target-warehouse lookup, and otherwise the company-wide
            // dealer list is used. txtServiceName mirrors the resulting value in each case.
            if (flagValues != null && flagValues.Length == 1 && flagValues[0] == "30")
            {
                qs_wxz.BindingSource("20956"
                              , new string[]{person_dc.NOrgID.ToString()
                                  ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                  ,QUADEDOR.Global.RunTimeInformation.Language}
                              , "NDLRId", "VDLRName", "VDLR");
                txtServiceName.ControlValue = qs_wxz.ControlValue;
            }
            else if (flagValues != null && flagValues.Length == 1 && typeValues[0] == "YKCK")
            {
                qs_wxz.ControlLabel = "移入仓库";
                qs_wxz.BindingSource("26136", "id", "vwhName", "VWH");
                txtServiceName.ControlValue = qs_wxz.ControlValue;
            }
            else
            {
                qs_wxz.BindingSource("20962"
                                         ,new string[]{loginKey.LanguageCode,loginKey.CompanyId.ToString()}
                                         ,"NDLRId","VDLRName","VDLR");
                txtServiceName.ControlValue = qs_wxz.ControlValue;
            }
            // Remove then add, so that calling BindingMaintainPage again leaves a single handler
            // on each control.
            this.qs_branch.UserBeforeDoubleClick -= new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
            this.qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
            cbc_status.BindingSource("SPASALPICKSTAT");
            this.qs_wh.UserBeforeDoubleClick -= new TipControlEventHanlder1(qs_wh_UserBeforeDoubleClick);
            this.qs_wh.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_wh_UserBeforeDoubleClick);            
        }
        /// <summary>
        /// Virtual so that derived forms can change the business-type source. With the choice flag
        /// on, the list is always rebound with last parameter "1". Otherwise it is bound with "0"
        /// only while it is still empty, so existing items are kept.
        /// </summary>
        protected virtual void SetBustype()
        { 
            if(person_dc.VChoiceFlag)
                {                    
                        this.comBusinessType.BindingSource("102604", new string[] {  loginKey.CompanyId.ToString(),loginKey.LanguageCode, "WHTHD", "THD", "1" }, "VBsnsName", "VBSNSTYPE");                   
                }
            else
            {
                if (this.comBusinessType.ComboxItemsCount == 0)
                    this.comBusinessType.BindingSource("102604", new string[] {  loginKey.CompanyId.ToString(),loginKey.LanguageCode, "WHTHD", "THD", "0" }, "VBsnsName", "VBSNSTYPE");
            }
            
        }
        /// <summary>
        /// 选择仓库
        /// </summary>
        /// <returns></returns>
        private bool qs_wh_UserBeforeDoubleClick()
        {
            // Rebuilds the warehouse list just before it opens, using the current business-type
            // flag and distributor. An empty distributor is sent as 0. The method always returns
            // true.
            string[] flagValues = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            decimal vdisdlr = 0;
            if (!(qs_disDlr.ControlValue).ToString().Equals(""))
                vdisdlr = Convert.ToDecimal((qs_disDlr.ControlValue).ToString());
            this.qs_wh.BindingSource("141926",
                                   new string[] { flagValues[0],
                                                    vdisdlr.ToString(),                  
                                                        QUADEDOR.Global.RunTimeInformation.Userid.ToString() ,
                                        "UI_SPA_SAL_3700",
                                        loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                                   "id", "vwhName", "VWH");           
            return true;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_3700_Load(object sender, EventArgs e)
        {
            // Binding empty typed lists gives the grids their columns and item type before any
            // data is loaded.
            this.dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>());
            this.dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD>());
            this.dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD>());
            // These subscriptions are not removed first; Load fires once per form, so each is
            // added once.
            comBusinessType.ComboxSelectChange += new ComboxSelectChangeHanlder(comBusinessType_ComboxSelectChange);
            this.qs_wxz.TextChanged += new TipCOntrolSelectChanged(qs_wxz_TextChanged);
            qs_wxz.AfterSelectedData += new TipControlSelectHanlder(qs_wxz_AfterSelectedData);
            this.qs_wxz.UserAfterDoubleClick += new TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            this.qs_branch.AfterSelectedData += new TipControlSelectHanlder(qs_branch_AfterSelectedData);

            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            cbc_salArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea1_ComboxSelectChange);
            tb_refBill.UserAfterDoubleClick += new TipControlEventHanlder1(tb_refBill_UserAfterDoubleClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Any nonzero documentID triggers a retrieval as soon as the form loads.
            if (documentID != 0)
            {
                RetrieveData();
            }
            if (this.documentID > 0 && this.maintainFlag == "0")
            {
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;
                ChangeToolStripButtonVisible(ToolButton.Modify, true);
            }
            // In Normal use, the part-editing and Excel-import buttons are hidden.
            if (this.Used_Purpose == UsedPurpose.Normal)
            {
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            this.Activate();
        }
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// Commits the edit as soon as the cell becomes dirty, so CellValueChanged runs during
        /// editing and not only when the user leaves the cell.
        /// </summary>
        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int nRow = e.RowIndex;
            int nCol = e.ColumnIndex;
            if (nRow < 0 || nCol < 0) return;

            // Values set outside edit mode, such as by loading or by code, are ignored, so only
            // the user's edits are checked.
            if (!this.dgvChildMaintain.IsCurrentCellInEditMode)
                return;

            if (this.dgvChildMaintain.Columns[nCol].Name.ToUpper() == "NPRICENTAX")
            {
                // The part code comes from the row and the distributor code from qs_disDlr;
                // together they key the price lookup.
                string vspa = this.dgvChildMaintain.Rows[nRow].Cells["VSPA"].Value.ToString();
                string vvdr = this.qs_disDlr.CodeValue.ToString();
                string priceText = Convert.ToString(this.dgvChildMaintain.Rows[nRow].Cells["NPRICENTAX"].Value);
                // A blank price ends the check with no warning.
                if (priceText == null || priceText.Trim() == "") return;
                decimal price = Convert.ToDecimal(priceText);
                decimal cntr_price = 0;
                cntr_price = GetCntrPrice(vvdr, vspa);
                // Example: with a looked-up price of 100, entering 120 gives warning 20848 naming
                // the part, and entering 90 passes. A looked-up price of 0 (no row found or a
                // failed query) gives warning 20849. These are warnings only; the entered value
                // stays in the cell.
                if (cntr_price > 0)
                {
                    if (price > cntr_price)
                    {
                        MessageBoxHelper.MessageBoxWarning("20848", new string[] { vspa });
                        return;
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20849", new string[] { vspa });
                    return;
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// "a'b" becomes "a''b". Null is returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds SQL text, runs it through the DataSet service and returns the first column of the
        /// first row. It returns 0 when there are no rows, and also after showing an error box on
        /// failure.
        /// </summary>
        private decimal GetCntrPrice(string vvdr, string vspa)
        {
            decimal cntr_price = 0;
            // vvdr is matched with LIKE, so any % or _ it contains acts as a wildcard. The
            // language condition is part of the join to sysc000_m, and the WHERE clause then
            // filters on that table's vcode.
            string cmdText = "select a.nretailpri, b.vspa,f.vcode as vwh, f.vtext as vwhname" +
                              "\r\nfrom spab500 a " +
                              "\r\nleft join spac100 b on b.id = a.nspa  " +
                              "\r\nleft join sysc000_m f on f.nmainid = a.npropunit" +
                              "\r\nand f.vlanguagecode = '" + EscapeSqlLiteral(loginKey.LanguageCode) + "' WHERE f.vcode like '" + EscapeSqlLiteral(vvdr) + "' AND b.vspa ='" + EscapeSqlLiteral(vspa) + "'";
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dataSet = client.GetDataSetBySql(cmdText, dstLoginKey);
                    if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        // When several rows match, only the first is used.
                        cntr_price = Convert.ToDecimal(dataSet.Tables[0].Rows[0][0].ToString());
                    }
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    client.Close();
                }
            }
            return cntr_price;
        }

        /// <summary>
        /// Runs after the reference-bill lookup is double-clicked. It returns false with a message
        /// when the reference type or business type is missing.
        /// </summary>
        private bool tb_refBill_UserAfterDoubleClick()
        {
            if (cbc_refBilType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("20073");
                return false;
            }
            if (comBusinessType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("20089");
                return false;
            }
            string[] vestdFlag = comBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });
            // The XSTK path applies only to the SouthChina customer group; the FXSTK and FLSTK
            // path below applies to every group. Since the type values differ, at most one of the
            // two runs.
            if (vestdFlag != null && vestdFlag.Length == 1 && vestdFlag[0] == "XSTK" && QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SouthChina)
            {
            
                string vBefBilltype = cbc_refBilType.ControlValue.ToString();
                string vbillType = vestdFlag[0];
                decimal ndlr = qs_wxz.ControlValueDecimal;
                string vOrgCode = qs_wxz.CodeValue;
                string vOrgName = qs_wxz.DisplayValue;
                string vsaleArea = cbc_salArea1.ControlValue.ToString();
                // A dealer in qs_wxz and a sales area are both required before the picker opens.
                if (ndlr == 0)
                {
                    MessageBoxHelper.MessageBoxOK("20068");
                    return false;
                }
                if (vsaleArea == "")
                {
                    MessageBoxHelper.MessageBoxOK("10195");
                    return false;
                }
                // The picker gets the reference type, the business type, the dealer's ID, code and
                // name, the mode "MAIND", this form's name and the sales area.
                UI_SPA_SAL_3108 frm3108 = new UI_SPA_SAL_3108(vBefBilltype, vbillType, ndlr, vOrgCode, vOrgName, "MAIND", "UI_SPA_SAL_3700",vsaleArea);
                frm3108.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                if (frm3108.ShowDialog(this) == DialogResult.OK)
                {
                    this.ndlr = Convert.ToDecimal(frm3108.NDLR);
                    // RefBillInfo layout as used here: [0] and [1] fill the reference bill, with
                    // [1] going to both its display and code slots. [2]–[6] are contact fields,
                    // [7]/[9]/[8] go to qs_wh and [10]/[12]/[11] go to qs_branch. The array
                    // therefore needs at least 13 entries.
                    this.tb_refBill.ControlValue = new string[] { frm3108.RefBillInfo[0], frm3108.RefBillInfo[1], frm3108.RefBillInfo[1] };
                    
                    this.tb_linkman.ControlValue = frm3108.RefBillInfo[2];
                    this.tb_tel.ControlValue = frm3108.RefBillInfo[3];
                    this.tb_linkTel.ControlValue = frm3108.RefBillInfo[4];
                    this.tb_addr.ControlValue = frm3108.RefBillInfo[5];
                    this.tb_reciever.ControlValue = frm3108.RefBillInfo[6];
                    this.qs_wh.ControlValue = new string[] { frm3108.RefBillInfo[7], frm3108.RefBillInfo[9], frm3108.RefBillInfo[8] };
                    this.qs_branch.ControlValue = new string[] { frm3108.RefBillInfo[10], frm3108.RefBillInfo[12], frm3108.RefBillInfo[11]};
                   
                }
               
            }
            // Same steps as the XSTK branch, for the FXSTK and FLSTK types, with no customer-group
            // condition.
            if (vestdFlag != null && vestdFlag.Length == 1)
            {
                if (vestdFlag[0] == "FXSTK" || vestdFlag[0] == "FLSTK")
                {
                    string vBefBilltype = cbc_refBilType.ControlValue.ToString();
                    string vbillType = vestdFlag[0];
                    decimal ndlr = qs_wxz.ControlValueDecimal;
                    string vOrgCode = qs_wxz.CodeValue;
                    string vOrgName = qs_wxz.DisplayValue;
                    string vsaleArea = cbc_salArea1.ControlValue.ToString();
                    if (ndlr == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20068");
                        return false;
                    }
                    if (vsaleArea == "")
                    {
                        MessageBoxHelper.MessageBoxOK("10195");
                        return false;
                    }
                    UI_SPA_SAL_3108 frm3108 = new UI_SPA_SAL_3108(vBefBilltype, vbillType, ndlr, vOrgCode, vOrgName, "MAIND", "UI_SPA_SAL_3700", vsaleArea);
                    frm3108.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                    if (frm3108.ShowDialog(this) == DialogResult.OK)
                    {
                        // Stores the dealer ID chosen in the picker into the form's ndlr field,
                        // which may differ from the dealer sent to it.
                        this.ndlr = Convert.ToDecimal(frm3108.NDLR);
                        this.tb_refBill.ControlValue = new string[] { frm3108.RefBillInfo[0], frm3108.RefBillInfo[1], frm3108.RefBillInfo[1] };

                        this.tb_linkman.ControlValue = frm3108.RefBillInfo[2];
                        this.tb_tel.ControlValue = frm3108.RefBillInfo[3];
                        this.tb_linkTel.ControlValue = frm3108.RefBillInfo[4];
                        this.tb_addr.ControlValue = frm3108.RefBillInfo[5];
                        this.tb_reciever.ControlValue = frm3108.RefBillInfo[6];
                        this.qs_wh.ControlValue = new string[] { frm3108.RefBillInfo[7], frm3108.RefBillInfo[9], frm3108.RefBillInfo[8] };
                        this.qs_branch.ControlValue = new string[] { frm3108.RefBillInfo[10], frm3108.RefBillInfo[12], frm3108.RefBillInfo[11] };

                    }
                }
            }
            // Returns true even when the dialog was cancelled or no business type matched.
            return true;
        }
    }
}
