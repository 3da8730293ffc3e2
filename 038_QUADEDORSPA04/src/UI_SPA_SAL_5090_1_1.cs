/*
 * Builds a printable pick list for one bill number and shows it in the inherited report viewer.
 * The string constructor queries a query template service with the bill number, company id and
 * language code, and turns each returned row into a PrintSALTHDList item bound to bs_list. It then
 * loads one PrintSALTHDLabel with report captions and binds it to bs_label. On Load the two
 * binding sources are registered as report data sources by name, the report file path is set and
 * the report is refreshed; on Shown the viewer switches to print layout. The nested classes are
 * plain property bags that the report reads by property name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using System.IO;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_5090_1_1 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private LoginKey loginkey;
        private IContainer components;
        /// <summary>
        /// bs_label and bs_list are created inside components, so Dispose releases them. The string
        /// constructor replaces their design-time type schema with the filled lists.
        /// </summary>
        private BindingSource bs_label;
        private BindingSource bs_list;
        /// <summary>
        /// Starts as an empty DataSet and is replaced by the service result in the string
        /// constructor.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Bill number passed to the string constructor and sent as the first query condition. It
        /// stays empty with the parameterless constructor, which runs no query.
        /// </summary>
        private string vZXDBillno = "";
        public UI_SPA_SAL_5090_1_1()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(this.UI_SPA_SAL_5090_1_1_Load);
            this.Shown += new EventHandler(this.UI_SPA_SAL_5090_1_1_Shown);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PrintPickBill");//配货清单	

        }

        /// <summary>
        /// Runs when the form is first displayed, after Load has registered the data sources and
        /// refreshed the report.
        /// </summary>
        private void UI_SPA_SAL_5090_1_1_Shown(object sender, EventArgs e)
        {
            base.SetDisplayMode(DisplayMode.PrintLayout);
        }

        private void UI_SPA_SAL_5090_1_1_Load(object sender, EventArgs e)
        {
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.WindowState = FormWindowState.Maximized;
            // These names must equal the dataset names declared in the report file; otherwise the
            // viewer cannot match them to bs_list and bs_label.
            ReportDataSource datasource1 = new ReportDataSource("QUADEDOR_SPA05_PrintSALTHDList");
            ReportDataSource datasource2 = new ReportDataSource("QUADEDOR_SPA05_PrintSALTHDLabel");

            datasource1.Value = this.bs_list;
            datasource2.Value = this.bs_label;
            rptViewer.LocalReport.DataSources.Add(datasource1);
            rptViewer.LocalReport.DataSources.Add(datasource2);
            // The report file is read at run time from a Report folder under the startup
            // directory, so it must be present there next to the program.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\UI_SPA_INV_5090_QD.rdlc";
            rptViewer.RefreshReport();
        }
        /// <summary>
        /// The parameterless constructor runs first, so the Load and Shown handlers are attached
        /// and both binding sources exist before they are filled here. All data is loaded before
        /// the form is shown.
        /// </summary>
        public UI_SPA_SAL_5090_1_1(string vzxdbillno)
            : this()
        {
            vZXDBillno = vzxdbillno;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginKey = this.GetLoginKey<LoginKey>();
                // Three positional conditions, in this order: bill number, company id and language
                // code.
                string[] Condition = new string[3];
                Condition[0] = vZXDBillno;
                Condition[1] = loginKey.CompanyId.ToString();
                Condition[2] = loginKey.LanguageCode;
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21217746), Condition, loginKey);

                }
                catch (Exception ex)
                {
                    // A failed query shows the error and returns early. bs_list and bs_label then
                    // keep their design-time types, and the report opens with no rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            BindingList<PrintSALTHDList> printSalList = new BindingList<PrintSALTHDList>();
            // The row count is taken once and copied into every item's VCount; for example, a
            // result of 5 rows gives VCount 5 on all five items.
            decimal vCount = Convert.ToDecimal(ds.Tables[0].Rows.Count);

			
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                PrintSALTHDList printSAL = new PrintSALTHDList();
                // nBox and vSeq restart at 0 for each row. decimal.TryParse leaves them 0 when the
                // cell is not a number, and also when it is DBNull, whose ToString is empty.
                decimal nBox = 0.0M;
                decimal vSeq = 0.0M;
                // DPrint and DOprt use the system date from GlobalClass.GetSysDate with the
                // 24-hour "yyyy-MM-dd HH:mm:ss" pattern. They come from two separate calls, so
                // they can differ by a second.
                printSAL.DPrint = GlobalClass.GetSysDate().ToString("yyyy-MM-dd HH:mm:ss");
                printSAL.VTrafMode = dr["VTRAFMODENAME"].ToString();
                // VOprt and VTZDopr both take the current user name rather than a value from the
                // query row.
                printSAL.VOprt = RunTimeInformation.UserName;
                printSAL.DOprt = GlobalClass.GetSysDate().ToString("yyyy-MM-dd HH:mm:ss");
                printSAL.VTZDopr = RunTimeInformation.UserName;
                // DataRow's string indexer matches column names without regard to case when the
                // name is unique, so "vaddr" and "VDlrName" resolve either way. A column missing
                // from the result throws ArgumentException.
                printSAL.VAddr = dr["vaddr"].ToString();
                printSAL.VVehicleMode = dr["VVEHICLEMODENAME"].ToString();
                printSAL.VDlrName = dr["VDlrName"].ToString();

                printSAL.VTHDBillNo = dr["VTHDNO"].ToString();
                printSAL.VBsnsName = dr["VBSNSTYPENAME"].ToString();
                printSAL.VWh = dr["vwh"].ToString();
                printSAL.VTZDBillNo = dr["VTZDNO"].ToString();
                printSAL.VLinkMan = dr["vlinkman"].ToString();
                printSAL.VTel = dr["vtel"].ToString();
                printSAL.VOrderSpa = dr["Vorderspa"].ToString();
                printSAL.VVdr = dr["VVENDORCODE"].ToString();
                printSAL.VSpaName = dr["Vspaname"].ToString();

                printSAL.VPostCode = dr["VPostCode"].ToString();
				decimal.TryParse(dr["nSeq"].ToString(), out vSeq);
                decimal.TryParse(dr["NBOX"].ToString(), out nBox);
                printSAL.VSeq = vSeq;
                printSAL.VMarkForBank = dr["VMARKFORBANK"].ToString();
                // NQty on the list item receives the parsed NBOX value, not a quantity column.
                printSAL.NQty = nBox;
                printSAL.VUnitsName = dr["Vunitsname"].ToString();
                printSAL.VYKDBillNo = dr["VPACKINGBILLNO"].ToString();
                // VArea is filled from the VBOX column.
                printSAL.VArea = dr["VBOX"].ToString();
                // The area-name source depends on the run-time customer group: group 14 reads
                // VREMARK, and every other group reads VSIZE.
                if (RunTimeInformation.CustomerGroupID == 14)
                {
                    printSAL.VAreaName = dr["VREMARK"].ToString();
                }
                else
                {
                    printSAL.VAreaName = dr["VSIZE"].ToString();
                }
                printSAL.VCount = vCount;
                printSalList.Add(printSAL);
            }
            // ReportName holds only the file name; Load sets the viewer's ReportPath to the full
            // path of the same file.
            base.ReportName = "UI_SPA_INV_5090_QD.rdlc";
            // This replaces the design-time type with the filled list, which the viewer reads
            // through the data source registered in Load.
            this.bs_list.DataSource = printSalList;
            PrintSALTHDLabel priLabel = new PrintSALTHDLabel();
            // The object returned for the "PrintTHD" key replaces the instance created just
            // before. VCaption is then overwritten with the company name.
            priLabel = LabelText.GetOneReportLabel<PrintSALTHDLabel>("PrintTHD");
            priLabel.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
            // The report data source reads a list, so the single label goes into a one-item
            // BindingList.
            BindingList<PrintSALTHDLabel> priLabel1 = new BindingList<PrintSALTHDLabel>();
            priLabel1.Add(priLabel);
            this.bs_label.DataSource = priLabel1;
        }

        /// <summary>
        /// Disposing components also disposes the two binding sources created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the binding sources get the two nested item types as their schema until
        /// the constructor assigns real lists. The base template's layout and tool strip panels are
        /// suspended while sizes are applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // bs_label
            // 
            this.bs_label.DataSource = typeof(UI_SPA_SAL_5090_1_1.PrintSALTHDLabel);
            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(UI_SPA_SAL_5090_1_1.PrintSALTHDList);
            // 
            // UI_SPA_SAL_5090_1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5090_QD_Print";
            this.Text = "UI_SPA_INV_5090_QD_Print";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Single-row label dataset for the report. Every property is a string, including NQty,
        /// VSeq and NBox, which are decimal on PrintSALTHDList. This form sets only VCaption
        /// directly; the rest hold whatever GetOneReportLabel supplies.
        /// </summary>
        public class PrintSALTHDLabel
        {
            private string vCaption;

            /// <summary>
            /// Overwritten with the company name after the label is loaded, replacing any caption
            /// it came with.
            /// </summary>
            public string VCaption
            {
                get { return vCaption; }
                set { vCaption = value; }
            }

            /// <summary>
            /// VCaption1 to VCaption3 are not assigned by this form.
            /// </summary>
            private string vCaption1;

            public string VCaption1
            {
                get { return vCaption1; }
                set { vCaption1 = value; }
            }

            private string vCaption2;

            public string VCaption2
            {
                get { return vCaption2; }
                set { vCaption2 = value; }
            }

            private string vCaption3;

            public string VCaption3
            {
                get { return vCaption3; }
                set { vCaption3 = value; }
            }

            private string vTZDBillNo;

            public string VTZDBillNo
            {
                get { return vTZDBillNo; }
                set { vTZDBillNo = value; }
            }
            private string vTZDopr;

            public string VTZDopr
            {
                get { return vTZDopr; }
                set { vTZDopr = value; }
            }

            private string vTZDopr1;

            public string VTZDopr1
            {
                get { return vTZDopr1; }
                set { vTZDopr1 = value; }
            }

            private string vWh;

            public string VWh
            {
                get { return vWh; }
                set { vWh = value; }
            }

            private string dCnfm;

            public string DCnfm
            {
                get { return dCnfm; }
                set { dCnfm = value; }
            }

            private string vYKDBillNo;

            public string VYKDBillNo
            {
                get { return vYKDBillNo; }
                set { vYKDBillNo = value; }
            }

            private string vCKDBillNo;

            public string VCKDBillNo
            {
                get { return vCKDBillNo; }
                set { vCKDBillNo = value; }
            }

            private string vTHDBillNo;

            public string VTHDBillNo
            {
                get { return vTHDBillNo; }
                set { vTHDBillNo = value; }
            }

            private string vTrafMode;

            public string VTrafMode
            {
                get { return vTrafMode; }
                set { vTrafMode = value; }
            }

            private string vVehicleMode;

            public string VVehicleMode
            {
                get { return vVehicleMode; }
                set { vVehicleMode = value; }
            }

            private string vBsnsName;

            public string VBsnsName
            {
                get { return vBsnsName; }
                set { vBsnsName = value; }
            }

            private string vInWh;

            public string VInWh
            {
                get { return vInWh; }
                set { vInWh = value; }
            }

            private string vInWhName;

            public string VInWhName
            {
                get { return vInWhName; }
                set { vInWhName = value; }
            }

            private string vAreaName;

            public string VAreaName
            {
                get { return vAreaName; }
                set { vAreaName = value; }
            }

            private string vLinkMan;

            public string VLinkMan
            {
                get { return vLinkMan; }
                set { vLinkMan = value; }
            }

            private string vTel;

            public string VTel
            {
                get { return vTel; }
                set { vTel = value; }
            }

            private string vAddr;

            public string VAddr
            {
                get { return vAddr; }
                set { vAddr = value; }
            }

            private string vArea;

            public string VArea
            {
                get { return vArea; }
                set { vArea = value; }
            }

            private string vOrderSpa;

            public string VOrderSpa
            {
                get { return vOrderSpa; }
                set { vOrderSpa = value; }
            }

            private string vSpaName;

            public string VSpaName
            {
                get { return vSpaName; }
                set { vSpaName = value; }
            }


            private string vVdr;

            public string VVdr
            {
                get { return vVdr; }
                set { vVdr = value; }
            }

            /// <summary>
            /// A string here but a decimal on PrintSALTHDList; the two classes share property names
            /// but not types.
            /// </summary>
            private string nQty;

            public string NQty
            {
                get { return nQty; }
                set { nQty = value; }
            }

            private string vUnitsName;

            public string VUnitsName
            {
                get { return vUnitsName; }
                set { vUnitsName = value; }
            }

            private string nPricenTax;

            public string NPricenTax
            {
                get { return nPricenTax; }
                set { nPricenTax = value; }
            }

            private string nAmtNoTax;

            public string NAmtNoTax
            {
                get { return nAmtNoTax; }
                set { nAmtNoTax = value; }
            }

            private string vWhManager;

            public string VWhManager
            {
                get { return vWhManager; }
                set { vWhManager = value; }
            }

            private string vWhManagerName;

            public string VWhManagerName
            {
                get { return vWhManagerName; }
                set { vWhManagerName = value; }
            }

            private string nSalQty;

            public string NSalQty
            {
                get { return nSalQty; }
                set { nSalQty = value; }
            }

            private string nBox;

            public string NBox
            {
                get { return nBox; }
                set { nBox = value; }
            }

            private string vMarkForBank;

            public string VMarkForBank
            {
                get { return vMarkForBank; }
                set { vMarkForBank = value; }
            }

            private string vPostCode;

            public string VPostCode
            {
                get { return vPostCode; }
                set { vPostCode = value; }
            }

            /// <summary>
            /// A string here, while the list's VSeq is a decimal parsed from the nSeq column.
            /// </summary>
            private string vSeq;

            public string VSeq
            {
                get { return vSeq; }
                set { vSeq = value; }
            }

            private string nAmt;

            public string NAmt
            {
                get { return nAmt; }
                set { nAmt = value; }
            }

            private string nTax;

            public string NTax
            {
                get { return nTax; }
                set { nTax = value; }
            }

            /// <summary>
            /// Not set on the label by this form; the print time is carried by each list item's
            /// DPrint.
            /// </summary>
            private string dPrint;

            public string DPrint
            {
                get { return dPrint; }
                set { dPrint = value; }
            }

            private string vDlr;

            public string VDlr
            {
                get { return vDlr; }
                set { vDlr = value; }
            }

            private string vDlrName;

            public string VDlrName
            {
                get { return vDlrName; }
                set { vDlrName = value; }
            }

            private string vWhName;

            public string VWhName
            {
                get { return vWhName; }
                set { vWhName = value; }
            }

            private string vOprt;

            public string VOprt
            {
                get { return vOprt; }
                set { vOprt = value; }
            }

            private string dOprt;

            public string DOprt
            {
                get { return dOprt; }
                set { dOprt = value; }
            }

            private string vRemark;

            public string VRemark
            {
                get { return vRemark; }
                set { vRemark = value; }
            }

        }

        /// <summary>
        /// One item per query row, bound through bs_list. Text fields are strings, and quantity,
        /// price, amount, sequence and count fields are decimal. This form fills the fields read
        /// from the row plus DPrint, DOprt, VOprt, VTZDopr and VCount. The captions, VTZDopr1,
        /// DCnfm, VCKDBillNo, VInWh, VInWhName, NPricenTax, NAmtNoTax, the warehouse-manager
        /// fields, NSalQty, NBox, NAmt, NTax, VDlr, VWhName and VRemark stay null or zero in the
        /// items it builds.
        /// </summary>
        public class PrintSALTHDList
        {
            private string vCaption;

            public string VCaption
            {
                get { return vCaption; }
                set { vCaption = value; }
            }

            private string vCaption1;

            public string VCaption1
            {
                get { return vCaption1; }
                set { vCaption1 = value; }
            }

            private string vCaption2;

            public string VCaption2
            {
                get { return vCaption2; }
                set { vCaption2 = value; }
            }

            private string vCaption3;

            public string VCaption3
            {
                get { return vCaption3; }
                set { vCaption3 = value; }
            }

            /// <summary>
            /// Taken from the VTZDNO column.
            /// </summary>
            private string vTZDBillNo;

            public string VTZDBillNo
            {
                get { return vTZDBillNo; }
                set { vTZDBillNo = value; }
            }

            /// <summary>
            /// Set to the current user name, the same value as VOprt.
            /// </summary>
            private string vTZDopr;

            public string VTZDopr
            {
                get { return vTZDopr; }
                set { vTZDopr = value; }
            }

            private string vTZDopr1;

            public string VTZDopr1
            {
                get { return vTZDopr1; }
                set { vTZDopr1 = value; }
            }

            /// <summary>
            /// Taken from the vwh column as text.
            /// </summary>
            private string vWh;

            public string VWh
            {
                get { return vWh; }
                set { vWh = value; }
            }

            private string dCnfm;

            public string DCnfm
            {
                get { return dCnfm; }
                set { dCnfm = value; }
            }

            /// <summary>
            /// Taken from the VPACKINGBILLNO column.
            /// </summary>
            private string vYKDBillNo;

            public string VYKDBillNo
            {
                get { return vYKDBillNo; }
                set { vYKDBillNo = value; }
            }

            private string vCKDBillNo;

            public string VCKDBillNo
            {
                get { return vCKDBillNo; }
                set { vCKDBillNo = value; }
            }

            /// <summary>
            /// Taken from the VTHDNO column.
            /// </summary>
            private string vTHDBillNo;

            public string VTHDBillNo
            {
                get { return vTHDBillNo; }
                set { vTHDBillNo = value; }
            }

            private string vTrafMode;

            public string VTrafMode
            {
                get { return vTrafMode; }
                set { vTrafMode = value; }
            }

            private string vVehicleMode;

            public string VVehicleMode
            {
                get { return vVehicleMode; }
                set { vVehicleMode = value; }
            }

            private string vBsnsName;

            public string VBsnsName
            {
                get { return vBsnsName; }
                set { vBsnsName = value; }
            }

            private string vInWh;

            public string VInWh
            {
                get { return vInWh; }
                set { vInWh = value; }
            }

            private string vInWhName;

            public string VInWhName
            {
                get { return vInWhName; }
                set { vInWhName = value; }
            }

            /// <summary>
            /// Taken from VREMARK for customer group 14 and from VSIZE for every other group.
            /// </summary>
            private string vAreaName;

            public string VAreaName
            {
                get { return vAreaName; }
                set { vAreaName = value; }
            }

            private string vLinkMan;

            public string VLinkMan
            {
                get { return vLinkMan; }
                set { vLinkMan = value; }
            }

            private string vTel;

            public string VTel
            {
                get { return vTel; }
                set { vTel = value; }
            }

            private string vAddr;

            public string VAddr
            {
                get { return vAddr; }
                set { vAddr = value; }
            }

            /// <summary>
            /// Taken from the VBOX column.
            /// </summary>
            private string vArea;

            public string VArea
            {
                get { return vArea; }
                set { vArea = value; }
            }

            private string vOrderSpa;

            public string VOrderSpa
            {
                get { return vOrderSpa; }
                set { vOrderSpa = value; }
            }

            private string vSpaName;

            public string VSpaName
            {
                get { return vSpaName; }
                set { vSpaName = value; }
            }


            /// <summary>
            /// Taken from the VVENDORCODE column.
            /// </summary>
            private string vVdr;

            public string VVdr
            {
                get { return vVdr; }
                set { vVdr = value; }
            }

            /// <summary>
            /// Holds the parsed NBOX value, or 0 when that cell does not parse.
            /// </summary>
            private decimal nQty;

            public decimal NQty
            {
                get { return nQty; }
                set { nQty = value; }
            }

            private string vUnitsName;

            public string VUnitsName
            {
                get { return vUnitsName; }
                set { vUnitsName = value; }
            }

            private decimal nPricenTax;

            public decimal NPricenTax
            {
                get { return nPricenTax; }
                set { nPricenTax = value; }
            }

            private decimal nAmtNoTax;

            public decimal NAmtNoTax
            {
                get { return nAmtNoTax; }
                set { nAmtNoTax = value; }
            }

            private string vWhManager;

            public string VWhManager
            {
                get { return vWhManager; }
                set { vWhManager = value; }
            }

            private string vWhManagerName;

            public string VWhManagerName
            {
                get { return vWhManagerName; }
                set { vWhManagerName = value; }
            }

            private decimal nSalQty;

            public decimal NSalQty
            {
                get { return nSalQty; }
                set { nSalQty = value; }
            }

            /// <summary>
            /// Not set by this form, so it stays 0; the box figure is carried in NQty.
            /// </summary>
            private decimal nBox;

            public decimal NBox
            {
                get { return nBox; }
                set { nBox = value; }
            }

            private string vMarkForBank;

            public string VMarkForBank
            {
                get { return vMarkForBank; }
                set { vMarkForBank = value; }
            }

            private string vPostCode;

            public string VPostCode
            {
                get { return vPostCode; }
                set { vPostCode = value; }
            }

            /// <summary>
            /// Parsed from the nSeq column, and 0 when the cell is empty or not a number.
            /// </summary>
            private decimal vSeq;

            public decimal VSeq
            {
                get { return vSeq; }
                set { vSeq = value; }
            }

            private decimal nAmt;

            public decimal NAmt
            {
                get { return nAmt; }
                set { nAmt = value; }
            }

            private decimal nTax;

            public decimal NTax
            {
                get { return nTax; }
                set { nTax = value; }
            }

            /// <summary>
            /// Print time as a "yyyy-MM-dd HH:mm:ss" string, set from the system date for each
            /// item.
            /// </summary>
            private string dPrint;

            public string DPrint
            {
                get { return dPrint; }
                set { dPrint = value; }
            }

            private string vDlr;

            public string VDlr
            {
                get { return vDlr; }
                set { vDlr = value; }
            }

            private string vDlrName;

            public string VDlrName
            {
                get { return vDlrName; }
                set { vDlrName = value; }
            }

            private string vWhName;

            public string VWhName
            {
                get { return vWhName; }
                set { vWhName = value; }
            }

            /// <summary>
            /// The current user name at the time the list is built.
            /// </summary>
            private string vOprt;

            public string VOprt
            {
                get { return vOprt; }
                set { vOprt = value; }
            }

            private string dOprt;

            public string DOprt
            {
                get { return dOprt; }
                set { dOprt = value; }
            }

            private string vRemark;

            public string VRemark
            {
                get { return vRemark; }
                set { vRemark = value; }
            }

            /// <summary>
            /// The total number of rows in the query result, the same on every item.
            /// </summary>
            private decimal vCount;

            public decimal VCount
            {
                get { return vCount; }
                set { vCount = value; }
            }
        }
    }
}
