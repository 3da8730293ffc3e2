using QUADEDOR.Proxy.ClaimSVCProxy;
namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9001_IE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimApplication;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimCharge;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainMaterial;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainStation;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimFault;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimFault;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcRsnAnalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDetectSituation;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcFaultDesc;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAddItionalCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaterialCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaintainCost;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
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
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtAdtRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtDLRRemark;
        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.GroupBox gbCustInfo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepair;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcLevelPort;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGearBoxNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSale;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmAddr;
        private System.Windows.Forms.Label lbKm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSender;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReadCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatusCode;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimAppliation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtorId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtPsnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGuarStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcRequistionNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcConsultant;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmRateStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmTypeReturnFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSame;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSpaMile;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSpaSale;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmAmt;
    }
}
