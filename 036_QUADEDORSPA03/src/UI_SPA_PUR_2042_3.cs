/*
 * Prepares part labels and barcode pages for one purchase bill. Both full constructors chain to
 * the parameterless one, which loads the login key they use for the company id and language code.
 * Each one then picks a label printer, builds PrintSPAPurReceivingList rows in a way that depends
 * on the runtime customer group, adds one label record, and chooses the paper type and report
 * name. At its end each constructor subscribes the Load handler, which binds the two binding
 * sources and loads the report file for the same group from the Report folder. For Tdsjf the
 * labels split each detail line into pack-sized pieces, for Tdsjq (three-argument constructor
 * only) into NSalQty-sized pieces, and for other groups they come from barcode rows returned by a
 * data query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using ZXing;
using Microsoft.Reporting.WinForms;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 配件采购入库单(标签打印)【报表】
    /// </summary>
    public partial class UI_SPA_PUR_2042_3 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        /// <summary>
        /// Filled in the parameterless constructor; the other constructors read CompanyId and
        /// LanguageCode from it.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// 标签打印机设置
        /// </summary>
        public PrinterSettings printerset = new PrinterSettings();
        /// <summary>
        /// 打印机名称
        /// </summary>
        public string printname = "";
        /// <summary>
        /// Becomes OK once PrintReport returns.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_PUR_2042_3()
        {
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
        }
        /// <summary>
        /// 获取打印机名称，标签打印需要
        /// </summary>
        /// <param name="printerName">打印机型号</param>
        /// <returns>打印机名称</returns>
        private string GetPrintName(string printerName)
        {
            // Runs a WMI query over the installed printers (Win32_Printer) and returns the full
            // name of the first one whose Name contains printerName, or "" if none does. For
            // example, "LBL" matches "Office LBL 01".
            ManagementObjectSearcher mosearcher;
            ManagementObjectCollection manageobjcoll;
            string queryclause = "SELECT * FROM Win32_Printer";
            string printname = "";
            mosearcher = new ManagementObjectSearcher(queryclause);
            manageobjcoll = mosearcher.Get();
            foreach (ManagementObject mo in manageobjcoll)
            {
                // Contains is case-sensitive, so the configured text must match the case used in
                // the installed printer's name.
                if (mo["Name"].ToString().Contains(printerName))
                {
                    printname = mo["Name"].ToString();
                    // Stops at the first match, so when several printers match, WMI enumeration
                    // order decides which one is used.
                    break;
                }
            }
            return printname;

        }
        #region 【r】配件标签以及条码
        /// <summary>
        /// Passing "" as printName makes the constructor look up the configured printer; any other
        /// value is used as the printer name unchanged.
        /// </summary>
        public UI_SPA_PUR_2042_3(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC, BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs, string LabelObj, string printName)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_3");

            printname = printName;

            if (printname == "")
            {
                // Reads the printer model text for this company from the SPAPROGRAMCONFIG
                // dictionary, then resolves it to an installed printer name.
                string PrintName = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_02", loginkey.CompanyId);
                printerset.PrinterName = this.GetPrintName(PrintName);
                printname = printerset.PrinterName;
            }
            else
            {
                printerset.PrinterName = printname;
            }
            // Hands the printer settings to the base form, which uses them when printing.
            this.PrintDocSet = printerset;

            #region 数据封装

            BindingList<PrintSPAPurReceivingList> beList_PrintSPAPurReceivingList = new BindingList<PrintSPAPurReceivingList>();

            //获取配件条码
            string strLoadClsId = "26476";//加载分类SPAGETBARCODE26476(IsAppendAll)
            int nLoadClsTypeId = 10000000;//默认其他
            // "1=1" adds no condition, so the rows returned depend only on the two keys, which are
            // the bill ID and the language code.
            string strWhereClause = "1=1";
            string[] strPrimaryKeys = new string[2];
            strPrimaryKeys[0] = BillC.ID.ToString();
            strPrimaryKeys[1] = loginkey.LanguageCode;
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strLoadClsId, nLoadClsTypeId, strWhereClause, strPrimaryKeys);
            // In the Tdsjf branch this is a per-part label counter; in the other branch it is a
            // running row number.
            decimal NSequence = 0;
            // Part code of the previous label, used to restart numbering when the part changes.
            string vsp = "";


            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjf)
            {
                foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD Billd in BillDs)
                {
                    // Detail lines with ID 0 give no labels.
                    if (Billd.ID != (decimal)0)
                    {
                        // One label is made for each full pack. With NQty 10 and NPackQty 4, i=1
                        // and i=2 pass (4 and 8 ≤ 10) and i=3 stops (12 > 10), giving two labels
                        // of 4. NPackQty must be positive for the loop to end and for Remainder
                        // below not to throw.
                        for (int i = 1; Billd.NPackQty * i <= Billd.NQty; i++)
                        {
                            PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                            NSequence = NSequence + 1;
                            // The label shows VOrderSpa, while the numbering below tracks VSpa.
                            m.VSpa = Billd.VOrderSpa;
                            m.VSpaName = Billd.VSpaName;
                            m.NQty = Billd.NPackQty;
                            if (vsp != Billd.VSpa)
                            {
                                // The counter is raised before this check, so the first label of a
                                // new part gets 1 and the next ones get 2, 3 and so on.
                                // Consecutive lines for the same part keep counting, but the same
                                // part met again after a different one starts over at 1.
                                NSequence = 1;
                            }

                            // In this branch VBarCode holds the set number, not a barcode.
                            m.VBarCode = NSequence.ToString();//套数
                            vsp = Billd.VSpa;
                            m.VOperDate = Billd.DTSTAMP.ToString("yyyy-MM-dd");


                            beList_PrintSPAPurReceivingList.Add(m);
                        }

                        // Adds one more label for the part-filled pack: with 10 and 4 the
                        // remainder is 2, so the third label shows quantity 2 and set number 3.
                        if (decimal.Remainder(Billd.NQty, Billd.NPackQty) != 0)
                        {
                            PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                            NSequence = NSequence + 1;
                            m.VSpa = Billd.VOrderSpa;
                            m.VSpaName = Billd.VSpaName;
                            m.NQty = decimal.Remainder(Billd.NQty, Billd.NPackQty);
                            if (vsp != Billd.VSpa)
                            {
                                NSequence = 1;
                            }

                            m.VBarCode = NSequence.ToString();//套数
                            vsp = Billd.VSpa;
                            m.VOperDate = Billd.DTSTAMP.ToString("yyyy-MM-dd");


                            beList_PrintSPAPurReceivingList.Add(m);
                        }

                    }
                }

            }
            else
            {
                // Uses the first table of the query result; each row must have vbarcode, vbillno,
                // vspa and ID columns. NQty takes the 1-based row number here, not a quantity.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    NSequence++;
                    PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                    m.VBarCode = dr["vbarcode"].ToString();
                    m.VPurBillNo = dr["vbillno"].ToString();
                    m.NQty = NSequence;
                    m.VSpa = dr["vspa"].ToString();
                    m.ID = Convert.ToDecimal(dr["ID"]);
                    beList_PrintSPAPurReceivingList.Add(m);
                }
            }

            bs_list.DataSource = beList_PrintSPAPurReceivingList;

            #endregion

            #region 主标签数据填充
            BindingList<PrintSPAPurReceivingLabel1> beSalLabel1 = new BindingList<PrintSPAPurReceivingLabel1>();
            beSalLabel1.Add(LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel1>(LabelObj));

            bs_label.DataSource = beSalLabel1;
            #endregion

            // The paper type and report name must match the branch that built the rows, because
            // each report file expects the fields that branch fills.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjf)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
                this.ReportName = "UI_SPA_PUR_2042_3_JF.rdlc";
            }
            else
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
                this.ReportName = "UI_SPA_PUR_2042_3.rdlc";
            }

            // Load is subscribed here rather than in the designer, so a form made with the
            // parameterless constructor alone never binds its data.
            this.Load += new EventHandler(UI_SPA_PUR_2042_3_Load);
        }
        #endregion

        #region 【r】配件标签以及条码
        /// <summary>
        /// Differs from the four-argument constructor in three ways: it always looks up the
        /// configured printer, it adds a Tdsjq branch, and its Tdsjf labels show VSpa instead of
        /// VOrderSpa.
        /// </summary>
        public UI_SPA_PUR_2042_3(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC, BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs, string LabelObj)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_3");



            string PrintName = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_02", loginkey.CompanyId);
            // Ends up as "" when no installed printer name contains the configured text.
            printerset.PrinterName = this.GetPrintName(PrintName);

            this.PrintDocSet = printerset;



            #region 数据封装

            BindingList<PrintSPAPurReceivingList> beList_PrintSPAPurReceivingList = new BindingList<PrintSPAPurReceivingList>();

            //获取配件条码
            string strLoadClsId = "26476";//加载分类SPAGETBARCODE26476(IsAppendAll)
            int nLoadClsTypeId = 10000000;//默认其他
            string strWhereClause = "1=1";
            string[] strPrimaryKeys = new string[2];
            strPrimaryKeys[0] = BillC.ID.ToString();
            strPrimaryKeys[1] = loginkey.LanguageCode;
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strLoadClsId, nLoadClsTypeId, strWhereClause, strPrimaryKeys);
            decimal NSequence = 0;
            string vsp = "";

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjf)
            {
                foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD Billd in BillDs)
                {
                    if (Billd.ID != (decimal)0)
                    {
                        for (int i = 1; Billd.NPackQty * i <= Billd.NQty; i++)
                        {
                            PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                            NSequence = NSequence + 1;
                            m.VSpa = Billd.VSpa;
                            m.VSpaName = Billd.VSpaName;
                            m.NQty = Billd.NPackQty;
                            if (vsp != Billd.VSpa)
                            {
                                NSequence = 1;
                            }


                            m.VBarCode = NSequence.ToString();//套数
                            vsp = Billd.VSpa;
                            m.VOperDate = Billd.DTSTAMP.ToString("yyyy-MM-dd");


                            beList_PrintSPAPurReceivingList.Add(m);
                        }

                        if (decimal.Remainder(Billd.NQty, Billd.NPackQty) != 0)
                        {
                            PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                            NSequence = NSequence + 1;
                            m.VSpa = Billd.VSpa;
                            m.VSpaName = Billd.VSpaName;
                            m.NQty = decimal.Remainder(Billd.NQty, Billd.NPackQty);
                            if (vsp != Billd.VSpa)
                            {
                                NSequence = 1;
                            }


                            m.VBarCode = NSequence.ToString();//套数
                            vsp = Billd.VSpa;
                            m.VOperDate = Billd.DTSTAMP.ToString("yyyy-MM-dd");


                            beList_PrintSPAPurReceivingList.Add(m);
                        }

                    }
                }

            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjq)
            {
                foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD Billd in BillDs)
                {
                    if (Billd.ID != (decimal)0)
                    {
                        // NQty / NSalQty is a decimal quotient and the loop runs while i is below
                        // it. With NQty 10 and NSalQty 4 the quotient is 2.5, so i = 0, 1, 2 gives
                        // three labels, each showing 4. NSalQty must be non-zero, because decimal
                        // division by zero throws.
                        for (int i = 0; i < Billd.NQty / Billd.NSalQty; i++)
                        {
                            PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                            m.NQty = Billd.NSalQty;
                            m.VSpa = Billd.VSpa;
                            m.VSpaName = Billd.VSpaName;
                            // Asks for the system date once per label instead of using the detail
                            // line's DTSTAMP.
                            m.VOperDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyy-MM-dd");
                            beList_PrintSPAPurReceivingList.Add(m);
                        }
                    }
                }
            }
            else
            {
                // Like the other constructor's query branch, but this one also fills the part name
                // and today's system date.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    NSequence++;
                    PrintSPAPurReceivingList m = new PrintSPAPurReceivingList();
                    m.VBarCode = dr["vbarcode"].ToString();
                    m.VPurBillNo = dr["vbillno"].ToString();
                    m.NQty = NSequence;
                    m.VSpa = dr["vspa"].ToString();
                    m.ID = Convert.ToDecimal(dr["ID"]);
                    m.VSpaName = dr["vspaname"].ToString();
                    m.VOperDate = GlobalClass.GetSysDate().ToString("yyyy-MM-dd");
                    beList_PrintSPAPurReceivingList.Add(m);
                }
            }

            bs_list.DataSource = beList_PrintSPAPurReceivingList;

            #endregion

            #region 主标签数据填充
            BindingList<PrintSPAPurReceivingLabel1> beSalLabel1 = new BindingList<PrintSPAPurReceivingLabel1>();
            beSalLabel1.Add(LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel1>(LabelObj));

            bs_label.DataSource = beSalLabel1;
            #endregion
            // Each group gets its own report file, which must match the fields filled above.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjf)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
                this.ReportName = "UI_SPA_PUR_2042_3_JF.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjq)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
                this.ReportName = "UI_SPA_PUR_2042_3_JQ.rdlc";
            }
            else
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
                this.ReportName = "UI_SPA_PUR_2042_3.rdlc";
            }
            this.Load += new EventHandler(UI_SPA_PUR_2042_3_Load);
        }
        #endregion

        #region 打印报表载入后赋值给打印页面及类型
        /// <summary>
        /// 打印报表载入后赋值给打印页面及类型
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">系统系统自带的参数</param>
        private void UI_SPA_PUR_2042_3_Load(object sender, EventArgs e)
        {
            //绑定相应数据源至报表
            ReportDataSource dataSource = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingList");
            dataSource.Value = bs_list;
            ReportDataSource dataSource1 = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingLabel1");
            dataSource1.Value = bs_label;

            // These names must match the data set names inside the chosen report file.
            this.rptViewer.LocalReport.DataSources.Add(dataSource);
            this.rptViewer.LocalReport.DataSources.Add(dataSource1);

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjf)
            {
                // The report file is loaded from the program's folder at run time and takes
                // precedence over the embedded resource set in the designer; the Report folder
                // must sit under the program's folder.
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_3_JF.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Tdsjq)
            {
                // This choice of file must stay in step with the group branches in the constructor
                // that built the rows.
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_3_JQ.rdlc";
            }
            else
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_3.rdlc";
            }
            //刷新页面
            this.rptViewer.RefreshReport();
        }
        #endregion

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        protected override void PrintReport()
        {
            // No paper type is set here; the constructor has already set it.
            base.PrintReport();
            print = DialogResult.OK;

        }
        #endregion

        #region 菜单按键事件
        /// <summary>
        /// 菜单按键事件
        /// </summary>
        /// <param name="itemIndex">按键的索引值从0开始</param>
        /// <returns>是否禁用右键</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every button, Close included, goes to the base handler, so the print result is not
            // passed back here as it is in the receiving-list form.
            base.ToolStripItemClick(itemIndex);
            return true;
        }

        #endregion


    }
}
