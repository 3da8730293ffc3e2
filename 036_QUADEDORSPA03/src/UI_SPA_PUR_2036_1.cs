/*
 * Turns a list of security-code records into report rows and shows them in the report viewer. Each
 * input record becomes NThisQty rows. Each row gets a new code: the system date as yyMMdd followed
 * by a six-digit random number, plus Code128 strings for that code and for VSpa. The list
 * constructor chains to the parameterless one first, so the binding source exists before the rows
 * are assigned to it. On Load, the viewer gets a data source over that binding source and a report
 * path, and then it refreshes.
 */
using System;
using System.Text;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.Data.SqlTypes;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using System.ComponentModel;
using System.Security.Cryptography;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.I;
namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2036_1 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {       
        public UI_SPA_PUR_2036_1()
        {
            InitializeComponent();          
        }
        public UI_SPA_PUR_2036_1(BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode> spaSecurityCode)
            : this() //基于BindingList<T>类型的特性
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2036_1");
            //类型数据转换
            BindingList<PrintSpaSecurityCode> printSpaSecurityCode = new BindingList<PrintSpaSecurityCode>();
            RandomNumberGenerator radom = RandomNumberGenerator.Create();
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaSecurityCode val in spaSecurityCode)
            {
                // A record with NThisQty of zero or less adds no rows. Every row draws its own
                // random number, so rows from the same record get separate codes.
                for (int i = 0; i < val.NThisQty; i++)
                {
                    PrintSpaSecurityCode newPrintSpaSecurityCode = new PrintSpaSecurityCode();
                    // maxValue is exclusive here: the range is 899999, so results run from 100000
                    // to 999998 and always have six digits.
                    int randNum = NextSecureNumber(radom, 100000, 999999);
                    // Six date digits plus six random digits make a twelve-character code.
                    string vTempNumStr = GlobalClass.GetSysDate().ToString("yyMMdd") + randNum.ToString(); ;
                    newPrintSpaSecurityCode.VSecurityCode = vTempNumStr;
                    newPrintSpaSecurityCode.VSecurityCode128 = GlobalClass.GetCode128Str(newPrintSpaSecurityCode.VSecurityCode);

                    newPrintSpaSecurityCode.VSpaName = val.VSpaName;
                    newPrintSpaSecurityCode.VUnitsName = val.VUnitsName;
                    newPrintSpaSecurityCode.NOutpackqty = val.NOutpackqty;

                    newPrintSpaSecurityCode.VSpa = val.VSpa;
                    newPrintSpaSecurityCode.VSpaCode128 = GlobalClass.GetCode128Str(val.VSpa);

                    newPrintSpaSecurityCode.VVdr = val.VVdr;
                    newPrintSpaSecurityCode.NThisQty = val.NThisQty;

                    printSpaSecurityCode.Add(newPrintSpaSecurityCode);
                }
            } 

            this.PrintSpaSecurityCodeBindingSource.DataSource = printSpaSecurityCode;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            this.ReportName = "UI_SPA_PUR_2036.rdlc";
            this.Load += new EventHandler(UI_SPA_PUR_2036_1_Load);
            
        }
        /// <summary>
        /// Needs maxValue greater than minValue.
        /// </summary>
        private static int NextSecureNumber(RandomNumberGenerator rng, int minValue, int maxValue)
        {
            uint range = (uint)(maxValue - minValue);
            // limit is the largest multiple of range not above uint.MaxValue. Redrawing any value
            // at or above it gives every remainder of value % range the same chance, with no bias
            // toward small results.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            byte[] buffer = new byte[4];
            uint value;
            do
            {
                rng.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);
            return minValue + (int)(value % range);
        }
        protected override void GetButtons()
        {
            // An empty array gives the form no common toolbar buttons.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {
                /* ToolButton.ccbFROMEXCEL, no such framework button */ 
                /* ToolButton.ccbPRINT, no such framework button */ 
                /* ToolButton.ccbQUIT, no such framework button */ 
               
            };
        }
        private void UI_SPA_PUR_2036_1_Load(object sender, EventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportDataSource rds =
 new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA03_PrintSpaSecurityCode", PrintSpaSecurityCodeBindingSource);


            this.rptViewer.LocalReport.DataSources.Add(rds);
            // Path is relative to the application's base directory, so the report loads from the
            // install folder's Report\UI_SPA_PUR_2036.rdlc whatever the current directory is.
            this.rptViewer.LocalReport.ReportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\UI_SPA_PUR_2036.rdlc");

            // Must run after the data source and ReportPath are set, because it renders with them.
            this.rptViewer.RefreshReport();
        }        
    }
}
