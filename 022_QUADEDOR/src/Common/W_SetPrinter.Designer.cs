using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;

using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.Common
{
    public partial class W_SetPrinter
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QUADEDOR.Common.W_SetPrinter));
            this.cobPrinterName = new System.Windows.Forms.ComboBox();
            this.cobPrinterCOM = new System.Windows.Forms.ComboBox();
            this.cobCardReaderCOM = new System.Windows.Forms.ComboBox();
            this.lblChoicePrinter = new System.Windows.Forms.Label();
            this.lblMakeCardCOM = new System.Windows.Forms.Label();
            this.lblReaderCard = new System.Windows.Forms.Label();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.SuspendLayout();
            // 
            // cobPrinterName
            // 
            this.cobPrinterName.FormattingEnabled = true;
            this.cobPrinterName.Location = new System.Drawing.Point(128, 167);
            this.cobPrinterName.Name = "cobPrinterName";
            this.cobPrinterName.Size = new System.Drawing.Size(236, 20);
            this.cobPrinterName.TabIndex = 1;
            // 
            // cobPrinterCOM
            // 
            this.cobPrinterCOM.FormattingEnabled = true;
            this.cobPrinterCOM.Location = new System.Drawing.Point(128, 49);
            this.cobPrinterCOM.Name = "cobPrinterCOM";
            this.cobPrinterCOM.Size = new System.Drawing.Size(106, 20);
            this.cobPrinterCOM.TabIndex = 1;
            // 
            // cobCardReaderCOM
            // 
            this.cobCardReaderCOM.FormattingEnabled = true;
            this.cobCardReaderCOM.Location = new System.Drawing.Point(128, 108);
            this.cobCardReaderCOM.Name = "cobCardReaderCOM";
            this.cobCardReaderCOM.Size = new System.Drawing.Size(106, 20);
            this.cobCardReaderCOM.TabIndex = 1;
            // 
            // lblChoicePrinter
            // 
            this.lblChoicePrinter.Location = new System.Drawing.Point(2, 164);
            this.lblChoicePrinter.Name = "lblChoicePrinter";
            this.lblChoicePrinter.Size = new System.Drawing.Size(120, 23);
            this.lblChoicePrinter.TabIndex = 2;
            this.lblChoicePrinter.Text = "label1";
            this.lblChoicePrinter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMakeCardCOM
            // 
            this.lblMakeCardCOM.Location = new System.Drawing.Point(0, 46);
            this.lblMakeCardCOM.Name = "lblMakeCardCOM";
            this.lblMakeCardCOM.Size = new System.Drawing.Size(122, 23);
            this.lblMakeCardCOM.TabIndex = 2;
            this.lblMakeCardCOM.Text = "label1";
            this.lblMakeCardCOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblReaderCard
            // 
            this.lblReaderCard.Location = new System.Drawing.Point(2, 108);
            this.lblReaderCard.Name = "lblReaderCard";
            this.lblReaderCard.Size = new System.Drawing.Size(120, 23);
            this.lblReaderCard.TabIndex = 2;
            this.lblReaderCard.Text = "label1";
            this.lblReaderCard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(128, 245);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(284, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 4;
            // 
            // W_SetPrinter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 323);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.lblReaderCard);
            this.Controls.Add(this.lblMakeCardCOM);
            this.Controls.Add(this.lblChoicePrinter);
            this.Controls.Add(this.cobCardReaderCOM);
            this.Controls.Add(this.cobPrinterCOM);
            this.Controls.Add(this.cobPrinterName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_SetPrinter";
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// 绑定打印机名称到下拉框
        /// </summary>
        ComboBox cobPrinterName;
        /// <summary>
        /// 绑定打印机的串口
        /// </summary>
        ComboBox cobPrinterCOM;
        /// <summary>
        /// 绑定读卡器的串口
        /// </summary>
        ComboBox cobCardReaderCOM;

        Label lblChoicePrinter;
        Label lblMakeCardCOM;
        Label lblReaderCard;
        SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        SOLRIFEN.UI.UserControls.ButtonControl btnCancel;

        string[] paras;
    }
}
