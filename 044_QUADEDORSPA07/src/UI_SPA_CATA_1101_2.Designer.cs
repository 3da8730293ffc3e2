namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1101_2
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
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtSpeedType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVehicleState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRelatingVehicle = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtEngName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbMaintain);
            this.palLayout.Padding = new System.Windows.Forms.Padding(3);
            this.palLayout.Size = new System.Drawing.Size(489, 436);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(489, 25);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.txtSpeedType);
            this.gpbMaintain.Controls.Add(this.txtEngineType);
            this.gpbMaintain.Controls.Add(this.txtEngineCode);
            this.gpbMaintain.Controls.Add(this.cbVehicleState);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.btnRelatingVehicle);
            this.gpbMaintain.Controls.Add(this.btnCancel);
            this.gpbMaintain.Controls.Add(this.btnConfirm);
            this.gpbMaintain.Controls.Add(this.cbAttr);
            this.gpbMaintain.Controls.Add(this.rtxRemark);
            this.gpbMaintain.Controls.Add(this.txtEngName);
            this.gpbMaintain.Controls.Add(this.txtName);
            this.gpbMaintain.Controls.Add(this.txtCode);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 3);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.gpbMaintain.Size = new System.Drawing.Size(483, 430);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // txtSpeedType
            // 
            this.txtSpeedType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpeedType.ControlDataCol = "VSpeedType";
            this.txtSpeedType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpeedType.ControlLabel = "SpeedType";
            this.txtSpeedType.DisplayOnly = false;
            this.txtSpeedType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpeedType.ErroCode = 0;
            this.txtSpeedType.ForceLengthLimit = true;
            this.txtSpeedType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpeedType.LabelWidth = 100;
            this.txtSpeedType.LanguageColumn = "VSpeedType";
            this.txtSpeedType.LanguageTable = "Assembly1";
            this.txtSpeedType.Location = new System.Drawing.Point(8, 323);
            this.txtSpeedType.MaxLength = 32767;
            this.txtSpeedType.MustFill = false;
            this.txtSpeedType.Name = "txtSpeedType";
            this.txtSpeedType.PassWordChar = '\0';
            this.txtSpeedType.Size = new System.Drawing.Size(424, 27);
            this.txtSpeedType.TabIndex = 6;
            this.txtSpeedType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpeedType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpeedType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpeedType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpeedType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngineType
            // 
            this.txtEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineType.ControlDataCol = "VEngineType";
            this.txtEngineType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineType.ControlLabel = "EngineType";
            this.txtEngineType.DisplayOnly = false;
            this.txtEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineType.ErroCode = 0;
            this.txtEngineType.ForceLengthLimit = true;
            this.txtEngineType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineType.LabelWidth = 100;
            this.txtEngineType.LanguageColumn = "VEngineType";
            this.txtEngineType.LanguageTable = "Assembly1";
            this.txtEngineType.Location = new System.Drawing.Point(8, 290);
            this.txtEngineType.MaxLength = 32767;
            this.txtEngineType.MustFill = false;
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.PassWordChar = '\0';
            this.txtEngineType.Size = new System.Drawing.Size(424, 27);
            this.txtEngineType.TabIndex = 5;
            this.txtEngineType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngineCode
            // 
            this.txtEngineCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineCode.ControlDataCol = "VEngineCode";
            this.txtEngineCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineCode.ControlLabel = "EngineCode";
            this.txtEngineCode.DisplayOnly = false;
            this.txtEngineCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineCode.ErroCode = 0;
            this.txtEngineCode.ForceLengthLimit = true;
            this.txtEngineCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineCode.LabelWidth = 100;
            this.txtEngineCode.LanguageColumn = "VEngineCode";
            this.txtEngineCode.LanguageTable = "Assembly1";
            this.txtEngineCode.Location = new System.Drawing.Point(8, 257);
            this.txtEngineCode.MaxLength = 32767;
            this.txtEngineCode.MustFill = false;
            this.txtEngineCode.Name = "txtEngineCode";
            this.txtEngineCode.PassWordChar = '\0';
            this.txtEngineCode.Size = new System.Drawing.Size(424, 27);
            this.txtEngineCode.TabIndex = 4;
            this.txtEngineCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngineCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVehicleState
            // 
            this.cbVehicleState.BindingAndSetOriginalValue = false;
            this.cbVehicleState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVehicleState.ChildControlName = "none";
            this.cbVehicleState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVehicleState.ControlDataCol = "VStatus";
            this.cbVehicleState.ControlLabel = "车型State";
            this.cbVehicleState.DisplayOnly = false;
            this.cbVehicleState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVehicleState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVehicleState.ErroCode = 0;
            this.cbVehicleState.LabelWidth = 70;
            this.cbVehicleState.LanguageColumn = "VehicleState";
            this.cbVehicleState.LanguageTable = "OtherBEByTJ";
            this.cbVehicleState.Location = new System.Drawing.Point(257, 356);
            this.cbVehicleState.MaxLength = 174;
            this.cbVehicleState.MustFill = false;
            this.cbVehicleState.Name = "cbVehicleState";
            this.cbVehicleState.SelectedIndex = -1;
            this.cbVehicleState.Size = new System.Drawing.Size(174, 27);
            this.cbVehicleState.TabIndex = 7;
            this.cbVehicleState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "stamp";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 20;
            this.dtStamp.LanguageColumn = "DTstamp";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(28, 149);
            this.dtStamp.MaxLength = 76;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(76, 27);
            this.dtStamp.TabIndex = 202;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(50, 182);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(54, 27);
            this.txtID.TabIndex = 201;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // btnRelatingVehicle
            // 
            this.btnRelatingVehicle.LanguageColumn = "RelatingSalVehicle";
            this.btnRelatingVehicle.LanguageTable = "TDSButton";
            this.btnRelatingVehicle.Location = new System.Drawing.Point(319, 390);
            this.btnRelatingVehicle.Name = "btnRelatingVehicle";
            this.btnRelatingVehicle.Size = new System.Drawing.Size(112, 26);
            this.btnRelatingVehicle.TabIndex = 10;
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(210, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 9;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "confirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(108, 390);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 8;
            // 
            // cbAttr
            // 
            this.cbAttr.BindingAndSetOriginalValue = false;
            this.cbAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAttr.ChildControlName = "none";
            this.cbAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbAttr.ControlDataCol = "VAttr";
            this.cbAttr.ControlLabel = "Attr";
            this.cbAttr.DisplayOnly = false;
            this.cbAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbAttr.ErroCode = 0;
            this.cbAttr.LabelWidth = 100;
            this.cbAttr.LanguageColumn = "VAttr";
            this.cbAttr.LanguageTable = "";
            this.cbAttr.Location = new System.Drawing.Point(8, 356);
            this.cbAttr.MaxLength = 243;
            this.cbAttr.MustFill = false;
            this.cbAttr.Name = "cbAttr";
            this.cbAttr.SelectedIndex = -1;
            this.cbAttr.Size = new System.Drawing.Size(243, 27);
            this.cbAttr.TabIndex = 35;
            this.cbAttr.TabStop = false;
            this.cbAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxRemark
            // 
            this.rtxRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxRemark.ControlDataCol = "VRemark";
            this.rtxRemark.ControlLabel = "Remark";
            this.rtxRemark.DisplayOnly = false;
            this.rtxRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxRemark.ErroCode = 0;
            this.rtxRemark.ForceLengthLimit = false;
            this.rtxRemark.LabelWidth = 100;
            this.rtxRemark.LanguageColumn = "VRemark";
            this.rtxRemark.LanguageTable = "";
            this.rtxRemark.Location = new System.Drawing.Point(8, 119);
            this.rtxRemark.MaxLength = 2147483647;
            this.rtxRemark.MustFill = false;
            this.rtxRemark.Name = "rtxRemark";
            this.rtxRemark.Size = new System.Drawing.Size(424, 132);
            this.rtxRemark.TabIndex = 3;
            this.rtxRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngName
            // 
            this.txtEngName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngName.ControlDataCol = "VEnName";
            this.txtEngName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngName.ControlLabel = "EngName";
            this.txtEngName.DisplayOnly = false;
            this.txtEngName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngName.ErroCode = 0;
            this.txtEngName.ForceLengthLimit = false;
            this.txtEngName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngName.LabelWidth = 100;
            this.txtEngName.LanguageColumn = "VEnName";
            this.txtEngName.LanguageTable = "";
            this.txtEngName.Location = new System.Drawing.Point(8, 83);
            this.txtEngName.MaxLength = 32767;
            this.txtEngName.MustFill = false;
            this.txtEngName.Name = "txtEngName";
            this.txtEngName.PassWordChar = '\0';
            this.txtEngName.Size = new System.Drawing.Size(424, 27);
            this.txtEngName.TabIndex = 2;
            this.txtEngName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "VName";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "*Name";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtName.ErroCode = 0;
            this.txtName.ForceLengthLimit = false;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 100;
            this.txtName.LanguageColumn = "VName";
            this.txtName.LanguageTable = "";
            this.txtName.Location = new System.Drawing.Point(8, 50);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = true;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(424, 27);
            this.txtName.TabIndex = 1;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "VCode";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "*Code";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.ForceLengthLimit = false;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 100;
            this.txtCode.LanguageColumn = "VCode";
            this.txtCode.LanguageTable = "";
            this.txtCode.Location = new System.Drawing.Point(8, 17);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = true;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(424, 27);
            this.txtCode.TabIndex = 0;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_CATA_1101_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 461);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_SPA_CATA_1101_2";
            this.Text = "UI_SPA_CATA_1101_2";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRelatingVehicle;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVehicleState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpeedType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineCode;
    }
}
