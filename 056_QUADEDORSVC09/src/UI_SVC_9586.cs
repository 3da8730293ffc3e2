/*
 * A WinForms query form built on the DGMF template. The constructor reads the login key and finds
 * which of three organization roles (B10, A30, B20) the current user holds. On Load, the filter
 * controls (service area, service org, data type, bill kind) are bound to server sources chosen by
 * that role, and default values are set. Refresh and Retrieve both run DoQuery, which packs the
 * filter values into a fixed-order parameter array, runs the form's query through the query
 * template client and shows the first result table in the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9586 : DGMF
    {
        /// <summary>
        /// Query ID sent with every request from this form; it is paired with the parameter order
        /// built in DoQuery.
        /// </summary>
        private static decimal nQueryID = (decimal)21370550;

        /// <summary>
        /// Data object name passed with the result table to dgvMaintain.SetDataSource.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9586";
        public UI_SVC_9586()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent, because it attaches handlers to
            // designer-created controls such as btnRetrieve and cobNSvcArea.
            MyInit();
        }
        #region 基本操作
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            // Runs before Load, so person and the role flags are already set when
            // BindingControlDataSource reads them.
            GetPersonFlag();  
            this.Load += new EventHandler(UI_SVC_9586_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// Stores the selected area's NSVCHQ column as a decimal in nSvcHq. It falls back to 0 when
        /// the column returns no array or the text does not parse, for example an empty string.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] vNsvcHq = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (vNsvcHq != null)
            {
                bool bNSvcHq = Decimal.TryParse(vNsvcHq[0], out nSvcHq);
                if (!bNSvcHq)
                {
                    nSvcHq = 0;
                }
            }

            return true;
        }

        /// <summary>
        /// GetPersonFlag stops at the first matching role, so at most one of the three area
        /// bindings below runs. If no role matched, cobNSvcArea is left unbound.
        /// </summary>
        private void BindingControlDataSource()
        {
            decimal vOrgid = person.NOrgID;
            string vNOrgID = vOrgid.ToString();

            if (bA30)
            {
                cobNSvcArea.BindingSource("24483",
                    new string[3] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "11", true);
            }
            if (bB10)
            {
                this.cobNSvcArea.BindingSource(
                    "24628", new string[3] { loginkey.LanguageCode, vNOrgID, loginkey.CompanyId.ToString() }
                    , "vSvcAreaName", "id");
            }
            if (bB20)
            {
                this.cobNSvcArea.BindingSource(
                    "24963", new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vNOrgID}
                    , "vSvcAreaName", "ID");
            }
            // Picks the second entry only when the list holds at least two items; otherwise the
            // designer's selection of -1 stays.
            if (this.cobNSvcArea.ComboxItemsCount > 1)
            {
                this.cobNSvcArea.SelectedIndex = 1;
            }

            // The key sent as the fourth parameter of source 26388 is "1" for B10, "0" for A30,
            // and "5" for B20 or when no role matched.
            string nIsKeyOrg = "0";
            if (bB10)
            {
                //科室运营人员
                nIsKeyOrg = "1";

            }
            else if (bA30)
            {
                nIsKeyOrg = "0";
            }
            else
            {
                nIsKeyOrg = "5";
            }
            decimal vOrgId = 0;
            // On first load qsNSvcOrg holds 0, so the list is built from the person's own
            // organization. Once the user has chosen one, the chosen id is used instead.
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                vOrgId = person.NOrgID;
            }
            else
            {
                vOrgId = qsNSvcOrg.ControlValueDecimal;
            }
            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid",
                "26388", new string[4] { vOrgId.ToString(), 
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nIsKeyOrg }, "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";
             
            // After binding, the first row whose vDefault is "1" becomes the selection. If no row
            // matches, the combo keeps no selection.
            cobDataType.BindingSource("25503", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9586" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dtData = cobDataType.GetDataSource();
            foreach (DataRow drw in dtData.Rows)
            {
                if (drw["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = drw["DATETYPE"];
                    break;
                }
            }
            {
                // The range runs from the month-begin truncation of the system date to the system
                // date itself, so on the 15th it covers the 1st through the 15th.
                DateTime dtNow = GlobalClass.GetSysDate();
                DateTime dateBeginValue = GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin);
                twoDateControl1.SetDefaultValue(dateBeginValue, dtNow);
                 // Default day count sent as the eighth query parameter.
                 nDay.ControlValue = 7;
                 this.cobVBILLKINDQuery.BindingSource("103887", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode", "01", false);

            }
           
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                     {
                         ToolButton.Refresh,
                         ToolButton.ExportToExcel,
                         ToolButton.Print,
                         ToolButton.Add,
                         ToolButton.Modify,
                         ToolButton.Save,
                         ToolButton.Help
                     };
        }

        /// <summary>
        /// Only Refresh acts in this override; every other button returns true and does nothing
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool obj = true;
            ToolButton vEnumTB = (ToolButton)itemIndex;
            switch (vEnumTB)
            {
                case ToolButton.Refresh:

                    obj = this.DoQuery();
                    break;
                default:
                    break;
            }
            return obj;
        }
        #endregion

        void UI_SVC_9586_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// The array order is company, language, org, area, data type, begin, end (eight-digit
        /// yyyyMMdd), day count, operator and bill kind. If the call throws, an error box is shown
        /// and false is returned. In that case ds is still the empty DataSet with no tables, so the
        /// grid keeps its previous rows.
        /// </summary>
        private bool DoQuery()
        {
           
            decimal vSrvOrgArea = cobNSvcArea.ControlValueDecimal;
            decimal vNSvcOrg = qsNSvcOrg.ControlValueDecimal;
            string vDataType = cobDataType.ControlValueString;
            string dtBegin = this.twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string dtEnd = this.twoDateControl1.EndValue.ToString("yyyyMMdd");
            string[] para_vlaues = new string[] {
            loginkey.CompanyId.ToString(),loginkey.LanguageCode,vNSvcOrg.ToString(),vSrvOrgArea.ToString(),vDataType,
             dtBegin,dtEnd,this.nDay.ControlValueDecimal.ToString(),this.loginkey.OperatorId.ToString(),this.cobVBILLKINDQuery.ControlValueString
            };

            bool isOk = true;

            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    ds = proxy.GetQueryResultsByQueryID(nQueryID, para_vlaues, this.loginkey);
                }
                catch (Exception ex)
                {

                    isOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                    // The nAdtBl column is shown with the library's 100-percent number format.
                    dgvMaintain.SetColumnFormatNumber100Percent("nAdtBl");
                }
            }
            return isOk;
        }

        /// <summary>
        /// Checks the roles in the order B10, A30, B20 and stops at the first lookup with NPersonID
        /// &gt; 0. When none matches, person still holds the B20 lookup, and its NOrgID is read
        /// later.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }
        
        }

        private LoginKey loginkey;

        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Rewritten from the NSVCHQ column each time the service area selection changes.
        /// </summary>
        private decimal nSvcHq = 0;
    }
}
