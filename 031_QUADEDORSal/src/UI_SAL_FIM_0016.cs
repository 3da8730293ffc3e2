/*
 * A WinForms grid form that queries sales amounts by institution, dealer and year-month through a
 * WCF service, lets the user edit the two modify columns, and saves the changed rows back one at a
 * time. Load sets the title, reads the login key, binds the institution picker, binds the dealer
 * picker filtered by that institution, and may lock both pickers to the user's own organization.
 * Refresh and the retrieve button run the query, Save runs the per-row save, and tool index 91
 * opens UI_SAL_FIM_0017 with the current filters.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.DealerInvEquivalentSVC;
using System.ServiceModel;
using QUADEDOR.Global;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIM_0016 : DGMF
    {
        /// <summary>
        /// Set in Load and passed to every binding and service call below, so none of them may run
        /// before Load.
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// Filters of the last query; each TryParse leaves the field at 0 when the picker value is
        /// not a number.
        /// </summary>
        decimal nInstID;
        decimal nDealerID;
        string vYM;

        public UI_SAL_FIM_0016()
        {
            InitializeComponent();
        }
        /// <param name="dYM">年月</param>
        public UI_SAL_FIM_0016(DateTime dYM, string nDealerID, string vDealerCode, string vDealerName, string nInstID, string vInstCode, string vInstName)
        {
            // Picker values are arrays in id, name, code order, the same order SetUserDestity
            // uses; Load runs later and may overwrite them.
            InitializeComponent();
            this.dtYM.ControlValue = dYM;
            this.qsDealer.ControlValue = new string[] { nDealerID, vDealerName, vDealerCode };
            this.qsInst.ControlValue = new string[] { nInstID, vInstName, vInstCode };
        }

        private void UI_SAL_FIM_0016_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_FIM_0016");

            this.loginKey = this.GetLoginKey<LoginKey>();
            this.dgvMaintain.MultiSelect = false;
            // Institutions are fetched with the company id and language code, and the column names
            // follow the same id, name, code order.
            this.qsInst.BindingSource("5736", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NInst", "VInstName", "VInstCode");
            // Must come after the institution binding and login key, since it reads both.
            BindingDealer();
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            // Runs last so a locked organization overrides any values the constructor preset.
            SetUserDestity();
        }

        void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header or row header gives an index of -1 and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.dgvMaintain.GetModifiedRows2<VehicleSaleTypeSaleAmtDC>();
            // Clicking either modify cell unlocks both modify cells of that row only.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NSingleModify" || dgvMaintain.Columns[e.ColumnIndex].Name == "NModify")
            {
                GeneralGrid grid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
                DataGridViewRow dgvr = grid.Rows[e.RowIndex];
                dgvr.Cells["NSingleModify"].ReadOnly = false;
                dgvr.Cells["NModify"].ReadOnly = false;
            }
        }

        private void BindingDealer()
        {
            decimal nInstId;
            // An empty or non-numeric institution leaves nInstId at 0, so dealers are bound with
            // institution 0.
            decimal.TryParse(this.qsInst.ControlValue.ToString(), out nInstId);
            this.qsDealer.BindingSource("5903", new string[] { nInstId.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "ID", "vdealerName", "vdealer", true);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close, ToolButton.Delete };
            this.SelfDefineButtons = new string[][] { new string[] { "BatchUpdate" } };
        }

        private void SetUserDestity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // When the flag is set, the dealer picker gets the current user and the institution
            // picker gets the user's organization, and both are disabled so queries stay fixed to
            // them.
            if (personOrg.VChoiceFlag)
            {
                this.qsDealer.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                this.qsInst.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                this.qsDealer.Enabled = false;
                this.qsInst.Enabled = false;
            }
        }

        private void GetDealerSaleAmtList()
        {
            // Stops when the retrieve group fails validation, for example when the required
            // year-month is empty.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            decimal.TryParse(this.qsInst.ControlValue.ToString(), out nInstID);
            decimal.TryParse(this.qsDealer.ControlValue.ToString(), out nDealerID);
            // The value is cast to DateTime and kept as year and month only, e.g. 9 April 2008
            // gives "200804".
            vYM = ((DateTime)(this.dtYM.ControlValue)).ToString("yyyyMM");

            using (QUADEDOR.Proxy.DealerInvEquivalentSVC.DealerInvEquivalentSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.VehicleSaleTypeSaleAmtDC> listDealerSaleAmt;
                try
                {
                    WaitingHelper.Show();
                    listDealerSaleAmt = proxy.GetDealerSaleAmtList(nDealerID, nInstID, vYM, loginKey);
                    if (listDealerSaleAmt.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource<VehicleSaleTypeSaleAmtDC>("DO_VEHICLESALETYPESALEAMT", listDealerSaleAmt);
                    }
                    else
                    {
                        //新查询记录下，如果原列表中有记录，则清除原列表中所有记录

                        this.dgvMaintain.SetDataSource<VehicleSaleTypeSaleAmtDC>("DO_VEHICLESALETYPESALEAMT", new BindingList<VehicleSaleTypeSaleAmtDC>());


                    }
                }
                catch (Exception ex)
                {
                    // On failure only a warning is shown and the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel cannot be closed normally, so it is aborted instead.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when no row was modified. After an exception a row shows a warning and the
        /// loop moves on, so flag holds the outcome of the most recently attempted row.
        /// </summary>
        private bool SaveDealerSaleAmt()
        {
            bool flag = false;
            BindingList<VehicleSaleTypeSaleAmtDC> dcsSave = this.dgvMaintain.GetModifiedRows2<VehicleSaleTypeSaleAmtDC>();
            BindingList<VehicleSaleTypeSaleAmtDC> dcsPass = new BindingList<VehicleSaleTypeSaleAmtDC>();
            if (dcsSave.Count > 0)
            {
                using (DealerInvEquivalentSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvEquivalentSVCClient())
                {
                    foreach (VehicleSaleTypeSaleAmtDC dc in dcsSave)
                    {
                        // Example: NSaleAmt 1000, NSingleModify 5, NSaleQty 10, NModify -20 gives
                        // NAmt 1000 + 50 - 20 = 1030.
                        dc.NAmt = dc.NSaleAmt + dc.NSingleModify * dc.NSaleQty + dc.NModify;
                        try
                        {
                            decimal nDealerID;
                            string vYM, vSaleType;
                            DateTime dTstamp;
                            // On success the service hands back the key fields and timestamp,
                            // which are copied onto the row so later saves carry them.
                            flag = proxy.SaveDealerSaleAmt(out nDealerID, out vYM, out vSaleType, out dTstamp, dc, loginKey);
                            if (flag)
                            {
                                dc.NDealerID = nDealerID;
                                dc.VYM = vYM;
                                dc.VSaleType = vSaleType;
                                dc.DTstamp = dTstamp;
                                dcsPass.Add(dc);
                            }
                            else
                            {
                                // Returning here leaves the using block, so the Close or Abort
                                // step below is skipped and the rows already saved are not written
                                // back to the grid.
                                return false;
                            }
                        }
                        catch (Exception ex)
                        {
                            flag = false;
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
                if (flag)
                {
                    // Writes the saved rows back to the grid using the three key column names; a
                    // count of zero or less makes Save report failure.
                    if (this.SetValueToGrid<BindingList<VehicleSaleTypeSaleAmtDC>>(dcsPass, "NDealerID", "VYM", "VSaleType") > 0)
                    {
                        flag = true;
                    }
                    else
                    {
                        return false;
                    } 
                }
            }
            else
            {
                return true;
            }
            return flag;
        }

        private void SetValueToGridYUAN(VehicleSaleTypeSaleAmtDC dc)
        {
            // Without a current row there is nothing to write into.
            if (this.dgvMaintain.CurrentRow == null)
            {
                return;
            }
            this.dgvMaintain.CurrentRow.Cells["NSingleModify"].Value = dc.NSingleModify;
            this.dgvMaintain.CurrentRow.Cells["NModify"].Value = dc.NModify;
            this.dgvMaintain.CurrentRow.Cells["NAmt"].Value = dc.NAmt;
            this.dgvMaintain.CurrentRow.Cells["NDealerID"].Value = dc.NDealerID;
            this.dgvMaintain.CurrentRow.Cells["VYM"].Value = dc.VYM;
            this.dgvMaintain.CurrentRow.Cells["VSaleType"].Value = dc.VSaleType;
            this.dgvMaintain.CurrentRow.Cells["DTstamp"].Value = dc.DTstamp;
        }

        /// <summary>
        /// Save returns its own result; every other branch returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    GetDealerSaleAmtList();
                    break;
                case ToolButton.Save:
                    return SaveDealerSaleAmt();
                default:
                    if (toolIndex == 91)
                    {
                        DateTime dYM;
                        // If the value does not parse, dYM stays DateTime.MinValue.
                        DateTime.TryParse(this.dtYM.ControlValue.ToString(), out dYM);
                        // Arguments follow the dealer id, code, name then institution id, code,
                        // name order.
                        UI_SAL_FIM_0017 form = new UI_SAL_FIM_0017(dYM, this.qsDealer.ControlValue.ToString(), this.qsDealer.CodeValue, this.qsDealer.DisplayValue, this.qsInst.ControlValue.ToString(), this.qsInst.CodeValue, this.qsInst.DisplayValue);
                        this.PopUpForm(form);
                    }
                    break;
            }

            return true;
        }

        private bool qsInst_UserAfterDoubleClick()
        {
            // Rebinds dealers whenever an institution is chosen, so the dealer list follows the
            // institution.
            BindingDealer();
            return false;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same query as the Refresh toolbar button.
            GetDealerSaleAmtList();
            return false;
        }
    }
}
