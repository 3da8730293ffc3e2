/*
 * Shows a purchase bill as a local RDLC print preview by flattening the bill header and its detail
 * rows into report rows. Each bill constructor copies header fields onto every detail row and
 * numbers the rows from 1. It also adds up a rounded tax-inclusive total, writes that total's
 * capitalised money text onto every row, and builds a single label object captioned with the
 * company name. The constructors pick the paper size and ReportName from the user's vendor flag, a
 * dictionary attribute or the customer group. On Load the two binding sources are registered with
 * the viewer, the report file is chosen again from the same attribute, and the report is rendered.
 * The print and close overrides together let the Close button return OK only after a print has
 * run.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;
using System.IO;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2025_2 : W_CustomPrintReport
    {
        /// <summary>
        /// Owns the two binding sources created in InitializeComponent, so Dispose releases them
        /// with the form.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Set only by the three-argument constructor. The four-argument constructor leaves it
        /// false, so Load takes the non-vendor branch for that form.
        /// </summary>
        private bool isVendor = false;
        /// <summary>
        /// Starts as Cancel and becomes OK once PrintReport has run. The Close button copies it
        /// into DialogResult so the caller can tell whether anything was printed.
        /// </summary>
        DialogResult print = DialogResult.Cancel;

        /// <summary>
        /// Holds one PrintSPAPurchaseList per bill detail row.
        /// </summary>
        BindingSource bs_list;
        /// <summary>
        /// Holds exactly one PrintSPAPurchaseLabel with the report's captions.
        /// </summary>
        BindingSource bs_label;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting the typed DataSource gives both binding sources the row schema before any data
        /// arrives. The embedded report resource set here is the viewer's starting layout until
        /// Load assigns a ReportPath.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2025_P.rdlc";
            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(PrintSPAPurchaseList);
            // 
            // bs_label
            // 
            this.bs_label.DataSource = typeof(PrintSPAPurchaseLabel);
            // 
            // UI_SPA_PUR_2025_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2025_2";
            this.Text = "UI_SPA_PUR_2025_2";
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2025_2_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SPA_PUR_2025_2()
        {
            // The bill constructors chain here through this(), so both binding sources exist
            // before they are filled.
            InitializeComponent();
        }
        /// <summary>
        /// Builds the rows either for a vendor user (with dealer, tax rate, warehouse and vehicle
        /// fields) or for any other user, then picks the layout from the SPAPROGRAMCONFIG
        /// attribute.
        /// </summary>
        public UI_SPA_PUR_2025_2(PurchasBillC BillC, BindingList<PurchasBillD> BillDs, string LabelObj)
            : this()
        {
            PersonsRelatingOrganizationDC persondc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            // A true VChoiceFlag marks the user as a vendor, and Load repeats the same
            // vendor/non-vendor split.
            if (persondc.VChoiceFlag)
            {
                isVendor = true;
            }

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025_2");
            BindingList<PrintSPAPurchaseList> bdlist = new BindingList<PrintSPAPurchaseList>();
            if (isVendor == true)
            {
                ConvertNumberUpper ConvertCmn = new ConvertNumberUpper();
                // Row numbers run 1, 2, 3… in the order of BillDs.
                decimal i = 1;
                decimal N_SUM = 0;
                foreach (PurchasBillD dtl in BillDs)
                {
                    PrintSPAPurchaseList list = new PrintSPAPurchaseList();
                    list.VPurBillNo = BillC.VBillNO;
                    list.VPlanBillNo = BillC.VRefBillNO;
                    list.VTransType = BillC.VBsnsTypeName;
                    list.VVdr = BillC.VVdr;
                    list.VVdrName = BillC.VVdrName;
                    list.VLinkman = BillC.VLinkMan;
                    list.VTel = BillC.VTel;
                    list.VAddress = BillC.VDlvAddr;
                    // Only the vendor rows include the time of day; the other branches print the
                    // date alone.
                    list.VOperDate = BillC.DOprt.ToString("yyyy年MM月dd日 HH:mm");
                    list.VSequence = i;
                    list.VSpa = dtl.VSpa;
                    list.VSpaName = dtl.VSpaName;
                    list.VOrderSpa = dtl.VOrderSpa;
                    list.VUnits = dtl.VUnitsName;
                    list.NQty = dtl.NQty;
                    list.VOperPrint = RunTimeInformation.UserName;

                    // Dealer code and name are joined with two spaces into one printed field.
                    list.VDlr = BillC.VDLR + "  " + BillC.VDLRName;
                    // The tax-rate text follows BillC.NTax, the same rate used for the computed tax
                    // amounts.
                    list.VPurTaxRate = BillC.NTax.ToString("0.##") + "%";
                    list.VRemark = BillC.VRemark;
                    list.VWH = BillC.VWh;
                    list.VWHName = BillC.VWhName;
                    list.VVehicle = dtl.VAdaptVehicle;
                    list.VRemark = BillC.VRemark;
                    list.VSequen = BillC.VSequen;
                    list.VCountryName = BillC.VCountryName;
                    list.VExpectArrival = BillC.DExpectArrival.ToString("yyyy年MM月dd日");
                    list.VOprtorName = BillC.VOprtorName;
                    // The confirmed quantity is filled only for attribute "2", which is the same
                    // value that selects the _QD layout below.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "2")
                    {
                        list.NCnfmQty = dtl.NCnfmQty;
                    }
                    if (RunTimeInformation.CustGroupFlag == CustGroup.lorbetix)
                    {
                        list.VColor = dtl.Vcolor;
                    }
                    // Vendor rows get the colour for two customer groups, while non-vendor rows
                    // get it only for lorbetix.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.华祺)
                    {
                        list.VColor = dtl.Vcolor;
                    }

                    // Each row's tax-inclusive amount is rounded to 2 places before it is added to
                    // the total. For example, NAmtNoTax 100 at NTax 13 adds 100 + 13 = 113.00.
                    // decimal.Round rounds half to even, so a row worth 0.125 adds 0.12.
                    N_SUM = N_SUM + decimal.Round((dtl.NAmtNoTax + dtl.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01)), 2); 

                    list.NPriceNoTax = dtl.NPriceNoTax;  
                    list.NAmtNoTax = dtl.NAmtNoTax;
                    // The tax amount is not rounded, so 33.33 at 13% prints as 4.3329. Row figures
                    // can therefore differ in the last cent from the rounded total.
                    list.NAmtTax = dtl.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01);
                    bdlist.Add(list);
                    i += 1;
                }
                // The list is bound before VSum is filled. The loop below changes the same row
                // objects, so the bound rows still receive the total.
                bs_list.DataSource = bdlist;

                foreach (var item in bdlist)
                {
                    // The total is known only after the first loop, so a second pass writes the
                    // same capitalised amount text onto every row. With no detail rows,
                    // ToCapMoneyNum is never called.
                    item.VSum = ConvertCmn.ToCapMoneyNum(N_SUM);
                }

                PrintSPAPurchaseLabel labelobj = new PrintSPAPurchaseLabel();
                // Label texts are looked up by the LabelObj key, and the caption is then replaced
                // with the company name.
                labelobj = LabelText.GetOneReportLabel<PrintSPAPurchaseLabel>(LabelObj);
                labelobj.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
                BindingList<PrintSPAPurchaseLabel> bdlabel = new BindingList<PrintSPAPurchaseLabel>();
                bdlabel.Add(labelobj);
                this.bs_label.DataSource = bdlabel;
                // Vendor users always get A4 paper.
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;

                // For vendor users only the values "1", "2" and "3" set a ReportName; any other
                // value leaves it as it was.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "1")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P2.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "2")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P3_QD.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "3")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P3_HQ.rdlc";
                }
            }
            else
            {
                // The non-vendor row build skips the dealer, tax-rate, warehouse and vehicle
                // fields.
                ConvertNumberUpper ConvertCmn = new ConvertNumberUpper();
                decimal i = 1;
                decimal N_SUM = 0;
                foreach (PurchasBillD dtl in BillDs)
                {
                    PrintSPAPurchaseList list = new PrintSPAPurchaseList();
                    list.VPurBillNo = BillC.VBillNO;
                    list.VPlanBillNo = BillC.VRefBillNO;
                    list.VTransType = BillC.VBsnsTypeName;
                    list.VVdr = BillC.VVdr;
                    list.VVdrName = BillC.VVdrName;
                    list.VLinkman = BillC.VLinkMan;
                    list.VTel = BillC.VTel;
                    list.VAddress = BillC.VDlvAddr;
                    list.VOperDate = BillC.DOprt.ToString("yyyy年MM月dd日");
                    list.VSequence = i;
                    list.VSpa = dtl.VSpa;
                    list.VSpaName = dtl.VSpaName;
                    list.VOrderSpa = dtl.VOrderSpa;
                    list.VUnits = dtl.VUnitsName;
                    list.NQty = dtl.NQty;
                    N_SUM = N_SUM + decimal.Round((dtl.NAmtNoTax + dtl.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01)), 2); 
                    list.NPriceNoTax = dtl.NPriceNoTax;
                    list.NAmtNoTax = dtl.NAmtNoTax;
                    list.NAmtTax = dtl.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01);
                    list.VOperPrint = RunTimeInformation.UserName;
                    list.VRemark = BillC.VRemark;
                    list.VSequen = BillC.VSequen;
                    list.VCountryName = BillC.VCountryName;
                    list.VExpectArrival = BillC.DExpectArrival.ToString("yyyy年MM月dd日");
                    list.VOprtorName = BillC.VOprtorName;
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "2")
                    {
                        list.NCnfmQty = dtl.NCnfmQty;
                    }
                    if (RunTimeInformation.CustGroupFlag == CustGroup.lorbetix)
                    {
                        list.VColor = dtl.Vcolor;
                    }
                    bdlist.Add(list);
                    i += 1;
                }
                bs_list.DataSource = bdlist;
                foreach (var item in bdlist)
                {
                    item.VSum = ConvertCmn.ToCapMoneyNum(N_SUM);
                }

                PrintSPAPurchaseLabel labelobj = new PrintSPAPurchaseLabel();
                labelobj = LabelText.GetOneReportLabel<PrintSPAPurchaseLabel>(LabelObj);
                labelobj.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
                BindingList<PrintSPAPurchaseLabel> bdlabel = new BindingList<PrintSPAPurchaseLabel>();
                bdlabel.Add(labelobj);
                this.bs_label.DataSource = bdlabel;

                // Attribute "14" gets a custom paper size and, below, its own XY layout; every
                // other value gets A4.
                if(GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "14")
                {
                    this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
                }
                else
                {
                    this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
                }
                // Any value not matched here, including an empty one, falls through to the default
                // UI_SPA_PUR_2025_P layout.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "1")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P3.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "2")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P3_QD.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "14")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P_XY.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "3")
                {
                    this.ReportName = "UI_SPA_PUR_2025_P_HQ.rdlc";
                }
                else
                {
                    this.ReportName = "UI_SPA_PUR_2025_P.rdlc";
                }
            }
        }
        /// <summary>
        /// Chooses the layout by customer group instead of the dictionary attribute. No confirmed
        /// quantity is copied here. Because isVendor stays false, Load still picks the report file
        /// from the attribute's non-vendor branch.
        /// </summary>
        public UI_SPA_PUR_2025_2(PurchasBillC BillC, BindingList<PurchasBillD> BillDs, string LabelObj, string vTranscode)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025_2");
            BindingList<PrintSPAPurchaseList> bdlist = new BindingList<PrintSPAPurchaseList>();
            ConvertNumberUpper ConvertCmn = new ConvertNumberUpper();
            decimal i = 1;
            decimal N_SUM = 0;
            foreach (PurchasBillD dtl in BillDs)
            {
                // Uses the same per-row rounded tax-inclusive sum as the other constructor,
                // computed here before the row is built.
                N_SUM = N_SUM + decimal.Round((dtl.NAmtNoTax + dtl.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01)), 2);   

                PrintSPAPurchaseList list = new PrintSPAPurchaseList();
                list.VPurBillNo = BillC.VBillNO;
                list.VPlanBillNo = BillC.VRefBillNO;
                list.VTransType = BillC.VBsnsTypeName;
                list.VVdr = BillC.VVdr;
                list.VVdrName = BillC.VVdrName;
                list.VLinkman = BillC.VLinkMan;
                list.VTel = BillC.VTel;
                list.VAddress = BillC.VDlvAddr;
                list.VOperDate = BillC.DOprt.ToString("yyyy年MM月dd日");
                list.VSequence = i;
                list.VSpa = dtl.VSpa;
                list.VSpaName = dtl.VSpaName;
                list.VOrderSpa = dtl.VOrderSpa;
                list.VUnits = dtl.VUnitsName;
                list.NQty = dtl.NQty;
                list.NPriceNoTax = dtl.NPriceNoTax;
                list.NAmtNoTax = dtl.NAmtNoTax;
                list.NAmtTax = dtl.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01);
                list.VOperPrint = RunTimeInformation.UserName;
                list.VRemark = BillC.VRemark;
                list.VSequen = BillC.VSequen;
                list.VCountryName = BillC.VCountryName;
                list.VExpectArrival = BillC.DExpectArrival.ToString("yyyy年MM月dd日");
                list.VOprtorName = BillC.VOprtorName;
                if (RunTimeInformation.CustGroupFlag == CustGroup.lorbetix)
                {
                    list.VColor = dtl.Vcolor;
                }
                bdlist.Add(list);
                i += 1;
            }
            bs_list.DataSource = bdlist;

            foreach (var item in bdlist)
            {
                item.VSum = ConvertCmn.ToCapMoneyNum(N_SUM);
            }

            PrintSPAPurchaseLabel labelobj = new PrintSPAPurchaseLabel();
            labelobj = LabelText.GetOneReportLabel<PrintSPAPurchaseLabel>(LabelObj);
            labelobj.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
            BindingList<PrintSPAPurchaseLabel> bdlabel = new BindingList<PrintSPAPurchaseLabel>();
            bdlabel.Add(labelobj);
            this.bs_label.DataSource = bdlabel;
            // This form always uses A4 paper, whatever the customer group.
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;


            if (RunTimeInformation.CustGroupFlag == CustGroup.lorbetix)
            {
                this.ReportName = "UI_SPA_PUR_2025_P3.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.华祺)
            {
                this.ReportName = "UI_SPA_PUR_2025_P3_HQ.rdlc";
            }
            else
            {
                this.ReportName = "UI_SPA_PUR_2025_P.rdlc";
            }
        }

        private void UI_SPA_PUR_2025_2_Load(object sender, EventArgs e)
        {
            // These names must match the dataset names defined inside the .rdlc files, or the
            // report cannot find its data. The data sources are added on every Load, so the form
            // expects to load once.
            ReportDataSource dataSource = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurchaseList", bs_list);
            ReportDataSource dataLabel = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurchaseLabel", bs_label);
            this.rptViewer.LocalReport.DataSources.Add(dataSource);
            this.rptViewer.LocalReport.DataSources.Add(dataLabel);

            // The layout chosen here must stay in step with the ReportName branches in the
            // constructors. The file is loaded from a Report folder under the application's
            // startup directory.
            if (isVendor == true)
            {
                // A vendor user whose attribute is not "1", "2" or "3" gets no ReportPath assigned
                // here.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "1")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P2.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "2")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P3_QD.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "3")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P3_HQ.rdlc";
                }
            }
            else
            {
                // Attribute values and files mirror the non-vendor ReportName choices; unmatched
                // values load UI_SPA_PUR_2025_P.rdlc.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "1")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P3.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "2")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P3_QD.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "3")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P3_HQ.rdlc";
                }
                else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_03", RunTimeInformation.CompanyId) == "14")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P_XY.rdlc";
                }
                else
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2025_P.rdlc";
                }
            }
            // Renders the report once the data sources and the layout are both set.
            this.rptViewer.RefreshReport();


        }
        /// <summary>
        /// print is set only after base.PrintReport returns. If that call throws, the flag stays
        /// Cancel.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }
        /// <summary>
        /// itemIndex is read as a ToolButton. Only Close is handled here, and every other button
        /// goes to the base form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    // When the form is shown with ShowDialog, setting DialogResult closes it and
                    // returns OK only if a print has run.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Reports every click as handled, whatever the base call returned.
            return true;
        }

    }
}
