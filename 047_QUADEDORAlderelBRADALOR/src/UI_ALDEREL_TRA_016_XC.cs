/*
 * Lets an operator pick a sales company, look up a warehouse job number and post outbound stock
 * for one or more engine serial numbers against that job. The query fills the master grid;
 * entering a master row loads the middle grid through a query-template call and the bottom grid
 * through the warehouse-job service. Executing the outbound step checks the job number with a tip
 * lookup, splits the engine box on commas, and calls the service once per code, stopping at the
 * first failure. vTransGroup, taken from the login key's transcode, picks the tip rule, the hidden
 * master columns and the report file. The Shown handler checks the user's organization before the
 * grids are prepared.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel.BRADALOR
{
	public partial class UI_ALDEREL_TRA_016_XC : SOLRIFEN.UI.TemplateForms.FreeBaseForm
	{
        /// <summary>
        /// Login key for the warehouse-job service calls and the source of the transcode; the next
        /// field differs only in case and is passed to query-template calls.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// Set from the organization lookup when a business-group user changes the sales company.
        /// </summary>
        private decimal nDealerID;
        /// <summary>
        /// The initial value is replaced in MyInit by the login transcode. Code below compares it
        /// with this value and with the "_ZXK" variant; any other value matches neither branch in
        /// the column-hiding and tip-rule choices.
        /// </summary>
        private string vTransGroup = "UI_ALDEREL_TRA_016_XC";

        public UI_ALDEREL_TRA_016_XC()
        {
            // MyInit must follow InitializeComponent, because it sets texts on the
            // designer-created controls and subscribes to their events.
            InitializeComponent();
            MyInit();
        }

        #region"----------·½·¨:   MyInit()----------"

        private void MyInit()
        {
            // Both keys are fetched before anything else, since vTransGroup and the company combo
            // binding below read loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            vTransGroup = loginkey.Transcode;
            gbxQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbxOutWHSet.Text = LabelText.GetFormLayoutControlText("gbxOutWHSet");
            tabPage1.Text = LabelText.GetFormLayoutControlText("tapSTSP");

            this.Shown += new System.EventHandler(UI_ALDEREL_TRA_016_XC_Shown);
            cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);
            txtWarehouseJobBill.UserDoubleClick += new TipControlEventHanlder(txtWarehouseJobBill_UserDoubleClick);
            txtWarehouseJobBill.ControlKeyDown += new System.Windows.Forms.KeyEventHandler(txtWarehouseJobBill_ControlKeyDown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvWarehouseJobM.RowEnter += new DataGridViewCellEventHandler(dgvWarehouseJobM_RowEnter);
            txtEngine.UserDoubleClick += new TipControlEventHanlder(txtVin_UserDoubleClick);
            // Fills the company list using language and operator id as conditions, showing
            // VCOMPANYNAME and storing ID as the value.
            cobSalCompany.BindingSource("23380", new string[2] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "VCOMPANYNAME", "ID", true);
        }
        #endregion

        protected override void GetButtons()
        {
            // Adds three standard toolbar buttons plus two self-defined ones, handled by index in
            // ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.UncheckAll };
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"ExecuteOutOfStore"},
                new string[]{"PrintOutOfStoreBill"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Item index 91 runs the outbound posting and its result is returned; index 92 prints
            // only when a job number is entered and always reports success; any other index
            // returns true without doing anything.
            bool success = true;
            if (itemIndex == 91)
            {
                success = ExecuteOutOfWarehouse();
            }
            if (itemIndex == 92)
            {
                string vWHJobNO = txtWarehouseJobBill.ControlValue.ToString();
                if (!string.IsNullOrEmpty(vWHJobNO))
                {
                    PrintOutWHHandBill(vWHJobNO);
                }
            }
            return success;
        }

        #region"---------- ²éѯ: GetWarehouseJobM() ----------"
        private void GetWarehouseJobM()
        {
            // Returns without querying when the query group's input validation fails.
            if (!this.gpbQuery.ValidateUserInput())
                return;

            // An empty job number becomes the "%" wildcard; the first service argument is always
            // "%".
            string vTJobNO = "%";
            string warehouseJobM = txtWarehouseJobBill.ControlValueString;
            if (string.IsNullOrEmpty(warehouseJobM))
                warehouseJobM = "%";

            BindingList<WarehouseJobMDC> bdListWHJobM = new BindingList<WarehouseJobMDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                   
                    WaitingHelper.ShowByRule("70301");
                    // If this call throws, bdListWHJobM keeps the empty list created above, so the
                    // reset block after the using statement still runs.
                    bdListWHJobM = client.GetWarehouseJobMOutWH(vTJobNO, warehouseJobM, loginkey);
                    dgvWarehouseJobM.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC", bdListWHJobM);
                    // Same column hiding as in the Shown handler, reapplied because SetDataSource
                    // rebinds the grid.
                    if (vTransGroup == "UI_ALDEREL_TRA_016_XC_ZXK")
                    {
                        dgvWarehouseJobM.Columns["VRECEIVEADDR"].Visible = false;
                    }
                    else if (vTransGroup == "UI_ALDEREL_TRA_016_XC")
                    {
                        dgvWarehouseJobM.Columns["vreceivedealercode"].Visible = false;
                        dgvWarehouseJobM.Columns["vreceivedealertext"].Visible = false;
                    }
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // log error & show MessageBox
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }

            // With no master rows no row can be entered, so the detail grids are rebound to empty
            // lists here instead of keeping a previous job's details.
            if (bdListWHJobM == null || bdListWHJobM.Count <= 0)
            {
                dgvMiddle.TransGroup = "SPTWHJOB";
                dgvMiddle.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC2", new BindingList<WarehouseJobSDC>());
                dgvBottom.TransGroup = "SPTWHJOB";
                dgvBottom.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC2", new BindingList<WarehouseJobS2DC>());
            }
        }

        private void dgvWarehouseJobM_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header positions (negative indexes); otherwise the entered row's VWHJobNO
            // drives both detail loads, with an empty value widened to "%".
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string vTJobNO = "%";
            string warehouseJobM = dgvWarehouseJobM.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            if (string.IsNullOrEmpty(warehouseJobM))
                warehouseJobM = "%";
            GetWarehouseJobSListOfOutWH(vTJobNO, warehouseJobM);
            GetWarehouseJobS2(vTJobNO, warehouseJobM);
        }

        private void GetWarehouseJobSListOfOutWH(string vTJobNO, string warehouseJobM)
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query takes its parameters by position: job number, operator id, company
                    // id, language code. Only the first table of the result is bound.
                    string[] ParameterInfo = { warehouseJobM, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    DataSet listSDC = new DataSet();
                    listSDC = client.GetQueryResultsByQueryID(21413964, ParameterInfo, loginKey);
                    dgvMiddle.SetDataSource("DO_WarehouseJobSDC2", listSDC.Tables[0]);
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

        private void GetWarehouseJobS2(string vTJobNO, string warehouseJobM)
        {
            BindingList<WarehouseJobS2DC> listS2DC = null;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Both numeric arguments are passed as 0; the bottom grid's TransGroup is set
                    // before binding, as in the other places that bind it.
                    listS2DC = client.GetWarehouseJobS2_XC(vTJobNO, warehouseJobM, 0, 0, loginkey);
                    dgvBottom.TransGroup = "SPTWHJOB";
                    dgvBottom.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC2", listS2DC);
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

        private bool GetWHJobInfoByWHJobNO(string vWHJobNO)
        {
            decimal nCompanyID = cobSalCompany.ControlValueDecimal;

            // Builds a LIKE filter with single quotes doubled, so O'B becomes 'O''B'; a "%" or "_"
            // typed by the user still acts as a wildcard.
            string strWhere = string.Format("vwhjobno like '{0}'", (vWHJobNO ?? string.Empty).Replace("'", "''"));
            DataSet dsWHJobMInfo = new DataSet();
            string tipRuleCode = "";
            // The tip rule follows vTransGroup, matching the one used by the job-number picker; an
            // unmatched transcode leaves it empty.
            if (vTransGroup == "UI_ALDEREL_TRA_016_XC_ZXK")
            {
                tipRuleCode = "103982";
            }
            else if (vTransGroup == "UI_ALDEREL_TRA_016_XC")
            {
                tipRuleCode = "5826";
            }
            string[] condition = { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nCompanyID.ToString() };
            dsWHJobMInfo = CommonControlSource.GetDataSourceByTipId(tipRuleCode, 1, strWhere, condition);

            // Rows found give a confirmation sound and true; an empty result gives an error sound,
            // a warning and false. A null data set skips both and returns true.
            if (dsWHJobMInfo != null)
            {
                if (dsWHJobMInfo.Tables.Count > 0 && dsWHJobMInfo.Tables[0].Rows.Count > 0)
                {
                    VoicePrompt.PromptInDing();
                }
                else
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("71062");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region"---------- ³ö¿â²Ù×÷: ExecuteOutOfWarehouse() ----------"

        private bool ExecuteOutOfWarehouse()
        {
            bool success = true;

            // Checks run in order and each stops the method: job number present, job found by the
            // lookup, engine box not empty.
            string vWHJobNO = txtWarehouseJobBill.ControlValue.ToString();
            if (string.IsNullOrEmpty(vWHJobNO))
            {
                success = false;
                MessageBoxHelper.MessageBoxWarning("70984");
                return false;
            }

            success = GetWHJobInfoByWHJobNO(vWHJobNO);

            if (!success)
                return false;

            string engineCode = txtEngine.ControlValueString;
            if (string.IsNullOrEmpty(txtEngine.ControlValueString))
            {
                success = false;
                MessageBoxHelper.MessageBoxWarning("60131");
                return false;
            }

            if (success)
            {
                // For "E1,E2,E3" each code is posted in turn; if E2 fails, E1 stays posted, E3 is
                // not tried, a warning names E2, and no success message or refresh follows. An
                // input such as "E1,,E2" sends an empty code for the middle segment.
                string[] listEngineCode = engineCode.Split(',');
                if (listEngineCode.Length == 1)
                    success = ExecuteOutOfWarehouse(listEngineCode[0], vWHJobNO);
                else if(listEngineCode.Length > 1)
                {
                    foreach(string enginCodeRec in listEngineCode)
                    {
                        if (!ExecuteOutOfWarehouse(enginCodeRec, vWHJobNO))
                        {
                            MessageBoxHelper.MessageBoxWarning("70706", new string[] { enginCodeRec });
                            success = false;
                            break;
                        }
                    }
                }
                
                if (success)
                {
                    // After every code succeeds: timed confirmation, engine box cleared for the
                    // next scan, and the master grid re-queried to show the new state.
                    MessageBoxHelper.MessageBoxOKTime("70498", 1);
                    txtEngine.Clear();
                    GetWarehouseJobM();
                }
            }

            return success;
        }

        private bool ExecuteOutOfWarehouse(string vEngine, string vWHJobNO)
        {
            bool isPrinted = false;
            string result = string.Empty;
            // Posts one engine against the job with operation type "01"; the service reports a
            // result text and whether the job now counts as printed through the out parameters.
            string vOperationType = "01";
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    
                    WaitingHelper.ShowByRule("70318");
                    client.SavOutWHJobM2VIN(out result, out isPrinted, vWHJobNO, "%", vEngine, vOperationType, 0, "", "", loginkey); 
                }
                catch (Exception ex)
                {
                    
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // When the error message contains code 70491 the whole warehouse job is frozen
                    // through the service before returning false.
                    if (ex.Message.IndexOf("70491") >= 0)
                    {
                        FreezeWarehouseJob(vWHJobNO);
                    }
                    // Clears and refocuses the engine box so the operator can rescan at once;
                    // finally still closes the client and the waiting dialog.
                    txtEngine.Clear();
                    txtEngine.Focus();
                    VoicePrompt.PromptInError();
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // The hand-over bill prints only when the service reports it and the auto-print box is
            // ticked, so in a multi-code run it can print after any single code.
            if (isPrinted && chkPrintOutWHHandBill.Checked)
            {
                PrintOutWHHandBill(vWHJobNO);
            }

            return true;
        }

        public void FreezeWarehouseJob(string vWHJobNO)
        {
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Service errors are shown to the user and not passed back, so the caller
                    // carries on with its own failure handling.
                    client.FreezeWarehouseJob(vWHJobNO, loginkey);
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
        /// This always returns true; print errors are left to UI_ALDEREL_TRA_016.PrintOutWHHandBill.
        /// </summary>
        private bool PrintOutWHHandBill(string vWHJobNO)
        {
            string sReportType = "";     
            // Only the exact value "UI_ALDEREL_TRA_016_XC" picks the first report; every other
            // transcode, including the "_ZXK" one, gets the second.
            if (vTransGroup == "UI_ALDEREL_TRA_016_XC")
            {
                sReportType = "OutWHHandOverBill_BRIRIVEX.rdlc";
            }
            else
            {
                sReportType = "OutWHHandOverBill_ZXK_BRIRIVEX.rdlc";
            }
            // Printing is delegated to a new UI_ALDEREL_TRA_016 instance with the chosen report
            // file and job number.
            UI_ALDEREL_TRA_016 UI_Print = new UI_ALDEREL_TRA_016();
            UI_Print.PrintOutWHHandBill(sReportType, vWHJobNO, false);
            return true;
        }
        #endregion

        private void UI_ALDEREL_TRA_016_XC_Shown(object sender, EventArgs e)
        {
            // Only an unauthorized user in the fallback organization branch of GetUserDestiny gets
            // false here.
            bool iscan = GetUserDestiny();
            if (!iscan)
            {
                this.Close();
            }
            // Binds empty data objects so the grids show their columns before any query, hiding
            // the same columns as GetWarehouseJobM.
            dgvWarehouseJobM.SetDataSource("DO_WarehouseJobMDC");
            if (vTransGroup == "UI_ALDEREL_TRA_016_XC_ZXK")
            {
                dgvWarehouseJobM.Columns["VRECEIVEADDR"].Visible = false;
            }
            else if (vTransGroup == "UI_ALDEREL_TRA_016_XC")
            {
                dgvWarehouseJobM.Columns["vreceivedealercode"].Visible = false;
                dgvWarehouseJobM.Columns["vreceivedealertext"].Visible = false;
            }
            dgvMiddle.SetDataSource("DO_WarehouseJobSDC2");
            dgvBottom.TransGroup = "SPTWHJOB";
            dgvBottom.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC2", new BindingList<WarehouseJobS2DC>());
            txtWarehouseJobBill.Focus();
        }

        private bool GetUserDestiny()
        {
            bool bCtrl = true;
            PersonsRelatingOrganizationDC listRoleInfo = new PersonsRelatingOrganizationDC();
            // A sales subsidiary is locked to its own company through a B10 relation; a business
            // group may choose, using a B00 relation; a dealer business group may choose without a
            // lookup. Any other organization needs VChoiceFlag on its C10 relation, or it gets a
            // warning and false.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesSubsidiary
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessGroup)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesSubsidiary)
                {
                    cobSalCompany.Enabled = false;
                    cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
                    listRoleInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                else
                {
                    cobSalCompany.Enabled = true;
                    listRoleInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerBusinessGroup)
            {
                cobSalCompany.Enabled = true;
            }
            else
            {
                listRoleInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (listRoleInfo.VChoiceFlag)
                {
                    cobSalCompany.Enabled = true;
                }
                else
                {
                    bCtrl = false;
                    MessageBoxHelper.MessageBoxWarning("70091");
                }
            }
            return bCtrl;
        }



        #region ¶¯

        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {

            // Business-group users get the organization id tied to the chosen company; for
            // everyone the job number is cleared so it cannot belong to the previous company.
            decimal nCompanyID = cobSalCompany.ControlValueDecimal;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessGroup)
            {
                PersonsRelatingOrganizationDC listRoleInfo = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, nCompanyID);
                nDealerID = listRoleInfo.NOrgID;
            }
            txtWarehouseJobBill.Clear();
            return true;
        }

        private void txtWarehouseJobBill_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal nCompanyID = cobSalCompany.ControlValueDecimal;
            // Opens the job-number picker with the same tip rule and conditions that
            // GetWHJobInfoByWHJobNO checks against, returning only vwhjobno.
            TipPara Tip1 = new TipPara();
            if (vTransGroup == "UI_ALDEREL_TRA_016_XC_ZXK")
            {
                Tip1.TipRule = "103982";
            }
            else if (vTransGroup == "UI_ALDEREL_TRA_016_XC")
            {
                Tip1.TipRule = "5826";
            }
            Tip1.Conditions = new string[3] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nCompanyID.ToString() };
            Tip1.ReturnCol = new string[] { "vwhjobno" };
            OpenTipForm(Tip1);
            if (Tip1.ReturnValue != null)
            {
                txtWarehouseJobBill.ControlValue = Tip1.ReturnValue[0];
            }
            // Focus moves to the engine box whether or not a job was picked, ready for scanning.
            txtEngine.Focus();
        }

        private void txtWarehouseJobBill_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a non-empty job number first checks that the job exists, then runs the same
            // query as the Query button, passing null sender and arguments.
            if (e.KeyCode == Keys.Enter && txtWarehouseJobBill.ControlValue.ToString() != "")
            {
                string vWHJobNO = txtWarehouseJobBill.ControlValueString;
                bool success = GetWHJobInfoByWHJobNO(vWHJobNO);
                if (success)
                {
                    btnRetrieve_ButtonClick(null, null);
                }
            }
        }
        #endregion

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetWarehouseJobM();
            return true;
        }

        private void txtVin_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The engine picker opens only once a job number is entered, since the child form is
            // built for that job.
            if (txtWarehouseJobBill.ControlValue.ToString() != "")
            {
                string vWHJobNO = txtWarehouseJobBill.ControlValueString;
                // The child form is shown and then its vReturnEngine is copied into the engine
                // box; the using block disposes the form afterwards.
                using (UI_ALDEREL_TRA_016_01_XC UI = new UI_ALDEREL_TRA_016_01_XC(vWHJobNO))
                {
                    PopUpForm(UI);
                    txtEngine.ControlValue = UI.vReturnEngine;
                }
            }
        }
    }

}
