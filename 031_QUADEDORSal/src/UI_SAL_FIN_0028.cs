/*
 * A query form that gathers filter values for a data object query and shows the rows in one grid.
 * The constructor fetches the condition editors from the base form, sizes their labels and binds
 * each picker's list, and the parent picker's value feeds into the child's: company feeds region,
 * brand and the class lists, brand feeds sale type, and product class feeds first class, which
 * feeds second class. Selection events clear the pickers below a changed one and rebind the next
 * level. On query, the base form calls SetParameters2 to take the filters in fixed positions, and
 * AfterRefresh_Click formats the filled grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0028 : QueryForm
    {
        string companyID = RunTimeInformation.CompanyId.ToString();
        /// <summary>
        /// Read once when the form is built, so every binding and query made later uses this
        /// language even if the runtime value changes.
        /// </summary>
        string language = RunTimeInformation.Language;

        public UI_SAL_FIN_0028()
        {
            InitializeComponent();
            Init();
        }

        void Init()
        {
            this.dataObjectName = "DO_QueryPurBallanceBill";
            // The condition editors fetched in MyControlInit come from the set shown here, so this
            // call has to come first.
            this.ShowConditionControl(20610906);
            // Replaces the AutoSize header mode set in the designer, so users can drag header
            // heights.
            this.dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.GeneralGrid = this.dgvDisplay;           
            // The editor fields are null until MyControlInit assigns them, so it must run before
            // the label sizing, bindings and event wiring that use them.
            MyControlInit();
            SetControlValue();
            BindingControl();
            MyControlEventInit();
            this.Activate();
        }

        void MyControlInit()
        {
            cobCompany = (ComboBoxControl)GetCommonEditor("VCompany");
            qsRegion = (QuickSelect)GetCommonEditor("qsRegion");
            dtBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("dtBegin");
            dtEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("dtEnd");
            qsBrand = (QuickSelect)GetCommonEditor("qsBrand");
            qsSaleType = (QuickSelect)GetCommonEditor("qsSaleType");
            qsProductClass = (QuickSelect)GetCommonEditor("qsProductClass");
            qsFirstClass = (QuickSelect)GetCommonEditor("qsFirstClass");
            qsSecondClass = (QuickSelect)GetCommonEditor("qsSecondClass");
            cobState = (ComboBoxControl)GetCommonEditor("cobState");            
            // The default range runs from the server date cut down with the MonthBegin option up
            // to the server date itself.
            DateTime sysDate = GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            dtEnd.ControlValue = sysDate;
        }

        void SetControlValue()
        {
            this.cobCompany.LabelWidth = 80;
            this.qsRegion.LabelWidth = 220;
            this.dtBegin.LabelWidth = 80;
            this.dtEnd.LabelWidth = 10;
            // Moves the end date 20 pixels left and narrows it by 4 to suit its 10-pixel label, so
            // an X of 300 becomes 280.
            this.dtEnd.Location = new Point(this.dtEnd.Location.X - 20, this.dtEnd.Location.Y);
            this.dtEnd.Size = new Size(this.dtEnd.Size.Width - 4, this.dtEnd.Size.Height);
            this.qsBrand.LabelWidth = 80;
            this.qsSaleType.LabelWidth = 80;
            this.qsProductClass.LabelWidth = 80;
            this.qsFirstClass.LabelWidth = 80;
            this.qsSecondClass.LabelWidth = 80;
            this.cobState.LabelWidth = 80;
        }

        void BindingControl()
        {
            BindingCompany();
            string saleOfficeID = InitSaleOfficeID();
            BindingRegion(saleOfficeID);
            BindingBrand();
            BindingSaleType();
            BindingProductClass();
            BindingFirstClass();
            BindingSecondClass();
            this.cobState.BindingSource("PURSETTLEMENTFINISHSTATE");
        }

        void MyControlEventInit()
        {
            // Company and the three parent pickers are the only ones that rebind others, so
            // region, sale type, second class and state get no handlers.
            this.cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            this.qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            this.qsProductClass.AfterSelectedData += new TipControlSelectHanlder(qsProductClass_AfterSelectedData);
            this.qsFirstClass.AfterSelectedData += new TipControlSelectHanlder(qsFirstClass_AfterSelectedData);
           
        } 

        void BindingCompany()
        {
            this.cobCompany.BindingSource("24491",
                new string[] { RunTimeInformation.Userid.ToString(), language },
                "VCOMPANYNAME",
                "ID",
                   "vcompanycode");
         
            // With no authorization rows the user cannot switch company, but the box still shows
            // the login company set below.
            if (authCount() <= 0)
            {
                this.cobCompany.Enabled = false;
            }
            this.cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }


        /// <summary>
        /// Returns 0 when the lookup gives no tables or a null result.
        /// </summary>
        int authCount()
        {
            int userAuthPerson = 0;
            DataSet dsPerson = new DataSet();
            int sqlIndex = 24493;
            string[] sqlParameters ={ 
                                      RunTimeInformation.Userid.ToString(),
                                      RunTimeInformation.CompanyId.ToString()};
            dsPerson = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(sqlIndex.ToString(), sqlParameters);
            if (dsPerson != null && dsPerson.Tables.Count > 0)
            {
                // This counts the rows of the first table, so only a result with at least one row
                // gives a positive count and leaves the company box enabled.
                userAuthPerson = dsPerson.Tables[0].Rows.Count;
            }
            else
            {
                userAuthPerson = 0;
            }
            return userAuthPerson;
        }

        /// <summary>
        /// Returns "0" unless the user is linked to a dealer (B10 checked first) or a sale office
        /// (A10). It also sets the shared UserIdentity and may disable the company box, and if
        /// neither flag is set it leaves Identity as it was.
        /// </summary>
        string InitSaleOfficeID()
        {
            string saleOfficeID = "0";
            BusinessInstitutionDC saleOffice;
            PersonsRelatingOrganizationDC orgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//判断是否经销商
            if (orgInfo.VChoiceFlag)
            {
                saleOffice = GlobalClassTDS.GetSaleOfficeByDealerID(orgInfo.NOrgID);
                saleOfficeID = saleOffice.ID.ToString();
                UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.经销商;
                this.cobCompany.Enabled = false;
            }
            else
            {
                orgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");//判断是否是销售服务店
                if (orgInfo.VChoiceFlag)
                {
                    saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                    saleOfficeID = saleOffice.ID.ToString();
                    UserIdentity.Identity = IdentityName.SaleOffice;
                    UserIdentity.OrganizationID = orgInfo.NOrgID;
                }
            }
            return saleOfficeID;
        }

        void BindingRegion(string saleOfficeID)
        {
            // The passed ID is used only for a sale office identity; for any other identity,
            // including the dealer branch and the "0" default, it is replaced by the office found
            // for the current user.
            if (UserIdentity.Identity != QUADEDOR.Common.TemplateForms.IdentityName.SaleOffice)
            {
                BusinessInstitutionDC saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                decimal saleOfficeID2 = saleOffice.ID;
                saleOfficeID = saleOfficeID2.ToString();
            }
            this.qsRegion.CodeName = "VINSTCODE";
            // Feeds the office ID and language to the region lookup, with nparentinstid given as
            // the parent field of the list.
            this.qsRegion.BindingSource("VInstName", "NINSTID", "nparentinstid", "5757", new string[] { saleOfficeID, language }, "VInstCode");
        }

        void BindingBrand()
        {
            this.qsBrand.BindingSource("24508",
                 new string[] { language, cobCompany.ControlValueDecimal.ToString(), "%" }, "ID", "VText", "VBrandCode");
        }

        void BindingSaleType()
        {
            // Sale types are filtered by the brand selected at the moment of binding, which is why
            // the brand handler rebinds this list.
            decimal brandId = this.qsBrand.ControlValueDecimal;
            this.qsSaleType.BindingSource("23822",
                 new string[] { language, brandId.ToString() }, "ID", "vvehiclesaletypetext", "vvehiclesaletype");
        }

        void BindingProductClass()
        {
            this.qsProductClass.BindingSource("23830",
                new string[] { language, cobCompany.ControlValueDecimal.ToString(), "PRODUCTCLASS" }, "VItemCode", "VItemName");
        }

        void BindingFirstClass()
        {
            string p1 = this.qsProductClass.ControlValueString;
            // An empty parent choice is sent as "%" rather than as an empty string.
            if (p1 == "")
            {
                p1 = "%";
            }
            this.qsFirstClass.BindingSource("23841",
                 new string[] { language, cobCompany.ControlValueDecimal.ToString(), "PRODUCTCLASS", p1 }, "VItemCode", "VItemName");
        }

        void BindingSecondClass()
        {
            string p1 = this.qsFirstClass.ControlValueString;
            if (p1 == "")
            {
                p1 = "%";
            }
            // Uses the same lookup as first class, but with the first class code as its filter in
            // place of the product class code.
            this.qsSecondClass.BindingSource("23841",
                 new string[] { language, cobCompany.ControlValueDecimal.ToString(), "PRODUCTCLASS", p1 }, "VItemCode", "VItemName");
        }

        bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // All six dependent pickers are cleared, yet only region, brand and product class are
            // rebound here; sale type and the two class lists fill again when their parent's
            // selection event fires.
            this.qsRegion.Clear();
            this.qsBrand.Clear();
            this.qsSaleType.Clear();
            this.qsProductClass.Clear();
            this.qsFirstClass.Clear();
            this.qsSecondClass.Clear();
            // Runs the identity check again, which may reset UserIdentity and disable the company
            // box before the region list is rebuilt.
            string saleOfficeID = InitSaleOfficeID();
            BindingRegion(saleOfficeID);
            BindingBrand();
            BindingProductClass();
            return true;
        }


        void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Product class and its two child lists are cleared along with sale type, even though
            // only sale type depends on brand.
            this.qsSaleType.Clear();
            this.qsProductClass.Clear();
            this.qsFirstClass.Clear();
            this.qsSecondClass.Clear();
            BindingSaleType();
        }

        void qsProductClass_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsFirstClass.Clear();
            this.qsSecondClass.Clear();
            BindingFirstClass();
        }

        void qsFirstClass_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsSecondClass.Clear();
            BindingSecondClass();
        } 

        /// <summary>
        /// The positions in this twelve-entry array form the query's parameter order, so reordering
        /// them shifts every filter. Brand and sale type send CodeValue while the class pickers
        /// send ControlValueString.
        /// </summary>
        protected override void SetParameters2()
        {
            parameters2 = new string[12];
            parameters2[0] = this.qsRegion.ControlValueDecimal.ToString();
            parameters2[1] = this.cobState.ControlValueString;          
            // The escaped slashes give a literal '/' whatever the culture's date separator, so the
            // value is always a four-digit year, month and day joined by slashes.
            parameters2[2] = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            parameters2[3] = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            parameters2[4] = this.qsBrand.CodeValue;
            parameters2[5] = this.qsSaleType.CodeValue;
            parameters2[6] = this.qsProductClass.ControlValueString;
            parameters2[7] = this.qsFirstClass.ControlValueString;
            parameters2[8] = this.qsSecondClass.ControlValueString;
            parameters2[9] = language;
            parameters2[10] = this.cobCompany.ControlValueDecimal.ToString();
            parameters2[11] = RunTimeInformation.Userid.ToString();
        } 

        protected override void AfterRefresh_Click()
        {
            // The base refresh runs first so the grid holds the new rows before the percent format
            // and the total row over NQty and NFactPrice are applied.
            base.AfterRefresh_Click();
            this.dgvDisplay.SetColumnFormatNumber100Percent("NPROFITPERCENT");
            this.dgvDisplay.AddTotalSumRow(new string[] { "NQty", "NFactPrice" });
        } 
    }
}
