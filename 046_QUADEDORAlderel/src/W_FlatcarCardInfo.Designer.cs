namespace QUADEDOR.Alderel
{
    partial class W_FlatcarCardInfo
    {
        private System.ComponentModel.IContainer components = null;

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
            this.txtTransUnitName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGPSMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFlatcar = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gbcVehicle.Controls.Add(this.txtTransUnitName);
            this.gbcVehicle.Controls.Add(this.txtGPSMobile);
            this.gbcVehicle.Controls.Add(this.txtLicense);
            this.gbcVehicle.Controls.Add(this.txtFlatcar);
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
            // txtTransUnitName
            // 
            this.txtTransUnitName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransUnitName.ControlDataCol = "";
            this.txtTransUnitName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTransUnitName.ControlLabel = "userLabel1";
            this.txtTransUnitName.DisplayOnly = true;
            this.txtTransUnitName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTransUnitName.ErroCode = 0;
            this.txtTransUnitName.ForceLengthLimit = false;
            this.txtTransUnitName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTransUnitName.LabelWidth = 100;
            this.txtTransUnitName.LanguageColumn = "VTransportUnitName";
            this.txtTransUnitName.LanguageTable = "Flatcar";
            this.txtTransUnitName.Location = new System.Drawing.Point(9, 114);
            this.txtTransUnitName.MaxLength = 32767;
            this.txtTransUnitName.MustFill = false;
            this.txtTransUnitName.Name = "txtTransUnitName";
            this.txtTransUnitName.PassWordChar = '\0';
            this.txtTransUnitName.Size = new System.Drawing.Size(422, 27);
            this.txtTransUnitName.TabIndex = 3;
            this.txtTransUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransUnitName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransUnitName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransUnitName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTransUnitName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtGPSMobile
            // 
            this.txtGPSMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGPSMobile.ControlDataCol = "";
            this.txtGPSMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGPSMobile.ControlLabel = "userLabel1";
            this.txtGPSMobile.DisplayOnly = true;
            this.txtGPSMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtGPSMobile.ErroCode = 0;
            this.txtGPSMobile.ForceLengthLimit = false;
            this.txtGPSMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGPSMobile.LabelWidth = 100;
            this.txtGPSMobile.LanguageColumn = "VMobil";
            this.txtGPSMobile.LanguageTable = "Flatcar";
            this.txtGPSMobile.Location = new System.Drawing.Point(9, 81);
            this.txtGPSMobile.MaxLength = 32767;
            this.txtGPSMobile.MustFill = false;
            this.txtGPSMobile.Name = "txtGPSMobile";
            this.txtGPSMobile.PassWordChar = '\0';
            this.txtGPSMobile.Size = new System.Drawing.Size(232, 27);
            this.txtGPSMobile.TabIndex = 2;
            this.txtGPSMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGPSMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGPSMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGPSMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGPSMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLicense
            // 
            this.txtLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicense.ControlDataCol = "";
            this.txtLicense.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLicense.ControlLabel = "userLabel1";
            this.txtLicense.DisplayOnly = true;
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLicense.ErroCode = 0;
            this.txtLicense.ForceLengthLimit = false;
            this.txtLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicense.LabelWidth = 100;
            this.txtLicense.LanguageColumn = "VLicensePlate";
            this.txtLicense.LanguageTable = "Flatcar";
            this.txtLicense.Location = new System.Drawing.Point(9, 48);
            this.txtLicense.MaxLength = 32767;
            this.txtLicense.MustFill = false;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.PassWordChar = '\0';
            this.txtLicense.Size = new System.Drawing.Size(232, 27);
            this.txtLicense.TabIndex = 1;
            this.txtLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicense.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFlatcar
            // 
            this.txtFlatcar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlatcar.ControlDataCol = "";
            this.txtFlatcar.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFlatcar.ControlLabel = "userLabel1";
            this.txtFlatcar.DisplayOnly = true;
            this.txtFlatcar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFlatcar.ErroCode = 0;
            this.txtFlatcar.ForceLengthLimit = false;
            this.txtFlatcar.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFlatcar.LabelWidth = 100;
            this.txtFlatcar.LanguageColumn = "VFlatcar";
            this.txtFlatcar.LanguageTable = "Flatcar";
            this.txtFlatcar.Location = new System.Drawing.Point(9, 15);
            this.txtFlatcar.MaxLength = 32767;
            this.txtFlatcar.MustFill = false;
            this.txtFlatcar.Name = "txtFlatcar";
            this.txtFlatcar.PassWordChar = '\0';
            this.txtFlatcar.Size = new System.Drawing.Size(232, 27);
            this.txtFlatcar.TabIndex = 0;
            this.txtFlatcar.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFlatcar.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFlatcar.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlatcar.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFlatcar.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // W_FlatcarCardInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 378);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_FlatcarCardInfo";
            this.Text = "W_VehicleCardInfo";
            this.panel2.ResumeLayout(false);
            this.gbFlatcar.ResumeLayout(false);
            this.gbFlatcar.PerformLayout();
            this.gbcVehicle.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbFlatcar;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransUnitName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGPSMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFlatcar;
    }
}
