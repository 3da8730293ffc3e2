/*
 * A maintenance screen for one vehicle check record. The user types a frame number, and the
 * retrieve button (or Refresh) fetches a HandcraftCheckupDC through InWarehouseClient and loads it
 * into the gpbSTSPMaintain group. Save reads that group back into a DC and sends it to the
 * service. Each service call opens its own client and closes it in a finally block. Exceptions are
 * shown with MessageBoxHelper instead of being rethrown.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_006 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_ALDEREL_WHM_006()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it binds data into controls that
            // InitializeComponent creates.
            Init();
        }

        private void Init()
        {
            rbMarkCard.ControlValue = "0";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            cobVehicleAttr.BindingSource(GlobalClassTDS.GetDictionnaryBycode("VEHICLEATTR"), "VItemName",
                       "VItemCode");

            // This list's enabled state is later driven by cobVehicleAttr_ComboxSelectChange.
            cobVehicleAttrList.BindingSource(GlobalClassTDS.GetDictionnaryBycode("VEHICLEATTRLIST"),
                  "VItemName", "VItemCode", true);
            // The three returned column names match qsFactory's ControlDataCol in the designer.
            // The parameters passed are the current language, company id and user id.
            qsFactory.BindingSource("6043", new string[]{RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString()},
                       "NFactoryID", "VFactoryText", "VFactory");
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ ToolButton.Refresh, ToolButton.Save,
                                                 ToolButton.Add, ToolButton.Close};

            // ToolStripItemClick handles index 91 as the read-data action.
            this.SelfDefineButtons = new string[][]{  new string[]{"HandcraftReadData"}
            };
        }

        /// <summary>
        /// Save and read-data return their call results. Refresh and any other button return true
        /// whatever the retrieve outcome.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // 信息检索
                case ToolButton.Refresh:
                    btnRetrieveSTSP_ButtonClick(null, null);
                    break;

                // 保存
                case ToolButton.Save:
                    return this.SaveRecord();

                default:
                    //读数据
                    if (itemIndex == 91)
                    {
                        return HandcraftReadData();
                    }
                    break;
            }
            return true;
        }



        /// <summary>
        /// Builds the DC from the bound controls and sends it together with the login key. On
        /// success the maintenance group is reset so it is ready for the next record.
        /// </summary>
        private bool SaveRecord()
        {
            HandcraftCheckupDC dcHandCheckup = this.GetSingleDC<HandcraftCheckupDC>();
            LoginKey loginKey = this.GetLoginKey<LoginKey>();
            bool dcHandCheckupRes = false;
            try
            {
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        // If this call throws, dcHandCheckupRes stays false. In that case the
                        // group is not reset and SaveRecord returns false.
                        dcHandCheckupRes = client.SaveCheckUpResult(dcHandCheckup, loginKey);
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
                if (dcHandCheckupRes)
                {
                    this.gpbSTSPMaintain.Reset();
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return dcHandCheckupRes;
        }

        private bool HandcraftReadData()
        {
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    return client.HandcraftReadData(this.GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            string vFrameno = this.txtRVin.ControlValue.ToString();
            // The length is checked on the trimmed text, but vFrameno itself is sent untrimmed.
            // For example, a 16-character entry shows message 70046 with that value and stops
            // here.
            if (vFrameno.Trim().Length != 17)
            {
                MessageBoxHelper.MessageBoxOK("70046", new string[] { vFrameno });
                return false;
            }
            LoginKey loginKey = this.GetLoginKey<LoginKey>();
            HandcraftCheckupDC DChandCheckup = null;
            try
            {
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        DChandCheckup = client.GetHandcraftCheckupInfo(vFrameno, loginKey);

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
                // DChandCheckup is null both when the service returns null and when the call
                // threw. In the second case the user sees the error box and then 70049.
                if (DChandCheckup != null)
                {
                    this.gpbSTSPMaintain.SetValueToUserControl<HandcraftCheckupDC>(DChandCheckup);
                    // The flag is inverted for display: a stored "0" shows as "1", and any other
                    // value shows as "0".
                    this.rbMarkCard.ControlValue = DChandCheckup.VFlag == "0" ? "1" : "0";
                    this.gpbSTSPMaintain.Enabled = true;
                    // A record that already has a factory is reset right after being loaded.
                    if (!string.IsNullOrEmpty(DChandCheckup.VFactory))
                    {
                        this.gpbSTSPMaintain.Reset();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("70049");

                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true even when no record was found or an error was shown.
            return true;
        }

        private bool cobVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the value "1" enables the list. Any other value clears it first, so it is
            // disabled without a leftover selection.
            if (this.cobVehicleAttr.ControlValue.ToString() == "1")
            {
                this.cobVehicleAttrList.Enabled = true;
            }
            else
            {
                this.cobVehicleAttrList.Clear();
                this.cobVehicleAttrList.Enabled = false;
            }
            return true;
        }


    }
}
