/*
 * Shows a print preview of a DataGridViewPrinter's PrintDoc in a maximized form, with toolbar
 * buttons for printing, page setup, printer setup, zoom and closing. The internal constructor
 * attaches the document to the preview, and Init localizes the labels and wires the toolbar and
 * zoom handlers. On Load the page counter and the preview's Paint handler are connected. After
 * that, each repaint copies the page count and current page into the counter, and changing the
 * counter moves the preview's StartPage. Either setup dialog writes its settings back into
 * PrintDoc, recomputes the printer's page settings and forces the preview to redraw.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls.Grid
{
    public partial class W_PrintPreview : Form
    {
        /// <summary>
        /// Source of the previewed document and of the page count; it is set only by the internal
        /// constructor.
        /// </summary>
        private DataGridViewPrinter dgvPrinter = null;
        /// <summary>
        /// Zoom item that is currently checked, so tsmi_Click can clear its check before another
        /// item takes over.
        /// </summary>
        private ToolStripMenuItem tsmiPrior = null;
        /// <summary>
        /// The {0} slot receives the total page count, so 3 pages give "共3页 第", and the numPage box
        /// sits right after it on the toolbar; SetText swaps in a template for other languages.
        /// </summary>
        private string pageNumberFormatString = "共{0}页 第";

        public W_PrintPreview()
        {
            InitializeComponent();
            Init();
        }

        internal W_PrintPreview(DataGridViewPrinter dgvPrinter)
            : this()
        {
            this.dgvPrinter = dgvPrinter;
            // The preview renders the same PrintDocument that later prints and that the setup
            // dialogs edit.
            this.ppcPreview.Document = this.dgvPrinter.PrintDoc;
            this.ppcPreview.UseAntiAlias = true;
        }

        #region Private Method

        private void Init()
        {
            this.SetText();
            // The counter is 1-based, while numPage_ValueChanged subtracts 1 to get the preview's
            // zero-based StartPage.
            this.numPage.Minimum = 1;
            this.tsToolBar.ItemClicked += this.tsToolBar_ItemClicked;
            this.tsmiAuto.Click += this.tsmi_Click;
            this.tsmi200.Click += this.tsmi_Click;
            this.tsmi150.Click += this.tsmi_Click;
            this.tsmi100.Click += this.tsmi_Click;
            this.tsmi75.Click += this.tsmi_Click;
            this.tsmi50.Click += this.tsmi_Click;
            this.Load += this.W_PrintPreview_Load;
            if (SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.FormIcon;
            }
        }
        private void SetText()
        {
            if (GlobalInformation.ResourceLanguage != "CN")
            {
                this.Text = LabelText.GetToolButtonText("Preview");
                this.tsbPrint.Text = LabelText.GetToolButtonText("Print");
                this.tsbZoom.Text = LabelText.GetToolButtonText("%");
                this.tsbPageSetup.Text = LabelText.GetToolButtonText("PageSetup");
                this.tsbPrintSetup.Text = LabelText.GetToolButtonText("PrintSetup");
                this.tsbClose.Text = LabelText.GetToolButtonText("Close");
                this.tsbLabel.Text = LabelText.GetTemplateText("tsbLabel");
                this.pageNumberFormatString = LabelText.GetTemplateText("PageNumberFormatString");
            }
        }

        private void W_PrintPreview_Load(object sender, EventArgs e)
        {
            this.tsmiPrior = this.tsmiAuto;
            // Attached on Load, so value changes made before the form is shown do not move the
            // preview.
            this.numPage.ValueChanged += this.numPage_ValueChanged;
            this.ppcPreview.Paint += this.ppcPreview_Paint;
        }

        private void ppcPreview_Paint(object sender, PaintEventArgs e)
        {
            // With no counted pages the counter is left as it is, which keeps Maximum from
            // dropping below the Minimum of 1.
            if (this.dgvPrinter.TotalPageNumber > 0)
            {
                this.tsbPageNum.Text = string.Format(this.pageNumberFormatString, this.dgvPrinter.TotalPageNumber);
                this.numPage.Maximum = Convert.ToDecimal(this.dgvPrinter.TotalPageNumber);
                // StartPage 0 shows as 1; setting Value raises numPage_ValueChanged, which writes
                // back the same StartPage.
                this.numPage.Value = Convert.ToDecimal(this.ppcPreview.StartPage + 1);
            }
        }

        private void numPage_ValueChanged(object sender, EventArgs e)
        {
            if (this.numPage.Value > 0)
            {
                this.ppcPreview.StartPage = Convert.ToInt32(this.numPage.Value - 1);
            }
        }

        private void tsToolBar_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are matched by Name; zoom, the text box and the page labels have no case here,
            // and zoom is handled by the menu items' own Click handler.
            switch (e.ClickedItem.Name)
            {
                case "tsbPageSetup":
                    this.PageSetup();
                    break;
                case "tsbPrintSetup":
                    this.PrintSetup();
                    break;
                case "tsbPrint":
                    // Page settings are recomputed first, so printing follows the latest setup
                    // choices.
                    this.dgvPrinter.SetupPageSettings();
                    this.dgvPrinter.PrintDataGridView();
                    break;
                case "tsbClose":
                    this.Close();
                    break;
            }
        }

        private void PageSetup()
        {
            PageSetupDialog pageSetupDialog = new PageSetupDialog();
            // The dialog starts from the current print document, so its page settings are kept.
            pageSetupDialog.Document = this.dgvPrinter.PrintDoc;
            pageSetupDialog.EnableMetric = true;
            if (pageSetupDialog.ShowDialog(this) == DialogResult.OK)
            {
                this.dgvPrinter.PrintDoc.PrinterSettings = pageSetupDialog.PrinterSettings;
                this.dgvPrinter.PrintDoc.DefaultPageSettings.Margins = pageSetupDialog.Document.DefaultPageSettings.Margins;
                this.dgvPrinter.SetupPageSettings();
                this.ppcPreview.InvalidatePreview();
                // The page count can change with new paper size or margins, so the label is
                // refreshed and the counter is reset to page 1.
                this.tsbPageNum.Text = string.Format(this.pageNumberFormatString, this.dgvPrinter.TotalPageNumber);
                if (this.dgvPrinter.TotalPageNumber > 0)
                {
                    this.numPage.Maximum = Convert.ToDecimal(this.dgvPrinter.TotalPageNumber);
                    this.numPage.Value = 1;
                }
            }
        }

        private void PrintSetup()
        {
            PrintDialog printDialog = new PrintDialog();
            // The dialog edits a new PrintDocument rather than PrintDoc, and its printer settings
            // are copied into PrintDoc only on OK.
            printDialog.Document = new PrintDocument();
            printDialog.AllowPrintToFile = false;
            printDialog.AllowSomePages = true;
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                this.dgvPrinter.PrintDoc.PrinterSettings = printDialog.Document.PrinterSettings;
                this.dgvPrinter.SetupPageSettings();
                this.ppcPreview.InvalidatePreview();
            }
        }

        /// <summary>
        /// CheckOnClick has already checked the clicked item, so only the previous one is unchecked
        /// here.
        /// </summary>
        private void tsmi_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tsmi = sender as ToolStripMenuItem;
            this.tsmiPrior.Checked = false;
            this.tsmiPrior = tsmi;

            if (tsmi.Name == "tsmiAuto")
            {
                this.ppcPreview.AutoZoom = true;
            }
            else if (tsmi.Name == "tsmi200")
            {
                // Zoom is a scale factor, so 200% becomes 2; assigning Zoom also turns AutoZoom
                // off.
                this.ppcPreview.Zoom = 2;
            }
            else if (tsmi.Name == "tsmi150")
            {
                this.ppcPreview.Zoom = 1.5;
            }
            else if (tsmi.Name == "tsmi100")
            {
                this.ppcPreview.Zoom = 1;
            }
            else if (tsmi.Name == "tsmi75")
            {
                this.ppcPreview.Zoom = 0.75;
            }
            else if (tsmi.Name == "tsmi50")
            {
                this.ppcPreview.Zoom = 0.5;
            }
        }

        #endregion
    }
}
