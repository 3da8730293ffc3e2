/*
 * Builds a WinForms check screen, based on DGMF, for fault spare-part rows grouped by claim.
 * Startup runs constructor, then MyInit, which reads the login key, the organisation and two
 * authority flags, then BindData, GetEvents and AfterMyInit; the Shown event then closes the form
 * when the user has neither authority. The user narrows the search with the warehouse, dealer,
 * consignment-status and bill-kind controls and picks a consignment in qsCnsn; each change to
 * these filters clears the consignment or resets the grid to an empty list. Entering a grid row
 * loads that row's claim details into gpbControls. Double-clicking certain cells opens pickers for
 * area, location and duty vendors, and the choice is written to both the grid row and be_CheckPub.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Linq;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Collections.Generic;
using QUADEDOR.Common;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1540 : DGMF
    {
        protected Proxy.FaultSPASVCProxy.LoginKey loginkey;
        /// <summary>
        /// Data object name that SetNewSourceTodgvSerch passes to the grid when it binds a new
        /// empty list.
        /// </summary>
        protected string sDataObj = "DO_FaultSPAForCheck";
        protected int iButtonIdx = 91;
        protected List<decimal> spaList = new List<decimal>();
        protected BindingList<FaultSpa> faultList = new BindingList<FaultSpa>();
        protected decimal nSvcHQ = 0;
        protected decimal nOrgID = 0;
        protected string vDefaultValue = "0";
        protected decimal nDealCount = 1;
        protected bool l_Check = false;
        protected bool l_In = false;
        protected string vCheckAuthority;
        protected string vInAuthority;
        protected string vPara_WHMode;
        /// <summary>
        /// Fault mode flag; "1" limits area, location and vendor edits in the double-click handler
        /// to the main row of a claim.
        /// </summary>
        protected string vPara_FaultMode;
        protected string vPara_VrfByMain;
        private string vPara_ClmBillStep;
        protected bool bMessagePopFlag = true;
        protected DataSet dsArea;
        protected DataSet dsRltArea;
        protected string vManageLoc;
        protected string vManageRltLoc;
        protected DataSet dsSp;
        /// <summary>
        /// Warehouse class; "0" makes the consignment picker use tip 103282 with nOrgID, and any
        /// other value, null included, uses tip 103420 with nSvcHQ.
        /// </summary>
        protected string vWhclass;
        protected string vBackPlace;
        /// <summary>
        /// Snapshot of the grid row last double-clicked; be_MainPub matches rows against its NClm.
        /// </summary>
        protected Proxy.FaultSPASVCProxy.FaultSPAForCheckBE be_CheckPub = new Proxy.FaultSPASVCProxy.FaultSPAForCheckBE();
        public string CheckDeduFlag = "0";
        protected string vFaultSpaDeal = "0";
        protected int iSelectIndex = 0;
        /// <summary>
        /// Status of the consignment last picked, read from the "vstatus" column of the first
        /// returned row.
        /// </summary>
        protected string cnsnStatus;
        protected decimal nTotalCount = 0;
        /// <summary>
        /// Claim details keyed by claim ID; replaced with an empty dictionary each time the grid's
        /// data source changes.
        /// </summary>
        protected Dictionary<decimal, Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE> dicClmInfo;
        /// <summary>
        /// While true, RowEnter does not load claim details into the detail controls.
        /// </summary>
        protected bool isLoadingData = false;
        protected decimal nFixClaimID = 0;
        protected decimal nFixListID = 0;

        private IContainer components;
        protected ComboBoxControl cobWH;
        protected ComboBoxControl cobRejectWH;
        protected ButtonControl btnFix;
        protected TextBoxControl txtFix;
        protected QuickSelect qsCnsn;
        protected QuickSelect qsFix;
        protected ComboBoxControl cobWHSp;
        protected QuickSelect qsDlr;
        protected ComboBoxControl cobCnsnStatus;
        protected SplitContainer spcMaintain;
        protected Panel pnlGrid;
        protected GeneralGrid dgvSerch;
        protected Panel pnlControls;
        protected GroupBoxControl gpbControls;
        protected TextBoxControl txtVSame;
        protected TextBoxControl txtvVehicleClass;
        protected TextBoxControl txtProdCode;
        protected RichTextBoxControl rtxtVDealResult;
        protected RichTextBoxControl rtxtVFaultDesc;
        protected RichTextBoxControl rtxtVRsnanalyse;
        protected TextBoxControl txtnMile;
        protected TextBoxControl txtdRepair;
        protected TextBoxControl txtNManagerAmt;
        protected TextBoxControl txtNFuelAmt;
        protected TextBoxControl txtNSubsidyAmt;
        protected TextBoxControl txtNOutManhAmt;
        protected TextBoxControl txtNQuarterAmt;
        protected TextBoxControl txtNFigureOut;
        protected TextBoxControl txtNManh;
        protected TextBoxControl txtNManhQty;
        protected TextBoxControl txtNManhAmt;
        protected TextBoxControl txtNMaterialAmt;
        protected TextBoxControl txtVSalType;
        protected TextBoxControl txtDProduct;
        protected NumericUpDownControl numClaimID;
        protected TextBoxControl txtVRprItem;
        protected TextBoxControl txtVEngineNo;
        protected TextBoxControl txtVIN;
        protected TextBoxControl txtDSale;
        protected TextBoxControl txtVDlrRemark;
        protected ComboBoxControl cobBillKind;
        protected LinkLabel linkLabel1;
        protected TwoDateControl twoDateControl1;
        protected ComboBoxControl cobVAdtCode;

        /// <summary>
        /// MyInit runs only when PublicClass.CurrentDirectory is non-empty; otherwise loginkey, the
        /// authority strings and all event wiring stay unset, and ShowMsg will not close the form.
        /// </summary>
        public UI_SVC_1540()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        protected Proxy.FaultSPASVCProxy.FaultSPAForCheckBE _be_MainPub;
        /// <summary>
        /// Returns the main row (VMain true) of the claim held in be_CheckPub, caching it in
        /// _be_MainPub. If no main row matches and the cached object belongs to another claim, a
        /// new empty object is returned. Example: with be_CheckPub.NClm = 5 and rows (5, not main)
        /// and (5, main), the second row is returned; with no main row for 5 and a cache holding
        /// claim 7, an empty object is returned.
        /// </summary>
        protected Proxy.FaultSPASVCProxy.FaultSPAForCheckBE be_MainPub
        {
            get
            {
                foreach (Proxy.FaultSPASVCProxy.FaultSPAForCheckBE be in dgvSerch.GetAllRowsNotHaveSumRow<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>())
                {
                    // The loop stops at the first row that has the same claim and is the main row;
                    // later matches are ignored.
                    if (be.NClm == be_CheckPub.NClm)
                        if (be.VMain)
                        {
                            _be_MainPub = be;
                            break;
                        }
                }
                // Reached also when the loop found nothing, so a cached object from an earlier
                // call is returned only if its claim still matches.
                if (_be_MainPub == null || _be_MainPub.NClm != be_CheckPub.NClm)
                {
                    _be_MainPub = new Proxy.FaultSPASVCProxy.FaultSPAForCheckBE();
                }
                return _be_MainPub;
            }
        }

        /// <summary>
        /// Order matters here: BindData needs loginkey for the language code, and GetEvents calls
        /// SetOpratAuthority, which reads l_Check and l_In, so both flags must be set first.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<Proxy.FaultSPASVCProxy.LoginKey>();
            // Looks up the user's organisation under relation "A30" first; a result of 0 falls
            // back to relation "B10" and may still leave nOrgID at 0.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            if (nOrgID == 0)
            {
                nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10").NOrgID;
            }
            gpbControls.GeneralGrid = dgvSerch;
            dicClmInfo = new Dictionary<decimal, Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE>();
            // Authority code "01" sets the check flag and "02" sets the in flag; ShowMsg closes
            // the form when both are false.
            l_Check = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "FAULTSPAIN", "01");
            l_In = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "FAULTSPAIN", "02");
            BindData();
            GetEvents();
            AfterMyInit();
        }

        /// <summary>
        /// Runs last in MyInit, after controls are bound and events are wired, so an override can
        /// rely on both.
        /// </summary>
        public virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// Turns the two authority booleans into the strings "1" or "0" that ShowMsg tests, then
        /// limits the consignment-status list to the values "", "30" and "40" before binding it.
        /// </summary>
        protected virtual void SetOpratAuthority()
        {
            if (l_Check)
            {
                vCheckAuthority = "1";
            }
            else
            {
                vCheckAuthority = "0";
            }
            if (l_In)
            {
                vInAuthority = "1";
            }
            else
            {
                vInAuthority = "0";
            }
            cobCnsnStatus.FilterControlValue = new string[3] { "", "30", "40" };
            cobCnsnStatus.BindingSource("DESPATCHSTATUS", true);
        }

        /// <summary>
        /// Binds each combo box to its tip source using the user's language code; the warehouse
        /// list also gets the operator ID, so it depends on who is logged in.
        /// </summary>
        private void BindData()
        {
            cobBillKind.FilterControlValue = new string[2] { "01", "11" };
            cobBillKind.BindingSource("SVCBILL");
            cobVAdtCode.BindingSource("CLMVRFREMARK", true);
            // Selects the second of the two filtered bill kinds ("01", "11"); this must follow
            // BindingSource, because the list is empty before it.
            cobBillKind.SelectedIndex = 1;
            cobRejectWH.BindingSource("26231", new string[] { loginkey.LanguageCode }, "VWHname", "ID");
            cobWHSp.BindingSource("21162", new string[] { loginkey.LanguageCode }, "vtext", "ID");
            cobWH.BindingSource("26111", new string[]{loginkey.LanguageCode, 
    loginkey.OperatorId.ToString()}, "VWHname", "ID");
        }

        /// <summary>
        /// Sets the authority strings before any handler is attached, so ShowMsg, which runs on
        /// Shown, sees values that are already set.
        /// </summary>
        protected virtual void GetEvents()
        {
            SetOpratAuthority();
            Load += new EventHandler(UI_SVC_1540_Load);
            Shown += new EventHandler(UI_SVC_1540_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobWH.ComboxSelectChange += new ComboxSelectChangeHanlder(cobWH_ComboxSelectChange);
            btnFix.ButtonClick += new ButtonClickeHanlder(btnFix_ButtonClick);
            dgvSerch.MouseClick += new MouseEventHandler(dgvSerch_MouseClick);
            dgvSerch.CellClick += new DataGridViewCellEventHandler(dgvSerch_CellClick);
            dgvSerch.CellDoubleClick += new DataGridViewCellEventHandler(dgvSerch_CellDoubleClick);
            dgvSerch.CellValueChanged += new DataGridViewCellEventHandler(dgvSerch_CellValueChanged);
            qsCnsn.UserAfterDoubleClick += new TipControlEventHanlder1(qsCnsn_UserAfterDoubleClick);
            qsFix.UserAfterDoubleClick += new TipControlEventHanlder1(qsFix_UserAfterDoubleClick);
            qsCnsn.AfterSelectedData += new TipControlSelectHanlder(qsCnsn_AfterSelectedData);
            txtFix.Leave += new EventHandler(txtFix_Leave);
            txtFix.ControlKeyDown += new KeyEventHandler(txtFix_ControlKeyDown);
            qsDlr.AfterSelectedData += new TipControlSelectHanlder(qsDlr_AfterSelectedData);
            cobCnsnStatus.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCnsnStatus_ComboxSelectChange);
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);

            dgvSerch.DataSourceChanged += new EventHandler(dgvSerch_DataSourceChanged);
            dgvSerch.RowEnter += new DataGridViewCellEventHandler(dgvSerch_RowEnter);
            dgvSerch.DataError += dgvSerch_DataError;
            cobBillKind.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBillKind_ComboxSelectChange);
            qsCnsn.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCnsn_UserBeforeDoubleClick);
            dgvSerch.AfterDataSourceChanged += new EventHandler(dgvSerch_AfterDataSourceChanged);
        }

        /// <summary>
        /// Each new grid source empties the detail group box, so no claim details from a previous
        /// row stay on screen.
        /// </summary>
        private void dgvSerch_AfterDataSourceChanged(object sender, EventArgs e)
        {
            gpbControls.ClearControlsValue();
        }

        /// <summary>
        /// Before the consignment picker opens, it is rebound with the current filters: warehouse,
        /// dealer, the status with "%" appended, an organisation ID chosen by vWhclass, bill kind,
        /// vFaultSpaDeal, company, operator and vBackPlace. It returns true in every case.
        /// </summary>
        protected virtual bool qsCnsn_UserBeforeDoubleClick()
        {
            string tipid = "";
            string vUsedOrg = "";
            if (vWhclass == "0")
            {
                tipid = "103282";
                vUsedOrg = nOrgID.ToString();
            }
            else
            {
                tipid = "103420";
                vUsedOrg = nSvcHQ.ToString();
            }
            qsCnsn.BindingSource(tipid, new string[]{loginkey.LanguageCode,
    cobWH.ControlValueDecimal.ToString(),
    qsDlr.ControlValueDecimal.ToString(),
    cobCnsnStatus.ControlValueString + "%",vUsedOrg,
    cobBillKind.ControlValueString,
    vFaultSpaDeal,
    loginkey.CompanyId.ToString(),
    loginkey.OperatorId.ToString(),
    vBackPlace}, "id", "vbillno", "vbillno");
            return true;
        }


        /// <summary>
        /// A new dictionary is created rather than cleared, so entries cached for an earlier data
        /// source are dropped.
        /// </summary>
        private void dgvSerch_DataSourceChanged(object sender, EventArgs e)
        {
            dicClmInfo = new Dictionary<decimal, Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE>();
        }

        /// <summary>
        /// Ignores negative row indexes, and all rows while isLoadingData is set, so loading a
        /// source does not fetch claim details row by row.
        /// </summary>
        private void dgvSerch_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || isLoadingData)
            {
                return;
            }
            int rowIndex = e.RowIndex;
            SetClmInfoOfFaultSpa(rowIndex);
        }

        /// <summary>
        /// Reads the row's business entity, gets the claim details for its claim ID, copies them
        /// into the group box controls and sets the VIN tooltip from the claim's service HQ.
        /// </summary>
        private void SetClmInfoOfFaultSpa(int currentIndtx)
        {
            Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE clmInfo = new Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE();
            Proxy.FaultSPASVCProxy.FaultSPAForCheckBE dc = GetSingleDCFromGrid<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgvSerch, currentIndtx);
            clmInfo = GetClmInfoByClmID(dc.NClm);
            gpbControls.SetValueToUserControl<Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE>(clmInfo);
            SetVinToolTip(clmInfo.NSvcHQ);
        }

        /// <summary>
        /// A new status filter makes the chosen consignment stale, so it is cleared and must be
        /// picked again.
        /// </summary>
        protected virtual bool cobCnsnStatus_ComboxSelectChange(object sender, EventArgs e)
        {
            qsCnsn.Clear();
            return true;
        }

        protected virtual bool cobBillKind_ComboxSelectChange(object sender, EventArgs e)
        {
            qsCnsn.Clear();
            return true;
        }

        /// <summary>
        /// Clears the consignment only when a dealer row was actually chosen; a cancelled pick
        /// leaves it in place.
        /// </summary>
        private void qsDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                qsCnsn.Clear();
            }
        }


        /// <summary>
        /// Commits the pending cell edit on every click, so a value being typed or toggled is
        /// pushed to the bound row before other handlers read it.
        /// </summary>
        private void dgvSerch_MouseClick(object sender, MouseEventArgs e)
        {
            DataGridView dgv = dgvSerch.InnerGrid;
            dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            object dataSource = dgvSerch.DataSource;
        }

        /// <summary>
        /// Stores the status from the first returned row when there is one, then resets the grid to
        /// an empty list even when nothing was selected.
        /// </summary>
        private void qsCnsn_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataTable dtIns = e.SelectData;
                if (dtIns.Rows.Count > 0)
                {
                    cnsnStatus = dtIns.Rows[0]["vstatus"].ToString();
                }
            }
            SetNewSourceTodgvSerch();
        }

        /// <summary>
        /// Binds an empty list, so rows from the previous consignment disappear until a new load.
        /// </summary>
        protected virtual void SetNewSourceTodgvSerch()
        {
            dgvSerch.SetDataSource<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(sDataObj, new BindingList<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>());
        }

        /// <summary>
        /// Resets the grid only when the consignment value actually changed during the double-click
        /// pick.
        /// </summary>
        private bool qsCnsn_UserAfterDoubleClick()
        {
            if (qsCnsn.IsChanged)
            {
                SetNewSourceTodgvSerch();
            }
            return true;
        }

        /// <summary>
        /// The context is a flags value with Formatting = 1 and Display = 2, so the test passes for
        /// every context above 1, for example Display (2) or Commit (512). Those errors are marked
        /// to neither throw nor cancel; a pure Formatting error is left as it is.
        /// </summary>
        private void dgvSerch_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Context > DataGridViewDataErrorContexts.Formatting || e.Context > DataGridViewDataErrorContexts.Display)
            {
                e.ThrowException = false;
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Shows warning "30078" and closes the form when both authority strings are "0"; if
        /// SetOpratAuthority never ran, both are null and the form stays open.
        /// </summary>
        protected virtual void ShowMsg()
        {
            if (vCheckAuthority == "0" && vInAuthority == "0")
            {
                MessageBoxHelper.MessageBoxWarning("30078");
                Close();
            }
        }

        private void UI_SVC_1540_Shown(object sender, EventArgs e)
        {
            ShowMsg();
        }

        /// <summary>
        /// Handles pickers for area, location, duty vendor and secondary duty vendor cells.
        /// SetDefaultValue runs at the end, except when one of the early returns below fires or the
        /// header row was clicked.
        /// </summary>
        protected virtual void dgvSerch_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            int columnIndex = e.ColumnIndex;
            DataGridViewRow dgvr = dgvSerch.Rows[e.RowIndex];
            if (dgvSerch.Rows.Count > 0)
            {
                // Takes a snapshot of the clicked row; the fault-mode guards below read VMain and
                // the existence fields from it.
                be_CheckPub = this.ReConvert<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgvr);

                // In fault mode "1", area and location may be edited only on the main row, and not
                // even there once VExist is "1" with a non-zero area and a non-empty location.
                // Example: main row with VExist "1", NArea 12 and VLoc "A1" gives no picker.
                if (columnIndex == dgvSerch.Columns["NAREA"].Index || columnIndex == dgvSerch.Columns["VLoc"].Index)
                {
                    if (vPara_FaultMode == "1" && !be_CheckPub.VMain)
                    {
                        return;
                    }
                    if (vPara_FaultMode == "1" && be_CheckPub.VMain)
                    {
                        if (be_CheckPub.VExist == "1" && be_CheckPub.NArea != 0 && !string.IsNullOrEmpty(be_CheckPub.VLoc))
                        {
                            return;
                        }
                    }
                }
                else if (columnIndex == dgvSerch.Columns["NRLTAREA"].Index || columnIndex == dgvSerch.Columns["VRLTLOC"].Index)
                {
                    if (vPara_FaultMode == "1" && !be_CheckPub.VMain)
                    {
                        return;
                    }
                    if (vPara_FaultMode == "1" && be_CheckPub.VMain)
                    {
                        if (be_CheckPub.VRltExist == "1" && be_CheckPub.NRltArea != 0 && !string.IsNullOrEmpty(be_CheckPub.VRltLoc))
                        {
                            return;
                        }
                    }
                }

                // The location picker (tip 26193) is filtered by the area already in the same row,
                // the main area for VLoc and the related area for VRLTLOC.
                if (columnIndex == dgvSerch.Columns["VLoc"].Index || columnIndex == dgvSerch.Columns["VRLTLOC"].Index)
                {
                    string strAreaCol = "";
                    if (columnIndex == dgvSerch.Columns["VLoc"].Index)
                    {
                        strAreaCol = "NAREA";
                    }
                    else
                    {
                        strAreaCol = "NRLTAREA";
                    }
                    TipPara tip = new TipPara();
                    tip.TipRule = "26193";
                    tip.ReturnCol = new string[] { "ID", "vlocno" };
                    tip.Conditions = new string[] { loginkey.LanguageCode, dgvr.Cells[strAreaCol].Value.ToString() };
                    OpenTipForm(tip);
                    if (tip.ReturnValue != null)
                    {
                        // Reads the row again after the modal picker closes, then writes the
                        // chosen location number, the second return column, to the matching field
                        // and cell.
                        be_CheckPub = this.ReConvert<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgvr);
                        string strLoc = tip.ReturnValue[1];
                        if (strAreaCol == "NAREA")
                        {
                            be_CheckPub.VLoc = strLoc;
                            dgvr.Cells["VLoc"].Value = strLoc;
                        }
                        else if (strAreaCol == "NRLTAREA")
                        {
                            be_CheckPub.VRltLoc = strLoc;
                            dgvr.Cells["VRLTLOC"].Value = strLoc;
                        }

                    }
                }
                else if (columnIndex == dgvSerch.Columns["NArea"].Index)
                {
                    DataTable dtAreaForIns = null;
                    if (dgvr.Cells["VClmClass"].Value.ToString() != "04")
                    {
                        if (dsArea != null && dsArea.Tables.Count > 0)
                        {
                            dtAreaForIns = dsArea.Tables[0];
                        }
                    }
                    else
                    {
                        if (dsSp != null && dsSp.Tables.Count > 0)
                        {
                            dtAreaForIns = dsSp.Tables[0];
                        }
                    }
                    if (dtAreaForIns != null && dtAreaForIns.Rows.Count > 0)
                    {
                        TipForm tipForn = new TipForm(dtAreaForIns, new string[] { "ID", "VArea", "VAreaName" });
                        OpenWithParam(tipForn, null);
                        // An empty first return value means the picker was closed without a
                        // choice, so the row stays unchanged.
                        if (!string.IsNullOrEmpty(tipForn.ReturnValueArray[0]))
                        {
                            be_CheckPub.NArea = Convert.ToDecimal(tipForn.ReturnValueArray[0]);
                            dgvr.Cells["NArea"].Value = tipForn.ReturnValueArray[0];
                        }
                    }
                }
                else if (columnIndex == dgvSerch.Columns["NRltArea"].Index)
                {
                    DataTable dtAreaForIns = null;
                    if (dsRltArea != null && dsRltArea.Tables.Count > 0)
                    {
                        dtAreaForIns = dsRltArea.Tables[0];
                    }
                    if (dtAreaForIns != null && dtAreaForIns.Rows.Count > 0)
                    {
                        TipForm tipForn = new TipForm(dtAreaForIns, new string[] { "ID", "VArea", "VAreaName" });
                        OpenWithParam(tipForn, null);
                        if (!string.IsNullOrEmpty(tipForn.ReturnValueArray[0]))
                        {
                            dgvr.Cells["NRltArea"].Value = tipForn.ReturnValueArray[0];
                        }
                    }
                }
                else if (columnIndex == dgvSerch.Columns["VDUTYVDR"].Index || columnIndex == dgvSerch.Columns["VDUTYVDRNAME"].Index)
                {
                    // GetSpceVehicleClassInfo can block the vendor change for the VIN shown in the
                    // details; the base version returns false, so nothing is blocked.
                    be_CheckPub = this.ReConvert<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgvr);
                    if (GetSpceVehicleClassInfo(txtVIN.ControlValueString))
                    {
                        return;
                    }
                    bool bCanChange = true;
                    // In fault mode "1" only the main row may change its duty vendor; in any other
                    // mode every row may.
                    if (vPara_FaultMode == "1")
                    {
                        if (be_CheckPub.VMain)
                        {
                            bCanChange = true;
                        }
                        else
                        {
                            bCanChange = false;
                        }
                    }
                    if (bCanChange)
                    {
                        TipPara tip = new TipPara();
                        // Tip 102391 is queried first with the same conditions; when it returns
                        // rows it becomes the picker rule, otherwise rule 25608 is used with
                        // identical conditions.
                        DataTable dt = CommonControlSource.GetDataSourceByTipId("102391", new string[]{loginkey.CompanyId.ToString(),
    loginkey.LanguageCode,be_CheckPub.NWh.ToString(),
    be_CheckPub.NFaultSPA.ToString(),vPara_FaultMode}).Tables[0];
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            tip.TipRule = "102391";
                            tip.Conditions = new string[] {loginkey.CompanyId.ToString(),
    loginkey.LanguageCode,be_CheckPub.NWh.ToString(),
    be_CheckPub.NFaultSPA.ToString(),vPara_FaultMode};
                        }
                        else
                        {
                            tip.TipRule = "25608";
                            tip.Conditions = new string[] {loginkey.CompanyId.ToString(),
    loginkey.LanguageCode,be_CheckPub.NWh.ToString(),
    be_CheckPub.NFaultSPA.ToString(),vPara_FaultMode};
                        }
                        tip.ReturnCol = new string[] { "id", "vvendorcode", "vvendorname", "vlocno", "narea", "nInv" };
                        OpenTipForm(tip);
                        if (tip.ReturnValue != null)
                        {
                            // A new duty vendor also replaces the location, area and inventory ID
                            // from the picked row, and clears the secondary duty vendor, which
                            // depends on the primary one.
                            be_CheckPub.NDutyVdr = Convert.ToDecimal(tip.ReturnValue[0]);
                            be_CheckPub.VDutyVdr = tip.ReturnValue[1];
                            be_CheckPub.VDutyVdrName = tip.ReturnValue[2];
                            be_CheckPub.VLoc = tip.ReturnValue[3];
                            be_CheckPub.NArea = Convert.ToDecimal(tip.ReturnValue[4]);
                            be_CheckPub.NInvID = Convert.ToDecimal(tip.ReturnValue[5]);
                            be_CheckPub.NBdutyVdr = 0;
                            be_CheckPub.VBdutyVdrCode = "";
                            be_CheckPub.VBdutyVdrName = "";
                            dgvr.Cells["NDUTYVDR"].Value = Convert.ToDecimal(tip.ReturnValue[0]);
                            dgvr.Cells["VDUTYVDR"].Value = tip.ReturnValue[1];
                            dgvr.Cells["VDUTYVDRNAME"].Value = tip.ReturnValue[2];
                            dgvr.Cells["NArea"].Value = tip.ReturnValue[4];
                            dgvr.Cells["VLoc"].Value = tip.ReturnValue[3];
                            dgvr.Cells["NInvID"].Value = tip.ReturnValue[5];
                            dgvr.Cells["NBdutyVdr"].Value = 0;
                            dgvr.Cells["VBdutyVdrCode"].Value = "";
                            dgvr.Cells["VBdutyVdrName"].Value = "";
                            // VExist follows the picked inventory ID: "0" gives "0" and any other
                            // number, for example "1234", gives "1".
                            if (Convert.ToDecimal(tip.ReturnValue[5]) == 0)
                            {
                                dgvr.Cells["VExist"].Value = "0";
                            }
                            else
                            {
                                dgvr.Cells["VExist"].Value = "1";
                            }
                        }
                    }
                }
                else if (columnIndex == dgvSerch.Columns["VBDUTYVDRCODE"].Index || columnIndex == dgvSerch.Columns["VBDUTYVDRNAME"].Index)
                {
                    // Uses the same main-row rule as the duty vendor branch.
                    be_CheckPub = this.ReConvert<Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgvr);
                    bool bCanChange = true;
                    if (vPara_FaultMode == "1")
                    {
                        if (be_CheckPub.VMain)
                        {
                            bCanChange = true;
                        }
                        else
                        {
                            bCanChange = false;
                        }
                    }
                    if (bCanChange)
                    {
                        TipPara tip = new TipPara();
                        // The secondary vendor list (tip 27118) is filtered by the row's service
                        // area and its current duty vendor ID, so a duty vendor of 0 is passed as
                        // "0".
                        tip.TipId = 27118;
                        tip.TipFormDefaultCtrl = TipForm.DefaultFocusEnum.GridFindRow;
                        tip.Conditions = new string[] { loginkey.CompanyId.ToString(),
    loginkey.LanguageCode,be_CheckPub.NSvcArea.ToString(),be_CheckPub.NDutyVdr.ToString()};
                        tip.ReturnCol = new string[] { "id", "vvendorcode", "vvendorname" };
                        OpenTipForm(tip);
                        if (tip.ReturnValue != null)
                        {
                            be_CheckPub.NBdutyVdr = Convert.ToDecimal(tip.ReturnValue[0]);
                            be_CheckPub.VBdutyVdrCode = tip.ReturnValue[1];
                            be_CheckPub.VBdutyVdrName = tip.ReturnValue[2];
                            dgvr.Cells["NBdutyVdr"].Value = Convert.ToDecimal(tip.ReturnValue[0]);
                            dgvr.Cells["VBdutyVdrCode"].Value = tip.ReturnValue[1];
                            dgvr.Cells["VBdutyVdrName"].Value = tip.ReturnValue[2];
                        }
                    }
                }
            }
            // Runs after any branch, or none, for a data row whose handling did not return early.
            SetDefaultValue();
        }

        /// <summary>
        /// Returning true stops the duty-vendor picker in the double-click handler; the base
        /// version always returns false.
        /// </summary>
        protected virtual bool GetSpceVehicleClassInfo(string vVin)
        {
            bool b = false;
            return b;
        }

        /// <summary>
        /// Sets the inherited bEnterReplateTab flag to true whenever focus leaves the fix text box.
        /// </summary>
        protected virtual void txtFix_Leave(object sender, EventArgs e)
        {
            bEnterReplateTab = true;
        }
    }
}
