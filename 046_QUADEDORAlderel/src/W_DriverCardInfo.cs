/*
 * Reads a driver card through a reader built from the number passed to the constructor, and shows
 * the driver code and name in two read-only text boxes. The ReadCard button, handled as index 91,
 * clears the group box, creates the reader on first use and fills the fields when the read
 * succeeds. Closing the form closes the device and drops the reader, so the form's next read
 * starts with a new one.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 司机打卡确认
    /// </summary>
    public class W_DriverCardInfo : ReturnDataForm
    {
        #region 字段

        /// <summary>
        /// Passed to CardFactory; it stays 0 when the parameterless constructor is used.
        /// </summary>
        int COM;
        
        /// <summary>
        /// Created on the first read and reused until the form closes.
        /// </summary>
        private CardFactory reader;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbFlatcar;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriverName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriverCode;

        #endregion

        public W_DriverCardInfo()
        {
            InitializeComponent();
            Init();
        }

        public W_DriverCardInfo(int com)
            : this()
        {
            this.COM = com;
        }

        private void Init()
        {
            this.Text = LabelText.GetFormLayoutControlText("W_VehicleCardInfo");
        }

        protected override void GetButtons()
        {
            SelfDefineButtons = new string[][]{new string[]
                {
                   "ReadCard"
                }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Clearing first means a failed read leaves the fields empty instead of showing the
            // previous driver; a failed read returns false, and any other index returns true with
            // no action.
            if (itemIndex == 91)//读卡
            {
                this.gbcVehicle.ClearControlsValue();
                if (this.reader == null)
                {
                    this.reader = new CardFactory(COM);
                }
                CommonCardInfo cardInfo = new CommonCardInfo();
                // ReadCard fills cardInfo by reference; only its driverInfo is shown.
                if (this.reader.ReadCard(ref cardInfo))
                {
                    SetDriverInfo(cardInfo.driverInfo);
                    return true;
                }
                else
                    return false;
            }
            return true;
        }

        private void SetDriverInfo(QUADEDOR.SYS03.DriverInfo driverInfo)
        {
            txtDriverCode.ControlValue = driverInfo.DriverCode;
            txtDriverName.ControlValue = driverInfo.DriverName;
        }

        /// <summary>
        /// 关闭系统，注销安全芯片
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (this.reader != null)
            {
                // The device is closed before the reader is disposed; clearing the field
                // afterwards lets the null check in ToolStripItemClick build a fresh reader.
                reader.CloseDevice();
                reader.Dispose();
                this.reader = null;
            }
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbFlatcar = new System.Windows.Forms.GroupBox();
            this.gbcVehicle = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtDriverName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel2.SuspendLayout();
            this.gbFlatcar.SuspendLayout();
            this.gbcVehicle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(456, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbFlatcar);
            this.panel2.Size = new System.Drawing.Size(456, 353);
            // 
            // gbFlatcar
            // 
            this.gbFlatcar.Controls.Add(this.gbcVehicle);
            this.gbFlatcar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbFlatcar.Location = new System.Drawing.Point(0, 0);
            this.gbFlatcar.Name = "gbFlatcar";
            this.gbFlatcar.Size = new System.Drawing.Size(456, 353);
            this.gbFlatcar.TabIndex = 0;
            this.gbFlatcar.TabStop = false;
            // 
            // gbcVehicle
            // 
            this.gbcVehicle.AutoScroll = true;
            this.gbcVehicle.AutoSize = true;
            this.gbcVehicle.Controls.Add(this.txtDriverName);
            this.gbcVehicle.Controls.Add(this.txtDriverCode);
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
            // txtDriverName
            // 
            this.txtDriverName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverName.ControlDataCol = "";
            this.txtDriverName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDriverName.ControlLabel = "userLabel1";
            this.txtDriverName.DisplayOnly = true;
            this.txtDriverName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverName.ErroCode = 0;
            this.txtDriverName.ForceLengthLimit = false;
            this.txtDriverName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverName.LabelWidth = 100;
            this.txtDriverName.LanguageColumn = "VDRIVERNAME";
            this.txtDriverName.LanguageTable = "Driver";
            this.txtDriverName.Location = new System.Drawing.Point(9, 33);
            this.txtDriverName.MaxLength = 32767;
            this.txtDriverName.MustFill = false;
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.PassWordChar = '\0';
            this.txtDriverName.Size = new System.Drawing.Size(232, 27);
            this.txtDriverName.TabIndex = 1;
            this.txtDriverName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriverName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDriverCode
            // 
            this.txtDriverCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverCode.ControlDataCol = "";
            this.txtDriverCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDriverCode.ControlLabel = "userLabel1";
            this.txtDriverCode.DisplayOnly = true;
            this.txtDriverCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverCode.ErroCode = 0;
            this.txtDriverCode.ForceLengthLimit = false;
            this.txtDriverCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverCode.LabelWidth = 100;
            this.txtDriverCode.LanguageColumn = "VDRIVER";
            this.txtDriverCode.LanguageTable = "Driver";
            this.txtDriverCode.Location = new System.Drawing.Point(9, 0);
            this.txtDriverCode.MaxLength = 32767;
            this.txtDriverCode.MustFill = false;
            this.txtDriverCode.Name = "txtDriverCode";
            this.txtDriverCode.PassWordChar = '\0';
            this.txtDriverCode.Size = new System.Drawing.Size(232, 27);
            this.txtDriverCode.TabIndex = 0;
            this.txtDriverCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriverCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // W_DriverCardInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 378);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_DriverCardInfo";
            this.Text = "W_VehicleCardInfo";
            this.panel2.ResumeLayout(false);
            this.gbFlatcar.ResumeLayout(false);
            this.gbFlatcar.PerformLayout();
            this.gbcVehicle.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
