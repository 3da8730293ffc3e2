/*
 * A fixed-size dialog where the user picks an installed printer and two device ports. Choices are
 * saved to PrinterSetting.ini in the current directory, and optionally copied into an array the
 * caller passes in. Construction binds both port lists to the same dictionary lookup and loads
 * localized captions. Load fills the printer list, then overrides the defaults with any saved ini
 * values. Confirm writes the ini and closes with DialogResult.Yes, and Cancel closes with No.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Microsoft.Win32;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace SOLRIFEN.UI.UserControls
{
    public class W_SetPrinter : System.Windows.Forms.Form
    {
        private IContainer components;
        private ComboBox cobPrinterName;
        private ComboBox cobPrinterCOM;
        private ComboBox cobCardReaderCOM;
        private Label lblChoicePrinter;
        private Label lblMakeCardCOM;
        private Label lblReaderCard;
        private ButtonControl btnConfirm;
        private ButtonControl btnCancel;
        /// <summary>
        /// Caller-owned array from the ref constructor, which confirm fills in slots 0 to 2. It is
        /// null under the parameterless constructor, and then only the ini file is written.
        /// </summary>
        string[] paras;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(W_SetPrinter));
            this.cobPrinterName = new ComboBox();
            this.cobPrinterCOM = new ComboBox();
            this.cobCardReaderCOM = new ComboBox();
            this.lblChoicePrinter = new Label();
            this.lblMakeCardCOM = new Label();
            this.lblReaderCard = new Label();
            this.btnConfirm = new ButtonControl();
            this.btnCancel = new ButtonControl();
            this.SuspendLayout();
            // 
            // cobPrinterName
            // 
            this.cobPrinterName.FormattingEnabled = true;
            this.cobPrinterName.Location = new Point(128, 167);
            this.cobPrinterName.Name = "cobPrinterName";
            this.cobPrinterName.Size = new Size(236, 20);
            this.cobPrinterName.TabIndex = 1;
            // 
            // cobPrinterCOM
            // 
            this.cobPrinterCOM.FormattingEnabled = true;
            this.cobPrinterCOM.Location = new Point(128, 49);
            this.cobPrinterCOM.Name = "cobPrinterCOM";
            this.cobPrinterCOM.Size = new Size(106, 20);
            this.cobPrinterCOM.TabIndex = 1;
            // 
            // cobCardReaderCOM
            // 
            this.cobCardReaderCOM.FormattingEnabled = true;
            this.cobCardReaderCOM.Location = new Point(128, 108);
            this.cobCardReaderCOM.Name = "cobCardReaderCOM";
            this.cobCardReaderCOM.Size = new Size(106, 20);
            this.cobCardReaderCOM.TabIndex = 1;
            // 
            // lblChoicePrinter
            // 
            this.lblChoicePrinter.Location = new Point(2, 164);
            this.lblChoicePrinter.Name = "lblChoicePrinter";
            this.lblChoicePrinter.Size = new Size(120, 23);
            this.lblChoicePrinter.TabIndex = 2;
            this.lblChoicePrinter.Text = "label1";
            this.lblChoicePrinter.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblMakeCardCOM
            // 
            this.lblMakeCardCOM.Location = new Point(0, 46);
            this.lblMakeCardCOM.Name = "lblMakeCardCOM";
            this.lblMakeCardCOM.Size = new Size(122, 23);
            this.lblMakeCardCOM.TabIndex = 2;
            this.lblMakeCardCOM.Text = "label1";
            this.lblMakeCardCOM.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblReaderCard
            // 
            this.lblReaderCard.Location = new Point(2, 108);
            this.lblReaderCard.Name = "lblReaderCard";
            this.lblReaderCard.Size = new Size(120, 23);
            this.lblReaderCard.TabIndex = 2;
            this.lblReaderCard.Text = "label1";
            this.lblReaderCard.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new Point(128, 245);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new Size(80, 26);
            this.btnConfirm.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new Point(284, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 26);
            this.btnCancel.TabIndex = 4;
            // 
            // W_SetPrinter
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 323);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.lblReaderCard);
            this.Controls.Add(this.lblMakeCardCOM);
            this.Controls.Add(this.lblChoicePrinter);
            this.Controls.Add(this.cobCardReaderCOM);
            this.Controls.Add(this.cobPrinterCOM);
            this.Controls.Add(this.cobPrinterName);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_SetPrinter";
            this.ResumeLayout(false);
        }

        public W_SetPrinter()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// *
        /// paras[0]:打印机名称
        /// paras[1]制证机端口
        /// paras[2]读卡器端口
        /// </summary>
        /// <param name="paras"></param>
        public W_SetPrinter(ref string[] paras)
        {
            InitializeComponent();
            Init();
            // The array reference is shared with the caller, so values written on confirm are
            // visible to the caller after the dialog closes.
            this.paras = paras;
        }
        private void Init()
        {
            this.Load += new EventHandler(W_SetPrinter_Load);
            btnConfirm.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnConfirm_ButtonClick);
            btnCancel.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnCancel_ButtonClick);
            DataTable dt = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("CONNECTDEVICE");
            // A second table is fetched so the two combo boxes do not share one CurrencyManager in
            // the form's BindingContext. With a shared table, choosing a port in one list would
            // move the other.
            DataTable dt1 = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("CONNECTDEVICE");
            cobPrinterCOM.DataSource = dt;
            cobPrinterCOM.ValueMember = "VItemCode";
            cobPrinterCOM.DisplayMember = "VItemName";
            cobCardReaderCOM.DataSource = dt1;
            cobCardReaderCOM.ValueMember = "VItemCode";
            cobCardReaderCOM.DisplayMember = "VItemName";
            // Setting index 0 throws if the lookup returns no rows.
            cobPrinterCOM.SelectedIndex = 0;
            cobCardReaderCOM.SelectedIndex = 0;

            this.lblMakeCardCOM.Text = LabelText.GetFormLayoutControlText("lblMakeCardCOM");
            this.lblReaderCard.Text = LabelText.GetFormLayoutControlText("lblReaderCard");
            this.lblChoicePrinter.Text = LabelText.GetFormLayoutControlText("lblChoicePrinter");
            this.Text = LabelText.GetToolButtonText("SetPrinter");
            // The shared runtime icon replaces the resource icon only when one has been set.
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
            
        }

        bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;//与能进去的else条件保持一致，前提打印机不发出声响
            this.Close();
            return true;
        }
        bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            if (paras != null)
            {
                // The printer name is taken as free text, so it may be a name not in the installed
                // list.
                paras[0] = cobPrinterName.Text;
                // The array gets the row index, while the ini gets the row's VItemCode. For
                // example, choosing the third row stores "2" here but that row's code in the file.
                paras[1] = cobPrinterCOM.SelectedIndex.ToString();
                paras[2] = cobCardReaderCOM.SelectedIndex.ToString();
            }
            string iniFilePath = PublicClass.CurrentDirectory + "\\PrinterSetting.ini";
            // The ini file is written on every confirm, whether or not an array was supplied.
            PublicClass.SetStringToini(iniFilePath, "PrinterSetting", "cobCardReaderCOM", Convert.ToString(cobCardReaderCOM.SelectedValue));
            PublicClass.SetStringToini(iniFilePath, "PrinterSetting", "cobPrinterCOM", Convert.ToString(cobPrinterCOM.SelectedValue));
            PublicClass.SetStringToini(iniFilePath, "PrinterSetting", "cobPrinterName",cobPrinterName.Text);
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
            return true;
        }
        void W_SetPrinter_Load(object sender, EventArgs e)
        {
            try
            {
                // Errors while listing printers are swallowed, which leaves the list empty or
                // partial.
                foreach (String fPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    cobPrinterName.Items.Add(fPrinterName);
                }
            }
            catch
            { }
            // The global printer name is only a default. It is replaced below whenever the ini
            // file exists.
            cobPrinterName.Text = GlobalClass.GetPrinterName();
            string iniFilePath = PublicClass.CurrentDirectory + "\\PrinterSetting.ini";
            if (File.Exists(iniFilePath))
            {              
                // Saved values are matched against VItemCode, which is the same member the confirm
                // handler stores.
                this.cobCardReaderCOM.SelectedValue = PublicClass.GetStringFromini(iniFilePath, "PrinterSetting", "cobCardReaderCOM");
                this.cobPrinterCOM.SelectedValue = PublicClass.GetStringFromini(iniFilePath, "PrinterSetting", "cobPrinterCOM");
                this.cobPrinterName.Text = PublicClass.GetStringFromini(iniFilePath, "PrinterSetting", "cobPrinterName");
            }
        }

    }
}
