/*
 * A dialog shows the fields of a vehicle identity card. The card is read either through a
 * CardFactory on a COM port or through a ZebraPrinterCard, chosen by whether the printer name
 * contains "P330i". The constructors chain, so InitializeComponent and Init run before the port
 * number and printer name are stored. The toolbar handler clears the fields and calls one of the
 * two read paths, and both show their data through SetCardInfo, which copies five card fields into
 * read-only text boxes. Device objects are created on the first read and released when the form
 * closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using System.ServiceProcess;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    public class W_VehicleCardInfo : ReturnDataForm
    {

        /// <summary>
        /// Created on the first ReadCard call and reused for later reads; closed if connected,
        /// disposed and set to null in OnFormClosing.
        /// </summary>
        private CardFactory reader;
        /// <summary>
        /// Port number passed to both CardFactory and ZebraPrinterCard.ReadCard; it stays 0 when
        /// the parameterless constructor is used.
        /// </summary>
        private int COMReader;
        private ZebraPrinterCard zebraPrinter;

        private System.ComponentModel.IContainer components;
        private GroupBox gbVehicleInfo;
        private GroupBoxControl gbcVehicle;
        private TextBoxControl txtProductCode;
        private TextBoxControl txtOffLineNO;
        private TextBoxControl txtMakeDate;
        private TextBoxControl txtEngine;
        private TextBoxControl txtVin;

        /// <summary>
        /// 获取打印机类型
        /// </summary>
        public ZebraPrinterType ZPrinterType
        {
            get
            {
                // Any name without "P330i", including the default empty string, maps to P310i and
                // so to the CardFactory path; for example "Zebra P330i" gives P330i.
                if(printerName.IndexOf("P330i") >= 0)
                    return ZebraPrinterType.P330i;
                else
                    return ZebraPrinterType.P310i;
            }
        }
        private string printerName = "";

        public W_VehicleCardInfo()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// this() runs InitializeComponent and Init before the port is stored.
        /// </summary>
        public W_VehicleCardInfo(int COMReader):this()
        {
            this.COMReader = COMReader;
        }

        public W_VehicleCardInfo(int COMReader , string printerName)
            : this(COMReader)
        {
            this.printerName = printerName;
        }

        void Init()
        {
            //读设备说明文字
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            gbVehicleInfo.Text = LabelText.GetFormLayoutControlText("gbVehicleInfo");
        }

        protected override void GetButtons()
        {
            // A single self-defined button; the handler below treats index 91 as the read action.
            SelfDefineButtons = new string[][] { 
				new string[] {"ReadCard"}			// item1
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)// 读卡
            {
                // Clearing first means a failed read leaves empty fields rather than the previous
                // card's values.
                gbcVehicle.ClearControlsValue();
                if (this.ZPrinterType==ZebraPrinterType.P330i)
                {
                    ReadCardP330i();
                }
                else
                {
                    ReadCard();
                }
                
            }

            // Closes the CardFactory device but keeps the object, so a later read reuses it.
            if (itemIndex == 12)
            {
                if(this.reader != null)
                {
                    this.reader.CloseDevice();
                }
                
            }
            // Returns true for every index.
            return true;
        }


        /// <summary>
        /// 读卡部分
        /// </summary>
        /// <returns></returns>
        private bool ReadCard()
        {
            if (this.reader == null)
            {
                this.reader = new CardFactory(this.COMReader);
            }
            CommonCardInfo commonCardInfo = new CommonCardInfo();
            // The reader fills commonCardInfo by ref; on false nothing is shown and no message is
            // given.
            if (reader.ReadCard(ref commonCardInfo))
            {
                this.SetCardInfo(commonCardInfo.vehicleCardinfo);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 读卡部分
        /// </summary>
        /// <returns></returns>
        private bool ReadCardP330i()
        {
            if (this.zebraPrinter == null)
            {
                this.zebraPrinter = new ZebraPrinterCard();
            }
            inform info = new inform();
            string errInfo=string.Empty;
            try
            {
                // The error text comes back through errInfo and is shown as a warning when the
                // read returns false.
                if (zebraPrinter.ReadCard(COMReader,ref info, out errInfo))
                {
                    this.SetCardInfo(info);
                    return true;
                }
                else
                {

                    MessageBoxHelper.MessageBoxWarning(errInfo);
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning("读卡失败\r\n" + ex.Message);
            } 
            // Returns true on every path; ToolStripItemClick ignores the result.
            return true;
        }

        public void SetCarInfo(inform cardInfo)
        {
            this.SetCardInfo(cardInfo);
            // For callers that already hold card data: fills the fields and hides the read button.
            this.ChangeToolStripButtonVisible("ReadCard", false); 
        }

        private void SetCardInfo(inform cardInfo)
        {
            this.txtVin.ControlValue = cardInfo.vin;
            this.txtEngine.ControlValue = cardInfo.fdj;
            this.txtMakeDate.ControlValue = cardInfo.scrq;
            this.txtOffLineNO.ControlValue = cardInfo.xxh;
            this.txtProductCode.ControlValue = cardInfo.cpdm;
        }


        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if(this.reader != null)
            {
                if(this.reader.IsConnected)
                {
                    this.reader.CloseDevice();
                }
                this.reader.Dispose();
                this.reader = null;
            }
            // The printer object is released only when its port is open.
            if(this.zebraPrinter != null && this.zebraPrinter.IsPortOpenedP330i())
            {
                this.zebraPrinter.ClosePortP330i();
                this.zebraPrinter = null;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// 释放使用过的资源
        /// </summary>
        /// <param name="disposing"></param>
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbVehicleInfo = new System.Windows.Forms.GroupBox();
            this.gbcVehicle = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOffLineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMakeDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel2.SuspendLayout();
            this.gbVehicleInfo.SuspendLayout();
            this.gbcVehicle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(456, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbVehicleInfo);
            this.panel2.Size = new System.Drawing.Size(456, 353);
            // 
            // gbVehicleInfo
            // 
            this.gbVehicleInfo.Controls.Add(this.gbcVehicle);
            this.gbVehicleInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbVehicleInfo.Location = new System.Drawing.Point(0, 0);
            this.gbVehicleInfo.Name = "gbVehicleInfo";
            this.gbVehicleInfo.Size = new System.Drawing.Size(456, 353);
            this.gbVehicleInfo.TabIndex = 0;
            this.gbVehicleInfo.TabStop = false;
            this.gbVehicleInfo.Text = "车辆身份识别卡";
            // 
            // gbcVehicle
            // 
            this.gbcVehicle.AutoScroll = true;
            this.gbcVehicle.AutoSize = true;
            this.gbcVehicle.Controls.Add(this.txtProductCode);
            this.gbcVehicle.Controls.Add(this.txtOffLineNO);
            this.gbcVehicle.Controls.Add(this.txtMakeDate);
            this.gbcVehicle.Controls.Add(this.txtEngine);
            this.gbcVehicle.Controls.Add(this.txtVin);
            this.gbcVehicle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcVehicle.GeneralGrid = null;
            this.gbcVehicle.LanguageColumn = "";
            this.gbcVehicle.LanguageTable = "";
            this.gbcVehicle.Location = new System.Drawing.Point(3, 17);
            this.gbcVehicle.Name = "gbcVehicle";
            this.gbcVehicle.Size = new System.Drawing.Size(450, 333);
            this.gbcVehicle.TabIndex = 0;
            this.gbcVehicle.TabStop = true;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductCode.ControlDataCol = "";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCode.ControlLabel = "ProductCode";
            this.txtProductCode.DisplayOnly = true;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.ForceLengthLimit = false;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 100;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "MakeCard";
            this.txtProductCode.Location = new System.Drawing.Point(58, 186);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(272, 27);
            this.txtProductCode.TabIndex = 4;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOffLineNO
            // 
            this.txtOffLineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOffLineNO.ControlDataCol = "";
            this.txtOffLineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOffLineNO.ControlLabel = "OffLineNO";
            this.txtOffLineNO.DisplayOnly = true;
            this.txtOffLineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOffLineNO.ErroCode = 0;
            this.txtOffLineNO.ForceLengthLimit = false;
            this.txtOffLineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOffLineNO.LabelWidth = 100;
            this.txtOffLineNO.LanguageColumn = "OffLineNO";
            this.txtOffLineNO.LanguageTable = "MakeCard";
            this.txtOffLineNO.Location = new System.Drawing.Point(58, 153);
            this.txtOffLineNO.MaxLength = 32767;
            this.txtOffLineNO.MustFill = false;
            this.txtOffLineNO.Name = "txtOffLineNO";
            this.txtOffLineNO.PassWordChar = '\0';
            this.txtOffLineNO.Size = new System.Drawing.Size(272, 27);
            this.txtOffLineNO.TabIndex = 3;
            this.txtOffLineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOffLineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOffLineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOffLineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOffLineNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMakeDate.ControlDataCol = "";
            this.txtMakeDate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMakeDate.ControlLabel = "MakeDate";
            this.txtMakeDate.DisplayOnly = true;
            this.txtMakeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMakeDate.ErroCode = 0;
            this.txtMakeDate.ForceLengthLimit = false;
            this.txtMakeDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMakeDate.LabelWidth = 100;
            this.txtMakeDate.LanguageColumn = "MakeDate";
            this.txtMakeDate.LanguageTable = "MakeCard";
            this.txtMakeDate.Location = new System.Drawing.Point(58, 120);
            this.txtMakeDate.MaxLength = 32767;
            this.txtMakeDate.MustFill = false;
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.PassWordChar = '\0';
            this.txtMakeDate.Size = new System.Drawing.Size(272, 27);
            this.txtMakeDate.TabIndex = 2;
            this.txtMakeDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMakeDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMakeDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMakeDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMakeDate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngine.ControlLabel = "EngineNO";
            this.txtEngine.DisplayOnly = true;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.ForceLengthLimit = false;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "MakeCard";
            this.txtEngine.Location = new System.Drawing.Point(58, 87);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(272, 27);
            this.txtEngine.TabIndex = 1;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN";
            this.txtVin.DisplayOnly = true;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "MakeCard";
            this.txtVin.Location = new System.Drawing.Point(58, 54);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(272, 27);
            this.txtVin.TabIndex = 0;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // W_VehicleCardInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 378);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_VehicleCardInfo";
            this.Text = "W_VehicleCardInfo";
            this.panel2.ResumeLayout(false);
            this.gbVehicleInfo.ResumeLayout(false);
            this.gbVehicleInfo.PerformLayout();
            this.gbcVehicle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
