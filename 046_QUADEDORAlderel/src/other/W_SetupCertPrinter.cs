// Certificate printer setup (written from its caller UI_ALDEREL_CET_002.SetupPrinter): picks the certificate printer and the virtual printer and stores them where UI_ALDEREL_CET_002_02 reads them.
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel.other
{
    /// <summary>
    /// Writes [CertPrinter] CertPrinterName and VirtualPrinterName to PrinterSetting.ini in the
    /// program folder, the file, section and keys the certificate print (UI_ALDEREL_CET_002_02)
    /// reads before printing.
    /// </summary>
    public class W_SetupCertPrinter : Form
    {
        /// <summary>
        /// Load and confirm both use these three names, so reading and writing always hit the same
        /// ini entries.
        /// </summary>
        private const string Section = "CertPrinter";
        private const string CertPrinterKey = "CertPrinterName";
        private const string VirtualPrinterKey = "VirtualPrinterName";

        /// <summary>
        /// Both lists are filled from the same installed-printer list. Only the text shown in each
        /// box is stored, so a name typed in by hand is saved as it stands.
        /// </summary>
        private ComboBox cobCertPrinter;
        private ComboBox cobVirtualPrinter;
        private Label lblCertPrinter;
        private Label lblVirtualPrinter;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;

        public W_SetupCertPrinter()
        {
            InitializeComponent();
            // InitializeComponent gives the labels no text, so it is looked up by control name
            // afterwards.
            this.lblCertPrinter.Text = LabelText.GetFormLayoutControlText("lblCertPrinter");
            this.lblVirtualPrinter.Text = LabelText.GetFormLayoutControlText("lblVirtualPrinter");
            this.Load += new EventHandler(W_SetupCertPrinter_Load);
            this.btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnCancel.ButtonClick += new ButtonClickeHanlder(btnCancel_ButtonClick);
        }

        /// <summary>
        /// The same path UI_ALDEREL_CET_002_02 reads.
        /// </summary>
        private static string SettingFile
        {
            get { return Application.StartupPath + @"\PrinterSetting.ini"; }
        }

        private void W_SetupCertPrinter_Load(object sender, EventArgs e)
        {
            // Any failure while listing printers is swallowed. The lists stay empty or hold only
            // what was added before the failure, and the saved names are still read below.
            try
            {
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    this.cobCertPrinter.Items.Add(printer);
                    this.cobVirtualPrinter.Items.Add(printer);
                }
            }
            catch (Exception)
            {
            }

            // A saved choice is shown again; a missing file or key reads as "" or "null".
            string certPrinter = PublicClass.GetStringFromini(SettingFile, Section, CertPrinterKey);
            string virtualPrinter = PublicClass.GetStringFromini(SettingFile, Section, VirtualPrinterKey);
            // Setting Text shows the saved name even when that printer is no longer in the list.
            if (!string.IsNullOrEmpty(certPrinter) && certPrinter != "null")
                this.cobCertPrinter.Text = certPrinter;
            if (!string.IsNullOrEmpty(virtualPrinter) && virtualPrinter != "null")
                this.cobVirtualPrinter.Text = virtualPrinter;
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            // Nothing checks the text against the installed printers, and an empty box is written
            // as an empty value.
            PublicClass.SetStringToini(SettingFile, Section, CertPrinterKey, this.cobCertPrinter.Text);
            PublicClass.SetStringToini(SettingFile, Section, VirtualPrinterKey, this.cobVirtualPrinter.Text);
            // DialogResult is set before Close, so a caller using ShowDialog gets OK only after
            // both keys are written.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // Cancel writes nothing, so the ini keeps its previous values.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return true;
        }

        /// <summary>
        /// Builds a fixed-size dialog with no maximize or minimize box and no taskbar entry,
        /// centred on its parent. Each label sits right-aligned to the left of its combo.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobCertPrinter = new ComboBox();
            this.cobVirtualPrinter = new ComboBox();
            this.lblCertPrinter = new Label();
            this.lblVirtualPrinter = new Label();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.SuspendLayout();
            this.lblCertPrinter.Location = new System.Drawing.Point(2, 30);
            this.lblCertPrinter.Name = "lblCertPrinter";
            this.lblCertPrinter.Size = new System.Drawing.Size(120, 23);
            this.lblCertPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cobCertPrinter.FormattingEnabled = true;
            this.cobCertPrinter.Location = new System.Drawing.Point(128, 32);
            this.cobCertPrinter.Name = "cobCertPrinter";
            this.cobCertPrinter.Size = new System.Drawing.Size(236, 20);
            this.cobCertPrinter.TabIndex = 1;
            this.lblVirtualPrinter.Location = new System.Drawing.Point(2, 75);
            this.lblVirtualPrinter.Name = "lblVirtualPrinter";
            this.lblVirtualPrinter.Size = new System.Drawing.Size(120, 23);
            this.lblVirtualPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cobVirtualPrinter.FormattingEnabled = true;
            this.cobVirtualPrinter.Location = new System.Drawing.Point(128, 77);
            this.cobVirtualPrinter.Name = "cobVirtualPrinter";
            this.cobVirtualPrinter.Size = new System.Drawing.Size(236, 20);
            this.cobVirtualPrinter.TabIndex = 2;
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(128, 130);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 3;
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(284, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 4;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 180);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.cobVirtualPrinter);
            this.Controls.Add(this.lblVirtualPrinter);
            this.Controls.Add(this.cobCertPrinter);
            this.Controls.Add(this.lblCertPrinter);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_SetupCertPrinter";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
