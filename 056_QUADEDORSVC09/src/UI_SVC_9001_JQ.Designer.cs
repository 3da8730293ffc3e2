namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9001_JQ : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimApplication;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSender;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private System.Windows.Forms.GroupBox gbCustInfo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmAddr;
        private System.Windows.Forms.Label lbKm;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSale;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrand;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGearBoxNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimAppliation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmTypeReturnFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReadCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmRateStd;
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcConsultant;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainMaterial;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimFault;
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSame;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSpaMile;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSpaSale;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLeavePortGuarStd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAddItionalCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaterialCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaintainCost;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLRRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDEALERTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNegativeHour;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNUNTREADTIME;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNDUTYCLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBDUTYVDR;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReadCard;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainStation;
        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimCharge;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUploadBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtAdtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcAreaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehcleTypeClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVEV;

        private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;
        private bool isLoadingData;
        private decimal nClaimId;
        private decimal _NSvcHq;
        private bool hasReCall;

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
    }
}
