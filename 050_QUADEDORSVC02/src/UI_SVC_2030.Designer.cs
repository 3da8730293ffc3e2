namespace QUADEDOR.SVC02 {
    public partial class UI_SVC_2030 : SOLRIFEN.UI.TemplateForms.MTMF {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBgeinDate;
        private SOLRIFEN.UI.UserControls.LabelControl labC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReadyStep;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDtamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtorCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCumID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNVEHICLE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNsvchq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVHANDBOOKNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl undcNMNTNAMT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMaintain;
        private SOLRIFEN.UI.UserControls.LabelControl lab2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMNTNTIME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDMNTN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMILE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLECLASS;
        private System.Windows.Forms.GroupBox gb3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRPRPROXYNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        private System.Windows.Forms.GroupBox gb2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUSMain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStdType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInnerpdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleClass;

        private QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginkeyPrice;
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkeyCus;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;
        private QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkeyMain;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer;
        private decimal dNdlr;
        private decimal dNbrch;
        private decimal nSvcHqId;
        private decimal dNsvcAreaid;
        private bool bIsDlrSvc;
        private QUADEDOR.SYS03.CardFactory reader;
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC l_dcDealer;
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC l_dcBranch;
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE> blAss;
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE> blMain;
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE> assignSpecialMaintainStandardLogBE;
        private decimal dNmntntime;
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE> blMainDetail;
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail> blMainDetailMx;
        private System.ComponentModel.BindingList<string> blString001;
        private bool bAssyEdit;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
