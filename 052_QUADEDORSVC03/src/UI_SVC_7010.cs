/*
 * Queries vehicle sold dispatch bills by sale date range, service organization, dealer, VIN, state
 * and a row limit, shows them in a selectable grid, and saves the selected rows to the dispatch
 * service as an assign ("FP") or unassign ("QX") action. The constructor sets defaults and wires
 * events. Load then looks up the user's organization roles into shared flags and orgID, and these
 * decide how the dealer picker is filled and whether it is locked. The retrieve button fills the
 * grid, and the toolbar handlers change the selection or save it and then run the retrieval again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// The role flags and orgID are filled by InitPersonRole on load and read again each time the
    /// dealer picker opens; the flags are only ever set to true and never reset while the form
    /// lives.
    /// </summary>
    public class UI_SVC_7010 : STMM
    {
        /// <summary>
        /// Used for every dispatch-service call and for the company, language and operator values
        /// passed as query parameters.
        /// </summary>
        private QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Passed only to the query template call in DoRetrieve.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Query run by DoRetrieve; its nine positional parameters must keep the order built there.
        /// </summary>
        private decimal nQueryID = new decimal(20900542);
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private bool isVdr;
        private bool isA30Area;
        private bool isA30;
        private bool isDlr;
        private bool isDisDlr;
        private string branchFlag = "";
        /// <summary>
        /// Holds the organization of the last matching role lookup, or the picked service
        /// organization, and is sent as the organization parameter when the dealer picker is bound;
        /// it stays 0 when no role matched.
        /// </summary>
        private decimal orgID;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSVCOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSalDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNQueryCount;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private System.Windows.Forms.Panel panel1;

        public UI_SVC_7010()
        {
            // Must run before MyControlInit, which assigns values and handlers to the controls
            // created here.
            InitializeComponent();
            MyControlInit();
        }

        /// <summary>
        /// 初始化当前控件的属性和样式
        /// </summary>
        private void MyControlInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "ID";
        
            // Defaults to a limit of 100 rows and a sale date range running from the first to the
            // last day of the current month.
            nuNQueryCount.ControlValue = 100;
            dtDSalDate.ControlValue = GlobalClass.TruncDateTime(System.DateTime.Now, DateTimeType.MonthBegin);
            dtDSalEnd.ControlValue = GlobalClass.TruncDateTime(System.DateTime.Now, DateTimeType.MonthEnd);
            // Role lookup and picker binding are deferred to Load, so the role flags are still
            // false during construction.
            this.Load += new System.EventHandler(this.UI_SVC_7010_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.cobVFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
            qsVDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVDlr_UserBeforeDoubleClick);
            qsVSVCOrg.AfterSelectedData += new TipControlSelectHanlder(qsVSVCOrg_AfterSelectedData);
        }

        /// <summary>
        /// 服务组织选中后，清楚经销商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVSVCOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The dealer lists are bound using the chosen service organization, so a dealer picked
            // under the previous organization is cleared.
            qsVDlr.Clear();
        }

        /// <summary>
        /// Runs before the dealer picker opens and rebinds its list for the user's roles, using the
        /// currently picked service organization when there is one; it always returns true.
        /// </summary>
        private bool qsVDlr_UserBeforeDoubleClick()
        {
            PersonsRelatingOrganizationDC personRelateOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

            if (personRelateOrg.NPersonID > 0)
            {
                isA30Area = true;

                // A picked service organization overrides the person's own one; for example, with
                // a person organization of 5 and a picked organization of 12, the list is bound
                // with 12.
                if (qsVSVCOrg.ControlValueDecimal == 0)
                {
                    orgID = personRelateOrg.NOrgID;
                }
                else
                {
                    orgID = qsVSVCOrg.ControlValueDecimal;
                }

                qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, orgID.ToString() }, "ndlr", "vdealername", "vdealer");
            }

            // B20 is checked after A10, so for a user holding both roles the 26622 binding is
            // applied last and orgID ends with the B20 value.
            personRelateOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");

            if (personRelateOrg.NPersonID > 0)
            {
                isVdr = true;
                if (qsVSVCOrg.ControlValueDecimal == 0)
                {
                    orgID = personRelateOrg.NOrgID;
                }
                else
                {
                    orgID = qsVSVCOrg.ControlValueDecimal;
                }
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), personRelateOrg.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            // This fallback runs only when no role flag from either lookup pass is set and the
            // local company flag is on; orgID is then still 0, and the person ID comes from the
            // B20 lookup that just failed its greater-than-zero test.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), personRelateOrg.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            return true;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[6]
          {
            ToolButton.Save,
            ToolButton.Cancel,
            ToolButton.CheckAll,
            ToolButton.Refresh,
            ToolButton.Close,
            ToolButton.Delete
          };

            // Three custom commands; ToolStripItemClick dispatches them by the item indexes 91, 92
            // and 93.
            base.SelfDefineButtons = new string[3][]
            {
            new string[1] { "ReChoose" },
            new string[1] { "Assign1" },
            new string[1] { "UnAssign1" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    flag = DoCheckAll();
                    break;
                // Refresh is routed to DoUnCheck, which only clears every grid selection and does
                // not reload data.
                case ToolButton.Refresh:
                    flag = DoUnCheck();
                    break;
                default:
                    // Indexes 91 to 93 go to inverse selection, assign and unassign; any other
                    // button, such as Save or Close, returns true with nothing done here.
                    if (itemIndex == 91)
                    {
                        flag = DoReCheck();
                    }
                    if (itemIndex == 92)
                    {
                        flag = DoAssign();
                    }
                    if (itemIndex == 93)
                    {
                        flag = DoUnAssign();
                    }
                    break;
            }

            return flag;
        }

        /// <summary>
        /// Runs the report query with the current filters and rebinds the grid, returning false
        /// only when the query call throws.
        /// </summary>
        private bool DoRetrieve()
        {
            bool flag = true;
            DataSet dataSet = new DataSet();
            BindingList<VehicleSoldDispatchBill> beList = new BindingList<VehicleSoldDispatchBill>();

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal vSVCOrg = qsVSVCOrg.ControlValueDecimal;

                    string sVin = "";
                    // An empty VIN box is sent as "%" rather than an empty string.
                    if (txtVVIN.ControlValueString == "")
                    {
                        sVin = "%";
                    }
                    else
                    {
                        sVin = txtVVIN.ControlValueString;
                    }
                    // Positional values: start date, end date, service organization, dealer, VIN,
                    // state, row limit, company and language; an unpicked organization or dealer
                    // is sent as "0".
                    string[] parameters = new string[] { 
                            dtDSalDate.ControlValueString, 
                            dtDSalEnd.ControlValueString, 
                            vSVCOrg.ToString(),
                            qsVDlr.ControlValueDecimal.ToString(),
                            sVin.ToString(),  
                            cobVFinishState.ControlValueString, 
                            nuNQueryCount.ControlValueDecimal.ToString(),
                            loginKey.CompanyId.ToString(),
                            loginKey.LanguageCode.ToString() };

                    // Close in the finally block runs on failure too; when the call throws,
                    // dataSet keeps the empty DataSet created above, which has zero tables, so the
                    // grid falls to the empty branch below.
                    dataSet = client.GetQueryResultsByQueryID(nQueryID, parameters, loginkey);
                }
                catch (Exception e)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                DataTable dt = dataSet.Tables[0];
                // A FlagSelect column is added before the table is bound; the assign and unassign
                // actions work on the rows selected in this grid.
                dgvSTSPBrowse.AddSelectField2("FlagSelect", false);
                dgvSTSPBrowse.SetDataSource("DO_VehicleSoldDispatchBill_7010", dt);
            }
            else
            {
                // Binds an empty typed list under the same layout name, so a failed or empty query
                // clears the grid.
                dgvSTSPBrowse.SetDataSource<VehicleSoldDispatchBill>("DO_VehicleSoldDispatchBill_7010", beList);
            }
            return flag;
        }

        private bool DoAssign()
        {
            bool flag = true;

            // A seat operator must be picked first; 0 means the picker is empty.
            if (qsNOperator.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30664");
                return false;
            }

            using (VehicleSoldDispatchBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill> selectedBeans = dgvSTSPBrowse.GetAllSelectedRows2<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
                    if (selectedBeans.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30667");
                        return false;
                    }

                    if (!IsValidFinishState("FP", selectedBeans))
                    {
                        MessageBoxHelper.MessageBoxWarning("30666");
                        return false;
                    }

                    // Each selected bill is stamped with the company, the picked seat operator and
                    // the logged-in operator before being saved.
                    foreach (VehicleSoldDispatchBill bill in selectedBeans)
                    {
                        bill.NCO = loginKey.CompanyId;
                        bill.NOperator = qsNOperator.ControlValueDecimal;
                        bill.NOprtor = loginKey.OperatorId;
                    }

                    // On success the operator box is cleared and the grid reloaded so the saved
                    // rows show their new state; early returns inside the try still pass through
                    // the finally that closes the client.
                    flag = client.SaveDispatchData(selectedBeans, "FP", loginKey);
                    if (flag)
                    {
                        MessageBoxHelper.MessageBoxWarning("30575");
                        qsNOperator.Clear();
                        DoRetrieve();
                    }
                }
                catch (Exception e)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// For any operType other than "FP", the check stops at the first bill whose VFinishState
        /// is not "10" and returns false; for example, states "10" and "20" give false. An empty
        /// list gives true.
        /// </summary>
        private bool IsValidFinishState(string operType, BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill> beList)
        {
            bool result = true;
            if (operType == "FP")
            {
                foreach (VehicleSoldDispatchBill bill in beList)
                {
                    if (bill.VFinishState == "10")
                    {
                        result = true;
                        break;
                    }
                }
            }
            else
            {
                foreach (VehicleSoldDispatchBill bill in beList)
                {
                    if (bill.VFinishState != "10")
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Unassign needs no operator and does not stamp the bills; it requires every selected bill
        /// to have state "10" before saving with "QX".
        /// </summary>
        private bool DoUnAssign()
        {
            bool flag = true;
            using (VehicleSoldDispatchBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetVehicleSoldDispatchBillSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill> selectedBeans = dgvSTSPBrowse.GetAllSelectedRows2<QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill>();
                    if (selectedBeans.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30667");
                        return false;
                    }

                    if (!IsValidFinishState("QX", selectedBeans))
                    {
                        MessageBoxHelper.MessageBoxWarning("30666");
                        return false;
                    }

                    // On success it shows its own message, clears the operator box and reloads the
                    // grid, in the same way as DoAssign.
                    flag = client.SaveDispatchData(selectedBeans, "QX", loginKey);
                    if (flag)
                    {
                        MessageBoxHelper.MessageBoxWarning("30665");
                        qsNOperator.Clear();
                        DoRetrieve();
                    }
                }
                catch (Exception e)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        private void UI_SVC_7010_Load(object sender, EventArgs e)
        {
            // Roles are resolved first, then the pickers are bound, and the group box holding the
            // operator picker is enabled.
            InitPersonRole();

            BindingMyControl();
            this.gpbSTSPMaintain.Enabled = true;
        }

        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // Index 0 enables only Assign1 and any other index enables only UnAssign1; the save
            // methods still run their own state check.
            if (cobVFinishState.SelectedIndex == 0)
            {
                ChangeToolStripButtonEnabled("Assign1", true);
                ChangeToolStripButtonEnabled("UnAssign1", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("Assign1", false);
                ChangeToolStripButtonEnabled("UnAssign1", true);
            }
            return true;
        }

        /// <summary>
        /// 初始化人员角色
        /// </summary>
        private void InitPersonRole()
        {
            // A B10 match locks the dealer box to the person's own organization (id, name, code)
            // and makes it read-only; VSubSaleFlag "1" also sets isDisDlr.
            PersonsRelatingOrganizationDC personRelateOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personRelateOrg.NPersonID > 0)
            {
                isDlr = true;
                if (personRelateOrg.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = personRelateOrg.VBranchLevel;
                orgID = personRelateOrg.NOrgID;
                qsVDlr.ControlValue = new string[3] { personRelateOrg.NOrgID.ToString(), personRelateOrg.VOrgName, personRelateOrg.VOrgCode };
                qsVDlr.EditMode = ControlEditMode.NoEdit;
            }

            personRelateOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (personRelateOrg.NPersonID > 0)
            {
                isA30Area = true;

                // The system client is released by the using block when it ends.
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {

                    BindingList<BusinessInstitutionTypeDC> defList = client.GetBusinessInstitutionTypes(personRelateOrg.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // isA30 is set when the first returned institution type for the person's
                    // organization type has level 1.
                    if (defList[0].NLevel == 1)
                    {
                        isA30 = true;
                    }

                }

                // Later matches overwrite orgID, so its final value comes from B20 if that role
                // matches, otherwise from A10, otherwise from B10.
                orgID = personRelateOrg.NOrgID;
                qsVDlr.BindingSource("26558", new string[] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, orgID.ToString() }, "ndlr", "vdealername", "vdealer");
            }

            personRelateOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");

            if (personRelateOrg.NPersonID > 0)
            {
                isVdr = true;
                orgID = personRelateOrg.NOrgID;
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), personRelateOrg.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            // Same fallback as in the picker handler: it runs only when no role matched and the
            // local company flag is on, so orgID is 0 here.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                qsVDlr.BindingSource("26622", new string[] { orgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), personRelateOrg.NPersonID.ToString() }, "ndlr", "vdealername", "vdealer");
            }

        }

        /// <summary>
        /// Binds the service organization, state and seat operator pickers, which do not depend on
        /// the role lookup.
        /// </summary>
        private void BindingMyControl()
        {
            BindingSVCOrg();
            BindingSeatState();
            BindingSeatPerson();
        }

        private void BindingSVCOrg()
        {
            // Service organizations come from query 26503 filtered by the company ID.
            qsVSVCOrg.BindingSource("vorgname", "id", "nparentinstid", "26503", new string[] { loginKey.CompanyId.ToString() }, "vOrgCode");
            qsVSVCOrg.CodeName = "vorgcode";
        }

        private void BindingSeatState()
        {
            // The order of the "SeatState" options decides which button the state change handler
            // enables.
            cobVFinishState.BindingSource("SeatState");
        }

        private void BindingSeatPerson()
        {
            // The operator list uses the company and language from RunTimeInformation, not from
            // loginKey.
            qsNOperator.BindingSource("25438", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NOperator", "VOperatorText", "VOperator");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Apart from the reloads after a successful save, this is the only path that runs the
            // query.
            return DoRetrieve();
        }

        private bool DoCheckAll()
        {
            dgvSTSPBrowse.SelectAllRow(true);
            return true;
        }

        private bool DoUnCheck()
        {
            dgvSTSPBrowse.SelectAllRow(false);
            return true;
        }

        private bool DoReCheck()
        {
            // Flips the selection of every grid row.
            dgvSTSPBrowse.SelectAllRowInverse();
            return true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVSVCOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDSalEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDSalDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuNQueryCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.nuNQueryCount);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVIN);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbSTSPRetrieve.Controls.Add(this.dtDSalEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtDSalDate);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVDlr);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVSVCOrg);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 105);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSVCOrg, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDSalDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDSalEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVIN, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.nuNQueryCount, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 386);
            this.spcSTSPBottom.SplitterDistance = 48;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.panel1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 28);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 334);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 69);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 125;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsVSVCOrg
            // 
            this.qsVSVCOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSVCOrg.ChildControlName = "none";
            this.qsVSVCOrg.ControlDataCol = "|";
            this.qsVSVCOrg.ControlLabel = "服务组织1";
            this.qsVSVCOrg.DisplayOnly = false;
            this.qsVSVCOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSVCOrg.ErroCode = 0;
            this.qsVSVCOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSVCOrg.IsShowError = true;
            this.qsVSVCOrg.LabelWidth = 100;
            this.qsVSVCOrg.LanguageColumn = "VSVCOrg";
            this.qsVSVCOrg.LanguageTable = "UI_SVC_7010";
            this.qsVSVCOrg.Location = new System.Drawing.Point(3, 3);
            this.qsVSVCOrg.MainLength = 100;
            this.qsVSVCOrg.MustFill = false;
            this.qsVSVCOrg.Name = "qsVSVCOrg";
            this.qsVSVCOrg.RefreshData = true;
            this.qsVSVCOrg.Size = new System.Drawing.Size(369, 27);
            this.qsVSVCOrg.SubordinateLength = 163;
            this.qsVSVCOrg.TabIndex = 1;
            this.qsVSVCOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "|";
            this.qsVDlr.ControlLabel = "经销商1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDlr.ErroCode = 0;
            this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr.IsShowError = true;
            this.qsVDlr.LabelWidth = 100;
            this.qsVDlr.LanguageColumn = "VDlr";
            this.qsVDlr.LanguageTable = "VehicleSoldDispatchBill";
            this.qsVDlr.Location = new System.Drawing.Point(381, 3);
            this.qsVDlr.MainLength = 100;
            this.qsVDlr.MustFill = false;
            this.qsVDlr.Name = "qsVDlr";
            this.qsVDlr.RefreshData = true;
            this.qsVDlr.Size = new System.Drawing.Size(369, 27);
            this.qsVDlr.SubordinateLength = 163;
            this.qsVDlr.TabIndex = 2;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSalEnd
            // 
            this.dtDSalEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSalEnd.ControlDataCol = "";
            this.dtDSalEnd.ControlLabel = "-";
            this.dtDSalEnd.CustomFormat = "yyyy-MM-dd";
            this.dtDSalEnd.DisplayOnly = false;
            this.dtDSalEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSalEnd.ErroCode = 0;
            this.dtDSalEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDSalEnd.LabelWidth = 11;
            this.dtDSalEnd.LanguageColumn = "";
            this.dtDSalEnd.LanguageTable = "";
            this.dtDSalEnd.Location = new System.Drawing.Point(205, 36);
            this.dtDSalEnd.MaxLength = 107;
            this.dtDSalEnd.MustFill = false;
            this.dtDSalEnd.Name = "dtDSalEnd";
            this.dtDSalEnd.ShowUpDown = false;
            this.dtDSalEnd.Size = new System.Drawing.Size(107, 27);
            this.dtDSalEnd.TabIndex = 14;
            this.dtDSalEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDSalDate
            // 
            this.dtDSalDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSalDate.ControlDataCol = "";
            this.dtDSalDate.ControlLabel = "销售日期1";
            this.dtDSalDate.CustomFormat = "yyyy-MM-dd";
            this.dtDSalDate.DisplayOnly = false;
            this.dtDSalDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSalDate.ErroCode = 0;
            this.dtDSalDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDSalDate.LabelWidth = 100;
            this.dtDSalDate.LanguageColumn = "DSalDate";
            this.dtDSalDate.LanguageTable = "UI_SVC_7010";
            this.dtDSalDate.Location = new System.Drawing.Point(3, 36);
            this.dtDSalDate.MaxLength = 196;
            this.dtDSalDate.MustFill = false;
            this.dtDSalDate.Name = "dtDSalDate";
            this.dtDSalDate.ShowUpDown = false;
            this.dtDSalDate.Size = new System.Drawing.Size(196, 27);
            this.dtDSalDate.TabIndex = 13;
            this.dtDSalDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "单据状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "UI_SVC_7010";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 69);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 15;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVIN.ControlLabel = "Vin码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.ForceLengthLimit = false;
            this.txtVVIN.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 50;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_7010";
            this.txtVVIN.Location = new System.Drawing.Point(431, 35);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(182, 27);
            this.txtVVIN.TabIndex = 16;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuNQueryCount
            // 
            this.nuNQueryCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuNQueryCount.ControlDataCol = "";
            this.nuNQueryCount.ControlLabel = "查询数量1";
            this.nuNQueryCount.DecimalPlaces = 0;
            this.nuNQueryCount.DisplayOnly = false;
            this.nuNQueryCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuNQueryCount.ErroCode = 0;
            this.nuNQueryCount.LabelWidth = 100;
            this.nuNQueryCount.LanguageColumn = "NQueryCount";
            this.nuNQueryCount.LanguageTable = "UI_SVC_7010";
            this.nuNQueryCount.Location = new System.Drawing.Point(381, 68);
            this.nuNQueryCount.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuNQueryCount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuNQueryCount.MustFill = false;
            this.nuNQueryCount.Name = "nuNQueryCount";
            this.nuNQueryCount.Size = new System.Drawing.Size(232, 27);
            this.nuNQueryCount.TabIndex = 17;
            this.nuNQueryCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNQueryCount.ThousandSeparator = false;
            this.nuNQueryCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "|";
            this.qsNOperator.ControlLabel = "座席人员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "UI_SVC_7010";
            this.qsNOperator.Location = new System.Drawing.Point(3, -2);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 2;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.qsNOperator);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(770, 28);
            this.panel1.TabIndex = 0;
            // 
            // UI_SVC_7010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_7010";
            this.Text = "UI_SVC_0052";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
