/*
 * Shows a voucher list as a report in a viewer and lets the user print it, pick printer settings
 * or export it to an Excel file. The voucher-list constructor turns the vouchers into print rows
 * through FinPrintHelper and binds them to the viewer. It also points the viewer at a relative
 * report path and wires the Load handler that renders the report. Toolbar clicks arrive in
 * ToolStripItemClick. Printing hands the viewer's data sources to a ReportPrint, using any
 * settings chosen earlier in the print dialog, and export renders the same local report to bytes.
 * The working directory recorded at setup is restored after printing and print setup, so relative
 * paths keep resolving the same way.
 */
using System;
using QUADEDOR.Global;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using Microsoft.Reporting.WinForms;
using System.Resources;
using QUADEDOR.Proxy.VoucherTempSVCProxy;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy;
using System.ComponentModel;
using QUADEDOR.Common.UserControls.Fin;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using ReportPrint = SOLRIFEN.UI.Global.ReportPrint;


namespace QUADEDOR.Common
{
    /// <summary>
    /// 销售报销单单打印预览
    /// </summary>
    public class UI_GLD_VOU_0020_Preview : FreeBaseForm
    {
        /// <summary>
        /// Working directory captured in MyInit; it is restored after printing and print setup so
        /// the relative report path keeps resolving against it.
        /// </summary>
        private string ls_dir;
        /// <summary>
        /// 预览次数
        /// </summary>
        private int clickCount = 0;

        /// <summary>
        /// printDocument设置，用于打印
        /// </summary>
        private System.Drawing.Printing.PrinterSettings _printDocSet = null;

        /// <summary>
        /// 设置printDocument属性的对话框
        /// </summary>
        private System.Windows.Forms.PrintDialog printDlg = new System.Windows.Forms.PrintDialog();

        /// <summary>
        /// 代表了要打印的所有数据
        /// </summary>
        private BindingList<VoucherDC> finData = new BindingList<VoucherDC>();

        /// <summary>
        /// 报表纸张大小
        /// </summary>
        UserPaperSize _paperSize = UserPaperSize.FinPage;

        /// <summary>
        /// MyInit sets this to FinPage, but PrintReport sets the paper kind itself and does not
        /// read this property.
        /// </summary>
        public UserPaperSize PaperType
        {
            get { return _paperSize; }
            set { _paperSize = value; }
        }

        /// <summary>
        /// 报表，用于获取报表的路径等，主要为了打印
        /// </summary>
        string reportName = "";

        public string ReportName
        {
            get { return reportName; }
            set { reportName = value; }
        }

        /// <summary>
        /// 报表主页控件
        /// </summary>
        public ReportViewer rptViewer;


        /// <summary>
        /// 预览
        /// </summary>
        public UI_GLD_VOU_0020_Preview()
        {
            // Used alone, this constructor binds no data, sets no report path and attaches no Load
            // handler; only the voucher-list constructor calls MyInit.
            InitializeComponent();
        }

        /// <summary>
        /// 预览
        /// </summary>
        /// <param name="voucherList">要打印的凭证</param>
        /// <param name="printType">打印类型</param>
        public UI_GLD_VOU_0020_Preview(BindingList<VoucherDC> voucherList, FinPrintType printType): this()
        {
            finData = voucherList;
            MyInit();
        }

        /// <summary>
        /// 公共，统一处理，避免代码冗余
        /// </summary>
        private void MyInit()
        {
            FinPrintHelper fphr = new FinPrintHelper();
            // Converts the vouchers into the row type the report uses; the data source name below
            // must match the dataset name inside the rdlc file, or the report shows no data.
            BindingList<FinDataPrint> finData1 = fphr.GetPrintData(finData);

            //绑定报表,将数据集和报表对象进行一一对应的绑定
            rptViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Common_UserControls_FinDataPrint", finData1));
            // Relative path, resolved against the current working directory, which is why ls_dir
            // is recorded and later restored.
            rptViewer.LocalReport.ReportPath = @"Report\UI_GLD_VOU_0020.rdlc";
            ReportName = "UI_GLD_VOU_0020.rdlc";
            PaperType = UserPaperSize.FinPage;

            this.Text = "";

            this.Size = new System.Drawing.Size(980, 650);
            // Replaces the empty title set just above with the localized Preview label.
            this.Text = LabelText.GetToolButtonText("Preview");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormSize = BaseForm.FormMeasure.Other;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;

            ls_dir = System.IO.Directory.GetCurrentDirectory();
            // The report is rendered only once the form loads, after the data source and path are
            // in place.
            this.Load += new EventHandler(UI_GLD_VOU_0020_Preview_Load);
            this.FormClosed += new FormClosedEventHandler(UI_GLD_VOU_0020_Preview_FormClosed);
        }

        private void UI_GLD_VOU_0020_Preview_Load(object sender, EventArgs e)
        {
            rptViewer.RefreshReport();
        }

        private void UI_GLD_VOU_0020_Preview_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Shows Print and Export to Excel as standard buttons, plus one self-defined PrintSetup
        /// button.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ 
                ToolButton.Print
                , ToolButton.ExportToExcel
            };

