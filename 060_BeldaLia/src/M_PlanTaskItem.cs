/*
 * Maintains plan task records on a template form. The retrieve panel filters the grid through the
 * plan task service, and the maintain panel edits one record. In that record the assembly, type
 * and method are picked as a chain: choosing an assembly rebinds the type list with lookup "5716",
 * and changing the type rebinds the method list with lookup "5717". Double-clicking a grid row
 * replays that chain in order, so each combo has its items before its value is set. flagAdd is set
 * by Add and cleared by retrieve or save, and only while it is set does the short description get
 * copied into the long description.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace BeldaLia
{
    public partial class M_PlanTaskItem : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region Model

        /// <summary>
        /// Fetched once in Initialization. It filters the assembly lookup by language, supplies the
        /// defaults filled in by AddClick and goes with every service call.
        /// </summary>
        private QUADEDOR.Proxy.PlanTaskMSVCProxy.LoginKey loginKey;
        /// <summary>
        /// True only from AddClick until the next retrieve or save, and read only by
        /// txtTaskShortDesc_TextChange.
        /// </summary>
        private bool flagAdd;

        #endregion Model
        #region Constructor
        public M_PlanTaskItem()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds data sources on controls that
            // InitializeComponent creates.
            Initialization();
        }              
        #endregion
        #region Method
        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanTaskMSVCProxy.LoginKey>();
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // Matches the data column "ID" of the hidden nuID control.
            PrimaryKey = "ID";
            DoCodeGrid = "DO_PLANTASKITEMLIST";
            //cobLanguageCode Binding
            cobLanguageCode.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("LANGUAGECODE"), "VItemName", "VItemCode");
            // Assembly lookup "5715" is filtered by the login language; IsChanged is reset
            // afterwards so that binding alone does not leave the control marked as changed.
            qsAssemblyID.BindingSource("5715", new string[] { loginKey.LanguageCode }, "ID", "VAssemblyShortDesc", "VFULLNAME");
            qsAssemblyID.IsChanged = false;
            // The browse grid's double-click is wired here, not in the designer.
            this.dgvSTDPBrowse.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBrowse_CellDoubleClick);
        }
        private void BindingTypeList()
        {
            decimal tnAssemblyID;
            // The TryParse result is ignored, so an empty or non-numeric value leaves tnAssemblyID
            // at 0 and the type list is bound with the parameter "0".
            decimal.TryParse(qsAssemblyID.ControlValue.ToString(), out tnAssemblyID);
            cobTypeName.BindingSource("5716", new string[] { tnAssemblyID.ToString() }, "VFULLNAME", "ID");
        }
        private void BindingMethodList()
        {
            decimal tnTypeID;
            // As with the assembly ID, an unparsable type value binds the method list with "0".
            decimal.TryParse(cobTypeName.ControlValue.ToString(), out tnTypeID);
            cobMethodName.BindingSource("5717", new string[] { tnTypeID.ToString() }, "VNAME", "ID");
        }
        /// <summary>
        /// Retrieve PlanTask DO list
        /// </summary>
        private void RetrievePlanTaskItemList()
        {
            string vTaskDesc = txtTaskDescQ.ControlValue.ToString();
            string vAssemblyFullName = txtAssemblyFullNameQ.ControlValue.ToString();
            string vTypeName = txtTypeNameQ.ControlValue.ToString();
            string vMethodName = txtMethodNameQ.ControlValue.ToString();

            using (QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    // Empty filter text is passed through as empty strings.
                    BindingList<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC> results = proxy.GetPlanTaskList(vTaskDesc, vAssemblyFullName, vTypeName, vMethodName, loginKey);

                    // The results are shown using the grid layout named by DoCodeGrid.
                    this.dgvSTDPBrowse.SetDataSource(DoCodeGrid, results);

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Runs after the using block even when the call threw and the catch showed the error,
            // so any retrieve ends add mode.
            this.flagAdd = false;
        }
        /// <summary>
        /// Save PlanTask Data
        /// </summary>
        /// <returns>true success or failed</returns>
        private bool SaveClick()
        {
            QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC entity = GetSingleDC<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC>();

            bool blnRet;

            using (QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    decimal outID;
                    DateTime outDtStamp;
                    // The service returns the stored ID and timestamp through out parameters, and
                    // they are copied onto the entity so the grid row gets the assigned key and
                    // stamp.
                    blnRet = proxy.SavePlanTask(out outID, out outDtStamp, entity, loginKey);
                    entity.ID = outID;
                    entity.DTSTAMP = outDtStamp;

                }
                catch (Exception ex)
                {
                    // On an exception the proxy is aborted, the error text is shown and blnRet
                    // becomes false, which also triggers warning "3002" below, so a failure shows
                    // two messages.
                    proxy.Abort();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    blnRet = false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            if (blnRet)
            {
                // The grid is updated only after a successful save.
                SetValueToGrid<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC>(entity);
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
            }
            // Add mode ends whether the save succeeded or not.
            this.flagAdd = false;
            return blnRet;
        }
        /// <summary>
        /// add PlanTask DO
        /// </summary>
        private void AddClick()
        {
            this.flagAdd = true;
            // The operator, company, language, version, user type and transaction code fields are
            // prefilled from the login key.
            this.nuOperatorID.ControlValue = this.loginKey.OperatorId;
            this.nuCompanyID.ControlValue = this.loginKey.CompanyId;
            this.cobLanguageCode.ControlValue = this.loginKey.LanguageCode;
            this.txtVersion.ControlValue = this.loginKey.Version;
            this.txtUserType.ControlValue = this.loginKey.UserType;
            this.txtTransCode.ControlValue = this.loginKey.Transcode;

        }



        #endregion
        #region function
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add, Save and Refresh do work; Save returns its own result and every other
            // button returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                //add
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddClick();
                    break;
                //save
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveClick();
                //refresh
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrievePlanTaskItemList();
                    break;
                //copy
                case SOLRIFEN.UI.Common.ToolButton.CopyRecord:
                    break;
                //delete
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    break;
                //close
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                //print
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Delete and Print appear on the toolbar but fall through without action in
            // ToolStripItemClick.
            CommonButtons = new ToolButton[5]
            {
                ToolButton.Add
                ,ToolButton.Save
                ,ToolButton.Delete
                ,ToolButton.Refresh
                ,ToolButton.Print
            };
        }
        private bool qsAssemblyID_UserAfterDoubleClick()
        {
            // CodeValue goes to the full name, and DisplayValue fills both the short description
            // and the assembly description before the type list is rebound for the new assembly.
            txtAssemblyFullNameM.ControlValue = qsAssemblyID.CodeValue;
            txtAssemblyShortDesc.ControlValue = qsAssemblyID.DisplayValue;
            rtxtAssemblyDesc.ControlValue = qsAssemblyID.DisplayValue;

            BindingTypeList();
            return false;
        }
        private bool cobTypeName_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingMethodList();
            return false;
        }
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            RetrievePlanTaskItemList();
            return false;
        }
        private void SetStopDate()
        {
            // Checked sets the stop date to the system date; unchecked sets it to 1900-01-01. In
            // both cases IsChanged is then reset.
            if (this.chkStop.Checked)
            {
                this.dtStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
            this.dtStop.IsChanged = false;
        }
        private void chkStop_CheckedChanged(string controlName)
        {
            SetStopDate();
        }

        private void txtTaskShortDesc_TextChange()
        {
            // Outside add mode, editing the short description leaves the long description as it
            // is.
            if(this.flagAdd)
                this.rtxtTaskDesc.ControlValue = this.txtTaskShortDesc.ControlValue;
        }
        private void dgvBrowse_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC entity = GetSingleDCFromGrid<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC>(this.dgvSTDPBrowse, e.RowIndex);

            // The three values follow the quick select's data columns: ID, description, full name.
            qsAssemblyID.ControlValue = new string[] {
                entity.NASSEMBLYID.ToString()
                ,entity.VAssemblyDesc
                ,entity.VAssemblyFullName
            };
            // The type list must be bound for the row's assembly before its value is set, and the
            // method list likewise after the type; IsChanged is reset so these loads do not count
            // as edits.
            BindingTypeList();

            this.cobTypeName.ControlValue = entity.NTYPEID;
            this.cobTypeName.IsChanged = false;
            BindingMethodList();

            this.cobMethodName.ControlValue = entity.NMETHODID;
            this.cobMethodName.IsChanged = false;

        }

        private void M_PlanTaskItem_Load(object sender, EventArgs e)
        {
            // Binding an empty list at load lays out the grid before any retrieve has run.
            this.dgvSTDPBrowse.SetDataSource(DoCodeGrid, new BindingList<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskDC>());
        }


        #endregion
    }
}
