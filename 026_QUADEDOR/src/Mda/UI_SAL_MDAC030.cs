/*
 * A master-detail maintenance form built on the MTMF template. The retrieve button sends the two
 * search text boxes and the login key to the ProductMasterDataClient service and binds the
 * returned MDAC030C list to the master grid. The template then calls RetrieveDetail with a master
 * ID to load that row's MDAC030D lines. On the toolbar, Add fills in the company ID, Save writes
 * the master before the detail rows, and Delete removes the current detail row. Every service call
 * shares the login key read once in MyInit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using RunTimeInformation = QUADEDOR.Global.RunTimeInformation;
using LoginKey = QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDAC030 : MTMF
    {
        /// <summary>
        /// Read once in MyInit. Every proxy call, the company pre-fill and the colour lookup
        /// conditions use it, so it must be set before any toolbar or grid event runs.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Set by SetSalOfficeValue from the user's ID and an organisation code chosen by business
        /// organisation type. Its NOrgID becomes a parameter of the combo box source.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Switched to "Y" only by the dealer/repair branch of SetSalOfficeValue and left at "N"
        /// otherwise.
        /// </summary>
        private string dealerFlag = "N";

        public UI_SAL_MDAC030()
        {
            InitializeComponent();
            // MyInit wires events to designer controls, so it has to run after InitializeComponent
            // has created them.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // Tells the template how rows relate: a master row's ID matches the NMAINID of its
            // detail rows, and each detail row is identified by its own ID.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            // Header resizing is turned off so the fixed two-row header height below stays in
            // effect on both detail grids.
            dgvChildBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvChildBrowse.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            dgvChildMaintain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvChildMaintain.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

            this.Load += UI_SAL_MDAC030_Load;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            cbVSTOP.CheckedChanged += cbVSTOP_CheckedChanged;
            dgvChildMaintain.CellDoubleClick += dgvChildMaintain_CellDoubleClick;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;

            // The combo box is bound in the constructor, before Load, so its list depends on
            // RunTimeInformation at construction time.
            SetSalOfficeValue();
        }

        protected override void GetButtons()
        {
            // Only these three buttons are requested. ToolStripItemClick casts the clicked index
            // back to ToolButton.
            CommonButtons = new[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so a button index not handled below reports success.
            bool rtn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    rtn = DOAdd();
                    break;

                case ToolButton.Save:
                    // The master is saved only when it is new or modified. The detail save runs
                    // only if the master step did not return false. Example: with an unchanged
                    // master (rtn stays true) and one modified detail row, only DoSaveSub is
                    // called.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        rtn = SaveMaster();
                    }
                    if (rtn && (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify))
                    {
                        rtn = DoSaveSub();
                    }
                    break;

                case ToolButton.Delete:
                    rtn = DoSubDelete();
                    break;
            }
            return rtn;
        }

        private bool DOAdd()
        {
            // This only pre-fills the company field from the login key and always returns true.
            numNCOMPANYID.ControlValue = loginKey.CompanyId;
            return true;
        }

        //获取主档资料
        private void DoRetrieve()
        {
            // The proxy is closed in finally and disposed by using. A service error is shown in a
            // message box, and the master grid is left as it was.
            using (var proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    var vModels = new BindingList<MDAC030C>();
                    // The text of txtVFLATS and txtVFLATTEXTS is passed unchanged, and the service
                    // does the filtering.
                    vModels = proxy.GetMDAC030CList(txtVFLATS.ControlValueString, txtVFLATTEXTS.ControlValueString, loginKey);
                    SetDataSourceToMaster("DO_MDAC030C", vModels);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// Template hook: given a master ID as a string, it returns that master's detail rows,
        /// which DoRetrieveSub has also bound to the child browse grid.
        /// </summary>
        protected override IList RetrieveDetail(string vMainId)
        {
            var result = DoRetrieveSub(vMainId);
            return result;
        }

        //获取明细资料
        private BindingList<MDAC030D> DoRetrieveSub(string vMainId)
        {
            var models = new BindingList<MDAC030D>();
            try
            {
                using (var proxy = ProxyInstance.ProductMasterDataClient())
                {
                    // A master ID of "0" skips the service call, so the child browse grid gets an
                    // empty list. Non-numeric text makes decimal.Parse throw; that is caught below
                    // and shown, and the empty list is returned.
                    if (vMainId != "0")
                    {
                        models = proxy.GetMDAC030DList(decimal.Parse(vMainId), loginKey);
                    }
                    SetDataSourceToChildBrowse("DO_MDAC030D", models);
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return models;
        }

        private bool SaveMaster()
        {
            bool rtn = false;
            //主档内容
            MDAC030C Model = GetSingleDC<MDAC030C>();
            using (var proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The model is passed by ref so the service can return changed values.
                    // SetValueToGrid receives it only when the save reports success. On an
                    // exception rtn stays false, which stops the detail save.
                    rtn = proxy.SaveMDAC030C(ref Model, loginKey);
                    if (rtn)
                    {
                        SetValueToGrid(Model);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return rtn;
        }

        private bool DoSaveSub()
        {
            bool rtn = false;
            //主档内容
            MDAC030C master = GetSingleDC<MDAC030C>();
            using (var proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Only new and modified rows are sent, and each gets NMAINID set to the master
                    // ID read from the form, which links it to its master.
                    var detail = dgvChildMaintain.GetNewAndModifyRows2<MDAC030D>();
                    foreach (MDAC030D pAC61Detail in detail)
                    {
                        pAC61Detail.NMAINID = master.ID;
                    }
                    // The list is passed by ref so the service can return the saved rows. An
                    // exception leaves rtn false.
                    rtn = proxy.SaveMDAC030DList(ref detail, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return rtn;
        }

        private bool DoSubDelete()
        {
            bool rtn = false;
            // Delete does nothing and returns false until the master has a nonzero ID and the
            // detail grid has a current row.
            if (numID.ControlValueDecimal == 0)
            {
                return false;
            }

            if (dgvChildMaintain.CurrentRow == null)
            {
                return rtn;
            }

            try
            {
                using (var proxy = ProxyInstance.ProductMasterDataClient())
                {
                    var pm = GetSingleDCFromGrid<MDAC030D>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);

                    // An ID of 0 marks a row the server has never stored, so nothing is sent and
                    // the delete counts as successful. Otherwise the service decides the result.
                    if (pm.ID == 0)
                    {
                        rtn = true;
                    }
                    else
                    {
                        rtn = proxy.DeletMDAC030D(pm, loginKey);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return rtn;
        }

        private void UI_SAL_MDAC030_Load(object sender, EventArgs e)
        {
            //初始空白行
            dgvMaster.SetDataSource("DO_MDAC030C", new BindingList<MDAC030C>());
            // The grids are bound to empty lists at Load, so they exist with their data types
            // before any retrieve.
            dgvChildBrowse.SetDataSource("DO_MDAC030D", new BindingList<MDAC030D>());
            dgvChildMaintain.SetDataSource("DO_MDAC030D", new BindingList<MDAC030D>());
            // The vehicle body colour code and its text column are marked as required in the
            // detail maintenance grid.
            dgvChildMaintain.SetColumnMustFill("VCOLOR", "VCOLORTEXT");//车身颜色
            // Called directly with null arguments, which the handler never reads, to apply button
            // visibility for the tab shown at start.
            tabControl1_SelectedIndexChanged(null, null);
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 hides Delete, Cancel and Save. Any other selected tab shows all three.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("Save", false);
            }
            else
            {
                ChangeToolStripButtonVisible("Delete", true);
                ChangeToolStripButtonVisible("Cancel", true);
                ChangeToolStripButtonVisible("Save", true);
            }
        }

        /// <summary>
        /// Checking the box sets the stop date to the system date. Unchecking it resets the date to
        /// the value from GlobalClass.GetStopDateInit.
        /// </summary>
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var tip = new TipPara();
            // A header cell gives a negative row or column index and is ignored, as is an empty
            // grid.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            if (dgvChildMaintain.Rows.Count == 0) return;
            //车身颜色
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "VCOLOR" || dgvChildMaintain.Columns[e.ColumnIndex].Name == "VCOLORTEXT")
            {
                // The lookup is filtered by the login key's language code and customer group. Its
                // two return columns fill the colour code and text of the current row.
                tip.TipRule = "102779";
                tip.Conditions = new[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() };
                tip.ReturnCol = new string[] { "VCOLOR", "VCOLORTEXT" };

                OpenTipForm(tip);
                // A null ReturnValue leaves the row unchanged. A null first value clears both
                // colour cells.
                if (tip.ReturnValue == null) return;
                if (tip.ReturnValue[0] != null)
                {
                    dgvChildMaintain.CurrentRow.Cells["VCOLOR"].Value = tip.ReturnValue[0];
                    dgvChildMaintain.CurrentRow.Cells["VCOLORTEXT"].Value = tip.ReturnValue[1];
                }
                else
                {
                    dgvChildMaintain.CurrentRow.Cells["VCOLOR"].Value = String.Empty;
                    dgvChildMaintain.CurrentRow.Cells["VCOLORTEXT"].Value = String.Empty;
                }
            }
        }

        private void SetSalOfficeValue()
        {
            string[] sParam = null;
            // The combo box source depends on the business organisation type. Dealer and repair
            // users get organisation codes "B00" and "B10", factory users get "A10" and a locked
            // combo box, and the two NHQ types use the company ID. Any other type leaves the combo
            // box unbound. When a list has items, the first one is selected.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALES_DEALER ||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.SALES_REPAIR)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALES_DEALER)
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");//经销商
                    sParam = new[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personOrgDealer.NOrgID.ToString() };
                }
                else
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//维修站
                    sParam = new[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.personOrgDealer.NOrgID.ToString() };
                }

                this.cobNSalOfficeId.BindingSource("26554", sParam, "vtext", "nhqid", false);
                if (this.cobNSalOfficeId.ComboxItemsCount > 0)
                {
                    this.cobNSalOfficeId.SelectedIndex = 0;
                }

                this.dealerFlag = "Y";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.FACTORY)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                sParam = new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() };


                this.cobNSalOfficeId.BindingSource("26588", sParam, "vtext", "nfathinstid", false);
                if (this.cobNSalOfficeId.ComboxItemsCount > 0)
                {
                    this.cobNSalOfficeId.SelectedIndex = 0;
                }

                // Factory users cannot change the sales office chosen in the line above.
                this.cobNSalOfficeId.EditMode = ControlEditMode.NoEdit;

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALES_NHQ ||
                 RunTimeInformation.BusinessOrganization == BusinessOrganization.AFTER_NHQ)
            {
                // No person-organisation lookup is done for these types, so personOrgDealer is not
                // set here.
                sParam = new[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };

                this.cobNSalOfficeId.BindingSource("26510", sParam, "vtext", "nhqid", false);
                if (this.cobNSalOfficeId.ComboxItemsCount > 0)
                {
                    this.cobNSalOfficeId.SelectedIndex = 0;
                }
            }
        }
    }
}