            //需要根据情况统一添加的按钮
            this.SelfDefineButtons
                = new string[][]{
                    new string[]{
                        "PrintSetup"
                    }
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Preview:
                    // Each click flips the layout: count 1 (odd) shows print layout, count 2
                    // (even) returns to normal view, count 3 goes back to print layout, and so on.
                    clickCount++;
                    if (clickCount % 2 == 1)
                    {
                        rptViewer.SetDisplayMode(DisplayMode.PrintLayout);//页面视图
                    }
                    else
                    {
                        rptViewer.SetDisplayMode(DisplayMode.Normal);//普通
                    }
                    rptViewer.RefreshReport();//刷新
                    break;
                case ToolButton.Print://打印
                    PrintReport();
                    // PrintReport restores the directory that was current when it started; this
                    // line then returns to the directory recorded at setup.
                    System.IO.Directory.SetCurrentDirectory(ls_dir);
                    break;
                case ToolButton.ExportToExcel:
                    ExportToExcel();
                    break;
                default:
                    // Other indices are ignored, except 91, which opens the print settings dialog.
                    if (itemIndex == 91)
                    {
                        PrintSetup();
                        System.IO.Directory.SetCurrentDirectory(ls_dir);
                    }
                    break;
            }

            // Every click is reported as handled, whatever its index.
            return true;
        }

        private void ExportToExcel()
        {
            Warning[] warnings;
            string[] streamids;
            string mimeType;
            string encoding;
            string filenameExtension;
            byte[] bytes = null;
            // The report is rendered before the save dialog appears, so rendering runs even if the
            // user then cancels.
            bytes = rptViewer.LocalReport.Render("Excel", null, out mimeType, out encoding, out filenameExtension, out streamids, out warnings);
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = @"C:\Documents and Settings";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;
            // Nothing is written unless the user confirms a file name.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string name = saveFileDialog1.FileName;

                try
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(name, System.IO.FileMode.Create))
                    {
                        fs.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // On a write failure the user sees the error message and is not offered to
                    // open the file.
                    return;
                }
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("报表打印： \r\n    成功导出Excel文件！" + name + "\r\n    现在要打开文件吗？");
                if (dr == DialogResult.Yes)
                {
                    // Opens the saved file with the program the shell associates with its
                    // extension.
                    System.Diagnostics.Process.Start(name);
                }
            }
        }
        /// <summary>
        /// 打印设置
        /// </summary>
        private void PrintSetup()
        {
            printDlg.AllowSomePages = true;

            // Settings are kept only when the dialog is confirmed; a cancel leaves any earlier
            // choice, or null, in place.
            if (printDlg.ShowDialog() == DialogResult.OK)
            {
                _printDocSet = printDlg.PrinterSettings;
            }
        }

        /// <summary>
        /// 打印报表
        /// </summary>
        protected void PrintReport()
        {
            string curPath = System.IO.Directory.GetCurrentDirectory();
            // Copies the viewer's data sources into an array, so the print object gets the same
            // data shown in the preview.
            Microsoft.Reporting.WinForms.ReportDataSource[] rds
                = new Microsoft.Reporting.WinForms.ReportDataSource[this.rptViewer.LocalReport.DataSources.Count];
            for (int i = 0; i < rds.Length; i++)
            {
                rds[i] = this.rptViewer.LocalReport.DataSources[i];
            }
            ReportPrint myReport = null;
            // If no settings were chosen through PrintSetup, the constructor without printer
            // settings is used.
            if (_printDocSet == null)
            {
                myReport = new ReportPrint("UI_GLD_VOU_0020.rdlc", rds);
            }
            else
            {
                myReport = new ReportPrint(_printDocSet, "UI_GLD_VOU_0020.rdlc", rds);
            }
            // The paper kind is fixed here, regardless of the PaperType property.
            myReport.UserPaperKind = UserPaperSize.FinPage;
            try
            {
                myReport.Print();
            }
            catch (System.Exception e)
            {
                string s = e.Message;
                // Walks the inner-exception chain so the warning shows every message; an outer "A"
                // wrapping "B" yields "A\r\nB".
                while (e.InnerException != null)
                {
                    e = e.InnerException;
                    if (e.Message != null)
                    {
                        s += "\r\n" + e.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(s);
            }
            finally
            {
                // Runs on success and failure alike, releasing the print object and returning to
                // the directory that was current on entry.
                myReport.Dispose();
                System.IO.Directory.SetCurrentDirectory(curPath);
            }
        }

        /// <summary>
        ///  获取打印对象文档实例，用于调试测试
        /// </summary>
        public System.Drawing.Printing.PrinterSettings PrintDocSet
        {
            get
            {
                return _printDocSet;
            }
        }



        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer container when disposing, then lets the base form clean up the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        //initialization & instanitiate
        private void InitializeComponent()
        {
            this.rptViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.rptViewer);
            this.palLayout.Size = new System.Drawing.Size(553, 344);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(553, 25);
            // 
            // rptViewer
            // 
            this.rptViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptViewer.Location = new System.Drawing.Point(0, 0);
            this.rptViewer.Name = "rptViewer";
            this.rptViewer.ShowToolBar = false;
            this.rptViewer.Size = new System.Drawing.Size(553, 344);
            this.rptViewer.TabIndex = 1;
            // 
            // UI_GLD_VOU_0020_Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 369);
            this.Name = "UI_GLD_VOU_0020_Preview";
            this.Text = "UI_GLD_VOU_0020_Preview";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
