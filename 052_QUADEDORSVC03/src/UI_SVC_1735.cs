/*
 * Declares the controls and state of a Windows Forms screen built on the STMM template form. Text,
 * date, numeric, combo, check-box and quick-select controls are held as fields, alongside login
 * keys for three service proxies and a record of persons relating to an organization. This part of
 * the partial class only declares these members and releases the designer container on disposal.
 * Creating and placing the controls, and any use of the keys, happens in other parts of the class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.CRM01;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1735 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// These controls are protected rather than private, so forms derived from this one can
        /// read and fill them directly. Each is a field of its declared type, so it stays null
        /// until the control is created elsewhere in the class.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBrVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAppNoQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrNBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrnDLR;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVADVICEFORDEAL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishstatedesc;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDADT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtPsnName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtor;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsMainSpa;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVAPPLRSN;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxRsnAnalyse;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDetectSituation;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSENDMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSENDTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSENDER;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSend;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        /// <summary>
        /// KM is the only standard Windows Forms Label in this block. The other fields here use the
        /// SOLRIFEN control types.
        /// </summary>
        protected System.Windows.Forms.Label KM;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNVALUE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVVehicleClassDesc;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCstmTypeDesc;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtEngineno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAppNo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSubmit;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCstm;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVUsed;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numProd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnSpecialamt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnEstimateClmAmt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOUTINSUR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPRODAREA;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultComp;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNGPSMile;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultMode;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultSys;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFault;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInnerText;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobBrStateQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDSubmitQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBrVADTQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBrVLEVEL;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This group box, its six check boxes and the two text controls after them are public.
        /// Code outside the class hierarchy can reach them, unlike the protected fields above.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox1;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVTHCBS;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVZC;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVJTBCF;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVJYF;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVCLF;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVGSF;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl richTextBoxControl1;

        /// <summary>
        /// nOrgId is a decimal and stays 0 until some code assigns it.
        /// </summary>
        protected decimal nOrgId;
        /// <summary>
        /// Each proxy namespace declares its own LoginKey type, so three separate fields are
        /// needed. A key of one proxy's type cannot be stored in another's field.
        /// </summary>
        protected QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey loginkey;
        protected QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey l_loginkey;
        protected QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey fileLoginKey;
        /// <summary>
        /// person is private, so derived forms cannot reach it directly, unlike the protected
        /// fields around it.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// iButtonIndex is a plain int that defaults to 0; no code shown here reads or sets it.
        /// </summary>
        protected int iButtonIndex;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is touched only when disposing is true. On the finalizer path (disposing
            // false), other managed objects may already be gone. The null test covers a form whose
            // designer created no container.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component that was added to it.
                components.Dispose();
            }
            // The base call runs on both paths and whether or not components is null, so the STMM
            // base form always gets to release its own resources.
            base.Dispose(disposing);
        }

    }
}
