/*
 * Drives a search screen built on the DGMF template. After the designer builds the controls, the
 * constructor wires the load, retrieve-button and sale-office-change events. On load the form
 * fills its filter controls according to RunTimeInformation.BusinessOrganization, locking some of
 * them to the operator's own organization, and sets the grid's number formats. Changing the sale
 * office clears the organization and dealer pickers and refills them by the same organization
 * rules, sharing personOrgDCforDealer with the load path. The retrieve button collects the filters
 * into a ten-value parameter array, runs query 21170164 through a QueryTemplateClient and shows
 * the first returned table with sum totals.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using System.Data;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_083 : DGMF
    {
        /// <summary>
        /// Organization record of the current user, fetched with code B00, B10 or A10 depending on
        /// the business organization type. It is set by SetBindingSource and the sale-office change
        /// handler, and SetDealer1Value_SAL0127 reads it as its fallback organization id.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Login context taken from the base form in MyInit. It supplies the language, operator and
        /// company ids to the sale-area binding and is passed with every search call.
        /// </summary>
        private LoginKey loginKey;

        public UI_ALDEREL_SRH_083()
        {
            // Must run before MyInit, which subscribes to events on controls created here.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Event handlers are attached here rather than in the designer, and loginKey is read first
        /// so the Load handler can use it.
        /// </summary>
        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_SRH_083_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
        }

        protected override void GetButtons()
        {
            // DisplayColumn: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.ExportToExcel,  ToolButton.Close };
        }

        /// <summary>
        /// Only Close is acted on here; every other toolbar index falls through, and the method
        /// still returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    break;
            }

            return blnResult;
        }

        void UI_ALDEREL_SRH_083_Load(object sender, EventArgs e)
        {
            // Keeps the totals row after the data rows; its sums come from the CellExpCommon list
            // built in DoSearch.
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.RbRegisterFlag.ControlValue = "0";
            // Binds the grid layout without data; DoSearch later rebinds the same layout name with
            // the query result.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_083C");
            // SetBindingSource runs before the sale-area binding, so cobNSaleOffice already has
            // its first item selected when its value is read on the next line.
            SetBindingSource();

            string[] strings = { loginKey.LanguageCode, loginKey.OperatorId.ToString(), cobNSaleOffice.ControlValue.ToString(), loginKey.CompanyId.ToString() };
            this.cb_VSaleArea.BindingSource("26564", strings, "vtext", "VSALEAREA", "", true);

            // These six columns are the same ones summed in DoSearch. N0 shows them as whole
            // numbers with group separators, for example 1234 as 1,234 under an English culture.
            this.dgvMaintain.SetColumnFormat("NQTY", "N0");
            this.dgvMaintain.SetColumnFormat("NIMPQTY", "N0");
            this.dgvMaintain.SetColumnFormat("NNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NOUTNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NONTHEWAYNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NRECEIVENUM", "N0");
        }

        /// <summary>
        /// Clears both pickers first so that an organization or dealer chosen under the previous
        /// sale office does not survive the change. The branches mirror SetBindingSource for the
        /// same organization types, but only the 省大区/地级市大区 branch rebinds cb_VSaleArea here. Always
        /// returns true.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            qsOrganId.Clear();
            qsDealerId.Clear();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.省大区 || RunTimeInformation.BusinessOrganization == BusinessOrganization.地级市大区)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.省大区)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                // Fixes the dealer picker to the user's own organization as id, name and code,
                // then locks it along with the register flag.
                qsDealerId.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };

                qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                string[] strings1 = { loginKey.LanguageCode, loginKey.OperatorId.ToString(), cobNSaleOffice.ControlValue.ToString(), loginKey.CompanyId.ToString() };
                this.cb_VSaleArea.BindingSource("26564", strings1, "vtext", "VSALEAREA", "", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                decimal dealerID = 0;
                // The bool result decides whether the organization picker stays selectable under
                // the chosen sale office or is pinned to the user's own organization.
                var where = GlobalClassTDS.IsOperatorRelatingSaleOffice(out dealerID);
                if (where)
                {
                    qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    qsOrganId.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }

                // The dealer list is rebound after qsOrganId is settled because
                // SetDealer1Value_SAL0127 reads qsOrganId's value.
                SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.片联销售公司 || RunTimeInformation.BusinessOrganization == BusinessOrganization.车厂)
            {
                // The organization list is filtered by the newly selected sale office, while the
                // dealer list uses the user id instead of an organization.
                qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                SetDealer1Value_SAL0128();
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoSearch();
        }
        /// <summary>
        /// Fills the filter controls for the first display: the product list, a date range covering
        /// the current month, and then, per organization type, the sale-office list and the
        /// organization and dealer pickers.
        /// </summary>
        private void SetBindingSource()
        {
            //产品代码
            qsVProductCode.BindingSource("20446", new string[] { loginKey.LanguageCode, "%", "%", RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");

            // The range runs from the start to the end of the month that contains
            // GlobalClass.GetSysDate().
            DateTime dateBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime dateEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            dtSearch.SetDefaultValue(dateBegin, dateEnd);
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.省大区 || RunTimeInformation.BusinessOrganization == BusinessOrganization.地级市大区)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.省大区)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // Selects the first sale office only when the list is non-empty; with no items,
                // SelectedIndex stays at -1 from the designer.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }

                qsDealerId.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };

                qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // With no A10 record, the sale-office list is left unbound and editable.
                if (personOrgDCforDealer != null)
                {
                    cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    if (cobNSaleOffice.ComboxItemsCount > 0)
                    {
                        cobNSaleOffice.SelectedIndex = 0;
                    }

                    cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                decimal dealerID = 0;
                var where = GlobalClassTDS.IsOperatorRelatingSaleOffice(out dealerID);
                if (where)
                {
                    // ControlValueDecimal here reads the office just selected above, so the
                    // organization list is limited to that office.
                    qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    qsOrganId.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }

                SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.片联销售公司 || RunTimeInformation.BusinessOrganization == BusinessOrganization.车厂)
            {
                cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }

                qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// Builds six parameters: language, company, a % wildcard, organization id, the constant 0
        /// and the sale office. The organization id is the picker's value when it is non-empty,
        /// else personOrgDCforDealer.NOrgID; for example, an empty picker and NOrgID 15 give "15".
        /// An empty sale office is sent as "0".
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string organID = personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(qsOrganId.ControlValueString))
            {
                organID = qsOrganId.ControlValueString;
            }
            string[] strings = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", organID, "0", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
            qsDealerId.BindingSource("26838", strings, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Uses the same parameter layout as SetDealer1Value_SAL0127, but the fourth value is the
        /// user id, and it binds with "26839" and the NDealerId column.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] strings = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "0", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
            qsDealerId.BindingSource("26839", strings, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Returns true only when the query and the grid binding finish without an exception; any
        /// exception is shown in an error box and gives false.
        /// </summary>
        private bool DoSearch()
        {
            string strRbRegisterFlag = RbRegisterFlag.ControlValue.ToString();
            DateTime begin = dtSearch.BeginValue;
            DateTime end = dtSearch.EndValue;


            // Picker values are converted through decimal, so all three ids are sent as numbers in
            // text form.
            string dealerid = ((decimal)qsDealerId.ControlValueDecimal).ToString();
            string organid = ((decimal)qsOrganId.ControlValueDecimal).ToString();
            string vproductcode = ((decimal)qsVProductCode.ControlValueDecimal).ToString();
            string Language = RunTimeInformation.Language;
            string companyId = RunTimeInformation.CompanyId.ToString();
            string userid = RunTimeInformation.Userid.ToString();

            bool blnResult = false;
            System.Data.DataSet dataSet = new System.Data.DataSet();
            // Order matters: begin, end, sale area, organization, dealer, product, register flag,
            // user, company, language. The escaped slashes keep a literal '/' in the date text
            // whatever the culture's date separator is.
            string[] str = new string[]{begin.ToString("yyyy\\/MM\\/dd"),end.ToString("yyyy\\/MM\\/dd"),cb_VSaleArea.ControlValueString
            ,organid,dealerid,vproductcode,strRbRegisterFlag,userid,companyId ,Language};
            // The client is closed in finally and disposed by using, whether the query succeeds or
            // fails.
            using (QueryTemplateClient ptxClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Show();
                    dataSet = ptxClient.GetQueryResultsByQueryID(21170164, str, loginKey);
                    List<CellExpCompute> cellExpComputes = new List<CellExpCompute>();
                    cellExpComputes.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NOUTNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NONTHEWAYNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputes.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));
                    // Only the first table of the result is shown; the Sum expressions produce the
                    // totals row placed by SumRowStyle in the Load handler.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_083C", dataSet.Tables[0], cellExpComputes);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    blnResult = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    blnResult = false;
                }
                finally
                {
                    ptxClient.Close();
                }
            }

            return blnResult;
        }
    }
}
