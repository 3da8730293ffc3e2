/*
 * Shows a print preview of a two-part local report. The data-taking constructor maps each row of
 * the DataSet's first table to a PrintJJDJMaster and each row of its second table to a
 * PrintJJDJDetail, then puts the two lists on the bs_label and bs_list binding sources. On Load
 * those sources are registered as report data sources and the .rdlc file is loaded from the Report
 * folder under the application's startup directory. Shown then switches the viewer to print
 * layout. The form remembers whether a print ran and hands that back as its DialogResult when the
 * Print toolbar button is clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SPA01;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 领料单
    /// </summary>
    public partial class UI_SPA_SAL_3107_1 : W_CustomPrintReport
    {
        #region 构造函数
        public UI_SPA_SAL_3107_1()
        {
            // InitializeComponent creates bs_label and bs_list, so it must run before MyInit and
            // before the data constructor assigns their DataSource.
            InitializeComponent();
            MyInit();
        }

        #endregion
        #region  成员变量

        private decimal nbillid;
        private DataSet inds;
        private LoginKey loginkey;

        private string vflag = "";
        private string varea = "";
        private string language = "";
        private string vstd = "";

        /// <summary>
        /// Stays Cancel until PrintReport has run once, so the Print button can report whether
        /// anything was printed.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        #endregion


        private void MyInit()
        {
            // Load and Shown are only subscribed here, so the report is built after the
            // constructor has filled the binding sources.
            loginkey = GetLoginKey<LoginKey>();
            Load += UI_SPA_SAL_3107_1_Load;            
            Shown += UI_SPA_SAL_3107_1_Shown;
            this.Text = LabelText.GetFormLayoutControlText("PrintPickBill");
        }

        private void UI_SPA_SAL_3107_1_Load(object sender, EventArgs e)
        {
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A5;
            this.WindowState = FormWindowState.Maximized;
            //传入数据
            //刷新报表时重新绑定表报源
            ReportDataSource dataset = new ReportDataSource("PrintJJDJDetail");
            // These names must match the dataset names inside the .rdlc file, or the report cannot
            // find its data.
            ReportDataSource dataset2 = new ReportDataSource("PrintJJDJMaster");
            //设置绑定的数据集
            dataset.Value = bs_list;
            dataset2.Value = bs_label;
            //绑定数据集
            this.rptViewer.LocalReport.DataSources.Add(dataset);
            this.rptViewer.LocalReport.DataSources.Add(dataset2);

            //表报内容
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL_3107.rdlc";
            // The report is refreshed only after both data sources are added and the path is set,
            // so it renders with the data already bound.
            this.rptViewer.RefreshReport();
        }

        private void UI_SPA_SAL_3107_1_Shown(object sender, EventArgs e)
        {
            SetDisplayMode(DisplayMode.PrintLayout);
        }

        /// <summary>
        /// Calls this() first, so components and event handlers exist before any data is bound; ds
        /// must have at least two tables, and every listed column must exist or the indexer throws.
        /// </summary>
        public UI_SPA_SAL_3107_1(DataSet ds, string language, string vflag)
            : this()
        {
            inds = ds;
            this.language = language;
            this.vflag = vflag;


            BindingList<PrintJJDJMaster> Massterlist = new BindingList<PrintJJDJMaster>();
            decimal ib = ds.Tables[0].Rows.Count;
            //主表数据
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                PrintJJDJMaster PrintJJDJMasterList = new PrintJJDJMaster();
                PrintJJDJMasterList.VReqBillno = dr["VREQBILLNO"].ToString();
                PrintJJDJMasterList.VDlrName = dr["VDLRNAME"].ToString();
                PrintJJDJMasterList.VAddr = dr["VADDR"].ToString();
                PrintJJDJMasterList.VLinkMan = dr["VLINKMAN"].ToString();
                PrintJJDJMasterList.VCity = dr["VCITY"].ToString();
                PrintJJDJMasterList.VDlr = dr["VDLR"].ToString();
                // DataRow lookup by column name ignores case, so mixed spellings such as "VMobile"
                // and "vfee" still match the same columns.
                PrintJJDJMasterList.VMobile = dr["VMobile"].ToString();
                PrintJJDJMasterList.VCompany = dr["vCompany"].ToString();
                PrintJJDJMasterList.VPhone = dr["VPhone"].ToString();
                PrintJJDJMasterList.VPost = dr["VPOST"].ToString();
                PrintJJDJMasterList.VOprtName = dr["vOprtName"].ToString();
                PrintJJDJMasterList.VRemark = dr["VREMARK"].ToString();
                PrintJJDJMasterList.VFee = dr["vfee"].ToString();
                PrintJJDJMasterList.VFHDW = dr["vfhdw"].ToString();
                PrintJJDJMasterList.VFHDWName = dr["VFHDWName"].ToString();
                PrintJJDJMasterList.VFHLinkMan = dr["vfhlinkman"].ToString();
                PrintJJDJMasterList.VFHMobile = dr["vfhmobile"].ToString();
                PrintJJDJMasterList.VWTCYDW = dr["vwtcydw"].ToString();
                PrintJJDJMasterList.VWTCYDWName = dr["VWTCYDWName"].ToString();
                PrintJJDJMasterList.VWTCYLinkMan = dr["vwtcylinkman"].ToString();
                PrintJJDJMasterList.VWTCYMobile = dr["vwtcymobile"].ToString();
                Massterlist.Add(PrintJJDJMasterList);


            }
            BindingList<PrintJJDJDetail> Detaillist = new BindingList<PrintJJDJDetail>();

            //子表数据
            foreach (System.Data.DataRow dr2 in ds.Tables[1].Rows)
            {
                PrintJJDJDetail PrintJJDJDetailList = new PrintJJDJDetail();
                PrintJJDJDetailList.VSpa = dr2["VSPA"].ToString();
                PrintJJDJDetailList.VSpaName = dr2["VSpaName"].ToString();
                // A database null turns into an empty string, which Convert.ToDecimal rejects with
                // a FormatException; "12.5", for example, parses to 12.5.
                PrintJJDJDetailList.NQty = Convert.ToDecimal(dr2["NQty"].ToString());
                Detaillist.Add(PrintJJDJDetailList);

            }
            this.ReportName = "UI_SPA_SAL_3107.rdlc";
            bs_label.DataSource = Massterlist;
            // The master list feeds the report's "PrintJJDJMaster" source and the detail list
            // feeds "PrintJJDJDetail", through the bindings made in Load.
            bs_list.DataSource = Detaillist;
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Marks the job as printed only after the base print returns without throwing.
            print = DialogResult.OK;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btnIndex = (ToolButton)itemIndex;

            switch (btnIndex)
            {
                case ToolButton.Print:
                    // If the form is shown modally, setting DialogResult closes it, returning OK
                    // after a print or Cancel otherwise; true is returned for every button.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;

        }

    }
}
