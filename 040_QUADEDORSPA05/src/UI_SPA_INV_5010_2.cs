/*
 * Shows a print preview of check bills through an RDLC local report, with one master list and one
 * detail list passed in by the caller. The list constructor swaps in the caller's lists and calls
 * MyInit. MyInit may blank the vendor name on detail rows for CustGroup.海山 users whom IsDis or
 * IsDlr match. It then binds both lists to rptViewer, picks the report layout by customer group
 * and fixes the window size and border. The Load handler sets the caption.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5010_2 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        /// <summary>
        /// Both lists start empty and are replaced by the constructor's arguments, so the report
        /// reads, and MyInit edits, the caller's own objects.
        /// </summary>
        BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillC> masterList = new BindingList<CheckBillC>();
        BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> detalList = new BindingList<CheckBillD>();

		public UI_SPA_INV_5010_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so InitializeComponent runs before MyInit
        /// touches rptViewer; the parameterless form alone gets no data sources or report path.
        /// </summary>
        public UI_SPA_INV_5010_2(BindingList<CheckBillC> mList, BindingList<CheckBillD> sList) : this()
        {
            masterList = mList;
            detalList = sList;
            MyInit();
        }

        private void MyInit()
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.海山)
            {
                if(IsDis() || IsDlr())
                {
                    string value = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>().CompanyId);

                    // Any value other than "0", null included, blanks VVdrName on every detail
                    // row; only "0" keeps the names.
                    if (value != "0")
                    {
                        foreach (CheckBillD d in detalList)
                            d.VVdrName = "";
                    }
                }
            }

            // These names must match the dataset names inside the RDLC file, or the local report
            // cannot bind its data.
            this.rptViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaCheckSVCProxy_CheckBillC", masterList));
            this.rptViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaCheckSVCProxy_CheckBillD", detalList));

            // The same customer-group test as above selects the _XY layout; every other group gets
            // the plain layout.
            if (RunTimeInformation.CustGroupFlag == CustGroup.海山)
            {
                this.rptViewer.LocalReport.ReportPath = @"Report\UI_SPA_INV_5010_XY.rdlc";
                this.ReportName = "UI_SPA_INV_5010_XY.rdlc";
            }
            else
            {
                this.rptViewer.LocalReport.ReportPath = @"Report\UI_SPA_INV_5010.rdlc";
                this.ReportName = "UI_SPA_INV_5010.rdlc";
            }

            // The caption stays blank here and is filled from LabelText when the form loads.
            this.Text = "";
            this.Size = new System.Drawing.Size(980, 650);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormSize = FormMeasure.Normal;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;


            this.Load += new EventHandler(UI_SPA_INV_5010_Preview_Load);
            this.FormClosed += new FormClosedEventHandler(UI_SPA_INV_5010_Preview_FormClosed);
        }

        void UI_SPA_INV_5010_Preview_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5010_Preview");
        }

        void UI_SPA_INV_5010_Preview_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        // 是否分公司销售 
        private bool IsDis()
        {
            bool bReturn = false;

            // Reads the organisation relation for the current user under the "B10" key; true needs
            // a nonzero NOrgID and VSubSaleFlag "1".
            PersonsRelatingOrganizationDC tDis = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (tDis.NOrgID != 0 && tDis.VSubSaleFlag == "1")
                bReturn = true;

            return bReturn;
        }

        // 是否主机厂销售
        private bool IsDlr()
        {
            bool bReturn = false;

            // Reads the same relation as IsDis. Because one needs VSubSaleFlag "1" and the other
            // needs anything else, both are never true for the same relation.
            PersonsRelatingOrganizationDC tDlr = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (tDlr.VChoiceFlag && tDlr.VSubSaleFlag != "1")
                bReturn = true;

            return bReturn;
        }
    }
}
