/*
 * Runs a query form: it looks up condition editors that the base form creates by name, fills their
 * lists according to the operator's organization role, turns their values into a positional
 * parameter array, and shows the results in dgvTop1. The constructor picks the bill type and data
 * object from TransCode, and GetPerson then SetData run on Load. After each refresh the grid gets
 * number formats and a total row. Toolbar items open drill-down forms for the current row or print
 * a receiving bill. Printing gathers every grid row of that bill and tracks the print count
 * through the purchase bill service.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 配件采购进度报表查询
    /// </summary>
    public partial class UI_SPA_STAT_9013 : QueryForm
    {
        /// <summary>
        /// References to condition editors the base form creates; Initialization fetches them by
        /// editor name and casts them, and none is constructed here.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl Dbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl Dend;
        private ComboBoxControl cbVbsnstype;
        private TextBoxControl vBillno;
        private TextBoxControl vReBillno;
        private QuickSelect vDlr;
        private QuickSelect vWh;
        private ComboBoxControl statClass;
        private QuickSelect VSPACLASS;
        private TextBoxControl vSpa;
        private TextBoxControl vSpaname;
        private ComboBoxControl cbSpaPurArea;

        /// <summary>
        /// Taken in the constructor; SetData reads its language, company and operator id when
        /// binding lists.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// GetPerson sets these role flags and ids on Load, and SetData reads them. nfxs stays 0
        /// unless the first organization relation qualifies, and SetParameters2 always sends it.
        /// </summary>
        private bool bcom = false;
        private bool bFxs = false;
        private decimal nfxs = 0;
        private bool bgys = false;
        private decimal ngys =0;
        private string vcode = "";
        private string vname = "";
        /// <summary>
        /// Written by SetParameters2 on each parameter build from the purchase area combo.
        /// </summary>
        private string vspaPurArea = "";
        /// <summary>
        /// InitializeComponent must run first, because Initialization hands dgvTop1 to the base
        /// form as its GeneralGrid.
        /// </summary>
        public UI_SPA_STAT_9013()
        {
            InitializeComponent();
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            Initialization();
        }
        /// <summary>
        /// Holds either "SHD" or "SHTZD", chosen from TransCode. It decides the data object, the
        /// bill number label and the print button, feeds the distributor and customer-group
        /// business type lists, and goes into the query parameters.
        /// </summary>
        private string billType = string.Empty;
        void Initialization()
        {
            // The base form's own grid is hidden, and dgvTop1 from the designer becomes the grid
            // that queries fill.
            this.dgvTop.Visible = false;
            this.GeneralGrid = dgvTop1;
            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.SetSpcTopDownDistance(120);
            // The editors below are looked up by name after this call. A missing name gives null,
            // which fails at first use, and a control of another type makes the cast throw.
            this.ShowConditionControl((decimal)20047685);
             Dbegin = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("Dbegin");
             Dend = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("Dend");
             cbVbsnstype = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("cbVbsnstype");
             vBillno = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("vBillno");
             vDlr = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("vDlr");
            // The part class picker field comes from the editor named "SPAType", not from a name
            // matching the field.
            VSPACLASS = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("SPAType");
             vWh = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("vWh");
             vReBillno = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("vReBillno"); 
             statClass = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("statClass");
             vSpa = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("vSpa");
             vSpaname = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("vSpaname");
             // The purchase area combo is registered under the editor name "vSpaPurArea".
             cbSpaPurArea = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("vSpaPurArea");

            DateTime dt = GlobalClass.GetSysDate();
            // The default range is the working calendar period reported by GlobalClassTDS.
            Dbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            Dend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            // Positioning needs the editor references fetched above, so it has to come after those
            // lookups.
            setLoaction();

           
            // Any TransCode other than the form's own name selects the notice bill type and the
            // second data object.
            if (this.TransCode == "UI_SPA_STAT_9013")
            {
                billType = "SHD";
                dataObjectName = "DO_p_spa90_PurPlanSHD";

                string strbillno = LabelText.GetDisplayTextFromRes("p_spa90_PurPlan", "VSHDBILLNO");
                vBillno.ControlLabel = strbillno;
            }
            else
            {
                billType = "SHTZD";
                dataObjectName = "DO_UI_SPA_STAT_9013_2";
                string strbillno = LabelText.GetDisplayTextFromRes("p_spa90_PurPlan", "VSHTZDBILLNO");
                vBillno.ControlLabel = strbillno; 
            }
            // The receiving print button is shown only for the "SHD" bill type.
            // DoPrintPurReceiving is reached through it.
            if (billType == "SHD")
            {
                this.ChangeToolStripButtonVisible("PrintPurReceiving", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("PrintPurReceiving", false);
            }
            // For the pridazo customer group, the part filters use another language table, the
            // stat class combo is hidden, and the part class picker takes over its size and
            // position.
            if (RunTimeInformation.CustGroupFlag == CustGroup.煜鑫)
            {
                vSpa.LanguageTable = "UI_SPA_STAT_9311";
                vSpa.LanguageColumn = "spa";
                vSpaname.LanguageTable = "UI_SPA_STAT_9311";
                vSpaname.LanguageColumn = "spaname"; 
                vWh.SubordinateLength = 100;
                statClass.Visible = false;
                VSPACLASS.Size = statClass.Size;
            }
            // List binding is deferred to Load, so GetPerson and SetData run once the form is
            // shown, not during construction.
            this.Load += new EventHandler(UI_SPA_STAT_9013_Load);
         }

        /// <summary>
        /// GetPerson must run before SetData, because SetData picks its bindings from the flags
        /// GetPerson sets.
        /// </summary>
        void UI_SPA_STAT_9013_Load(object sender, EventArgs e)
        {
            GetPerson();
            SetData();
            // The part class picker is only visible for this customer group, with its language
            // lookup cleared and a literal label. For every other group it is hidden, and
            // SetParameters2 reads statClass instead.
            if (RunTimeInformation.CustGroupFlag == CustGroup.煜鑫)
            {
                VSPACLASS.LanguageColumn = "";
                VSPACLASS.LanguageTable = "";
                VSPACLASS.ControlLabel = "配件分类"; 
            }
            else
            {
                VSPACLASS.Visible = false;
            }

        }

        /// <summary>
        /// Two organization relations of the operator are read, coded "B10" and "B20". The first
        /// sets the distributor role only when chosen and its sub-sale flag is "1"; the second sets
        /// the supplier role and its code and name when chosen. Both can be true, and so can bcom.
        /// </summary>
        void GetPerson()
        {
            bcom = GlobalClassTDS.IsOperatorLocalCompany();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, 
                "B10");
            if (dc.VChoiceFlag && dc.VSubSaleFlag == "1")
            {
                bFxs = true;
                nfxs = dc.NOrgID;
            }
            dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20"); 
            if (dc.VChoiceFlag )
            {
                bgys = true;
                ngys = dc.NOrgID;
                vcode = dc.VOrgCode;
                vname = dc.VOrgName;
            }
            
        }
        /// <summary>
        /// Binds the business type, dealer and warehouse lists for the first true role in the order
        /// bcom, bFxs, bgys. If none is true, those three stay unbound unless the customer-group
        /// rebinding below applies. The part class, stat class and purchase area lists are bound in
        /// every case.
        /// </summary>
        private void SetData()
        {
            VSPACLASS.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { loginKey.LanguageCode, "SPAMAINCLASS", loginKey.CompanyId.ToString() }, "VITEMCODE");
            if (bcom)
            {
                cbVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "SHD" }, "VBsnsTypeName", "VBsnsType", true);
                string[] d = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                vDlr.BindingSource("20726", d, "NUnit", "VUnitName", "VUnit");
                vWh.BindingSource("26271", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "VWHNAME", "VWH");
            }
            else if (bFxs)
            {
                // The distributor branch filters business types by the current billType and limits
                // dealers and warehouses by the organization id nfxs.
                cbVbsnstype.BindingSource("26196", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, billType }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", true);
                vDlr.BindingSource("26176", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nfxs.ToString() }, "nunit", "vunitname", "vunit"); ;
                string[] e = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nfxs.ToString() };
                vWh.BindingSource("20740", e, "ID", "VWHNAME", "VWH");
            }
            else if (bgys)
            {
                cbVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "SHD" }, "VBsnsTypeName", "VBsnsType", true);
                string[] d = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                vDlr.BindingSource("20726", d, "NUnit", "VUnitName", "VUnit");
                // A supplier operator cannot change the dealer. It is preset to the operator's
                // organization, given as id, name and code in that order, and the warehouses are
                // limited to that organization.
                vDlr.Enabled = false;
                vDlr.ControlValue = new string[] { ngys.ToString(), vname, vcode };
                vWh.BindingSource("20742", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), ngys.ToString() }, "ID", "VWHNAME", "VWH");
            }
            // This runs after the branches above and rebinds the business type list with the
            // current bill type. For pridazo it overrides whichever binding was chosen, so
            // notices list their own business types instead of "SHD" ones.
            if (RunTimeInformation.CustGroupFlag == CustGroup.煜鑫)
            {
                cbVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(),loginKey.LanguageCode, billType }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", true);

            }
            // The stat class and purchase area lists do not depend on the operator's role.
            statClass.BindingSource("SPASTATCLASS", true);
            cbSpaPurArea.BindingSource("25238", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language}
                , "vspaareaname", "vspaarea",true);
        }
        /// <summary>
        /// Returns true whatever the base call yields.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        /// <summary>
        /// Formatting runs after every refresh, because each query rebinds the grid.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Unit price columns all get the value 6 and amount columns the value 2.
            this.dgvTop1.SetColumnFormatCurrency(6, new string[] { "NPRICENOTAX" });
            this.dgvTop1.SetColumnFormatCurrency(2, new string[] { "stockamt" });
            this.dgvTop1.SetColumnFormatCurrency(6, new string[] { "nprice" });
            this.dgvTop1.SetColumnFormatCurrency(2, new string[] { "ntax" });
            this.dgvTop1.SetColumnFormatCurrency(2, new string[] { "namt" });
            // Only these quantity and amount columns are summed in the total row.
            // ToolStripItemClick and DoPrintPurReceiving skip that row.
            dgvTop1.AddTotalSumRow(new string[]  { "NQTY", "NCNFMQTY", "NINQTY", "NINVCQTY", "NOTqty", "stockamt", "ntax", "namt" });
            // The two data objects may not return the same columns, so the date format is applied
            // only when "dindate" exists.
            if (dgvTop1.Columns.Contains("dindate"))
            {
                dgvTop1.SetColumnFormatDateTime("dindate");
            }
            this.Activate();
        }

        /// <summary>
        /// The last five self-defined names match, in order, the methods that ToolStripItemClick
        /// calls for item indices 93 to 97.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Refresh, ToolButton.Refresh,ToolButton.Refresh,ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" },
             new string[]{"billStream"},new string[]{"detailBillStream"},new string[]{"stateDetail"},
             new string[]{"billDetailEx"} ,new string[] { "PrintPurReceiving"} 
            };
        }

        /// <summary>
        /// The base handler runs first. The drill-down and print actions run only when a row is
        /// current and is not the total row, and the method returns false in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (dgvTop1.CurrentRow != null && !dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow))
            {
                if (itemIndex == 93)
                {
                    this.DoBillStream();
                }
                else if (itemIndex == 94)
                {
                    this.DoDetailBillStream();
                }
                if (itemIndex == 95)
                {
                  this.DoStateDetail();
                }
                else if (itemIndex == 96)
                {
                    this.DoBillDetailEx();
                }
                else if (itemIndex == 97)
                {     
                     this.DoPrintPurReceiving();          
                }
            }
            return false;
        }
        /// <summary>
        /// 单据流查看
        /// </summary>
        private bool DoBillStream()
        {
            bool bResult = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return bResult;
            }
            string sbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string sid = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString();
            string doprt = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            doprt = Convert.ToDateTime(doprt).ToString("yyyyMM");
            UI_SPA_STAT_9002 spaList = new UI_SPA_STAT_9002(sbilltype, sid, doprt); 
            PopUpForm(spaList);
            return bResult;
        }
        /// <summary>
        /// 明细单据流查看
        /// </summary>
        private bool DoDetailBillStream()
        {
            bool bResult = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return bResult;
            }
            string sbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string sid = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["idd"].Value.ToString();
            string doprt = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            doprt = Convert.ToDateTime(doprt).ToString("yyyyMM");
            UI_SPA_STAT_9003 spaList = new UI_SPA_STAT_9003(sbilltype, sid, doprt);
            PopUpForm(spaList);
            return bResult;
        }
        /// <summary>
        /// Takes the same three row values as DoBillStream, including the master ID, but opens a
        /// different form. Always returns false.
        /// </summary>
        private bool DoStateDetail()
        {
            bool bResult = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return bResult;
            }
            string sbilltype = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string sid = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString();
            string doprt = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            doprt = Convert.ToDateTime(doprt).ToString("yyyyMM");
            UI_SPA_STAT_9001 spaList = new UI_SPA_STAT_9001(sbilltype, sid, doprt);
            PopUpForm(spaList);
            return bResult;
        }
        /// <summary>
        /// 单据明细
        /// </summary>
        private bool DoBillDetailEx()
        {
            bool bResult = false;
            if (this.dgvTop1.CurrentRow == null)
            {
                return bResult;
            }
            string sBillType = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            decimal decId = Convert.ToDecimal(this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index].Cells["ID"].Value.ToString());
            QUADEDOR.SPA01.CommonClass.ShowBillInfo(decId, sBillType, "0", "0", sBillType, "0","1","");
            return bResult;
        }
        /// <summary>
        /// 配件采购入库单打印
        /// </summary>
        private void DoPrintPurReceiving()
        {
            if (this.dgvTop1.Rows.Count == 0)
            {
                return;
            }
            // The total row carries no bill data, so printing from it does nothing.
            if (dgvTop1.IsTotalSumRow(dgvTop1.Rows[dgvTop1.CurrentRow.Index]))
            {
                return;
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC modelC = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();//主表的model

            DataGridViewRow dr = this.dgvTop1.Rows[this.dgvTop1.CurrentRow.Index];

            decimal decid = 0;
            // Numeric and date fields use TryParse, so unparsable text leaves 0 or the default
            // DateTime and does not throw.
            decimal.TryParse(dr.Cells["id"].Value.ToString(), out decid);
            modelC.ID = decid;
            modelC.VBillNO = dr.Cells["vbillno"].Value.ToString();
            modelC.VBillType = dr.Cells["vbilltype"].Value.ToString();
            modelC.VBsnsType = dr.Cells["vbsnstype"].Value.ToString();
            modelC.VRefBillNO = dr.Cells["vrefbillno"].Value.ToString();
            modelC.VAttr = dr.Cells["vattr"].Value.ToString();
            decimal decNVdr = 0;
            decimal.TryParse(dr.Cells["nvdr"].Value.ToString(), out decNVdr);
            modelC.NVdr = decNVdr;
            decimal decNWh = 0;
            decimal.TryParse(dr.Cells["nwh"].Value.ToString(), out decNWh);
            modelC.NWh = decNWh;
            modelC.VFinishState = dr.Cells["vfinishstate"].Value.ToString();
            decimal decNOprtor = 0;
            decimal.TryParse(dr.Cells["noprtor"].Value.ToString(), out decNOprtor);
            modelC.NOprtor = decNOprtor;
            DateTime dateDOprt = new System.DateTime();
            DateTime.TryParse(dr.Cells["doprt"].Value.ToString(), out dateDOprt);
            modelC.DOprt = dateDOprt;
            modelC.VRemark = dr.Cells["vremark"].Value.ToString();
            decimal decNPrnTimes = 0;
            decimal.TryParse(dr.Cells["nprntimes"].Value.ToString(), out decNPrnTimes);
            modelC.NPrnTimes = decNPrnTimes;
            modelC.VBsnsTypeName = dr.Cells["vbsnstypename"].Value.ToString();
            modelC.VAttrName = dr.Cells["vattrname"].Value.ToString();
            modelC.VFinishStateName = dr.Cells["vfinishstatename"].Value.ToString();
            modelC.VVdr = dr.Cells["vdrcode"].Value.ToString();
            modelC.VVdrName = dr.Cells["vdrname"].Value.ToString();
            modelC.VOprtor = dr.Cells["voprtor"].Value.ToString();
            modelC.VOprtorName = dr.Cells["voprtorname"].Value.ToString();
            modelC.VWh = dr.Cells["vwh"].Value.ToString();
            modelC.VWhName = dr.Cells["vwhname"].Value.ToString();
            DateTime dateDSubMit = new System.DateTime();
            DateTime.TryParse(dr.Cells["dsubmit"].Value.ToString(), out dateDSubMit);
            modelC.DSubMit = dateDSubMit;
            DateTime dateDInDate = new System.DateTime();
            // An empty entry date falls back to the fixed date set below, not the DateTime
            // default.
            if (string.IsNullOrEmpty(dr.Cells["dindatec"].Value.ToString()))
            {
                dateDInDate = new DateTime(1900, 1, 1);
            }
            else
            {
                DateTime.TryParse(dr.Cells["dindatec"].Value.ToString(), out dateDInDate);
            }
            modelC.DInDate = dateDInDate;
            decimal decNTax = 0;
            decimal.TryParse(dr.Cells["ntaxc"].Value.ToString(), out decNTax);
            modelC.NTax = decNTax;

            // The check runs after the header is built but before any details are gathered, so a
            // bill in state "10" only produces warning "20274".
            if (modelC.VFinishState == "10")
            {
                MessageBoxHelper.MessageBoxWarning("20274");
                return;
            }

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> modelDList = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();

            // A bill can span several grid rows, one per line item. Matching on the parsed master
            // id collects all of them, whatever their position or the sort order.
            foreach (DataGridViewRow drD in dgvTop1.Rows)
            {
                decimal decmaster = 0;
                decimal.TryParse(drD.Cells["id"].Value.ToString(), out decmaster);
                if (decid == decmaster)
                {
                    QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD modelD = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD();

                    decimal decNSpa = 0;
                    decimal.TryParse(drD.Cells["nspa"].Value.ToString(), out decNSpa);
                    modelD.NSpa = decNSpa;
                    decimal decNQty = 0;
                    decimal.TryParse(drD.Cells["nqty"].Value.ToString(), out decNQty);
                    modelD.NQty = decNQty;
                    modelD.VUnits = drD.Cells["vunits"].Value.ToString();
                    modelD.VUnitsName = drD.Cells["vunitsname"].Value.ToString();
                    decimal decNPriceNoTax = 0;
                    decimal.TryParse(drD.Cells["npricenotax"].Value.ToString(), out decNPriceNoTax);
                    modelD.NPriceNoTax = decNPriceNoTax;
                    decimal decNAmtNoTax = 0;
                    // The no-tax line amount is taken from the "stockamt" column.
                    decimal.TryParse(drD.Cells["stockamt"].Value.ToString(), out decNAmtNoTax);
                    modelD.NAmtNoTax = decNAmtNoTax;
                    modelD.VArea = drD.Cells["varea"].Value.ToString();
                    modelD.VLoc = drD.Cells["vloc"].Value.ToString();
                    modelD.VSpa = drD.Cells["vspa"].Value.ToString();
                    modelD.VSpaName = drD.Cells["vspaname"].Value.ToString();
                    modelD.VAdaptVehicle = drD.Cells["vadaptvehicle"].Value.ToString();
                    decimal decNPrice = 0;
                    decimal.TryParse(drD.Cells["nprice"].Value.ToString(), out decNPrice);
                    modelD.NPrice = decNPrice;
                    decimal decNAmt = 0;
                    decimal.TryParse(drD.Cells["namt"].Value.ToString(), out decNAmt);
                    modelD.NAmt = decNAmt;

                    modelDList.Add(modelD);
                }
            }

            // The purchase bill service needs its own LoginKey type, so this local hides the
            // form's field of the same name.
            QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient sc = ProxyInstance.GetSpaPurBillSVCClient())
            {
                // The server's print count decides the path. A positive count needs a yes/no
                // confirmation that shows the bill number and that count before the print form
                // opens.
                decimal decPrintTimes = sc.GetPurBillPrintTimes(modelC.ID, loginKey);
                if (decPrintTimes > 0)
                {
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20189",modelC.VBillNO, decPrintTimes.ToString()) == System.Windows.Forms.DialogResult.Yes)
                    {
                        QUADEDOR.SPA03.UI_SPA_PUR_2042_1 UI_SPA_PUR_2042_1 = new QUADEDOR.SPA03.UI_SPA_PUR_2042_1(modelC, modelDList, "PrintPurReceiving");
                        if (UI_SPA_PUR_2042_1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // The saved count is one more than the server value in decPrintTimes,
                            // so a stale grid cell does not lower it.
                            modelC.NPrnTimes = decPrintTimes + 1;
                            sc.UpdPurBillPrintTimes(modelC, loginKey);
                        }
                    }
                }
                else
                {
                    QUADEDOR.SPA03.UI_SPA_PUR_2042_1 UI_SPA_PUR_2042_1 = new QUADEDOR.SPA03.UI_SPA_PUR_2042_1(modelC, modelDList, "PrintPurReceiving");
                    if (UI_SPA_PUR_2042_1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // On a first print the new count is the grid's nprntimes plus one; for
                        // example, a cell value of 0 saves 1.
                        modelC.NPrnTimes = modelC.NPrnTimes + 1;
                        sc.UpdPurBillPrintTimes(modelC, loginKey);
                    }
                }
            }
        }
        /// <summary>
        /// Lays the editors out in three fixed rows at y 3, 33 and 63. statClass and VSPACLASS
        /// share one spot, because at most one of them is shown.
        /// </summary>
        private void setLoaction()
        {
            Dbegin.Location = new Point(3, 3);
            Dend.LabelWidth = 15;
            Dend.Location = new System.Drawing.Point(240, 3);
            cbVbsnstype.Location = new Point(380, 3);
            vBillno.Location = new System.Drawing.Point(630, 3);
            vDlr.Location = new System.Drawing.Point(210, 33);
            vWh.Location = new System.Drawing.Point(630, 33);
            statClass.Location = new Point(210, 63);
            VSPACLASS.Location = new Point(210, 63);
            vSpa.Location = new Point(400, 63);
            vSpaname.Location = new Point(630, 63);
            // For pridazo, the part code box is moved onto the part name box's position and the
            // name box is hidden.
            if (RunTimeInformation.CustGroupFlag == CustGroup.煜鑫)
            {
                vSpaname.Location = new Point(630, 63);
                vSpa.Location = new Point(630, 63);
                vSpaname.Visible = false;
            }
        }
        /// <summary>
        /// Builds the 18-entry positional parameter array for the query. Every slot is fixed by
        /// position, so inserting or reordering a value shifts every later one.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Both dates are sent as text, including the time of day held by each picker.
            string BeginDate = Dbegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string EndDate = Dend.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string vbillno = vBillno.ControlValueString;
            string vrefbillno = vReBillno.ControlValueString;
            string vDlrCode = vDlr.CodeValue;
            string vWhCode = vWh.CodeValue;
            string strbsnstype = cbVbsnstype.ControlValueString;
            string vspastatclass = statClass.ControlValueString;
            // For pridazo, the part class picker replaces the hidden stat class combo in the same
            // parameter slot.
            if (RunTimeInformation.CustGroupFlag == CustGroup.煜鑫) {
                vspastatclass = VSPACLASS.ControlValueString;
            }
            string vspa = vSpa.ControlValueString;
            string vspaname = vSpaname.ControlValueString;
             // The field is updated here on every build, besides being used in the array.
             vspaPurArea = cbSpaPurArea.ControlValueString;
            // The third-to-last slot is always "0", and the last maps the customer group to "JF",
            // "XC", or "QT" for all other groups. nfxs is sent as "0" when the operator is not a
            // distributor.
            this.parameters2 = new string[] { BeginDate, EndDate, vbillno, vrefbillno, RunTimeInformation.CompanyId.ToString(),
            RunTimeInformation.Language,nfxs.ToString(), vDlrCode, vWhCode,strbsnstype,vspa, vspaname,vspastatclass,billType, 
                vspaPurArea, RunTimeInformation.Userid.ToString(),"0",  (RunTimeInformation.CustGroupFlag==CustGroup.FAWJF?"JF":( RunTimeInformation.CustGroupFlag==CustGroup.XC?"XC":"QT")) 
            };
        }

    }
}
