using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_CET_002_02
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_CET_002_02));
            this.gbTop = new GroupBox();
            this.axVehCert = new AxVCertificate.AxVehCert();
            this.btnPrintCert = new ButtonControl();
            this.gbContent = new GroupBox();
            this.pnlContent = new GroupBoxControl(this.components);
            this.dtMakeVehicle = new DateTimeControl();
            this.dtDeliverCert = new DateTimeControl();
            this.txtUnderpanCert = new TextBoxControl();
            this.txtVehicleState = new TextBoxControl();
            this.txtAxesLoad = new TextBoxControl();
            this.txtSteelSheetQuantity = new TextBoxControl();
            this.txtAfficheBach = new TextBoxControl();
            this.txtMaxSpeed = new TextBoxControl();
            this.txtCabPassenger = new TextBoxControl();
            this.txtDraughtTotalQuality = new TextBoxControl();
            this.txtRemark = new TextBoxControl();
            this.txtPaperNumber = new TextBoxControl();
            this.txtMaxQuality = new TextBoxControl();
            this.txtLoadQualityUseCoefficient = new TextBoxControl();
            this.txtRatingLoadQuality = new TextBoxControl();
            this.txtAxesQuantity = new TextBoxControl();
            this.txtTurningForm = new TextBoxControl();
            this.txtTyreSpec = new TextBoxControl();
            this.txtWheelDistance2 = new TextBoxControl();
            this.txtAfficheAvailable = new TextBoxControl();
            this.txtFuelUse = new TextBoxControl();
            this.txtTurningAxesQuantity = new TextBoxControl();
            this.txtWheelDistance = new TextBoxControl();
            this.txtCorpInfo = new TextBoxControl();
            this.txtProductMakeAddress = new TextBoxControl();
            this.txtVehicleFactory = new TextBoxControl();
            this.txtCorpStandard = new TextBoxControl();
            this.txtProductAfficheNO = new TextBoxControl();
            this.txtZBQuality = new TextBoxControl();
            this.txtRatingLoadCustomer = new TextBoxControl();
            this.txtTotalQuality = new TextBoxControl();
            this.txtBrakeOperateModeBack = new TextBoxControl();
            this.txtBrakeModeBack = new TextBoxControl();
            this.txtPower = new TextBoxControl();
            this.txtAxesDistance = new TextBoxControl();
            this.txtInnerBoxHeight = new TextBoxControl();
            this.txtInnerBoxWidth = new TextBoxControl();
            this.txtHeight = new TextBoxControl();
            this.txtInnerBoxLength = new TextBoxControl();
            this.txtBrakeOperateMode = new TextBoxControl();
            this.txtWidth = new TextBoxControl();
            this.txtBrakeMode = new TextBoxControl();
            this.txtOutlineLength = new TextBoxControl();
            this.txtEmissionPower = new TextBoxControl();
            this.txtTyreQuantity = new TextBoxControl();
            this.txtEmissionStandard = new TextBoxControl();
            this.txtFuelClass = new TextBoxControl();
            this.txtStructureNO = new TextBoxControl();
            this.txtEngineType = new TextBoxControl();
            this.txtVehicleName = new TextBoxControl();
            this.txtUnderpanType = new TextBoxControl();
            this.txtVehicleIdentityNO = new TextBoxControl();
            this.txtBrand = new TextBoxControl();
            this.txtEngineNO = new TextBoxControl();
            this.txtColor = new TextBoxControl();
            this.txtVehicleClass = new TextBoxControl();
            this.txtUnderpanID = new TextBoxControl();
            this.txtModelType = new TextBoxControl();
            this.txtCertNO = new TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axVehCert)).BeginInit();
            this.gbContent.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbContent);
            this.palLayout.Controls.Add(this.gbTop);
            this.palLayout.Size = new Size(792, 668);
            // 
            // gbTop
            // 
            this.gbTop.Controls.Add(this.axVehCert);
            this.gbTop.Controls.Add(this.btnPrintCert);
            this.gbTop.Dock = DockStyle.Top;
            this.gbTop.Location = new Point(0, 0);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new Size(792, 45);
            this.gbTop.TabIndex = 0;
            this.gbTop.TabStop = false;
            // 
            // axVehCert
            // 
            this.axVehCert.Enabled = true;
            this.axVehCert.Location = new Point(310, 9);
            this.axVehCert.Name = "axVehCert";
            this.axVehCert.OcxState = ((AxHost.State)(resources.GetObject("axVehCert.OcxState")));
            this.axVehCert.Size = new Size(32, 32);
            this.axVehCert.TabIndex = 1;
            this.axVehCert.Visible = false;
            // 
            // btnPrintCert
            // 
            this.btnPrintCert.ControlLabel = "Query";
            this.btnPrintCert.LanguageColumn = "btnPrintCert";
            this.btnPrintCert.LanguageTable = "TDSButton";
            this.btnPrintCert.Location = new Point(112, 13);
            this.btnPrintCert.Name = "btnPrintCert";
            this.btnPrintCert.Size = new Size(107, 26);
            this.btnPrintCert.TabIndex = 0;
            // 
            // gbContent
            // 
            this.gbContent.Controls.Add(this.pnlContent);
            this.gbContent.Dock = DockStyle.Fill;
            this.gbContent.Location = new Point(0, 45);
            this.gbContent.Name = "gbContent";
            this.gbContent.Size = new Size(792, 623);
            this.gbContent.TabIndex = 1;
            this.gbContent.TabStop = false;
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoSize = true;
            this.pnlContent.BorderStyle = BorderStyle.Fixed3D;
            this.pnlContent.Controls.Add(this.dtMakeVehicle);
            this.pnlContent.Controls.Add(this.dtDeliverCert);
            this.pnlContent.Controls.Add(this.txtUnderpanCert);
            this.pnlContent.Controls.Add(this.txtVehicleState);
            this.pnlContent.Controls.Add(this.txtAxesLoad);
            this.pnlContent.Controls.Add(this.txtSteelSheetQuantity);
            this.pnlContent.Controls.Add(this.txtAfficheBach);
            this.pnlContent.Controls.Add(this.txtMaxSpeed);
            this.pnlContent.Controls.Add(this.txtCabPassenger);
            this.pnlContent.Controls.Add(this.txtDraughtTotalQuality);
            this.pnlContent.Controls.Add(this.txtRemark);
            this.pnlContent.Controls.Add(this.txtPaperNumber);
            this.pnlContent.Controls.Add(this.txtMaxQuality);
            this.pnlContent.Controls.Add(this.txtLoadQualityUseCoefficient);
            this.pnlContent.Controls.Add(this.txtRatingLoadQuality);
            this.pnlContent.Controls.Add(this.txtAxesQuantity);
            this.pnlContent.Controls.Add(this.txtTurningForm);
            this.pnlContent.Controls.Add(this.txtTyreSpec);
            this.pnlContent.Controls.Add(this.txtWheelDistance2);
            this.pnlContent.Controls.Add(this.txtAfficheAvailable);
            this.pnlContent.Controls.Add(this.txtFuelUse);
            this.pnlContent.Controls.Add(this.txtTurningAxesQuantity);
            this.pnlContent.Controls.Add(this.txtWheelDistance);
            this.pnlContent.Controls.Add(this.txtCorpInfo);
            this.pnlContent.Controls.Add(this.txtProductMakeAddress);
            this.pnlContent.Controls.Add(this.txtVehicleFactory);
            this.pnlContent.Controls.Add(this.txtCorpStandard);
            this.pnlContent.Controls.Add(this.txtProductAfficheNO);
            this.pnlContent.Controls.Add(this.txtZBQuality);
            this.pnlContent.Controls.Add(this.txtRatingLoadCustomer);
            this.pnlContent.Controls.Add(this.txtTotalQuality);
            this.pnlContent.Controls.Add(this.txtBrakeOperateModeBack);
            this.pnlContent.Controls.Add(this.txtBrakeModeBack);
            this.pnlContent.Controls.Add(this.txtPower);
            this.pnlContent.Controls.Add(this.txtAxesDistance);
            this.pnlContent.Controls.Add(this.txtInnerBoxHeight);
            this.pnlContent.Controls.Add(this.txtInnerBoxWidth);
            this.pnlContent.Controls.Add(this.txtHeight);
            this.pnlContent.Controls.Add(this.txtInnerBoxLength);
            this.pnlContent.Controls.Add(this.txtBrakeOperateMode);
            this.pnlContent.Controls.Add(this.txtWidth);
            this.pnlContent.Controls.Add(this.txtBrakeMode);
            this.pnlContent.Controls.Add(this.txtOutlineLength);
            this.pnlContent.Controls.Add(this.txtEmissionPower);
            this.pnlContent.Controls.Add(this.txtTyreQuantity);
            this.pnlContent.Controls.Add(this.txtEmissionStandard);
            this.pnlContent.Controls.Add(this.txtFuelClass);
            this.pnlContent.Controls.Add(this.txtStructureNO);
            this.pnlContent.Controls.Add(this.txtEngineType);
            this.pnlContent.Controls.Add(this.txtVehicleName);
            this.pnlContent.Controls.Add(this.txtUnderpanType);
            this.pnlContent.Controls.Add(this.txtVehicleIdentityNO);
            this.pnlContent.Controls.Add(this.txtBrand);
            this.pnlContent.Controls.Add(this.txtEngineNO);
            this.pnlContent.Controls.Add(this.txtColor);
            this.pnlContent.Controls.Add(this.txtVehicleClass);
            this.pnlContent.Controls.Add(this.txtUnderpanID);
            this.pnlContent.Controls.Add(this.txtModelType);
            this.pnlContent.Controls.Add(this.txtCertNO);
            this.pnlContent.Dock = DockStyle.Fill;
            this.pnlContent.LanguageColumn = "";
            this.pnlContent.LanguageTable = "";
            this.pnlContent.Location = new Point(3, 17);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new Size(786, 603);
            this.pnlContent.TabIndex = 0;
            this.pnlContent.TabStop = true;
            // 
            // dtMakeVehicle
            // 
            this.dtMakeVehicle.CharacterCase = CharacterCasing.Normal;
            this.dtMakeVehicle.ControlDataCol = "DZZRQ";
            this.dtMakeVehicle.ControlLabel = "MakeVehicle";
            this.dtMakeVehicle.DisplayOnly = false;
            this.dtMakeVehicle.EditMode = ControlEditMode.NoEdit;
            this.dtMakeVehicle.ErroCode = 0;
            this.dtMakeVehicle.Format = DateTimePickerFormat.Long;
            this.dtMakeVehicle.LabelForeColor = SystemColors.ControlText;
            this.dtMakeVehicle.LabelWidth = 100;
            this.dtMakeVehicle.LanguageColumn = "DZZRQ";
            this.dtMakeVehicle.LanguageTable = "CertData";
            this.dtMakeVehicle.Location = new Point(5, 69);
            this.dtMakeVehicle.MaxLength = 230;
            this.dtMakeVehicle.MustFill = false;
            this.dtMakeVehicle.Name = "dtMakeVehicle";
            this.dtMakeVehicle.ShowUpDown = false;
            this.dtMakeVehicle.Size = new Size(230, 27);
            this.dtMakeVehicle.TabIndex = 28;
            this.dtMakeVehicle.TabStop = false;
            this.dtMakeVehicle.validType = ValidType.DateTimeValidate;
            // 
            // dtDeliverCert
            // 
            this.dtDeliverCert.CharacterCase = CharacterCasing.Normal;
            this.dtDeliverCert.ControlDataCol = "DFZRQ";
            this.dtDeliverCert.ControlLabel = "DeliverCert";
            this.dtDeliverCert.DisplayOnly = false;
            this.dtDeliverCert.EditMode = ControlEditMode.NoEdit;
            this.dtDeliverCert.ErroCode = 0;
            this.dtDeliverCert.Format = DateTimePickerFormat.Long;
            this.dtDeliverCert.LabelForeColor = SystemColors.ControlText;
            this.dtDeliverCert.LabelWidth = 100;
            this.dtDeliverCert.LanguageColumn = "DFZRQ";
            this.dtDeliverCert.LanguageTable = "CertData";
            this.dtDeliverCert.Location = new Point(5, 36);
            this.dtDeliverCert.MaxLength = 230;
            this.dtDeliverCert.MustFill = false;
            this.dtDeliverCert.Name = "dtDeliverCert";
            this.dtDeliverCert.ShowUpDown = false;
            this.dtDeliverCert.Size = new Size(230, 27);
            this.dtDeliverCert.TabIndex = 28;
            this.dtDeliverCert.TabStop = false;
            this.dtDeliverCert.validType = ValidType.DateTimeValidate;
            // 
            // txtUnderpanCert
            // 
            this.txtUnderpanCert.CharacterCase = CharacterCasing.Upper;
            this.txtUnderpanCert.ControlDataCol = "CDPHGZH";
            this.txtUnderpanCert.ControlImeMode = ImeMode.Disable;
            this.txtUnderpanCert.ControlLabel = "UnderpanCert";
            this.txtUnderpanCert.DisplayOnly = false;
            this.txtUnderpanCert.EditMode = ControlEditMode.NoEdit;
            this.txtUnderpanCert.ErroCode = 0;
            this.txtUnderpanCert.ForceLengthLimit = true;
            this.txtUnderpanCert.LabelForeColor = SystemColors.ControlText;
            this.txtUnderpanCert.LabelWidth = 100;
            this.txtUnderpanCert.LanguageColumn = "CDPHGZH";
            this.txtUnderpanCert.LanguageTable = "CertData";
            this.txtUnderpanCert.Location = new Point(477, 3);
            this.txtUnderpanCert.MaxLength = 15;
            this.txtUnderpanCert.MustFill = false;
            this.txtUnderpanCert.Name = "txtUnderpanCert";
            this.txtUnderpanCert.PassWordChar = '\0';
            this.txtUnderpanCert.Size = new Size(230, 27);
            this.txtUnderpanCert.TabIndex = 27;
            this.txtUnderpanCert.TabStop = false;
            this.txtUnderpanCert.TextAlign = HorizontalAlignment.Left;
            this.txtUnderpanCert.TextBoxBackColor = SystemColors.Window;
            this.txtUnderpanCert.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderpanCert.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVehicleState
            // 
            this.txtVehicleState.CharacterCase = CharacterCasing.Upper;
            this.txtVehicleState.ControlDataCol = "CCLZTXX";
            this.txtVehicleState.ControlImeMode = ImeMode.Disable;
            this.txtVehicleState.ControlLabel = "VehicleState";
            this.txtVehicleState.DisplayOnly = false;
            this.txtVehicleState.EditMode = ControlEditMode.NoEdit;
            this.txtVehicleState.ErroCode = 0;
            this.txtVehicleState.ForceLengthLimit = true;
            this.txtVehicleState.LabelForeColor = SystemColors.ControlText;
            this.txtVehicleState.LabelWidth = 100;
            this.txtVehicleState.LanguageColumn = "CCLZTXX";
            this.txtVehicleState.LanguageTable = "CertData";
            this.txtVehicleState.Location = new Point(241, 3);
            this.txtVehicleState.MaxLength = 15;
            this.txtVehicleState.MustFill = false;
            this.txtVehicleState.Name = "txtVehicleState";
            this.txtVehicleState.PassWordChar = '\0';
            this.txtVehicleState.Size = new Size(230, 27);
            this.txtVehicleState.TabIndex = 27;
            this.txtVehicleState.TabStop = false;
            this.txtVehicleState.TextAlign = HorizontalAlignment.Left;
            this.txtVehicleState.TextBoxBackColor = SystemColors.Window;
            this.txtVehicleState.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleState.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtAxesLoad
            // 
            this.txtAxesLoad.CharacterCase = CharacterCasing.Upper;
            this.txtAxesLoad.ControlDataCol = "CZH";
            this.txtAxesLoad.ControlImeMode = ImeMode.Disable;
            this.txtAxesLoad.ControlLabel = "AxesLoad";
            this.txtAxesLoad.DisplayOnly = false;
            this.txtAxesLoad.EditMode = ControlEditMode.NoEdit;
            this.txtAxesLoad.ErroCode = 0;
            this.txtAxesLoad.ForceLengthLimit = true;
            this.txtAxesLoad.LabelForeColor = SystemColors.ControlText;
            this.txtAxesLoad.LabelWidth = 100;
            this.txtAxesLoad.LanguageColumn = "CZH";
            this.txtAxesLoad.LanguageTable = "CertData";
            this.txtAxesLoad.Location = new Point(477, 267);
            this.txtAxesLoad.MaxLength = 15;
            this.txtAxesLoad.MustFill = false;
            this.txtAxesLoad.Name = "txtAxesLoad";
            this.txtAxesLoad.PassWordChar = '\0';
            this.txtAxesLoad.Size = new Size(230, 27);
            this.txtAxesLoad.TabIndex = 27;
            this.txtAxesLoad.TabStop = false;
            this.txtAxesLoad.TextAlign = HorizontalAlignment.Left;
            this.txtAxesLoad.TextBoxBackColor = SystemColors.Window;
            this.txtAxesLoad.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAxesLoad.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtSteelSheetQuantity
            // 
            this.txtSteelSheetQuantity.CharacterCase = CharacterCasing.Upper;
            this.txtSteelSheetQuantity.ControlDataCol = "CGBTHPS";
            this.txtSteelSheetQuantity.ControlImeMode = ImeMode.Disable;
            this.txtSteelSheetQuantity.ControlLabel = "SteelSheetQuantity";
            this.txtSteelSheetQuantity.DisplayOnly = false;
            this.txtSteelSheetQuantity.EditMode = ControlEditMode.NoEdit;
            this.txtSteelSheetQuantity.ErroCode = 0;
            this.txtSteelSheetQuantity.ForceLengthLimit = true;
            this.txtSteelSheetQuantity.LabelForeColor = SystemColors.ControlText;
            this.txtSteelSheetQuantity.LabelWidth = 100;
            this.txtSteelSheetQuantity.LanguageColumn = "CGBTHPS";
            this.txtSteelSheetQuantity.LanguageTable = "CertData";
            this.txtSteelSheetQuantity.Location = new Point(477, 234);
            this.txtSteelSheetQuantity.MaxLength = 15;
            this.txtSteelSheetQuantity.MustFill = false;
            this.txtSteelSheetQuantity.Name = "txtSteelSheetQuantity";
            this.txtSteelSheetQuantity.PassWordChar = '\0';
            this.txtSteelSheetQuantity.Size = new Size(230, 27);
            this.txtSteelSheetQuantity.TabIndex = 27;
            this.txtSteelSheetQuantity.TabStop = false;
            this.txtSteelSheetQuantity.TextAlign = HorizontalAlignment.Left;
            this.txtSteelSheetQuantity.TextBoxBackColor = SystemColors.Window;
            this.txtSteelSheetQuantity.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtSteelSheetQuantity.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtAfficheBach
            // 
            this.txtAfficheBach.CharacterCase = CharacterCasing.Upper;
            this.txtAfficheBach.ControlDataCol = "VGGPC";
            this.txtAfficheBach.ControlImeMode = ImeMode.Disable;
            this.txtAfficheBach.ControlLabel = "AfficheBach";
            this.txtAfficheBach.DisplayOnly = false;
            this.txtAfficheBach.EditMode = ControlEditMode.NoEdit;
            this.txtAfficheBach.ErroCode = 0;
            this.txtAfficheBach.ForceLengthLimit = true;
            this.txtAfficheBach.LabelForeColor = SystemColors.ControlText;
            this.txtAfficheBach.LabelWidth = 50;
            this.txtAfficheBach.LanguageColumn = "VGGPC";
            this.txtAfficheBach.LanguageTable = "CertData";
            this.txtAfficheBach.Location = new Point(422, 465);
            this.txtAfficheBach.MaxLength = 15;
            this.txtAfficheBach.MustFill = false;
            this.txtAfficheBach.Name = "txtAfficheBach";
            this.txtAfficheBach.PassWordChar = '\0';
            this.txtAfficheBach.Size = new Size(125, 27);
            this.txtAfficheBach.TabIndex = 27;
            this.txtAfficheBach.TabStop = false;
            this.txtAfficheBach.TextAlign = HorizontalAlignment.Left;
            this.txtAfficheBach.TextBoxBackColor = SystemColors.Window;
            this.txtAfficheBach.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAfficheBach.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtMaxSpeed
            // 
            this.txtMaxSpeed.CharacterCase = CharacterCasing.Upper;
            this.txtMaxSpeed.ControlDataCol = "CZGCS";
            this.txtMaxSpeed.ControlImeMode = ImeMode.Disable;
            this.txtMaxSpeed.ControlLabel = "MaxSpeed";
            this.txtMaxSpeed.DisplayOnly = false;
            this.txtMaxSpeed.EditMode = ControlEditMode.NoEdit;
            this.txtMaxSpeed.ErroCode = 0;
            this.txtMaxSpeed.ForceLengthLimit = true;
            this.txtMaxSpeed.LabelForeColor = SystemColors.ControlText;
            this.txtMaxSpeed.LabelWidth = 100;
            this.txtMaxSpeed.LanguageColumn = "CZGCS";
            this.txtMaxSpeed.LanguageTable = "CertData";
            this.txtMaxSpeed.Location = new Point(477, 432);
            this.txtMaxSpeed.MaxLength = 15;
            this.txtMaxSpeed.MustFill = false;
            this.txtMaxSpeed.Name = "txtMaxSpeed";
            this.txtMaxSpeed.PassWordChar = '\0';
            this.txtMaxSpeed.Size = new Size(230, 27);
            this.txtMaxSpeed.TabIndex = 27;
            this.txtMaxSpeed.TabStop = false;
            this.txtMaxSpeed.TextAlign = HorizontalAlignment.Left;
            this.txtMaxSpeed.TextBoxBackColor = SystemColors.Window;
            this.txtMaxSpeed.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxSpeed.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtCabPassenger
            // 
            this.txtCabPassenger.CharacterCase = CharacterCasing.Upper;
            this.txtCabPassenger.ControlDataCol = "CJSSZCRS";
            this.txtCabPassenger.ControlImeMode = ImeMode.Disable;
            this.txtCabPassenger.ControlLabel = "CabPassenger";
            this.txtCabPassenger.DisplayOnly = false;
            this.txtCabPassenger.EditMode = ControlEditMode.NoEdit;
            this.txtCabPassenger.ErroCode = 0;
            this.txtCabPassenger.ForceLengthLimit = true;
            this.txtCabPassenger.LabelForeColor = SystemColors.ControlText;
            this.txtCabPassenger.LabelWidth = 100;
            this.txtCabPassenger.LanguageColumn = "CJSSZCRS";
            this.txtCabPassenger.LanguageTable = "CertData";
            this.txtCabPassenger.Location = new Point(477, 399);
            this.txtCabPassenger.MaxLength = 15;
            this.txtCabPassenger.MustFill = false;
            this.txtCabPassenger.Name = "txtCabPassenger";
            this.txtCabPassenger.PassWordChar = '\0';
            this.txtCabPassenger.Size = new Size(230, 27);
            this.txtCabPassenger.TabIndex = 27;
            this.txtCabPassenger.TabStop = false;
            this.txtCabPassenger.TextAlign = HorizontalAlignment.Left;
            this.txtCabPassenger.TextBoxBackColor = SystemColors.Window;
            this.txtCabPassenger.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCabPassenger.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtDraughtTotalQuality
            // 
            this.txtDraughtTotalQuality.CharacterCase = CharacterCasing.Upper;
            this.txtDraughtTotalQuality.ControlDataCol = "CZQYZZL";
            this.txtDraughtTotalQuality.ControlImeMode = ImeMode.Disable;
            this.txtDraughtTotalQuality.ControlLabel = "DraughtTotalQuality";
            this.txtDraughtTotalQuality.DisplayOnly = false;
            this.txtDraughtTotalQuality.EditMode = ControlEditMode.NoEdit;
            this.txtDraughtTotalQuality.ErroCode = 0;
            this.txtDraughtTotalQuality.ForceLengthLimit = true;
            this.txtDraughtTotalQuality.LabelForeColor = SystemColors.ControlText;
            this.txtDraughtTotalQuality.LabelWidth = 100;
            this.txtDraughtTotalQuality.LanguageColumn = "CZQYZZL";
            this.txtDraughtTotalQuality.LanguageTable = "CertData";
            this.txtDraughtTotalQuality.Location = new Point(477, 366);
            this.txtDraughtTotalQuality.MaxLength = 15;
            this.txtDraughtTotalQuality.MustFill = false;
            this.txtDraughtTotalQuality.Name = "txtDraughtTotalQuality";
            this.txtDraughtTotalQuality.PassWordChar = '\0';
            this.txtDraughtTotalQuality.Size = new Size(230, 27);
            this.txtDraughtTotalQuality.TabIndex = 27;
            this.txtDraughtTotalQuality.TabStop = false;
            this.txtDraughtTotalQuality.TextAlign = HorizontalAlignment.Left;
            this.txtDraughtTotalQuality.TextBoxBackColor = SystemColors.Window;
            this.txtDraughtTotalQuality.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtDraughtTotalQuality.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = ImeMode.Hangul;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = true;
            this.txtRemark.ImeMode = ImeMode.NoControl;
            this.txtRemark.LabelForeColor = SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "CertData";
            this.txtRemark.Location = new Point(7, 498);
            this.txtRemark.MaxLength = 15;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new Size(700, 27);
            this.txtRemark.TabIndex = 1;
            this.txtRemark.TextAlign = HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = SystemColors.Window;
            this.txtRemark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtPaperNumber
            // 
            this.txtPaperNumber.CharacterCase = CharacterCasing.Upper;
            this.txtPaperNumber.ControlDataCol = "VZZBH";
            this.txtPaperNumber.ControlImeMode = ImeMode.Disable;
            this.txtPaperNumber.ControlLabel = "PaperNumber";
            this.txtPaperNumber.DisplayOnly = false;
            this.txtPaperNumber.EditMode = ControlEditMode.AnyEdit;
            this.txtPaperNumber.ErroCode = 0;
            this.txtPaperNumber.ForceLengthLimit = true;
            this.txtPaperNumber.LabelForeColor = SystemColors.ControlText;
            this.txtPaperNumber.LabelWidth = 100;
            this.txtPaperNumber.LanguageColumn = "VZZBH";
            this.txtPaperNumber.LanguageTable = "CertData";
            this.txtPaperNumber.Location = new Point(241, 465);
            this.txtPaperNumber.MaxLength = 15;
            this.txtPaperNumber.MustFill = false;
            this.txtPaperNumber.Name = "txtPaperNumber";
            this.txtPaperNumber.PassWordChar = '\0';
            this.txtPaperNumber.Size = new Size(180, 27);
            this.txtPaperNumber.TabIndex = 0;
            this.txtPaperNumber.TextAlign = HorizontalAlignment.Left;
            this.txtPaperNumber.TextBoxBackColor = SystemColors.Window;
            this.txtPaperNumber.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtPaperNumber.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtMaxQuality
            // 
            this.txtMaxQuality.CharacterCase = CharacterCasing.Upper;
            this.txtMaxQuality.ControlDataCol = "CBGCAZZDYXZZL";
            this.txtMaxQuality.ControlImeMode = ImeMode.Disable;
            this.txtMaxQuality.ControlLabel = "半挂车鞍座最大允许总质量";
            this.txtMaxQuality.DisplayOnly = false;
            this.txtMaxQuality.EditMode = ControlEditMode.NoEdit;
            this.txtMaxQuality.ErroCode = 0;
            this.txtMaxQuality.ForceLengthLimit = true;
            this.txtMaxQuality.LabelForeColor = SystemColors.ControlText;
            this.txtMaxQuality.LabelWidth = 100;
            this.txtMaxQuality.LanguageColumn = "CBGCAZZDYXZZL";
            this.txtMaxQuality.LanguageTable = "CertData";
            this.txtMaxQuality.Location = new Point(241, 399);
            this.txtMaxQuality.MaxLength = 15;
            this.txtMaxQuality.MustFill = false;
            this.txtMaxQuality.Name = "txtMaxQuality";
            this.txtMaxQuality.PassWordChar = '\0';
            this.txtMaxQuality.Size = new Size(230, 27);
            this.txtMaxQuality.TabIndex = 27;
            this.txtMaxQuality.TabStop = false;
            this.txtMaxQuality.TextAlign = HorizontalAlignment.Left;
            this.txtMaxQuality.TextBoxBackColor = SystemColors.Window;
            this.txtMaxQuality.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxQuality.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtLoadQualityUseCoefficient
            // 
            this.txtLoadQualityUseCoefficient.CharacterCase = CharacterCasing.Upper;
            this.txtLoadQualityUseCoefficient.ControlDataCol = "CZZLLYXS";
            this.txtLoadQualityUseCoefficient.ControlImeMode = ImeMode.Disable;
            this.txtLoadQualityUseCoefficient.ControlLabel = "LoadQualityUseCoefficient";
            this.txtLoadQualityUseCoefficient.DisplayOnly = false;
            this.txtLoadQualityUseCoefficient.EditMode = ControlEditMode.NoEdit;
            this.txtLoadQualityUseCoefficient.ErroCode = 0;
            this.txtLoadQualityUseCoefficient.ForceLengthLimit = true;
            this.txtLoadQualityUseCoefficient.LabelForeColor = SystemColors.ControlText;
            this.txtLoadQualityUseCoefficient.LabelWidth = 100;
            this.txtLoadQualityUseCoefficient.LanguageColumn = "CZZLLYXS";
            this.txtLoadQualityUseCoefficient.LanguageTable = "CertData";
            this.txtLoadQualityUseCoefficient.Location = new Point(241, 366);
            this.txtLoadQualityUseCoefficient.MaxLength = 15;
            this.txtLoadQualityUseCoefficient.MustFill = false;
            this.txtLoadQualityUseCoefficient.Name = "txtLoadQualityUseCoefficient";
            this.txtLoadQualityUseCoefficient.PassWordChar = '\0';
            this.txtLoadQualityUseCoefficient.Size = new Size(230, 27);
            this.txtLoadQualityUseCoefficient.TabIndex = 27;
            this.txtLoadQualityUseCoefficient.TabStop = false;
            this.txtLoadQualityUseCoefficient.TextAlign = HorizontalAlignment.Left;
            this.txtLoadQualityUseCoefficient.TextBoxBackColor = SystemColors.Window;
            this.txtLoadQualityUseCoefficient.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLoadQualityUseCoefficient.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtRatingLoadQuality
            // 
            this.txtRatingLoadQuality.CharacterCase = CharacterCasing.Upper;
            this.txtRatingLoadQuality.ControlDataCol = "CEDZZL";
            this.txtRatingLoadQuality.ControlImeMode = ImeMode.Disable;
            this.txtRatingLoadQuality.ControlLabel = "RatingLoadQuality";
            this.txtRatingLoadQuality.DisplayOnly = false;
            this.txtRatingLoadQuality.EditMode = ControlEditMode.NoEdit;
            this.txtRatingLoadQuality.ErroCode = 0;
            this.txtRatingLoadQuality.ForceLengthLimit = true;
            this.txtRatingLoadQuality.LabelForeColor = SystemColors.ControlText;
            this.txtRatingLoadQuality.LabelWidth = 100;
            this.txtRatingLoadQuality.LanguageColumn = "CEDZZL";
            this.txtRatingLoadQuality.LanguageTable = "CertData";
            this.txtRatingLoadQuality.Location = new Point(241, 333);
            this.txtRatingLoadQuality.MaxLength = 15;
            this.txtRatingLoadQuality.MustFill = false;
            this.txtRatingLoadQuality.Name = "txtRatingLoadQuality";
            this.txtRatingLoadQuality.PassWordChar = '\0';
            this.txtRatingLoadQuality.Size = new Size(230, 27);
            this.txtRatingLoadQuality.TabIndex = 27;
            this.txtRatingLoadQuality.TabStop = false;
            this.txtRatingLoadQuality.TextAlign = HorizontalAlignment.Left;
            this.txtRatingLoadQuality.TextBoxBackColor = SystemColors.Window;
            this.txtRatingLoadQuality.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRatingLoadQuality.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtAxesQuantity
            // 
            this.txtAxesQuantity.CharacterCase = CharacterCasing.Upper;
            this.txtAxesQuantity.ControlDataCol = "CZS";
            this.txtAxesQuantity.ControlImeMode = ImeMode.Disable;
            this.txtAxesQuantity.ControlLabel = "AxesQuantity";
            this.txtAxesQuantity.DisplayOnly = false;
            this.txtAxesQuantity.EditMode = ControlEditMode.NoEdit;
            this.txtAxesQuantity.ErroCode = 0;
            this.txtAxesQuantity.ForceLengthLimit = true;
            this.txtAxesQuantity.LabelForeColor = SystemColors.ControlText;
            this.txtAxesQuantity.LabelWidth = 100;
            this.txtAxesQuantity.LanguageColumn = "CZS";
            this.txtAxesQuantity.LanguageTable = "CertData";
            this.txtAxesQuantity.Location = new Point(241, 267);
            this.txtAxesQuantity.MaxLength = 15;
            this.txtAxesQuantity.MustFill = false;
            this.txtAxesQuantity.Name = "txtAxesQuantity";
            this.txtAxesQuantity.PassWordChar = '\0';
            this.txtAxesQuantity.Size = new Size(230, 27);
            this.txtAxesQuantity.TabIndex = 27;
            this.txtAxesQuantity.TabStop = false;
            this.txtAxesQuantity.TextAlign = HorizontalAlignment.Left;
            this.txtAxesQuantity.TextBoxBackColor = SystemColors.Window;
            this.txtAxesQuantity.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAxesQuantity.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtTurningForm
            // 
            this.txtTurningForm.CharacterCase = CharacterCasing.Upper;
            this.txtTurningForm.ControlDataCol = "CZXXS";
            this.txtTurningForm.ControlImeMode = ImeMode.Disable;
            this.txtTurningForm.ControlLabel = "TurningForm";
            this.txtTurningForm.DisplayOnly = false;
            this.txtTurningForm.EditMode = ControlEditMode.NoEdit;
            this.txtTurningForm.ErroCode = 0;
            this.txtTurningForm.ForceLengthLimit = true;
            this.txtTurningForm.LabelForeColor = SystemColors.ControlText;
            this.txtTurningForm.LabelWidth = 100;
            this.txtTurningForm.LanguageColumn = "CZXXS";
            this.txtTurningForm.LanguageTable = "CertData";
            this.txtTurningForm.Location = new Point(241, 201);
            this.txtTurningForm.MaxLength = 15;
            this.txtTurningForm.MustFill = false;
            this.txtTurningForm.Name = "txtTurningForm";
            this.txtTurningForm.PassWordChar = '\0';
            this.txtTurningForm.Size = new Size(230, 27);
            this.txtTurningForm.TabIndex = 27;
            this.txtTurningForm.TabStop = false;
            this.txtTurningForm.TextAlign = HorizontalAlignment.Left;
            this.txtTurningForm.TextBoxBackColor = SystemColors.Window;
            this.txtTurningForm.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTurningForm.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtTyreSpec
            // 
            this.txtTyreSpec.CharacterCase = CharacterCasing.Upper;
            this.txtTyreSpec.ControlDataCol = "CLTGG";
            this.txtTyreSpec.ControlImeMode = ImeMode.Disable;
            this.txtTyreSpec.ControlLabel = "TyreSpec";
            this.txtTyreSpec.DisplayOnly = false;
            this.txtTyreSpec.EditMode = ControlEditMode.NoEdit;
            this.txtTyreSpec.ErroCode = 0;
            this.txtTyreSpec.ForceLengthLimit = true;
            this.txtTyreSpec.LabelForeColor = SystemColors.ControlText;
            this.txtTyreSpec.LabelWidth = 100;
            this.txtTyreSpec.LanguageColumn = "CLTGG";
            this.txtTyreSpec.LanguageTable = "CertData";
            this.txtTyreSpec.Location = new Point(241, 234);
            this.txtTyreSpec.MaxLength = 15;
            this.txtTyreSpec.MustFill = false;
            this.txtTyreSpec.Name = "txtTyreSpec";
            this.txtTyreSpec.PassWordChar = '\0';
            this.txtTyreSpec.Size = new Size(230, 27);
            this.txtTyreSpec.TabIndex = 27;
            this.txtTyreSpec.TabStop = false;
            this.txtTyreSpec.TextAlign = HorizontalAlignment.Left;
            this.txtTyreSpec.TextBoxBackColor = SystemColors.Window;
            this.txtTyreSpec.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTyreSpec.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtWheelDistance2
            // 
            this.txtWheelDistance2.CharacterCase = CharacterCasing.Upper;
            this.txtWheelDistance2.ControlDataCol = "CHLJ";
            this.txtWheelDistance2.ControlImeMode = ImeMode.Disable;
            this.txtWheelDistance2.ControlLabel = "";
            this.txtWheelDistance2.DisplayOnly = false;
            this.txtWheelDistance2.EditMode = ControlEditMode.NoEdit;
            this.txtWheelDistance2.ErroCode = 0;
            this.txtWheelDistance2.ForceLengthLimit = true;
            this.txtWheelDistance2.LabelForeColor = SystemColors.ControlText;
            this.txtWheelDistance2.LabelWidth = 0;
            this.txtWheelDistance2.LanguageColumn = "";
            this.txtWheelDistance2.LanguageTable = "";
            this.txtWheelDistance2.Location = new Point(642, 201);
            this.txtWheelDistance2.MaxLength = 15;
            this.txtWheelDistance2.MustFill = false;
            this.txtWheelDistance2.Name = "txtWheelDistance2";
            this.txtWheelDistance2.PassWordChar = '\0';
            this.txtWheelDistance2.Size = new Size(65, 27);
            this.txtWheelDistance2.TabIndex = 27;
            this.txtWheelDistance2.TabStop = false;
            this.txtWheelDistance2.TextAlign = HorizontalAlignment.Left;
            this.txtWheelDistance2.TextBoxBackColor = SystemColors.Window;
            this.txtWheelDistance2.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtWheelDistance2.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtAfficheAvailable
            // 
            this.txtAfficheAvailable.CharacterCase = CharacterCasing.Upper;
            this.txtAfficheAvailable.ControlDataCol = "VGGSXRQ";
            this.txtAfficheAvailable.ControlImeMode = ImeMode.Disable;
            this.txtAfficheAvailable.ControlLabel = "AfficheAvailable";
            this.txtAfficheAvailable.DisplayOnly = false;
            this.txtAfficheAvailable.EditMode = ControlEditMode.NoEdit;
            this.txtAfficheAvailable.ErroCode = 0;
            this.txtAfficheAvailable.ForceLengthLimit = true;
            this.txtAfficheAvailable.LabelForeColor = SystemColors.ControlText;
            this.txtAfficheAvailable.LabelWidth = 80;
            this.txtAfficheAvailable.LanguageColumn = "VGGSXRQ";
            this.txtAfficheAvailable.LanguageTable = "CertData";
            this.txtAfficheAvailable.Location = new Point(553, 465);
            this.txtAfficheAvailable.MaxLength = 15;
            this.txtAfficheAvailable.MustFill = false;
            this.txtAfficheAvailable.Name = "txtAfficheAvailable";
            this.txtAfficheAvailable.PassWordChar = '\0';
            this.txtAfficheAvailable.Size = new Size(154, 27);
            this.txtAfficheAvailable.TabIndex = 27;
            this.txtAfficheAvailable.TabStop = false;
            this.txtAfficheAvailable.TextAlign = HorizontalAlignment.Left;
            this.txtAfficheAvailable.TextBoxBackColor = SystemColors.Window;
            this.txtAfficheAvailable.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAfficheAvailable.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtFuelUse
            // 
            this.txtFuelUse.CharacterCase = CharacterCasing.Upper;
            this.txtFuelUse.ControlDataCol = "CYH";
            this.txtFuelUse.ControlImeMode = ImeMode.Disable;
            this.txtFuelUse.ControlLabel = "FuelUse";
            this.txtFuelUse.DisplayOnly = false;
            this.txtFuelUse.EditMode = ControlEditMode.NoEdit;
            this.txtFuelUse.ErroCode = 0;
            this.txtFuelUse.ForceLengthLimit = true;
            this.txtFuelUse.LabelForeColor = SystemColors.ControlText;
            this.txtFuelUse.LabelWidth = 100;
            this.txtFuelUse.LanguageColumn = "CYH";
            this.txtFuelUse.LanguageTable = "CertData";
            this.txtFuelUse.Location = new Point(477, 333);
            this.txtFuelUse.MaxLength = 15;
            this.txtFuelUse.MustFill = false;
            this.txtFuelUse.Name = "txtFuelUse";
            this.txtFuelUse.PassWordChar = '\0';
            this.txtFuelUse.Size = new Size(165, 27);
            this.txtFuelUse.TabIndex = 27;
            this.txtFuelUse.TabStop = false;
            this.txtFuelUse.TextAlign = HorizontalAlignment.Left;
            this.txtFuelUse.TextBoxBackColor = SystemColors.Window;
            this.txtFuelUse.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtFuelUse.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtTurningAxesQuantity
            // 
            this.txtTurningAxesQuantity.CharacterCase = CharacterCasing.Upper;
            this.txtTurningAxesQuantity.ControlDataCol = "CZXZS";
            this.txtTurningAxesQuantity.ControlImeMode = ImeMode.Disable;
            this.txtTurningAxesQuantity.ControlLabel = "TurningAxesQuantity";
            this.txtTurningAxesQuantity.DisplayOnly = false;
            this.txtTurningAxesQuantity.EditMode = ControlEditMode.NoEdit;
            this.txtTurningAxesQuantity.ErroCode = 0;
            this.txtTurningAxesQuantity.ForceLengthLimit = true;
            this.txtTurningAxesQuantity.LabelForeColor = SystemColors.ControlText;
            this.txtTurningAxesQuantity.LabelWidth = 100;
            this.txtTurningAxesQuantity.LanguageColumn = "CZXZS";
            this.txtTurningAxesQuantity.LanguageTable = "CertData";
            this.txtTurningAxesQuantity.Location = new Point(477, 300);
            this.txtTurningAxesQuantity.MaxLength = 15;
            this.txtTurningAxesQuantity.MustFill = false;
            this.txtTurningAxesQuantity.Name = "txtTurningAxesQuantity";
            this.txtTurningAxesQuantity.PassWordChar = '\0';
            this.txtTurningAxesQuantity.Size = new Size(165, 27);
            this.txtTurningAxesQuantity.TabIndex = 27;
            this.txtTurningAxesQuantity.TabStop = false;
            this.txtTurningAxesQuantity.TextAlign = HorizontalAlignment.Left;
            this.txtTurningAxesQuantity.TextBoxBackColor = SystemColors.Window;
            this.txtTurningAxesQuantity.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTurningAxesQuantity.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtWheelDistance
            // 
            this.txtWheelDistance.CharacterCase = CharacterCasing.Upper;
            this.txtWheelDistance.ControlDataCol = "CQLJ";
            this.txtWheelDistance.ControlImeMode = ImeMode.Disable;
            this.txtWheelDistance.ControlLabel = "WheelDistance(前/后)(mm)";
            this.txtWheelDistance.DisplayOnly = false;
            this.txtWheelDistance.EditMode = ControlEditMode.NoEdit;
            this.txtWheelDistance.ErroCode = 0;
            this.txtWheelDistance.ForceLengthLimit = true;
            this.txtWheelDistance.LabelForeColor = SystemColors.ControlText;
            this.txtWheelDistance.LabelWidth = 100;
            this.txtWheelDistance.LanguageColumn = "CQLJ";
            this.txtWheelDistance.LanguageTable = "CertData";
            this.txtWheelDistance.Location = new Point(477, 201);
            this.txtWheelDistance.MaxLength = 15;
            this.txtWheelDistance.MustFill = false;
            this.txtWheelDistance.Name = "txtWheelDistance";
            this.txtWheelDistance.PassWordChar = '\0';
            this.txtWheelDistance.Size = new Size(165, 27);
            this.txtWheelDistance.TabIndex = 27;
            this.txtWheelDistance.TabStop = false;
            this.txtWheelDistance.TextAlign = HorizontalAlignment.Left;
            this.txtWheelDistance.TextBoxBackColor = SystemColors.Window;
            this.txtWheelDistance.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtWheelDistance.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtCorpInfo
            // 
            this.txtCorpInfo.CharacterCase = CharacterCasing.Upper;
            this.txtCorpInfo.ControlDataCol = "CQYQTXX";
            this.txtCorpInfo.ControlImeMode = ImeMode.Disable;
            this.txtCorpInfo.ControlLabel = "CorpInfo";
            this.txtCorpInfo.DisplayOnly = false;
            this.txtCorpInfo.EditMode = ControlEditMode.NoEdit;
            this.txtCorpInfo.ErroCode = 0;
            this.txtCorpInfo.ForceLengthLimit = true;
            this.txtCorpInfo.LabelForeColor = SystemColors.ControlText;
            this.txtCorpInfo.LabelWidth = 100;
            this.txtCorpInfo.LanguageColumn = "CQYQTXX";
            this.txtCorpInfo.LanguageTable = "CertData";
            this.txtCorpInfo.Location = new Point(357, 565);
            this.txtCorpInfo.MaxLength = 15;
            this.txtCorpInfo.MustFill = false;
            this.txtCorpInfo.Name = "txtCorpInfo";
            this.txtCorpInfo.PassWordChar = '\0';
            this.txtCorpInfo.Size = new Size(350, 27);
            this.txtCorpInfo.TabIndex = 27;
            this.txtCorpInfo.TabStop = false;
            this.txtCorpInfo.TextAlign = HorizontalAlignment.Left;
            this.txtCorpInfo.TextBoxBackColor = SystemColors.Window;
            this.txtCorpInfo.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCorpInfo.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtProductMakeAddress
            // 
            this.txtProductMakeAddress.CharacterCase = CharacterCasing.Upper;
            this.txtProductMakeAddress.ControlDataCol = "CSCDZ";
            this.txtProductMakeAddress.ControlImeMode = ImeMode.Disable;
            this.txtProductMakeAddress.ControlLabel = "ProductMakeAddress";
            this.txtProductMakeAddress.DisplayOnly = false;
            this.txtProductMakeAddress.EditMode = ControlEditMode.NoEdit;
            this.txtProductMakeAddress.ErroCode = 0;
            this.txtProductMakeAddress.ForceLengthLimit = true;
            this.txtProductMakeAddress.LabelForeColor = SystemColors.ControlText;
            this.txtProductMakeAddress.LabelWidth = 100;
            this.txtProductMakeAddress.LanguageColumn = "CSCDZ";
            this.txtProductMakeAddress.LanguageTable = "CertData";
            this.txtProductMakeAddress.Location = new Point(7, 565);
            this.txtProductMakeAddress.MaxLength = 15;
            this.txtProductMakeAddress.MustFill = false;
            this.txtProductMakeAddress.Name = "txtProductMakeAddress";
            this.txtProductMakeAddress.PassWordChar = '\0';
            this.txtProductMakeAddress.Size = new Size(350, 27);
            this.txtProductMakeAddress.TabIndex = 27;
            this.txtProductMakeAddress.TabStop = false;
            this.txtProductMakeAddress.TextAlign = HorizontalAlignment.Left;
            this.txtProductMakeAddress.TextBoxBackColor = SystemColors.Window;
            this.txtProductMakeAddress.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtProductMakeAddress.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVehicleFactory
            // 
            this.txtVehicleFactory.CharacterCase = CharacterCasing.Upper;
            this.txtVehicleFactory.ControlDataCol = "CZZQYMC";
            this.txtVehicleFactory.ControlImeMode = ImeMode.Disable;
            this.txtVehicleFactory.ControlLabel = "VehicleFactory";
            this.txtVehicleFactory.DisplayOnly = false;
            this.txtVehicleFactory.EditMode = ControlEditMode.NoEdit;
            this.txtVehicleFactory.ErroCode = 0;
            this.txtVehicleFactory.ForceLengthLimit = true;
            this.txtVehicleFactory.LabelForeColor = SystemColors.ControlText;
            this.txtVehicleFactory.LabelWidth = 100;
            this.txtVehicleFactory.LanguageColumn = "CZZQYMC";
            this.txtVehicleFactory.LanguageTable = "CertData";
            this.txtVehicleFactory.Location = new Point(357, 531);
            this.txtVehicleFactory.MaxLength = 15;
            this.txtVehicleFactory.MustFill = false;
            this.txtVehicleFactory.Name = "txtVehicleFactory";
            this.txtVehicleFactory.PassWordChar = '\0';
            this.txtVehicleFactory.Size = new Size(350, 27);
            this.txtVehicleFactory.TabIndex = 27;
            this.txtVehicleFactory.TabStop = false;
            this.txtVehicleFactory.TextAlign = HorizontalAlignment.Left;
            this.txtVehicleFactory.TextBoxBackColor = SystemColors.Window;
            this.txtVehicleFactory.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleFactory.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtCorpStandard
            // 
            this.txtCorpStandard.CharacterCase = CharacterCasing.Upper;
            this.txtCorpStandard.ControlDataCol = "CQYBZ";
            this.txtCorpStandard.ControlImeMode = ImeMode.Disable;
            this.txtCorpStandard.ControlLabel = "CorpStandard";
            this.txtCorpStandard.DisplayOnly = false;
            this.txtCorpStandard.EditMode = ControlEditMode.NoEdit;
            this.txtCorpStandard.ErroCode = 0;
            this.txtCorpStandard.ForceLengthLimit = true;
            this.txtCorpStandard.LabelForeColor = SystemColors.ControlText;
            this.txtCorpStandard.LabelWidth = 100;
            this.txtCorpStandard.LanguageColumn = "CQYBZ";
            this.txtCorpStandard.LanguageTable = "CertData";
            this.txtCorpStandard.Location = new Point(7, 531);
            this.txtCorpStandard.MaxLength = 15;
            this.txtCorpStandard.MustFill = false;
            this.txtCorpStandard.Name = "txtCorpStandard";
            this.txtCorpStandard.PassWordChar = '\0';
            this.txtCorpStandard.Size = new Size(350, 27);
            this.txtCorpStandard.TabIndex = 27;
            this.txtCorpStandard.TabStop = false;
            this.txtCorpStandard.TextAlign = HorizontalAlignment.Left;
            this.txtCorpStandard.TextBoxBackColor = SystemColors.Window;
            this.txtCorpStandard.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCorpStandard.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtProductAfficheNO
            // 
            this.txtProductAfficheNO.CharacterCase = CharacterCasing.Upper;
            this.txtProductAfficheNO.ControlDataCol = "VCPGGH";
            this.txtProductAfficheNO.ControlImeMode = ImeMode.Disable;
            this.txtProductAfficheNO.ControlLabel = "ProductAfficheNO";
            this.txtProductAfficheNO.DisplayOnly = false;
            this.txtProductAfficheNO.EditMode = ControlEditMode.NoEdit;
            this.txtProductAfficheNO.ErroCode = 0;
            this.txtProductAfficheNO.ForceLengthLimit = true;
            this.txtProductAfficheNO.LabelForeColor = SystemColors.ControlText;
            this.txtProductAfficheNO.LabelWidth = 100;
            this.txtProductAfficheNO.LanguageColumn = "VCPGGH";
            this.txtProductAfficheNO.LanguageTable = "CertData";
            this.txtProductAfficheNO.Location = new Point(7, 465);
            this.txtProductAfficheNO.MaxLength = 15;
            this.txtProductAfficheNO.MustFill = false;
            this.txtProductAfficheNO.Name = "txtProductAfficheNO";
            this.txtProductAfficheNO.PassWordChar = '\0';
            this.txtProductAfficheNO.Size = new Size(230, 27);
            this.txtProductAfficheNO.TabIndex = 27;
            this.txtProductAfficheNO.TabStop = false;
            this.txtProductAfficheNO.TextAlign = HorizontalAlignment.Left;
            this.txtProductAfficheNO.TextBoxBackColor = SystemColors.Window;
            this.txtProductAfficheNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtProductAfficheNO.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtZBQuality
            // 
            this.txtZBQuality.CharacterCase = CharacterCasing.Upper;
            this.txtZBQuality.ControlDataCol = "CZBZL";
            this.txtZBQuality.ControlImeMode = ImeMode.Disable;
            this.txtZBQuality.ControlLabel = "ZBQuality";
            this.txtZBQuality.DisplayOnly = false;
            this.txtZBQuality.EditMode = ControlEditMode.NoEdit;
            this.txtZBQuality.ErroCode = 0;
            this.txtZBQuality.ForceLengthLimit = true;
            this.txtZBQuality.LabelForeColor = SystemColors.ControlText;
            this.txtZBQuality.LabelWidth = 100;
            this.txtZBQuality.LanguageColumn = "CZBZL";
            this.txtZBQuality.LanguageTable = "CertData";
            this.txtZBQuality.Location = new Point(7, 366);
            this.txtZBQuality.MaxLength = 15;
            this.txtZBQuality.MustFill = false;
            this.txtZBQuality.Name = "txtZBQuality";
            this.txtZBQuality.PassWordChar = '\0';
            this.txtZBQuality.Size = new Size(230, 27);
            this.txtZBQuality.TabIndex = 27;
            this.txtZBQuality.TabStop = false;
            this.txtZBQuality.TextAlign = HorizontalAlignment.Left;
            this.txtZBQuality.TextBoxBackColor = SystemColors.Window;
            this.txtZBQuality.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtZBQuality.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtRatingLoadCustomer
            // 
            this.txtRatingLoadCustomer.CharacterCase = CharacterCasing.Upper;
            this.txtRatingLoadCustomer.ControlDataCol = "CEDZK";
            this.txtRatingLoadCustomer.ControlImeMode = ImeMode.Disable;
            this.txtRatingLoadCustomer.ControlLabel = "RatingLoadCustomer";
            this.txtRatingLoadCustomer.DisplayOnly = false;
            this.txtRatingLoadCustomer.EditMode = ControlEditMode.NoEdit;
            this.txtRatingLoadCustomer.ErroCode = 0;
            this.txtRatingLoadCustomer.ForceLengthLimit = true;
            this.txtRatingLoadCustomer.LabelForeColor = SystemColors.ControlText;
            this.txtRatingLoadCustomer.LabelWidth = 100;
            this.txtRatingLoadCustomer.LanguageColumn = "CEDZK";
            this.txtRatingLoadCustomer.LanguageTable = "CertData";
            this.txtRatingLoadCustomer.Location = new Point(7, 399);
            this.txtRatingLoadCustomer.MaxLength = 15;
            this.txtRatingLoadCustomer.MustFill = false;
            this.txtRatingLoadCustomer.Name = "txtRatingLoadCustomer";
            this.txtRatingLoadCustomer.PassWordChar = '\0';
            this.txtRatingLoadCustomer.Size = new Size(230, 27);
            this.txtRatingLoadCustomer.TabIndex = 27;
            this.txtRatingLoadCustomer.TabStop = false;
            this.txtRatingLoadCustomer.TextAlign = HorizontalAlignment.Left;
            this.txtRatingLoadCustomer.TextBoxBackColor = SystemColors.Window;
            this.txtRatingLoadCustomer.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRatingLoadCustomer.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtTotalQuality
            // 
            this.txtTotalQuality.CharacterCase = CharacterCasing.Upper;
            this.txtTotalQuality.ControlDataCol = "CZZL";
            this.txtTotalQuality.ControlImeMode = ImeMode.Disable;
            this.txtTotalQuality.ControlLabel = "TotalQuality";
            this.txtTotalQuality.DisplayOnly = false;
            this.txtTotalQuality.EditMode = ControlEditMode.NoEdit;
            this.txtTotalQuality.ErroCode = 0;
            this.txtTotalQuality.ForceLengthLimit = true;
            this.txtTotalQuality.LabelForeColor = SystemColors.ControlText;
            this.txtTotalQuality.LabelWidth = 100;
            this.txtTotalQuality.LanguageColumn = "CZZL";
            this.txtTotalQuality.LanguageTable = "CertData";
            this.txtTotalQuality.Location = new Point(5, 333);
            this.txtTotalQuality.MaxLength = 15;
            this.txtTotalQuality.MustFill = false;
            this.txtTotalQuality.Name = "txtTotalQuality";
            this.txtTotalQuality.PassWordChar = '\0';
            this.txtTotalQuality.Size = new Size(230, 27);
            this.txtTotalQuality.TabIndex = 27;
            this.txtTotalQuality.TabStop = false;
            this.txtTotalQuality.TextAlign = HorizontalAlignment.Left;
            this.txtTotalQuality.TextBoxBackColor = SystemColors.Window;
            this.txtTotalQuality.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTotalQuality.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBrakeOperateModeBack
            // 
            this.txtBrakeOperateModeBack.CharacterCase = CharacterCasing.Upper;
            this.txtBrakeOperateModeBack.ControlDataCol = "CHZDCZFS";
            this.txtBrakeOperateModeBack.ControlImeMode = ImeMode.Disable;
            this.txtBrakeOperateModeBack.ControlLabel = "";
            this.txtBrakeOperateModeBack.DisplayOnly = false;
            this.txtBrakeOperateModeBack.EditMode = ControlEditMode.NoEdit;
            this.txtBrakeOperateModeBack.ErroCode = 0;
            this.txtBrakeOperateModeBack.ForceLengthLimit = true;
            this.txtBrakeOperateModeBack.LabelForeColor = SystemColors.ControlText;
            this.txtBrakeOperateModeBack.LabelWidth = 0;
            this.txtBrakeOperateModeBack.LanguageColumn = "CHZDCZFS";
            this.txtBrakeOperateModeBack.LanguageTable = "VehicleCertft";
            this.txtBrakeOperateModeBack.Location = new Point(406, 432);
            this.txtBrakeOperateModeBack.MaxLength = 15;
            this.txtBrakeOperateModeBack.MustFill = false;
            this.txtBrakeOperateModeBack.Name = "txtBrakeOperateModeBack";
            this.txtBrakeOperateModeBack.PassWordChar = '\0';
            this.txtBrakeOperateModeBack.Size = new Size(65, 27);
            this.txtBrakeOperateModeBack.TabIndex = 27;
            this.txtBrakeOperateModeBack.TabStop = false;
            this.txtBrakeOperateModeBack.TextAlign = HorizontalAlignment.Left;
            this.txtBrakeOperateModeBack.TextBoxBackColor = SystemColors.Window;
            this.txtBrakeOperateModeBack.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBrakeOperateModeBack.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBrakeModeBack
            // 
            this.txtBrakeModeBack.CharacterCase = CharacterCasing.Upper;
            this.txtBrakeModeBack.ControlDataCol = "CHZDFS";
            this.txtBrakeModeBack.ControlImeMode = ImeMode.Disable;
            this.txtBrakeModeBack.ControlLabel = "";
            this.txtBrakeModeBack.DisplayOnly = false;
            this.txtBrakeModeBack.EditMode = ControlEditMode.NoEdit;
            this.txtBrakeModeBack.ErroCode = 0;
            this.txtBrakeModeBack.ForceLengthLimit = true;
            this.txtBrakeModeBack.LabelForeColor = SystemColors.ControlText;
            this.txtBrakeModeBack.LabelWidth = 0;
            this.txtBrakeModeBack.LanguageColumn = "CHZDFS";
            this.txtBrakeModeBack.LanguageTable = "VehicleCertft";
            this.txtBrakeModeBack.Location = new Point(172, 432);
            this.txtBrakeModeBack.MaxLength = 15;
            this.txtBrakeModeBack.MustFill = false;
            this.txtBrakeModeBack.Name = "txtBrakeModeBack";
            this.txtBrakeModeBack.PassWordChar = '\0';
            this.txtBrakeModeBack.Size = new Size(65, 27);
            this.txtBrakeModeBack.TabIndex = 27;
            this.txtBrakeModeBack.TabStop = false;
            this.txtBrakeModeBack.TextAlign = HorizontalAlignment.Left;
            this.txtBrakeModeBack.TextBoxBackColor = SystemColors.Window;
            this.txtBrakeModeBack.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBrakeModeBack.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtPower
            // 
            this.txtPower.CharacterCase = CharacterCasing.Upper;
            this.txtPower.ControlDataCol = "CGL";
            this.txtPower.ControlImeMode = ImeMode.Disable;
            this.txtPower.ControlLabel = "";
            this.txtPower.DisplayOnly = false;
            this.txtPower.EditMode = ControlEditMode.NoEdit;
            this.txtPower.ErroCode = 0;
            this.txtPower.ForceLengthLimit = true;
            this.txtPower.LabelForeColor = SystemColors.ControlText;
            this.txtPower.LabelWidth = 0;
            this.txtPower.LanguageColumn = "";
            this.txtPower.LanguageTable = "";
            this.txtPower.Location = new Point(170, 201);
            this.txtPower.MaxLength = 15;
            this.txtPower.MustFill = false;
            this.txtPower.Name = "txtPower";
            this.txtPower.PassWordChar = '\0';
            this.txtPower.Size = new Size(65, 27);
            this.txtPower.TabIndex = 27;
            this.txtPower.TabStop = false;
            this.txtPower.TextAlign = HorizontalAlignment.Left;
            this.txtPower.TextBoxBackColor = SystemColors.Window;
            this.txtPower.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtPower.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtAxesDistance
            // 
            this.txtAxesDistance.CharacterCase = CharacterCasing.Upper;
            this.txtAxesDistance.ControlDataCol = "CZJ";
            this.txtAxesDistance.ControlImeMode = ImeMode.Disable;
            this.txtAxesDistance.ControlLabel = "AxesDistance";
            this.txtAxesDistance.DisplayOnly = false;
            this.txtAxesDistance.EditMode = ControlEditMode.NoEdit;
            this.txtAxesDistance.ErroCode = 0;
            this.txtAxesDistance.ForceLengthLimit = true;
            this.txtAxesDistance.LabelForeColor = SystemColors.ControlText;
            this.txtAxesDistance.LabelWidth = 100;
            this.txtAxesDistance.LanguageColumn = "CZJ";
            this.txtAxesDistance.LanguageTable = "CertData";
            this.txtAxesDistance.Location = new Point(5, 267);
            this.txtAxesDistance.MaxLength = 15;
            this.txtAxesDistance.MustFill = false;
            this.txtAxesDistance.Name = "txtAxesDistance";
            this.txtAxesDistance.PassWordChar = '\0';
            this.txtAxesDistance.Size = new Size(230, 27);
            this.txtAxesDistance.TabIndex = 27;
            this.txtAxesDistance.TabStop = false;
            this.txtAxesDistance.TextAlign = HorizontalAlignment.Left;
            this.txtAxesDistance.TextBoxBackColor = SystemColors.Window;
            this.txtAxesDistance.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtAxesDistance.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtInnerBoxHeight
            // 
            this.txtInnerBoxHeight.CharacterCase = CharacterCasing.Upper;
            this.txtInnerBoxHeight.ControlDataCol = "CHXNBG";
            this.txtInnerBoxHeight.ControlImeMode = ImeMode.Disable;
            this.txtInnerBoxHeight.ControlLabel = "";
            this.txtInnerBoxHeight.DisplayOnly = false;
            this.txtInnerBoxHeight.EditMode = ControlEditMode.NoEdit;
            this.txtInnerBoxHeight.ErroCode = 0;
            this.txtInnerBoxHeight.ForceLengthLimit = true;
            this.txtInnerBoxHeight.LabelForeColor = SystemColors.ControlText;
            this.txtInnerBoxHeight.LabelWidth = 0;
            this.txtInnerBoxHeight.LanguageColumn = "";
            this.txtInnerBoxHeight.LanguageTable = "";
            this.txtInnerBoxHeight.Location = new Point(428, 300);
            this.txtInnerBoxHeight.MaxLength = 15;
            this.txtInnerBoxHeight.MustFill = false;
            this.txtInnerBoxHeight.Name = "txtInnerBoxHeight";
            this.txtInnerBoxHeight.PassWordChar = '\0';
            this.txtInnerBoxHeight.Size = new Size(43, 27);
            this.txtInnerBoxHeight.TabIndex = 27;
            this.txtInnerBoxHeight.TabStop = false;
            this.txtInnerBoxHeight.TextAlign = HorizontalAlignment.Left;
            this.txtInnerBoxHeight.TextBoxBackColor = SystemColors.Window;
            this.txtInnerBoxHeight.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerBoxHeight.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtInnerBoxWidth
            // 
            this.txtInnerBoxWidth.CharacterCase = CharacterCasing.Upper;
            this.txtInnerBoxWidth.ControlDataCol = "CHXNBK";
            this.txtInnerBoxWidth.ControlImeMode = ImeMode.Disable;
            this.txtInnerBoxWidth.ControlLabel = "";
            this.txtInnerBoxWidth.DisplayOnly = false;
            this.txtInnerBoxWidth.EditMode = ControlEditMode.NoEdit;
            this.txtInnerBoxWidth.ErroCode = 0;
            this.txtInnerBoxWidth.ForceLengthLimit = true;
            this.txtInnerBoxWidth.LabelForeColor = SystemColors.ControlText;
            this.txtInnerBoxWidth.LabelWidth = 0;
            this.txtInnerBoxWidth.LanguageColumn = "";
            this.txtInnerBoxWidth.LanguageTable = "";
            this.txtInnerBoxWidth.Location = new Point(384, 300);
            this.txtInnerBoxWidth.MaxLength = 15;
            this.txtInnerBoxWidth.MustFill = false;
            this.txtInnerBoxWidth.Name = "txtInnerBoxWidth";
            this.txtInnerBoxWidth.PassWordChar = '\0';
            this.txtInnerBoxWidth.Size = new Size(43, 27);
            this.txtInnerBoxWidth.TabIndex = 27;
            this.txtInnerBoxWidth.TabStop = false;
            this.txtInnerBoxWidth.TextAlign = HorizontalAlignment.Left;
            this.txtInnerBoxWidth.TextBoxBackColor = SystemColors.Window;
            this.txtInnerBoxWidth.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerBoxWidth.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtHeight
            // 
            this.txtHeight.CharacterCase = CharacterCasing.Upper;
            this.txtHeight.ControlDataCol = "CWKG";
            this.txtHeight.ControlImeMode = ImeMode.Disable;
            this.txtHeight.ControlLabel = "";
            this.txtHeight.DisplayOnly = false;
            this.txtHeight.EditMode = ControlEditMode.NoEdit;
            this.txtHeight.ErroCode = 0;
            this.txtHeight.ForceLengthLimit = true;
            this.txtHeight.LabelForeColor = SystemColors.ControlText;
            this.txtHeight.LabelWidth = 0;
            this.txtHeight.LanguageColumn = "";
            this.txtHeight.LanguageTable = "";
            this.txtHeight.Location = new Point(192, 300);
            this.txtHeight.MaxLength = 15;
            this.txtHeight.MustFill = false;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.PassWordChar = '\0';
            this.txtHeight.Size = new Size(43, 27);
            this.txtHeight.TabIndex = 27;
            this.txtHeight.TabStop = false;
            this.txtHeight.TextAlign = HorizontalAlignment.Left;
            this.txtHeight.TextBoxBackColor = SystemColors.Window;
            this.txtHeight.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtHeight.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtInnerBoxLength
            // 
            this.txtInnerBoxLength.CharacterCase = CharacterCasing.Upper;
            this.txtInnerBoxLength.ControlDataCol = "CHXNBC";
            this.txtInnerBoxLength.ControlImeMode = ImeMode.Disable;
            this.txtInnerBoxLength.ControlLabel = "InnerBox(长×宽×高)";
            this.txtInnerBoxLength.DisplayOnly = false;
            this.txtInnerBoxLength.EditMode = ControlEditMode.NoEdit;
            this.txtInnerBoxLength.ErroCode = 0;
            this.txtInnerBoxLength.ForceLengthLimit = true;
            this.txtInnerBoxLength.LabelForeColor = SystemColors.ControlText;
            this.txtInnerBoxLength.LabelWidth = 100;
            this.txtInnerBoxLength.LanguageColumn = "CHXNBC";
            this.txtInnerBoxLength.LanguageTable = "CertData";
            this.txtInnerBoxLength.Location = new Point(241, 300);
            this.txtInnerBoxLength.MaxLength = 15;
            this.txtInnerBoxLength.MustFill = false;
            this.txtInnerBoxLength.Name = "txtInnerBoxLength";
            this.txtInnerBoxLength.PassWordChar = '\0';
            this.txtInnerBoxLength.Size = new Size(143, 27);
            this.txtInnerBoxLength.TabIndex = 27;
            this.txtInnerBoxLength.TabStop = false;
            this.txtInnerBoxLength.TextAlign = HorizontalAlignment.Left;
            this.txtInnerBoxLength.TextBoxBackColor = SystemColors.Window;
            this.txtInnerBoxLength.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerBoxLength.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBrakeOperateMode
            // 
            this.txtBrakeOperateMode.CharacterCase = CharacterCasing.Upper;
            this.txtBrakeOperateMode.ControlDataCol = "CQZDCZFS";
            this.txtBrakeOperateMode.ControlImeMode = ImeMode.Disable;
            this.txtBrakeOperateMode.ControlLabel = "BrakeOperateMode(前/后)";
            this.txtBrakeOperateMode.DisplayOnly = false;
            this.txtBrakeOperateMode.EditMode = ControlEditMode.NoEdit;
            this.txtBrakeOperateMode.ErroCode = 0;
            this.txtBrakeOperateMode.ForceLengthLimit = true;
            this.txtBrakeOperateMode.LabelForeColor = SystemColors.ControlText;
            this.txtBrakeOperateMode.LabelWidth = 100;
            this.txtBrakeOperateMode.LanguageColumn = "CQZDCZFS";
            this.txtBrakeOperateMode.LanguageTable = "CertData";
            this.txtBrakeOperateMode.Location = new Point(241, 432);
            this.txtBrakeOperateMode.MaxLength = 15;
            this.txtBrakeOperateMode.MustFill = false;
            this.txtBrakeOperateMode.Name = "txtBrakeOperateMode";
            this.txtBrakeOperateMode.PassWordChar = '\0';
            this.txtBrakeOperateMode.Size = new Size(165, 27);
            this.txtBrakeOperateMode.TabIndex = 27;
            this.txtBrakeOperateMode.TabStop = false;
            this.txtBrakeOperateMode.TextAlign = HorizontalAlignment.Left;
            this.txtBrakeOperateMode.TextBoxBackColor = SystemColors.Window;
            this.txtBrakeOperateMode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBrakeOperateMode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtWidth
            // 
            this.txtWidth.CharacterCase = CharacterCasing.Upper;
            this.txtWidth.ControlDataCol = "CWKK";
            this.txtWidth.ControlImeMode = ImeMode.Disable;
            this.txtWidth.ControlLabel = "";
            this.txtWidth.DisplayOnly = false;
            this.txtWidth.EditMode = ControlEditMode.NoEdit;
            this.txtWidth.ErroCode = 0;
            this.txtWidth.ForceLengthLimit = true;
            this.txtWidth.LabelForeColor = SystemColors.ControlText;
            this.txtWidth.LabelWidth = 0;
            this.txtWidth.LanguageColumn = "";
            this.txtWidth.LanguageTable = "";
            this.txtWidth.Location = new Point(148, 300);
            this.txtWidth.MaxLength = 15;
            this.txtWidth.MustFill = false;
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.PassWordChar = '\0';
            this.txtWidth.Size = new Size(43, 27);
            this.txtWidth.TabIndex = 27;
            this.txtWidth.TabStop = false;
            this.txtWidth.TextAlign = HorizontalAlignment.Left;
            this.txtWidth.TextBoxBackColor = SystemColors.Window;
            this.txtWidth.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtWidth.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBrakeMode
            // 
            this.txtBrakeMode.CharacterCase = CharacterCasing.Upper;
            this.txtBrakeMode.ControlDataCol = "CQZDFS";
            this.txtBrakeMode.ControlImeMode = ImeMode.Disable;
            this.txtBrakeMode.ControlLabel = "BrakeMode(前/后)";
            this.txtBrakeMode.DisplayOnly = false;
            this.txtBrakeMode.EditMode = ControlEditMode.NoEdit;
            this.txtBrakeMode.ErroCode = 0;
            this.txtBrakeMode.ForceLengthLimit = true;
            this.txtBrakeMode.LabelForeColor = SystemColors.ControlText;
            this.txtBrakeMode.LabelWidth = 100;
            this.txtBrakeMode.LanguageColumn = "CQZDFS";
            this.txtBrakeMode.LanguageTable = "CertData";
            this.txtBrakeMode.Location = new Point(7, 432);
            this.txtBrakeMode.MaxLength = 15;
            this.txtBrakeMode.MustFill = false;
            this.txtBrakeMode.Name = "txtBrakeMode";
            this.txtBrakeMode.PassWordChar = '\0';
            this.txtBrakeMode.Size = new Size(165, 27);
            this.txtBrakeMode.TabIndex = 27;
            this.txtBrakeMode.TabStop = false;
            this.txtBrakeMode.TextAlign = HorizontalAlignment.Left;
            this.txtBrakeMode.TextBoxBackColor = SystemColors.Window;
            this.txtBrakeMode.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBrakeMode.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtOutlineLength
            // 
            this.txtOutlineLength.CharacterCase = CharacterCasing.Upper;
            this.txtOutlineLength.ControlDataCol = "CWKC";
            this.txtOutlineLength.ControlImeMode = ImeMode.Disable;
            this.txtOutlineLength.ControlLabel = "Outline(长×宽×高)";
            this.txtOutlineLength.DisplayOnly = false;
            this.txtOutlineLength.EditMode = ControlEditMode.NoEdit;
            this.txtOutlineLength.ErroCode = 0;
            this.txtOutlineLength.ForceLengthLimit = true;
            this.txtOutlineLength.LabelForeColor = SystemColors.ControlText;
            this.txtOutlineLength.LabelWidth = 100;
            this.txtOutlineLength.LanguageColumn = "CWKC";
            this.txtOutlineLength.LanguageTable = "CertData";
            this.txtOutlineLength.Location = new Point(5, 300);
            this.txtOutlineLength.MaxLength = 15;
            this.txtOutlineLength.MustFill = false;
            this.txtOutlineLength.Name = "txtOutlineLength";
            this.txtOutlineLength.PassWordChar = '\0';
            this.txtOutlineLength.Size = new Size(143, 27);
            this.txtOutlineLength.TabIndex = 27;
            this.txtOutlineLength.TabStop = false;
            this.txtOutlineLength.TextAlign = HorizontalAlignment.Left;
            this.txtOutlineLength.TextBoxBackColor = SystemColors.Window;
            this.txtOutlineLength.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtOutlineLength.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtEmissionPower
            // 
            this.txtEmissionPower.CharacterCase = CharacterCasing.Upper;
            this.txtEmissionPower.ControlDataCol = "CPL";
            this.txtEmissionPower.ControlImeMode = ImeMode.Disable;
            this.txtEmissionPower.ControlLabel = "Emission/Power(ml/kw)";
            this.txtEmissionPower.DisplayOnly = false;
            this.txtEmissionPower.EditMode = ControlEditMode.NoEdit;
            this.txtEmissionPower.ErroCode = 0;
            this.txtEmissionPower.ForceLengthLimit = true;
            this.txtEmissionPower.LabelForeColor = SystemColors.ControlText;
            this.txtEmissionPower.LabelWidth = 100;
            this.txtEmissionPower.LanguageColumn = "CPL";
            this.txtEmissionPower.LanguageTable = "CertData";
            this.txtEmissionPower.Location = new Point(5, 201);
            this.txtEmissionPower.MaxLength = 15;
            this.txtEmissionPower.MustFill = false;
            this.txtEmissionPower.Name = "txtEmissionPower";
            this.txtEmissionPower.PassWordChar = '\0';
            this.txtEmissionPower.Size = new Size(165, 27);
            this.txtEmissionPower.TabIndex = 27;
            this.txtEmissionPower.TabStop = false;
            this.txtEmissionPower.TextAlign = HorizontalAlignment.Left;
            this.txtEmissionPower.TextBoxBackColor = SystemColors.Window;
            this.txtEmissionPower.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtEmissionPower.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtTyreQuantity
            // 
            this.txtTyreQuantity.CharacterCase = CharacterCasing.Upper;
            this.txtTyreQuantity.ControlDataCol = "CLTS";
            this.txtTyreQuantity.ControlImeMode = ImeMode.Disable;
            this.txtTyreQuantity.ControlLabel = "TyreQuantity";
            this.txtTyreQuantity.DisplayOnly = false;
            this.txtTyreQuantity.EditMode = ControlEditMode.NoEdit;
            this.txtTyreQuantity.ErroCode = 0;
            this.txtTyreQuantity.ForceLengthLimit = true;
            this.txtTyreQuantity.LabelForeColor = SystemColors.ControlText;
            this.txtTyreQuantity.LabelWidth = 100;
            this.txtTyreQuantity.LanguageColumn = "CLTS";
            this.txtTyreQuantity.LanguageTable = "CertData";
            this.txtTyreQuantity.Location = new Point(5, 234);
            this.txtTyreQuantity.MaxLength = 15;
            this.txtTyreQuantity.MustFill = false;
            this.txtTyreQuantity.Name = "txtTyreQuantity";
            this.txtTyreQuantity.PassWordChar = '\0';
            this.txtTyreQuantity.Size = new Size(230, 27);
            this.txtTyreQuantity.TabIndex = 27;
            this.txtTyreQuantity.TabStop = false;
            this.txtTyreQuantity.TextAlign = HorizontalAlignment.Left;
            this.txtTyreQuantity.TextBoxBackColor = SystemColors.Window;
            this.txtTyreQuantity.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTyreQuantity.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtEmissionStandard
            // 
            this.txtEmissionStandard.CharacterCase = CharacterCasing.Upper;
            this.txtEmissionStandard.ControlDataCol = "CPFBZ";
            this.txtEmissionStandard.ControlImeMode = ImeMode.Disable;
            this.txtEmissionStandard.ControlLabel = "EmissionStandard";
            this.txtEmissionStandard.DisplayOnly = false;
            this.txtEmissionStandard.EditMode = ControlEditMode.NoEdit;
            this.txtEmissionStandard.ErroCode = 0;
            this.txtEmissionStandard.ForceLengthLimit = true;
            this.txtEmissionStandard.LabelForeColor = SystemColors.ControlText;
            this.txtEmissionStandard.LabelWidth = 100;
            this.txtEmissionStandard.LanguageColumn = "CPFBZ";
            this.txtEmissionStandard.LanguageTable = "CertData";
            this.txtEmissionStandard.Location = new Point(477, 168);
            this.txtEmissionStandard.MaxLength = 15;
            this.txtEmissionStandard.MustFill = false;
            this.txtEmissionStandard.Name = "txtEmissionStandard";
            this.txtEmissionStandard.PassWordChar = '\0';
            this.txtEmissionStandard.Size = new Size(230, 27);
            this.txtEmissionStandard.TabIndex = 27;
            this.txtEmissionStandard.TabStop = false;
            this.txtEmissionStandard.TextAlign = HorizontalAlignment.Left;
            this.txtEmissionStandard.TextBoxBackColor = SystemColors.Window;
            this.txtEmissionStandard.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtEmissionStandard.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtFuelClass
            // 
            this.txtFuelClass.CharacterCase = CharacterCasing.Upper;
            this.txtFuelClass.ControlDataCol = "CRLZL";
            this.txtFuelClass.ControlImeMode = ImeMode.Disable;
            this.txtFuelClass.ControlLabel = "FuelClass";
            this.txtFuelClass.DisplayOnly = false;
            this.txtFuelClass.EditMode = ControlEditMode.NoEdit;
            this.txtFuelClass.ErroCode = 0;
            this.txtFuelClass.ForceLengthLimit = true;
            this.txtFuelClass.LabelForeColor = SystemColors.ControlText;
            this.txtFuelClass.LabelWidth = 100;
            this.txtFuelClass.LanguageColumn = "CRLZL";
            this.txtFuelClass.LanguageTable = "CertData";
            this.txtFuelClass.Location = new Point(241, 168);
            this.txtFuelClass.MaxLength = 15;
            this.txtFuelClass.MustFill = false;
            this.txtFuelClass.Name = "txtFuelClass";
            this.txtFuelClass.PassWordChar = '\0';
            this.txtFuelClass.Size = new Size(230, 27);
            this.txtFuelClass.TabIndex = 27;
            this.txtFuelClass.TabStop = false;
            this.txtFuelClass.TextAlign = HorizontalAlignment.Left;
            this.txtFuelClass.TextBoxBackColor = SystemColors.Window;
            this.txtFuelClass.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtFuelClass.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtStructureNO
            // 
            this.txtStructureNO.CharacterCase = CharacterCasing.Upper;
            this.txtStructureNO.ControlDataCol = "CCJH";
            this.txtStructureNO.ControlImeMode = ImeMode.Disable;
            this.txtStructureNO.ControlLabel = "StructureNO";
            this.txtStructureNO.DisplayOnly = false;
            this.txtStructureNO.EditMode = ControlEditMode.NoEdit;
            this.txtStructureNO.ErroCode = 0;
            this.txtStructureNO.ForceLengthLimit = true;
            this.txtStructureNO.LabelForeColor = SystemColors.ControlText;
            this.txtStructureNO.LabelWidth = 100;
            this.txtStructureNO.LanguageColumn = "CCJH";
            this.txtStructureNO.LanguageTable = "CertData";
            this.txtStructureNO.Location = new Point(477, 135);
            this.txtStructureNO.MaxLength = 15;
            this.txtStructureNO.MustFill = false;
            this.txtStructureNO.Name = "txtStructureNO";
            this.txtStructureNO.PassWordChar = '\0';
            this.txtStructureNO.Size = new Size(230, 27);
            this.txtStructureNO.TabIndex = 27;
            this.txtStructureNO.TabStop = false;
            this.txtStructureNO.TextAlign = HorizontalAlignment.Left;
            this.txtStructureNO.TextBoxBackColor = SystemColors.Window;
            this.txtStructureNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtStructureNO.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtEngineType
            // 
            this.txtEngineType.CharacterCase = CharacterCasing.Upper;
            this.txtEngineType.ControlDataCol = "VFDJ";
            this.txtEngineType.ControlImeMode = ImeMode.Disable;
            this.txtEngineType.ControlLabel = "EngineType";
            this.txtEngineType.DisplayOnly = false;
            this.txtEngineType.EditMode = ControlEditMode.NoEdit;
            this.txtEngineType.ErroCode = 0;
            this.txtEngineType.ForceLengthLimit = true;
            this.txtEngineType.LabelForeColor = SystemColors.ControlText;
            this.txtEngineType.LabelWidth = 100;
            this.txtEngineType.LanguageColumn = "VFDJ";
            this.txtEngineType.LanguageTable = "CertData";
            this.txtEngineType.Location = new Point(241, 135);
            this.txtEngineType.MaxLength = 15;
            this.txtEngineType.MustFill = false;
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.PassWordChar = '\0';
            this.txtEngineType.Size = new Size(230, 27);
            this.txtEngineType.TabIndex = 27;
            this.txtEngineType.TabStop = false;
            this.txtEngineType.TextAlign = HorizontalAlignment.Left;
            this.txtEngineType.TextBoxBackColor = SystemColors.Window;
            this.txtEngineType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineType.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVehicleName
            // 
            this.txtVehicleName.CharacterCase = CharacterCasing.Upper;
            this.txtVehicleName.ControlDataCol = "CCLMC";
            this.txtVehicleName.ControlImeMode = ImeMode.Disable;
            this.txtVehicleName.ControlLabel = "VehicleName";
            this.txtVehicleName.DisplayOnly = false;
            this.txtVehicleName.EditMode = ControlEditMode.NoEdit;
            this.txtVehicleName.ErroCode = 0;
            this.txtVehicleName.ForceLengthLimit = true;
            this.txtVehicleName.LabelForeColor = SystemColors.ControlText;
            this.txtVehicleName.LabelWidth = 100;
            this.txtVehicleName.LanguageColumn = "CCLMC";
            this.txtVehicleName.LanguageTable = "CertData";
            this.txtVehicleName.Location = new Point(5, 168);
            this.txtVehicleName.MaxLength = 15;
            this.txtVehicleName.MustFill = false;
            this.txtVehicleName.Name = "txtVehicleName";
            this.txtVehicleName.PassWordChar = '\0';
            this.txtVehicleName.Size = new Size(230, 27);
            this.txtVehicleName.TabIndex = 27;
            this.txtVehicleName.TabStop = false;
            this.txtVehicleName.TextAlign = HorizontalAlignment.Left;
            this.txtVehicleName.TextBoxBackColor = SystemColors.Window;
            this.txtVehicleName.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleName.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtUnderpanType
            // 
            this.txtUnderpanType.CharacterCase = CharacterCasing.Upper;
            this.txtUnderpanType.ControlDataCol = "CDPXH";
            this.txtUnderpanType.ControlImeMode = ImeMode.Disable;
            this.txtUnderpanType.ControlLabel = "UnderpanType";
            this.txtUnderpanType.DisplayOnly = false;
            this.txtUnderpanType.EditMode = ControlEditMode.NoEdit;
            this.txtUnderpanType.ErroCode = 0;
            this.txtUnderpanType.ForceLengthLimit = true;
            this.txtUnderpanType.LabelForeColor = SystemColors.ControlText;
            this.txtUnderpanType.LabelWidth = 100;
            this.txtUnderpanType.LanguageColumn = "CDPXH";
            this.txtUnderpanType.LanguageTable = "CertData";
            this.txtUnderpanType.Location = new Point(477, 102);
            this.txtUnderpanType.MaxLength = 15;
            this.txtUnderpanType.MustFill = false;
            this.txtUnderpanType.Name = "txtUnderpanType";
            this.txtUnderpanType.PassWordChar = '\0';
            this.txtUnderpanType.Size = new Size(230, 27);
            this.txtUnderpanType.TabIndex = 27;
            this.txtUnderpanType.TabStop = false;
            this.txtUnderpanType.TextAlign = HorizontalAlignment.Left;
            this.txtUnderpanType.TextBoxBackColor = SystemColors.Window;
            this.txtUnderpanType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderpanType.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVehicleIdentityNO
            // 
            this.txtVehicleIdentityNO.CharacterCase = CharacterCasing.Upper;
            this.txtVehicleIdentityNO.ControlDataCol = "CVIN";
            this.txtVehicleIdentityNO.ControlImeMode = ImeMode.Disable;
            this.txtVehicleIdentityNO.ControlLabel = "VehicleIdentityNO";
            this.txtVehicleIdentityNO.DisplayOnly = false;
            this.txtVehicleIdentityNO.EditMode = ControlEditMode.NoEdit;
            this.txtVehicleIdentityNO.ErroCode = 0;
            this.txtVehicleIdentityNO.ForceLengthLimit = true;
            this.txtVehicleIdentityNO.LabelForeColor = SystemColors.ControlText;
            this.txtVehicleIdentityNO.LabelWidth = 100;
            this.txtVehicleIdentityNO.LanguageColumn = "CVIN";
            this.txtVehicleIdentityNO.LanguageTable = "CertData";
            this.txtVehicleIdentityNO.Location = new Point(241, 102);
            this.txtVehicleIdentityNO.MaxLength = 17;
            this.txtVehicleIdentityNO.MustFill = false;
            this.txtVehicleIdentityNO.Name = "txtVehicleIdentityNO";
            this.txtVehicleIdentityNO.PassWordChar = '\0';
            this.txtVehicleIdentityNO.Size = new Size(230, 27);
            this.txtVehicleIdentityNO.TabIndex = 27;
            this.txtVehicleIdentityNO.TabStop = false;
            this.txtVehicleIdentityNO.TextAlign = HorizontalAlignment.Left;
            this.txtVehicleIdentityNO.TextBoxBackColor = SystemColors.Window;
            this.txtVehicleIdentityNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleIdentityNO.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtBrand
            // 
            this.txtBrand.CharacterCase = CharacterCasing.Upper;
            this.txtBrand.ControlDataCol = "CCLPP";
            this.txtBrand.ControlImeMode = ImeMode.Disable;
            this.txtBrand.ControlLabel = "Brand";
            this.txtBrand.DisplayOnly = false;
            this.txtBrand.EditMode = ControlEditMode.NoEdit;
            this.txtBrand.ErroCode = 0;
            this.txtBrand.ForceLengthLimit = true;
            this.txtBrand.LabelForeColor = SystemColors.ControlText;
            this.txtBrand.LabelWidth = 100;
            this.txtBrand.LanguageColumn = "CCLPP";
            this.txtBrand.LanguageTable = "CertData";
            this.txtBrand.Location = new Point(477, 69);
            this.txtBrand.MaxLength = 15;
            this.txtBrand.MustFill = false;
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.PassWordChar = '\0';
            this.txtBrand.Size = new Size(230, 27);
            this.txtBrand.TabIndex = 27;
            this.txtBrand.TabStop = false;
            this.txtBrand.TextAlign = HorizontalAlignment.Left;
            this.txtBrand.TextBoxBackColor = SystemColors.Window;
            this.txtBrand.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtBrand.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "VFDJH";
            this.txtEngineNO.ControlImeMode = ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "EngineNO";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = ControlEditMode.NoEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.ForceLengthLimit = true;
            this.txtEngineNO.LabelForeColor = SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 100;
            this.txtEngineNO.LanguageColumn = "VFDJH";
            this.txtEngineNO.LanguageTable = "CertData";
            this.txtEngineNO.Location = new Point(5, 135);
            this.txtEngineNO.MaxLength = 15;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new Size(230, 27);
            this.txtEngineNO.TabIndex = 27;
            this.txtEngineNO.TabStop = false;
            this.txtEngineNO.TextAlign = HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = CharacterCasing.Upper;
            this.txtColor.ControlDataCol = "VSJXC";
            this.txtColor.ControlImeMode = ImeMode.Disable;
            this.txtColor.ControlLabel = "Color";
            this.txtColor.DisplayOnly = false;
            this.txtColor.EditMode = ControlEditMode.NoEdit;
            this.txtColor.ErroCode = 0;
            this.txtColor.ForceLengthLimit = true;
            this.txtColor.LabelForeColor = SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VSJXC";
            this.txtColor.LanguageTable = "CertData";
            this.txtColor.Location = new Point(241, 69);
            this.txtColor.MaxLength = 15;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new Size(230, 27);
            this.txtColor.TabIndex = 27;
            this.txtColor.TabStop = false;
            this.txtColor.TextAlign = HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = SystemColors.Window;
            this.txtColor.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtVehicleClass
            // 
            this.txtVehicleClass.CharacterCase = CharacterCasing.Upper;
            this.txtVehicleClass.ControlDataCol = "CCLFL";
            this.txtVehicleClass.ControlImeMode = ImeMode.Disable;
            this.txtVehicleClass.ControlLabel = "VehicleClass";
            this.txtVehicleClass.DisplayOnly = false;
            this.txtVehicleClass.EditMode = ControlEditMode.NoEdit;
            this.txtVehicleClass.ErroCode = 0;
            this.txtVehicleClass.ForceLengthLimit = true;
            this.txtVehicleClass.LabelForeColor = SystemColors.ControlText;
            this.txtVehicleClass.LabelWidth = 100;
            this.txtVehicleClass.LanguageColumn = "CCLFL";
            this.txtVehicleClass.LanguageTable = "CertData";
            this.txtVehicleClass.Location = new Point(477, 36);
            this.txtVehicleClass.MaxLength = 15;
            this.txtVehicleClass.MustFill = false;
            this.txtVehicleClass.Name = "txtVehicleClass";
            this.txtVehicleClass.PassWordChar = '\0';
            this.txtVehicleClass.Size = new Size(230, 27);
            this.txtVehicleClass.TabIndex = 27;
            this.txtVehicleClass.TabStop = false;
            this.txtVehicleClass.TextAlign = HorizontalAlignment.Left;
            this.txtVehicleClass.TextBoxBackColor = SystemColors.Window;
            this.txtVehicleClass.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleClass.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtUnderpanID
            // 
            this.txtUnderpanID.CharacterCase = CharacterCasing.Upper;
            this.txtUnderpanID.ControlDataCol = "CDPID";
            this.txtUnderpanID.ControlImeMode = ImeMode.Disable;
            this.txtUnderpanID.ControlLabel = "UnderpanID";
            this.txtUnderpanID.DisplayOnly = false;
            this.txtUnderpanID.EditMode = ControlEditMode.NoEdit;
            this.txtUnderpanID.ErroCode = 0;
            this.txtUnderpanID.ForceLengthLimit = true;
            this.txtUnderpanID.LabelForeColor = SystemColors.ControlText;
            this.txtUnderpanID.LabelWidth = 100;
            this.txtUnderpanID.LanguageColumn = "CDPID";
            this.txtUnderpanID.LanguageTable = "CertData";
            this.txtUnderpanID.Location = new Point(5, 102);
            this.txtUnderpanID.MaxLength = 15;
            this.txtUnderpanID.MustFill = false;
            this.txtUnderpanID.Name = "txtUnderpanID";
            this.txtUnderpanID.PassWordChar = '\0';
            this.txtUnderpanID.Size = new Size(230, 27);
            this.txtUnderpanID.TabIndex = 27;
            this.txtUnderpanID.TabStop = false;
            this.txtUnderpanID.TextAlign = HorizontalAlignment.Left;
            this.txtUnderpanID.TextBoxBackColor = SystemColors.Window;
            this.txtUnderpanID.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderpanID.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtModelType
            // 
            this.txtModelType.CharacterCase = CharacterCasing.Upper;
            this.txtModelType.ControlDataCol = "CCXDL";
            this.txtModelType.ControlImeMode = ImeMode.Disable;
            this.txtModelType.ControlLabel = "CCXDL";
            this.txtModelType.DisplayOnly = false;
            this.txtModelType.EditMode = ControlEditMode.NoEdit;
            this.txtModelType.ErroCode = 0;
            this.txtModelType.ForceLengthLimit = true;
            this.txtModelType.LabelForeColor = SystemColors.ControlText;
            this.txtModelType.LabelWidth = 100;
            this.txtModelType.LanguageColumn = "CCXDL";
            this.txtModelType.LanguageTable = "CertData";
            this.txtModelType.Location = new Point(241, 36);
            this.txtModelType.MaxLength = 15;
            this.txtModelType.MustFill = false;
            this.txtModelType.Name = "txtModelType";
            this.txtModelType.PassWordChar = '\0';
            this.txtModelType.Size = new Size(230, 27);
            this.txtModelType.TabIndex = 27;
            this.txtModelType.TabStop = false;
            this.txtModelType.TextAlign = HorizontalAlignment.Left;
            this.txtModelType.TextBoxBackColor = SystemColors.Window;
            this.txtModelType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtModelType.TextBoxForeColor = SystemColors.WindowText;
            // 
            // txtCertNO
            // 
            this.txtCertNO.CharacterCase = CharacterCasing.Upper;
            this.txtCertNO.ControlDataCol = "VHGZH";
            this.txtCertNO.ControlImeMode = ImeMode.Disable;
            this.txtCertNO.ControlLabel = "CertNO";
            this.txtCertNO.DisplayOnly = false;
            this.txtCertNO.EditMode = ControlEditMode.NoEdit;
            this.txtCertNO.ErroCode = 0;
            this.txtCertNO.ForceLengthLimit = true;
            this.txtCertNO.LabelForeColor = SystemColors.ControlText;
            this.txtCertNO.LabelWidth = 100;
            this.txtCertNO.LanguageColumn = "VHGZH";
            this.txtCertNO.LanguageTable = "CertData";
            this.txtCertNO.Location = new Point(5, 3);
            this.txtCertNO.MaxLength = 15;
            this.txtCertNO.MustFill = false;
            this.txtCertNO.Name = "txtCertNO";
            this.txtCertNO.PassWordChar = '\0';
            this.txtCertNO.Size = new Size(230, 27);
            this.txtCertNO.TabIndex = 27;
            this.txtCertNO.TabStop = false;
            this.txtCertNO.TextAlign = HorizontalAlignment.Left;
            this.txtCertNO.TextBoxBackColor = SystemColors.Window;
            this.txtCertNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtCertNO.TextBoxForeColor = SystemColors.WindowText;
            // 
            // UI_ALDEREL_CET_002_02
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 693);
            this.Name = "UI_ALDEREL_CET_002_02";
            this.Text = "UI_ALDEREL_CET_002_02";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axVehCert)).EndInit();
            this.gbContent.ResumeLayout(false);
            this.gbContent.PerformLayout();
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GroupBox gbTop;
        private ButtonControl btnPrintCert;
        private GroupBox gbContent;
        private GroupBoxControl pnlContent;
        private TextBoxControl txtCertNO;
        private TextBoxControl txtUnderpanCert;
        private TextBoxControl txtVehicleState;
        private DateTimeControl dtDeliverCert;
        private TextBoxControl txtSteelSheetQuantity;
        private TextBoxControl txtTyreSpec;
        private TextBoxControl txtTyreQuantity;
        private TextBoxControl txtEmissionStandard;
        private TextBoxControl txtFuelClass;
        private TextBoxControl txtStructureNO;
        private TextBoxControl txtEngineType;
        private TextBoxControl txtVehicleName;
        private TextBoxControl txtUnderpanType;
        private TextBoxControl txtVehicleIdentityNO;
        private TextBoxControl txtBrand;
        private TextBoxControl txtEngineNO;
        private TextBoxControl txtColor;
        private TextBoxControl txtVehicleClass;
        private TextBoxControl txtUnderpanID;
        private TextBoxControl txtModelType;
        private DateTimeControl dtMakeVehicle;
        private TextBoxControl txtTurningForm;
        private TextBoxControl txtWheelDistance2;
        private TextBoxControl txtWheelDistance;
        private TextBoxControl txtPower;
        private TextBoxControl txtEmissionPower;
        private TextBoxControl txtAxesLoad;
        private TextBoxControl txtAxesQuantity;
        private TextBoxControl txtAxesDistance;
        private TextBoxControl txtFuelUse;
        private TextBoxControl txtTurningAxesQuantity;
        private TextBoxControl txtInnerBoxHeight;
        private TextBoxControl txtInnerBoxWidth;
        private TextBoxControl txtHeight;
        private TextBoxControl txtInnerBoxLength;
        private TextBoxControl txtWidth;
        private TextBoxControl txtOutlineLength;
        private TextBoxControl txtRatingLoadQuality;
        private TextBoxControl txtTotalQuality;
        private TextBoxControl txtCabPassenger;
        private TextBoxControl txtDraughtTotalQuality;
        private TextBoxControl txtMaxQuality;
        private TextBoxControl txtLoadQualityUseCoefficient;
        private TextBoxControl txtZBQuality;
        private TextBoxControl txtRatingLoadCustomer;
        private TextBoxControl txtBrakeModeBack;
        private TextBoxControl txtBrakeMode;
        private TextBoxControl txtMaxSpeed;
        private TextBoxControl txtBrakeOperateModeBack;
        private TextBoxControl txtBrakeOperateMode;
        private TextBoxControl txtPaperNumber;
        private TextBoxControl txtProductAfficheNO;
        private TextBoxControl txtAfficheBach;
        private TextBoxControl txtRemark;
        private TextBoxControl txtVehicleFactory;
        private TextBoxControl txtCorpStandard;
        private TextBoxControl txtCorpInfo;
        private TextBoxControl txtProductMakeAddress;
        private TextBoxControl txtAfficheAvailable;
        private AxVCertificate.AxVehCert axVehCert;
    }
}
