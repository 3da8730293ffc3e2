/*
 * Builds a print-preview form that turns rows of a DataSet into report data and shows them through
 * a local .rdlc report in the inherited report viewer. The data constructor reads each row of the
 * first table into a PrintSALTHDList item and picks the report file name, then binds the items to
 * bs_list. It also binds a single PrintSALTHDLabel of caption text to bs_label. The vflag mode
 * ("BYTHD", "BYWHPSN" or "BYAREA") decides which columns each row reads and which .rdlc file is
 * used. The constructor runs before the Load handler, so vflag, vstd and both binding sources are
 * already filled when Load registers the data sources, sets the report path and refreshes the
 * viewer.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using System.IO;
namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Print form for one report run; create it through the DataSet constructor, because the
    /// parameterless constructor alone leaves vflag empty and the binding sources holding only
    /// their designer types.
    /// </summary>
    public class UI_SPA_SAL_3200_7 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private decimal nbillid;
        /// <summary>
        /// Keeps the DataSet handed to the data constructor; the rows are read from it once, during
        /// construction.
        /// </summary>
        private DataSet inds;

        /// <summary>
        /// Login key taken from the base form in MyInit; its CompanyId selects between the two
        /// "BYTHD" report files.
        /// </summary>
        LoginKey loginkey;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Feeds the report data source named QUADEDOR_SPA04_PrintSALTHDLabel. The designer gives
        /// it the PrintSALTHDLabel type, so its schema is known before the constructor assigns the
        /// real one-item list.
        /// </summary>
        private System.Windows.Forms.BindingSource bs_label;
        /// <summary>
        /// Feeds the report data source named QUADEDOR_SPA04_PrintSALTHDList with one
        /// PrintSALTHDList per input row.
        /// </summary>
        private System.Windows.Forms.BindingSource bs_list;
        /// <summary>
        /// Report mode. With the default "" no mode branch runs, rows get only the shared fields,
        /// and Load sets no report path.
        /// </summary>
        private string vflag = "";
        private string varea = "";
        /// <summary>
        /// The data constructor chains here through this(), so the components exist and MyInit has
        /// run before any binding source is given data.
        /// </summary>
        public UI_SPA_SAL_3200_7()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Reads the login key from the base form, hooks the Load and Shown handlers and sets the
        /// window title from the label text stored under "PrintPickBill".
        /// </summary>
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.Load += new System.EventHandler(UI_SPA_SAL_3200_7_Load);
            this.Shown += new System.EventHandler(UI_SPA_SAL_3200_7_Shown);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PrintPickBill");
        }

        /// <summary>
        /// Runs after the constructor, so it can rely on vflag, vstd and the filled binding
        /// sources.
        /// </summary>
        void UI_SPA_SAL_3200_7_Load(object sender, EventArgs e)
        {
            base.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.WindowState = FormWindowState.Maximized;
            //bs_List内容为rdlc里所有文本所对应的binding

            ReportDataSource rptSource = new ReportDataSource("QUADEDOR_SPA04_PrintSALTHDList");

            ReportDataSource rptSource_1 = new ReportDataSource("QUADEDOR_SPA04_PrintSALTHDLabel");

            rptSource.Value = this.bs_list;
            rptSource_1.Value = this.bs_label;

            // Adds both sources to the viewer's local report before the path is set and the report
            // is rendered.
            this.rptViewer.LocalReport.DataSources.Add(rptSource);
            this.rptViewer.LocalReport.DataSources.Add(rptSource_1);      
            
            // These path rules match the ReportName choice at the end of the data constructor;
            // change both together or the viewer and ReportName will point at different files.
            if (vflag == "BYTHD")
            {
                // The "BYQD" setting is read per company from the SPAPROGRAMCONFIG dictionary
                // entry for UI_SPA_SAL_3200_04; any other value, including an empty one, falls
                // through to the _JF file.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_04", this.loginkey.CompanyId) == "BYQD")
                {
                     // The path is built from the executable's folder, not the current working
                     // directory, so the Report folder must sit under the folder the program is
                     // installed in.
                     this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL_3200_7_THD_QD.rdlc";
                }
                else
                {
                     this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL_3200_7_THD_JF.rdlc";
                }
            }
            // "BYWHPSN" has a single report file, whatever vstd holds.
            if (vflag == "BYWHPSN")
            {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL_3200_7_CKDOPER_JF.rdlc";
            }
            if (vflag == "BYAREA")
            {
                // vstd holds the value from the last row the constructor read, so one row decides
                // for the whole report. An empty table leaves it "", which picks the CKDAREA file.
                if (vstd == "YKCK")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL_3200_7_YKDAREA_JF.rdlc";
                }
                else
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL_3200_7_CKDAREA_JF.rdlc";
                }
            }
            // Must run last: rendering happens only after both data sources and the report path
            // are in place.
            this.rptViewer.RefreshReport();

        }

        /// <summary>
        /// Switches to print layout once the form is visible, so the preview opens showing page
        /// layout.
        /// </summary>
        void UI_SPA_SAL_3200_7_Shown(object sender, EventArgs e)
        {
            this.SetDisplayMode(DisplayMode.PrintLayout);
        }
        /// <summary>
        /// Expects rows in ds.Tables[0]. The DataRow indexer throws ArgumentException for a missing
        /// column, so every column read outside a Columns.Contains check must exist in the table.
        /// DOprt and VVehicleMode are the only optional columns; mode-specific columns are needed
        /// only for their mode.
        /// </summary>
        public UI_SPA_SAL_3200_7(DataSet ds,string language,string vflag):this()
        {
            this.inds = ds;
            this.language = language;
            this.vflag = vflag;
            // One item per input row, in table order; the list is bound to bs_list only after the
            // loop finishes.
            BindingList<PrintSALTHDList> _list = new BindingList<PrintSALTHDList>();
            // Total row count, copied onto every item as VCount; with 3 rows, each item carries
            // VCount = 3.
            decimal vcount = ds.Tables[0].Rows.Count;
            // Running 1-based counter used by every mode branch. It replaces the vSeq column
            // value, so with three rows the items are numbered 1, 2, 3 whatever vSeq held.
            decimal vseq = 1;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                PrintSALTHDList _listone = new PrintSALTHDList();
                // These accumulators are re-declared per row. decimal.TryParse also writes 0 to
                // its out argument when parsing fails, so a blank cell (DBNull prints as "") or
                // text that is not a number becomes 0 rather than an error.
                decimal vnbillqty=0;
                decimal vnamtnotax =0;
                decimal vnamt_t = 0;
                decimal vntax_t = 0;
                decimal vmb=0;
                decimal vseqno = 0;
                decimal nmbqty=0;
                decimal vnsalqty=0;
                // Reset for each row and reassigned below from the vstd column; after the loop it
                // keeps the last row's value, which the report-file choice reads.
                vstd = "";
                // Print time is taken from the system date call for every row and formatted as
                // text, so the report shows it as a fixed string.
                _listone.DPrint = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd HH:mm:ss");
                _listone.VTrafMode = dr["VTrafMode"].ToString();
                // The operator name comes from the current runtime user, not from the row.
                _listone.VOprt = QUADEDOR.Global.RunTimeInformation.UserName;
                // Optional column: when absent, DOprt stays null on the item.
                if (ds.Tables[0].Columns.Contains("DOprt"))
                {
                    _listone.DOprt = dr["DOprt"].ToString();
                }
                if (ds.Tables[0].Columns.Contains("VVehicleMode"))
                {
                    _listone.VVehicleMode = dr["VVehicleMode"].ToString();
                }
                _listone.VTZDopr = dr["VTZDopr"].ToString();
                _listone.VAddr = dr["vaddr"].ToString();
                _listone.VBsnsName = dr["vbsnsname"].ToString();
                
                _listone.VWh = dr["vwh"].ToString();
                _listone.VTZDBillNo = dr["vtzdbillno"].ToString();
                _listone.VLinkMan = dr["vlinkman"].ToString();
                _listone.VTel = dr["vtel"].ToString();
                _listone.VOrderSpa = dr["Vorderspa"].ToString();
                _listone.VVdr = dr["vvdr"].ToString();
                _listone.VVdrName = dr["VVdrName"].ToString();
                _listone.VSpaName = dr["Vspaname"].ToString();
                // Parsing uses the current culture. These four values are the defaults for every
                // mode, and a mode branch below may overwrite them.
                decimal.TryParse(dr["vSeq"].ToString(), out vseqno);
                decimal.TryParse(dr["nqty"].ToString(), out vnbillqty);
                decimal.TryParse(dr["npricentax"].ToString(), out vmb);
                decimal.TryParse(dr["namtnotax"].ToString(), out vnamtnotax);
                _listone.VSeq = vseqno;
                _listone.NQty = vnbillqty;
                _listone.NPricenTax = vmb;
                _listone.NAmtNoTax = vnamtnotax;
                // Decides the YKCK / non-YKCK branch in the "BYWHPSN" and "BYAREA" modes below.
                vstd = dr["vstd"].ToString();
                _listone.VUnitsName = dr["Vunitsname"].ToString();
                // In "BYTHD" the price comes from nprice instead of npricentax, and NAmtNoTax is
                // overwritten with namt, so it equals NAmt.
                if (this.vflag == "BYTHD")
                {
                    _listone.VTHDBillNo = dr["vthdbillno"].ToString();
                    decimal.TryParse(dr["namt"].ToString(), out vnamt_t);
                    decimal.TryParse(dr["ntax"].ToString(), out vntax_t);
                    decimal.TryParse(dr["nprice"].ToString(), out vmb);
                    _listone.NAmt = vnamt_t;
                    _listone.NTax = vntax_t;
                    // Math.Round with no mode uses banker's rounding: 12.345 becomes 12.34, while
                    // 12.355 becomes 12.36.
                    _listone.NPricenTax = Math.Round(vmb,2);
                    _listone.NAmtNoTax = vnamt_t;
                    _listone.VDlr = dr["VDlr"].ToString();
                    _listone.VDlrName = dr["VDlrName"].ToString();
                    _listone.VSeq = vseq;
                    vseq++;
                }
                // The two branches differ only in the bill-number column (vykdbillno or
                // vckdbillno) and in VPostCode, which just the non-YKCK branch fills. Both put the
                // vwhmanagername column into VAreaName.
                if (this.vflag == "BYWHPSN")
                {
                    if (vstd == "YKCK")
                    {
                        _listone.VCKDBillNo = dr["vykdbillno"].ToString();
                        _listone.DCnfm = dr["dcnfm"].ToString();
                        _listone.VArea = dr["VArea"].ToString();
                        _listone.VDlr = dr["VDlr"].ToString();
                        _listone.VDlrName = dr["VDlrName"].ToString();
                        decimal.TryParse(dr["nsalqty"].ToString(), out vnsalqty);
                        decimal.TryParse(dr["nbox"].ToString(), out nmbqty);
                        _listone.NBox = nmbqty;
                        _listone.NSalQty = vnsalqty;
                        _listone.VAreaName = dr["vwhmanagername"].ToString();
                        _listone.VSeq = vseq;
                        vseq++;
                    }
                    else
                    {
                        _listone.VCKDBillNo = dr["vckdbillno"].ToString();
                        _listone.DCnfm = dr["dcnfm"].ToString();
                        _listone.VArea = dr["VArea"].ToString();
                        _listone.VPostCode = dr["VPostCode"].ToString();
                        _listone.VDlr = dr["VDlr"].ToString();
                        _listone.VDlrName = dr["VDlrName"].ToString();
                        decimal.TryParse(dr["nsalqty"].ToString(), out vnsalqty);
                        decimal.TryParse(dr["nbox"].ToString(), out nmbqty);
                        _listone.NBox = nmbqty;
                        _listone.NSalQty = vnsalqty;
                        _listone.VAreaName = dr["vwhmanagername"].ToString();
                        _listone.VSeq = vseq;
                        vseq++;
                    }
             
                }
                // VArea is filled from the varea column for both kinds of row in this mode.
                if (this.vflag == "BYAREA")
                {
                     _listone.VArea = dr["varea"].ToString();
                    // Here VPostCode carries the VAreaName column, and VInWh/VInWhName carry the
                    // in-warehouse columns instead of VDlr/VDlrName.
                    if (vstd == "YKCK")
                    {
                        _listone.DCnfm = dr["dcnfm"].ToString();
                        _listone.VYKDBillNo = dr["VYKDBillNo"].ToString();
                        _listone.VInWh = dr["vinwh"].ToString();
                        _listone.VInWhName = dr["vinwhname"].ToString();
                        decimal.TryParse(dr["nsalqty"].ToString(), out vnsalqty);
                        decimal.TryParse(dr["nbox"].ToString(), out nmbqty);
                        _listone.NBox = nmbqty;
                        _listone.NSalQty = vnsalqty;
                        decimal.TryParse(dr["namt"].ToString(), out vnamt_t);
                        decimal.TryParse(dr["ntax"].ToString(), out vntax_t);
                        decimal.TryParse(dr["nprice"].ToString(), out vmb);
                        _listone.VPostCode = dr["VAreaName"].ToString();
                        // Amount is derived as price × the nqty value parsed above, without
                        // rounding. nprice 2.5 and nqty 4 give 10.0, and a blank nqty gives 0.
                        _listone.NAmtNoTax = vmb*vnbillqty;
                        _listone.NPricenTax = vmb;
                        _listone.VRemark = dr["VRemark"].ToString();
                        _listone.VSeq = vseq;
                        vseq++;
                    }
                    else
                    {
                        // Non-YKCK rows put VAreaName in its own field and carry vwhmanagername in
                        // VPostCode. Price and amount come from nprice and namt, both rounded to
                        // two places.
                        _listone.VAreaName = dr["VAreaName"].ToString();
                        _listone.DCnfm = dr["dcnfm"].ToString();
                        _listone.VCKDBillNo = dr["VCKDBillNo"].ToString();
                        _listone.VDlr = dr["VDlr"].ToString();
                        _listone.VDlrName = dr["VDlrName"].ToString();
                        _listone.VRemark = dr["VRemark"].ToString();
                        decimal.TryParse(dr["nsalqty"].ToString(), out vnsalqty);
                        decimal.TryParse(dr["nbox"].ToString(), out nmbqty);
                        _listone.NBox = nmbqty;
                        _listone.NSalQty = vnsalqty;
                        decimal.TryParse(dr["namt"].ToString(), out vnamt_t);
                        decimal.TryParse(dr["ntax"].ToString(), out vntax_t);
                        decimal.TryParse(dr["nprice"].ToString(), out vmb);
                        _listone.NPricenTax = Math.Round(vmb, 2);
                        _listone.NAmtNoTax = Math.Round(vnamt_t, 2);
                        _listone.VPostCode = dr["vwhmanagername"].ToString();
                        _listone.VSeq = vseq;
                        vseq++;
                    }

             
               
                  
                }
            
                // Assigned after the mode branches, so every item gets the count whatever the
                // mode.
                _listone.VCount = vcount;
                _list.Add(_listone);
            }
            // Picks the same file as the Load handler, from the same vflag and the last row's
            // vstd. An unknown vflag leaves ReportName unchanged.
            if (this.vflag == "BYTHD")
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_04", this.loginkey.CompanyId) == "BYQD")
                {
                    this.ReportName = "UI_SPA_SAL_3200_7_THD_QD.rdlc";
                }
                else
                {
                    this.ReportName = "UI_SPA_SAL_3200_7_THD_JF.rdlc";
                }
            }
            if (this.vflag == "BYWHPSN")
            {
                    this.ReportName = "UI_SPA_SAL_3200_7_CKDOPER_JF.rdlc";
            }
            if (this.vflag == "BYAREA")
            {
                if (vstd == "YKCK")
                {
                    this.ReportName = "UI_SPA_SAL_3200_7_YKDAREA_JF.rdlc";
                }
                else
                {
                    this.ReportName = "UI_SPA_SAL_3200_7_CKDAREA_JF.rdlc";
                }
            }
          
            // Replaces the designer-time type with the real list, before Load hands bs_list to the
            // viewer.
            this.bs_list.DataSource = _list;

            PrintSALTHDLabel _label = new PrintSALTHDLabel();
            // Caption texts are looked up for the given language, which replaces the instance
            // created just above. VCaption is then overwritten with the company name returned by
            // GetCompanyNameByPersonId.
            _label = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PrintSALTHDLabel>(language);
            _label.VCaption = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();

            // Wrapped in a one-item list so the report's label dataset gets exactly one record.
            BindingList<PrintSALTHDLabel> _label_list = new BindingList<PrintSALTHDLabel>();
            _label_list.Add(_label);
            this.bs_label.DataSource = _label_list;
        }
        /// <summary>
        /// Disposes the container that owns both binding sources, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.bs_label.DataSource = typeof(QUADEDOR.SPA04.UI_SPA_SAL_3200_7.PrintSALTHDLabel);
            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(QUADEDOR.SPA04.UI_SPA_SAL_3200_7.PrintSALTHDList);
            // 
            // UI_SPA_SAL_3200_7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_7";
            this.Text = "UI_SPA_SAL_3200_7";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 报表标签
    
        /// <summary>
        /// Caption record for the report: every property is a string holding label text. Many names
        /// match those of PrintSALTHDList, including NQty, NPricenTax, NAmtNoTax, NSalQty, NBox,
        /// VSeq and VCount is absent here.
        /// </summary>
        public class PrintSALTHDLabel
        {


            /// <summary>
            /// Overwritten with the company name after the language lookup; the other captions keep
            /// the looked-up text.
            /// </summary>
            string vCaption;

            public string VCaption
            {
                get { return this.vCaption; }
                set { vCaption = value; }
            }

            string vCaption1;

            public string VCaption1
            {
                get { return this.vCaption1; }
                set { vCaption1 = value; }
            }

            string vCaption2;

            public string VCaption2
            {
                get { return this.vCaption2; }
                set { vCaption2 = value; }
            }

            string vCaption3;

            public string VCaption3
            {
                get { return this.vCaption3; }
                set { vCaption3 = value; }
            }

            string vTZDBillNo;

            public string VTZDBillNo
            {
                get { return this.vTZDBillNo; }
                set { vTZDBillNo = value; }
            }

            string vTZDopr;

            public string VTZDopr
            {
                get { return this.vTZDopr; }
                set { vTZDopr = value; }
            }

            string vTZDopr1;

            public string VTZDopr1
            {
                get { return this.vTZDopr1; }
                set { vTZDopr1 = value; }
            }

            string vWh;

            public string VWh
            {
                get { return this.vWh; }
                set { vWh = value; }
            }

            /// <summary>
            /// Text field, like the list's DCnfm, which also holds the confirm value as a string.
            /// </summary>
            string dCnfm;

            public string DCnfm
            {
                get { return this.dCnfm; }
                set { dCnfm = value; }
            }

            string vYKDBillNo;

            public string VYKDBillNo
            {
                get { return this.vYKDBillNo; }
                set { vYKDBillNo = value; }
            }

            string vCKDBillNo;

            public string VCKDBillNo
            {
                get { return this.vCKDBillNo; }
                set { vCKDBillNo = value; }
            }

            string vTHDBillNo;

            public string VTHDBillNo
            {
                get { return this.vTHDBillNo; }
                set { vTHDBillNo = value; }
            }

            string vTrafMode;

            public string VTrafMode
            {
                get { return this.vTrafMode; }
                set { vTrafMode = value; }
            }

            string vVehicleMode;

            public string VVehicleMode
            {
                get { return this.vVehicleMode; }
                set { vVehicleMode = value; }
            }

            string vBsnsName;

            public string VBsnsName
            {
                get { return this.vBsnsName; }
                set { vBsnsName = value; }
            }

            string vInWh;

            public string VInWh
            {
                get { return this.vInWh; }
                set { vInWh = value; }
            }

            string vInWhName;

            public string VInWhName
            {
                get { return this.vInWhName; }
                set { vInWhName = value; }
            }

            string vAreaName;

            public string VAreaName
            {
                get { return this.vAreaName; }
                set { vAreaName = value; }
            }

            string vLinkMan;

            public string VLinkMan
            {
                get { return this.vLinkMan; }
                set { vLinkMan = value; }
            }

            string vTel;

            public string VTel
            {
                get { return this.vTel; }
                set { vTel = value; }
            }

            string vAddr;

            public string VAddr
            {
                get { return this.vAddr; }
                set { vAddr = value; }
            }

            string vArea;

            public string VArea
            {
                get { return this.vArea; }
                set { vArea = value; }
            }

            string vOrderSpa;

            public string VOrderSpa
            {
                get { return this.vOrderSpa; }
                set { vOrderSpa = value; }
            }

            string vSpaName;

            public string VSpaName
            {
                get { return this.vSpaName; }
                set { vSpaName = value; }
            }

            string vVdr;

            public string VVdr
            {
                get { return this.vVdr; }
                set { vVdr = value; }
            }

            /// <summary>
            /// A string here, holding caption text, while PrintSALTHDList.NQty is a decimal
            /// quantity.
            /// </summary>
            string nQty;

            public string NQty
            {
                get { return this.nQty; }
                set { nQty = value; }
            }

            string vUnitsName;

            public string VUnitsName
            {
                get { return this.vUnitsName; }
                set { vUnitsName = value; }
            }

            string nPricenTax;

            public string NPricenTax
            {
                get { return this.nPricenTax; }
                set { nPricenTax = value; }
            }

            string nAmtNoTax;

            public string NAmtNoTax
            {
                get { return this.nAmtNoTax; }
                set { nAmtNoTax = value; }
            }

            string vWhManager;

            public string VWhManager
            {
                get { return this.vWhManager; }
                set { vWhManager = value; }
            }

            /// <summary>
            /// Caption for the warehouse-manager name; on the list side that name is carried in
            /// VAreaName or VPostCode, depending on mode, rather than in VWhManagerName.
            /// </summary>
            string vWhManagerName;

            public string VWhManagerName
            {
                get { return this.vWhManagerName; }
                set { vWhManagerName = value; }
            }

            string nSalQty;

            public string NSalQty
            {
                get { return this.nSalQty; }
                set { nSalQty = value; }
            }

            string nBox;

            public string NBox
            {
                get { return this.nBox; }
                set { nBox = value; }
            }

            string vMarkForBank;

            public string VMarkForBank
            {
                get { return this.vMarkForBank; }
                set { vMarkForBank = value; }
            }

            /// <summary>
            /// Caption text only; on the list side VPostCode holds different data depending on mode
            /// and vstd.
            /// </summary>
            string vPostCode;

            public string VPostCode
            {
                get { return this.vPostCode; }
                set { vPostCode = value; }
            }

            string vSeq;

            public string VSeq
            {
                get { return this.vSeq; }
                set { vSeq = value; }
            }

            string nAmt;

            public string NAmt
            {
                get { return this.nAmt; }
                set { nAmt = value; }
            }

            string nTax;

            public string NTax
            {
                get { return this.nTax; }
                set { nTax = value; }
            }

            /// <summary>
            /// Caption for the print time; the time itself is set on each list item from the system
            /// date.
            /// </summary>
            string dPrint;

            public string DPrint
            {
                get { return this.dPrint; }
                set { dPrint = value; }
            }

            string vDlr;

            public string VDlr
            {
                get { return this.vDlr; }
                set { vDlr = value; }
            }

            string vDlrName;

            public string VDlrName
            {
                get { return this.vDlrName; }
                set { vDlrName = value; }
            }

            string vWhName;

            public string VWhName
            {
                get { return this.vWhName; }
                set { vWhName = value; }
            }

            string vOprt;

            public string VOprt
            {
                get { return this.vOprt; }
                set { vOprt = value; }

            }

            string dOprt;

            public string DOprt
            {
                get { return this.dOprt; }
                set { dOprt = value; }
            }

            string vRemark;

            public string VRemark
            {
                get { return this.vRemark; }
                set { vRemark = value; }
            }

        }
        #endregion
        #region 报表列表

        /// <summary>
        /// One report row built from one DataRow. Quantities, prices, amounts, VSeq and VCount are
        /// decimals; dates and the remaining fields are strings, so DCnfm, DPrint and DOprt hold
        /// already-formatted text.
        /// </summary>
        public class PrintSALTHDList
        {

            string vCaption;

            public string VCaption
            {
                get { return this.vCaption; }
                set { vCaption = value; }
            }

            string vCaption1;

            public string VCaption1
            {
                get { return this.vCaption1; }
                set { vCaption1 = value; }
            }

            string vCaption2;

            public string VCaption2
            {
                get { return this.vCaption2; }
                set { vCaption2 = value; }
            }

            string vCaption3;

            public string VCaption3
            {
                get { return this.vCaption3; }
                set { vCaption3 = value; }
            }

            string vTZDBillNo;

            public string VTZDBillNo
            {
                get { return this.vTZDBillNo; }
                set { vTZDBillNo = value; }
            }

            string vTZDopr;

            public string VTZDopr
            {
                get { return this.vTZDopr; }
                set { vTZDopr = value; }
            }

            string vTZDopr1;

            public string VTZDopr1
            {
                get { return this.vTZDopr1; }
                set { vTZDopr1 = value; }
            }

            string vWh;

            public string VWh
            {
                get { return this.vWh; }
                set { vWh = value; }
            }

            /// <summary>
            /// Copied as text from the dcnfm column in the "BYWHPSN" and "BYAREA" modes; the other
            /// modes leave it null.
            /// </summary>
            string dCnfm;

            public string DCnfm
            {
                get { return this.dCnfm; }
                set { dCnfm = value; }
            }

            string vYKDBillNo;

            public string VYKDBillNo
            {
                get { return this.vYKDBillNo; }
                set { vYKDBillNo = value; }
            }

            string vCKDBillNo;

            public string VCKDBillNo
            {
                get { return this.vCKDBillNo; }
                set { vCKDBillNo = value; }
            }

            /// <summary>
            /// Filled only in "BYTHD" mode, from the vthdbillno column.
            /// </summary>
            string vTHDBillNo;

            public string VTHDBillNo
            {
                get { return this.vTHDBillNo; }
                set { vTHDBillNo = value; }
            }

            string vTrafMode;

            public string VTrafMode
            {
                get { return this.vTrafMode; }
                set { vTrafMode = value; }
            }

            string vVehicleMode;

            public string VVehicleMode
            {
                get { return this.vVehicleMode; }
                set { vVehicleMode = value; }
            }

            string vBsnsName;

            public string VBsnsName
            {
                get { return this.vBsnsName; }
                set { vBsnsName = value; }
            }

            string vInWh;

            public string VInWh
            {
                get { return this.vInWh; }
                set { vInWh = value; }
            }

            string vInWhName;

            public string VInWhName
            {
                get { return this.vInWhName; }
                set { vInWhName = value; }
            }

            /// <summary>
            /// In "BYWHPSN" mode this holds the vwhmanagername column. In "BYAREA" non-YKCK rows it
            /// holds the VAreaName column, and YKCK rows leave it null.
            /// </summary>
            string vAreaName;

            public string VAreaName
            {
                get { return this.vAreaName; }
                set { vAreaName = value; }
            }

            string vLinkMan;

            public string VLinkMan
            {
                get { return this.vLinkMan; }
                set { vLinkMan = value; }
            }

            string vTel;

            public string VTel
            {
                get { return this.vTel; }
                set { vTel = value; }
            }

            string vAddr;

            public string VAddr
            {
                get { return this.vAddr; }
                set { vAddr = value; }
            }

            string vArea;

            public string VArea
            {
                get { return this.vArea; }
                set { vArea = value; }
            }

            string vOrderSpa;

            public string VOrderSpa
            {
                get { return this.vOrderSpa; }
                set { vOrderSpa = value; }
            }

            string vSpaName;

            public string VSpaName
            {
                get { return this.vSpaName; }
                set { vSpaName = value; }
            }

            string vVdr;

            public string VVdr
            {
                get { return this.vVdr; }
                set { vVdr = value; }
            }

            /// <summary>
            /// Always read from the VVdrName column; PrintSALTHDLabel has no matching caption
            /// property.
            /// </summary>
            string vVdrName;

            public string VVdrName
            {
                get { return this.vVdrName; }
                set { vVdrName = value; }
            }

            /// <summary>
            /// Parsed from nqty for every row; an unparsable value is 0.
            /// </summary>
            decimal nQty;

            public decimal NQty
            {
                get { return this.nQty; }
                set { nQty = value; }
            }

            string vUnitsName;

            public string VUnitsName
            {
                get { return this.vUnitsName; }
                set { vUnitsName = value; }
            }

            /// <summary>
            /// npricentax for "BYWHPSN" and for no mode; nprice in "BYTHD" and "BYAREA", rounded to
            /// two places except in YKCK area rows.
            /// </summary>
            decimal nPricenTax;

            public decimal NPricenTax
            {
                get { return this.nPricenTax; }
                set { nPricenTax = value; }
            }

            /// <summary>
            /// namtnotax by default. "BYTHD" puts namt here, YKCK area rows use price × NQty, and
            /// non-YKCK area rows use namt rounded to two places.
            /// </summary>
            decimal nAmtNoTax;

            public decimal NAmtNoTax
            {
                get { return this.nAmtNoTax; }
                set { nAmtNoTax = value; }
            }

            string vWhManager;

            public string VWhManager
            {
                get { return this.vWhManager; }
                set { vWhManager = value; }
            }

            string vWhManagerName;

            public string VWhManagerName
            {
                get { return this.vWhManagerName; }
                set { vWhManagerName = value; }
            }

            /// <summary>
            /// Set only in the "BYWHPSN" and "BYAREA" branches, from nsalqty; other modes leave 0.
            /// </summary>
            decimal nSalQty;

            public decimal NSalQty
            {
                get { return this.nSalQty; }
                set { nSalQty = value; }
            }

            /// <summary>
            /// Set only in the "BYWHPSN" and "BYAREA" branches, from nbox.
            /// </summary>
            decimal nBox;

            public decimal NBox
            {
                get { return this.nBox; }
                set { nBox = value; }
            }

            string vMarkForBank;

            public string VMarkForBank
            {
                get { return this.vMarkForBank; }
                set { vMarkForBank = value; }
            }

            /// <summary>
            /// Holds different data by mode: the VPostCode column for non-YKCK "BYWHPSN" rows,
            /// VAreaName for YKCK area rows, and vwhmanagername for non-YKCK area rows.
            /// </summary>
            string vPostCode;

            public string VPostCode
            {
                get { return this.vPostCode; }
                set { vPostCode = value; }
            }

            /// <summary>
            /// Starts as the parsed vSeq column; every mode branch overwrites it with the running
            /// counter.
            /// </summary>
            decimal vSeq;

            public decimal VSeq
            {
                get { return this.vSeq; }
                set { vSeq = value; }
            }

            /// <summary>
            /// Set only in "BYTHD" mode, from namt; NTax below is set from ntax in the same branch.
            /// </summary>
            decimal nAmt;

            public decimal NAmt
            {
                get { return this.nAmt; }
                set { nAmt = value; }
            }

            decimal nTax;

            public decimal NTax
            {
                get { return this.nTax; }
                set { nTax = value; }
            }

            string dPrint;

            public string DPrint
            {
                get { return this.dPrint; }
                set { dPrint = value; }
            }

            string vDlr;

            public string VDlr
            {
                get { return this.vDlr; }
                set { vDlr = value; }
            }

            string vDlrName;

            public string VDlrName
            {
                get { return this.vDlrName; }
                set { vDlrName = value; }
            }

            string vWhName;

            public string VWhName
            {
                get { return this.vWhName; }
                set { vWhName = value; }
            }

            string vOprt;

            public string VOprt
            {
                get { return this.vOprt; }
                set { vOprt = value; }

            }

            string dOprt;

            public string DOprt
            {
                get { return this.dOprt; }
                set { dOprt = value; }
            }

            string vRemark;

            public string VRemark
            {
                get { return this.vRemark; }
                set { vRemark = value; }
            }

            /// <summary>
            /// Total number of input rows, identical on every item.
            /// </summary>
            decimal vCount;

            public decimal VCount
            {
                get { return this.vCount; }
                set { vCount = value; }
            }

        }
        #endregion
        /// <summary>
        /// Written per row in the data constructor and read afterwards by both the ReportName
        /// choice and the Load handler; it keeps the last row's value.
        /// </summary>
        private string vstd = "";
        /// <summary>
        /// Language passed to the caption lookup for PrintSALTHDLabel.
        /// </summary>
        private string language = "";
    }
}
