/*
 * A batch-assignment dialog built on UI_SVC_0042. The parameterized constructor stores the
 * headquarters value, reads the ISSVCSTD parameter and binds the standard selector and four
 * quick-select lookups, each to a numbered query with its own arguments. DoSure then validates the
 * inputs, requires a chosen standard and asks for confirmation. It replaces unset end dates and
 * sends every filter value to BatchAssignGuarStd. DoSure reads the fields that only the
 * parameterized constructor sets.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using GuaranteeStandardSVCProxy = QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0042_BRADALOR : UI_SVC_0042
    {
        public UI_SVC_0042_BRADALOR()
        {
            InitializeComponent();
        }

        public UI_SVC_0042_BRADALOR(decimal nSvcHQ)
            : this()
        {
            this.nSvcHQPub = nSvcHQ;
            // When this parameter is "0", DoSure sends 0 in place of the vehicle class selection.
            this.ISSVCSTD = this.GetSvcPara("ISSVCSTD");
            // The standard lookup is filtered by the login language and the headquarters value
            // stored just above.
            this.qsNGUARSTDMaintain.BindingSource("21201", new String[] { 
                                                loginkey.LanguageCode, 
                                                nSvcHQPub.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
            this.cobVPRODCLASSMntn.BindingSource("GRARPRODCLASS");
            // Product class "01" is preselected after binding its list.
            this.cobVPRODCLASSMntn.ControlValue = "01";

            // Shared arguments for the four lookups below: language code first, then company id.
            String[] strCompany = new string[] { 
                                                loginkey.LanguageCode, 
                                                loginkey.CompanyId.ToString() };

            this.qsNVEHICLECLASSMntn.BindingSource("103703", strCompany, "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");
            this.qsNPlatform.BindingSource("103702", strCompany, "NProdattr", "VPlatformText", "VPlatformCode");
            this.qsNDischarge.BindingSource("103704", strCompany, "NDischarge", "VDischargeText", "VDischargeCode");
            this.qsNTechRoute.BindingSource("103705", strCompany, "NTechRoute", "VTechRouteText", "VTechRouteCode");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("BatchAss");
        }

        protected override bool DoSure()
        {
            Boolean bReturn = false;
            bReturn = this.gpbControl.ValidateUserInput();
            // A failed validation stops here, before any prompt or service call.
            if (!bReturn) { return false; }     
            // Zero means no standard was picked, so the batch call would have no target.
            if (qsNGUARSTDMaintain.ControlValueDecimal == System.Decimal.Zero) 
            {
                MessageBoxHelper.MessageBoxWarning("30310");
                return false;
            }

            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("30311") == DialogResult.Yes)
            {
                using (GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetGuaranteeStandardSVCClient())
                {
                    try
                    {
                        // An end date still at the initial stop-date value counts as open-ended
                        // and becomes 3000-12-31. The control itself is overwritten, so the dialog
                        // keeps showing that date.
                        if (this.dtcdProdEnd.ControlValueDateTime == GlobalClass.GetStopDateInit())
                        {
                            this.dtcdProdEnd.ControlValue = new DateTime(3000, 12, 31);
                        }
                        if (this.dtcDSaleEnd.ControlValueDateTime == GlobalClass.GetStopDateInit())
                        {
                            this.dtcDSaleEnd.ControlValue = new DateTime(3000, 12, 31);
                        }
                        // The service's result becomes the dialog's result; the leading "01" is
                        // fixed.
                        bReturn = proxy.BatchAssignGuarStd(
                            "01",
                            nSvcHQPub,
                            qsNGUARSTDMaintain.ControlValueDecimal,
                            qsNPlatform.ControlValueString,
                             ISSVCSTD == "0" ? new decimal(0) : qsNVEHICLECLASSMntn.ControlValueDecimal,
                            qsNDischarge.ControlValueDecimal,
                            cobVPRODCLASSMntn.ControlValueString,
                             qsNTechRoute.ControlValueDecimal,
                             dtcProdBegin.ControlValueDateTime,
                            dtcdProdEnd.ControlValueDateTime,
                            dtcDSaleBegin.ControlValueDateTime,
                            dtcDSaleEnd.ControlValueDateTime,
                            loginkey);
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the call is shown as a warning and reported as
                        // failure.
                        bReturn = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }

            }
            else
            {
                // Declining the confirmation also returns false, without calling the service.
                bReturn = false;
            }
            if (bReturn)
            {
                MessageBoxHelper.MessageBoxOKTime("30317", 3);
            }
            return bReturn;
        }

    }
}
