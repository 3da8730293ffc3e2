namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1745 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey;
        protected decimal nOrgID;
        private decimal nSVCHQ;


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

        

        #region Windows 窗体设计器生成的代码

        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrchQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVADT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVLEVEL;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAppNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCSTMTYPE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcMgr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSvcMgrMobil;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVDLRADVICE;
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.Label label2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDFAULTTIME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInnerText;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVINSTADVICE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNESTIMATEAMT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLASTRPRMILE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMNTNTIME;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDetectSituation;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDLASTRPRTIME;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVRSNANALYSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDEALPSN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsMainSpa;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMCLM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNOPRTOR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDADT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPORTPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVReportPsnTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVManagerLevelText;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevelDesc;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVADTREMARK;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl richTextBoxControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSupportStatus;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSubmit;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numCstm;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numOperate;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSVCHQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numProd;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDSubmitQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbRptDif;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcVFinishStateQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOENDQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNAdtQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcSeries;
        private Proxy.SpaBaseMdaSVCProxy.LoginKey Spaloginkey;
        private int rowIndex;
        #endregion


    }
}
