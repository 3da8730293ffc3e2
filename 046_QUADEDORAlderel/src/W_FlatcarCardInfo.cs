/*
 * Shows one flatcar card's data (flatcar code, license plate, transport unit name, GPS mobile) in
 * read-only text boxes. The data arrives by one of two paths. A caller can pass a FlatCarInfo to
 * SetFlatCarInfo, which also hides the ReadCard button. Otherwise a toolbar click reads a card
 * through a CardFactory that is opened on the COM value and kept until the form closes. Both paths
 * fill the fields through SetFlatCarInfo2, which asks a service for the transport unit's name.
 */
using System;

using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using System.Data.OracleClient;

using QUADEDOR.Proxy;

using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    public partial class W_FlatcarCardInfo : SOLRIFEN.UI.TemplateForms.ReturnDataForm
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used; it is only read when the card reader
        /// is first created.
        /// </summary>
        private int COM;

        private CardFactory reader;

        public W_FlatcarCardInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the looked-up title replaces the designer's text.
            Init();
        }

        public W_FlatcarCardInfo(int com)
            : this()
        {
            this.COM = com;
        }

        private void Init()
        {
            this.Text = LabelText.GetFormLayoutControlText("W_VehicleCardInfo");
        }

        protected override void GetButtons()
        {
            base.SelfDefineButtons = new string[][]{
                new string[]{"ReadCard"}

              };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:

                    // Clears the fields first, so a failed read leaves them empty.
                    gbcVehicle.ClearControlsValue();

                    if (reader == null)
                    {
                        // Created on first use and reused for later reads; OnFormClosing releases
                        // it.
                        reader = new CardFactory(COM);
                    }

                    CommonCardInfo commonCard = new CommonCardInfo();
                    if (this.reader.ReadCard(ref commonCard))
                    {

                        SetFlatCarInfo2(commonCard.flatCarInfo);
                        return true;
                    }
                    else
                    {
                        // The fields stay cleared when the card cannot be read.
                        return false;
                        
                    }
            }
            return true;
        }

        public void SetFlatCarInfo(FlatCarInfo flatCarInfo)
        {
            SetFlatCarInfo2(flatCarInfo);
            this.ChangeToolStripButtonVisible("ReadCard", false);
        }

        private void SetFlatCarInfo2(FlatCarInfo flatCarInfo)
        {
            decimal transId = Convert.ToDecimal(flatCarInfo.TransportUnitID);
            string transName = string.Empty;

            using (TransportCompanySVCClient svc = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    transName = svc.GetTransportUnitNameByID(base.GetLoginKey<LoginKey>(), transId);
                }
                catch (Exception ex)
                {
                    // On failure the unit name stays empty, but the other three fields are still
                    // filled below.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF client throws on Close, so it is aborted instead.
                    if (svc.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        svc.Abort();
                    }
                    else
                    {
                        svc.Close();
                    }
                }
            }
            txtFlatcar.ControlValue = flatCarInfo.FlatCarCode;
            txtLicense.ControlValue = flatCarInfo.LicensePlate;
            txtTransUnitName.ControlValue = transName;
            txtGPSMobile.ControlValue = flatCarInfo.GPSMobile;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                // Setting it to null keeps a second close from disposing the reader again.
                reader = null;
            }
            base.OnFormClosing(e);
        }
    }
}
