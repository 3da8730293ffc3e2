/*
 * Windows Forms master–detail screen for appropriation requisitions. A browse tab queries headers
 * by dealer, sale area, date range and finish state, and a maintain tab edits one header and its
 * detail lines; saves, deletes and state changes go through the AppropriationRequisition service
 * client. At start-up the operator's organisation type decides whether the dealer is fixed to the
 * operator's own organisation (vOperatorFlag "1") or chosen from a list ("2"). That flag later
 * steers dealer binding, the query sale-area event and the unit written on save. Header lookups
 * cascade: the dealer feeds sale area, branch, credit account, currency and price strategies, and
 * sale area with branch feeds the warehouses and plan attribute, so each change clears and rebinds
 * the boxes below it. Edits are allowed only while the finish state is "00", and after each server
 * call the header is re-read by ID so the state combo, grid and transGroup match the server.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Common;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.CommonServiceProxy;
using AppropriationRequisitionSVCProxy = QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SysTipSourceSvc = QUADEDOR.Proxy.SysTipSourceSvc;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// The overrides RetrieveDetail, AfterSetDataSourceToChildMaintainGrid, AfterCancelClick,
    /// ToolStripItemClick, GetButtons and IfConfirm are where this screen plugs into the inherited
    /// MTMF flow; the grids, tab control and toolstrip panel used throughout are inherited members.
    /// </summary>
    public class UI_SAL_ARB_0001 : MTMF
    {
        /// <summary>
        /// Login key for the requisition service, read once in Initialization. Its CompanyId,
        /// LanguageCode, OperatorId and CustGroupId feed lookup parameters and the save rules, and
        /// it is passed on every requisition call.
        /// </summary>
        private AppropriationRequisitionSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set once by IdentifyJudge: "1" when the business organisation is Dealer or Branch,
        /// otherwise "2". BindingDealerM and the query sale-area handler act only on the value they
        /// test, and SaveMaster uses nOrgID as the unit for any value other than "1".
        /// </summary>
        private string vOperatorFlag;
        /// <summary>
        /// Organisations linked to the operator for the role code chosen in IdentifyJudge. Only the
        /// first entry is used, and every read of it is guarded by Count &gt;= 1.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Plan ID returned by the UI_SAL_ARB_0001_01 dialog in AddProduct. SaveDetailList copies
        /// it onto the header only when VPlanAttr is "03", and it keeps its last value from one
        /// header to the next.
        /// </summary>
        private decimal nPlanID;
        /// <summary>
        /// Login key for the SysTipSource client used by BindingVPriceStategy and BindingVCurType.
        /// </summary>
        private SysTipSourceSvc.LoginKey tiploginKey;

        /// <summary>
        /// ID of the first related organisation, or 0 when none was found. It is the organisation
        /// parameter of the dealer and sale-area lookups and the fixed dealer shown for flag "1".
        /// For other flags SaveMaster writes it as NUnitID.
        /// </summary>
        private decimal nOrgID;

        private DealerSVCProxy.DealerDC dealerDc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// BindingDealerM copies its ID, VBranchName and VBranch into the branch box for flag "1";
        /// it starts as a freshly constructed instance.
        /// </summary>
        private DealerSVCProxy.DealerForBranchDC dealerForBranchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
        private System.ComponentModel.IContainer components;
        private DateTimeControl dtDate1Q;
        private QuickSelect qsDealerIDQ;
        private ComboBoxControl cobSaleAreaQ;
        private DateTimeControl dtDate2Q;
        private ComboBoxControl cobFinishStateQ;
        private TextBoxControl txtRemarks;
        private DateTimeControl dtOperatorDate;
        private QuickSelect qsPropertyRightWH;
        private QuickSelect qsBranch;
        private ComboBoxControl cobSaleAreaM;
        private TextBoxControl txtBillCode;
        private DateTimeControl dtDate;
        private ComboBoxControl cobFinishStateM;
        private QuickSelect qsDealerM;
        /// <summary>
        /// Hidden numeric control bound to the header ID column. Methods read it as the master ID
        /// and treat 0 as a header not yet saved, so line saves, line adds, commit and workflow
        /// submission return early.
        /// </summary>
        private NumericUpDownControl nuID;
        private ComboBoxControl cobTransiType;
        private NumericUpDownControl nuUnitID;
        private TextBoxControl txtOperaterCode;
        /// <summary>
        /// Workflow toolbar added to pnlToolStrip in Initialization and shown only on the maintain
        /// tab. Its Before and After click handlers guard and then refresh the current header.
        /// </summary>
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBarA;
        private ComboBoxControl cobPictupType;
        private ComboBoxControl cobCreditAcct;
        private QuickSelect qsReceiveWH;
        private ComboBoxControl VPlanAttrDesc;
        private ComboBoxControl cob_VPickPriceStrategy;
        private ComboBoxControl vpricestrategy;
        private ComboBoxControl vcurtype;
        private TextBoxControl txtNSourceBillId;
        /// <summary>
        /// InitializeComponent must run first, because Initialization binds data into the controls
        /// it creates and subscribes to their events.
        /// </summary>
        public UI_SAL_ARB_0001()
        {
            InitializeComponent();
            this.Initialization();
        }

        #region Initialization
        /// <summary>
        /// Initialization
        /// </summary>
        private void Initialization()
        {
            // BASE AREA
            this.loginKey = GetLoginKey<AppropriationRequisitionSVCProxy.LoginKey>();
            tiploginKey = this.GetLoginKey<SysTipSourceSvc.LoginKey>();
            // The header key is ID, and detail rows point back to it through NMAINID; AddSubList
            // writes the header ID into that column when it appends a line.
            base.MasterKey = "ID";
            base.SlaveryForeignKey = "NMAINID";
            base.SlaveryKey = "ID";

            // ChildGridDOCode names the layout shared by both detail grids, and DoCodeMasterGrid
            // the header grid. AddProduct reuses the child code when it rebinds after a refused
            // save.
            base.ChildGridDOCode = "DO_BORROWREQUISITIONDETAILLIST";
            base.DoCodeMasterGrid = "DO_APPROPRIATIONREQUISITIONLIST";

            // transGroup starts as "SAL13" except for customer group 9. dgvMaster_CellClick and
            // SaveMaster later replace it with the selected or saved header's VTranGroup, and
            // AddProduct sends it to GetConfigItemByTransGroup.
            if (loginKey.CustGroupId != 9)
            {
                transGroup = "SAL13";
            }
            // COMMON AREA
            IdentifyJudge();

            // The query range runs by default from the first day of the current system month to
            // today; a mid-month system date gives day 1 of the same month and year as the start.
            dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtDate2Q.ControlValue = GlobalClass.GetSysDate();

            // Both finish-state combos use source "5980" with the login language and company, so
            // the query filter and the header display share item codes; "00", "10" and "30" are
            // the ones the button logic tests.
            cobFinishStateQ.BindingSource("5980", new String[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VItemName", "VItemCode");
            cobFinishStateM.BindingSource("5980", new String[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString()}, "VItemName", "VItemCode");
            // Pickup type defaults to "02" and transit type to "01", the same values AddClick sets
            // for a new header; "02" is also the value SetTransitTypeEnable needs to keep transit
            // type enabled.
            cobPictupType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode", "02");
            this.cobTransiType.BindingSource(GlobalClass.GetDictionnaryBycode("TRANSITTYPE"), "VItemName", "VItemCode", "01");
            // Event
            this.qsBranch.UserAfterDoubleClick += new TipControlEventHanlder1(qsBranch_UserAfterDoubleClick);
            this.cobSaleAreaM.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleAreaM_ComboxSelectChange);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.cobSaleAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleAreaQ_ComboxSelectChange);
            // 单据流程状态控件的初始化
            #region 获取userid

            this.pnlToolStrip.Controls.Add(this.workFlowToolBarA);

            string[] para = new string[1];
            para[0] = "StateFlow";
            // Registers this screen with the workflow toolbar for the current operator, using
            // fixed codes and one "StateFlow" parameter; the same "ARB2" code is passed when the
            // "09997" item opens the task list.
            this.workFlowToolBarA.WKInit("UI_SAL_ARB_0001",
                this.loginKey.OperatorId, "salb072c", "ARB2", para);
            string a = this.workFlowToolBarA.PrepareWKState;

            // The panel stays 25 pixels high and the bar hidden to match the browse tab shown
            // first; tabControl1_SelectedIndexChanged switches both when the tab changes.
            pnlToolStrip.Size = new Size(792, 25);
            this.workFlowToolBarA.Visible = false;

            // The Before handler validates the header and hands DocId and Dtstamp to the toolbar;
            // the After handler reads DocId back to reload the header.
            this.workFlowToolBarA.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowToolBarA_BeforeToolBarButtonClick);
            this.workFlowToolBarA.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowToolBarA_AfterToolBarButtonClick);
            #endregion
        }
        #endregion

        /// <summary>
        /// Sets personorgList, nOrgID and vOperatorFlag from
        /// RunTimeInformation.BusinessOrganization. Dealer and Branch use role codes "B00" and
        /// "B10" and lock the query dealer to their own organisation. Any other organisation uses
        /// "A10" and gets selectable sale-area and dealer lists. BindingDealerM runs last because
        /// it reads the flag and nOrgID set above.
        /// </summary>
        private void IdentifyJudge()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");//B点专员

                }
                else
                {
                    this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//B点Admin
                }
                // If no related organisation is found, nOrgID stays 0 and the dealer boxes are
                // left empty.
                if (this.personorgList.Count >= 1)
                {
                    this.nOrgID = this.personorgList[0].NOrgID;
                }

                this.vOperatorFlag = "1";
                // For flag "1" the query sale areas come from source "26717", which also receives
                // nOrgID, and they are bound before the dealer box is filled.
                this.cobSaleAreaQ.BindingSource("26717", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.nOrgID.ToString() }, "VSaleAreaName", "VSaleArea", true);
                if (this.personorgList.Count >= 1)
                {
                    this.qsDealerIDQ.ControlValue = new String[] { this.nOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                // The query dealer is disabled even when no organisation was found and the box is
                // left empty.
                this.qsDealerIDQ.Enabled = false;
            }
            else
            {
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");//A公司交易员
                if (this.personorgList.Count >= 1)
                {
                    this.nOrgID = this.personorgList[0].NOrgID;
                }
                this.vOperatorFlag = "2";

                // Sale areas are bound before dealers because BindingDealerQ reads the selected
                // query sale area.
                this.BindingSaleAreaQ();
                this.BindingDealerQ();
            }

            this.BindingDealerM();

        }

        #region Method

        #region CellFormatting
        /// <summary>
        /// Shows VVIN cells in upper case for display only. FormattingApplied tells the grid the
        /// value is already formatted, and the stored value is untouched. Header cells (index -1)
        /// are skipped.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid gg = (GeneralGrid)sender;
            if (gg.Columns[e.ColumnIndex].Name.ToUpper() == "VVIN" && e.Value is string
                && e.Value != null)
            {
                String value = e.Value.ToString();
                e.Value = value.ToUpper();
                e.FormattingApplied = true;

            }
        }
        #endregion

        #region General Grid CurrentCellDirtyStateChanged
        /// <summary>
        /// Commits the edit as soon as a cell turns dirty, so CellValueChanged fires during editing
        /// and the NPriceMQty recalculation runs without the user leaving the cell.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion
        #region Master cellClick
        /// <summary>
        /// Keeps transGroup in step with the clicked header row's VTranGroup, so AddProduct queries
        /// configuration for that header's group.
        /// </summary>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string strTranGroup = this.dgvMaster.Rows[e.RowIndex].Cells["VTranGroup"].Value.ToString();
            this.transGroup = strTranGroup;
        }
        #endregion

        #region Child Grid CellDoubleClick
        /// <summary>
        /// Double-clicking the NPostID or VOutVehicleType cell of a line opens the
        /// UI_SAL_ORD_0001_04 picker for the header dealer and that line's product, but only in
        /// state "00"; other states show warning "12095". A chosen result fills NPostID,
        /// VOutVehicleType and VOutWhProductCode on the current row.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            #region Post
            // Dealer and product are converted before the column test, so they are read on a
            // double-click in any cell.
            decimal dealerid = Convert.ToDecimal(((object)qsDealerM.ControlValue).ToString());
            decimal nProductID = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["NProductID"].Value.ToString());
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "NPostID"
                ||this.dgvChildMaintain.Columns[e.ColumnIndex].Name=="VOutVehicleType")
            {
                AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();        
                // The state comes from the header controls through GetSingleDC, not from the
                // clicked line.
                string state = appReqDC.VFinishState;
                if (state=="00")
                {
                    UI_SAL_ORD_0001_04 form = new UI_SAL_ORD_0001_04(dealerid,nProductID);
                    form.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0001_04");
                    form.ShowDialog();
                    if (form.certPara != null)
                    {
                        this.dgvChildMaintain.CurrentRow.Cells["NPostID"].Value = form.certPara.ID;
                        this.dgvChildMaintain.CurrentRow.Cells["VOutVehicleType"].Value = form.certPara.VVehicleModelType;
                        this.dgvChildMaintain.CurrentRow.Cells["VOutWhProductCode"].Value = form.certPara.VProduct;
                    }
                    // The detail save and AfterSave run whether or not the picker returned a
                    // result. SaveDetailList with null arguments gathers the grid's new and
                    // modified rows itself.
                    SaveDetailList(null, null, null);
                    this.AfterSave();

                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12095");
                    
                }
                
                
            }
            #endregion
        }
        #endregion       

        #region SaleArea ComboBox
        /// <summary>
        /// Only for flag "2" does a new query sale area clear and rebind the dealer list. For flag
        /// "1" the dealer is fixed and the method returns false.
        /// </summary>
        private bool cobSaleAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            bool flag = false;
            if (this.vOperatorFlag == "2")
            {
                qsDealerIDQ.Clear();
                this.BindingDealerQ();
                flag = true;
            }

            return flag;
           
        }
        #endregion

        #region ShowComboBox
        /// <summary>
        /// Binds the query dealer list from source "26714" with nOrgID, company, language and the
        /// selected sale area. An empty or null sale area is sent as "%" rather than an empty
        /// string.
        /// </summary>
        private void BindingDealerQ()
        {
            string salearea = this.cobSaleAreaQ.ControlValueString;
            if (salearea == null || salearea == "")
            {
                salearea = "%";
            }
            this.qsDealerIDQ.BindingSource("26714", new string[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, salearea }, "ID", "VDEALERNAME", "VDEALER", true);

        }
        /// <summary>
        /// For flag "1" the header dealer is set to the operator's own organisation and locked.
        /// Sale area, branch, property-right warehouse and receive warehouse are then bound in that
        /// order, because each later lookup reads values set by the earlier ones. For flag "2" the
        /// dealer list is bound from source "5903" and the sale area cleared, so the cascade waits
        /// for the user's dealer choice.
        /// </summary>
        private void BindingDealerM()
        {
            if (this.vOperatorFlag == "1")
            {
                if (this.personorgList.Count >= 1)
                {
                    this.qsDealerM.ControlValue = new string[] {nOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                this.qsDealerM.Enabled = false;
                this.BindingSaleAreaM();
                this.BindingDealerBranch();
                this.qsBranch.ControlValue = new String[] { this.dealerForBranchDC.ID.ToString(), dealerForBranchDC.VBranchName, dealerForBranchDC.VBranch };
                this.BindingPropertyWH();
                this.BindingReceiveWH();
            }
            else if (this.vOperatorFlag == "2")
            {
                this.qsDealerM.BindingSource("5903", new String[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
                this.cobSaleAreaM.Clear();
            }
        }
        /// <summary>
        /// Lists the query sale areas for flag "2" from source "26715" with the runtime language,
        /// user and company; unlike the flag "1" source, it takes no organisation ID.
        /// </summary>
        private void BindingSaleAreaQ()
        {
            this.cobSaleAreaQ.
                BindingSource("26715", new String[] { 
                   QUADEDOR.Global.RunTimeInformation.Language, 
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                        "VSALEAREANAME", "VSALEAREA", true);

        }
        /// <summary>
        /// Rebinds the header sale areas only when a dealer is chosen, meaning a nonzero decimal
        /// value and a non-empty string; otherwise the current list stays. The dealer's string
        /// value goes to source "26718".
        /// </summary>
        private void BindingSaleAreaM()
        {
            if (this.qsDealerM.ControlValueDecimal != 0 && this.qsDealerM.ControlValueString != "")
            {
                this.cobSaleAreaM.
                    BindingSource("26718", new String[] { 
                    QUADEDOR.Global.RunTimeInformation.Language, 
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    this.qsDealerM.ControlValueString},
                            "VSALEAREANAME", "VSALEAREA");
            }
        }
        /// <summary>
        /// Credit accounts depend on the header sale area, whose string form is passed as it is,
        /// even when empty.
        /// </summary>
        private void BindingCreditAcct()
        {
            string dealer_SaleAreaId = ((object)this.cobSaleAreaM.ControlValue).ToString();
            this.cobCreditAcct.BindingSource("26687", new String[]
            {
                dealer_SaleAreaId,
                this.loginKey.LanguageCode,
                this.loginKey.CompanyId.ToString()
            }, "VCreditAcctName", "VCREDITACCT");

        }
        #endregion

        #region Query

        /// <summary>
        /// Both warehouse lookups take the branch as a parameter, so a new branch clears them and
        /// rebinds them against it.
        /// </summary>
        private bool qsBranch_UserAfterDoubleClick()
        {
            this.qsPropertyRightWH.Clear();
            this.qsReceiveWH.Clear();
            this.BindingPropertyWH();
            this.BindingReceiveWH();
            return true;
        }

        /// <summary>
        /// Binds property-right warehouses only when dealer and branch both parse to positive
        /// numbers and a sale area is selected; otherwise the list stays as it was. Example: dealer
        /// "12" with an empty branch fails the second parse, so nothing is rebound.
        /// </summary>
        private void BindingPropertyWH()
        {
            decimal dealerid, branch_id;
            if (decimal.TryParse(((object)this.qsDealerM.ControlValue).ToString(), out dealerid) &&
               decimal.TryParse(((object)this.qsBranch.ControlValue).ToString(), out branch_id))
            {
                if (dealerid > 0 && branch_id > 0 && ((object)this.cobSaleAreaM.ControlValue).ToString() != "")
                {
                    this.qsPropertyRightWH.BindingSource("5981",
                        new String[]
                     {dealerid.ToString(),
                      branch_id.ToString(),
                      ((object)this.cobSaleAreaM.ControlValue).ToString(),
                       loginKey.CompanyId.ToString(),
                       loginKey.LanguageCode},
                           "NPROPERTYRIGHTWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                }

            }
        }
        /// <summary>
        /// Unlike BindingPropertyWH this has no guard: a dealer or branch that does not parse is
        /// sent as 0, and the list is rebound anyway.
        /// </summary>
        private void BindingReceiveWH()
        {
            decimal dealerid, branch_id;
            decimal.TryParse(((object)this.qsDealerM.ControlValue).ToString(), out dealerid);
            decimal.TryParse(((object)this.qsBranch.ControlValue).ToString(), out branch_id);
            this.qsReceiveWH.BindingSource("6072",
                new String[] { this.loginKey.LanguageCode, dealerid.ToString(),branch_id.ToString()},
                "id", "VPropertyWHDesc", "vpropertywh", true);
        }
        /// <summary>
        /// Binds the header dealer's branches from source "5761"; a dealer that does not parse is
        /// sent as 0.
        /// </summary>
        private void BindingDealerBranch()
        {
            decimal dealerid;
            decimal.TryParse(((object)this.qsDealerM.ControlValue).ToString(), out dealerid);
            this.qsBranch.BindingSource("5761",
                new string[] {
                this.loginKey.LanguageCode,
               dealerid.ToString()}, "ID", "VBRANCHNAME", "VBRANCH", true);
        }
        #endregion

        #region Event
        /// <summary>
        /// The retrieve button reruns the header query with the current filters.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return false;
        }

        /// <summary>
        /// A new dealer makes every dependent header field stale, so all of them are cleared first
        /// and the dealer-level lists are then rebound. Property-right warehouse, plan attribute
        /// and receive warehouse stay empty here; they are filled later by
        /// cobSaleAreaM_ComboxSelectChange and qsBranch_UserAfterDoubleClick once sale area and
        /// branch are picked.
        /// </summary>
        private bool qsDealerM_UserAfterDoubleClick()
        {
            this.qsBranch.Clear();
            this.vcurtype.Clear();
            this.vpricestrategy.Clear();
            this.cob_VPickPriceStrategy.Clear();
            this.qsPropertyRightWH.Clear();
            this.VPlanAttrDesc.Clear();
            this.cobCreditAcct.Clear();
            this.qsReceiveWH.Clear();

            this.BindingSaleAreaM();
            this.BindingDealerBranch();
            this.BindingCreditAcct();
            this.BindingVPriceStategy();
            this.BindingVCurType();
            return false;
        }


        /// <summary>
        /// Sale area feeds the warehouse, credit account, plan attribute and both price-strategy
        /// lookups. The property-right warehouse and price strategies are cleared first; credit
        /// account and plan attribute are rebound without clearing.
        /// </summary>
        private bool cobSaleAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsPropertyRightWH.Clear();
            this.vpricestrategy.Clear();
            this.cob_VPickPriceStrategy.Clear();

            this.BindingPropertyWH();
            this.BindingCreditAcct();
            this.BindingVPlanAttr();
            this.BindingVPriceStategy();
            return true;
        }
        #endregion

        #endregion
       
        #region protected

        #region Master

        #region RetrieveMasterList
        /// <summary>
        /// Reads the four query filters, loads matching headers with
        /// GetAppropriationRequisitionList, binds them to the master grid and formats DDate as a
        /// date. An empty dealer box parses to 0. A failure shows the exception message and leaves
        /// the grid as it was. The client is closed in finally and then disposed by the using
        /// block.
        /// </summary>
        private void RetrieveMasterList()
        {
            decimal dealerid;
            decimal.TryParse(((object)this.qsDealerIDQ.ControlValue).ToString(), out dealerid);

            string saleareaid = ((object)this.cobSaleAreaQ.ControlValue).ToString();
            // Both date controls are cast straight to DateTime, so each must hold a date.
            DateTime date1 = (DateTime)this.dtDate1Q.ControlValue;
            DateTime date2 = (DateTime)this.dtDate2Q.ControlValue;
            string finishstate = ((object)this.cobFinishStateQ.ControlValue).ToString();

            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC> retList = client.GetAppropriationRequisitionList(
                        dealerid,
                        saleareaid,
                        date1,
                        date2,
                        finishstate,
                        loginKey);
                    this.SetDataSourceToMaster<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(this.DoCodeMasterGrid, retList);
                    this.dgvMaster.SetColumnFormatDate("DDate");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
        }
        #endregion

        #region Get Master DC By Id
        /// <summary>
        /// Never returns null. When the call fails, after its warning, or yields no header, a fresh
        /// header with ID 0 is returned, so callers can read VFinishState and VTranGroup without a
        /// null check.
        /// </summary>
        private AppropriationRequisitionSVCProxy.AppropriationRequisitionDC GetAppReqDCByID(decimal id)
        {
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = null;
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.GetAppropriationRequisitionListByID(out appReqDC, id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (appReqDC == null)
            {
                appReqDC = new AppropriationRequisitionSVCProxy.AppropriationRequisitionDC();
            }
            return appReqDC;
        }
        #endregion

        #region Child区数据处理

        #region Retrieve Detail List

        /// <summary>
        /// Fetches the lines of one header while the waiting indicator shows. The indicator and the
        /// client are closed in finally, so a failure still hides it. On failure the empty list
        /// created up front is returned, so the caller gets a list rather than null.
        /// </summary>
        private BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> RetrieveDetailList(decimal masterID)
        {
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                
                BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> retList = new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                try
                {
                    retList = client.GetAppropriationRequisitionDetailList(masterID, loginKey);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                return retList;
            }

        }
        #endregion

        #region Retrieve Detail
        /// <summary>
        /// Override that loads the lines of the header whose key string is given and binds them to
        /// the browse grid, with price and amount at two decimals and quantity at none. A key that
        /// does not parse becomes 0. The same list is returned to the caller.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterKeyValueDecimal;
            decimal.TryParse(masterKeyValue, out masterKeyValueDecimal);
            BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> appReqdetailBindinglist = this.RetrieveDetailList(masterKeyValueDecimal);
            this.SetDataSourceToChildBrowse<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>(ChildGridDOCode, appReqdetailBindinglist);
            this.dgvChildBrowse.SetColumnFormatNumber2Fix(new string[] { "NPrice" });
            this.dgvChildBrowse.SetColumnFormatNumber0Fix(new string[] { "NQTY" });
            this.dgvChildBrowse.SetColumnFormatNumber2Fix(new string[] { "NPriceMQty" });

            return appReqdetailBindinglist;
        }
        #endregion

        #region AfterSetDataSourceToChildMainGrid
        /// <summary>
        /// Locks the header group and the NQTY and VRemarks columns whenever the header state is
        /// anything other than "00". An empty state counts as editable, so a new header that is not
        /// yet saved stays open.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            string strFinishstate = ((object)cobFinishStateM.ControlValue).ToString();
            if (strFinishstate != "00" && strFinishstate != "")
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = true;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = false;
            }
            this.dgvChildMaintain.SetColumnFormatNumber2Fix(new string[] { "NPrice" });
            this.dgvChildMaintain.SetColumnFormatNumber0Fix(new string[] { "NQTY" });
            this.dgvChildMaintain.SetColumnFormatNumber2Fix(new string[] { "NPriceMQty" });

            // setReadyOnlyAll(true) enables the header lookups, so dealer, branch, sale area,
            // warehouses, credit account and plan attribute can change only while the header has
            // no lines; once a line exists they are disabled.
            if(this.dgvChildMaintain.Rows.Count>0)
            {
                setReadyOnlyAll(false);
                return;
            }
            else
            {
                setReadyOnlyAll(true);
            }
            
        }
        #endregion

        #endregion

        #region Button State
        /// <summary>
        /// Turns Save, Delete, AddProduct, SubDelete and Print on for state "00" and off for "10"
        /// and "30". Any other state, including empty, leaves the buttons as they were.
        /// </summary>
        private void SetToolStripButtonsEnable()
        {

            string strFinishstate = ((object)cobFinishStateM.ControlValue).ToString();
            if (strFinishstate == "00")
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled("AddProduct", true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                ChangeToolStripButtonEnabled(ToolButton.Print, true);
            }
            else if (strFinishstate == "10")
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled("AddProduct", false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled(ToolButton.Print, false);
            }
            else if (strFinishstate == "30")
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled("AddProduct", false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled(ToolButton.Print, false);
            }
        }
        /// <summary>
        /// Tab 0 (browse) shows the list and state buttons and hides Save, AddProduct and
        /// SubDelete; tab 1 (maintain) does the reverse, and Add and Delete stay visible on both.
        /// BTNCONFIRMRETURN is not changed here.
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), true);
                ChangeToolStripButtonVisible("BTNCANCELCOMMIT", true);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                ChangeToolStripButtonVisible("AddProduct", false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), false);
                ChangeToolStripButtonVisible("BTNCANCELCOMMIT", false);
                ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                ChangeToolStripButtonVisible("AddProduct", true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);
            }
        }
        #endregion

        #region CommonButtons
        #region AddClick
        /// <summary>
        /// Prepares a new header. The header lookups are enabled, the state is set to "00" so
        /// saving is allowed, pickup and transit types get their defaults, both dates take the
        /// system date, and the operator code takes the current user. BindingDealerM then refills
        /// the dealer cascade for the operator's flag, and the buttons follow the "00" state.
        /// </summary>
        private bool AddClick()
        {
            this.setReadyOnlyAll(true);
            this.cobFinishStateM.ControlValue = "00";
            this.cobPictupType.ControlValue = "02";
            this.cobTransiType.ControlValue = "01";
            this.dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
            this.txtOperaterCode.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            BindingDealerM();
            SetToolStripButtonsEnable();
            this.BindingVCurType();
            return true;
        }

        #endregion
        #region SaveMaster
        /// <summary>
        /// Saves the header only in state "00" and returns false otherwise. Company, operator and
        /// operate date are stamped from the login. NUnitID is the header's dealer for flag "1" and
        /// the operator's organisation for any other flag, and NSaleOffice comes from the dealer's
        /// sale office.
        /// </summary>
        private bool SaveMaster()
        {
            string strFinishstate = ((object)cobFinishStateM.ControlValue).ToString();
            if (strFinishstate != "00")
            {
                return false;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
            appReqDC.NCompanyId = this.loginKey.CompanyId;
            appReqDC.NOperater = this.loginKey.OperatorId;
            appReqDC.DOperateDate = GlobalClass.GetSysDate();



            if (this.vOperatorFlag == "1")
            {
                appReqDC.NUnitID = appReqDC.NDealerID;
            }
            else
            {
                appReqDC.NUnitID = nOrgID;
            }
            appReqDC.VMoveType = "MOVEOUTWHITHT";
            BusinessInstitutionDC saleOffice = GlobalClassTDS.GetSaleOfficeByDealerID(appReqDC.NDealerID);
            appReqDC.NSaleOffice = saleOffice.ID;
            bool ret = true;
            decimal billId = 0;
            DateTime dTimeStamp = DateTime.MinValue;
            string strBillCode = null;
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    // Customer groups 9 and 2 get fixed VOUTUNITTYPE "3" and VSource "4" before
                    // the call; other groups send the values the header controls supplied.
                    if (loginKey.CustGroupId == 9 || loginKey.CustGroupId == 2)
                    {
                        appReqDC.VOUTUNITTYPE = "3";
                        appReqDC.VSource = "4";
                    }
                    ret = client.SaveAppropriationRequisition(out billId, out dTimeStamp, out strBillCode, appReqDC, loginKey);
                    // billId from the out parameter is the saved header's ID. Re-reading it picks
                    // up VTranGroup, which becomes the new transGroup, and refreshes the master
                    // grid row.
                    AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDCById = GetAppReqDCByID(billId);
                    this.transGroup = appReqDCById.VTranGroup;
                    this.SetValueToGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDCById); 
                }
                catch (Exception ex)
                {
                    // Any exception, from the save or from the refresh after it, shows its message
                    // and makes the result false.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    ret = false;
                }
                finally
                {
                    client.Close();
                }
            // Buttons are recomputed from the state combo even after a failure.
            SetToolStripButtonsEnable();
            return ret;
        }

        #endregion
        #region CheckDetail
        /// <summary>
        /// Checks one line: the quantity must be above 0 (warning "10095"), and a line with a VIN
        /// must have a quantity of exactly 1 (warning "10105"). Example: a VIN with NQTY 2 fails
        /// the second test, and no VIN with NQTY 2 passes.
        /// </summary>
        private bool CheckDetail(AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC appReqDetail)
        {
            if (appReqDetail.NQTY <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("10095");
                return false;
            }
            if (!string.IsNullOrEmpty(appReqDetail.VVIN))
            {
                if (appReqDetail.NQTY != 1)
                {
                    MessageBoxHelper.MessageBoxWarning("10105");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region SaveDetailList
        /// <summary>
        /// Sends the header and lines to SaveAppropriationRequisitionDetailList and writes the
        /// returned header back to the grid. Null arguments mean the form is used: the header comes
        /// from GetSingleDC and must have an ID, the lines are built from the grid, and
        /// orderproductitems stays null. The save is refused when the hidden ID is 0 or the state
        /// is not "00".
        /// </summary>
        private bool SaveDetailList(AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC,
            BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> appropriationdetails, BindingList<AppropriationRequisitionSVCProxy.AppropriationProductItemDetailDC> orderproductitems)
        {
            this.gpbMaintain.Select();

            if (appReqDC == null)
            {
                // A header taken from the controls with ID 0 has not been saved, so no lines are
                // attached to it.
                appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
                if (appReqDC.ID == 0)
                {
                    return false;
                }
            }
            // For plan attribute "03" the plan chosen in the last AddProduct dialog is attached;
            // other attributes keep their own NPlanID.
            if (appReqDC.VPlanAttr == "03")
            {
                appReqDC.NPlanID = this.nPlanID;
            }
            if (appropriationdetails == null)
            {
                appropriationdetails = new BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();
                // New rows come first, then modified rows, in one list; rows that are neither are
                // not sent.
                BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> newRows = this.dgvChildMaintain.GetNewRows2<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();
                foreach (AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC newRow in newRows)
                {
                    appropriationdetails.Add(newRow);
                }
                BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> modifiedRows = this.dgvChildMaintain.GetModifiedRows2<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();
                foreach (AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC modifyRow in modifiedRows)
                {
                    appropriationdetails.Add(modifyRow);
                }
                
            }

            decimal masterId = (decimal)((object)nuID.ControlValue);
            // The ID and state checks run after the line list is built but before any service
            // call, so a refused save sends nothing.
            if (masterId == 0)
            {
                return false;
            }
            string finishState = ((object)cobFinishStateM.ControlValue).ToString();
            if (finishState != "00")
            {
                return false;
            }

            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    // All three arguments are passed by ref, so the service can hand back its own
                    // header, lines and product items; the header that comes back is what the grid
                    // then shows.
                    client.SaveAppropriationRequisitionDetailList(ref appReqDC, ref appropriationdetails, ref orderproductitems, loginKey);
                    this.SetValueToGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            SetToolStripButtonsEnable();
            // A service call that throws returns false from its catch, after the warning.
            return true;
        }
        #endregion
        #region DeleteClick
        /// <summary>
        /// Deletes the header at ToBeDeletedRowIndex after a yes/no prompt naming its bill code
        /// ("10097"). An empty row (ID 0) or a state other than "00" returns false with no prompt.
        /// The header is re-read from the server first: if it is gone, warning "11287" is shown and
        /// nothing is deleted; otherwise the server's copy is what DeleteAppropriationRequisition
        /// receives.
        /// </summary>
        private bool DeleteClick()
        {
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDCFromGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(dgvMaster, ToBeDeletedRowIndex);

            if (appReqDC.ID == 0)
            {
                return false;
            }
            if (appReqDC.VFinishState != "00")
            {
                return false;
            }
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("10097", new string[] { appReqDC.VBillCode });
            // Only No cancels; any other dialog result goes on to the delete.
            if (result == DialogResult.No)
            {
                return false;
            }
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    // The out parameter replaces appReqDC with the server copy, so the check below
                    // and the delete both use the fresh record.
                    bool isExit = client.GetAppropriationRequisitionListByID(out appReqDC, appReqDC.ID, loginKey);

                    if (!isExit || appReqDC.ID == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11287");
                        return false;
                    }
                    client.DeleteAppropriationRequisition(appReqDC, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        #endregion

        #region SubDeleteClick
        /// <summary>
        /// Deletes the current line of the maintain grid after a prompt naming its product code
        /// ("36"). The header must be saved (ID not 0) and in state "00". The line goes to
        /// DeleteAppropriationRequisitionDetail as read from the grid, and any failure shows its
        /// message and returns false.
        /// </summary>
        private bool SubDeleteClick()
        {
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
            if (appReqDC.ID == 0)
            {
                return false;
            }
            if (appReqDC.VFinishState != "00")
            {
                return false;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC detail = GetSingleDCFromGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>(
                this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("36", new string[] { detail.VProductCode });
            if (result == DialogResult.No)
            {
                return false;
            }
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.DeleteAppropriationRequisitionDetail(detail, loginKey);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;

        }
        #endregion

        #region AddProduct
        /// <summary>
        /// Adds lines chosen in a picker dialog and saves them at once. Plan attribute "03" or "04"
        /// uses UI_SAL_ARB_0001_01, which also returns the plan ID kept in nPlanID; any other
        /// attribute uses UI_SAL_ARB_0001_02, which also returns product items for the save. A
        /// cancelled dialog, or a null or empty selection, ends with no change. AddSubList merges
        /// the chosen lines into the maintain grid before SaveDetailList sends them.
        /// </summary>
        private void AddProduct()
        {
            // Lines can only be added while the master has no unsaved edits and is saved with
            // state "00".
            if (ContainerState.Add == base.CurrentRowState || ContainerState.Modify == base.CurrentRowState)
            {
                MessageBoxHelper.MessageBoxWarning("10425");
                return;
            }
            decimal masterId = (decimal)((object)nuID.ControlValue);
            if (masterId == 0)
            {
                return;
            }
            string finishState = ((object)cobFinishStateM.ControlValue).ToString();
            if (finishState != "00")
            {
                return;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
            // GetConfigItemByTransGroup is called with the current transGroup; a failure only
            // shows a warning, and the method goes on to the dialog.
            using (ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
                try
                {
                    ProductMasterDataSVC.LoginKey loginkey = this.GetLoginKey<ProductMasterDataSVC.LoginKey>();
                    client.GetConfigItemByTransGroup(transGroup, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

            BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> rowDetails = null;
            BindingList<AppropriationRequisitionSVCProxy.AppropriationProductItemDetailDC> rowProductItemDetails = null;
            BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> detailList = null;
            if (appReqDC.VPlanAttr == "03" || appReqDC.VPlanAttr == "04")
            {
                UI_SAL_ARB_0001_01 form = new UI_SAL_ARB_0001_01(appReqDC);
                form.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                if (form.ShowDialog() == DialogResult.OK)
                {
                    rowDetails = form.AppropriationRequisitionDetails;
                    this.nPlanID = form.NPlanID;
                    if (rowDetails == null)
                    {
                        return;
                    }
                    if (rowDetails.Count == 0)
                    {
                        return;
                    }
                    detailList = this.dgvChildMaintain.GetAllRows2<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();
                    this.AddSubList(rowDetails, ref appReqDC, 5);
                    // The limit counts the lines captured before the merge plus the chosen ones
                    // and allows at most 1 in total. For example, one existing line plus one
                    // chosen gives 2, so warning "10986" is shown and no save runs.
                    if (detailList.Count + rowDetails.Count > 1)
                    {
                        MessageBoxHelper.MessageBoxWarning("10986");
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                UI_SAL_ARB_0001_02 form = new UI_SAL_ARB_0001_02(appReqDC);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    rowDetails = form.AppropriationRequisitionDetailS;
                    if (rowDetails == null)
                    {
                        return;
                    }
                    if (rowDetails.Count == 0)
                    {
                        return;
                    }
                    detailList = this.dgvChildMaintain.GetAllRows2<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();
                    this.AddSubList(rowDetails, ref appReqDC, 5);
                    // Only this branch passes product items to the save; the plan branch leaves
                    // them null.
                    rowProductItemDetails = form.Orderproductitems;
                }
                else
                {
                    return;
                }
            }
            
            // A false return means the save was refused (no master id, or state not "00") or the
            // service call failed, and the grids are rebound to the rows captured before the
            // merge.
            if (!SaveDetailList(appReqDC, rowDetails,rowProductItemDetails))
            {
                this.dgvChildBrowse.SetDataSource(
                   ChildGridDOCode, detailList);
                this.dgvChildMaintain.SetDataSource(
                   ChildGridDOCode, detailList);
            }
            this.AfterSave();
        }
        #endregion

        /// <summary>
        /// Merges chosen lines into the maintain grid, matching on product ID (equal within
        /// 0.00001). For each line the rows are scanned: a match with an empty VVin takes the
        /// line's VIN, quantity 1 and NAmt = price × quantity, and the line is marked taken; a
        /// match with the same VIN takes the line's quantity when that VIN is non-empty and the
        /// quantities differ, and the line is marked taken; a match with another VIN is passed
        /// over. Lines not taken are appended as new rows.
        /// </summary>
        private void AddSubList(BindingList<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> details, ref AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appropriationRequisitionDC,int flage)
        {
            

            // VChoose is reset first, so flags left from an earlier call on the same objects
            // cannot suppress new rows.
            foreach (AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC detail in details)
            {
                detail.VChoose = false;
            }
            foreach (AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC detail in details)
            {
                foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                {
                    decimal productid;
                    decimal.TryParse(dr.Cells["NProductID"].Value.ToString(), out productid);
                    if (Math.Abs(detail.NProductID - productid) < 0.00001m)
                    {
                        // Example: a chosen line for product 7 with VIN "A" meets a grid row for
                        // product 7 with an empty VVin; the row gets "A" and the scan stops. Had
                        // the row held "B", it would be passed over and the line appended later as
                        // its own row.
                        if (detail.VVIN != dr.Cells["VVin"].Value.ToString())
                        {
                            if (dr.Cells["VVin"].Value.ToString() == "")
                            {
                                dr.Cells["NQty"].Value = 1;
                                dr.Cells["VVin"].Value = detail.VVIN;
                                dr.Cells["NAmt"].Value = detail.NPrice * detail.NQTY;
                                detail.VChoose = true;
                                break;
                            }
                            else
                            {
                                detail.VChoose = false;
                            }
                        }
                        else
                        {
                            if (detail.VVIN != ""&&Convert.ToDecimal(dr.Cells["NQty"].Value)!=detail.NQTY)
                            {
                                dr.Cells["NQty"].Value = detail.NQTY;
                            }
                                detail.VChoose = true;
                            
                            break;
                        }

                    }
                }
            }

            // Appending is a second pass after all matching, so rows added here are never matched
            // against later chosen lines.
            if (details != null && details.Count != 0)
            {
                foreach (AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC detail in details)
                {
                    if (detail.VChoose == false)
                    {
                        // The current row is filled only when AddNewRow returns 0 or more;
                        // otherwise this detail is not added.
                        if (this.dgvChildMaintain.AddNewRow() >= 0)
                        {
                            DataGridViewRow dr = this.dgvChildMaintain.CurrentRow;
                            // Nmainid links the new line to the header passed in, which AddProduct
                            // takes from GetSingleDC.
                            dr.Cells["Nmainid"].Value = appropriationRequisitionDC.ID;
                            dr.Cells["NProductID"].Value = detail.NProductID;
                            dr.Cells["VProductCode"].Value = detail.VProductCode;
                            dr.Cells["VSalType"].Value = detail.VSalType;
                            dr.Cells["VSalTypeText"].Value = detail.VSalTypeText;
                            dr.Cells["VColor"].Value = detail.VColor;
                            dr.Cells["VColorText"].Value = detail.VColorText;
                            dr.Cells["NQty"].Value = detail.NQTY;
                            dr.Cells["Nprice"].Value = detail.NPrice;
                            dr.Cells["NOrigPrice"].Value = detail.NOrigPrice;
                            // NPriceMQty is set directly as quantity × price, for example 2 ×
                            // 150.00 = 300.00.
                            dr.Cells["NPriceMQty"].Value = detail.NQTY * detail.NPrice;
                            dr.Cells["Vremarks"].Value = "";
                            dr.Cells["VVehicleAttr"].Value = detail.VVehicleAttr;
                            dr.Cells["VVehicleAttrlist"].Value = detail.VVehicleAttrList;

                            // A null VIN is stored as an empty string, which the matching pass
                            // treats as a free slot in a later merge.
                            if (detail.VVIN == null)
                            {
                                dr.Cells["VVIN"].Value = "";
                            }
                            else
                            {
                                dr.Cells["VVIN"].Value = detail.VVIN;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Appends products not yet in the maintain grid, matching on product ID only (within
        /// 0.00001). A product already present is skipped, and its quantity is not changed. New
        /// rows take the hidden header ID, the product's attribute fields and a quantity of NQty,
        /// or 1 when NQty is 0 or less.
        /// </summary>
        private void AddSubFromProductList(List<AppropriationRequisitionSVCProxy.ProductInfoYDC> productInfoList)
        {
            

            foreach (AppropriationRequisitionSVCProxy.ProductInfoYDC detail in productInfoList)
            {
                detail.IsChoise = false;
            }
            foreach (AppropriationRequisitionSVCProxy.ProductInfoYDC detail in productInfoList)
            {
                foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                {
                    decimal productid;
                    decimal.TryParse(dr.Cells["NProductID"].Value.ToString(), out productid);
                    if (Math.Abs(detail.NProductID - productid) < 0.00001m)
                    {
                        detail.IsChoise = true;
                        break;
                    }

                }
            }
           

            if (productInfoList != null && productInfoList.Count != 0)
            {
                foreach (AppropriationRequisitionSVCProxy.ProductInfoYDC detail in productInfoList)
                {
                    if (detail.IsChoise == false)
                    {
                        if (this.dgvChildMaintain.AddNewRow() >= 0)
                        {
                            DataGridViewRow dr = dgvChildMaintain.CurrentRow;
                            dr.Cells["NMainID"].Value = this.nuID.ControlValue;
                            // Example: NQty 0 or -3 gives 1, and NQty 4 gives 4.
                            if (detail.NQty > 0)
                            {
                                dr.Cells["NQTY"].Value = detail.NQty;
                            }
                            else
                            {
                                dr.Cells["NQTY"].Value = 1;
                            }
                            dr.Cells["NProductIdA"].Value = detail.NProductID;
                            dr.Cells["NProductID"].Value = detail.NProductID;
                            dr.Cells["VProductCode"].Value = detail.VProductCode;
                            dr.Cells["VProductText"].Value = detail.VProductText;
                            dr.Cells["VProductLongText"].Value = detail.VProductLongText;
                            dr.Cells["NFlat"].Value = detail.NFlat;
                            dr.Cells["VFlat"].Value = detail.VFlat;
                            dr.Cells["VFlatText"].Value = detail.VFlatText;
                            dr.Cells["VFlatOrder"].Value = detail.VFlatOrder;
                            dr.Cells["NBrand"].Value = detail.NBrand;
                            dr.Cells["VBrand"].Value = detail.VBrand;
                            dr.Cells["VBrandText"].Value = detail.VBrandText;
                            dr.Cells["VBrandOrder"].Value = detail.VBrandOrder;
                            dr.Cells["NEmission"].Value = detail.NEmission;
                            dr.Cells["VEmission"].Value = detail.VEmission;
                            dr.Cells["VEmissionText"].Value = detail.VEmissionText;
                            dr.Cells["VEmissionOrder"].Value = detail.VEmissionOrder;
                            dr.Cells["NVehicleType"].Value = detail.NVehicleType;
                            dr.Cells["VVehicleType"].Value = detail.VVehicleType;
                            dr.Cells["VVehicleTypeText"].Value = detail.VVehicleTypeText;
                            dr.Cells["VVehicleTypeOrder"].Value = detail.VVehicleTypeOrder;
                            dr.Cells["NSalType"].Value = detail.NSalType;
                            dr.Cells["VSalType"].Value = detail.VSalType;
                            dr.Cells["VSalTypeText"].Value = detail.VSalTypeText;
                            dr.Cells["VSalTypeOrder"].Value = detail.VSalTypeOrder;
                            dr.Cells["NColor"].Value = detail.NColor;
                            dr.Cells["VColor"].Value = detail.VColor;
                            dr.Cells["VColorText"].Value = detail.VColorText;
                            dr.Cells["VColorOrder"].Value = detail.VColorOrder;
                            dr.Cells["VStop"].Value = detail.VStop;
                            dr.Cells["DStop"].Value = detail.DStop;
                        }
                    }

                }
            }
        }

        #endregion

        #region dgvMaster_CellDoubleClick
        /// <summary>
        /// Loads the selected master row into the maintain controls. The order is dealer, sale
        /// area, branch, property-right warehouse, then receive warehouse, because each list is
        /// bound from the values set just before it, and a saved value can be selected only once
        /// its list exists. IsChanged is reset right after each value is loaded. The remaining
        /// fields come from SetValueToUserControl, and then the header group is reset.
        /// </summary>
        private void DoubleClickBrowseCell()
        {
            // With no current row, such as in an empty grid, there is nothing to load.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDCFromGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            // The dealer goes in as ID, name and code, the three parts that the quick-select's
            // ControlDataCol lists.
            this.qsDealerM.ControlValue = new String[] { appReqDC.NDealerID.ToString(), appReqDC.VDealerName, appReqDC.VDealerCode };
            this.qsDealerM.IsChanged = false;

            this.BindingSaleAreaM();
            this.cobSaleAreaM.ControlValue = appReqDC.VSaleArea;
            this.cobSaleAreaM.IsChanged = false;

            this.BindingDealerBranch();
            this.qsBranch.ControlValue = new String[] { appReqDC.NBranchId.ToString(), appReqDC.VBranchName, appReqDC.VBranchCode };
            this.qsBranch.IsChanged = false;

            this.BindingPropertyWH();
            this.qsPropertyRightWH.ControlValue = new String[] { appReqDC.NPropertyRightWH.ToString(), appReqDC.VPropertyRightWHDesc, appReqDC.VPropertyRightWHCode };
            this.qsPropertyRightWH.IsChanged = false;

            this.BindingReceiveWH();
            this.qsReceiveWH.ControlValue = new String[] { appReqDC.NReceiveWHID.ToString(), appReqDC.VReceiveWHDesc, appReqDC.VReceiveWHCode };
            this.qsReceiveWH.IsChanged = false;


            this.BindingCreditAcct();

            this.BindingVCurType();
            this.BindingVPlanAttr();
            this.BindingVPriceStategy();
            // Credit account gets its value after its list is bound; plan attribute, price
            // strategies and currency are given no explicit value here.
            this.cobCreditAcct.ControlValue = appReqDC.VCreditAcct;
            this.cobCreditAcct.IsChanged = false;
            this.SetValueToUserControl<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDC);
            gpbMaintain.Reset();
        }
        #endregion 
        #region General DataGridView CellDoubleClick
        /// <summary>
        /// Header cells are ignored. After loading, the header lookups are enabled only when the
        /// maintain grid has no lines, the same rule AfterSetDataSourceToChildMaintainGrid applies.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            this.DoubleClickBrowseCell();
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                setReadyOnlyAll(false);
                return;
            }
            else
            {
                setReadyOnlyAll(true);
            }
        }

        /// <summary>
        /// The flag is written to Enabled: true enables the seven header lookups and false disables
        /// them. Callers pass true for a new header or one without lines, and false once lines
        /// exist.
        /// </summary>
        private void setReadyOnlyAll(bool flag)
        {
            this.qsDealerM.Enabled = flag;
            this.qsBranch.Enabled = flag;
            this.cobCreditAcct.Enabled = flag;
            this.cobSaleAreaM.Enabled = flag;
            this.qsPropertyRightWH.Enabled = flag;
            this.qsReceiveWH.Enabled = flag;
            this.VPlanAttrDesc.Enabled = flag;

        }
        #endregion

        #region dgvChildBrowse_CellDoubleClick
        /// <summary>
        /// Double-clicking a line in the browse tab loads its header as a master double-click does,
        /// but without the enable step that follows there.
        /// </summary>
        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            this.DoubleClickBrowseCell();
        }

        #endregion

        #region Child Grid CellValue Changed
        /// <summary>
        /// Replaces a null value in the edited cell with an empty string and, when NQTY or NPrice
        /// changes, recomputes NPriceMQty from both. Text that does not parse counts as 0: NQTY 3
        /// and NPrice 2.50 give 7.50, and NQTY "x" gives 0.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            GeneralGrid gg = (GeneralGrid)sender;
            DataGridViewRow dr = gg.Rows[e.RowIndex];
            DataGridViewCell dc = dr.Cells[e.ColumnIndex];
            if (dc.Value == null)
            {
                dc.Value = string.Empty;
            }
            switch (gg.Columns[e.ColumnIndex].Name)
            {
                case "NQTY":
                case "NPrice":
                    decimal nqty;
                    decimal nAmt;
                    decimal.TryParse(dr.Cells["NQTY"].Value.ToString(), out nqty);
                    decimal.TryParse(dr.Cells["NPrice"].Value.ToString(), out nAmt);
                    dr.Cells["NPriceMQty"].Value = nqty * nAmt;
                    break;
                case "NPriceMQty":
                    // Edits to NPriceMQty itself are left alone, so a hand-entered amount stays
                    // until quantity or price changes again.
                    break;
            }
        }
        #endregion

        #region Child Grid CellLeave
        /// <summary>
        /// Normalises a cell as focus leaves it. NPrice and NQTY are replaced by their parsed
        /// decimal, and text that does not parse becomes 0. VVIN longer than 17 characters and
        /// VRemarks longer than 50 show warning "10100" with the text and the limit, then are cut
        /// to that length.
        /// </summary>
        private void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            GeneralGrid gg = (GeneralGrid)sender;
            DataGridViewRow dr = gg.Rows[e.RowIndex];
            DataGridViewCell dc = dr.Cells[e.ColumnIndex];

            if (dc.Value == null)
            {
                dc.Value = string.Empty;
            }
            String vaule = dc.Value.ToString();
            Decimal num;
            decimal.TryParse(dc.Value.ToString(), out num);
            switch (gg.Columns[e.ColumnIndex].Name)
            {
                case "NPrice":
                    dc.Value = num;
                    // 99999999999 has 11 digits, so a price of 12 or more integer digits, or
                    // 99999999999.5, is reset to 1.00.
                    if (num > 99999999999)  //超过11位
                    {
                        dc.Value = 1.00m;
                        return;
                    }
                    break;
                case "NQTY":
                    dc.Value = num;
                    // A quantity above 999999 is reset to 1, for example 1000000 becomes 1, while
                    // 999999 is kept.
                    if (num > 999999)
                    {
                        dc.Value = 1;
                        return ;
                    }
                    break;
                case "VVIN":
                    if (vaule.Length <= 17)
                    {
                        break;
                    }
                    MessageBoxHelper.MessageBoxWarning("10100", new string[] { vaule, "17" });
                    dc.Value = vaule.Substring(0, 17);
                    return;
                case "VRemarks":
                    if (vaule.Length <= 50)
                    {
                        break;
                    }
                    
                    MessageBoxHelper.MessageBoxWarning("10100", new string[] { vaule, "50" });
                    dc.Value = vaule.Substring(0, 50);
                    return;
            }
        }
        #endregion

        #region Child Grid CellParsing
        /// <summary>
        /// Upper-cases VVIN as it is parsed from the editor, so the stored value matches what
        /// CellFormatting shows; ParsingApplied marks the value as already parsed.
        /// </summary>
        private void dgvChildMaintain_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            switch (dgvChildMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VVIN":
                    if (e.Value != null)
                    {
                        try
                        {
                            e.Value = e.Value.ToString().ToUpper();
                            e.ParsingApplied = true;
                        }
                        catch (System.FormatException)
                        {
                            e.ParsingApplied = false;
                        }
                    }
                    break;
            }
        }
        #endregion

        #endregion
        #region Child Button Commit

        /// <summary>
        /// Commits the saved header through CommitAppReq. Unsaved header edits ("10424") or unsaved
        /// line edits ("10443") block it, and a header with ID 0 returns silently. On success the
        /// header is re-read by ID so the state combo and grid show the server's state, and "10482"
        /// is shown; a failure shows "10484" with the exception. Buttons are recomputed either way.
        /// </summary>
        private void CommitClick()
        {
            if (ContainerState.Add == base.CurrentRowState || ContainerState.Modify == base.CurrentRowState)
            {
                MessageBoxHelper.MessageBoxWarning("10424");
                return;
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10443");
                return;
            }
            decimal masterId = (decimal)((object)nuID.ControlValue);
            if (masterId == 0)
            {
                return;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    client.CommitAppReq(appReqDC, loginKey);
                    // appReqDC.ID is the header ID from the controls; re-reading it returns the
                    // state after the commit.
                    AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDCById = GetAppReqDCByID(appReqDC.ID);
                    cobFinishStateM.ControlValue = appReqDCById.VFinishState;
                    this.SetValueToGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDCById);
                    cobFinishStateM.IsChanged = false;
                    MessageBoxHelper.MessageBoxOK("10482");
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning("10484", ex);
                }
                finally
                {
                    client.Close();
                }
            SetToolStripButtonsEnable();

        }
        #endregion

        #region Child Button CancelCommit

        /// <summary>
        /// Same pattern as CommitClick but through CancelCommitAppReq, with messages "10483" and
        /// "10485"; only unsaved header edits are checked, not line edits.
        /// </summary>
        private void CancelCommitClick()
        {
            if (ContainerState.Add == base.CurrentRowState || ContainerState.Modify == base.CurrentRowState)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            decimal masterId = (decimal)((object)nuID.ControlValue);
            if (masterId == 0)
            {
                return;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    client.CancelCommitAppReq(appReqDC, loginKey);
                    AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDCById = GetAppReqDCByID(appReqDC.ID);
                    cobFinishStateM.ControlValue = appReqDCById.VFinishState;
                    this.SetValueToGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDCById);
                    cobFinishStateM.IsChanged = false;
                    MessageBoxHelper.MessageBoxOK("10483");
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning("10485", ex);
                }
                finally
                {
                    client.Close();
                }
            SetToolStripButtonsEnable();
        }
        #endregion

        #region Child Button ConfirmReturn

        /// <summary>
        /// Same pattern through ConfirmReturn, with messages "10486" and "10487"; like
        /// CancelCommitClick, it checks only the header for unsaved edits.
        /// </summary>
        private void ConfirmReturnClick()
        {
            if (ContainerState.Add == base.CurrentRowState || ContainerState.Modify == base.CurrentRowState)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            decimal masterId = (decimal)((object)nuID.ControlValue);
            if (masterId == 0)
            {
                return;
            }
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    client.ConfirmReturn(appReqDC, loginKey);
                    AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDCById = GetAppReqDCByID(appReqDC.ID);
                    cobFinishStateM.ControlValue = appReqDCById.VFinishState;
                    this.SetValueToGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDCById);
                    cobFinishStateM.IsChanged = false;
                    MessageBoxHelper.MessageBoxOK("10486");
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning("10487", ex);
                }
                finally
                {
                    client.Close();
                }
            SetToolStripButtonsEnable();
        }

        #endregion
        #region Cancel
        /// <summary>
        /// After the inherited cancel runs, button enablement is recomputed from whatever state the
        /// combo now holds.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            SetToolStripButtonsEnable();
        }
        #endregion
        #region ToolStripItemClick
        /// <summary>
        /// Save goes to the master save while the master row is added or edited, and otherwise to
        /// the detail save while detail rows are. Index 91 is the self-defined "AddProduct" button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Refresh, a Save with no pending edits and the cases that only break all return
                // true at the end; only Add, Save with edits, Delete and SubDelete pass back their
                // own result.
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    return this.AddClick();

                case ToolButton.Save:
                    if (ContainerState.Add == base.CurrentRowState || ContainerState.Modify == base.CurrentRowState)
                    {
                        return this.SaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        return this.SaveDetailList(null, null, null);
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();

                case ToolButton.SubDelete:
                    return SubDeleteClick();

                // Confirm, Print, Cancel and items 92 and 93 only break here, so they return true
                // with no action taken by this method.
                case ToolButton.Confirm:
                    break;

                case (ToolButton)92: // BTNCANCELCOMMIT (self-defined)
                    break;

                case ToolButton.Print:
                    break;

                case (ToolButton)93: // BTNCONFIRMRETURN (self-defined)
                    break;

                case ToolButton.Cancel:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        this.AddProduct();
                    }
                    break;

            }
            return true;
        }

        #endregion

        #region GetButtons
        /// <summary>
        /// Declares the standard buttons and three self-defined ones. The self-defined order
        /// AddProduct, BTNCANCELCOMMIT, BTNCONFIRMRETURN matches the indices 91, 92 and 93 tested
        /// in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Confirm,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.Print,
                ToolButton.SubDelete
                
            };
            this.SelfDefineButtons = new string[][] {
                new string[]{
                    
                 "AddProduct"

                }, new string[] { "BTNCANCELCOMMIT" }, new string[] { "BTNCONFIRMRETURN" } };
        }
        #endregion

        #endregion

        #region UI_SAL_ARB_0001_Load
        private void UI_SAL_ARB_0001_Load(object sender, EventArgs e)
        {

            // Grid events are wired here rather than in Initialization; the three grids are then
            // bound to empty lists with their DO codes, so they start with no rows.
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            this.dgvChildMaintain.CellLeave += new DataGridViewCellEventHandler(dgvChildMaintain_CellLeave);
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CellParsing += new DataGridViewCellParsingEventHandler(dgvChildMaintain_CellParsing);

            this.dgvChildMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dataGridView1_CellFormatting);

            dgvMaster.SetDataSource<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>());
            dgvChildBrowse.SetDataSource<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>());
            dgvChildMaintain.SetDataSource<AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>());

            // Buttons are set for the empty state combo and for the tab shown first.
            this.SetToolStripButtonsEnable();
            this.SetToolStripButtonsVisible();
        }
        /// <summary>
        /// The workflow bar appears only on the maintain tab; the toolstrip panel grows from 25 to
        /// 52 pixels to make room for it and shrinks back on the browse tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

            this.SetToolStripButtonsVisible();
            this.SetToolStripButtonsEnable();
            if (this.tabControl1.SelectedIndex == 0)
            {
                pnlToolStrip.Size = new Size(792, 25);
                this.workFlowToolBarA.Visible = false;
            }
            else
            {
                pnlToolStrip.Size = new Size(792, 52);
                this.workFlowToolBarA.Visible = true;
            }

        }
        #endregion

        #region Methon

        #region cobPictupType_ComboxSelectChange
        /// <summary>
        /// Each pickup type change reapplies the transit-type rule in SetTransitTypeEnable.
        /// </summary>
        private bool cobPictupType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetTransitTypeEnable();
            return false;
        }

        /// <summary>
        /// 交运方式为陆运时,运输方式才可用。
        /// </summary>
        private void SetTransitTypeEnable()
        {
            // Pickup type "02" makes transit type enabled and mandatory; any other value disables
            // it, drops the mandatory flag and clears it.
            if (((object)this.cobPictupType.ControlValue).ToString() == "02")//陆运
            {
                this.cobTransiType.Enabled = true;
                this.cobTransiType.MustFill = true;

            }
            else
            {
                this.cobTransiType.Enabled = false;
                this.cobTransiType.MustFill = false;
                cobTransiType.Clear();
            }
        }
        #endregion

        #region Abstract

        /// <summary>
        /// Returns Yes for any paras without showing a dialog.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {

            return DialogResult.Yes;
        }
        #endregion

        #endregion

        #region workFlowToolBarA_BeforeToolBarButtonClick
        /// <summary>
        /// Runs before a workflow toolbar item acts. DocId is zeroed first, so any early return
        /// below leaves it at 0, and the header's ID and timestamp reach the toolbar only when the
        /// checks pass. The key is the item's Name, with "0" appended when its text starts with
        /// "*": an item named "00001" with starred text is handled as "000010".
        /// </summary>
        private void workFlowToolBarA_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetSingleDC<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>();


            this.workFlowToolBarA.DocId = 0;
            string strId = "";
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                strId = e.ClickedItem.Name + "0";
            }
            else
            {
                strId = e.ClickedItem.Name;
            }

            switch (strId)
            {
                // Key "000010" needs state "10" and key "00020" state "30"; otherwise a warning is
                // shown and DocId stays 0.
                case "000010":
                    if (appReqDC.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("10417");
                        return;
                    }
                    break;
                case "00020":
                    if (appReqDC.VFinishState != "30")
                    {
                        MessageBoxHelper.MessageBoxWarning("10553");
                        return;
                    }
                    break;
                // Before item "00001" proceeds, the master must have no unsaved edits, be saved
                // (ID not 0) and have at least one detail line. For customer group 2 a sale-office
                // parameter may also require a post and out-vehicle type on each line. Then two
                // server checks must pass, and the state must still be "00". The order matters:
                // cheap local checks run before the two service calls.
                case "00001":
                    {
                        if (ContainerState.Add == base.CurrentRowState || ContainerState.Modify == base.CurrentRowState)
                        {

                            MessageBoxHelper.MessageBoxWarning("2003");
                            return;
                        }
                        decimal masterId = (decimal)((object)nuID.ControlValue);
                        if (masterId == 0)
                        {
                            return;
                        }
                        if (this.dgvChildMaintain.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10551");
                            return;
                        }
                        // The per-line check walks dgvChildBrowse, not the maintain grid, and is
                        // skipped when its VOutVehicleType column is hidden. A line fails on a
                        // DBNull or empty type, or an NPostID of "0" or empty, and shows "11137".
                        // A failed parameter lookup returns an empty string, which skips the
                        // check.
                        if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 2)
                        {
                            decimal dealerid;
                            decimal.TryParse(((object)qsDealerM.ControlValue).ToString(), out dealerid);
                            BusinessInstitutionDC dc = GlobalClassTDS.GetSaleOfficeByDealerID(dealerid);
                            decimal SaleOfficeId = dc.ID;

                            string value = GetParameterValue(SaleOfficeId, ((object)cobSaleAreaM.ControlValue).ToString(), "OUTVEHICLETYPEMODE");
                            if (value == "1")
                            {
                                if (this.dgvChildBrowse.Columns["VOutVehicleType"].Visible)
                                {
                                    for (int i = 0; i < this.dgvChildBrowse.Rows.Count; i++)
                                    {
                                        if ((this.dgvChildBrowse.Rows[i].Cells["VOutVehicleType"].Value == DBNull.Value) || string.IsNullOrEmpty(this.dgvChildBrowse.Rows[i].Cells["VOutVehicleType"].Value.ToString()) || this.dgvChildBrowse.Rows[i].Cells["NPostID"].Value.ToString() == "0" || this.dgvChildBrowse.Rows[i].Cells["NPostID"].Value.ToString() == "")
                                        {
                                            MessageBoxHelper.MessageBoxWarning("11137");
                                            return ;
                                        }
                                    }
                                }
                            }
                        }
                        if (!this.OnlyYouDetail(appReqDC))
                        {
                            return;
                        }
                        if (!CheckCapacity(appReqDC.NReceiveWHID, appReqDC.VBillCode,appReqDC))
                        {
                            return;
                        }
                        if (appReqDC.VFinishState != "00")
                        {
                            MessageBoxHelper.MessageBoxWarning("10416");
                            return;
                        }
                        break;

                    }
                // Item "09997" opens the workflow task list for this header and returns before
                // DocId is set; the After handler also ignores this key.
                case "09997":
                    {
                        //Web WorkFlow List
                        if (appReqDC != null)
                        {
                            SOLRIFEN.UI.WorkFLow.WorkFlowTaskList pf = new SOLRIFEN.UI.WorkFLow.WorkFlowTaskList("ARB2", "SALB072C", appReqDC.ID);
                            pf.Show();
                        }
                        return;
                    }
                default: break;

            }
            // Reached only when no case returned early, so the toolbar acts on this header ID and
            // timestamp.
            this.workFlowToolBarA.DocId = appReqDC.ID;
            this.workFlowToolBarA.Dtstamp = appReqDC.DTstamp;
        }
        #endregion

        /// <summary>
        /// Returns the result of the server's CommitARB check for the receive warehouse and bill
        /// code. An exception shows an error dialog and yields false, which stops the workflow
        /// step.
        /// </summary>
        private bool CheckCapacity(decimal nReceiveWHID, string vBillCode,AppropriationRequisitionSVCProxy.AppropriationRequisitionDC retReqDC)
        {
            bool flag = false;
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    flag = client.CommitARB(nReceiveWHID, vBillCode, retReqDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            return flag;
        }
        /// <summary>
        /// Returns the server's OnlyYouDetail result for the header; an exception shows its message
        /// and yields false.
        /// </summary>
        private bool OnlyYouDetail(AppropriationRequisitionSVCProxy.AppropriationRequisitionDC retReqDC)
        {
            bool flag = false;
            using (AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                try
                {
                    flag = client.OnlyYouDetail(retReqDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            return flag;
        }
        /// <summary>
        /// Reloads the header whose ID the Before handler put in DocId, updates the state combo and
        /// grid, resets IsChanged, runs AfterSave and recomputes the buttons. Key "09997" is
        /// skipped because that branch never sets DocId.
        /// </summary>
        private void workFlowToolBarA_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            string strId = "";
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                strId = e.ClickedItem.Name + "0";
            }
            else
            {
                strId = e.ClickedItem.Name;
            }

            if (strId == "09997")
            {
                return;
            }
            // DocId goes through its string form to a decimal; it holds the header ID from the
            // Before handler, or 0 after an early return there.
            decimal id = decimal.Parse(this.workFlowToolBarA.DocId.ToString());
            AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appReqDC = GetAppReqDCByID(id);
            this.cobFinishStateM.ControlValue = appReqDC.VFinishState;
            this.SetValueToGrid<AppropriationRequisitionSVCProxy.AppropriationRequisitionDC>(appReqDC);
            this.cobFinishStateM.IsChanged = false;
            this.AfterSave();
            SetToolStripButtonsEnable();
        }

        /// <summary>
        /// Picking a property-right warehouse rebinds the plan attribute list, which needs both the
        /// warehouse and the sale area.
        /// </summary>
        private bool qsPropertyRightWH_UserAfterDoubleClick()
        {
            BindingVPlanAttr();
            return false;
        }

        /// <summary>
        /// Binds pickup types from source "301" for the current dealer, property-right warehouse
        /// and branch; each is 0 when its control is null, empty or not a number. This replaces the
        /// dictionary list bound in Initialization.
        /// </summary>
        private void BindingPickupType()
        {
            decimal dealerid = 0;
            if (((object)this.qsDealerM.ControlValue) != null && !string.IsNullOrEmpty(((object)this.qsDealerM.ControlValue).ToString()))
            {
                decimal.TryParse(((object)this.qsDealerM.ControlValue).ToString(), out dealerid);

            }
            decimal branch = 0;
            if (((object)this.qsBranch.ControlValue) != null && !string.IsNullOrEmpty(((object)this.qsBranch.ControlValue).ToString()))
            {
                decimal.TryParse(((object)this.qsBranch.ControlValue).ToString(), out branch);
            }
            decimal warehouse = 0;
            if (((object)this.qsPropertyRightWH.ControlValue) != null && !string.IsNullOrEmpty(((object)this.qsPropertyRightWH.ControlValue).ToString()))
            {
                decimal.TryParse(((object)this.qsPropertyRightWH.ControlValue).ToString(), out warehouse);
            }

            this.cobPictupType.BindingSource("301", new string[] { 
                dealerid.ToString(), 
                warehouse.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Language, 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                branch.ToString()}, "vitemdesc", "vitemcode");
        }

        /// <summary>
        /// Binds plan attributes only when both the property-right warehouse and the sale area are
        /// set; otherwise the list stays as it is.
        /// </summary>
        private void BindingVPlanAttr()
        {

            if (((object)this.qsPropertyRightWH.ControlValue) != null
                && ((object)this.qsPropertyRightWH.ControlValue).ToString() != ""
                && ((object)this.cobSaleAreaM.ControlValue).ToString() != "")
            {
                this.VPlanAttrDesc.BindingSource("7160", new string[] { 
                this.loginKey.CompanyId.ToString(),
                ((object)this.cobSaleAreaM.ControlValue).ToString(),
                this.loginKey.LanguageCode,
                ((object)this.qsPropertyRightWH.ControlValue).ToString()}, "VPlanAttrDesc", "VPlanAttr");
            }

        }

        /// <summary>
        /// Fills both price-strategy combos from SysTip queries 5909 and 24282, each given the
        /// dealer, language, company and sale area, but only when the dealer is positive and a sale
        /// area is selected. The first table of each result is bound. Errors show a dialog, and the
        /// client is closed in finally.
        /// </summary>
        private void BindingVPriceStategy()
        {
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient SysTipClient = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {

                try
                {
                    decimal outlet;
                    decimal.TryParse(((object)this.qsDealerM.ControlValue).ToString(), out outlet);
                    DataSet retDataSet = null;

                    if (outlet > 0 && ((object)this.cobSaleAreaM.ControlValue).ToString() != "")
                    {
                        retDataSet = SysTipClient.ReturnSysTipInfo(this.tiploginKey,
                            5909,
                          new string[] {
                             outlet.ToString(),
                             QUADEDOR.Global.RunTimeInformation.Language,
                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                            ((object)this.cobSaleAreaM.ControlValue).ToString()
                            });

                        this.vpricestrategy.BindingSource(retDataSet.Tables[0], "vpricestrategydesc", "vpricestrategy");

                        retDataSet = SysTipClient.ReturnSysTipInfo(this.tiploginKey,
                           24282,
                          new string[] {
                             outlet.ToString(),
                             QUADEDOR.Global.RunTimeInformation.Language,
                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                            ((object)this.cobSaleAreaM.ControlValue).ToString()
                            });

                        this.cob_VPickPriceStrategy.BindingSource(retDataSet.Tables[0], "vPickPriceStrategyDesc", "vPickPriceStrategy");
                    }
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SysTipClient.Close();
                }
            }
        }

        /// <summary>
        /// Fills the currency combo from SysTip query 5911 when the header dealer parses to a
        /// positive number; errors show a dialog.
        /// </summary>
        private void BindingVCurType()
        {
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient SysTipClient = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {

                try
                {
                    decimal outlet;
                    decimal.TryParse(((object)this.qsDealerM.ControlValue).ToString(), out outlet);
                    DataSet retDataSet = null;

                    if (outlet > 0)
                    {
                        retDataSet = SysTipClient.ReturnSysTipInfo(this.tiploginKey,
                            5911,
                          new string[] {
                             outlet.ToString(),
                             QUADEDOR.Global.RunTimeInformation.Language,
                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                            });

                        this.vcurtype.BindingSource(retDataSet.Tables[0], "vcurdesc", "vcurmark");


                    }
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SysTipClient.Close();
                }
            }
        }
        /// <summary>
        /// Reads one parameter by code for a sale office and sale area. When the call throws it
        /// shows an error dialog and returns an empty string, so callers comparing against "1"
        /// treat a failure as not equal to "1".
        /// </summary>
        private string GetParameterValue(decimal nSaleOfficeID, string vSaleArea, string vParaCode)
        {
            string Outpara = string.Empty;
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    Outpara = client.GetParameterValue(RunTimeInformation.CompanyId, nSaleOfficeID, vSaleArea, vParaCode, GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>());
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
            return Outpara;
        }

        #region 窗体自动生成代码
        /// <summary>
        /// Disposes the designer component container when disposing, then the base form.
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
        /// Designer layout: creates the query and header controls, sets each one's data column,
        /// label, language table and edit mode, and wires the designer-level events (tab change,
        /// retrieve button, dealer, warehouse and pickup-type handlers, and form Load).
        /// ControlDataCol values such as "NDealerID|VDealerName|VDealerCode" list the ID, name and
        /// code columns of each quick-select.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtDate1Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealerIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDate2Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemarks = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPropertyRightWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobTransiType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuUnitID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtOperaterCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.workFlowToolBarA = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobPictupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReceiveWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.VPlanAttrDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VPickPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vpricestrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vcurtype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNSourceBillId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 415);
            this.spcBrowse2.SplitterDistance = 300;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 280;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate1Q);
            this.gpbRetrieve.Controls.Add(this.qsDealerIDQ);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.dtDate2Q);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1Q, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(661, 0);
            this.btnBaseRetrieve.TabIndex = 5;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 111);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 111);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cob_VPickPriceStrategy);
            this.gpbMaintain.Controls.Add(this.vpricestrategy);
            this.gpbMaintain.Controls.Add(this.vcurtype);
            this.gpbMaintain.Controls.Add(this.qsDealerM);
            this.gpbMaintain.Controls.Add(this.qsReceiveWH);
            this.gpbMaintain.Controls.Add(this.cobCreditAcct);
            this.gpbMaintain.Controls.Add(this.cobPictupType);
            this.gpbMaintain.Controls.Add(this.txtOperaterCode);
            this.gpbMaintain.Controls.Add(this.cobTransiType);
            this.gpbMaintain.Controls.Add(this.txtRemarks);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.qsPropertyRightWH);
            this.gpbMaintain.Controls.Add(this.qsBranch);
            this.gpbMaintain.Controls.Add(this.cobSaleAreaM);
            this.gpbMaintain.Controls.Add(this.VPlanAttrDesc);
            this.gpbMaintain.Controls.Add(this.txtBillCode);
            this.gpbMaintain.Controls.Add(this.dtDate);
            this.gpbMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.nuUnitID);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 225);
            this.spcChildMaintain.SplitterDistance = 270;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 225);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 225);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 280);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 225);
            // 
            // dtDate1Q
            // 
            this.dtDate1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate1Q.ControlDataCol = "";
            this.dtDate1Q.ControlLabel = "DDate";
            this.dtDate1Q.DisplayOnly = false;
            this.dtDate1Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDate1Q.ErroCode = 0;
            this.dtDate1Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate1Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate1Q.LabelWidth = 100;
            this.dtDate1Q.LanguageColumn = "DDate";
            this.dtDate1Q.LanguageTable = "AppropriationRequisition";
            this.dtDate1Q.Location = new System.Drawing.Point(3, 33);
            this.dtDate1Q.MaxLength = 222;
            this.dtDate1Q.MustFill = false;
            this.dtDate1Q.Name = "dtDate1Q";
            this.dtDate1Q.ShowUpDown = false;
            this.dtDate1Q.Size = new System.Drawing.Size(222, 27);
            this.dtDate1Q.TabIndex = 2;
            this.dtDate1Q.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealerIDQ
            // 
            this.qsDealerIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerIDQ.ChildControlName = "none";
            this.qsDealerIDQ.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerIDQ.ControlLabel = "NDealerID";
            this.qsDealerIDQ.DisplayOnly = false;
            this.qsDealerIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealerIDQ.ErroCode = 0;
            this.qsDealerIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerIDQ.IsShowError = true;
            this.qsDealerIDQ.LabelWidth = 100;
            this.qsDealerIDQ.LanguageColumn = "NDealerID";
            this.qsDealerIDQ.LanguageTable = "AppropriationRequisition";
            this.qsDealerIDQ.Location = new System.Drawing.Point(246, 0);
            this.qsDealerIDQ.MainLength = 100;
            this.qsDealerIDQ.MustFill = false;
            this.qsDealerIDQ.Name = "qsDealerIDQ";
            this.qsDealerIDQ.RefreshData = true;
            this.qsDealerIDQ.SearchFields = null;
            this.qsDealerIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsDealerIDQ.SubordinateLength = 163;
            this.qsDealerIDQ.TabIndex = 1;
            this.qsDealerIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleAreaQ
            // 
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "VSaleArea";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 100;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaQ.Location = new System.Drawing.Point(3, 0);
            this.cobSaleAreaQ.MaxLength = 232;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSaleAreaQ.TabIndex = 0;
            this.cobSaleAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDate2Q
            // 
            this.dtDate2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate2Q.ControlDataCol = "";
            this.dtDate2Q.ControlLabel = "";
            this.dtDate2Q.DisplayOnly = false;
            this.dtDate2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDate2Q.ErroCode = 0;
            this.dtDate2Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate2Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate2Q.LabelWidth = 100;
            this.dtDate2Q.LanguageColumn = "";
            this.dtDate2Q.LanguageTable = "";
            this.dtDate2Q.Location = new System.Drawing.Point(127, 33);
            this.dtDate2Q.MaxLength = 221;
            this.dtDate2Q.MustFill = false;
            this.dtDate2Q.Name = "dtDate2Q";
            this.dtDate2Q.ShowUpDown = false;
            this.dtDate2Q.Size = new System.Drawing.Size(221, 27);
            this.dtDate2Q.TabIndex = 3;
            this.dtDate2Q.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "";
            this.cobFinishStateQ.ControlLabel = "VFinishState";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateQ.Location = new System.Drawing.Point(386, 33);
            this.cobFinishStateQ.MaxLength = 232;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateQ.TabIndex = 4;
            this.cobFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemarks
            // 
            this.txtRemarks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemarks.ControlDataCol = "VRemarks";
            this.txtRemarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.ControlLabel = "VRemarks";
            this.txtRemarks.DisplayOnly = false;
            this.txtRemarks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRemarks.ErroCode = 0;
            this.txtRemarks.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarks.LabelWidth = 80;
            this.txtRemarks.LanguageColumn = "VRemarks";
            this.txtRemarks.LanguageTable = "AppropriationRequisition";
            this.txtRemarks.Location = new System.Drawing.Point(0, 230);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.MustFill = false;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.PassWordChar = '\0';
            this.txtRemarks.Size = new System.Drawing.Size(768, 27);
            this.txtRemarks.TabIndex = 20;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarks.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemarks.TextBoxFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "DOperateDate";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 70;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "AppropriationRequisition";
            this.dtOperatorDate.Location = new System.Drawing.Point(566, 164);
            this.dtOperatorDate.MaxLength = 200;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(200, 27);
            this.dtOperatorDate.TabIndex = 16;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPropertyRightWH
            // 
            this.qsPropertyRightWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyRightWH.ChildControlName = "none";
            this.qsPropertyRightWH.ControlDataCol = "NPropertyRightWH|VPropertyRightWHDesc|VPropertyRightWHCode";
            this.qsPropertyRightWH.ControlLabel = "*PropertyRight";
            this.qsPropertyRightWH.DisplayOnly = false;
            this.qsPropertyRightWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsPropertyRightWH.ErroCode = 0;
            this.qsPropertyRightWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyRightWH.IsShowError = true;
            this.qsPropertyRightWH.LabelWidth = 80;
            this.qsPropertyRightWH.LanguageColumn = "NPropertyRightWH";
            this.qsPropertyRightWH.LanguageTable = "AppropriationRequisition";
            this.qsPropertyRightWH.Location = new System.Drawing.Point(3, 102);
            this.qsPropertyRightWH.MainLength = 100;
            this.qsPropertyRightWH.MustFill = true;
            this.qsPropertyRightWH.Name = "qsPropertyRightWH";
            this.qsPropertyRightWH.RefreshData = true;
            this.qsPropertyRightWH.SearchFields = null;
            this.qsPropertyRightWH.Size = new System.Drawing.Size(336, 27);
            this.qsPropertyRightWH.SubordinateLength = 150;
            this.qsPropertyRightWH.TabIndex = 8;
            this.qsPropertyRightWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsPropertyRightWH.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsPropertyRightWH_UserAfterDoubleClick);
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "NBranchId|VBranchName|VBranchCode";
            this.qsBranch.ControlLabel = "*NBranchId";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 80;
            this.qsBranch.LanguageColumn = "NBranchId";
            this.qsBranch.LanguageTable = "AppropriationRequisition";
            this.qsBranch.Location = new System.Drawing.Point(3, 69);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = true;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(336, 27);
            this.qsBranch.SubordinateLength = 150;
            this.qsBranch.TabIndex = 6;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleAreaM
            // 
            this.cobSaleAreaM.BindingAndSetOriginalValue = false;
            this.cobSaleAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaM.ChildControlName = "none";
            this.cobSaleAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaM.ControlDataCol = "VSaleArea";
            this.cobSaleAreaM.ControlLabel = "*VSaleArea";
            this.cobSaleAreaM.DisplayOnly = false;
            this.cobSaleAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleAreaM.ErroCode = 0;
            this.cobSaleAreaM.LabelWidth = 80;
            this.cobSaleAreaM.LanguageColumn = "VSaleArea";
            this.cobSaleAreaM.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaM.Location = new System.Drawing.Point(3, 36);
            this.cobSaleAreaM.MaxLength = 208;
            this.cobSaleAreaM.MustFill = false;
            this.cobSaleAreaM.Name = "cobSaleAreaM";
            this.cobSaleAreaM.SelectedIndex = -1;
            this.cobSaleAreaM.Size = new System.Drawing.Size(208, 27);
            this.cobSaleAreaM.TabIndex = 3;
            this.cobSaleAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "VBillCode";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 80;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "AppropriationRequisition";
            this.txtBillCode.Location = new System.Drawing.Point(3, 3);
            this.txtBillCode.MaxLength = 15;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(208, 27);
            this.txtBillCode.TabIndex = 0;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "DDate";
            this.dtDate.ControlLabel = "DDate";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 60;
            this.dtDate.LanguageColumn = "DDate";
            this.dtDate.LanguageTable = "AppropriationRequisition";
            this.dtDate.Location = new System.Drawing.Point(374, 36);
            this.dtDate.MaxLength = 182;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(182, 27);
            this.dtDate.TabIndex = 2;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "VFinishState";
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.LabelWidth = 80;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateM.Location = new System.Drawing.Point(-2, 164);
            this.cobFinishStateM.MaxLength = 212;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(212, 27);
            this.cobFinishStateM.TabIndex = 14;
            this.cobFinishStateM.TabStop = false;
            this.cobFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerM
            // 
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerM.ControlLabel = "*VProposerUnit";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 100;
            this.qsDealerM.LanguageColumn = "VProposerUnit";
            this.qsDealerM.LanguageTable = "AppropriationRequisition";
            this.qsDealerM.Location = new System.Drawing.Point(333, 3);
            this.qsDealerM.MainLength = 120;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.SearchFields = null;
            this.qsDealerM.Size = new System.Drawing.Size(410, 27);
            this.qsDealerM.SubordinateLength = 184;
            this.qsDealerM.TabIndex = 1;
            this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealerM.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealerM_UserAfterDoubleClick);
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "AppropriationRequisition";
            this.nuID.Location = new System.Drawing.Point(584, 3);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(144, 27);
            this.nuID.TabIndex = 21;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // cobTransiType
            // 
            this.cobTransiType.BindingAndSetOriginalValue = false;
            this.cobTransiType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransiType.ChildControlName = "none";
            this.cobTransiType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTransiType.ControlDataCol = "VTransitType";
            this.cobTransiType.ControlLabel = "VTransitType";
            this.cobTransiType.DisplayOnly = false;
            this.cobTransiType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransiType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobTransiType.ErroCode = 0;
            this.cobTransiType.LabelWidth = 70;
            this.cobTransiType.LanguageColumn = "VTransitType";
            this.cobTransiType.LanguageTable = "AppropriationRequisition";
            this.cobTransiType.Location = new System.Drawing.Point(566, 131);
            this.cobTransiType.MaxLength = 200;
            this.cobTransiType.MustFill = false;
            this.cobTransiType.Name = "cobTransiType";
            this.cobTransiType.SelectedIndex = -1;
            this.cobTransiType.Size = new System.Drawing.Size(200, 27);
            this.cobTransiType.TabIndex = 13;
            this.cobTransiType.TabStop = false;
            this.cobTransiType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuUnitID
            // 
            this.nuUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuUnitID.ControlDataCol = "NUnitID";
            this.nuUnitID.ControlLabel = "NUnitID";
            this.nuUnitID.DecimalPlaces = 0;
            this.nuUnitID.DisplayOnly = false;
            this.nuUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nuUnitID.ErroCode = 0;
            this.nuUnitID.LabelWidth = 15;
            this.nuUnitID.LanguageColumn = "NUnitID";
            this.nuUnitID.LanguageTable = "AppropriationRequisition";
            this.nuUnitID.Location = new System.Drawing.Point(216, 168);
            this.nuUnitID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuUnitID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuUnitID.MustFill = false;
            this.nuUnitID.Name = "nuUnitID";
            this.nuUnitID.Size = new System.Drawing.Size(67, 27);
            this.nuUnitID.TabIndex = 400;
            this.nuUnitID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuUnitID.ThousandSeparator = false;
            this.nuUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuUnitID.Visible = false;
            // 
            // txtOperaterCode
            // 
            this.txtOperaterCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOperaterCode.ControlDataCol = "VOperaterCode";
            this.txtOperaterCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperaterCode.ControlLabel = "VOperaterCode";
            this.txtOperaterCode.DisplayOnly = false;
            this.txtOperaterCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperaterCode.ErroCode = 0;
            this.txtOperaterCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperaterCode.LabelWidth = 100;
            this.txtOperaterCode.LanguageColumn = "VOperaterCode";
            this.txtOperaterCode.LanguageTable = "AppropriationRequisition";
            this.txtOperaterCode.Location = new System.Drawing.Point(333, 164);
            this.txtOperaterCode.MaxLength = 10;
            this.txtOperaterCode.MustFill = false;
            this.txtOperaterCode.Name = "txtOperaterCode";
            this.txtOperaterCode.PassWordChar = '\0';
            this.txtOperaterCode.Size = new System.Drawing.Size(223, 27);
            this.txtOperaterCode.TabIndex = 15;
            this.txtOperaterCode.TabStop = false;
            this.txtOperaterCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperaterCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperaterCode.TextBoxFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperaterCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // workFlowToolBarA
            // 
            this.workFlowToolBarA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBarA.Location = new System.Drawing.Point(0, 27);
            this.workFlowToolBarA.Name = "workFlowToolBarA";
            this.workFlowToolBarA.Size = new System.Drawing.Size(772, 25);
            this.workFlowToolBarA.TabIndex = 41;
            this.workFlowToolBarA.Text = "workFlowToolBar1";
            // 
            // cobPictupType
            // 
            this.cobPictupType.BindingAndSetOriginalValue = false;
            this.cobPictupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPictupType.ChildControlName = "none";
            this.cobPictupType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPictupType.ControlDataCol = "VPickUpType";
            this.cobPictupType.ControlLabel = "*VPickUpType";
            this.cobPictupType.DisplayOnly = false;
            this.cobPictupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPictupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPictupType.ErroCode = 0;
            this.cobPictupType.LabelWidth = 70;
            this.cobPictupType.LanguageColumn = "VPickUpType";
            this.cobPictupType.LanguageTable = "AppropriationRequisition";
            this.cobPictupType.Location = new System.Drawing.Point(359, 131);
            this.cobPictupType.MaxLength = 197;
            this.cobPictupType.MustFill = true;
            this.cobPictupType.Name = "cobPictupType";
            this.cobPictupType.SelectedIndex = -1;
            this.cobPictupType.Size = new System.Drawing.Size(197, 27);
            this.cobPictupType.TabIndex = 12;
            this.cobPictupType.TabStop = false;
            this.cobPictupType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobPictupType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobPictupType_ComboxSelectChange);
            // 
            // cobCreditAcct
            // 
            this.cobCreditAcct.BindingAndSetOriginalValue = false;
            this.cobCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditAcct.ChildControlName = "none";
            this.cobCreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCreditAcct.ControlDataCol = "VCreditAcct";
            this.cobCreditAcct.ControlLabel = "VCreditAcct";
            this.cobCreditAcct.DisplayOnly = false;
            this.cobCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCreditAcct.ErroCode = 0;
            this.cobCreditAcct.LabelWidth = 70;
            this.cobCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobCreditAcct.LanguageTable = "AppropriationRequisition";
            this.cobCreditAcct.Location = new System.Drawing.Point(566, 69);
            this.cobCreditAcct.MaxLength = 197;
            this.cobCreditAcct.MustFill = false;
            this.cobCreditAcct.Name = "cobCreditAcct";
            this.cobCreditAcct.SelectedIndex = -1;
            this.cobCreditAcct.Size = new System.Drawing.Size(197, 27);
            this.cobCreditAcct.TabIndex = 9;
            this.cobCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReceiveWH
            // 
            this.qsReceiveWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiveWH.ChildControlName = "none";
            this.qsReceiveWH.ControlDataCol = "NReceiveWHID|VReceiveWHDesc|VReceiveWHCode";
            this.qsReceiveWH.ControlLabel = "NReceiveWHID";
            this.qsReceiveWH.DisplayOnly = false;
            this.qsReceiveWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsReceiveWH.ErroCode = 0;
            this.qsReceiveWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiveWH.IsShowError = true;
            this.qsReceiveWH.LabelWidth = 80;
            this.qsReceiveWH.LanguageColumn = "NReceiveWHID";
            this.qsReceiveWH.LanguageTable = "AppropriationRequisition";
            this.qsReceiveWH.Location = new System.Drawing.Point(0, 135);
            this.qsReceiveWH.MainLength = 100;
            this.qsReceiveWH.MustFill = true;
            this.qsReceiveWH.Name = "qsReceiveWH";
            this.qsReceiveWH.RefreshData = true;
            this.qsReceiveWH.SearchFields = null;
            this.qsReceiveWH.Size = new System.Drawing.Size(336, 27);
            this.qsReceiveWH.SubordinateLength = 150;
            this.qsReceiveWH.TabIndex = 11;
            this.qsReceiveWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VPlanAttrDesc
            // 
            this.VPlanAttrDesc.BindingAndSetOriginalValue = false;
            this.VPlanAttrDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VPlanAttrDesc.ChildControlName = "none";
            this.VPlanAttrDesc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VPlanAttrDesc.ControlDataCol = "VPlanAttr";
            this.VPlanAttrDesc.ControlLabel = "VPlanAttrDesc";
            this.VPlanAttrDesc.DisplayOnly = false;
            this.VPlanAttrDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VPlanAttrDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.VPlanAttrDesc.ErroCode = 0;
            this.VPlanAttrDesc.LabelWidth = 70;
            this.VPlanAttrDesc.LanguageColumn = "VPlanAttr";
            this.VPlanAttrDesc.LanguageTable = "Order";
            this.VPlanAttrDesc.Location = new System.Drawing.Point(566, 98);
            this.VPlanAttrDesc.MaxLength = 200;
            this.VPlanAttrDesc.MustFill = false;
            this.VPlanAttrDesc.Name = "VPlanAttrDesc";
            this.VPlanAttrDesc.SelectedIndex = -1;
            this.VPlanAttrDesc.Size = new System.Drawing.Size(200, 27);
            this.VPlanAttrDesc.TabIndex = 10;
            this.VPlanAttrDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VPickPriceStrategy
            // 
            this.cob_VPickPriceStrategy.BindingAndSetOriginalValue = true;
            this.cob_VPickPriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPickPriceStrategy.ChildControlName = "none";
            this.cob_VPickPriceStrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPickPriceStrategy.ControlDataCol = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.ControlLabel = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.DisplayOnly = false;
            this.cob_VPickPriceStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPickPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VPickPriceStrategy.ErroCode = 0;
            this.cob_VPickPriceStrategy.LabelWidth = 100;
            this.cob_VPickPriceStrategy.LanguageColumn = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.LanguageTable = "Order";
            this.cob_VPickPriceStrategy.Location = new System.Drawing.Point(333, 197);
            this.cob_VPickPriceStrategy.MaxLength = 223;
            this.cob_VPickPriceStrategy.MustFill = true;
            this.cob_VPickPriceStrategy.Name = "cob_VPickPriceStrategy";
            this.cob_VPickPriceStrategy.SelectedIndex = -1;
            this.cob_VPickPriceStrategy.Size = new System.Drawing.Size(223, 27);
            this.cob_VPickPriceStrategy.TabIndex = 18;
            this.cob_VPickPriceStrategy.TabStop = false;
            this.cob_VPickPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vpricestrategy
            // 
            this.vpricestrategy.BindingAndSetOriginalValue = true;
            this.vpricestrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vpricestrategy.ChildControlName = "none";
            this.vpricestrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vpricestrategy.ControlDataCol = "vpricestrategy";
            this.vpricestrategy.ControlLabel = "vpricestrategy";
            this.vpricestrategy.DisplayOnly = false;
            this.vpricestrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vpricestrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vpricestrategy.ErroCode = 0;
            this.vpricestrategy.LabelWidth = 80;
            this.vpricestrategy.LanguageColumn = "VPriceStrategy";
            this.vpricestrategy.LanguageTable = "Order";
            this.vpricestrategy.Location = new System.Drawing.Point(-1, 197);
            this.vpricestrategy.MaxLength = 211;
            this.vpricestrategy.MustFill = true;
            this.vpricestrategy.Name = "vpricestrategy";
            this.vpricestrategy.SelectedIndex = -1;
            this.vpricestrategy.Size = new System.Drawing.Size(211, 27);
            this.vpricestrategy.TabIndex = 17;
            this.vpricestrategy.TabStop = false;
            this.vpricestrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vcurtype
            // 
            this.vcurtype.BindingAndSetOriginalValue = true;
            this.vcurtype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcurtype.ChildControlName = "none";
            this.vcurtype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcurtype.ControlDataCol = "VCurType";
            this.vcurtype.ControlLabel = "VCurType";
            this.vcurtype.DisplayOnly = false;
            this.vcurtype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vcurtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vcurtype.ErroCode = 0;
            this.vcurtype.LabelWidth = 70;
            this.vcurtype.LanguageColumn = "VCurType";
            this.vcurtype.LanguageTable = "Order";
            this.vcurtype.Location = new System.Drawing.Point(566, 197);
            this.vcurtype.MaxLength = 200;
            this.vcurtype.MustFill = true;
            this.vcurtype.Name = "vcurtype";
            this.vcurtype.SelectedIndex = -1;
            this.vcurtype.Size = new System.Drawing.Size(200, 27);
            this.vcurtype.TabIndex = 19;
            this.vcurtype.TabStop = false;
            this.vcurtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtNSourceBillId
            // 
            this.txtNSourceBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSourceBillId.ControlDataCol = "NSourceBillId";
            this.txtNSourceBillId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSourceBillId.ControlLabel = "NSourceBillId";
            this.txtNSourceBillId.DisplayOnly = false;
            this.txtNSourceBillId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNSourceBillId.ErroCode = 0;
            this.txtNSourceBillId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSourceBillId.LabelWidth = 100;
            this.txtNSourceBillId.LanguageColumn = "NSourceBillId";
            this.txtNSourceBillId.LanguageTable = "AppropriationRequisition";
            this.txtNSourceBillId.Location = new System.Drawing.Point(494, 31);
            this.txtNSourceBillId.MaxLength = 32767;
            this.txtNSourceBillId.MustFill = false;
            this.txtNSourceBillId.Name = "txtNSourceBillId";
            this.txtNSourceBillId.PassWordChar = '\0';
            this.txtNSourceBillId.Size = new System.Drawing.Size(232, 27);
            this.txtNSourceBillId.TabIndex = 472;
            this.txtNSourceBillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSourceBillId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSourceBillId.TextBoxFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSourceBillId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_ARB_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ARB_0001";
            this.Text = "UI_SAL_ARB_0001";
            this.Load += new System.EventHandler(this.UI_SAL_ARB_0001_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
