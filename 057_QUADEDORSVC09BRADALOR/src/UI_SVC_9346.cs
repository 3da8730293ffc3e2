/*
 * Builds a claim search screen that narrows the results grid by organisation, station, status,
 * serial number range, product attributes and submission date. At construction it reads the login
 * key, then works out the user's role from the person-to-organisation lookups, then fills every
 * filter list, then wires events, in that order because each step uses state set by the one
 * before. The role flags and person record decide the service-area list, the station picker and
 * the flag handed to the claim detail form. Retrieve and Refresh both run DoQuery. A custom
 * toolbar item opens the selected row's claim.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.SVC03;
using QUADEDOR.SVC03.BRADALOR;
using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09.BRADALOR
{
    public partial class UI_SVC_9346 : DGMF
    {
        /// <summary>
        /// Query ID passed to GetQueryResultsByQueryID; the server query must accept the fifteen
        /// positional parameters built in DoQuery.
        /// </summary>
        private decimal nQueryID = 21640708;
        /// <summary>
        /// Data object name used by both SetDataSource calls, so the empty grid at load and the
        /// filled grid after a query share one layout.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9346";
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// At most one of these three flags is set, by GetPersonFlag; if all stay false the
        /// role-dependent bindings are skipped.
        /// </summary>
        private bool bA30;
        private bool bB10;
        private bool bB20;
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Stays 0 when no role matches, which is the same value as the A30 case; it is only passed
        /// on to the claim form.
        /// </summary>
        private decimal nPersonFlag;
        
        public UI_SVC_9346()
        {
            // Controls must exist before MyInit binds data into them.
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            // Read first because every binding call below puts its company and language into the
            // parameters.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Must run before BindingSource, which reads person.NOrgID and the role flags.
            GetPersonFlag();

            BindingSource();

            RegistEvent();
        }

        private void BindingSource()
        {
            string norg = person.NOrgID.ToString();

            // The role picks which list fills the service area box, and each query takes its
            // parameters in its own order.
            if (bA30)
            {
                this.cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                this.cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, norg, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                this.cobSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, norg }, "vSvcAreaName", "ID");
            }
            // Selecting the first area gives BindDlr a department value to read; if the list is
            // empty the box keeps SelectedIndex -1 from the designer.
            if (this.cobSvcArea.ComboxItemsCount > 0)
            {
                this.cobSvcArea.SelectedIndex = 0;
            }


            this.cobNSvcOrg.BindingSource("20921", new string[] { loginkey.LanguageCode, norg }, "ID", "vinstname");

            // Called after the service area box is filled because the A30 branch reads its current
            // value.
            BindDlr();

            this.cobvFlattext.BindingSource("103702", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NProdattr", "VPlatformText");
            this.cobvPdtseriestext.BindingSource("104232", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "npdtseries", "vpdtseriestext");
            this.cobvVinVdr.BindingSource("104233", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NManufacturer", "VManufacturerText");
            this.cobvEmissionTypeText.BindingSource("103704", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDischarge", "VDischargeText");
            this.cobvVehicleclass.BindingSource("103703", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NVEHICLECLASS", "VVehicleClassDesc");
            this.cobvTechnology.BindingSource("103705", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NTechRoute", "VTechRouteText");

            DateTime beginDateRet = GlobalClass.GetSysDate();
            DateTime endDateRet = GlobalClass.GetStopDateInit();
            this.tdcdUPload.SetDefaultValue(endDateRet, beginDateRet);
            // Leaves out status codes '90' and '00' from the status list.
            this.chkcobvStatus.FilterString = " vitemcode not in ('90','00')";
            this.chkcobvStatus.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
        }

        private void RegistEvent()
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_9346_Load);
        }

        /// <summary>
        /// Attaches the grid to vDataObj with no rows until the first query supplies a table.
        /// </summary>
        void UI_SVC_9346_Load(object sender, EventArgs e)
        {
            dgvMaintain.SetDataSource(vDataObj);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Checks the roles in a fixed order, B10 then A30 then B20, and stops at the first lookup
        /// with NPersonID greater than 0, so a user in both B10 and A30 is treated as B10. Flags
        /// map as B10 to 1, A30 to 0 and B20 to 2. If nothing matches, person keeps the B20 lookup
        /// result.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                nPersonFlag = 1;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                nPersonFlag = 0;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                nPersonFlag = 2;
            }
        }

        /// <summary>
        /// The station picker depends on the role: A30 gets stations for the organisation and
        /// chosen service area, B10 is fixed to the user's own organisation and made read-only, and
        /// B20 gets stations for the company and organisation.
        /// </summary>
        private void BindDlr()
        {
            string sndlr;
            decimal ndepartment;
            sndlr = person.NOrgID.ToString();
            ndepartment = this.cobSvcArea.ControlValueDecimal;
            if (this.bA30)
            {
                // Cleared before rebinding so an earlier selection does not survive a new list.
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[] { sndlr, loginkey.LanguageCode, ndepartment.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (this.bB10)
            {
                this.qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (this.bB20)
            {
                this.qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, sndlr }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        #region BaseButtons
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Print
                , 
                SOLRIFEN.UI.Common.ToolButton.Close
                ,
            };
            this.SelfDefineButtons = new string[][] { 
               new string[] { "ClmDetail" }, new string[] { "BtnPrintList" }, new string[] { "BtnSelectGridColumns" } // no framework buttons: built by the screen (92, 93)
            };
        }
        /// <summary>
        /// Refresh runs the same query as the Retrieve button. Index 91 opens the claim detail. Any
        /// other item returns true without doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;
            ToolButton toolBut = (ToolButton)itemIndex;
            if (toolBut == ToolButton.Refresh)
            {
                bRes = DoQuery();
            }
            else if (itemIndex == 91)
            {
                bRes = DoShowClmBill();
            }
            return bRes;
        }


        #endregion


        /// <summary>
        /// Collects every filter into one positional string array and runs the query. Multi-select
        /// values are joined with commas, and an empty selection becomes "".
        /// </summary>
        private bool DoQuery()
        {
            bool bRes = true;

            List<decimal> lstSerID = cobNSvcOrg.GetMultiSelectedValues();
            string ndlr = GetStringValues(lstSerID);

            decimal nSvcStation = qsNDlr.ControlValueDecimal;

            string vstatus = chkcobvStatus.GetControlValueString(",", true);

            List<decimal> lstflat = this.cobvFlattext.GetMultiSelectedValues();
            string flat = GetStringValues(lstflat);

            List<decimal> lstpdtseries = this.cobvPdtseriestext.GetMultiSelectedValues();
            string pdtseries = GetStringValues(lstpdtseries);

            List<decimal> lstmanufac = this.cobvVinVdr.GetMultiSelectedValues();
            string manufac = GetStringValues(lstmanufac);

            List<decimal> lstdischarge = this.cobvEmissionTypeText.GetMultiSelectedValues();
            string discharge = GetStringValues(lstdischarge);

            List<decimal> lstVClass = this.cobvVehicleclass.GetMultiSelectedValues();
            string vclass = GetStringValues(lstVClass);

            List<decimal> lstTech = this.cobvTechnology.GetMultiSelectedValues();
            string tech = GetStringValues(lstTech);

            // Position matters: the server query reads these by index, so adding or reordering a
            // filter means changing this array and the query together.
            string[] sVar = new string[]{
                ndlr,
                nSvcStation.ToString(),
                vstatus,
                this.txtVin.ControlValueString,
                this.txtVinEnd.ControlValueString,
                flat,
                pdtseries,
                manufac,
                discharge,
                vclass,
                tech,
                this.tdcdUPload.BeginValue.ToString(),
                this.tdcdUPload.EndValue.ToString(),
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode
            };
            // Starts as an empty DataSet, so if the call throws, the table-count check below fails
            // and the grid keeps its previous rows while false is returned.
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(this.nQueryID, sVar, loginkey);
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null or tableless result leaves the grid unchanged but still returns true.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(this.vDataObj, ds.Tables[0]);
                dgvMaintain.SetColumnFormat("DUPLOAD", "yyyy-MM-dd HH:mm");
            }
            return bRes;
        }

        /// <summary>
        /// Opens the claim form for the current grid row in mode "C", passing the role flag. With
        /// no current row it returns true and does nothing.
        /// </summary>
        private bool DoShowClmBill()
        {
            bool bRes = true;
            if (this.dgvMaintain.CurrentRow == null)
            {
                return bRes;
            }
            // Reads the NCLMID cell of the current row, so the query result must include that
            // column.
            decimal nClmID = Convert.ToDecimal(this.dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NCLMID"].Value);
            string vOperator = "C";
            UI_SVC_CLM_1021_BRADALOR f1021 = new UI_SVC_CLM_1021_BRADALOR(nClmID, vOperator, nPersonFlag);

            base.PopUpForm(f1021);
            return bRes;
        }

        /// <summary>
        /// Joins the values with commas and no trailing separator. For example, [3, 5, 7] gives
        /// "3,5,7", [4] gives "4" and an empty list gives "".
        /// </summary>
        private string GetStringValues(List<decimal> lstQuery)
        {
            string ret = "";
            for (int i = 0; i < lstQuery.Count; i++)
            {
                if (i != lstQuery.Count - 1)
                {
                    ret += lstQuery[i].ToString() + ",";
                }
                else
                {
                    ret += lstQuery[i].ToString();
                }
            }
            return ret;
        }


    }
}
