/*
 * Dialog for choosing a printer name plus printer and card-reader connection entries, which it
 * saves to PrinterSetting.ini in the current directory. The constructor binds both connection
 * combos to the "CONNECTDEVICE" dictionary and loads localized texts. The Load handler fills
 * installed printer names, then applies saved ini values when the file exists. Confirm copies the
 * choices into the caller's array (if one was given) and writes the ini, closing with Yes; Cancel
 * closes with No.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO.Ports;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Common
{
    public partial class W_SetPrinter : Form
    {
        public W_SetPrinter()
        {            
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// The caller sees the element writes made on Confirm; the array needs at least three
        /// elements. this() runs Init before paras is set.
        /// </summary>
        public W_SetPrinter(ref string[] paras)
            : this()
        {
            this.paras = paras;
        }

        private void Init()
        {
            this.Load+=new EventHandler(W_SetPrinter_Load);
            this.btnConfirm.ButtonClick+=new ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnCancel.ButtonClick += new ButtonClickeHanlder(btnCancel_ButtonClick);


            //绑定打印机的串口
            BindingList<DataDictionaryItemDC> PrinterCOMSource = GlobalClass.GetDictionnaryBycode("CONNECTDEVICE");
            // If both combos were bound to one list instance they would share a currency manager,
            // and picking in one would move the other.
            BindingList<DataDictionaryItemDC> CardReaderCOMSource = GlobalClass.GetDictionnaryBycode("CONNECTDEVICE");

            cobPrinterCOM.DataSource = PrinterCOMSource;
            cobPrinterCOM.ValueMember = "VItemCode";
            cobPrinterCOM.DisplayMember = "VItemName";

           
            //绑定读卡器的串口
            cobCardReaderCOM.DataSource = CardReaderCOMSource;
            cobCardReaderCOM.ValueMember = "VItemCode";
            cobCardReaderCOM.DisplayMember = "VItemName";

           
            // Throws if the dictionary returned no items, since index 0 must exist.
            cobPrinterCOM.SelectedIndex = 0;
            cobCardReaderCOM.SelectedIndex = 0;

            lblMakeCardCOM.Text= LabelText.GetFormLayoutControlText("lblMakeCardCOM");
            lblReaderCard.Text = LabelText.GetFormLayoutControlText("lblReaderCard");
            lblChoicePrinter.Text = LabelText.GetFormLayoutControlText("lblChoicePrinter");

            this.Text=LabelText.GetToolButtonText("SetPrinter");



            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }

        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
            return true;
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {

            if (this.paras != null)
            {
                this.paras[0] = this.cobPrinterName.Text;
                // The array receives selected indexes, while the ini below stores SelectedValue,
                // the VItemCode.
                this.paras[1] = this.cobPrinterCOM.SelectedIndex.ToString();
                this.paras[2] = this.cobCardReaderCOM.SelectedIndex.ToString();
            }

            // Must match the path read in W_SetPrinter_Load, or saved values will not be found on
            // the next open.
            string strPath = System.IO.Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";

            GlobalClass.SetStringToini(strPath, "PrinterSetting", "cobCardReaderCOM", Convert.ToString(cobCardReaderCOM.SelectedValue));
            GlobalClass.SetStringToini(strPath, "PrinterSetting", "cobPrinterCOM", Convert.ToString(cobPrinterCOM.SelectedValue));
            GlobalClass.SetStringToini(strPath, "PrinterSetting", "cobPrinterName", cobPrinterName.Text);


            this.DialogResult = DialogResult.Yes;
            this.Close();
            return true;
        }

        /// <summary>
        /// 加载事件
        /// 加载打印机名称和配置文件的信息
        /// 初始化下拉列表框
        /// </summary>
        private void W_SetPrinter_Load(object sender, EventArgs e)
        {
            #region 绑定打印机名称

            try
            {
                // Any exception here is swallowed; the list keeps the names added before the
                // failure and the dialog still opens.
                foreach (string sPrint in PrinterSettings.InstalledPrinters)
                {
                   
                    this.cobPrinterName.Items.Add(sPrint);
                }
                 
            }
            catch (System.Exception)
            {
            }

            #endregion

               //获取系统默认的打印机
                this.cobPrinterName.Text= GlobalClass.GetPrinterName();



            string stFileFullName = System.IO.Directory.GetCurrentDirectory() + "\\PrinterSetting.ini";
            // Saved ini values override the default printer and the index-0 selections made in
            // Init.
            if (File.Exists(stFileFullName))
            {
                this.cobCardReaderCOM.SelectedValue = GlobalClass.GetStringFromini(stFileFullName, "PrinterSetting", "cobCardReaderCOM");
                this.cobPrinterCOM.SelectedValue = GlobalClass.GetStringFromini(stFileFullName, "PrinterSetting", "cobPrinterCOM");
                this.cobPrinterName.Text = GlobalClass.GetStringFromini(stFileFullName, "PrinterSetting", "cobPrinterName");
            }
        }
    }
}
