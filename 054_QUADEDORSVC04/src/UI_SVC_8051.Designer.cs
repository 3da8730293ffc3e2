// Written for UI_SVC_8051 because the first commit has no designer for it. Its code (UI_SVC_8051.cs, .2.cs) uses the
// controls of the claim audit detail form UI_SVC_1026_01 (052) by the same names (gpbClaimApplication, gpbClaimFault,
// the six claim grids, linkLb1..linkLb10, cobVAdtName, cobNDUTYCLASS, qsDutyVdr, txtAdtRemark...), so this designer
// is UI_SVC_1026_01's layout under this class's name: the same controls, types, ControlDataCol values and parents.
namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8051
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAddItionalCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaterialCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaintainCost;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimApplication;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcAreaName;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtAdtRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUploadBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGearBoxNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrand;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSender;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLRRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNUNTREADTIME;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtName;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReadCard;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNegativeHour;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEALERTEL;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSale;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private System.Windows.Forms.Label lbKm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSpaSale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSpaMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehcleTypeClass;
        private System.Windows.Forms.GroupBox gbCustInfo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtPsnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGuarStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcRequistionNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmTypeReturnFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtorId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcConsultant;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReadCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSame;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLeavePortGuarStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmRateStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimAppliation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimCharge;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainMaterial;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainStation;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimFault;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNDUTYCLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBDUTYVDR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimFault;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcRsnAnalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDetectSituation;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcFaultDesc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRA;
        private SOLRIFEN.UI.UserControls.ButtonControl btDeleteFault;
        private System.Windows.Forms.LinkLabel linkLb10;
        private System.Windows.Forms.LinkLabel linkLb9;
        private System.Windows.Forms.LinkLabel linkLb8;
        private System.Windows.Forms.LinkLabel linkLb7;
        private System.Windows.Forms.LinkLabel linkLb6;
        private System.Windows.Forms.LinkLabel linkLb5;
        private System.Windows.Forms.LinkLabel linkLb4;
        private System.Windows.Forms.LinkLabel linkLb3;
        private System.Windows.Forms.LinkLabel linkLb2;
        private System.Windows.Forms.LinkLabel linkLb1;
        private SOLRIFEN.UI.UserControls.ButtonControl btAddFault;
        private System.Drawing.SizeF AutoScaleDimensions;
        private System.Drawing.Size ClientSize;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.numAddItionalCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMaterialCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMaintainCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gpbClaimApplication = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvVehicleClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcAreaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcUploadBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGearBoxNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSendTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSender = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDLRRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNUNTREADTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVAdtName = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbBillInfo = new System.Windows.Forms.GroupBox();
            this.chkReadCard = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtProdStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNegativeHour = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDEALERTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcRepair = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.lbKm = new System.Windows.Forms.Label();
            this.dtcProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCstmAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSendMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcSpaSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numSpaMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVehcleTypeClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbCustInfo = new System.Windows.Forms.GroupBox();
            this.txtCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdtPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFaultStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGuarStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcRequistionNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmTypeReturnFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDespatchStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprtorId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcConsultant = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReadCard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatusCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCustId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSame = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDespatchStatusCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLeavePortGuarStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmRateStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvClaimAppliation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtClmAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcTopDown2 = new System.Windows.Forms.SplitContainer();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.gbClaimRelateDoc = new System.Windows.Forms.GroupBox();
            this.dgvClaimRelateDoc = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbClaimCharge = new System.Windows.Forms.GroupBox();
            this.dgvClaimCharge = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbClaimFault = new System.Windows.Forms.GroupBox();
            this.spcTopDown3 = new System.Windows.Forms.SplitContainer();
            this.spcTopDown5 = new System.Windows.Forms.SplitContainer();
            this.spcLeftRight2 = new System.Windows.Forms.SplitContainer();
            this.dgvClaimMaintainMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvClaimMaintainStation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbClaimFault = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobNDUTYCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBDUTYVDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvClaimFault = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.rtbcDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcRsnAnalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbRA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btDeleteFault = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.linkLb10 = new System.Windows.Forms.LinkLabel();
            this.linkLb9 = new System.Windows.Forms.LinkLabel();
            this.linkLb8 = new System.Windows.Forms.LinkLabel();
            this.linkLb7 = new System.Windows.Forms.LinkLabel();
            this.linkLb6 = new System.Windows.Forms.LinkLabel();
            this.linkLb5 = new System.Windows.Forms.LinkLabel();
            this.linkLb4 = new System.Windows.Forms.LinkLabel();
            this.linkLb3 = new System.Windows.Forms.LinkLabel();
            this.linkLb2 = new System.Windows.Forms.LinkLabel();
            this.linkLb1 = new System.Windows.Forms.LinkLabel();
            this.btAddFault = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gpbClaimApplication.SuspendLayout();
            this.gbBillInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimAppliation)).BeginInit();
            this.spcTopDown2.Panel1.SuspendLayout();
            this.spcTopDown2.Panel2.SuspendLayout();
            this.spcTopDown2.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbClaimRelateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimRelateDoc)).BeginInit();
            this.gbClaimCharge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimCharge)).BeginInit();
            this.gbClaimFault.SuspendLayout();
            this.spcTopDown3.Panel1.SuspendLayout();
            this.spcTopDown3.Panel2.SuspendLayout();
            this.spcTopDown3.SuspendLayout();
            this.spcTopDown5.Panel1.SuspendLayout();
            this.spcTopDown5.Panel2.SuspendLayout();
            this.spcTopDown5.SuspendLayout();
            this.spcLeftRight2.Panel1.SuspendLayout();
            this.spcLeftRight2.Panel2.SuspendLayout();
            this.spcLeftRight2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainStation)).BeginInit();
            this.gpbClaimFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimFault)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(978, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(978, 801);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            // 
            // numAddItionalCost
            // 
            this.numAddItionalCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAddItionalCost.ControlDataCol = "nAddItionalCost";
            this.numAddItionalCost.ControlLabel = "附加费1";
            this.numAddItionalCost.DecimalPlaces = 2;
            this.numAddItionalCost.DisplayOnly = false;
            this.numAddItionalCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAddItionalCost.ErroCode = 0;
            this.numAddItionalCost.LabelWidth = 50;
            this.numAddItionalCost.LanguageColumn = "nAddItionalCost";
            this.numAddItionalCost.LanguageTable = "ClaimFault";
            this.numAddItionalCost.Location = new System.Drawing.Point(283, 62);
            this.numAddItionalCost.Margin = new System.Windows.Forms.Padding(1);
            this.numAddItionalCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAddItionalCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAddItionalCost.MustFill = false;
            this.numAddItionalCost.Name = "numAddItionalCost";
            this.numAddItionalCost.Size = new System.Drawing.Size(120, 27);
            this.numAddItionalCost.TabIndex = 56;
            this.numAddItionalCost.TabStop = false;
            this.numAddItionalCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAddItionalCost.ThousandSeparator = false;
            this.numAddItionalCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numAddItionalCost.Visible = false;
            // 
            // numMaterialCost
            // 
            this.numMaterialCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMaterialCost.ControlDataCol = "nMaterialCost";
            this.numMaterialCost.ControlLabel = "材料费1";
            this.numMaterialCost.DecimalPlaces = 2;
            this.numMaterialCost.DisplayOnly = false;
            this.numMaterialCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMaterialCost.ErroCode = 0;
            this.numMaterialCost.LabelWidth = 50;
            this.numMaterialCost.LanguageColumn = "nMaterialCost";
            this.numMaterialCost.LanguageTable = "ClaimFault";
            this.numMaterialCost.Location = new System.Drawing.Point(175, 1);
            this.numMaterialCost.Margin = new System.Windows.Forms.Padding(1);
            this.numMaterialCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMaterialCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaterialCost.MustFill = false;
            this.numMaterialCost.Name = "numMaterialCost";
            this.numMaterialCost.Size = new System.Drawing.Size(120, 27);
            this.numMaterialCost.TabIndex = 55;
            this.numMaterialCost.TabStop = false;
            this.numMaterialCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMaterialCost.ThousandSeparator = false;
            this.numMaterialCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numMaterialCost.Visible = false;
            // 
            // numMaintainCost
            // 
            this.numMaintainCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMaintainCost.ControlDataCol = "nMaintainCost";
            this.numMaintainCost.ControlLabel = "工时费1";
            this.numMaintainCost.DecimalPlaces = 2;
            this.numMaintainCost.DisplayOnly = false;
            this.numMaintainCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMaintainCost.ErroCode = 0;
            this.numMaintainCost.LabelWidth = 50;
            this.numMaintainCost.LanguageColumn = "nMaintainCost";
            this.numMaintainCost.LanguageTable = "ClaimFault";
            this.numMaintainCost.Location = new System.Drawing.Point(104, -1);
            this.numMaintainCost.Margin = new System.Windows.Forms.Padding(1);
            this.numMaintainCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMaintainCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaintainCost.MustFill = false;
            this.numMaintainCost.Name = "numMaintainCost";
            this.numMaintainCost.Size = new System.Drawing.Size(120, 27);
            this.numMaintainCost.TabIndex = 54;
            this.numMaintainCost.TabStop = false;
            this.numMaintainCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMaintainCost.ThousandSeparator = false;
            this.numMaintainCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numMaintainCost.Visible = false;
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gpbClaimApplication);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.spcTopDown2);
            this.spcTopDown.Size = new System.Drawing.Size(978, 801);
            this.spcTopDown.SplitterDistance = 330;
            this.spcTopDown.SplitterWidth = 1;
            this.spcTopDown.TabIndex = 0;
            this.spcTopDown.TabStop = false;
            // 
            // gpbClaimApplication
            // 
            this.gpbClaimApplication.AutoScroll = true;
            this.gpbClaimApplication.AutoSize = true;
            this.gpbClaimApplication.Controls.Add(this.txtProdattrName);
            this.gpbClaimApplication.Controls.Add(this.txtvVehicleClass);
            this.gpbClaimApplication.Controls.Add(this.txtSvcAreaName);
            this.gpbClaimApplication.Controls.Add(this.txtAdtRemark);
            this.gpbClaimApplication.Controls.Add(this.dateTimeControl1);
            this.gpbClaimApplication.Controls.Add(this.textBoxControl1);
            this.gpbClaimApplication.Controls.Add(this.dtcUploadBegin);
            this.gpbClaimApplication.Controls.Add(this.qsBrch);
            this.gpbClaimApplication.Controls.Add(this.qsDlr);
            this.gpbClaimApplication.Controls.Add(this.txtVin);
            this.gpbClaimApplication.Controls.Add(this.txtEngineNO);
            this.gpbClaimApplication.Controls.Add(this.txtGearBoxNO);
            this.gpbClaimApplication.Controls.Add(this.txtLicense);
            this.gpbClaimApplication.Controls.Add(this.txtSalType);
            this.gpbClaimApplication.Controls.Add(this.txtBrand);
            this.gpbClaimApplication.Controls.Add(this.txtLinkman);
            this.gpbClaimApplication.Controls.Add(this.txtTel);
            this.gpbClaimApplication.Controls.Add(this.txtStatus);
            this.gpbClaimApplication.Controls.Add(this.txtClmNO);
            this.gpbClaimApplication.Controls.Add(this.qsClmType);
            this.gpbClaimApplication.Controls.Add(this.txtSendTel);
            this.gpbClaimApplication.Controls.Add(this.txtSender);
            this.gpbClaimApplication.Controls.Add(this.txtDLRRemark);
            this.gpbClaimApplication.Controls.Add(this.numNUNTREADTIME);
            this.gpbClaimApplication.Controls.Add(this.cobVAdtName);
            this.gpbClaimApplication.Controls.Add(this.gbBillInfo);
            this.gpbClaimApplication.Controls.Add(this.label1);
            this.gpbClaimApplication.Controls.Add(this.txtProdStatus);
            this.gpbClaimApplication.Controls.Add(this.txtNegativeHour);
            this.gpbClaimApplication.Controls.Add(this.txtVDEALERTEL);
            this.gpbClaimApplication.Controls.Add(this.dtcSale);
            this.gpbClaimApplication.Controls.Add(this.dtcRepair);
            this.gpbClaimApplication.Controls.Add(this.txtPostCode);
            this.gpbClaimApplication.Controls.Add(this.numMile);
            this.gpbClaimApplication.Controls.Add(this.lbKm);
            this.gpbClaimApplication.Controls.Add(this.dtcProd);
            this.gpbClaimApplication.Controls.Add(this.txtCstmName);
            this.gpbClaimApplication.Controls.Add(this.txtCstmAddr);
            this.gpbClaimApplication.Controls.Add(this.txtMobile);
            this.gpbClaimApplication.Controls.Add(this.txtSendMobile);
            this.gpbClaimApplication.Controls.Add(this.dtcSpaSale);
            this.gpbClaimApplication.Controls.Add(this.numSpaMile);
            this.gpbClaimApplication.Controls.Add(this.txtVehcleTypeClass);
            this.gpbClaimApplication.Controls.Add(this.gbCustInfo);
            this.gpbClaimApplication.Controls.Add(this.txtCur);
            this.gpbClaimApplication.Controls.Add(this.txtAdtPsnName);
            this.gpbClaimApplication.Controls.Add(this.txtFaultStd);
            this.gpbClaimApplication.Controls.Add(this.dtcAdt);
            this.gpbClaimApplication.Controls.Add(this.txtGuarStd);
            this.gpbClaimApplication.Controls.Add(this.txtSvcRequistionNo);
            this.gpbClaimApplication.Controls.Add(this.txtClmTypeReturnFlag);
            this.gpbClaimApplication.Controls.Add(this.txtDespatchStatus);
            this.gpbClaimApplication.Controls.Add(this.txtOprtorId);
            this.gpbClaimApplication.Controls.Add(this.txtProductId);
            this.gpbClaimApplication.Controls.Add(this.txtSvcConsultant);
            this.gpbClaimApplication.Controls.Add(this.txtReadCard);
            this.gpbClaimApplication.Controls.Add(this.txtStatusCode);
            this.gpbClaimApplication.Controls.Add(this.txtCustId);
            this.gpbClaimApplication.Controls.Add(this.txtVehicle);
            this.gpbClaimApplication.Controls.Add(this.txtVSame);
            this.gpbClaimApplication.Controls.Add(this.txtDespatchStatusCode);
            this.gpbClaimApplication.Controls.Add(this.txtBrch);
            this.gpbClaimApplication.Controls.Add(this.txtLeavePortGuarStd);
            this.gpbClaimApplication.Controls.Add(this.txtClmRateStd);
            this.gpbClaimApplication.Controls.Add(this.txtCompanyId);
            this.gpbClaimApplication.Controls.Add(this.txtSvcHq);
            this.gpbClaimApplication.Controls.Add(this.dgvClaimAppliation);
            this.gpbClaimApplication.Controls.Add(this.txtClmAmt);
            this.gpbClaimApplication.Controls.Add(this.txtAdtName);
            this.gpbClaimApplication.Controls.Add(this.txtSvcArea);
            this.gpbClaimApplication.Controls.Add(this.txtId);
            this.gpbClaimApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClaimApplication.LanguageColumn = "";
            this.gpbClaimApplication.LanguageTable = "";
            this.gpbClaimApplication.Location = new System.Drawing.Point(0, 0);
            this.gpbClaimApplication.Name = "gpbClaimApplication";
            this.gpbClaimApplication.Size = new System.Drawing.Size(978, 330);
            this.gpbClaimApplication.TabIndex = 0;
            this.gpbClaimApplication.TabStop = true;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(566, 125);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(197, 27);
            this.txtProdattrName.TabIndex = 73;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvVehicleClass
            // 
            this.txtvVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVehicleClass.ControlDataCol = "VVehicleClassName";
            this.txtvVehicleClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvVehicleClass.ControlLabel = "车辆用途1";
            this.txtvVehicleClass.DisplayOnly = false;
            this.txtvVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvVehicleClass.ErroCode = 0;
            this.txtvVehicleClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVehicleClass.LabelWidth = 80;
            this.txtvVehicleClass.LanguageColumn = "nVehicleClass";
            this.txtvVehicleClass.LanguageTable = "ClaimApplication";
            this.txtvVehicleClass.Location = new System.Drawing.Point(365, 100);
            this.txtvVehicleClass.Margin = new System.Windows.Forms.Padding(1);
            this.txtvVehicleClass.MaxLength = 32767;
            this.txtvVehicleClass.MustFill = false;
            this.txtvVehicleClass.Name = "txtvVehicleClass";
            this.txtvVehicleClass.PassWordChar = '\0';
            this.txtvVehicleClass.Size = new System.Drawing.Size(197, 27);
            this.txtvVehicleClass.TabIndex = 70;
            this.txtvVehicleClass.TabStop = false;
            this.txtvVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVehicleClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVehicleClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVehicleClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSvcAreaName
            // 
            this.txtSvcAreaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcAreaName.ControlDataCol = "VSvcAreaName";
            this.txtSvcAreaName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcAreaName.ControlLabel = "发动机号1";
            this.txtSvcAreaName.DisplayOnly = false;
            this.txtSvcAreaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcAreaName.ErroCode = 0;
            this.txtSvcAreaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcAreaName.LabelWidth = 80;
            this.txtSvcAreaName.LanguageColumn = "NSvcArea";
            this.txtSvcAreaName.LanguageTable = "ClaimApplication";
            this.txtSvcAreaName.Location = new System.Drawing.Point(365, 13);
            this.txtSvcAreaName.Margin = new System.Windows.Forms.Padding(1);
            this.txtSvcAreaName.MaxLength = 32767;
            this.txtSvcAreaName.MustFill = false;
            this.txtSvcAreaName.Name = "txtSvcAreaName";
            this.txtSvcAreaName.PassWordChar = '\0';
            this.txtSvcAreaName.Size = new System.Drawing.Size(197, 27);
            this.txtSvcAreaName.TabIndex = 3;
            this.txtSvcAreaName.TabStop = false;
            this.txtSvcAreaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcAreaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcAreaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcAreaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAdtRemark
            // 
            this.txtAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAdtRemark.ControlDataCol = "vAdtRemark";
            this.txtAdtRemark.ControlLabel = "审核备注1";
            this.txtAdtRemark.DisplayOnly = false;
            this.txtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAdtRemark.ErroCode = 0;
            this.txtAdtRemark.ForceLengthLimit = false;
            this.txtAdtRemark.LabelWidth = 80;
            this.txtAdtRemark.LanguageColumn = "vAdtRemark";
            this.txtAdtRemark.LanguageTable = "ClaimApplication";
            this.txtAdtRemark.Location = new System.Drawing.Point(7, 215);
            this.txtAdtRemark.MaxLength = 2147483647;
            this.txtAdtRemark.MustFill = false;
            this.txtAdtRemark.Name = "txtAdtRemark";
            this.txtAdtRemark.SelectionStart = 0;
            this.txtAdtRemark.Size = new System.Drawing.Size(344, 52);
            this.txtAdtRemark.TabIndex = 48;
            this.txtAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "dAdt";
            this.dateTimeControl1.ControlLabel = "审核日期1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 80;
            this.dateTimeControl1.LanguageColumn = "dAdt";
            this.dateTimeControl1.LanguageTable = "ClaimApplication";
            this.dateTimeControl1.Location = new System.Drawing.Point(7, 269);
            this.dateTimeControl1.Margin = new System.Windows.Forms.Padding(1);
            this.dateTimeControl1.MaxLength = 196;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(196, 27);
            this.dateTimeControl1.TabIndex = 67;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "vAdtPsnName";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "审核人1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 80;
            this.textBoxControl1.LanguageColumn = "vAdtPsnName";
            this.textBoxControl1.LanguageTable = "ClaimApplication";
            this.textBoxControl1.Location = new System.Drawing.Point(204, 269);
            this.textBoxControl1.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(147, 27);
            this.textBoxControl1.TabIndex = 68;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcUploadBegin
            // 
            this.dtcUploadBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcUploadBegin.ControlDataCol = "DUpLoad";
            this.dtcUploadBegin.ControlLabel = "提交日期1";
            this.dtcUploadBegin.DisplayOnly = false;
            this.dtcUploadBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcUploadBegin.ErroCode = 0;
            this.dtcUploadBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcUploadBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcUploadBegin.LabelWidth = 80;
            this.dtcUploadBegin.LanguageColumn = "DUpload";
            this.dtcUploadBegin.LanguageTable = "ClaimApplication";
            this.dtcUploadBegin.Location = new System.Drawing.Point(8, 156);
            this.dtcUploadBegin.MaxLength = 199;
            this.dtcUploadBegin.MustFill = false;
            this.dtcUploadBegin.Name = "dtcUploadBegin";
            this.dtcUploadBegin.ShowUpDown = false;
            this.dtcUploadBegin.Size = new System.Drawing.Size(199, 27);
            this.dtcUploadBegin.TabIndex = 34;
            this.dtcUploadBegin.TabStop = false;
            this.dtcUploadBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "ClaimApplication";
            this.qsBrch.Location = new System.Drawing.Point(8, 69);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(341, 27);
            this.qsBrch.SubordinateLength = 195;
            this.qsBrch.TabIndex = 11;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;            
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDlrName|VDLR";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(8, 42);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(341, 27);
            this.qsDlr.SubordinateLength = 195;
            this.qsDlr.TabIndex = 7;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "vVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "vVIN";
            this.txtVin.LanguageTable = "ClaimApplication";
            this.txtVin.Location = new System.Drawing.Point(366, 42);
            this.txtVin.Margin = new System.Windows.Forms.Padding(1);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(196, 27);
            this.txtVin.TabIndex = 8;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "vEngineNO";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "发动机号1";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 80;
            this.txtEngineNO.LanguageColumn = "vEngineNO";
            this.txtEngineNO.LanguageTable = "ClaimApplication";
            this.txtEngineNO.Location = new System.Drawing.Point(565, 15);
            this.txtEngineNO.Margin = new System.Windows.Forms.Padding(1);
            this.txtEngineNO.MaxLength = 32767;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(197, 27);
            this.txtEngineNO.TabIndex = 5;
            this.txtEngineNO.TabStop = false;
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGearBoxNO.ControlDataCol = "vGearBoxNO";
            this.txtGearBoxNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGearBoxNO.ControlLabel = "变速箱号1";
            this.txtGearBoxNO.DisplayOnly = false;
            this.txtGearBoxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtGearBoxNO.ErroCode = 0;
            this.txtGearBoxNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGearBoxNO.LabelWidth = 80;
            this.txtGearBoxNO.LanguageColumn = "vGearBoxNO";
            this.txtGearBoxNO.LanguageTable = "ClaimApplication";
            this.txtGearBoxNO.Location = new System.Drawing.Point(764, 15);
            this.txtGearBoxNO.Margin = new System.Windows.Forms.Padding(1);
            this.txtGearBoxNO.MaxLength = 32767;
            this.txtGearBoxNO.MustFill = false;
            this.txtGearBoxNO.Name = "txtGearBoxNO";
            this.txtGearBoxNO.PassWordChar = '\0';
            this.txtGearBoxNO.Size = new System.Drawing.Size(196, 27);
            this.txtGearBoxNO.TabIndex = 6;
            this.txtGearBoxNO.TabStop = false;
            this.txtGearBoxNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGearBoxNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGearBoxNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGearBoxNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLicense
            // 
            this.txtLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicense.ControlDataCol = "vLicense";
            this.txtLicense.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLicense.ControlLabel = "牌照号1";
            this.txtLicense.DisplayOnly = false;
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLicense.ErroCode = 0;
            this.txtLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicense.LabelWidth = 80;
            this.txtLicense.LanguageColumn = "vLicense";
            this.txtLicense.LanguageTable = "ClaimApplication";
            this.txtLicense.Location = new System.Drawing.Point(366, 71);
            this.txtLicense.Margin = new System.Windows.Forms.Padding(1);
            this.txtLicense.MaxLength = 32767;
            this.txtLicense.MustFill = false;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.PassWordChar = '\0';
            this.txtLicense.Size = new System.Drawing.Size(196, 27);
            this.txtLicense.TabIndex = 14;
            this.txtLicense.TabStop = false;
            this.txtLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "vSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalType.ControlLabel = "销售型号1";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 80;
            this.txtSalType.LanguageColumn = "vSalType";
            this.txtSalType.LanguageTable = "ClaimApplication";
            this.txtSalType.Location = new System.Drawing.Point(566, 42);
            this.txtSalType.Margin = new System.Windows.Forms.Padding(1);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(196, 27);
            this.txtSalType.TabIndex = 9;
            this.txtSalType.TabStop = false;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBrand
            // 
            this.txtBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrand.ControlDataCol = "vBrand";
            this.txtBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBrand.ControlLabel = "品牌1";
            this.txtBrand.DisplayOnly = false;
            this.txtBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBrand.ErroCode = 0;
            this.txtBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrand.LabelWidth = 80;
            this.txtBrand.LanguageColumn = "vBrand";
            this.txtBrand.LanguageTable = "ClaimApplication";
            this.txtBrand.Location = new System.Drawing.Point(764, 42);
            this.txtBrand.Margin = new System.Windows.Forms.Padding(1);
            this.txtBrand.MaxLength = 32767;
            this.txtBrand.MustFill = false;
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.PassWordChar = '\0';
            this.txtBrand.Size = new System.Drawing.Size(196, 27);
            this.txtBrand.TabIndex = 10;
            this.txtBrand.TabStop = false;
            this.txtBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLinkman
            // 
            this.txtLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.ControlDataCol = "vLinkman";
            this.txtLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLinkman.ControlLabel = "联系人1";
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkman.LabelWidth = 80;
            this.txtLinkman.LanguageColumn = "vLinkman";
            this.txtLinkman.LanguageTable = "ClaimApplication";
            this.txtLinkman.Location = new System.Drawing.Point(366, 214);
            this.txtLinkman.Margin = new System.Windows.Forms.Padding(1);
            this.txtLinkman.MaxLength = 32767;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.PassWordChar = '\0';
            this.txtLinkman.Size = new System.Drawing.Size(194, 27);
            this.txtLinkman.TabIndex = 44;
            this.txtLinkman.TabStop = false;
            this.txtLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "固定电话1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "vTel";
            this.txtTel.LanguageTable = "ClaimApplication";
            this.txtTel.Location = new System.Drawing.Point(565, 214);
            this.txtTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(196, 27);
            this.txtTel.TabIndex = 45;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtStatus
            // 
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatus.ControlDataCol = "vStatusName";
            this.txtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStatus.ControlLabel = "单据状态1";
            this.txtStatus.DisplayOnly = false;
            this.txtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStatus.ErroCode = 0;
            this.txtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatus.LabelWidth = 80;
            this.txtStatus.LanguageColumn = "vStatus";
            this.txtStatus.LanguageTable = "ClaimApplication";
            this.txtStatus.Location = new System.Drawing.Point(204, 98);
            this.txtStatus.Margin = new System.Windows.Forms.Padding(1);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MustFill = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PassWordChar = '\0';
            this.txtStatus.Size = new System.Drawing.Size(147, 27);
            this.txtStatus.TabIndex = 17;
            this.txtStatus.TabStop = false;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNO
            // 
            this.txtClmNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNO.ControlDataCol = "vClmNO";
            this.txtClmNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtClmNO.ControlLabel = "索赔单号1";
            this.txtClmNO.DisplayOnly = false;
            this.txtClmNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmNO.ErroCode = 0;
            this.txtClmNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNO.LabelWidth = 80;
            this.txtClmNO.LanguageColumn = "vClmNO";
            this.txtClmNO.LanguageTable = "ClaimApplication";
            this.txtClmNO.Location = new System.Drawing.Point(8, 98);
            this.txtClmNO.Margin = new System.Windows.Forms.Padding(1);
            this.txtClmNO.MaxLength = 32767;
            this.txtClmNO.MustFill = false;
            this.txtClmNO.Name = "txtClmNO";
            this.txtClmNO.PassWordChar = '\0';
            this.txtClmNO.Size = new System.Drawing.Size(196, 27);
            this.txtClmNO.TabIndex = 16;
            this.txtClmNO.TabStop = false;
            this.txtClmNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "NCLMTYPE|vClmTypeName|vClmType";
            this.qsClmType.ControlLabel = "索赔类型1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 80;
            this.qsClmType.LanguageColumn = "vClmTypeName";
            this.qsClmType.LanguageTable = "ClaimApplication";
            this.qsClmType.Location = new System.Drawing.Point(9, 15);
            this.qsClmType.MainLength = 50;
            this.qsClmType.Margin = new System.Windows.Forms.Padding(1);
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.SearchFields = null;
            this.qsClmType.Size = new System.Drawing.Size(256, 27);
            this.qsClmType.SubordinateLength = 120;
            this.qsClmType.TabIndex = 4;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSendTel
            // 
            this.txtSendTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendTel.ControlDataCol = "vsendtel";
            this.txtSendTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSendTel.ControlLabel = "送修人电话1";
            this.txtSendTel.DisplayOnly = false;
            this.txtSendTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSendTel.ErroCode = 0;
            this.txtSendTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendTel.LabelWidth = 80;
            this.txtSendTel.LanguageColumn = "vsendtel";
            this.txtSendTel.LanguageTable = "ClaimApplication";
            this.txtSendTel.Location = new System.Drawing.Point(566, 244);
            this.txtSendTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtSendTel.MaxLength = 32767;
            this.txtSendTel.MustFill = false;
            this.txtSendTel.Name = "txtSendTel";
            this.txtSendTel.PassWordChar = '\0';
            this.txtSendTel.Size = new System.Drawing.Size(196, 27);
            this.txtSendTel.TabIndex = 50;
            this.txtSendTel.TabStop = false;
            this.txtSendTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSender
            // 
            this.txtSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSender.ControlDataCol = "vsender";
            this.txtSender.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSender.ControlLabel = "送修人1";
            this.txtSender.DisplayOnly = false;
            this.txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSender.ErroCode = 0;
            this.txtSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSender.LabelWidth = 80;
            this.txtSender.LanguageColumn = "vsender";
            this.txtSender.LanguageTable = "ClaimApplication";
            this.txtSender.Location = new System.Drawing.Point(366, 244);
            this.txtSender.Margin = new System.Windows.Forms.Padding(1);
            this.txtSender.MaxLength = 32767;
            this.txtSender.MustFill = false;
            this.txtSender.Name = "txtSender";
            this.txtSender.PassWordChar = '\0';
            this.txtSender.Size = new System.Drawing.Size(194, 27);
            this.txtSender.TabIndex = 49;
            this.txtSender.TabStop = false;
            this.txtSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDLRRemark
            // 
            this.txtDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDLRRemark.ControlDataCol = "vDLRRemark";
            this.txtDLRRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDLRRemark.ControlLabel = "服务站备注1";
            this.txtDLRRemark.DisplayOnly = false;
            this.txtDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDLRRemark.ErroCode = 0;
            this.txtDLRRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDLRRemark.LabelWidth = 80;
            this.txtDLRRemark.LanguageColumn = "vDLRRemark";
            this.txtDLRRemark.LanguageTable = "ClaimApplication";
            this.txtDLRRemark.Location = new System.Drawing.Point(9, 125);
            this.txtDLRRemark.Margin = new System.Windows.Forms.Padding(1);
            this.txtDLRRemark.MaxLength = 32767;
            this.txtDLRRemark.MustFill = false;
            this.txtDLRRemark.Name = "txtDLRRemark";
            this.txtDLRRemark.PassWordChar = '\0';
            this.txtDLRRemark.Size = new System.Drawing.Size(341, 27);
            this.txtDLRRemark.TabIndex = 22;
            this.txtDLRRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDLRRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDLRRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDLRRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNUNTREADTIME.ControlDataCol = "NUNTREADTIME";
            this.numNUNTREADTIME.ControlLabel = "撤回次数1";
            this.numNUNTREADTIME.DecimalPlaces = 0;
            this.numNUNTREADTIME.DisplayOnly = false;
            this.numNUNTREADTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNUNTREADTIME.ErroCode = 0;
            this.numNUNTREADTIME.LabelWidth = 80;
            this.numNUNTREADTIME.LanguageColumn = "NUNTREADTIME";
            this.numNUNTREADTIME.LanguageTable = "ClaimApplication";
            this.numNUNTREADTIME.Location = new System.Drawing.Point(205, 155);
            this.numNUNTREADTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNUNTREADTIME.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNUNTREADTIME.MustFill = false;
            this.numNUNTREADTIME.Name = "numNUNTREADTIME";
            this.numNUNTREADTIME.Size = new System.Drawing.Size(147, 27);
            this.numNUNTREADTIME.TabIndex = 30;
            this.numNUNTREADTIME.TabStop = false;
            this.numNUNTREADTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNUNTREADTIME.ThousandSeparator = false;
            this.numNUNTREADTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVAdtName
            // 
            this.cobVAdtName.BindingAndSetOriginalValue = false;
            this.cobVAdtName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtName.ChildControlName = "none";
            this.cobVAdtName.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdtName.ControlDataCol = "NAdt|VAdtName";
            this.cobVAdtName.ControlLabel = "审核说明1";
            this.cobVAdtName.DisplayOnly = false;
            this.cobVAdtName.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAdtName.ErroCode = 0;
            this.cobVAdtName.LabelWidth = 80;
            this.cobVAdtName.LanguageColumn = "VAdtName";
            this.cobVAdtName.LanguageTable = "ClaimApplication";
            this.cobVAdtName.Location = new System.Drawing.Point(8, 185);
            this.cobVAdtName.MaxLength = 345;
            this.cobVAdtName.MustFill = false;
            this.cobVAdtName.Name = "cobVAdtName";
            this.cobVAdtName.SelectedIndex = -1;
            this.cobVAdtName.Size = new System.Drawing.Size(345, 27);
            this.cobVAdtName.TabIndex = 43;
            this.cobVAdtName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbBillInfo
            // 
            this.gbBillInfo.Controls.Add(this.chkReadCard);
            this.gbBillInfo.Location = new System.Drawing.Point(3, 2);
            this.gbBillInfo.Margin = new System.Windows.Forms.Padding(1);
            this.gbBillInfo.Name = "gbBillInfo";
            this.gbBillInfo.Padding = new System.Windows.Forms.Padding(1);
            this.gbBillInfo.Size = new System.Drawing.Size(353, 327);
            this.gbBillInfo.TabIndex = 1;
            this.gbBillInfo.TabStop = false;
            this.gbBillInfo.Text = "单据信息1";
            // 
            // chkReadCard
            // 
            this.chkReadCard.Checked = false;
            this.chkReadCard.ControlDataCol = "";
            this.chkReadCard.ControlLabel = "读卡1";
            this.chkReadCard.DisplayOnly = false;
            this.chkReadCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReadCard.ErroCode = 0;
            this.chkReadCard.LabelLeft = true;
            this.chkReadCard.LabelWidth = 60;
            this.chkReadCard.LanguageColumn = "vReadCard";
            this.chkReadCard.LanguageTable = "ClaimApplication";
            this.chkReadCard.Location = new System.Drawing.Point(270, 13);
            this.chkReadCard.Margin = new System.Windows.Forms.Padding(1);
            this.chkReadCard.MustFill = false;
            this.chkReadCard.Name = "chkReadCard";
            this.chkReadCard.Size = new System.Drawing.Size(80, 27);
            this.chkReadCard.TabIndex = 54;
            this.chkReadCard.TabStop = false;
            this.chkReadCard.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(744, 253);
            this.label1.Margin = new System.Windows.Forms.Padding(1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 64;
            this.label1.Text = "Km";
            // 
            // txtProdStatus
            // 
            this.txtProdStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdStatus.ControlDataCol = "VInnerpdtcodetext";
            this.txtProdStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdStatus.ControlLabel = "产品状态描述1";
            this.txtProdStatus.DisplayOnly = false;
            this.txtProdStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdStatus.ErroCode = 0;
            this.txtProdStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdStatus.LabelWidth = 80;
            this.txtProdStatus.LanguageColumn = "VInnerpdtcodetext";
            this.txtProdStatus.LanguageTable = "ClaimApplication";
            this.txtProdStatus.Location = new System.Drawing.Point(365, 299);
            this.txtProdStatus.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdStatus.MaxLength = 32767;
            this.txtProdStatus.MustFill = false;
            this.txtProdStatus.Name = "txtProdStatus";
            this.txtProdStatus.PassWordChar = '\0';
            this.txtProdStatus.Size = new System.Drawing.Size(594, 27);
            this.txtProdStatus.TabIndex = 69;
            this.txtProdStatus.TabStop = false;
            this.txtProdStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNegativeHour
            // 
            this.txtNegativeHour.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNegativeHour.ControlDataCol = "nNegativeHour";
            this.txtNegativeHour.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNegativeHour.ControlLabel = "减扣工时1";
            this.txtNegativeHour.DisplayOnly = false;
            this.txtNegativeHour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNegativeHour.ErroCode = 0;
            this.txtNegativeHour.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNegativeHour.LabelWidth = 80;
            this.txtNegativeHour.LanguageColumn = "nNegativeHour";
            this.txtNegativeHour.LanguageTable = "ClaimApplication";
            this.txtNegativeHour.Location = new System.Drawing.Point(763, 271);
            this.txtNegativeHour.Margin = new System.Windows.Forms.Padding(1);
            this.txtNegativeHour.MaxLength = 32767;
            this.txtNegativeHour.MustFill = false;
            this.txtNegativeHour.Name = "txtNegativeHour";
            this.txtNegativeHour.PassWordChar = '\0';
            this.txtNegativeHour.Size = new System.Drawing.Size(197, 27);
            this.txtNegativeHour.TabIndex = 62;
            this.txtNegativeHour.TabStop = false;
            this.txtNegativeHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNegativeHour.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNegativeHour.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNegativeHour.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDEALERTEL
            // 
            this.txtVDEALERTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDEALERTEL.ControlDataCol = "VDEALERTEL";
            this.txtVDEALERTEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDEALERTEL.ControlLabel = "服务站电话1";
            this.txtVDEALERTEL.DisplayOnly = false;
            this.txtVDEALERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDEALERTEL.ErroCode = 0;
            this.txtVDEALERTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDEALERTEL.LabelWidth = 80;
            this.txtVDEALERTEL.LanguageColumn = "VDEALERTEL";
            this.txtVDEALERTEL.LanguageTable = "ClaimApplication";
            this.txtVDEALERTEL.Location = new System.Drawing.Point(764, 154);
            this.txtVDEALERTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtVDEALERTEL.MaxLength = 20;
            this.txtVDEALERTEL.MustFill = false;
            this.txtVDEALERTEL.Name = "txtVDEALERTEL";
            this.txtVDEALERTEL.PassWordChar = '\0';
            this.txtVDEALERTEL.Size = new System.Drawing.Size(194, 27);
            this.txtVDEALERTEL.TabIndex = 23;
            this.txtVDEALERTEL.TabStop = false;
            this.txtVDEALERTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDEALERTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDEALERTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDEALERTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcSale
            // 
            this.dtcSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSale.ControlDataCol = "DSale";
            this.dtcSale.ControlLabel = "销售日期1";
            this.dtcSale.DisplayOnly = false;
            this.dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcSale.ErroCode = 0;
            this.dtcSale.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcSale.LabelWidth = 80;
            this.dtcSale.LanguageColumn = "DSale";
            this.dtcSale.LanguageTable = "ClaimApplication";
            this.dtcSale.Location = new System.Drawing.Point(566, 98);
            this.dtcSale.Margin = new System.Windows.Forms.Padding(1);
            this.dtcSale.MaxLength = 196;
            this.dtcSale.MustFill = false;
            this.dtcSale.Name = "dtcSale";
            this.dtcSale.ShowUpDown = false;
            this.dtcSale.Size = new System.Drawing.Size(196, 27);
            this.dtcSale.TabIndex = 19;
            this.dtcSale.TabStop = false;
            this.dtcSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcRepair
            // 
            this.dtcRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepair.ControlDataCol = "DREPAIR";
            this.dtcRepair.ControlLabel = "送修时间1";
            this.dtcRepair.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcRepair.DisplayOnly = false;
            this.dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcRepair.ErroCode = 0;
            this.dtcRepair.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcRepair.LabelWidth = 70;
            this.dtcRepair.LanguageColumn = "DREPAIR";
            this.dtcRepair.LanguageTable = "ClaimApplication";
            this.dtcRepair.Location = new System.Drawing.Point(774, 69);
            this.dtcRepair.Margin = new System.Windows.Forms.Padding(1);
            this.dtcRepair.MaxLength = 186;
            this.dtcRepair.MustFill = false;
            this.dtcRepair.Name = "dtcRepair";
            this.dtcRepair.ShowUpDown = false;
            this.dtcRepair.Size = new System.Drawing.Size(186, 27);
            this.dtcRepair.TabIndex = 13;
            this.dtcRepair.TabStop = false;
            this.dtcRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.ControlDataCol = "vPostCode";
            this.txtPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPostCode.ControlLabel = "邮编1";
            this.txtPostCode.DisplayOnly = false;
            this.txtPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPostCode.ErroCode = 0;
            this.txtPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostCode.LabelWidth = 80;
            this.txtPostCode.LanguageColumn = "vPostCode";
            this.txtPostCode.LanguageTable = "ClaimApplication";
            this.txtPostCode.Location = new System.Drawing.Point(764, 185);
            this.txtPostCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtPostCode.MaxLength = 32767;
            this.txtPostCode.MustFill = false;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.PassWordChar = '\0';
            this.txtPostCode.Size = new System.Drawing.Size(196, 27);
            this.txtPostCode.TabIndex = 36;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numMile
            // 
            this.numMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMile.ControlDataCol = "nMile";
            this.numMile.ControlLabel = "行驶里程1";
            this.numMile.DecimalPlaces = 0;
            this.numMile.DisplayOnly = false;
            this.numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMile.ErroCode = 0;
            this.numMile.LabelWidth = 80;
            this.numMile.LanguageColumn = "nMile";
            this.numMile.LanguageTable = "ClaimApplication";
            this.numMile.Location = new System.Drawing.Point(764, 98);
            this.numMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMile.MustFill = false;
            this.numMile.Name = "numMile";
            this.numMile.Size = new System.Drawing.Size(175, 27);
            this.numMile.TabIndex = 20;
            this.numMile.TabStop = false;
            this.numMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMile.ThousandSeparator = true;
            this.numMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // lbKm
            // 
            this.lbKm.AutoSize = true;
            this.lbKm.Location = new System.Drawing.Point(939, 105);
            this.lbKm.Margin = new System.Windows.Forms.Padding(1);
            this.lbKm.Name = "lbKm";
            this.lbKm.Size = new System.Drawing.Size(17, 12);
            this.lbKm.TabIndex = 21;
            this.lbKm.Text = "Km";
            // 
            // dtcProd
            // 
            this.dtcProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProd.ControlDataCol = "DProd";
            this.dtcProd.ControlLabel = "生产日期1";
            this.dtcProd.DisplayOnly = false;
            this.dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcProd.ErroCode = 0;
            this.dtcProd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProd.LabelWidth = 80;
            this.dtcProd.LanguageColumn = "DProd";
            this.dtcProd.LanguageTable = "ClaimApplication";
            this.dtcProd.Location = new System.Drawing.Point(566, 69);
            this.dtcProd.Margin = new System.Windows.Forms.Padding(1);
            this.dtcProd.MaxLength = 196;
            this.dtcProd.MustFill = false;
            this.dtcProd.Name = "dtcProd";
            this.dtcProd.ShowUpDown = false;
            this.dtcProd.Size = new System.Drawing.Size(196, 27);
            this.dtcProd.TabIndex = 12;
            this.dtcProd.TabStop = false;
            this.dtcProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCstmName
            // 
            this.txtCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmName.ControlDataCol = "vCstmName";
            this.txtCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCstmName.ControlLabel = "客户名称1";
            this.txtCstmName.DisplayOnly = false;
            this.txtCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCstmName.ErroCode = 0;
            this.txtCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmName.LabelWidth = 80;
            this.txtCstmName.LanguageColumn = "vCstmName";
            this.txtCstmName.LanguageTable = "ClaimApplication";
            this.txtCstmName.Location = new System.Drawing.Point(366, 156);
            this.txtCstmName.Margin = new System.Windows.Forms.Padding(1);
            this.txtCstmName.MaxLength = 32767;
            this.txtCstmName.MustFill = false;
            this.txtCstmName.Name = "txtCstmName";
            this.txtCstmName.PassWordChar = '\0';
            this.txtCstmName.Size = new System.Drawing.Size(396, 27);
            this.txtCstmName.TabIndex = 24;
            this.txtCstmName.TabStop = false;
            this.txtCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCstmAddr
            // 
            this.txtCstmAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmAddr.ControlDataCol = "vCstmAddr";
            this.txtCstmAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCstmAddr.ControlLabel = "客户地址1";
            this.txtCstmAddr.DisplayOnly = false;
            this.txtCstmAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCstmAddr.ErroCode = 0;
            this.txtCstmAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmAddr.LabelWidth = 80;
            this.txtCstmAddr.LanguageColumn = "vCstmAddr";
            this.txtCstmAddr.LanguageTable = "ClaimApplication";
            this.txtCstmAddr.Location = new System.Drawing.Point(366, 185);
            this.txtCstmAddr.Margin = new System.Windows.Forms.Padding(1);
            this.txtCstmAddr.MaxLength = 32767;
            this.txtCstmAddr.MustFill = false;
            this.txtCstmAddr.Name = "txtCstmAddr";
            this.txtCstmAddr.PassWordChar = '\0';
            this.txtCstmAddr.Size = new System.Drawing.Size(396, 27);
            this.txtCstmAddr.TabIndex = 35;
            this.txtCstmAddr.TabStop = false;
            this.txtCstmAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "vMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "移动电话1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 80;
            this.txtMobile.LanguageColumn = "vMobile";
            this.txtMobile.LanguageTable = "ClaimApplication";
            this.txtMobile.Location = new System.Drawing.Point(763, 214);
            this.txtMobile.Margin = new System.Windows.Forms.Padding(1);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(196, 27);
            this.txtMobile.TabIndex = 46;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSendMobile
            // 
            this.txtSendMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendMobile.ControlDataCol = "vsendmobile";
            this.txtSendMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSendMobile.ControlLabel = "送修人移动电话1";
            this.txtSendMobile.DisplayOnly = false;
            this.txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSendMobile.ErroCode = 0;
            this.txtSendMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendMobile.LabelWidth = 80;
            this.txtSendMobile.LanguageColumn = "vsendmobile";
            this.txtSendMobile.LanguageTable = "ClaimApplication";
            this.txtSendMobile.Location = new System.Drawing.Point(762, 242);
            this.txtSendMobile.Margin = new System.Windows.Forms.Padding(1);
            this.txtSendMobile.MaxLength = 32767;
            this.txtSendMobile.MustFill = false;
            this.txtSendMobile.Name = "txtSendMobile";
            this.txtSendMobile.PassWordChar = '\0';
            this.txtSendMobile.Size = new System.Drawing.Size(196, 27);
            this.txtSendMobile.TabIndex = 47;
            this.txtSendMobile.TabStop = false;
            this.txtSendMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcSpaSale
            // 
            this.dtcSpaSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSpaSale.ControlDataCol = "DSPASALE";
            this.dtcSpaSale.ControlLabel = "备件零售日期1";
            this.dtcSpaSale.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcSpaSale.DisplayOnly = false;
            this.dtcSpaSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcSpaSale.ErroCode = 0;
            this.dtcSpaSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcSpaSale.LabelWidth = 70;
            this.dtcSpaSale.LanguageColumn = "DSPASALE";
            this.dtcSpaSale.LanguageTable = "ClaimApplication";
            this.dtcSpaSale.Location = new System.Drawing.Point(375, 271);
            this.dtcSpaSale.Margin = new System.Windows.Forms.Padding(1);
            this.dtcSpaSale.MaxLength = 186;
            this.dtcSpaSale.MustFill = false;
            this.dtcSpaSale.Name = "dtcSpaSale";
            this.dtcSpaSale.ShowUpDown = false;
            this.dtcSpaSale.Size = new System.Drawing.Size(186, 27);
            this.dtcSpaSale.TabIndex = 60;
            this.dtcSpaSale.TabStop = false;
            this.dtcSpaSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numSpaMile
            // 
            this.numSpaMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSpaMile.ControlDataCol = "NSPAMILE";
            this.numSpaMile.ControlLabel = "备品行驶里程1";
            this.numSpaMile.DecimalPlaces = 0;
            this.numSpaMile.DisplayOnly = false;
            this.numSpaMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSpaMile.ErroCode = 0;
            this.numSpaMile.LabelWidth = 80;
            this.numSpaMile.LanguageColumn = "NSPAMILE";
            this.numSpaMile.LanguageTable = "ClaimApplication";
            this.numSpaMile.Location = new System.Drawing.Point(566, 271);
            this.numSpaMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSpaMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSpaMile.MustFill = false;
            this.numSpaMile.Name = "numSpaMile";
            this.numSpaMile.Size = new System.Drawing.Size(175, 27);
            this.numSpaMile.TabIndex = 61;
            this.numSpaMile.TabStop = false;
            this.numSpaMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSpaMile.ThousandSeparator = true;
            this.numSpaMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVehcleTypeClass
            // 
            this.txtVehcleTypeClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehcleTypeClass.ControlDataCol = "VVehicleTypeDesc";
            this.txtVehcleTypeClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehcleTypeClass.ControlLabel = "车辆类别1";
            this.txtVehcleTypeClass.DisplayOnly = false;
            this.txtVehcleTypeClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehcleTypeClass.ErroCode = 0;
            this.txtVehcleTypeClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehcleTypeClass.LabelWidth = 80;
            this.txtVehcleTypeClass.LanguageColumn = "VVehicleType";
            this.txtVehcleTypeClass.LanguageTable = "ClaimApplication";
            this.txtVehcleTypeClass.Location = new System.Drawing.Point(364, 125);
            this.txtVehcleTypeClass.Margin = new System.Windows.Forms.Padding(1);
            this.txtVehcleTypeClass.MaxLength = 32767;
            this.txtVehcleTypeClass.MustFill = false;
            this.txtVehcleTypeClass.Name = "txtVehcleTypeClass";
            this.txtVehcleTypeClass.PassWordChar = '\0';
            this.txtVehcleTypeClass.Size = new System.Drawing.Size(197, 27);
            this.txtVehcleTypeClass.TabIndex = 71;
            this.txtVehcleTypeClass.TabStop = false;
            this.txtVehcleTypeClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehcleTypeClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehcleTypeClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehcleTypeClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbCustInfo
            // 
            this.gbCustInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCustInfo.Location = new System.Drawing.Point(351, 2);
            this.gbCustInfo.Margin = new System.Windows.Forms.Padding(1);
            this.gbCustInfo.Name = "gbCustInfo";
            this.gbCustInfo.Padding = new System.Windows.Forms.Padding(1);
            this.gbCustInfo.Size = new System.Drawing.Size(627, 327);
            this.gbCustInfo.TabIndex = 2;
            this.gbCustInfo.TabStop = false;
            this.gbCustInfo.Text = "车辆客户信息1";
            // 
            // txtCur
            // 
            this.txtCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCur.ControlDataCol = "VCur";
            this.txtCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCur.ControlLabel = "货币";
            this.txtCur.DisplayOnly = false;
            this.txtCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCur.ErroCode = 0;
            this.txtCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCur.LabelWidth = 100;
            this.txtCur.LanguageColumn = "";
            this.txtCur.LanguageTable = "";
            this.txtCur.Location = new System.Drawing.Point(578, 166);
            this.txtCur.MaxLength = 32767;
            this.txtCur.MustFill = false;
            this.txtCur.Name = "txtCur";
            this.txtCur.PassWordChar = '\0';
            this.txtCur.Size = new System.Drawing.Size(126, 27);
            this.txtCur.TabIndex = 71;
            this.txtCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCur.Visible = false;
            // 
            // txtAdtPsnName
            // 
            this.txtAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtPsnName.ControlDataCol = "vAdtPsnName";
            this.txtAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAdtPsnName.ControlLabel = "审核人1";
            this.txtAdtPsnName.DisplayOnly = false;
            this.txtAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdtPsnName.ErroCode = 0;
            this.txtAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtPsnName.LabelWidth = 80;
            this.txtAdtPsnName.LanguageColumn = "vAdtPsnName";
            this.txtAdtPsnName.LanguageTable = "ClaimApplication";
            this.txtAdtPsnName.Location = new System.Drawing.Point(618, 155);
            this.txtAdtPsnName.Margin = new System.Windows.Forms.Padding(1);
            this.txtAdtPsnName.MaxLength = 32767;
            this.txtAdtPsnName.MustFill = false;
            this.txtAdtPsnName.Name = "txtAdtPsnName";
            this.txtAdtPsnName.PassWordChar = '\0';
            this.txtAdtPsnName.Size = new System.Drawing.Size(55, 27);
            this.txtAdtPsnName.TabIndex = 33;
            this.txtAdtPsnName.TabStop = false;
            this.txtAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAdtPsnName.Visible = false;
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStd.ControlDataCol = "nFaultStd";
            this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaultStd.ControlLabel = "故障标准1";
            this.txtFaultStd.DisplayOnly = false;
            this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaultStd.ErroCode = 0;
            this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStd.LabelWidth = 20;
            this.txtFaultStd.LanguageColumn = "";
            this.txtFaultStd.LanguageTable = "";
            this.txtFaultStd.Location = new System.Drawing.Point(605, 170);
            this.txtFaultStd.MaxLength = 32767;
            this.txtFaultStd.MustFill = false;
            this.txtFaultStd.Name = "txtFaultStd";
            this.txtFaultStd.PassWordChar = '\0';
            this.txtFaultStd.Size = new System.Drawing.Size(40, 27);
            this.txtFaultStd.TabIndex = 41;
            this.txtFaultStd.TabStop = false;
            this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaultStd.Visible = false;
            // 
            // dtcAdt
            // 
            this.dtcAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAdt.ControlDataCol = "dAdt";
            this.dtcAdt.ControlLabel = "审核日期1";
            this.dtcAdt.DisplayOnly = false;
            this.dtcAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcAdt.ErroCode = 0;
            this.dtcAdt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAdt.LabelWidth = 80;
            this.dtcAdt.LanguageColumn = "dAdt";
            this.dtcAdt.LanguageTable = "ClaimApplication";
            this.dtcAdt.Location = new System.Drawing.Point(561, 155);
            this.dtcAdt.Margin = new System.Windows.Forms.Padding(1);
            this.dtcAdt.MaxLength = 48;
            this.dtcAdt.MustFill = false;
            this.dtcAdt.Name = "dtcAdt";
            this.dtcAdt.ShowUpDown = false;
            this.dtcAdt.Size = new System.Drawing.Size(48, 27);
            this.dtcAdt.TabIndex = 32;
            this.dtcAdt.TabStop = false;
            this.dtcAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcAdt.Visible = false;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "id";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "ClaimApplication";
            this.txtId.Location = new System.Drawing.Point(522, 169);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 39;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // txtGuarStd
            // 
            this.txtGuarStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGuarStd.ControlDataCol = "nGuarStd";
            this.txtGuarStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGuarStd.ControlLabel = "质保标准1";
            this.txtGuarStd.DisplayOnly = false;
            this.txtGuarStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGuarStd.ErroCode = 0;
            this.txtGuarStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGuarStd.LabelWidth = 20;
            this.txtGuarStd.LanguageColumn = "nGuarStd";
            this.txtGuarStd.LanguageTable = "ClaimApplication";
            this.txtGuarStd.Location = new System.Drawing.Point(559, 169);
            this.txtGuarStd.MaxLength = 32767;
            this.txtGuarStd.MustFill = false;
            this.txtGuarStd.Name = "txtGuarStd";
            this.txtGuarStd.PassWordChar = '\0';
            this.txtGuarStd.Size = new System.Drawing.Size(40, 27);
            this.txtGuarStd.TabIndex = 40;
            this.txtGuarStd.TabStop = false;
            this.txtGuarStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGuarStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGuarStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGuarStd.Visible = false;
            // 
            // txtSvcRequistionNo
            // 
            this.txtSvcRequistionNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcRequistionNo.ControlDataCol = "vSvcRequisitionNo";
            this.txtSvcRequistionNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcRequistionNo.ControlLabel = "委托书编号1";
            this.txtSvcRequistionNo.DisplayOnly = false;
            this.txtSvcRequistionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcRequistionNo.ErroCode = 0;
            this.txtSvcRequistionNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcRequistionNo.LabelWidth = 80;
            this.txtSvcRequistionNo.LanguageColumn = "VSvcRequistionNo";
            this.txtSvcRequistionNo.LanguageTable = "ClaimApplication";
            this.txtSvcRequistionNo.Location = new System.Drawing.Point(441, 155);
            this.txtSvcRequistionNo.Margin = new System.Windows.Forms.Padding(1);
            this.txtSvcRequistionNo.MaxLength = 32767;
            this.txtSvcRequistionNo.MustFill = false;
            this.txtSvcRequistionNo.Name = "txtSvcRequistionNo";
            this.txtSvcRequistionNo.PassWordChar = '\0';
            this.txtSvcRequistionNo.Size = new System.Drawing.Size(105, 27);
            this.txtSvcRequistionNo.TabIndex = 31;
            this.txtSvcRequistionNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcRequistionNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcRequistionNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcRequistionNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcRequistionNo.Visible = false;
            // 
            // txtClmTypeReturnFlag
            // 
            this.txtClmTypeReturnFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmTypeReturnFlag.ControlDataCol = "VClmTypeReturnFlag";
            this.txtClmTypeReturnFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmTypeReturnFlag.ControlLabel = "索赔类型反件标识1";
            this.txtClmTypeReturnFlag.DisplayOnly = false;
            this.txtClmTypeReturnFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmTypeReturnFlag.ErroCode = 0;
            this.txtClmTypeReturnFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmTypeReturnFlag.LabelWidth = 20;
            this.txtClmTypeReturnFlag.LanguageColumn = "VClmTypeReturnFlag";
            this.txtClmTypeReturnFlag.LanguageTable = "ClaimApplication";
            this.txtClmTypeReturnFlag.Location = new System.Drawing.Point(479, 142);
            this.txtClmTypeReturnFlag.MaxLength = 32767;
            this.txtClmTypeReturnFlag.MustFill = false;
            this.txtClmTypeReturnFlag.Name = "txtClmTypeReturnFlag";
            this.txtClmTypeReturnFlag.PassWordChar = '\0';
            this.txtClmTypeReturnFlag.Size = new System.Drawing.Size(40, 27);
            this.txtClmTypeReturnFlag.TabIndex = 27;
            this.txtClmTypeReturnFlag.TabStop = false;
            this.txtClmTypeReturnFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmTypeReturnFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmTypeReturnFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmTypeReturnFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmTypeReturnFlag.Visible = false;
            // 
            // txtDespatchStatus
            // 
            this.txtDespatchStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDespatchStatus.ControlDataCol = "VDespatchStatusName";
            this.txtDespatchStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDespatchStatus.ControlLabel = "发货状态1";
            this.txtDespatchStatus.DisplayOnly = false;
            this.txtDespatchStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDespatchStatus.ErroCode = 0;
            this.txtDespatchStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDespatchStatus.LabelWidth = 80;
            this.txtDespatchStatus.LanguageColumn = "vDespatchStatus";
            this.txtDespatchStatus.LanguageTable = "ClaimApplication";
            this.txtDespatchStatus.Location = new System.Drawing.Point(375, 146);
            this.txtDespatchStatus.Margin = new System.Windows.Forms.Padding(1);
            this.txtDespatchStatus.MaxLength = 32767;
            this.txtDespatchStatus.MustFill = false;
            this.txtDespatchStatus.Name = "txtDespatchStatus";
            this.txtDespatchStatus.PassWordChar = '\0';
            this.txtDespatchStatus.Size = new System.Drawing.Size(102, 27);
            this.txtDespatchStatus.TabIndex = 29;
            this.txtDespatchStatus.TabStop = false;
            this.txtDespatchStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDespatchStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDespatchStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDespatchStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDespatchStatus.Visible = false;
            // 
            // txtOprtorId
            // 
            this.txtOprtorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtorId.ControlDataCol = "nOprtor";
            this.txtOprtorId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprtorId.ControlLabel = "操作员ID1";
            this.txtOprtorId.DisplayOnly = false;
            this.txtOprtorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOprtorId.ErroCode = 0;
            this.txtOprtorId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtorId.LabelWidth = 20;
            this.txtOprtorId.LanguageColumn = "nOprtor";
            this.txtOprtorId.LanguageTable = "ClaimApplication";
            this.txtOprtorId.Location = new System.Drawing.Point(390, 166);
            this.txtOprtorId.MaxLength = 32767;
            this.txtOprtorId.MustFill = false;
            this.txtOprtorId.Name = "txtOprtorId";
            this.txtOprtorId.PassWordChar = '\0';
            this.txtOprtorId.Size = new System.Drawing.Size(40, 27);
            this.txtOprtorId.TabIndex = 37;
            this.txtOprtorId.TabStop = false;
            this.txtOprtorId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtorId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtorId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtorId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOprtorId.Visible = false;
            // 
            // txtProductId
            // 
            this.txtProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductId.ControlDataCol = "NPROD";
            this.txtProductId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductId.ControlLabel = "产品ID1";
            this.txtProductId.DisplayOnly = false;
            this.txtProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductId.ErroCode = 0;
            this.txtProductId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductId.LabelWidth = 20;
            this.txtProductId.LanguageColumn = "NPROD";
            this.txtProductId.LanguageTable = "ClaimApplication";
            this.txtProductId.Location = new System.Drawing.Point(436, 169);
            this.txtProductId.MaxLength = 32767;
            this.txtProductId.MustFill = false;
            this.txtProductId.Name = "txtProductId";
            this.txtProductId.PassWordChar = '\0';
            this.txtProductId.Size = new System.Drawing.Size(40, 27);
            this.txtProductId.TabIndex = 38;
            this.txtProductId.TabStop = false;
            this.txtProductId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductId.Visible = false;
            // 
            // txtSvcConsultant
            // 
            this.txtSvcConsultant.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcConsultant.ControlDataCol = "VSVCCONSULTANT";
            this.txtSvcConsultant.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcConsultant.ControlLabel = "服务顾问1";
            this.txtSvcConsultant.DisplayOnly = false;
            this.txtSvcConsultant.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcConsultant.ErroCode = 0;
            this.txtSvcConsultant.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcConsultant.LabelWidth = 80;
            this.txtSvcConsultant.LanguageColumn = "VSVCCONSULTANT";
            this.txtSvcConsultant.LanguageTable = "ClaimApplication";
            this.txtSvcConsultant.Location = new System.Drawing.Point(373, 142);
            this.txtSvcConsultant.Margin = new System.Windows.Forms.Padding(1);
            this.txtSvcConsultant.MaxLength = 32767;
            this.txtSvcConsultant.MustFill = false;
            this.txtSvcConsultant.Name = "txtSvcConsultant";
            this.txtSvcConsultant.PassWordChar = '\0';
            this.txtSvcConsultant.Size = new System.Drawing.Size(39, 23);
            this.txtSvcConsultant.TabIndex = 26;
            this.txtSvcConsultant.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcConsultant.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcConsultant.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcConsultant.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcConsultant.Visible = false;
            // 
            // txtReadCard
            // 
            this.txtReadCard.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReadCard.ControlDataCol = "VReadCard";
            this.txtReadCard.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReadCard.ControlLabel = "索赔类型读卡标识1";
            this.txtReadCard.DisplayOnly = false;
            this.txtReadCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReadCard.ErroCode = 0;
            this.txtReadCard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReadCard.LabelWidth = 20;
            this.txtReadCard.LanguageColumn = "VReadCard";
            this.txtReadCard.LanguageTable = "ClaimApplication";
            this.txtReadCard.Location = new System.Drawing.Point(832, 223);
            this.txtReadCard.MaxLength = 32767;
            this.txtReadCard.MustFill = false;
            this.txtReadCard.Name = "txtReadCard";
            this.txtReadCard.PassWordChar = '\0';
            this.txtReadCard.Size = new System.Drawing.Size(40, 27);
            this.txtReadCard.TabIndex = 53;
            this.txtReadCard.TabStop = false;
            this.txtReadCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReadCard.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReadCard.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReadCard.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReadCard.Visible = false;
            // 
            // txtStatusCode
            // 
            this.txtStatusCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatusCode.ControlDataCol = "vStatus";
            this.txtStatusCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStatusCode.ControlLabel = "单据状态代码1";
            this.txtStatusCode.DisplayOnly = false;
            this.txtStatusCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStatusCode.ErroCode = 0;
            this.txtStatusCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatusCode.LabelWidth = 20;
            this.txtStatusCode.LanguageColumn = "vStatus";
            this.txtStatusCode.LanguageTable = "ClaimApplication";
            this.txtStatusCode.Location = new System.Drawing.Point(899, 224);
            this.txtStatusCode.MaxLength = 32767;
            this.txtStatusCode.MustFill = false;
            this.txtStatusCode.Name = "txtStatusCode";
            this.txtStatusCode.PassWordChar = '\0';
            this.txtStatusCode.Size = new System.Drawing.Size(40, 27);
            this.txtStatusCode.TabIndex = 59;
            this.txtStatusCode.TabStop = false;
            this.txtStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatusCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatusCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatusCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatusCode.Visible = false;
            // 
            // txtCustId
            // 
            this.txtCustId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustId.ControlDataCol = "NCstm";
            this.txtCustId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustId.ControlLabel = "客户ID1";
            this.txtCustId.DisplayOnly = false;
            this.txtCustId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustId.ErroCode = 0;
            this.txtCustId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustId.LabelWidth = 20;
            this.txtCustId.LanguageColumn = "NCstm";
            this.txtCustId.LanguageTable = "ClaimApplication";
            this.txtCustId.Location = new System.Drawing.Point(832, 223);
            this.txtCustId.MaxLength = 32767;
            this.txtCustId.MustFill = false;
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.PassWordChar = '\0';
            this.txtCustId.Size = new System.Drawing.Size(40, 27);
            this.txtCustId.TabIndex = 54;
            this.txtCustId.TabStop = false;
            this.txtCustId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustId.Visible = false;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicle.ControlDataCol = "nVehicle";
            this.txtVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicle.ControlLabel = "底盘号ID1";
            this.txtVehicle.DisplayOnly = false;
            this.txtVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicle.ErroCode = 0;
            this.txtVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicle.LabelWidth = 20;
            this.txtVehicle.LanguageColumn = "nVehicle";
            this.txtVehicle.LanguageTable = "ClaimApplication";
            this.txtVehicle.Location = new System.Drawing.Point(764, 224);
            this.txtVehicle.MaxLength = 32767;
            this.txtVehicle.MustFill = false;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.PassWordChar = '\0';
            this.txtVehicle.Size = new System.Drawing.Size(40, 27);
            this.txtVehicle.TabIndex = 58;
            this.txtVehicle.TabStop = false;
            this.txtVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicle.Visible = false;
            // 
            // txtVSame
            // 
            this.txtVSame.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSame.ControlDataCol = "VSame";
            this.txtVSame.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSame.ControlLabel = "原始VIN码1";
            this.txtVSame.DisplayOnly = false;
            this.txtVSame.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSame.ErroCode = 0;
            this.txtVSame.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSame.LabelWidth = 80;
            this.txtVSame.LanguageColumn = "VSame";
            this.txtVSame.LanguageTable = "ClaimApplication";
            this.txtVSame.Location = new System.Drawing.Point(761, 253);
            this.txtVSame.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSame.MaxLength = 32767;
            this.txtVSame.MustFill = false;
            this.txtVSame.Name = "txtVSame";
            this.txtVSame.PassWordChar = '\0';
            this.txtVSame.Size = new System.Drawing.Size(109, 27);
            this.txtVSame.TabIndex = 65;
            this.txtVSame.TabStop = false;
            this.txtVSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSame.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSame.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSame.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSame.Visible = false;
            // 
            // txtDespatchStatusCode
            // 
            this.txtDespatchStatusCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDespatchStatusCode.ControlDataCol = "VDespatchStatus";
            this.txtDespatchStatusCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDespatchStatusCode.ControlLabel = "单据状态代码1";
            this.txtDespatchStatusCode.DisplayOnly = false;
            this.txtDespatchStatusCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDespatchStatusCode.ErroCode = 0;
            this.txtDespatchStatusCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDespatchStatusCode.LabelWidth = 20;
            this.txtDespatchStatusCode.LanguageColumn = "VDespatchStatus";
            this.txtDespatchStatusCode.LanguageTable = "ClaimApplication";
            this.txtDespatchStatusCode.Location = new System.Drawing.Point(642, 223);
            this.txtDespatchStatusCode.MaxLength = 32767;
            this.txtDespatchStatusCode.MustFill = false;
            this.txtDespatchStatusCode.Name = "txtDespatchStatusCode";
            this.txtDespatchStatusCode.PassWordChar = '\0';
            this.txtDespatchStatusCode.Size = new System.Drawing.Size(40, 27);
            this.txtDespatchStatusCode.TabIndex = 51;
            this.txtDespatchStatusCode.TabStop = false;
            this.txtDespatchStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDespatchStatusCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDespatchStatusCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDespatchStatusCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDespatchStatusCode.Visible = false;
            // 
            // txtBrch
            // 
            this.txtBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrch.ControlDataCol = "NBRCH";
            this.txtBrch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrch.ControlLabel = "营业网点";
            this.txtBrch.DisplayOnly = false;
            this.txtBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBrch.ErroCode = 0;
            this.txtBrch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrch.LabelWidth = 20;
            this.txtBrch.LanguageColumn = "";
            this.txtBrch.LanguageTable = "";
            this.txtBrch.Location = new System.Drawing.Point(721, 223);
            this.txtBrch.MaxLength = 32767;
            this.txtBrch.MustFill = false;
            this.txtBrch.Name = "txtBrch";
            this.txtBrch.PassWordChar = '\0';
            this.txtBrch.Size = new System.Drawing.Size(40, 27);
            this.txtBrch.TabIndex = 52;
            this.txtBrch.TabStop = false;
            this.txtBrch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrch.Visible = false;
            // 
            // txtLeavePortGuarStd
            // 
            this.txtLeavePortGuarStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLeavePortGuarStd.ControlDataCol = "NLeaveportGuarstd";
            this.txtLeavePortGuarStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLeavePortGuarStd.ControlLabel = "质保标准1";
            this.txtLeavePortGuarStd.DisplayOnly = false;
            this.txtLeavePortGuarStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLeavePortGuarStd.ErroCode = 0;
            this.txtLeavePortGuarStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLeavePortGuarStd.LabelWidth = 20;
            this.txtLeavePortGuarStd.LanguageColumn = "";
            this.txtLeavePortGuarStd.LanguageTable = "ClaimApplication";
            this.txtLeavePortGuarStd.Location = new System.Drawing.Point(812, 264);
            this.txtLeavePortGuarStd.MaxLength = 32767;
            this.txtLeavePortGuarStd.MustFill = false;
            this.txtLeavePortGuarStd.Name = "txtLeavePortGuarStd";
            this.txtLeavePortGuarStd.PassWordChar = '\0';
            this.txtLeavePortGuarStd.Size = new System.Drawing.Size(40, 27);
            this.txtLeavePortGuarStd.TabIndex = 66;
            this.txtLeavePortGuarStd.TabStop = false;
            this.txtLeavePortGuarStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLeavePortGuarStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLeavePortGuarStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLeavePortGuarStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLeavePortGuarStd.Visible = false;
            // 
            // txtClmRateStd
            // 
            this.txtClmRateStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmRateStd.ControlDataCol = "NClmRateStd";
            this.txtClmRateStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmRateStd.ControlLabel = "索赔费率1";
            this.txtClmRateStd.DisplayOnly = false;
            this.txtClmRateStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmRateStd.ErroCode = 0;
            this.txtClmRateStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmRateStd.LabelWidth = 20;
            this.txtClmRateStd.LanguageColumn = "";
            this.txtClmRateStd.LanguageTable = "";
            this.txtClmRateStd.Location = new System.Drawing.Point(368, 253);
            this.txtClmRateStd.MaxLength = 32767;
            this.txtClmRateStd.MustFill = false;
            this.txtClmRateStd.Name = "txtClmRateStd";
            this.txtClmRateStd.PassWordChar = '\0';
            this.txtClmRateStd.Size = new System.Drawing.Size(40, 27);
            this.txtClmRateStd.TabIndex = 63;
            this.txtClmRateStd.TabStop = false;
            this.txtClmRateStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmRateStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmRateStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmRateStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmRateStd.Visible = false;
            // 
            // txtCompanyId
            // 
            this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyId.ControlDataCol = "NCOM";
            this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyId.ControlLabel = "公司";
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyId.ErroCode = 0;
            this.txtCompanyId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyId.LabelWidth = 20;
            this.txtCompanyId.LanguageColumn = "";
            this.txtCompanyId.LanguageTable = "";
            this.txtCompanyId.Location = new System.Drawing.Point(368, 224);
            this.txtCompanyId.MaxLength = 32767;
            this.txtCompanyId.MustFill = false;
            this.txtCompanyId.Name = "txtCompanyId";
            this.txtCompanyId.PassWordChar = '\0';
            this.txtCompanyId.Size = new System.Drawing.Size(40, 27);
            this.txtCompanyId.TabIndex = 55;
            this.txtCompanyId.TabStop = false;
            this.txtCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyId.Visible = false;
            // 
            // txtSvcHq
            // 
            this.txtSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcHq.ControlDataCol = "NSVCHQ";
            this.txtSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcHq.ControlLabel = "服务总部";
            this.txtSvcHq.DisplayOnly = false;
            this.txtSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcHq.ErroCode = 0;
            this.txtSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcHq.LabelWidth = 20;
            this.txtSvcHq.LanguageColumn = "";
            this.txtSvcHq.LanguageTable = "";
            this.txtSvcHq.Location = new System.Drawing.Point(414, 224);
            this.txtSvcHq.MaxLength = 32767;
            this.txtSvcHq.MustFill = false;
            this.txtSvcHq.Name = "txtSvcHq";
            this.txtSvcHq.PassWordChar = '\0';
            this.txtSvcHq.Size = new System.Drawing.Size(40, 27);
            this.txtSvcHq.TabIndex = 56;
            this.txtSvcHq.TabStop = false;
            this.txtSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcHq.Visible = false;            
            // 
            // dgvClaimAppliation
            // 
            this.dgvClaimAppliation.AllowSort = true;
            this.dgvClaimAppliation.AllowUserToAddRows = false;
            this.dgvClaimAppliation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimAppliation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvClaimAppliation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimAppliation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvClaimAppliation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimAppliation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimAppliation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimAppliation.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimAppliation.IfHideZero = false;
            this.dgvClaimAppliation.IsShowRowNumber = true;
            this.dgvClaimAppliation.Location = new System.Drawing.Point(479, 224);
            this.dgvClaimAppliation.MultiSelect = false;
            this.dgvClaimAppliation.Name = "dgvClaimAppliation";
            this.dgvClaimAppliation.ReadOnlyButNotSetCol = false;
            this.dgvClaimAppliation.RowHeadersVisible = true;
            this.dgvClaimAppliation.RowHeadersWidth = 30;
            this.dgvClaimAppliation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimAppliation.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvClaimAppliation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimAppliation.ShieldValueChange = false;
            this.dgvClaimAppliation.Size = new System.Drawing.Size(43, 26);
            this.dgvClaimAppliation.TabIndex = 57;
            this.dgvClaimAppliation.TabStop = false;
            this.dgvClaimAppliation.Visible = false;
            // 
            // txtClmAmt
            // 
            this.txtClmAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmAmt.ControlDataCol = "NCLMAMT";
            this.txtClmAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtClmAmt.ControlLabel = "索赔金额1";
            this.txtClmAmt.DisplayOnly = false;
            this.txtClmAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmAmt.ErroCode = 0;
            this.txtClmAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmAmt.LabelWidth = 80;
            this.txtClmAmt.LanguageColumn = "NCLMAMT";
            this.txtClmAmt.LanguageTable = "ClaimApplication";
            this.txtClmAmt.Location = new System.Drawing.Point(401, 137);
            this.txtClmAmt.Margin = new System.Windows.Forms.Padding(1);
            this.txtClmAmt.MaxLength = 32767;
            this.txtClmAmt.MustFill = false;
            this.txtClmAmt.Name = "txtClmAmt";
            this.txtClmAmt.PassWordChar = '\0';
            this.txtClmAmt.Size = new System.Drawing.Size(176, 27);
            this.txtClmAmt.TabIndex = 72;
            this.txtClmAmt.TabStop = false;
            this.txtClmAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtClmAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmAmt.Visible = false;
            // 
            // txtAdtName
            // 
            this.txtAdtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtName.ControlDataCol = "vAdtName";
            this.txtAdtName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAdtName.ControlLabel = "审核说明1";
            this.txtAdtName.DisplayOnly = false;
            this.txtAdtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdtName.ErroCode = 0;
            this.txtAdtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtName.LabelWidth = 80;
            this.txtAdtName.LanguageColumn = "vAdtName";
            this.txtAdtName.LanguageTable = "ClaimApplication";
            this.txtAdtName.Location = new System.Drawing.Point(452, 179);
            this.txtAdtName.Margin = new System.Windows.Forms.Padding(1);
            this.txtAdtName.MaxLength = 32767;
            this.txtAdtName.MustFill = false;
            this.txtAdtName.Name = "txtAdtName";
            this.txtAdtName.PassWordChar = '\0';
            this.txtAdtName.Size = new System.Drawing.Size(33, 27);
            this.txtAdtName.TabIndex = 42;
            this.txtAdtName.TabStop = false;
            this.txtAdtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAdtName.Visible = false;
            // 
            // txtSvcArea
            // 
            this.txtSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcArea.ControlDataCol = "NSvcArea";
            this.txtSvcArea.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcArea.ControlLabel = "服务域ID1";
            this.txtSvcArea.DisplayOnly = false;
            this.txtSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcArea.ErroCode = 0;
            this.txtSvcArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcArea.LabelWidth = 80;
            this.txtSvcArea.LanguageColumn = "";
            this.txtSvcArea.LanguageTable = "";
            this.txtSvcArea.Location = new System.Drawing.Point(489, 262);
            this.txtSvcArea.Margin = new System.Windows.Forms.Padding(1);
            this.txtSvcArea.MaxLength = 32767;
            this.txtSvcArea.MustFill = false;
            this.txtSvcArea.Name = "txtSvcArea";
            this.txtSvcArea.PassWordChar = '\0';
            this.txtSvcArea.Size = new System.Drawing.Size(103, 27);
            this.txtSvcArea.TabIndex = 28;
            this.txtSvcArea.TabStop = false;
            this.txtSvcArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcArea.Visible = false;

            
            // 
            // spcTopDown2
            // 
            this.spcTopDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown2.IsSplitterFixed = true;
            this.spcTopDown2.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown2.Name = "spcTopDown2";
            this.spcTopDown2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown2.Panel1
            // 
            this.spcTopDown2.Panel1.Controls.Add(this.spcLeftRight);
            // 
            // spcTopDown2.Panel2
            // 
            this.spcTopDown2.Panel2.Controls.Add(this.gbClaimFault);
            this.spcTopDown2.Size = new System.Drawing.Size(978, 470);
            this.spcTopDown2.SplitterDistance = 80;
            this.spcTopDown2.TabIndex = 0;
            this.spcTopDown2.TabStop = false;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbClaimRelateDoc);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.gbClaimCharge);
            this.spcLeftRight.Size = new System.Drawing.Size(978, 80);
            this.spcLeftRight.SplitterDistance = 556;
            this.spcLeftRight.TabIndex = 0;
            this.spcLeftRight.TabStop = false;
            // 
            // gbClaimRelateDoc
            // 
            this.gbClaimRelateDoc.Controls.Add(this.dgvClaimRelateDoc);
            this.gbClaimRelateDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimRelateDoc.Location = new System.Drawing.Point(0, 0);
            this.gbClaimRelateDoc.Name = "gbClaimRelateDoc";
            this.gbClaimRelateDoc.Size = new System.Drawing.Size(556, 80);
            this.gbClaimRelateDoc.TabIndex = 47;
            this.gbClaimRelateDoc.TabStop = false;
            this.gbClaimRelateDoc.Text = "对应单据信息1";
            // 
            // dgvClaimRelateDoc
            // 
            this.dgvClaimRelateDoc.AllowSort = true;
            this.dgvClaimRelateDoc.AllowUserToAddRows = false;
            this.dgvClaimRelateDoc.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimRelateDoc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvClaimRelateDoc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimRelateDoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvClaimRelateDoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimRelateDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimRelateDoc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimRelateDoc.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimRelateDoc.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimRelateDoc.IfHideZero = false;
            this.dgvClaimRelateDoc.IsShowRowNumber = true;
            this.dgvClaimRelateDoc.Location = new System.Drawing.Point(3, 17);
            this.dgvClaimRelateDoc.MultiSelect = false;
            this.dgvClaimRelateDoc.Name = "dgvClaimRelateDoc";
            this.dgvClaimRelateDoc.ReadOnlyButNotSetCol = false;
            this.dgvClaimRelateDoc.RowHeadersVisible = true;
            this.dgvClaimRelateDoc.RowHeadersWidth = 30;
            this.dgvClaimRelateDoc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimRelateDoc.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvClaimRelateDoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimRelateDoc.ShieldValueChange = false;
            this.dgvClaimRelateDoc.Size = new System.Drawing.Size(550, 60);
            this.dgvClaimRelateDoc.TabIndex = 0;
            // 
            // gbClaimCharge
            // 
            this.gbClaimCharge.Controls.Add(this.dgvClaimCharge);
            this.gbClaimCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimCharge.Location = new System.Drawing.Point(0, 0);
            this.gbClaimCharge.Name = "gbClaimCharge";
            this.gbClaimCharge.Size = new System.Drawing.Size(418, 80);
            this.gbClaimCharge.TabIndex = 2;
            this.gbClaimCharge.TabStop = false;
            this.gbClaimCharge.Text = "费用信息1";
            // 
            // dgvClaimCharge
            // 
            this.dgvClaimCharge.AllowSort = true;
            this.dgvClaimCharge.AllowUserToAddRows = false;
            this.dgvClaimCharge.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimCharge.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvClaimCharge.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimCharge.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvClaimCharge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimCharge.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimCharge.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimCharge.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimCharge.IfHideZero = false;
            this.dgvClaimCharge.IsShowRowNumber = true;
            this.dgvClaimCharge.Location = new System.Drawing.Point(3, 17);
            this.dgvClaimCharge.MultiSelect = false;
            this.dgvClaimCharge.Name = "dgvClaimCharge";
            this.dgvClaimCharge.ReadOnlyButNotSetCol = false;
            this.dgvClaimCharge.RowHeadersVisible = true;
            this.dgvClaimCharge.RowHeadersWidth = 30;
            this.dgvClaimCharge.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimCharge.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvClaimCharge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimCharge.ShieldValueChange = false;
            this.dgvClaimCharge.Size = new System.Drawing.Size(412, 60);
            this.dgvClaimCharge.TabIndex = 0;
            // 
            // gbClaimFault
            // 
            this.gbClaimFault.Controls.Add(this.spcTopDown3);
            this.gbClaimFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimFault.Location = new System.Drawing.Point(0, 0);
            this.gbClaimFault.Name = "gbClaimFault";
            this.gbClaimFault.Size = new System.Drawing.Size(978, 386);
            this.gbClaimFault.TabIndex = 1;
            this.gbClaimFault.TabStop = false;
            this.gbClaimFault.Text = "故障信息1";
            // 
            // spcTopDown3
            // 
            this.spcTopDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown3.IsSplitterFixed = true;
            this.spcTopDown3.Location = new System.Drawing.Point(3, 17);
            this.spcTopDown3.Name = "spcTopDown3";
            this.spcTopDown3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown3.Panel1
            // 
            this.spcTopDown3.Panel1.Controls.Add(this.spcTopDown5);
            // 
            // spcTopDown3.Panel2
            // 
            this.spcTopDown3.Panel2.Controls.Add(this.btDeleteFault);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb10);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb9);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb8);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb7);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb6);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb5);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb4);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb3);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb2);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb1);
            this.spcTopDown3.Panel2.Controls.Add(this.btAddFault);
            this.spcTopDown3.Panel2Collapsed = true;
            this.spcTopDown3.Size = new System.Drawing.Size(972, 366);
            this.spcTopDown3.SplitterDistance = 321;
            this.spcTopDown3.TabIndex = 0;
            this.spcTopDown3.TabStop = false;
            // 
            // spcTopDown5
            // 
            this.spcTopDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown5.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopDown5.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown5.Name = "spcTopDown5";
            // 
            // spcTopDown5.Panel1
            // 
            this.spcTopDown5.Panel1.Controls.Add(this.spcLeftRight2);
            // 
            // spcTopDown5.Panel2
            // 
            this.spcTopDown5.Panel2.Controls.Add(this.gpbClaimFault);
            this.spcTopDown5.Size = new System.Drawing.Size(972, 366);
            this.spcTopDown5.SplitterDistance = 550;
            this.spcTopDown5.TabIndex = 0;
            this.spcTopDown5.TabStop = false;
            // 
            // spcLeftRight2
            // 
            this.spcLeftRight2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight2.IsSplitterFixed = true;
            this.spcLeftRight2.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight2.Name = "spcLeftRight2";
            this.spcLeftRight2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLeftRight2.Panel1
            // 
            this.spcLeftRight2.Panel1.Controls.Add(this.dgvClaimMaintainMaterial);
            // 
            // spcLeftRight2.Panel2
            // 
            this.spcLeftRight2.Panel2.Controls.Add(this.dgvClaimMaintainStation);
            this.spcLeftRight2.Size = new System.Drawing.Size(550, 366);
            this.spcLeftRight2.SplitterDistance = 171;
            this.spcLeftRight2.TabIndex = 0;
            this.spcLeftRight2.TabStop = false;
            // 
            // dgvClaimMaintainMaterial
            // 
            this.dgvClaimMaintainMaterial.AllowSort = true;
            this.dgvClaimMaintainMaterial.AllowUserToAddRows = false;
            this.dgvClaimMaintainMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimMaintainMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvClaimMaintainMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimMaintainMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvClaimMaintainMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClaimMaintainMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimMaintainMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimMaintainMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimMaintainMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimMaintainMaterial.IfHideZero = false;
            this.dgvClaimMaintainMaterial.IsShowRowNumber = true;
            this.dgvClaimMaintainMaterial.Location = new System.Drawing.Point(0, 0);
            this.dgvClaimMaintainMaterial.MultiSelect = false;
            this.dgvClaimMaintainMaterial.Name = "dgvClaimMaintainMaterial";
            this.dgvClaimMaintainMaterial.ReadOnlyButNotSetCol = false;
            this.dgvClaimMaintainMaterial.RowHeadersVisible = true;
            this.dgvClaimMaintainMaterial.RowHeadersWidth = 30;
            this.dgvClaimMaintainMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimMaintainMaterial.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvClaimMaintainMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimMaintainMaterial.ShieldValueChange = false;
            this.dgvClaimMaintainMaterial.Size = new System.Drawing.Size(550, 171);
            this.dgvClaimMaintainMaterial.TabIndex = 0;
            // 
            // dgvClaimMaintainStation
            // 
            this.dgvClaimMaintainStation.AllowSort = true;
            this.dgvClaimMaintainStation.AllowUserToAddRows = false;
            this.dgvClaimMaintainStation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimMaintainStation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvClaimMaintainStation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimMaintainStation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvClaimMaintainStation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClaimMaintainStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimMaintainStation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimMaintainStation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimMaintainStation.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimMaintainStation.IfHideZero = false;
            this.dgvClaimMaintainStation.IsShowRowNumber = true;
            this.dgvClaimMaintainStation.Location = new System.Drawing.Point(0, 0);
            this.dgvClaimMaintainStation.MultiSelect = false;
            this.dgvClaimMaintainStation.Name = "dgvClaimMaintainStation";
            this.dgvClaimMaintainStation.ReadOnlyButNotSetCol = false;
            this.dgvClaimMaintainStation.RowHeadersVisible = true;
            this.dgvClaimMaintainStation.RowHeadersWidth = 30;
            this.dgvClaimMaintainStation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimMaintainStation.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvClaimMaintainStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimMaintainStation.ShieldValueChange = false;
            this.dgvClaimMaintainStation.Size = new System.Drawing.Size(550, 191);
            this.dgvClaimMaintainStation.TabIndex = 1;
            // 
            // gpbClaimFault
            // 
            this.gpbClaimFault.AutoScroll = true;
            this.gpbClaimFault.AutoSize = true;
            this.gpbClaimFault.Controls.Add(this.cobNDUTYCLASS);
            this.gpbClaimFault.Controls.Add(this.txtVBDUTYVDR);
            this.gpbClaimFault.Controls.Add(this.qsFault);
            this.gpbClaimFault.Controls.Add(this.qsFaultMode);
            this.gpbClaimFault.Controls.Add(this.qsDutyVdr);
            this.gpbClaimFault.Controls.Add(this.txtSeq);
            this.gpbClaimFault.Controls.Add(this.dgvClaimFault);
            this.gpbClaimFault.Controls.Add(this.rtbcDealResult);
            this.gpbClaimFault.Controls.Add(this.rtbcRsnAnalyse);
            this.gpbClaimFault.Controls.Add(this.rtbcDetectSituation);
            this.gpbClaimFault.Controls.Add(this.rtbcFaultDesc);
            this.gpbClaimFault.Controls.Add(this.numAddItionalCost);
            this.gpbClaimFault.Controls.Add(this.numMaterialCost);
            this.gpbClaimFault.Controls.Add(this.numMaintainCost);
            this.gpbClaimFault.Controls.Add(this.cbRA);
            this.gpbClaimFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClaimFault.LanguageColumn = "";
            this.gpbClaimFault.LanguageTable = "";
            this.gpbClaimFault.Location = new System.Drawing.Point(0, 0);
            this.gpbClaimFault.Name = "gpbClaimFault";
            this.gpbClaimFault.Size = new System.Drawing.Size(418, 366);
            this.gpbClaimFault.TabIndex = 0;
            this.gpbClaimFault.TabStop = true;
            // 
            // cobNDUTYCLASS
            // 
            this.cobNDUTYCLASS.BindingAndSetOriginalValue = false;
            this.cobNDUTYCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNDUTYCLASS.ChildControlName = "none";
            this.cobNDUTYCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNDUTYCLASS.ControlDataCol = "NDUTYCLASS";
            this.cobNDUTYCLASS.ControlLabel = "责任类别1";
            this.cobNDUTYCLASS.DisplayOnly = false;
            this.cobNDUTYCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNDUTYCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNDUTYCLASS.ErroCode = 0;
            this.cobNDUTYCLASS.LabelWidth = 80;
            this.cobNDUTYCLASS.LanguageColumn = "NDUTYCLASS";
            this.cobNDUTYCLASS.LanguageTable = "ClaimFault";
            this.cobNDUTYCLASS.Location = new System.Drawing.Point(206, 86);
            this.cobNDUTYCLASS.Margin = new System.Windows.Forms.Padding(1);
            this.cobNDUTYCLASS.MaxLength = 196;
            this.cobNDUTYCLASS.MustFill = false;
            this.cobNDUTYCLASS.Name = "cobNDUTYCLASS";
            this.cobNDUTYCLASS.SelectedIndex = -1;
            this.cobNDUTYCLASS.Size = new System.Drawing.Size(196, 27);
            this.cobNDUTYCLASS.TabIndex = 64;
            this.cobNDUTYCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBDUTYVDR
            // 
            this.txtVBDUTYVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBDUTYVDR.ControlDataCol = "VBDUTYVDR";
            this.txtVBDUTYVDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBDUTYVDR.ControlLabel = "二级供应商1";
            this.txtVBDUTYVDR.DisplayOnly = false;
            this.txtVBDUTYVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBDUTYVDR.ErroCode = 0;
            this.txtVBDUTYVDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBDUTYVDR.LabelWidth = 80;
            this.txtVBDUTYVDR.LanguageColumn = "VBDUTYVDR";
            this.txtVBDUTYVDR.LanguageTable = "ClaimFault";
            this.txtVBDUTYVDR.Location = new System.Drawing.Point(1, 86);
            this.txtVBDUTYVDR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVBDUTYVDR.MaxLength = 32767;
            this.txtVBDUTYVDR.MustFill = false;
            this.txtVBDUTYVDR.Name = "txtVBDUTYVDR";
            this.txtVBDUTYVDR.PassWordChar = '\0';
            this.txtVBDUTYVDR.Size = new System.Drawing.Size(183, 27);
            this.txtVBDUTYVDR.TabIndex = 63;
            this.txtVBDUTYVDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBDUTYVDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBDUTYVDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBDUTYVDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultName|VFault";
            this.qsFault.ControlLabel = "故障代码1";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFault.ErroCode = 0;
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 80;
            this.qsFault.LanguageColumn = "VFault";
            this.qsFault.LanguageTable = "ClaimFault";
            this.qsFault.Location = new System.Drawing.Point(1, 1);
            this.qsFault.MainLength = 100;
            this.qsFault.Margin = new System.Windows.Forms.Padding(1);
            this.qsFault.MustFill = false;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.SearchFields = null;
            this.qsFault.Size = new System.Drawing.Size(401, 27);
            this.qsFault.SubordinateLength = 215;
            this.qsFault.TabIndex = 50;
            this.qsFault.TabStop = false;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultMode.ChildControlName = "none";
            this.qsFaultMode.ControlDataCol = "NFaultMode|VFaultModeName|VFaultMode";
            this.qsFaultMode.ControlLabel = "故障模式1";
            this.qsFaultMode.DisplayOnly = false;
            this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultMode.ErroCode = 0;
            this.qsFaultMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultMode.IsShowError = true;
            this.qsFaultMode.LabelWidth = 80;
            this.qsFaultMode.LanguageColumn = "NFAULTMODE";
            this.qsFaultMode.LanguageTable = "ClaimFault";
            this.qsFaultMode.Location = new System.Drawing.Point(1, 28);
            this.qsFaultMode.MainLength = 100;
            this.qsFaultMode.Margin = new System.Windows.Forms.Padding(1);
            this.qsFaultMode.MustFill = false;
            this.qsFaultMode.Name = "qsFaultMode";
            this.qsFaultMode.RefreshData = true;
            this.qsFaultMode.SearchFields = null;
            this.qsFaultMode.Size = new System.Drawing.Size(306, 27);
            this.qsFaultMode.SubordinateLength = 120;
            this.qsFaultMode.TabIndex = 51;
            this.qsFaultMode.TabStop = false;
            this.qsFaultMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "nDutyVdr|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "供应商代码1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 80;
            this.qsDutyVdr.LanguageColumn = "vDutyVdr";
            this.qsDutyVdr.LanguageTable = "ClaimFault";
            this.qsDutyVdr.Location = new System.Drawing.Point(1, 57);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.Margin = new System.Windows.Forms.Padding(1);
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(401, 27);
            this.qsDutyVdr.SubordinateLength = 215;
            this.qsDutyVdr.TabIndex = 52;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSeq
            // 
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeq.ControlDataCol = "NSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "序号1";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSeq.ErroCode = 0;
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 20;
            this.txtSeq.LanguageColumn = "NSeq";
            this.txtSeq.LanguageTable = "ClaimFault";
            this.txtSeq.Location = new System.Drawing.Point(257, 83);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = false;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(40, 27);
            this.txtSeq.TabIndex = 62;
            this.txtSeq.TabStop = false;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSeq.Visible = false;
            // 
            // dgvClaimFault
            // 
            this.dgvClaimFault.AllowSort = true;
            this.dgvClaimFault.AllowUserToAddRows = false;
            this.dgvClaimFault.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimFault.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvClaimFault.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimFault.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvClaimFault.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimFault.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimFault.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimFault.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimFault.IfHideZero = false;
            this.dgvClaimFault.IsShowRowNumber = true;
            this.dgvClaimFault.Location = new System.Drawing.Point(162, 84);
            this.dgvClaimFault.MultiSelect = false;
            this.dgvClaimFault.Name = "dgvClaimFault";
            this.dgvClaimFault.ReadOnlyButNotSetCol = false;
            this.dgvClaimFault.RowHeadersVisible = true;
            this.dgvClaimFault.RowHeadersWidth = 30;
            this.dgvClaimFault.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimFault.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvClaimFault.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimFault.ShieldValueChange = false;
            this.dgvClaimFault.Size = new System.Drawing.Size(43, 26);
            this.dgvClaimFault.TabIndex = 61;
            this.dgvClaimFault.TabStop = false;
            this.dgvClaimFault.Visible = false;
            // 
            // rtbcDealResult
            // 
            this.rtbcDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcDealResult.ControlDataCol = "vDealResult";
            this.rtbcDealResult.ControlLabel = "维修方案1";
            this.rtbcDealResult.DisplayOnly = false;
            this.rtbcDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcDealResult.ErroCode = 0;
            this.rtbcDealResult.ForceLengthLimit = false;
            this.rtbcDealResult.LabelWidth = 80;
            this.rtbcDealResult.LanguageColumn = "vDealResult";
            this.rtbcDealResult.LanguageTable = "ClaimFault";
            this.rtbcDealResult.Location = new System.Drawing.Point(1, 262);
            this.rtbcDealResult.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcDealResult.MaxLength = 2147483647;
            this.rtbcDealResult.MustFill = false;
            this.rtbcDealResult.Name = "rtbcDealResult";
            this.rtbcDealResult.SelectionStart = 0;
            this.rtbcDealResult.Size = new System.Drawing.Size(410, 53);
            this.rtbcDealResult.TabIndex = 60;
            this.rtbcDealResult.TabStop = false;
            this.rtbcDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbcRsnAnalyse
            // 
            this.rtbcRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcRsnAnalyse.ControlDataCol = "vRsnAnalyse";
            this.rtbcRsnAnalyse.ControlLabel = "故障分析1";
            this.rtbcRsnAnalyse.DisplayOnly = false;
            this.rtbcRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbcRsnAnalyse.ErroCode = 0;
            this.rtbcRsnAnalyse.ForceLengthLimit = true;
            this.rtbcRsnAnalyse.LabelWidth = 80;
            this.rtbcRsnAnalyse.LanguageColumn = "vRsnAnalyse";
            this.rtbcRsnAnalyse.LanguageTable = "ClaimFault";
            this.rtbcRsnAnalyse.Location = new System.Drawing.Point(1, 215);
            this.rtbcRsnAnalyse.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcRsnAnalyse.MaxLength = 2147483647;
            this.rtbcRsnAnalyse.MustFill = false;
            this.rtbcRsnAnalyse.Name = "rtbcRsnAnalyse";
            this.rtbcRsnAnalyse.SelectionStart = 0;
            this.rtbcRsnAnalyse.Size = new System.Drawing.Size(410, 42);
            this.rtbcRsnAnalyse.TabIndex = 59;
            this.rtbcRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbcDetectSituation
            // 
            this.rtbcDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcDetectSituation.ControlDataCol = "vDetectSituation";
            this.rtbcDetectSituation.ControlLabel = "检查情况1";
            this.rtbcDetectSituation.DisplayOnly = false;
            this.rtbcDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcDetectSituation.ErroCode = 0;
            this.rtbcDetectSituation.ForceLengthLimit = true;
            this.rtbcDetectSituation.LabelWidth = 80;
            this.rtbcDetectSituation.LanguageColumn = "vDetectSituation";
            this.rtbcDetectSituation.LanguageTable = "ClaimFault";
            this.rtbcDetectSituation.Location = new System.Drawing.Point(1, 165);
            this.rtbcDetectSituation.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcDetectSituation.MaxLength = 2147483647;
            this.rtbcDetectSituation.MustFill = false;
            this.rtbcDetectSituation.Name = "rtbcDetectSituation";
            this.rtbcDetectSituation.SelectionStart = 0;
            this.rtbcDetectSituation.Size = new System.Drawing.Size(410, 45);
            this.rtbcDetectSituation.TabIndex = 58;
            this.rtbcDetectSituation.TabStop = false;
            this.rtbcDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtbcFaultDesc
            // 
            this.rtbcFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcFaultDesc.ControlDataCol = "vFaultDesc";
            this.rtbcFaultDesc.ControlLabel = "用户反映1";
            this.rtbcFaultDesc.DisplayOnly = false;
            this.rtbcFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcFaultDesc.ErroCode = 0;
            this.rtbcFaultDesc.ForceLengthLimit = true;
            this.rtbcFaultDesc.LabelWidth = 80;
            this.rtbcFaultDesc.LanguageColumn = "vFaultDesc";
            this.rtbcFaultDesc.LanguageTable = "ClaimFault";
            this.rtbcFaultDesc.Location = new System.Drawing.Point(1, 115);
            this.rtbcFaultDesc.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcFaultDesc.MaxLength = 2147483647;
            this.rtbcFaultDesc.MustFill = false;
            this.rtbcFaultDesc.Name = "rtbcFaultDesc";
            this.rtbcFaultDesc.SelectionStart = 0;
            this.rtbcFaultDesc.Size = new System.Drawing.Size(410, 48);
            this.rtbcFaultDesc.TabIndex = 57;
            this.rtbcFaultDesc.TabStop = false;
            this.rtbcFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbRA
            // 
            this.cbRA.Checked = false;
            this.cbRA.ControlDataCol = "vRa";
            this.cbRA.ControlLabel = "R/A1";
            this.cbRA.DisplayOnly = false;
            this.cbRA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbRA.ErroCode = 0;
            this.cbRA.LabelLeft = true;
            this.cbRA.LabelWidth = 80;
            this.cbRA.LanguageColumn = "VRA";
            this.cbRA.LanguageTable = "ClaimFault";
            this.cbRA.Location = new System.Drawing.Point(307, 28);
            this.cbRA.Margin = new System.Windows.Forms.Padding(1);
            this.cbRA.MustFill = false;
            this.cbRA.Name = "cbRA";
            this.cbRA.Size = new System.Drawing.Size(100, 27);
            this.cbRA.TabIndex = 53;
            this.cbRA.TabStop = false;
            this.cbRA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btDeleteFault
            // 
            this.btDeleteFault.ControlLabel = "Query";
            this.btDeleteFault.LanguageColumn = "btDeleteClaimFault";
            this.btDeleteFault.LanguageTable = "TDSBUTTON";
            this.btDeleteFault.Location = new System.Drawing.Point(873, 5);
            this.btDeleteFault.Name = "btDeleteFault";
            this.btDeleteFault.Size = new System.Drawing.Size(80, 26);
            this.btDeleteFault.TabIndex = 11;
            // 
            // linkLb10
            // 
            this.linkLb10.AutoSize = true;
            this.linkLb10.Location = new System.Drawing.Point(759, 14);
            this.linkLb10.Name = "linkLb10";
            this.linkLb10.Size = new System.Drawing.Size(41, 12);
            this.linkLb10.TabIndex = 10;
            this.linkLb10.TabStop = true;
            this.linkLb10.Text = "故障00";
            this.linkLb10.Visible = false;
            // 
            // linkLb9
            // 
            this.linkLb9.AutoSize = true;
            this.linkLb9.Location = new System.Drawing.Point(686, 14);
            this.linkLb9.Name = "linkLb9";
            this.linkLb9.Size = new System.Drawing.Size(41, 12);
            this.linkLb9.TabIndex = 9;
            this.linkLb9.TabStop = true;
            this.linkLb9.Text = "故障99";
            this.linkLb9.Visible = false;
            // 
            // linkLb8
            // 
            this.linkLb8.AutoSize = true;
            this.linkLb8.Location = new System.Drawing.Point(615, 14);
            this.linkLb8.Name = "linkLb8";
            this.linkLb8.Size = new System.Drawing.Size(41, 12);
            this.linkLb8.TabIndex = 8;
            this.linkLb8.TabStop = true;
            this.linkLb8.Text = "故障88";
            this.linkLb8.Visible = false;
            // 
            // linkLb7
            // 
            this.linkLb7.AutoSize = true;
            this.linkLb7.Location = new System.Drawing.Point(543, 14);
            this.linkLb7.Name = "linkLb7";
            this.linkLb7.Size = new System.Drawing.Size(41, 12);
            this.linkLb7.TabIndex = 7;
            this.linkLb7.TabStop = true;
            this.linkLb7.Text = "故障77";
            this.linkLb7.Visible = false;
            // 
            // linkLb6
            // 
            this.linkLb6.AutoSize = true;
            this.linkLb6.Location = new System.Drawing.Point(474, 14);
            this.linkLb6.Name = "linkLb6";
            this.linkLb6.Size = new System.Drawing.Size(41, 12);
            this.linkLb6.TabIndex = 6;
            this.linkLb6.TabStop = true;
            this.linkLb6.Text = "故障66";
            this.linkLb6.Visible = false;
            // 
            // linkLb5
            // 
            this.linkLb5.AutoSize = true;
            this.linkLb5.Location = new System.Drawing.Point(408, 14);
            this.linkLb5.Name = "linkLb5";
            this.linkLb5.Size = new System.Drawing.Size(41, 12);
            this.linkLb5.TabIndex = 5;
            this.linkLb5.TabStop = true;
            this.linkLb5.Text = "故障55";
            this.linkLb5.Visible = false;
            // 
            // linkLb4
            // 
            this.linkLb4.AutoSize = true;
            this.linkLb4.Location = new System.Drawing.Point(341, 14);
            this.linkLb4.Name = "linkLb4";
            this.linkLb4.Size = new System.Drawing.Size(41, 12);
            this.linkLb4.TabIndex = 4;
            this.linkLb4.TabStop = true;
            this.linkLb4.Text = "故障44";
            this.linkLb4.Visible = false;
            // 
            // linkLb3
            // 
            this.linkLb3.AutoSize = true;
            this.linkLb3.Location = new System.Drawing.Point(275, 14);
            this.linkLb3.Name = "linkLb3";
            this.linkLb3.Size = new System.Drawing.Size(41, 12);
            this.linkLb3.TabIndex = 3;
            this.linkLb3.TabStop = true;
            this.linkLb3.Text = "故障33";
            this.linkLb3.Visible = false;
            // 
            // linkLb2
            // 
            this.linkLb2.AutoSize = true;
            this.linkLb2.Location = new System.Drawing.Point(207, 14);
            this.linkLb2.Name = "linkLb2";
            this.linkLb2.Size = new System.Drawing.Size(41, 12);
            this.linkLb2.TabIndex = 2;
            this.linkLb2.TabStop = true;
            this.linkLb2.Text = "故障22";
            this.linkLb2.Visible = false;
            // 
            // linkLb1
            // 
            this.linkLb1.AutoSize = true;
            this.linkLb1.Location = new System.Drawing.Point(139, 14);
            this.linkLb1.Name = "linkLb1";
            this.linkLb1.Size = new System.Drawing.Size(41, 12);
            this.linkLb1.TabIndex = 1;
            this.linkLb1.TabStop = true;
            this.linkLb1.Text = "故障11";
            // 
            // btAddFault
            // 
            this.btAddFault.ControlLabel = "Query";
            this.btAddFault.LanguageColumn = "btAddClaimFault";
            this.btAddFault.LanguageTable = "TDSBUTTON";
            this.btAddFault.Location = new System.Drawing.Point(26, 5);
            this.btAddFault.Name = "btAddFault";
            this.btAddFault.Size = new System.Drawing.Size(80, 26);
            this.btAddFault.TabIndex = 0;
            // 
            // UI_SVC_1025_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 826);
            this.Name = "UI_SVC_1025_01";
            this.Text = " ";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gpbClaimApplication.ResumeLayout(false);
            this.gpbClaimApplication.PerformLayout();
            this.gbBillInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimAppliation)).EndInit();
            this.spcTopDown2.Panel1.ResumeLayout(false);
            this.spcTopDown2.Panel2.ResumeLayout(false);
            this.spcTopDown2.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            this.gbClaimRelateDoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimRelateDoc)).EndInit();
            this.gbClaimCharge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimCharge)).EndInit();
            this.gbClaimFault.ResumeLayout(false);
            this.spcTopDown3.Panel1.ResumeLayout(false);
            this.spcTopDown3.Panel2.ResumeLayout(false);
            this.spcTopDown3.Panel2.PerformLayout();
            this.spcTopDown3.ResumeLayout(false);
            this.spcTopDown5.Panel1.ResumeLayout(false);
            this.spcTopDown5.Panel2.ResumeLayout(false);
            this.spcTopDown5.Panel2.PerformLayout();
            this.spcTopDown5.ResumeLayout(false);
            this.spcLeftRight2.Panel1.ResumeLayout(false);
            this.spcLeftRight2.Panel2.ResumeLayout(false);
            this.spcLeftRight2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainStation)).EndInit();
            this.gpbClaimFault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimFault)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
