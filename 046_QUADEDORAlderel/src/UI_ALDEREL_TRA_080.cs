/*
 * Lists hire-GPS return records for one transport unit and lets the user confirm or reject the
 * ticked rows through the GPS business service. The user picks a company and then a transport
 * unit, and the unit list is filtered by that company. On Load, WhichOrg checks the user's
 * organisation links and may pre-fill and lock both pickers. If no link is found, the form closes
 * as soon as it is shown. Every query and save opens its own service client and closes it in a
 * finally block.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 退車批次確認
    /// </summary>
    public partial class UI_ALDEREL_TRA_080 : LRGT
    {
        /// <summary>
        /// Filled in init and passed to every GetHireGPSList, SaveGPSConfirmReturn and
        /// SaveGPSNotConfirmReturn call.
        /// </summary>
        private QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Set only by WhichOrg during Load and read in the Shown handler; false makes the form
        /// close itself.
        /// </summary>
        private Boolean bHasRight = false;
        public UI_ALDEREL_TRA_080()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it attaches handlers to the pickers and
            // button created there.
            init();
        }

        private void init()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey>();

            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

            this.qsCorp.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCorp_UserBeforeDoubleClick);
            // Clearing the unit picker after a company is chosen keeps a unit from the previous
            // company from staying selected.
            this.qsCorp.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCorp_UserAfterDoubleClick);
            this.qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
        }

        #region qsCorp qsTru事件

        private Boolean qsCorp_UserBeforeDoubleClick()
        {
            // Binds the company picker to query "6002" with company id, language and user id; the
            // three column names match the ControlDataCol set on qsCorp.
            qsCorp.BindingSource(
                "6002",
                new String[] { 
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language,
                    RunTimeInformation.Userid.ToString()
                },
                "NTransportCorpID",
                "VCorpName",
                "vcorpcode",
                true);

            return true;
        }

        private Boolean qsCorp_UserAfterDoubleClick()
        {
            qsTru.Clear();
            return true;
        }

        //轉運站QuickSelect
        private Boolean qsTru_UserBeforeDoubleClick()
        {
            // A ControlValueDecimal of 0 means no company is chosen yet; the warning is shown and
            // false is returned without binding the unit list.
            Decimal corpId = qsCorp.ControlValueDecimal;
            if (corpId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }

            // Query "5689" gets the language, the chosen company id and a literal "0", so the unit
            // list depends on qsCorp.
            qsTru.BindingSource(
                "5689",
                new String[] { 
                    RunTimeInformation.Language, 
                    corpId.ToString(),
                    "0"
                },
                "NTransportUnitID",
                "VTransportUnitName",
                "VTransportUnit", true);

            return true;
        }

        #endregion

        private void UI_ALDEREL_TRA_080_Load(object sender, EventArgs e)
        {
            // An empty list is bound first so the grid has its layout before any query runs;
            // DataView later replaces it.
            this.dgvLeft.SetDataSource<HireGPS>(
                "DO_HIREGPSReturn",
                new BindingList<HireGPS>());

            // Adds the "BChoiceFlag" tick column whose ticked rows SaveOrCancelGPSReferReturn
            // reads.
            dgvLeft.AddSelectField("BChoiceFlag", false);

            // Runs during Load so that bHasRight is settled before the Shown event fires.
            WhichOrg();
        }

        protected override void GetButtons()
        {
            // ButtonInverse: no framework button and no handler here
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,ToolButton.CheckAll, 
                ToolButton.UncheckAll,ToolButton.UncheckAll,ToolButton.Close,ToolButton.Print 
            };

            // Two extra buttons, "Confirm" and "NotConfirm", are declared next to the common
            // toolbar buttons.
            SelfDefineButtons = new String[][]
            {
                new String[] { "Confirm" },
                new String[] { "NotConfirm" }
            };
        }

        /// <summary>
        /// Refresh reloads the grid, item index 91 confirms, 92 rejects, and any other index does
        /// nothing and returns true.
        /// </summary>
        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            Boolean flag = true;
            ToolButton t = (ToolButton)itemIndex;
            if (t == ToolButton.Refresh)
            {
                DataView();
            }
            else if (itemIndex == 91)
            {
                flag = SaveOrCancelGPSReferReturn("A");
            }
            else if (itemIndex == 92)
            {
                flag = SaveOrCancelGPSReferReturn("C");
            }
            else
            {
                flag = true;
            }

            return flag;
        }

        private Boolean btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        private void DataView()
        {
            // Both pickers are MustFill, so an empty company or unit stops the query here and
            // leaves the grid unchanged.
            if (!gpbRetrieve.ValidateUserInput())
                return;

            Decimal nTruId = qsTru.ControlValueDecimal;
            // The status filter is fixed at "3" for every query.
            String vStatus = "3";

            using (GPSBusinessSVCClient client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    BindingList<HireGPS> blHireGPS = new BindingList<HireGPS>();
                    // On a service error the catch shows the exception and the grid keeps its
                    // previous rows.
                    blHireGPS = client.GetHireGPSList(nTruId, vStatus, loginkey);

                    this.dgvLeft.SetDataSource<HireGPS>(
                        "DO_HIREGPSReturn",
                        blHireGPS);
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
        }

        /// <summary>
        /// Flag "A" calls SaveGPSConfirmReturn and any other value calls SaveGPSNotConfirmReturn.
        /// Returns false only when the grid is empty or nothing is ticked; a caught service error
        /// still returns true.
        /// </summary>
        private Boolean SaveOrCancelGPSReferReturn(String flag)
        {
            Decimal corpId = qsCorp.ControlValueDecimal;
            Decimal nTruId = qsTru.ControlValueDecimal;

            if (dgvLeft.Rows.Count <= 0)
                return false;

            // Collects only the ticked rows; the list is passed by ref to the save calls.
            BindingList<HireGPS> dt = dgvLeft.GetAllSelectedRows2<HireGPS>();
            if (dt.Count == 0)
            {
                return false;
            }

            using (GPSBusinessSVCClient positionClient = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    if ("A".Equals(flag))
                    {
                        positionClient.SaveGPSConfirmReturn(ref dt, nTruId, loginkey);
                    }
                    else
                    {
                        positionClient.SaveGPSNotConfirmReturn(ref dt, nTruId, loginkey);
                    }

                    // The success message and reload run only if the save did not throw, so the
                    // grid is re-queried with the same unit and status "3".
                    MessageBoxHelper.MessageBoxOKTime("3001", 5);
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    positionClient.Close();
                }
            }

            return true;
        }

        #region 车队 转运站 判断组织架构访问权限
        /// <summary>
        /// Checks org codes in order: "C10", then "B30", then "B40". A "C10" link leaves both
        /// pickers free. A "B30" link fixes the company. A "B40" link fixes the unit and also fixes
        /// the company the unit belongs to. With none of the three, bHasRight becomes false.
        /// </summary>
        public void WhichOrg()
        {
            bHasRight = true;
            PersonsRelatingOrganizationDC dcTru = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (!dcTru.VChoiceFlag)
            {
                PersonsRelatingOrganizationDC dcCorp = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (dcCorp.VChoiceFlag)
                {
                    qsCorp.ControlValue = new string[] { dcCorp.NOrgID.ToString(), dcCorp.VOrgName, dcCorp.VOrgCode };
                    qsCorp.Enabled = false;
                }
                else
                {
                    PersonsRelatingOrganizationDC dcTruStation = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                    if (dcTruStation.VChoiceFlag)
                    {
                        TransportCompanySVCClient client = null;
                        TransportUnitDC truDc;
                        try
                        {
                            client = ProxyInstance.TransportCompanySVCClient();
                            truDc = new TransportUnitDC();
                            try
                            {
                                // If this lookup throws, the error is shown and truDc stays the
                                // new empty TransportUnitDC created above, and the company picker
                                // is filled from that object.
                                truDc = client.GetTransportUnitByID(dcTruStation.NOrgID, this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }
                            qsTru.ControlValue = new string[] { dcTruStation.NOrgID.ToString(), dcTruStation.VOrgName, dcTruStation.VOrgCode };
                            qsTru.Enabled = false;
                            qsCorp.ControlValue = new string[] { truDc.NTransportCorpID.ToString(), truDc.VCorpName, truDc.VCorpCode };
                            qsCorp.Enabled = false;
                        }
                        finally
                        {
                            // The outer finally disposes the client even if creating it or the
                            // code between fails; Close has already run in the inner finally.
                            if (client != null)
                            {
                                ((IDisposable)client).Dispose();
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70148");
                        bHasRight = false;
                    }
                }
            }
        }
        #endregion 车队 转运站 判断组织架构访问权限

        private void UI_ALDEREL_TRA_080_Shown(object sender, EventArgs e)
        {
            // Closing here instead of in Load lets the warning from WhichOrg appear first, and
            // then the form closes once it is on screen.
            if (!bHasRight)
            {
                this.Close();
            }
        }
    }
}
