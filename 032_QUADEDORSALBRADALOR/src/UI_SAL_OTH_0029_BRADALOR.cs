/*
 * Runs a master–detail form for cash rebate applications on top of the template base form. The
 * browse tab lists applications filtered by date range, state, customer, bill number and
 * organization, and the maintain tab edits one application and its detail lines. MyInit runs from
 * the constructor and wires keys, combos and events; the Load handler then binds the organization,
 * customer and sale-area lookups according to whether the runtime business organization is Retail
 * or Sale. Toolbar and workflow clicks go to save, delete, detail-generation and upload paths,
 * each of which calls the rebate service proxy and writes the returned entity back to the grid.
 * The finish-state string decides throughout whether the edit area and the detail grid are
 * writable: "00" and "05" unlock them and every other value locks them, while detail lists come
 * from the base form's cache before falling back to the service.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0029_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Login key for the rebate service proxy. MyInit replaces the initial instance with
        /// GetLoginKey, and every rebate proxy call in this class passes it.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Organizations related to the current person, loaded in the Load handler with the
        /// organization-type argument for the current business organization; only the first entry
        /// is ever read.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First entry of personorgList. qsNOrgId_TextChanged falls back to its NOrgID when the
        /// organization selector is empty, so it relies on Load having filled it; it stays unset
        /// when Load finds an empty list.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Attachment category handed to the upload dialog together with the application ID and
        /// state.
        /// </summary>
        private string vAttachmentType = "Rebate";
        /// <summary>
        /// Designer layout has to be built before MyInit, because MyInit configures and subscribes
        /// to the controls InitializeComponent creates.
        /// </summary>
        public UI_SAL_OTH_0029_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// One-time setup from the constructor, before Load fires. Settings that need runtime
        /// organization data are left to the Load handler, which rebinds several of the controls
        /// touched here.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            // Master and detail rows are both keyed by ID, and detail rows point at their master
            // through NMAINID, which DoSaveDetails fills for new rows from the master's ID.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            // Starting detail grid layout; SetChildGridRO and
            // gpbMaintain_AfterSetValueToUserControl switch between this editable layout and the
            // "_RO" layout according to the finish state.
            this.ChildGridDOCode = "DO_CashRebateAppD";

            // The filter has to be set before binding so that only the three listed state codes
            // reach the query combo; SetCobVFINISHSTATEQ repeats the same filter and binding in
            // Load and then selects the first item.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "95"};
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");

            // The parameter array captures the query customer and sales-office values as they
            // stand at construction time; qsNDealerIdQ_AfterSelectedData and the Sale branch of
            // Load rebind with the values current at that point.
            this.cobSaleAreaQ.BindingSource("104138", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

            // Default query range runs from the start of the current month to the current system
            // date; RetrieveMasterList widens both ends to day start and day end.
            this.dtdappdateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SAL_OTH_0029_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            this.qsNDealerId.AfterSelectedData += new TipControlSelectHanlder(qsNDealerId_AfterSelectedData);
            this.qsNDealerIdQ.AfterSelectedData += new TipControlSelectHanlder(qsNDealerIdQ_AfterSelectedData);
            // Fires after the base form has pushed a record's values into the maintain controls,
            // so editability is recalculated for every record shown.
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            // Keeps the header rebate total in step with edits in the detail grid.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            // The workflow bar acts on the master grid's rows and is initialized with the
            // transaction code and current user; it stays hidden until the maintain tab is
            // selected.
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB317C", "REBATE");
            this.ShowWorkFlowBar = false;
            // The before-click handler saves confirmation fields and can cancel the action through
            // NeedContinue; the after-click handler copies the workflow result back into the
            // entity and grid.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Declares the standard toolbar buttons and three self-defined buttons for the base form
        /// to build.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Refresh,
               SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Delete,SOLRIFEN.UI.Common.ToolButton.SubDelete, SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Browse,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,SOLRIFEN.UI.Common.ToolButton.WorkFlowTaskList};

            // These names are the keys later passed to ChangeToolStripButtonVisible to show or
            // hide the self-defined buttons.
            SelfDefineButtons = new string[][] { new string[] { "AddProductXC"}, new string[] { "UpLoadAttachment" }, new string[] { "OneKeyToCondition" } };
        }


        /// <summary>
        /// Routes a toolbar index to its handler and returns that handler's result; indexes with no
        /// matching branch fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:

                    bReturn = DOAdd();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:

                    this.RetrieveMasterList();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // A pending master change takes precedence: while the master row is in Add or
                    // Modify state only the master is saved on this click, and details are saved
                    // only once the master is unchanged. With nothing pending the switch breaks
                    // and true is returned.
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return this.DoSaveMaster();
                    }
                    else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return this.DoSaveDetails();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:

                    bReturn = this.DoDelete();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:

                    bReturn = this.DoSubDelete();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:

                    // An empty master grid skips export silently, and an export failure is shown
                    // as a warning instead of being thrown.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }

                    break;
                default:
                    // Index 91 opens the detail generation dialog, but only on the maintain tab
                    // (index 1) and only while the state combo holds "05"; an unsaved master
                    // blocks it with a warning and returns false.
                    if (itemIndex == 91)
                    {
                        if (tabControl1.SelectedIndex == 1 && this.cobVFINISHSTATE.ControlValueString == "05")
                        {
                            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            SubAddClick();
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        // Index 92 opens the attachment dialog on the maintain tab in any state,
                        // again refusing while the master has unsaved changes; a false result from
                        // the upload is passed on.
                        if (tabControl1.SelectedIndex == 1)
                        {
                            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            bReturn = CashRebateApp_UPLoad();
                            if (!bReturn)
                            {
                                return false;
                            }
                        }
                    }
                    break;
            }
            return bReturn;
        }

        /// <summary>
        /// Area toolbar clicks are accepted without doing anything.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            return bReturn;

        }




        #region Event


        /// <summary>
        /// Recalculates the header rebate total whenever a cell in the NREBATE column changes.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes belong to header cells, which hold no value to sum.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Both sides are upper-cased, so the column name matches regardless of case.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NREBATE".ToUpper())
            {
                DataGridViewRow row = this.dgvChildMaintain.Rows[e.RowIndex];
                DataGridViewCell cell = row.Cells[e.ColumnIndex];

                // An emptied rebate cell is reset to "0" so UpdateRebate counts it as zero. This
                // assignment raises CellValueChanged again, which comes back here with a non-null
                // value and recalculates once more.
                if (cell.Value == null || cell.Value == System.DBNull.Value)
                {
                    cell.Value = "0";
                }

                UpdateRebate();
                return;
            }
        }

        /// <summary>
        /// Chooses the state source by tab: on the maintain tab it reads the state combo, on the
        /// browse tab it reads the current master grid row.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {

            if (tabControl1.SelectedIndex == 1)
            {
                string vFINISHSTATE = this.cobVFINISHSTATE.ControlValueString;

                // "00" and "05" are the states this form treats as editable; any other value,
                // including an empty one, locks the edit area.
                if (vFINISHSTATE == "00" || vFINISHSTATE == "05")
                {
                    EditAreaRo(false);
                }
                else
                {
                    EditAreaRo(true);
                }

                // Cached details are looked up by the master ID turned into a string; when nothing
                // is cached the detail grid keeps whatever it showed before.
                string sNMAINID = this.numID.ControlValueDecimal.ToString();
                BindingList<CashRebateAppD> list = FindDetailFromCache2<CashRebateAppD>(sNMAINID);
                if (list != null)
                {
                    if (vFINISHSTATE == "00" || vFINISHSTATE == "05")
                    {
                        // The same cached list is rebound with the editable or the read-only
                        // layout, so changing the layout code alone would not change the grid.
                        this.ChildGridDOCode = "DO_CashRebateAppD";
                        this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, list);
                    }
                    else
                    {
                        this.ChildGridDOCode = "DO_CashRebateAppD_RO";
                        this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, list);
                    }
                }

                return;

            }
            else
            {
                // With no current master row editability is left untouched, but the two
                // self-defined buttons are hidden either way.
                if (this.dgvMaster.CurrentRow != null)
                {
                    CashRebateApp be = this.GetSingleDCFromGrid<CashRebateApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                    {
                        EditAreaRo(false);
                    }
                    else
                    {
                        EditAreaRo(true);
                    }
                }

                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
            }



        }

        /// <summary>
        /// Seeds all three grids with empty lists so their layouts exist before any query, then
        /// branches on the runtime business organization; a type that is neither Retail nor Sale
        /// skips straight to the shared setup at the end.
        /// </summary>
        private void UI_SAL_OTH_0029_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource("DO_CashRebateApp_1", new List<CashRebateApp>());
            this.dgvChildBrowse.SetDataSource("DO_CashRebateAppD", new List<CashRebateAppD>());
            this.dgvChildMaintain.SetDataSource("DO_CashRebateAppD", new List<CashRebateAppD>());

            // Retail path. An empty related-organization list warns and returns, which also skips
            // the locking, state-combo and button setup at the end of this handler.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Retail)
            {

                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                // The sales-office combo is bound with the first related organization's ID.
                this.cobNSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");

                decimal outVal = 0;
                // The result decides whether the organization selector stays open, with the org
                // and customer lookups bound to broader queries, or is fixed to the person's own
                // organization as {id, name, code} and made read-only.
                bool bsaleflag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out outVal);
                if (bsaleflag)
                {

                    this.qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    this.qsNDealerIdQ.BindingSource("103812", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                    this.qsNDealerId.BindingSource("103812", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                }
                else
                {
                    this.qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }

            }



            // Sale path. An empty list stops Load the same way; otherwise the customer fields are
            // preset to the person's own organization before the query below reads them.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Sale)
            {
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }

                this.cobNSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                this.qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };


                // The query client is disposed by the using block and also closed explicitly in
                // the finally block.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyqt = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet dsData = new DataSet();

                    // The last parameter reads the customer just assigned to qsNDealerIdQ, so the
                    // preset above has to run before this array is built.
                    string[] strArray ={ QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),this.qsNDealerIdQ.ControlValueDecimal.ToString()};
                    try
                    {
                        string[] value = strArray;

                        // Local key of the query-template proxy type; it hides the field of the
                        // same name, which has the rebate proxy type.
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                        dsData = proxyqt.GetQueryResultsByQueryID(21161845, value, loginKey);
                        // Only the first result row is used. Null or DBNull columns fall back to
                        // "0" for the ID and to empty strings for code and name; a row with null
                        // norgid and a valid code and name yields {"0", name, code}.
                        if (dsData.Tables[0].Rows.Count > 0)
                        {
                            string sNORGID = "0";
                            if (dsData.Tables[0].Rows[0]["norgid"] != null && dsData.Tables[0].Rows[0]["norgid"] != System.DBNull.Value)
                            {
                                sNORGID = dsData.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            string sVORGCODE = string.Empty;
                            if (dsData.Tables[0].Rows[0]["vorgcode"] != null && dsData.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                            {
                                sVORGCODE = dsData.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            string sVORGNAME = string.Empty;
                            if (dsData.Tables[0].Rows[0]["vorgname"] != null && dsData.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                            {
                                sVORGNAME = dsData.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                            // Same {id, name, code} order as the other ControlValue assignments;
                            // the selector is then locked so the resolved organization cannot be
                            // changed.
                            this.qsNOrgId.ControlValue = new string[] { sNORGID, sVORGNAME, sVORGCODE };
                            this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed query leaves the organization selector as it was and Load
                        // continues with the customer and sale-area setup.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxyqt.Close();
                    }
                }



                this.qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };


                // Both sale-area combos are bound only here, once the customer and sales-office
                // values are final for the Sale path.
                this.cobSaleArea.BindingSource("104138", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qsNDealerId.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

                this.cobSaleAreaQ.BindingSource("104138", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");


            }
            // The maintain area starts locked; DOAdd, a tab switch or a record in an editable
            // state unlocks it.
            this.EditAreaRo(true);
            SetCobVFINISHSTATEQ();

            // SetAppInfo reads the current record, which sets the first focus control and the
            // remark field's editability.
            SetAppInfo();
            ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        /// <summary>
        /// The query button reloads the master list and always reports success.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }


        /// <summary>
        /// Browse tab hides the editing buttons and the workflow bar. Maintain tab shows save and
        /// detail buttons, applies state-based editability from the current record, refreshes the
        /// detail layout and shows the workflow bar.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CashRebateApp be = new CashRebateApp();


            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubAdd, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, true);



                be = base.GetSingleDC<CashRebateApp>();
                // Upload stays visible in every state on the maintain tab; only AddProductXC, the
                // remark field and the edit area depend on the state.
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", true);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    EditAreaRo(false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", false);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    EditAreaRo(true);
                }
                SetChildGridRO();
                this.ShowWorkFlowBar = true;
            }
        }


        #endregion


        /// <summary>
        /// The filter is set before binding so only the three listed states are offered, and
        /// selecting index 0 gives the first query a state; an empty selection would make
        /// RetrieveMasterList match every state with "%".
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "95" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        //新增
        private bool DOAdd()
        {
            // Prepares the maintain controls for a new application. The state takes the first
            // combo item when the list has items and otherwise the literal "00"; customer and sale
            // area are cleared.
            if (cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                this.cobVFINISHSTATE.SelectedIndex = 0;
            }
            else
            {
                this.cobVFINISHSTATE.ControlValue = "00";
            }
            this.qsNDealerId.Clear();
            this.cobSaleArea.Clear();
            // Operator is preset to the current user as {id, name, code} and the date to the
            // system date; DoSaveMaster sets operator, date and company again from the login key
            // for a record whose ID is 0.
            this.qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtdappdate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            EditAreaRo(false);

            return true;
        }





        /// <summary>
        /// With true, the whole maintain group is disabled and AddProductXC and SubDelete are
        /// hidden. With false, the group is enabled, both buttons are shown and the remark stays
        /// editable, while customer and sale area are editable only as long as no detail lines are
        /// cached for the record.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, false);
                return;
            }

            // A missing cache entry and an empty list are treated alike, so a new record with no
            // details keeps customer and sale area open.
            BindingList<CashRebateAppD> bbe = this.FindDetailFromCache2<CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            if (bbe == null || bbe.Count == 0)
            {
                this.gpbMaintain.Enabled = true;
                this.ChangeToolStripButtonVisible("AddProductXC", true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, true);
                this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {

                this.gpbMaintain.Enabled = true;
                this.ChangeToolStripButtonVisible("AddProductXC", true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, true);
                this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        // 功能：工作流工具栏的保存按钮事件实现
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any unsaved master change cancels the workflow action before anything is sent.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            // The workflow action also needs at least one cached detail line for the current
            // application; an empty or missing list cancels it.
            CashRebateApp be = base.GetSingleDC<CashRebateApp>();
            BindingList<CashRebateAppD> bbe = this.FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());
            if (bbe == null || bbe.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30488");
                workFlowBar.NeedContinue = false;
                return;
            }
            // The item named "09997" skips all saving below, and so does the item whose text is
            // the task-list label; both continue without cancelling.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表") { return; }
                // Only a saved application (ID above zero) is submitted; otherwise the action is
                // cancelled.
                if (be.ID > 0)
                {

                    // Confirmation fields are stamped first, then the entity goes by ref, so the
                    // server's returned version replaces be and is written to the grid. A failed
                    // save shows the error and cancels the action.
                    SetBeInfoByTransCode(be, e);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            proxy.SaveCashRebateApp(ref be, loginKey);
                            base.SetValueToGrid<CashRebateApp>(be);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }

                    // Handing the saved ID and timestamp to the bar makes the workflow action run
                    // against the version just stored.
                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }

            }


        }
        /// <summary>
        /// Copies the state, timestamp and step values the bar holds after the action into the
        /// current entity and the grid, resets the maintain group, then reapplies editability and
        /// the detail layout from the new state.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表") { return; }
                CashRebateApp be = base.GetSingleDC<CashRebateApp>();
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                base.SetValueToGrid<CashRebateApp>(be);
                gpbMaintain.Reset();
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    EditAreaRo(false);
                }
                else
                {
                    EditAreaRo(true);
                }

                SetChildGridRO();

            }
        }

        // 功能：根据点下去的按钮的文字判断	设置哪些实体对象属性的值
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            // Button text without "*" stamps the current user and system date as confirmer; text
            // containing "*" clears the confirmer and sets the date to the value GetStopDateInit
            // returns.
            if (!e.ClickedItem.Text.Contains("*"))
            {
                be.NCONFIRM = QUADEDOR.Global.RunTimeInformation.Userid;
                be.VCONFIRM = QUADEDOR.Global.RunTimeInformation.UserCode;
                be.VCONFIRMNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                be.DCONFIRM = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                be.NCONFIRM = 0;
                be.VCONFIRM = "";
                be.VCONFIRMNAME = "";
                be.DCONFIRM = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }


        /// <summary>
        /// Retail only. Changing the organization clears the query customer and sale area, then
        /// rebinds both customer lookups with the new organization, so a customer from the old
        /// organization cannot stay selected.
        /// </summary>
        private void qsNOrgId_TextChanged()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Retail)
            {
                this.qsNDealerIdQ.Clear();
                this.cobSaleAreaQ.Clear();
                // Falls back to the person's own organization when the selector is empty.
                string ssNOrgId = this.personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(this.qsNOrgId.ControlValueString))
                {
                    ssNOrgId = this.qsNOrgId.ControlValueString;
                }

                // Parameter order is language, company, "%", organization, "%", sales office; an
                // empty sales office is sent as "0".
                string[] paramsEntityArray = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", ssNOrgId, "%", (string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString) };

                this.qsNDealerId.BindingSource("26838", paramsEntityArray, "ndealerid", "VDealerShortName", "VDealerCode");

                this.qsNDealerIdQ.BindingSource("26838", paramsEntityArray, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }



        /// <summary>
        /// Picking a customer clears the sale area and rebinds it with that customer and the sales
        /// office, so the sale-area list always follows the chosen customer.
        /// </summary>
        private void qsNDealerId_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

            this.cobSaleArea.Clear();

            this.cobSaleArea.BindingSource("104138", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qsNDealerId.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

        }


        /// <summary>
        /// Same rebinding for the query customer and the query sale-area combo.
        /// </summary>
        private void qsNDealerIdQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

            this.cobSaleAreaQ.Clear();

            this.cobSaleAreaQ.BindingSource("104138", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

        }


        /// <summary>
        /// 保存明细表
        /// </summary>
        /// <returns></returns>
        #region 明细保存
        private bool DoSaveDetails()
        {
            // Detail save. Validation of new and modified rows runs first and a failure returns
            // false without calling the service.
            if (!BeforeDetailSave()) { return false; }

            bool bReturn = false;
            decimal nRebate = 0;
            CashRebateApp be = base.GetSingleDC<CashRebateApp>();

            // Every row is sent, not just the changed ones. New rows (ID 0) get the master ID as
            // their link, and the header total is the sum over all rows: lines of 100.00 and 50.50
            // give 150.50.
            BindingList<CashRebateAppD> bbeList = dgvChildMaintain.GetAllRows2<CashRebateAppD>();
            foreach (CashRebateAppD bbe in bbeList)
            {
                if (bbe.ID == 0)
                {
                    bbe.NMAINID = be.ID;
                }

                nRebate = nRebate + bbe.NREBATE;
            }

            be.NREBATE = nRebate;
            using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list goes by ref so the server's returned rows come back; only on
                    // success is the grid rebound to them and the header written to the master
                    // grid. An exception is shown and false returned.
                    bReturn = proxy.SaveCashRebateAppDList(ref bbeList, loginKey);
                    if (bReturn)
                    {
                        dgvChildMaintain.SetDataSource(this.ChildGridDOCode, bbeList);

                        SetValueToGrid<CashRebateApp>(be);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bReturn;
        }

        #endregion

        #region 保存前验证
        /// <summary>
        /// Checks only new and modified rows and stops at the first bad one. A row with NSALE 0
        /// fails the quantity check; a row with NSALE 1 and NREBATE 0 passes that check and fails
        /// the rebate check.
        /// </summary>
        private bool BeforeDetailSave()
        {
            bool bReturn = true;
            try
            {
                List<CashRebateAppD> list = dgvChildMaintain.GetNewAndModifyRows<CashRebateAppD>();
                dgvChildMaintain.GetAllRows<CashRebateAppD>();


                foreach (CashRebateAppD bbe in list)
                {
                    if (bbe.NSALE <= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "销售数量必须大于0！");
                        return false;
                    }

                    if (bbe.NREBATE <= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "返利额度必须大于0！");
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }
        #endregion


        #region 列表查询
        /// <summary>
        /// Reads the query controls, asks the service for matching applications and binds the
        /// result to the master grid; errors are shown instead of thrown.
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {


                string sVfinishstate = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty state selection becomes "%" so all states are returned.
                if (string.IsNullOrEmpty(sVfinishstate))
                {
                    sVfinishstate = "%";
                }
                decimal nNoperator = this.qsOperator.ControlValueDecimal;
                decimal sNDealerId = this.qsNDealerIdQ.ControlValueDecimal;

                string sVbillno = this.txtVBILLNOQ.ControlValueString;
                decimal nNOrginid = this.qsNOrgId.ControlValueDecimal;


                // The begin date is cut to the start of its day and the end date to the end of its
                // day, so applications anywhere on the last day still match.
                DateTime dtBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                DateTime dtEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);

                BindingList<CashRebateApp> list = new BindingList<CashRebateApp>();

                // The waiting indicator is closed in the finally block whatever happens, and the
                // form is activated again afterwards.
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    list = proxy.GetCashRebateAppList(dtBegin, dtEnd, sVfinishstate, sNDealerId, sVbillno, TransCode, nNOrginid, loginKey);

                    dgvMaster.SetDataSource("DO_CashRebateApp_1", list);
                }



            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                base.Activate();
            }
        }
        #endregion



        #region 明细查询

        /// <summary>
        /// Cache first; on a miss the key is parsed (an unparsable key becomes 0) and the details
        /// are fetched. If fetching fails the error is shown, the browse grid is left alone and
        /// null is returned.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<CashRebateAppD> list = FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (list == null)
            {
                try
                {
                    decimal mKeyI = 0;
                    decimal.TryParse(masterKeyValue, out mKeyI);

                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        list = proxy.GetCashRebateAppDList(mKeyI, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (list != null)
            {

                base.SetDataSourceToChildBrowse<CashRebateAppD>(this.ChildGridDOCode, list);

            }
            return list;
        }

        /// <summary>
        /// Refuses a new detail row while the master or the details have pending changes, or when
        /// the state is outside "00" and "05"; otherwise the detail layout is refreshed before the
        /// base form adds the row.
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            bool bReturn = false;

            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify || this.SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }

            CashRebateApp be = base.GetSingleDC<CashRebateApp>();

            if (be.VFINISHSTATE != "00" && be.VFINISHSTATE != "05")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10907");
                return bReturn;
            }
            SetChildGridRO();


            return true;
        }

        /// <summary>
        /// Returns true without checks; DoSaveMaster stops when this returns false.
        /// </summary>
        private bool BeforeMasterSave()
        {
            bool bReturn = true;

            return bReturn;
        }
        #endregion


        #region 保存主表
        /// <summary>
        /// 保存主表
        /// </summary>
        /// <returns></returns>
        private bool DoSaveMaster()
        {
            // A new record (ID 0) gets operator, company and application date from the login key
            // and system date before saving. On success the grid and the workflow bar receive the
            // returned ID and step values so the workflow buttons match the saved record.
            bool bReturn = true;
            try
            {
                if (!BeforeMasterSave()) { return false; }
                CashRebateApp be = base.GetSingleDC<CashRebateApp>();

                using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {

                    if (be.ID == 0)
                    {
                        be.NOPERATOR = loginKey.OperatorId;
                        be.DAPPDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        be.NCOMPANYID = loginKey.CompanyId;
                    }
                    bReturn = proxy.SaveCashRebateApp(ref be, loginKey);


                    if (bReturn)
                    {
                        this.SetValueToGrid(be);

                        this.workFlowBar.DocId = be.ID;
                        this.workFlowBar.VReadyStep = be.VREADYSTEP;
                        this.workFlowBar.VLastStep = be.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the service, is shown and turns the result
                // into false.
                bReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }
        #endregion



        /// <summary>
        /// Focus starts on the customer field. The remark field is editable, with its IME mode set,
        /// only for states "00" and "05"; otherwise it is read-only.
        /// </summary>
        private void SetAppInfo()
        {
            this.MaintainContainer.FirstFocusControl = qsNDealerId;
            CashRebateApp be = new CashRebateApp();
            be = GetSingleDC<CashRebateApp>();
            if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
            {
                this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.RtxtVINSTRUCTION.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            }
            else
            {
                this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

        }

        /// <summary>
        /// Picks the detail layout from the current record's state and rebinds the cached list;
        /// with nothing cached the grid and its layout code stay as they were.
        /// </summary>
        private void SetChildGridRO()
        {
            CashRebateApp be = base.GetSingleDC<CashRebateApp>();
            string sNMAINID = be.ID.ToString();
            BindingList<CashRebateAppD> list = FindDetailFromCache2<CashRebateAppD>(sNMAINID);
            if (list != null)
            {
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    this.ChildGridDOCode = "DO_CashRebateAppD";
                }
                else
                {
                    this.ChildGridDOCode = "DO_CashRebateAppD_RO";
                }
                this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, list);
            }
        }

        /// <summary>
        /// On the browse tab the row chosen by ToBeDeletedRowIndex is deleted, on the maintain tab
        /// the current record. An unsaved record (ID 0), an empty state or a state outside "00" and
        /// "05" is refused with the same message, and no current master row returns false.
        /// </summary>
        private bool DoDelete()
        {
            bool bReturn = true;
            try
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }

                CashRebateApp be = new CashRebateApp();
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    be = dgvMaster.GetSingleDCFromGrid<CashRebateApp>(base.ToBeDeletedRowIndex);
                }
                else
                {
                    be = base.GetSingleDC<CashRebateApp>();
                }
                if (be.ID == 0 || string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }

                if (be.VFINISHSTATE != "00" && be.VFINISHSTATE != "05")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }

                using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The service's result is returned as is; an exception is shown and returns
                    // false.
                    bReturn = proxy.DeleteCashRebateApp(be, loginKey);
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }

        /// <summary>
        /// Detail delete. The state check comes first, then a current detail row with a positive ID
        /// is required, so a row never saved is not sent to the service.
        /// </summary>
        private bool DoSubDelete()
        {
            bool bReturn = true;
            CashRebateApp be = new CashRebateApp();
            if (tabControl1.SelectedTab == tapBrowse)
            {
                be = base.GetSingleDC<CashRebateApp>();
            }
            else
            {
                be = base.GetSingleDCFromGrid<CashRebateApp>(dgvMaster, CurrentRowIndex);
            }

            if (be.VFINISHSTATE != "00" && be.VFINISHSTATE != "05")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }


            if (dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }
            CashRebateAppD bbe = base.GetSingleDCFromGrid<CashRebateAppD>(this.dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (bbe.ID <= 0)
            {
                return false;
            }

            try
            {
                // The entity sent for deletion comes from GetDCFromGrid, not from the row checked
                // above.
                CashRebateAppD entity = this.GetDCFromGrid<CashRebateAppD>();
                using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    bReturn = proxy.DeleteCashRebateAppD(entity, loginKey);
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bReturn;
        }

        /// <summary>
        /// After a detail row is removed, the header total is recalculated and editability
        /// reapplied with false, so customer and sale area open again once the last cached line is
        /// gone.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            UpdateRebate();
            this.EditAreaRo(false);
        }

        /// <summary>
        /// Sums NREBATE over every row in the detail grid, puts the total in numnrebate and resets
        /// the maintain group; an empty grid gives 0.
        /// </summary>
        private void UpdateRebate()
        {
            BindingList<CashRebateAppD> bbeList = new BindingList<CashRebateAppD>();
            bbeList = dgvChildMaintain.GetAllRows2<CashRebateAppD>();
            decimal nRebate = 0;

            foreach (CashRebateAppD bbe in bbeList)
            {
                nRebate = nRebate + bbe.NREBATE;
            }

            this.numnrebate.ControlValue = nRebate;



            this.gpbMaintain.Reset();
        }

        /// <summary>
        /// 附件上传
        /// </summary>
        /// <returns></returns>
        private bool CashRebateApp_UPLoad()
        {
            // No current master row or an empty state returns false. Otherwise a modal dialog
            // opens with the attachment type, ID and state; an exception is shown and true is
            // still returned.
            try
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }

                CashRebateApp be = new CashRebateApp();
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    be = base.GetSingleDCFromGrid<CashRebateApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = base.GetSingleDC<CashRebateApp>();
                }
                decimal masterID = be.ID;
                string vFINISHSTATE = be.VFINISHSTATE;

                if (string.IsNullOrEmpty(vFINISHSTATE))
                {
                    return false;
                }

                using (UI_SAL_OTH_0029_01_BRADALOR uploadFile = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    this.PopUpForm(uploadFile);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        /// <summary>
        /// Needs a saved master (ID 0 returns false) and an empty detail grid. The dialog builds
        /// details from the master entity, and nothing is saved unless it closes with OK.
        /// </summary>
        private bool SubAddClick()
        {
            bool bReturn = true;
            decimal nRebate = 0;
            CashRebateApp be = base.GetSingleDC<CashRebateApp>();
            if (be.ID == 0)
            {
                return false;
            }

            if (this.dgvChildMaintain.RowCount > 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }

            UI_SAL_OTH_0029_02_BRADALOR displayForm = new UI_SAL_OTH_0029_02_BRADALOR(be);
            if (displayForm.ShowDialog() == DialogResult.OK)
            {
                BindingList<CashRebateAppD> bbeList;
                bbeList = displayForm.Details;

                using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        // The generated list goes by ref to the service; on success the grid is
                        // rebuilt from a fresh service read, so it shows what the server stored
                        // rather than the dialog's copy.
                        bReturn = proxy.SaveCashRebateAppDList(ref bbeList, loginKey);

                        if (bReturn)
                        {
                            this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, this.SearchDetail(be.ID));

                            // Header total is the sum of the saved list, e.g. three lines of 10
                            // each give 30, and it is written back to the master grid before the
                            // success message.
                            foreach (CashRebateAppD bbe in bbeList)
                            {
                                nRebate = nRebate + bbe.NREBATE;
                            }

                            be.NREBATE = nRebate;

                            this.SetValueToGrid<CashRebateApp>(be);

                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                        }
                    }
                    catch (Exception ex)
                    {
                        bReturn = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }

            return bReturn;
        }


        /// <summary>
        /// 生成数据明细
        /// </summary>
        /// <returns></returns>
        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            // Fetches the details of one master and also binds them to the browse detail grid; on
            // a service error the error is shown and the empty list created here is used.
            BindingList<CashRebateAppD> list = new BindingList<CashRebateAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    list = proxy.GetCashRebateAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            base.SetDataSourceToChildBrowse<CashRebateAppD>(this.ChildGridDOCode, list);

            return list;
        }

    }
}
