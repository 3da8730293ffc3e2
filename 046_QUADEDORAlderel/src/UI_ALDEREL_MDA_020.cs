/*
 * Lists transit vehicle types from the storage master-data service in a browse grid and saves
 * edits back through the same service. The constructor picks the STSP style, reads the login key,
 * sets "ID" as the primary key and decides whether the type code and name fields can be edited.
 * Form load and the Refresh button both go through DataRetrieve, which binds the grid. Save goes
 * through ModifyData, which sends the current record and then calls DataRetrieve again. The stop
 * checkbox drives the stop date, and Add resets that date to the same 1900-01-01 value that an
 * unchecked box gives.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_020 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Read once in the constructor and passed with every service call, so all requests from
        /// this form use the same login.
        /// </summary>
        private LoginKey loginKey;
        public UI_ALDEREL_MDA_020()
        {
            InitializeComponent();
            SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            this.loginKey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
            // Users who have the ALTERNAME/01 operation authority get NoEdit on the type code and
            // name. Everyone else gets AnyEdit, which overrides the NoEdit set by the designer.
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                this.txtTransitVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtTransitVehicleTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                this.txtTransitVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtTransitVehicleTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                                                                    SOLRIFEN.UI.Common.ToolButton.Modify,
                                                                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                                    SOLRIFEN.UI.Common.ToolButton.Add,
                                                                    SOLRIFEN.UI.Common.ToolButton.Save,
                                                                    SOLRIFEN.UI.Common.ToolButton.Delete,
                                                                    SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                                                                    SOLRIFEN.UI.Common.ToolButton.Preview,
                                                                    SOLRIFEN.UI.Common.ToolButton.Print,
                                                                    
                                                                    
                                                                    SOLRIFEN.UI.Common.ToolButton.Close
                                                                };
            // Find, Clear: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Find" }, new string[] { "Clear" } };
        }

        /// <summary>
        /// Returns false only when Save fails or when MultiLanguage finds an empty ID. Every other
        /// button, including the self-defined ones, falls through to true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.DataRetrieve();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    // A new record starts with 1900-01-01 as its stop date, the same value
                    // cbxSTOP_CheckedChanged writes when the box is unchecked.
                    this.dtSTOP.ControlValue = new DateTime(1900, 1, 1);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return this.ModifyData();
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    // An empty ID means the record has no ID yet, so there is no key for its
                    // translations and the method returns false.
                    if (this.txtID.ControlValue.ToString() == "")
                    {
                        return false;
                    }
                    decimal nTransitVehTypeID = Convert.ToDecimal(this.txtID.ControlValue);
                    // For example, ID "12" converts to 12 and opens the translation form with the
                    // type code, while ID "0" shows warning 9020 instead.
                    if (nTransitVehTypeID > 0)
                    {
                        QUADEDOR.SYS03.MultiLanguageTextForm multiLanguageTextForm = new QUADEDOR.SYS03.MultiLanguageTextForm(nTransitVehTypeID, this.txtTransitVehicleType.ControlValue.ToString());
                        this.PopUpForm(multiLanguageTextForm);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9020");
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    this.dgvSTSPBrowse.PrintPreview();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    this.dgvSTSPBrowse.Print();
                    break;
                // The self-defined Find and Clear buttons are caught here so they reach the final
                // return true, but they do nothing on this screen.
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    break;
            }

            return true;
        }

        private void DataRetrieve()
        {
            // The client is closed or aborted in finally before the using block disposes it.
            using (StorageMajorDataSCClient client = QUADEDOR.Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The empty list is replaced by the service result. If the service returns
                    // null, the grid keeps its previous rows.
                    BindingList<TransitVehicleTypeDC> vehicleList = new BindingList<TransitVehicleTypeDC>();
                    vehicleList = client.GetTransitVehicleTypeList(this.loginKey);

                    if (vehicleList != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource("TRANSITVEHDC", vehicleList);
                        // The two numeric columns are right-aligned after binding, matching the
                        // right-aligned numeric editors.
                        this.dgvSTSPBrowse.SetColumnAlignmentRight("NCNTPerPlate");
                        this.dgvSTSPBrowse.SetColumnAlignmentRight("NUnitPrice");
                        this.AfterRetrieveSelectFirst();
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }


        private bool ModifyData()
        {
            TransitVehicleTypeDC dc = this.GetSingleDC<TransitVehicleTypeDC>();
            // An ID of 0 marks a record that has never been saved, so only new records get the
            // company ID from the login key. Existing records keep the company they already have.
            if (dc.ID == 0)
            {
                dc.NCompanyID = this.loginKey.CompanyId;
            }

            using (StorageMajorDataSCClient client = QUADEDOR.Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    client.SaveTransitVehicleTypeRep(dc, this.loginKey);
                    // This re-read refreshes the grid with the saved data. DataRetrieve catches
                    // its own errors, so a failed refresh still lets ModifyData return true.
                    this.DataRetrieve();
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private void UI_ALDEREL_MDA_020_Load(object sender, EventArgs e)
        {
            this.DataRetrieve();
        }

        private void cbxSTOP_CheckedChanged(string controlName)
        {
             // A ControlValue of "1" means the box is checked, and the stop date then takes the
             // date from GlobalClass.GetSysDate.
             if (this.cbxSTOP.ControlValue.ToString() == "1")
            {
                this.dtSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtSTOP.ControlValue = new DateTime(1900, 1, 1);
            }
        }
    }
}
