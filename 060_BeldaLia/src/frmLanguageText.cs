/*
 * Edits the multi-language text rows that belong to one main record through the multi-language
 * service proxy. A main ID and property code passed to the constructor drive the work: the Load
 * handler fetches the detail rows into the grid, and the grid row or radio choice then decides
 * whether the version radio and resource combo can be edited. Save and Delete first show the
 * modify-log dialog through DoSaveModifyLog, then send the row built from the bound controls as an
 * "Add", "Upd" or "Del" call. The shared login key, main ID and log flags live in fields on the
 * form.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using QUADEDOR.Proxy.MaintainMultiLanguageProxy;

namespace BeldaLia
{
    public partial class frmLanguageText : STMM
    {
        #region Init

        public frmLanguageText()
        {
            // Controls must exist before Init runs, because Init binds data into comboBoxControl1,
            // rbVersion and cobResource.
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and the login key are
        /// ready before the main ID and property code are stored.
        /// </summary>
        public frmLanguageText(decimal mainID, string propertyCode)
            : this()
        {
            this.mainID = mainID;
            this.propertyCode = propertyCode;

            this.textBoxControl1.ControlValue = propertyCode;
            this.gpbSTSPMaintain.Reset();
        }

        private void Init()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey>();

            this.SelectedStyle = STStyle.STDP;
            this.HasRetrievePanel = false;
            this.PrimaryKey = "ID";

            // The language list comes from the dictionary code "LANGUAGECODE". Each entry shows
            // VItemName and stores VITEMCODE.
            this.comboBoxControl1.BindingSource(GlobalClass.GetDictionnaryBycode("LANGUAGECODE"), "VItemName", "VITEMCODE");

            // The rest of the form writes "1" for rows whose customer group ID is above zero and
            // "0" for all other rows.
            rbVersion.SetZeroToFirstRadioButton();
            rbVersion.SetDataSource("标准版", "个性化版");
            rbVersion.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rbVersion_RadioButtonChecked);

            // The resource list is filtered by the login key's customer group ID. Each entry shows
            // VResourceName and stores ID.
            cobResource.BindingSource("100289", new string[] { loginKey.CustGroupId.ToString() }, "VResourceName", "ID");
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Confirm };

            SelfDefineButtons = new string[][] { new string[] { "ViewAllCustGroup" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless Save fails. Add, Cancel and every unmatched button report true,
            // and Delete returns its own result.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddItem();
                    break;
                case ToolButton.Save:
                    result = SaveItem();
                    break;
                case ToolButton.Cancel:
                    // Reapplies the version and resource state from the current grid row. It also
                    // turns Add back on, which AddItem turned off.
                    SetVersionState();
                    ChangeToolStripButtonEnabled(ToolButton.Add, true);
                    break;
                case ToolButton.Delete:
                    return DeleteItem();
                default:
                    // Any other index, Confirm included, does nothing and returns true.
                    if (itemIndex == 91)
                    {

                        // Opens a tip form with the main ID as its only condition and no return
                        // columns.
                        TipPara tp = new TipPara();
                        tp.TipId = 23351;
                        tp.ReturnCol = new string[] { };
                        tp.Conditions = new string[] { mainID.ToString() };
                        this.OpenTipForm(tp);
                    }

                    break;
            }

            return result;
        }
        #endregion Init

        #region Process Methods

        /// <summary>
        /// Queries the details with a single condition that carries the main ID and fills the grid.
        /// The radio and resource state is set only when exactly one row comes back. With zero rows
        /// or several rows, that state is left to SetVersionState. Service errors are shown in a
        /// message box and are not rethrown.
        /// </summary>
        private void RetrieveDetail(decimal mainID)
        {
            using (MaintainMultiLanguageClient client = ProxyInstance.GetMaintainMultiLanguageProxy())
            {
                BindingList<CommonInOutObjectsDC> condition = new BindingList<CommonInOutObjectsDC>();
                CommonInOutObjectsDC cond = new CommonInOutObjectsDC();
                cond.NumberValue = mainID;
                condition.Add(cond);

                try
                {
                    BindingList<TDSC01D_MDC> details = client.FindTDSC01D_M(loginKey, condition);
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01D_MDC>("DO_MULTILANGUAGE_M", details);

                    if (details.Count == 1)
                    {
                        // For example, an NCustGroupID of 5 gives version "1" with the radio
                        // locked. An NCustGroupID of 0 gives "0" with the radio unlocked.
                        if (details[0].NCustGroupID > 0)
                        {
                            rbVersion.ControlValue = "1";
                            rbVersion.Enabled = false;
                        }
                        else
                        {
                            rbVersion.ControlValue = "0";
                            rbVersion.Enabled = true;
                        }
                        cobResource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        this.ResetState();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Prefills the property code and forces the standard version, locked, with resource 0 that
        /// cannot be edited. Add stays disabled until a save succeeds or Cancel is pressed.
        /// </summary>
        private void AddItem()
        {
            textBoxControl1.ControlValue = propertyCode;
            rbVersion.ControlValue = "0";
            rbVersion.Enabled = false;
            cobResource.ControlValue = 0;
            cobResource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
        }

        private bool SaveItem()
        {
            bool actionResult = true;
            try
            {
                // The row is built from the bound controls, and its main ID is overwritten so the
                // row always belongs to the current main record.
                TDSC01D_MDC data = GetSingleDC<TDSC01D_MDC>();
                data.NMAINID = mainID;
                if (rbVersion.ControlValue.ToString() == "1")
                {
                    data.NCustGroupID = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
                }
                else
                {
                    data.NCustGroupID = 0;
                }

                // The log dialog comes before the service call. The save goes on whatever the
                // dialog returns.
                DoSaveModifyLog(false);

                TDSC01D_MDC result = null;
                using (MaintainMultiLanguageClient client = ProxyInstance.GetMaintainMultiLanguageProxy())
                {
                    try
                    {                        
                        // The record state picks the operation: Add sends "Add" and Modify sends
                        // "Upd". In any other state no call is made, result stays null, and the
                        // method still returns true without reloading.
                        if (gpbSTSPMaintain.RecordState == ContainerState.Add)
                        {
                            result = client.CUDTDSC01D_M(data, loginKey, "Add");
                        }
                        if (gpbSTSPMaintain.RecordState == ContainerState.Modify)
                        {
                            result = client.CUDTDSC01D_M(data, loginKey, "Upd");                         
                        }                       
                    }
                    catch (Exception ex)
                    {
                        actionResult = false;
                        MessageBoxHelper.MessageBoxError(this,ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }


                // Only a returned row turns Add back on and reloads the grid by that row's main
                // ID.
                if (result != null)
                {
                    this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                    RetrieveDetail(result.NMAINID);
                }
            }
            catch (Exception ex)
            {
                actionResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return actionResult;
        }

        private bool DeleteItem()
        {
            // Returns false without asking when the grid is empty, when the record state is
            // anything other than Add, or when there is no current row.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            if (this.gpbSTSPMaintain.RecordState != ContainerState.Add)
            {
                return false;
            }
            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }

            // The row number shown in message "9111" counts from one. For example, a current index
            // of 2 shows "3".
            int x = this.dgvSTSPBrowse.CurrentRow.Index + 1;
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { x.ToString() });

            if (result == DialogResult.Yes)
            {
                DoSaveModifyLog(true);
                // The deleted row is built from the bound controls, not read directly from the
                // grid.
                TDSC01D_MDC data = GetSingleDC<TDSC01D_MDC>();

                TDSC01D_MDC actionResult = null;
                using (MaintainMultiLanguageClient client = ProxyInstance.GetMaintainMultiLanguageProxy())
                {
                    try
                    {                       
                        actionResult = client.CUDTDSC01D_M(data, loginKey, "Del");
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

                // True only when the service returns an object. After an exception, the error is
                // shown and false is returned. The grid is not reloaded here.
                if (actionResult != null)
                {
                    return true;
                }
            }

            return false;
        }


        protected override void AfterRowSwitch(int rowindex)
        {
            base.AfterRowSwitch(rowindex);

            // Keeps the version and resource controls in step with the newly selected row.
            SetVersionState();
        }

        /// <summary>
        /// Reads NCustGroupID and NResourceID from the current row. The resource combo becomes
        /// editable only for a personalized row with no resource. For example, group 3 with
        /// resource 0 gives AnyEdit, group 3 with resource 7 gives NoEdit, and group 0 gives
        /// NoEdit. Nothing changes when the grid is empty.
        /// </summary>
        private void SetVersionState()
        {
            if (dgvSTSPBrowse.Rows.Count > 0)
            {
                decimal versionId = Convert.ToDecimal(dgvSTSPBrowse.Rows[base.CurrentRowIndex].Cells["NCustGroupID"].Value);
                if (versionId > 0)
                {
                    rbVersion.ControlValue = "1";
                    rbVersion.Enabled = false;
                }
                else
                {
                    rbVersion.ControlValue = "0";
                    rbVersion.Enabled = true;
                }

                decimal recourceId = Convert.ToDecimal(dgvSTSPBrowse.Rows[base.CurrentRowIndex].Cells["NResourceID"].Value);
                if (recourceId == 0 && versionId > 0)
                {
                    cobResource.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    cobResource.EditMode = ControlEditMode.NoEdit;
                }

                this.ResetState();
            }
        }

        #endregion Process Methods

        #region Events

        private void frmLanguageText_Load(object sender, EventArgs e)
        {
            // The main ID defaults to -1, so a form built with the parameterless constructor opens
            // empty and loads nothing.
            if (mainID != -1)
            {
                RetrieveDetail(mainID);
                SetVersionState();
            }
        }

        private void rbVersion_RadioButtonChecked(string name)
        {
            // Applies the same rule as SetVersionState, but to the live control values. Switching
            // to "1" while the resource is 0 unlocks the resource combo.
            if (rbVersion.ControlValueString == "1" && cobResource.ControlValueDecimal == 0)
            {
                cobResource.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cobResource.EditMode = ControlEditMode.NoEdit;
            }
        }

        #endregion Events

        #region Ref Methods

        public void SetEntityCode(string vEntryCode, decimal nPMW_ID, decimal nPMW_XH)
        {            
            // The entry code is later passed to the modify-log dialog. The ID and sequence values
            // are only stored here.
            vCurrPmwEntryCode = vEntryCode;            
            nCurrPmwID = nPMW_ID;
            nCurrPmwXH = nPMW_XH;
        }

        private void DoSaveModifyLog(bool isDelete)
        {
            // The dialog opens again only when no log has been accepted yet, or when the action
            // switches between save and delete. For example, after an OK on a save, later saves
            // skip the dialog, but the next delete shows it. A dialog closed without OK leaves
            // both flags as they were, so it appears again next time.
            if (!vHasSaveModifyLog || vLastIsDelete != isDelete)
            {
                using (BeldaLia.UI_SYS_3002 frm = new BeldaLia.UI_SYS_3002("TDSC01", vCurrPmwEntryCode, isDelete))
                {
                    DialogResult result = PopUpForm(frm);

                    if (result == DialogResult.OK)
                    {
                        vLastIsDelete = isDelete;
                        vHasSaveModifyLog = true;
                    }
                }
            }
        } 
        #endregion Ref Methods


    }
}
