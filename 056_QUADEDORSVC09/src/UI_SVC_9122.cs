/*
 * A query screen fills its filter controls from lookup sources when it loads, sends the chosen
 * filters to the query template service, and shows the first returned table in the grid. On load,
 * the operator's organization is read first and its parent ID second, because that parent ID
 * (nSVChq) feeds both the filter bindings and the query parameters. Picking a service area rebinds
 * the dealer list, and picking a dealer rebinds the branch list. The retrieve button and toolbar
 * index 7 both run DoQuery, which picks a grid layout and percent columns from the count class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9122 : DGMF
    {
        /// <summary>
        /// Query ID sent to the template service; the server query must accept the fourteen values
        /// DoQuery builds, in that order.
        /// </summary>
        private const decimal nQueryID = 21263686;
        /// <summary>
        /// Login keys of two proxy types; loginkey supplies lookup and query parameters, while
        /// loginkey1 is used only for the system service call.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey1;
        /// <summary>
        /// Set by GetPersonOrg and read by GetParentIDByOrgID.
        /// </summary>
        private decimal dOrgID;
        /// <summary>
        /// Keeps its default of 0 if the parent lookup throws, and that 0 is then passed to the
        /// auditor and claim type bindings and to the query.
        /// </summary>
        private decimal nSVChq;
        private PersonsRelatingOrganizationDC person_dc;

        public UI_SVC_9122()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it subscribes to events on controls created
            // there.
            MyInit();
        }

        private void MyInit()
        {
            // Keys are read in the constructor, but data binding waits for the Load event.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkey1 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_9122_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobNSvcAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
            this.qsNDlrQ.AfterSelectedData += new TipControlSelectHanlder(qsNDlrQ_AfterSelectedData);
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify , ToolButton.Save, ToolButton.Cancel, ToolButton.Close, ToolButton.Refresh };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "tabDelete" } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool blreturn = base.ToolStripItemClick(toolIndex);
            // The base handler runs first, and the query runs only if it returned true.
            if (blreturn && toolIndex == 7)
            {
                blreturn = this.DoQuery();
            }
            return blreturn;
        }

        private void UI_SVC_9122_Load(object sender, EventArgs e)
        {
            // Order matters: dOrgID must be set before the parent lookup, and nSVChq must be set
            // before the bindings.
            GetPersonOrg();
            GetParentIDByOrgID();
            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Grid data objects; DoQuery picks one according to the count class.
        /// </summary>
        private string vDataObj_SH = "DO_UI_SVC_9122_SH";
        private string vDataObj_JY = "DO_UI_SVC_9122_JY";

        private void qsNDlrQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Branches depend on the dealer, so the old branch is cleared before rebinding with
            // the new dealer's ID and the language code.
            if (e.HasData)
            {
                this.qsNBrchQ.Clear();
                this.qsNBrchQ.BindingSource("20923", new string[] { this.qsNDlrQ.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            }
        }

        private bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Dealer and branch both depend on the service area, so both are cleared before the
            // dealer list is rebound with the new area.
            this.qsNDlrQ.Clear();
            this.qsNBrchQ.Clear();
            this.qsNDlrQ.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            return true;
        }

        private void GetPersonOrg()
        {
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            dOrgID = person_dc.NOrgID;
        }

        private void GetParentIDByOrgID()
        {
            // The using block disposes the client; on failure, the error is shown and nSVChq stays
            // unchanged.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient qc = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nSVChq = qc.GetParentIDByOrgID(dOrgID, loginkey1);
                }
                catch (System.Exception exc)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(exc.Message);
                    return;
                }
            }
        }

        private void BindingControlDataSource()
        {
            this.cobNSvcAreaQ.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "vsvcarea");
            // Needs nSVChq, so it must run after GetParentIDByOrgID.
            this.qsNAdtQ.BindingSource("26593", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nSVChq.ToString() }, "id", "vpersonname", "vpersoncode");
            this.qsNCheckQ.BindingSource("102579", new string[] { loginkey.LanguageCode }, "NPersonId", "vpersonname", "vpersoncode");
            this.cobNClmTypeQ.BindingSource("26592", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSVChq.ToString() }, "vtext", "ID", true);
            this.cobVCountClassQ.BindingSource("VERIFYWORKCLASS");
            this.ctrlDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), base.TransCode }, "vDataTypeDesc", "DATETYPE");
            // The first row whose vDefault is "1" becomes the selected data type; if no row
            // matches, the control keeps its designer value.
            DataTable dataSourceTemp = this.ctrlDataType.GetDataSource();
            foreach (DataRow dr in dataSourceTemp.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.ctrlDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            // Begin and end are both truncated to the start of the current day, so a system time
            // of 14:30 gives 00:00 of that day for both.
            this.tdcDateQ.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin));
        }

        private bool DoQuery()
        {
            bool blReturn = true;

            // Order must match what query nQueryID expects; the dates go in as the default
            // ToString text of BeginValue and EndValue.
            string[] str = new string[] { this.cobNSvcAreaQ.ControlValueDecimal.ToString(),
                this.nSVChq.ToString(),
                this.qsNDlrQ.ControlValueDecimal.ToString(),
                this.qsNBrchQ.ControlValueDecimal.ToString(),
                this.qsNAdtQ.ControlValueDecimal.ToString(),
                this.qsNCheckQ.ControlValueDecimal.ToString(),
                this.ctrlDataType.ControlValueDecimal.ToString(),
                this.tdcDateQ.BeginValue.ToString(),
                this.tdcDateQ.EndValue.ToString(),
                this.cobNClmTypeQ.ControlValueDecimal.ToString(),
                this.cobVCountClassQ.ControlValueString,
                loginkey.OperatorId.ToString(),
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            };
            // If the service call throws, this empty DataSet has no tables, so the grid is left
            // untouched.
            DataSet resultDataSet = new DataSet();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    resultDataSet = client.GetQueryResultsByQueryID(nQueryID, str, loginkey);
                }
                catch (System.Exception exc)
                {
                    blReturn = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
            }

            if (resultDataSet != null && resultDataSet.Tables.Count > 0)
            {
                // Count class "01" uses the SH layout with five percent columns; any other value,
                // including none, uses the JY layout with three.
                if ("01".Equals(this.cobVCountClassQ.ControlValueString))
                {
                    this.dgvMaintain.SetDataSource(vDataObj_SH, resultDataSet.Tables[0]);
                    this.dgvMaintain.SetColumnFormatNumber100Percent("TGL");
                    this.dgvMaintain.SetColumnFormatNumber100Percent("CHL");
                    this.dgvMaintain.SetColumnFormatNumber100Percent("JPL");
                    this.dgvMaintain.SetColumnFormatNumber100Percent("ZSKCL");
                    this.dgvMaintain.SetColumnFormatNumber100Percent("YCL");
                }
                else
                {
                    this.dgvMaintain.SetDataSource(vDataObj_JY, resultDataSet.Tables[0]);
                    this.dgvMaintain.SetColumnFormatNumber100Percent("JYJCL");
                    this.dgvMaintain.SetColumnFormatNumber100Percent("RKJCL");
                    this.dgvMaintain.SetColumnFormatNumber100Percent("CKJCL");
                }
                

            }
            // False only when the service call threw; an empty result still returns true.
            return blReturn;
        }
    }
}
