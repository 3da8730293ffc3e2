namespace QUADEDOR.SVC02
{
    partial class UI_SVC_2002 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVReadyStep;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDtamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtorCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCumID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNVEHICLE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNsvchq;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVHANDBOOKNO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl undcNMNTNAMT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMaintain;
        protected SOLRIFEN.UI.UserControls.LabelControl lab2;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMNTNTIME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMNTN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVInnerpdt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        protected System.Windows.Forms.PictureBox ptbBSpeFlag;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.SplitContainer splitContainer2;
        protected SOLRIFEN.UI.UserControls.LabelControl lbcvMntnStdName;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAffirmDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnClass;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl5;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl4;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNProdMonths;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSaleMonths;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvMntnStdName;
        protected SOLRIFEN.UI.UserControls.LabelControl labVMntnNo;
        protected SOLRIFEN.UI.UserControls.LabelControl labNMntnAmt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBSpeFlag;
        protected SOLRIFEN.UI.UserControls.LabelControl labHJJE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsAreaQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrchQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvDateType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcSave;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishStateName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcAreaText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStdTypeName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVEHICLECLASSName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBrchName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBrch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStatusCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNBrch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcArea;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVAdtRemark;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnStdMileEnd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnStdMileBegin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLastMonths;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDMntnLast;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbBBackFlag;

        protected decimal l_nMntnID;
        protected QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dcPersonOrg;
        protected decimal dOrgID;
        protected decimal dServiceID;
        protected bool bFistAdu;
        protected bool bSecondAdu;
        protected decimal nSvcHQ;
        protected VVehicle_CP_JF vinInfo;
        protected bool bHasSaveAuthority;
        protected int iButtonIdx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
