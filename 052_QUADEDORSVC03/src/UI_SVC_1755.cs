/*
 * Bills listed and edited on this form come from a service client: DoQuery fills the grid from
 * GetBillList, and the toolbar routes Add, Save, Delete, Affirm, AffirmCancel and File to the Do*
 * methods. The constructor runs MyInit, which reads the login key, resolves nOrgID, binds the
 * lookup lists and attaches the event handlers. On Shown, the first query runs only if nOrgID is
 * positive; otherwise the form closes. The status value "00" or "10" decides which buttons are
 * enabled and which fields can be edited. nOrgID is also the org filter for every query and is
 * stamped onto each saved bill.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1755 : SOLRIFEN.UI.TemplateForms.STMM
    {
        public UI_SVC_1755()
        {
            // InitializeComponent has to come first, because MyInit binds sources to the
            // designer-created controls and attaches handlers to them.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Filled once in MyInit. Every service call and every lookup binding takes its operator,
        /// company and language values from this key.
        /// </summary>
        QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginkey;
        /// <summary>
        /// Only GetParentIDByOrgID assigns this field.
        /// </summary>
        private decimal nSvcHQ;
        /// <summary>
        /// Resolved in MyInit. Shown treats a value of zero or less as failure. DoQuery sends it as
        /// the first filter, and DoSave copies it into NSVCHQ.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Passed to the grid as the data object name each time DoQuery sets its data source.
        /// </summary>
        private string vDataObj = "Do_AdjustRepairBill";
        /// <summary>
        /// DoFile sets this to "0" for status "00" and "1" for status "10". For any other status it
        /// keeps its earlier value, and it is then handed to the popup form.
        /// </summary>
        private string vFile = "0";

        /// <summary>
        /// The order matters. loginkey is needed for the org lookup, and nOrgID must be set before
        /// BindData because the dealer bindings pass it as their first parameter.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            BindData();
            GetEvents();
        }

        private void GetEvents()
        {
            // Load only sets defaults. The query waits for Shown, where a failed org lookup can
            // still close the form.
            this.Load += new EventHandler(UI_SVC_1755_Load);
            this.Shown += new EventHandler(UI_SVC_1755_Shown);

            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            cobNSvcArea.ComboxSelectChange += cobNSvcArea_ComboxSelectChange;
            cobNSvcAreaQuery.ComboxSelectChange += cobNSvcAreaQuery_ComboxSelectChange;
            cobVStatus.ComboxSelectChange += cobVStatus_ComboxSelectChange;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }       

        /// <summary>
        /// Both service-area combos use source "24483" with company, operator and language; the
        /// query combo also passes true. Both dealer pickers start on source "20922" with org,
        /// language and whatever area value the combo holds at bind time. Later area changes rebind
        /// them to "25413".
        /// </summary>
        private void BindData()
        {
            cobNSvcAreaQuery.BindingSource("24483", new string[]{loginkey.CompanyId.ToString(),loginkey.OperatorId.ToString(),loginkey.LanguageCode}, "vSvcAreaName", "id",true);
            cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            qsNDlr.BindingSource("20922", new string[] {nOrgID.ToString(), loginkey.LanguageCode ,cobNSvcArea.ControlValueDecimal.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            qsNDlrQuery.BindingSource("20922", new string[] { nOrgID.ToString(), loginkey.LanguageCode, cobNSvcAreaQuery.ControlValueDecimal.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            cobVStatus.BindingSource("ADJUSTRPRSTATUS");
            cobVBlnMode.BindingSource("BLNMODE");
        }

        /// <summary>
        /// Changing the query area clears the chosen dealer and rebinds the picker to dealers of
        /// the new area, passed as a decimal string.
        /// </summary>
        private bool cobNSvcAreaQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNDlrQuery.Clear();
            qsNDlrQuery.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobNSvcAreaQuery.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            return true;
        }

        /// <summary>
        /// Works like the query-side handler, but it passes the area as ControlValueString rather
        /// than as a decimal.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNDlr.Clear();
            qsNDlr.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobNSvcArea.ControlValueString }, "NDlr", "VDlrText", "VDlrCode");
            return true;
        }
        private bool cobVStatus_ComboxSelectChange(object sender, EventArgs e)
        {
            // Status "10" disables Save, Delete and Affirm, enables AffirmCancel, and makes mode,
            // amount, month and remark read-only. "00" reverses all of this. Any other value
            // leaves the buttons and edit modes as they were.
            if (cobVStatus.ControlValueString == "10")
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled("Affirm", false);
                ChangeToolStripButtonEnabled("AffirmCancel", true);
                cobVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtVMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (cobVStatus.ControlValueString == "00")
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled("Affirm", true);
                ChangeToolStripButtonEnabled("AffirmCancel", false);
                cobVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            
            return true;
        }

        protected override void GetButtons()
        {
            // Besides the common buttons, three self-defined ones are added in the order Affirm,
            // AffirmCancel, File.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Refresh, ToolButton.Browse, ToolButton.Cancel, ToolButton.Close };
            SelfDefineButtons = new string[][]
            {
                new string[] { "Affirm" },new string[]{"AffirmCancel"},new string[]{"File"}
            };
        }
        /// <summary>
        /// Add, Delete and Save are matched as ToolButton values. Everything else falls through to
        /// raw indices 91, 92 and 93, which run Affirm, AffirmCancel and File. Any unmatched index
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    // Flag 0 makes DoSave ask for confirmation before saving.
                    return DoSave(0);

                default:
                    switch (itemIndex)
                    {
                        case 91:
                            return DoAffirm();
                        case 92:
                            return DoAffirmCancel();
                        case 93:
                            return DoFile();
                    }
                    break;
            }
            return true;
        }

        private void UI_SVC_1755_Load(object sender, EventArgs e)
        {
            // Sets the default query month to the system date as six digits: a four-digit year
            // followed by a two-digit month.
            this.txtVMonthQuery.ControlValue = GlobalClass.GetSysDate().ToString("yyyyMM");
            dgvSTSPBrowse.ColumnHeadersHeight = 32;
        }

        private void UI_SVC_1755_Shown(object sender, EventArgs e)
        {
            // A positive org id runs the first query. Otherwise warning "30026" is shown and the
            // form closes, so no bills can be listed without an org.
            if (nOrgID > 0)
            {
                DoQuery();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30026");
                this.Close();
            }
        }

        /// <summary>
        /// Uses the SystemSvcProxy login key type rather than the field. If the call throws, the
        /// error is shown and nSvcHQ keeps its previous value.
        /// </summary>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return;
                }
            }
        }

        /// <summary>
        /// Prepares a new bill: status "00", today's date as the operation date, the current month,
        /// the operator's company, a currency list from "24613", and the operator as id, name and
        /// code. It selects the first area and the mode at index 1, rebinds dealers for that area,
        /// and sets settlement status "0". It always returns true.
        /// </summary>
        private bool DoAdd()
        {
            bool result = true;
               DateTime today = GlobalClass.GetSysDate();
                this.cobVStatus.ControlValue = "00";
                this.dtcDOprt.ControlValue = today;
                this.txtVMonth.ControlValue = today.ToString("yyyyMM");
                this.numNCo.ControlValue = loginkey.CompanyId;
                cobNCur.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtypename", "id");
                this.qsNOprtor.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                cobNSvcArea.SelectedIndex = 0;
                cobVBlnMode.SelectedIndex = 1;
                qsNDlr.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobNSvcArea.ControlValueString }, "NDlr", "VDlrText", "VDlrCode");
                this.txtVBlnStatus.ControlValue = "0";
            return result;
        }

        /// <summary>
        /// GetBillList takes org, dealer, a fixed 0, month, area and the login key. If the call
        /// throws, the error is shown and the grid is left untouched. Otherwise the grid receives
        /// dcs even when the service result is false.
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            AdjustRepairBill[] dcs = null;
            using (AdjustRepairBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                try
                {
                    result = client.GetBillList(nOrgID,qsNDlrQuery.ControlValueDecimal,0, txtVMonthQuery.ControlValueString, cobNSvcAreaQuery.ControlValueDecimal, loginkey, out dcs);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return false;
                }
            }
            dgvSTSPBrowse.SetDataSource<AdjustRepairBill>(vDataObj, dcs);
            // After each rebind, the VBLNSTATUS column is shown as a combo filled from list
            // "SVCBILLBLNSTATUS".
            this.dgvSTSPBrowse.ChangeToComboBoxCell("VBLNSTATUS", "SVCBILLBLNSTATUS");
            
            return result;
        }      

        /// <summary>
        /// Runs only for status "10" with a non-empty bill number. In every other case it returns
        /// false and makes no call.
        /// </summary>
        private bool DoAffirmCancel()
        {
            bool result = false;
            if (cobVStatus.ControlValueString == "10")
            {
                if (!string.IsNullOrEmpty(txtVBillNo.ControlValueString))
                {
                    // The status is changed in the control before GetSingleDC, and the record it
                    // returns supplies the VStatus passed to DealBill.
                    cobVStatus.ControlValue = "00";
                    txtVBlnStatus.ControlValue = "0";
                AdjustRepairBill dc = GetSingleDC<AdjustRepairBill>();
                using (AdjustRepairBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    try
                    {
                        result = client.DealBill(ref dc, dc.VStatus, loginkey);
                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                        return false;
                    }
                }
                // On success the grid row is updated and the maintain group is marked unchanged,
                // so no pending edit is reported.
                if (result) 
                {
                    SetValueToGrid(dc);
                    gpbSTSPMaintain.SetChanged(false);
                }
                }
            }
            return result;
        }

        /// <summary>
        /// Needs status "00", a nonzero ID (a saved record) and a bill number. Then it sets status
        /// "10" and settlement status "1" before building the record, mirroring DoAffirmCancel.
        /// </summary>
        private bool DoAffirm()
        {
            bool result = false;
            
            if (cobVStatus.ControlValueString == "00")
            {
                if (numID.ControlValueDecimal != 0) 
                { 
                    if(!string.IsNullOrEmpty(txtVBillNo.ControlValueString))
                    {
                        cobVStatus.ControlValue = "10";
                        txtVBlnStatus.ControlValue = "1";
                        AdjustRepairBill dc = GetSingleDC<AdjustRepairBill>();
                        using (AdjustRepairBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                        {
                            try
                            {
                                result = client.DealBill(ref dc, dc.VStatus, loginkey);
                            }
                            catch (Exception exc)
                            {
                                MessageBoxHelper.MessageBoxError(this, exc);
                                return false;
                            }
                        }
                        if (result)
                        {
                            SetValueToGrid(dc);
                            gpbSTSPMaintain.SetChanged(false);
                        }
                    }
                }
            }
            
            return result;
        }

        /// <summary>
        /// Copies nOrgID into NSVCHQ. When flag is 0, message "31440" shows the mode's display text
        /// and the amount; answering No returns false before any service call. SaveBill updates dc
        /// by reference, and the grid is refreshed from it on success.
        /// </summary>
        private bool DoSave(decimal flag)
        {
            bool result = false;
            AdjustRepairBill dc = GetSingleDC<AdjustRepairBill>();
            dc.NSVCHQ = nOrgID;
            if (flag == 0) 
            {
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("31440", new string[] { cobVBlnMode.DisplayValue, dc.NAmt.ToString()}) == DialogResult.No)
                {
                    result = false;
                    return result;
                }
            }
            using (AdjustRepairBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                try
                {
                    result = client.SaveBill(ref dc, loginkey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return false;
                }
            }
            if (result)
            {
                SetValueToGrid(dc);
            }
            return result;
        }


        /// <summary>
        /// result starts as true, so it ends as the service's answer, or false if the call throws.
        /// Nothing in the grid is changed here.
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;
            AdjustRepairBill dc = new AdjustRepairBill();
            dc = GetSingleDC<AdjustRepairBill>();
            using (AdjustRepairBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                try
                {
                    result = client.DeleteBill(ref dc, loginkey);
                }
                catch (Exception exc)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            return result;
        }

        private bool DoFile()
        {
            bool result = false;
            try
            {
                AdjustRepairBill dc = GetSingleDC<AdjustRepairBill>();
                // An ID of 0 means the bill has not been saved, so no popup opens.
                if (dc.ID == 0)
                {
                    return false;
                }
                if (dc.VStatus == "00")
                {
                    vFile = "0";
                }
                else if (dc.VStatus == "10")
                {
                    vFile = "1";
                }
                // The popup receives the bill number, the fixed code "15", the ID, the dealer,
                // NBrch, the operation date and the vFile value set just above.
                UI_SVC_1120 form = new UI_SVC_1120(dc.VBillNo, "15", dc.ID, dc.NDlr, dc.NBrch, dc.DOprt, vFile);
                PopUpForm(form);
            }
            catch (Exception exc)
            {
                MessageBoxHelper.MessageBoxError(this, exc);
                result = false;
            }
            return result;
        }

        
        
    }
}
