/*
 * Implements the add, query, cancel, save and change-log actions of a spare-part form with six
 * tabs: base, pack, purchase, sales, service and warehouse. Each tab has a group container, and
 * every tab but base also has a grid. DoQuery loads all six data sets in one service call and
 * passes them to SetValue, which binds the grids, copies each selected row into its container and
 * keeps it as that tab's cancel snapshot. DoAdd, DoCancel, DoSave and DoModifyLog act only on the
 * selected tab, and a child save needs the parent ID in txtID. The fields be_SpaBase and
 * be_*Cancel carry state between these methods, and SetValueToSpaName copies the base code and
 * name into every child tab's header fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1050_1 : FreeBaseForm
    {    
        /// <summary>
        /// Returns false in two cases: the user refuses to drop pending edits, or the pack tab
        /// already has a row. Otherwise it clears the selected tab's container, fills in its
        /// defaults and returns true.
        /// </summary>
        protected virtual bool DoAdd()
        {
            // A container in the Add or Modify state counts as unsaved work. Message "1003" asks
            // yes or no, and answering No keeps the edits and cancels the add.
            if (gpbBase.RecordState == ContainerState.Add || gpbBase.RecordState == ContainerState.Modify ||
                gpbPack.RecordState == ContainerState.Add || gpbPack.RecordState == ContainerState.Modify ||
                gpbPur.RecordState == ContainerState.Add || gpbPur.RecordState == ContainerState.Modify ||
                gpbSal.RecordState == ContainerState.Add || gpbSal.RecordState == ContainerState.Modify ||
                gpbSvc.RecordState == ContainerState.Add || gpbSvc.RecordState == ContainerState.Modify ||
                gpbWh.RecordState == ContainerState.Add || gpbWh.RecordState == ContainerState.Modify)
            {
                DialogResult a = MessageBoxHelper.MessageBoxYesNo("1003");
                if (a == DialogResult.No)
                {
                    return false;
                }
            }
            // A new base part clears all six containers, not only the base one, so no child data
            // from the previous part stays on screen.
            if (tabMain.SelectedTab == tabBase)
            {
                gpbBase.ClearControlsValue();
                gpbPack.ClearControlsValue();
                gpbPur.ClearControlsValue();
                gpbSal.ClearControlsValue();
                gpbSvc.ClearControlsValue();
                gpbWh.ClearControlsValue();
                dtDMODIFY.ControlValue = GlobalClass.GetSysDate();
                dtDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                dtCreateDate.ControlValue = GlobalClass.GetSysDate();

                // A config dictionary entry decides how the part code is entered. When it is "0",
                // txtVSPA is locked and txtVOrderSpa is required, because DoSave then builds VSpa
                // itself. Any other value makes the user type VSpa directly.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_03", loginKey.CompanyId) == "0")
                {
                    txtVSPA.MustFill = false;
                    txtVSPA.EditMode = ControlEditMode.NoEdit;
                    txtVOrderSpa.MustFill = true;
                }
                else
                {
                    txtVSPA.MustFill = true;
                    txtVSPA.EditMode = ControlEditMode.AnyEdit;
                    txtVOrderSpa.MustFill = false;
                }
            }
            else if (tabMain.SelectedTab == tabPack)
            {
                // The pack tab holds at most one row per part, so adding is refused with a warning
                // once the grid has a row.
                if (this.dgvPack.RowCount > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20501");
                    return false;
                }
                gpbPack.ClearControlsValue();
            }
            else if (tabMain.SelectedTab == TabPur)
            {
                gpbPur.ClearControlsValue();
                // Only the first purchase row gets defaults. The vendor is copied from qsNDFTVDR
                // as a value, display and code triple and flagged as the default vendor; later
                // rows stay cleared.
                if (this.dgvPur.Rows.Count == 0)
                {
                    qsNVDR.ControlValue = new string[] { qsNDFTVDR.ControlValueString, qsNDFTVDR.DisplayValue, qsNDFTVDR.CodeValue };
                    chkVDFTVDRFLAG.ControlValue = true;
                    cobVSTOPSTATUS.SelectedIndex = 0;
                }
            }
            else if (tabMain.SelectedTab == tabSal)
            {
                gpbSal.ClearControlsValue();
                // The sales tab starts with the first entry in both combos and a quantity of 1.
                cobVSTOPSTATUSSal.SelectedIndex = 0;
                cobNSPAHQ.SelectedIndex = 0;
                numnSalQty.ControlValue = 1;
            }
            else if (tabMain.SelectedTab == tabSvc)
            {
                gpbSvc.ClearControlsValue();
                cobNSVCHQ.SelectedIndex = 0;
            }
            else if (tabMain.SelectedTab == tabWh)
            {
                gpbWh.ClearControlsValue();
            }
            // be_SpaBase is not cleared here, so after a base add the child headers still show the
            // previously loaded part until a save or query replaces it.
            SetValueToSpaName();
            return true;
        }
        /// <summary>
        /// Loads the part identified by be_SpaBase.ID together with its five child lists, then
        /// redisplays everything.
        /// </summary>
        protected virtual void DoQuery()
        {
            // The service takes the base record as a by-ref list, so be_SpaBase is wrapped in a
            // one-item list and read back from index 0 afterwards.
            BindingList<SparePart> listBase = new BindingList<SparePart>();
            listBase.Add(be_SpaBase);
            using (SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    proxy.GetSpaListAll(this.loginKey,ref listBase, ref be_Sal, ref be_Pack, ref be_Pur, ref be_Svc, ref be_Wh, be_SpaBase.ID);
                    // If the service returns an empty list, this index throws, and the catch below
                    // handles it like any other service failure.
                    be_SpaBase = listBase[0];
                }
                catch (Exception ex)
                {
                    // The client is aborted before the using block disposes it, because closing a
                    // faulted WCF channel would throw again.
                    proxy.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // SetValue runs even after a failed call and shows whatever the be_* fields hold at
            // that point.
            SetValue();
        }
        /// <summary>
        /// Restores the selected tab's container from its snapshot. The base tab uses be_SpaBase as
        /// its snapshot, and every child tab uses the be_*Cancel value that SetValue or DoSave last
        /// stored.
        /// </summary>
        protected virtual bool DoCancel()
        {
            if (tabMain.SelectedTab == tabBase)
            {
                gpbBase.SetValueToUserControl( be_SpaBase);
                gpbBase.Reset();
            }
            else if (tabMain.SelectedTab == tabPack)
            {
                gpbPack.SetValueToUserControl( be_PackCancel);
                gpbPack.Reset();
            }
            else if (tabMain.SelectedTab == TabPur)
            {
                gpbPur.SetValueToUserControl( be_PurCancel);
                gpbPur.Reset();
            }
            else if (tabMain.SelectedTab == tabSal)
            {
                gpbSal.SetValueToUserControl( be_SalCancel);
                gpbSal.Reset();
            }
            else if (tabMain.SelectedTab == tabSvc)
            {
                gpbSvc.SetValueToUserControl( be_SvcCancel);
                gpbSvc.Reset();
            }
            else if (tabMain.SelectedTab == tabWh)
            {
                gpbWh.SetValueToUserControl( be_WhCancel);
                gpbWh.Reset();
            }
            // The change marking is reset on all six containers, not only the restored one, so
            // after a cancel no tab counts as edited.
            gpbBase.SetChanged(false);
            gpbPack.SetChanged(false);
            gpbPur.SetChanged(false);
            gpbSal.SetChanged(false);
            gpbSvc.SetChanged(false);
            gpbWh.SetChanged(false);


            // Both the code and the name are locked again. DoSave may reopen the name for users
            // who have the matching authority.
            txtVSPA.EditMode = ControlEditMode.NoEdit;
            txtVSpaName.EditMode = ControlEditMode.NoEdit;

            return true;
        }
        /// <summary>
        /// For each tab whose show flag is set, binds the grid to its list under a named layout and
        /// formats its numeric columns. When a row is selected, it copies that row into the
        /// container and keeps it as the cancel snapshot.
        /// </summary>
        protected virtual void SetValue()
        {           
            int row_index;
            if (showpurFlag)
            {
                dgvPur.SetDataSource<SparePartPur>("DO_SparePartPur", be_Pur);
                dgvPur.SetColumnFormatCurrency("nPurPrice");
                dgvPur.SetColumnFormatCurrency("NOrderMult");
                dgvPur.SetColumnFormatCurrency("NMaxOrder");
                dgvPur.SetColumnFormatCurrency("NMinOrder");
                
                // GetRowIndex gives -1 when nothing is selected, and then the container and
                // snapshot keep their earlier values.
                row_index = this.GetRowIndex(dgvPur);
                if (row_index > -1)
                {
                    SparePartPur single = base.GetSingleDCFromGrid<SparePartPur>(dgvPur, row_index);
                    gpbPur.SetValueToUserControl<SparePartPur>(single);
                    be_PurCancel = single;
                }
            }
            if (showpackFlag)
            {
                this.dgvPack.SetDataSource<SparePartPack>("DO_SparePartPack", be_Pack);

                this.dgvPack.SetColumnFormatCurrency(0, new string[] { "NPACKTIMELIMIT", "NINPACKQTY", "NOUTPACKQTY" });
                this.dgvPack.SetColumnFormatCurrency(2, new string[] { "NLENGTH", "NWIDTH", "NHIGH", "NVOL", "NINPACKWEIGHT", "NINPACKVOL", "NOUTPACKWEIGHT", "NOUTPACKVOL" });
                

                row_index = this.GetRowIndex(this.dgvPack);
                if (row_index > -1)
                {
                    SparePartPack single = base.GetSingleDCFromGrid<SparePartPack>(this.dgvPack, row_index);
                    gpbPack.SetValueToUserControl<SparePartPack>(single);
                    be_PackCancel = single;
                    // If no base ID is present yet, it is taken from the child row's NMainId so
                    // later child saves still have a parent ID. Pack, sales, service and warehouse
                    // are tried in that order, and the first one with a selected row sets it; the
                    // purchase tab never does.
                    if (txtID.ControlValueString == "")
                    {
                        txtID.ControlValue = single.NMainId;
                    }
                }
            }
            
            if (showsalFlag)
            {
                this.dgvSal.SetDataSource<SparePartSal>("DO_SparePartSal", be_Sal);
               

                this.dgvSal.SetColumnFormatCurrency("VIncRate");
                
                row_index = this.GetRowIndex(this.dgvSal);
                if (row_index > -1)
                {
                    SparePartSal single = base.GetSingleDCFromGrid<SparePartSal>(this.dgvSal, row_index);
                    this.gpbSal.SetValueToUserControl<SparePartSal>(single);
                    be_SalCancel = single;
                    if (txtID.ControlValueString == "")
                    {
                        txtID.ControlValue = single.NMainId;
                    }
                }
            }
            if (showsvcFlag)
            {
               

                this.dgvSvc.SetDataSource<SparePartSvc>("DO_SparePartSvc", be_Svc);
                this.dgvSvc.SetColumnFormatCurrency(2, new string[] { "NBLNMANH" });

                row_index = this.GetRowIndex(this.dgvSvc);
                if (row_index > -1)
                {
                    SparePartSvc single = base.GetSingleDCFromGrid<SparePartSvc>(this.dgvSvc, row_index);
                    this.gpbSvc.SetValueToUserControl<SparePartSvc>(single);
                    be_SvcCancel = single;
                    if (txtID.ControlValueString == "")
                    {
                        txtID.ControlValue = single.NMainId;
                    }
                }
            }
            if (showwhFlag)
            {
               

                this.dgvWH.SetDataSource<SparePartWh>("DO_SparePartWh", be_Wh);
                this.dgvWH.SetColumnFormatCurrency("NCostPrice");

                row_index = this.GetRowIndex(this.dgvWH);
                if (row_index > -1)
                {
                    SparePartWh single = base.GetSingleDCFromGrid<SparePartWh>(this.dgvWH, row_index);
                    this.gpbWh.SetValueToUserControl<SparePartWh>(single);
                    be_WhCancel = single;
                    if (txtID.ControlValueString == "")
                    {
                        txtID.ControlValue = single.NMainId;
                    }
                }
            }
            // The base container is filled last, after all the grids.
            if (showBaseFalg)
            {
                this.gpbBase.SetValueToUserControl<SparePart>(this.be_SpaBase);
            }
            // Headers are refreshed and every container's change marking is reset, so freshly
            // loaded data is not treated as user edits.
            SetValueToSpaName();
             gpbBase.SetChanged(false);
             gpbPack.SetChanged(false);
             gpbPur.SetChanged(false);
             gpbSal.SetChanged(false);
             gpbSvc.SetChanged(false);
             gpbWh.SetChanged(false);
        }
        /// <summary>
        /// Copies the base part's code and name into the code and name fields of all five child
        /// tabs.
        /// </summary>
        protected void SetValueToSpaName()
        {
            string vspa = be_SpaBase.VSpa;
            string vspaName = be_SpaBase.VSpaName;
            this.txtVspaPur.ControlValue = vspa;
            this.txtVspanamePur.ControlValue = vspaName;
            this.txtSpaWH.ControlValue = vspa;
            this.txtSpaNameWH.ControlValue = vspaName;
            this.txtSpaSal.ControlValue = vspa;
            this.txtSpaNameSal.ControlValue = vspaName;
            this.txtSpaPack.ControlValue = vspa;
            this.txtSpaNamePack.ControlValue = vspaName;
            this.txtSpaSvc.ControlValue = vspa;
            this.txtSpaNameSvc.ControlValue = vspaName;
        }
        /// <summary>
        /// Gives the index of the first entry in SelectedRows, or -1 when no row is selected.
        /// </summary>
        protected virtual int GetRowIndex(GeneralGrid dgv)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                return dgv.SelectedRows[0].Index;
            }
            else
            {
                return -1;
            }
        }
        /// <summary>
        /// Saves only the selected tab's record through its own service method, then refreshes the
        /// container, grid and snapshot from what the service returned. It returns false on a
        /// failed check, a service exception or a false service result.
        /// </summary>
        protected virtual bool DoSave()
        {
            AcceptText();

            // With no container in the Add or Modify state there is nothing to save, so the method
            // returns false without a message.
            if (gpbBase.RecordState != ContainerState.Add && gpbBase.RecordState != ContainerState.Modify &&
               gpbPack.RecordState != ContainerState.Add && gpbPack.RecordState != ContainerState.Modify &&
               gpbPur.RecordState != ContainerState.Add && gpbPur.RecordState != ContainerState.Modify &&
               gpbSal.RecordState != ContainerState.Add && gpbSal.RecordState != ContainerState.Modify &&
               gpbSvc.RecordState != ContainerState.Add && gpbSvc.RecordState != ContainerState.Modify &&
               gpbWh.RecordState != ContainerState.Add && gpbWh.RecordState != ContainerState.Modify)
            {
                return false;
            }

            bool returnFlag = false;
            string ltxtVSPA = txtVSPA.ControlValueString;
            string ltxtVSpaName = txtVSpaName.ControlValueString;
            decimal pr_Id = 0;
            // The parent ID comes from txtID: an empty field gives 0, and for example "125" gives
            // 125.
            if (txtID.ControlValueString == "")
            {
                pr_Id = 0;
            }
            else
            {
                pr_Id = Convert.ToDecimal(txtID.ControlValue);
            }

            // A child record cannot be saved without a parent, so with ID 0 every tab but base
            // gets warning "20031". On the base tab an ID of 0 means a new part.
            if (pr_Id == 0 && tabMain.SelectedTab != tabBase)
            {
                MessageBoxHelper.MessageBoxWarning("20031");
                return false;
            }
            using (SpaMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                if (tabMain.SelectedTab == tabBase)
                {
                    returnFlag = gpbBase.ValidateUserInput();
                    if (!returnFlag)
                        return false;

                    SparePart rc = gpbBase.GetNeededSaveRecord<SparePart>();
                    // The check fails only when the start date is later than the end date; equal
                    // dates pass because Compare returns 0. On failure the start date field gets
                    // focus.
                    if (DateTime.Compare(rc.DLoadBegin, rc.DLoadEnd) > 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20233");//提示：生命周期截止日期必须大于生命周期起始日期！
                        Control c = dtDLOADBEGIN;
                        c.Focus();
                        return false;
                    }
                   
                    rc.NCo = loginKey.CompanyId;
                    // Only an existing record (nonzero ID) gets a new modify date. A new record
                    // keeps the date that DoAdd put into the control.
                    if (rc.ID != 0)
                    {
                        rc.DModify = GlobalClass.GetSysDate();
                    }
                    
                    // The code is generated only for a new part under config "0". It joins the
                    // default vendor code, the colour (or "00" when no colour is chosen) and the
                    // order text. For example, vendor "AB" with order "123" gives "AB00123", and
                    // with colour "RD" gives "ABRD123".
                    if (txtID.ControlValueString == "" && SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_03", loginKey.CompanyId) == "0")
                    {
                        if (cobVCOLOR.ControlValueString == "")
                        {
                            rc.VSpa = qsNDFTVDR.CodeValue + "00" + txtVOrderSpa.ControlValueString;
                        }
                        else
                        {
                            rc.VSpa = qsNDFTVDR.CodeValue + cobVCOLOR.ControlValueString + txtVOrderSpa.ControlValueString;
                        }
                    }

                    BindingList<SparePart> list = new BindingList<SparePart>();
                    list.Add(rc);
                    try
                    {
                        // The service gets the list by ref and may replace its contents with the
                        // stored record, for example with its new ID or code.
                        returnFlag = proxy.SavSpaList_Base(ref list, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    // The returned record becomes be_SpaBase and the base container's content.
                    // This happens whatever returnFlag is, as long as the list is not empty.
                    if (list.Count > 0)
                    {
                        this.gpbBase.SetValueToUserControl<SparePart>(list[0]);
                        be_SpaBase = list[0];
                        ltxtVSPA = list[0].VSpa;
                        ltxtVSpaName = list[0].VSpaName;
                    }
                    // The child headers get the returned code and name, or the values typed before
                    // the save if the list came back empty.
                    this.txtVspaPur.ControlValue = ltxtVSPA;
                    this.txtVspanamePur.ControlValue = ltxtVSpaName;
                    this.txtSpaWH.ControlValue = ltxtVSPA;
                    this.txtSpaNameWH.ControlValue = ltxtVSpaName;
                    this.txtSpaSal.ControlValue = ltxtVSPA;
                    this.txtSpaNameSal.ControlValue = ltxtVSpaName;
                    this.txtSpaPack.ControlValue = ltxtVSPA;
                    this.txtSpaNamePack.ControlValue = ltxtVSpaName;
                    this.txtSpaSvc.ControlValue = ltxtVSPA;
                    this.txtSpaNameSvc.ControlValue = ltxtVSpaName;
                }
                else if (tabMain.SelectedTab == TabPur)
                {
                    returnFlag = gpbPur.ValidateUserInput();
                    if (!returnFlag)
                        return false;

                    SparePartPur rc = gpbPur.GetNeededSaveRecord<SparePartPur>();

                    SparePart srcBase = gpbBase.GetNeededSaveRecord<SparePart>();
                    srcBase.NCo = loginKey.CompanyId;
                    
                    // NMainId links the child record to its base part. The same assignment is made
                    // on every child tab.
                    rc.NMainId = pr_Id;

                    BindingList<SparePartPur> list = new BindingList<SparePartPur>();
                    list.Add(rc);
                    try
                    {
                        returnFlag = proxy.SavSpaList_Pur(ref list, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    // On success, the grid row whose "ID" matches the returned record is written
                    // in the Modify state, and the record is shown in the container and kept as
                    // the cancel snapshot.
                    if (returnFlag)
                    {
                        gpbPur.Reset();
                        foreach (SparePartPur item in list)
                        {
                            this.AddRowToGridView<SparePartPur>(item, ContainerState.Modify, this.dgvPur, "ID");

                            gpbPur.SetValueToUserControl<SparePartPur>(item);
                            be_PurCancel = item;
                        }
                    }
                }
                else if (tabMain.SelectedTab == tabPack)//包装信息tab页
                {
                    returnFlag = gpbPack.ValidateUserInput();

                    if (!returnFlag)
                        return false;

                    SparePartPack rc = gpbPack.GetNeededSaveRecord<SparePartPack>();
                    // The pack record gets the same parent link and save steps as the purchase
                    // tab.
                    rc.NMainId = pr_Id;

                    BindingList<SparePartPack> list = new BindingList<SparePartPack>();
                    list.Add(rc);
                    try
                    {
                        returnFlag = proxy.SavSpaList_Pack(ref list, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    if (returnFlag)
                    {
                        gpbPack.Reset();
                        foreach (SparePartPack item in list)
                        {
                            this.AddRowToGridView<SparePartPack>(item, ContainerState.Modify, this.dgvPack, "ID");

                            gpbPack.SetValueToUserControl<SparePartPack>(item);
                            be_PackCancel = item;
                        }
                    }
                }
                else if (tabMain.SelectedTab == tabSal)
                {
                    returnFlag = gpbSal.ValidateUserInput();
                    if (!returnFlag)
                        return false;

                    SparePartSal rc = gpbSal.GetNeededSaveRecord<SparePartSal>();
                    // The sales record is saved and written back to its grid the same way as the
                    // purchase tab.
                    rc.NMainId = pr_Id;

                    BindingList<SparePartSal> list = new BindingList<SparePartSal>();
                    list.Add(rc);
                    try
                    {
                        returnFlag = proxy.SavSpaList_Sal(ref list, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    if (returnFlag)
                    {
                        gpbSal.Reset();
                        foreach (SparePartSal item in list)
                        {
                            this.AddRowToGridView<SparePartSal>(item, ContainerState.Modify, this.dgvSal, "ID");

                            gpbSal.SetValueToUserControl<SparePartSal>(item);
                            be_SalCancel = item;
                        }
                    }
                }
                else if (tabMain.SelectedTab == tabSvc)
                {
                    returnFlag = gpbSvc.ValidateUserInput();
                    if (!returnFlag)
                        return false;

                    SparePartSvc rc = gpbSvc.GetNeededSaveRecord<SparePartSvc>();

                    // The ID is read before saving because the returned item may carry a newly
                    // assigned ID. A positive ID means an existing grid row, which is written as
                    // Modify; otherwise the row is added with the Add state. The other child tabs
                    // always use Modify.
                    decimal id = rc.ID;

                    rc.NMainId = pr_Id;
                    // The level and statistics class come from controls outside the service
                    // container, so they are copied into the record by hand.
                    rc.VLevel = cobVlevel.ControlValueString;
                    // An empty statistics-class code is stored as 0 instead of reading the
                    // control's decimal value.
                    if (qsStateClass.CodeValue == "")
                    {
                        rc.NStatClass = 0;
                    }
                    else
                        rc.NStatClass = qsStateClass.ControlValueDecimal;

                    BindingList<SparePartSvc> list = new BindingList<SparePartSvc>();
                    list.Add(rc);
                    try
                    {
                        returnFlag = proxy.SavSpaList_Svc(ref list, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    if (returnFlag)
                    {
                        gpbSvc.Reset();
                        foreach (SparePartSvc item in list)
                        {
                            if (id > 0)
                            {
                                this.AddRowToGridView<SparePartSvc>(item, ContainerState.Modify, this.dgvSvc, "ID");
                            }
                            else
                            {
                                this.AddRowToGridView<SparePartSvc>(item, ContainerState.Add, this.dgvSvc, "ID");
                            }
                            gpbSvc.SetValueToUserControl<SparePartSvc>(item);
                            be_SvcCancel = item;
                        }
                    }
                }
                else if (tabMain.SelectedTab == tabWh)
                {
                    returnFlag = gpbWh.ValidateUserInput();
                    if (!returnFlag)
                        return false;

                    SparePartWh rc = gpbWh.GetNeededSaveRecord<SparePartWh>();
                    // The warehouse record follows the same parent-link, save and write-back steps
                    // as the purchase tab.
                    rc.NMainId = pr_Id;

                    BindingList<SparePartWh> list = new BindingList<SparePartWh>();
                    list.Add(rc);

                    try
                    {
                        returnFlag = proxy.SavSpaList_Wh(ref list, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    if (returnFlag)
                    {
                        gpbWh.Reset();
                        foreach (SparePartWh item in list)
                        {
                            this.AddRowToGridView<SparePartWh>(item, ContainerState.Modify, this.dgvWH, "ID");

                            gpbWh.SetValueToUserControl<SparePartWh>(item);
                            be_WhCancel = item;
                        }
                    }
                }

                // After any successful save, message "3001" is shown, every container's change
                // marking is reset and the code is locked. The name stays editable only for a user
                // with the "ALTERNAME" / "01" operation authority.
                if (returnFlag)
                {
                    MessageBoxHelper.MessageBoxOK("3001");
                    gpbBase.SetChanged(false);
                    gpbPack.SetChanged(false);
                    gpbPur.SetChanged(false);
                    gpbSal.SetChanged(false);
                    gpbSvc.SetChanged(false);
                    gpbWh.SetChanged(false);

                    this.txtVSPA.EditMode = ControlEditMode.NoEdit;
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01") == true)
                    {
                        this.txtVSpaName.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        this.txtVSpaName.EditMode = ControlEditMode.NoEdit;
                    }
                }
                // This is the result of the selected tab's save; it stays false if no tab branch
                // matched.
                return returnFlag;
            }
        }
        /// <summary>
        /// Opens the change-log form for the selected tab's current record. Each tab maps to its
        /// own ID field and table name.
        /// </summary>
        protected virtual bool DoModifyLog()
        {
            decimal pr_Id = 0;
            string tableName = "";
            if (tabMain.SelectedTab == tabBase)
            {
                pr_Id = txtID.ControlValueDecimal;
                // The table names include their single quotes and are passed to ModifyLogList
                // exactly as written.
                tableName = "'SPAC100'";
            }
            else if (tabMain.SelectedTab == TabPur)
            {
                pr_Id = textBoxControl3.ControlValueDecimal;
                tableName = "'SPAC100D1'";
            }
            else if (tabMain.SelectedTab == tabPack)
            {
                pr_Id = textBoxControl6.ControlValueDecimal;
                tableName = "'SPAC100D4'";
            }
            else if (tabMain.SelectedTab == tabSal)
            {
                pr_Id = txtIDSal.ControlValueDecimal;
                tableName = "'SPAC100D2'";
            }
            else if (tabMain.SelectedTab == tabSvc)
            {
                pr_Id = txtSvcID.ControlValueDecimal;
                tableName = "'SPAC100D5'";
            }
            else if (tabMain.SelectedTab == tabWh)
            {
                pr_Id = textBoxControl5.ControlValueDecimal;
                tableName = "'SPAC100D3'";
            }

            // Nothing opens when the record has no ID yet (0) or no tab matched.
            if (pr_Id == 0 || tableName == "")
            {
                return false;
            }

            QUADEDOR.SYS03.ModifyLogList modifyLogList = new QUADEDOR.SYS03.ModifyLogList(tableName, pr_Id);
            this.PopUpForm(modifyLogList);
            return true;
        }
    }
}
