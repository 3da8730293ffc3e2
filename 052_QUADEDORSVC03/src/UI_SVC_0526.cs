/*
 * Queries action records by ID, class, status, publish-date range and two flags, and shows the
 * returned list in the maintenance grid. The constructor builds the controls, then hooks the Load
 * handler and the retrieve button. Load fills both combo boxes and the quick-select list. Clicking
 * retrieve reads every filter control, packs all but the dates into one SVCActionInfoBE, and sends
 * it with the date range and login key to the service client.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0526 : DGMF
    {
        public UI_SVC_0526()
        {
            InitializeComponent();
            MyInit();
        }

        #region

        /// <summary>
        /// Data-object name passed along with the result list when the grid's data source is set.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0626";

        private LoginKey loginKey;

       #endregion

        #region init

        private void MyInit()
        {
            // Read before Load fires, since both the query and the quick-select binding use it.
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_0526_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The handler returns DoQuery's flag, which is false only when the service call threw.
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool vFlag = true;

            decimal vID = qsIDQ.ControlValueDecimal;
            string vVACTCLASS = cobVACTCLASSQ.ControlValueString;
            string vVACTSTATUS = cobVACTSTATUSQ.ControlValueString;

            DateTime vStart = tellavexDPUBLISHQ.BeginValue;
            DateTime vEnd =   tellavexDPUBLISHQ.EndValue;

            string vVTOVINFLAG = cbVTOVINFLAGQ.ControlValueString;
            string vVTODLRFLAG = cbVTODLRFLAGQ.ControlValueString;

            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCActionInfoBE vBE = new SVCActionInfoBE();
                    vBE.ID = vID;
                    vBE.VACTCLASS     = vVACTCLASS;
                    vBE.VACTSTATUS    = vVACTSTATUS;
                    vBE.VTOVINFLAG    = vVTOVINFLAG;
                    vBE.VTODLRFLAG    = vVTODLRFLAG;

                    // The publish-date range goes as separate arguments, not on the entity.
                    BindingList<SVCActionInfoBE> vRetValue = client.GetSVCActionInfoVINStateList(vBE,vStart,vEnd, loginKey);
                    dgvMaintain.SetDataSource<SVCActionInfoBE>(vDataObj, vRetValue);
                }
                catch (Exception ex)
                {
                    vFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close throws on a faulted WCF channel, so a faulted client is aborted
                    // instead.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return vFlag;
        }
        #endregion        
        private void UI_SVC_0526_Load(object sender, EventArgs e)
        {
            cobVACTCLASSQ.BindingSource("ACTIONCLASS", true);

            // Set before binding, the filter keeps only status items with codes '00' and '20'.
            cobVACTSTATUSQ.FilterString = "vitemcode in ('00','20')";
            cobVACTSTATUSQ.BindingSource("RECALLSTATE", true);

            // The list is scoped by the logged-in company id; the three column names match qsIDQ's
            // ControlDataCol "ID|VACTNAME|VACT".
            qsIDQ.BindingSource("105353", new string[] { loginKey.CompanyId.ToString() }, "id", "vactname", "vact");
        }
    }
}
