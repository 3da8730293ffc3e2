/*
 * Declares the controls and state of a Windows Forms form class that extends STMM, plus a Dispose
 * override. The control fields are protected, so code in other parts of this partial class and in
 * any subclass can bind or read them. The remaining fields hold per-form values: an identifier, a
 * login key, a card reader, a parent form reference, a flag and numeric defaults. Dispose releases
 * the components container before passing control to the base class.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1710 : STMM
    {
        /// <summary>
        /// Container for components that need disposal; it can stay null, which is why Dispose
        /// checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The control fields from here through the group boxes have no initializers, so each stays
        /// null until assigned; any code that reads them must run after that assignment.
        /// </summary>
        protected TextBoxControl txtVinQuery;
        protected QuickSelect qsDlr;
        protected TextBoxControl txtVLICENSE;
        protected DateTimeControl dtDSALE;
        protected DateTimeControl dtDPROD;
        protected TextBoxControl txtVCSTMADDR;
        protected TextBoxControl txtVCSTMNAME;
        protected ComboBoxControl cobVCSTMTYPE;
        protected System.Windows.Forms.Label label2;
        protected NumericUpDownControl numNMILE;
        protected NumericUpDownControl numNOUTPSNQTY;
        protected TextBoxControl txtVOUTPSN;
        protected DateTimeControl dtDOUT;
        protected System.Windows.Forms.Label label3;
        protected ComboBoxControl cobVVEHICLE;
        protected TextBoxControl txtVSUCCORPLACE;
        protected RichTextBoxControl rtxtVDLRREMARK;
        protected TextBoxControl txtVPOSTCODE;
        protected TextBoxControl txtVMOBILE;
        protected TextBoxControl txtVTEL;
        protected TextBoxControl txtVLINKMAN;
        protected TextBoxControl txtVADTREMARK;
        protected ComboBoxControl cobVFINISHSTATE;
        protected TextBoxControl txtNADTPSN;
        protected DateTimeControl dtDOPRT;
        protected TextBoxControl txtNOPRTOR;
        protected DateTimeControl dtDReport;
        protected TextBoxControl txtVREPORTPSN;
        protected NumericUpDownControl numNOUTAMT;
        protected NumericUpDownControl numNSUBSIDY;
        protected NumericUpDownControl numNTRAFFICAMT;
        protected TextBoxControl txtVENGINENO;
        protected TextBoxControl txtVin;
        protected TextBoxControl txtVGEARBOXNO;
        protected DateTimeControl dtDADT;
        protected NumericUpDownControl numSVCHQ;
        protected NumericUpDownControl numProd;
        protected NumericUpDownControl numAdtPsn;
        protected NumericUpDownControl numCompany;
        protected NumericUpDownControl numOperate;
        protected RichTextBoxControl rtxtVDEALRESULT;
        protected RichTextBoxControl rtxtVFAULTDESC;
        protected NumericUpDownControl numNOUTDAYQTY;
        protected QuickSelect qsBrch;
        protected TextBoxControl txtAppNO;
        protected TextBoxControl txtVVehicleType;
        protected TextBoxControl txtBillNoQ;
        protected RichTextBoxControl rtxtVCSTMOPINION;
        protected NumericUpDownControl numNTRAILERAMT;
        protected ComboBoxControl cobSvcArea;
        protected ComboBoxControl cobSvcAreaQuery;
        protected QuickSelect qsMainSpa;
        protected ComboBoxControl cobRepair;
        protected NumericUpDownControl numSpaQty;
        protected RichTextBoxControl txtVRsnAnalyse;
        protected RichTextBoxControl txtVDelectSituation;
        protected TextBoxControl txtVBeginPlace;
        protected DateTimeControl dtcDSubmit;
        protected CheckBoxControl cbVTrailer;
        protected NumericUpDownControl numNOUTMILE;
        protected QuickSelect qsDutyVdr;
        protected TextBoxControl txtVReportPsnTel;
        protected TextBoxControl txtVSalType;
        protected TextBoxControl txtVSender;
        protected TextBoxControl txtVSendTel;
        protected TextBoxControl txtVSendMobile;
        protected TextBoxControl txtVPassPsn;
        protected NumericUpDownControl numID;
        protected RichTextBoxControl rtbInnerText;
        protected TwoDateControl tdcDOprtQ;
        protected CheckBoxComboBoxControl cbcVFinishStateQ;
        protected System.Windows.Forms.ToolTip toolTip1;
        protected ComboBoxControl cobDataType;
        protected ComboBoxControl cobVAdtCode;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.GroupBox groupBox3;
        protected System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// Decimal identifier with no initializer, so it reads as 0 until assigned.
        /// </summary>
        protected decimal l_sAppID;
        protected QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey;
		/// <summary>
		/// Private, unlike the fields around it, so subclasses cannot reach this reader directly.
		/// </summary>
		private QUADEDOR.SYS03.CardFactory reader;
        protected decimal nBrand = 0;//厂商
        /// <summary>
        /// Reference to a UI_SVC_CLM_1001 form; it stays null until assigned, so code using it must
        /// check for null first.
        /// </summary>
        protected UI_SVC_CLM_1001 parentForm;
        /// <summary>
        /// Starts false, so the form begins with this flag cleared.
        /// </summary>
        protected bool g_IsClaimBillOpened = false;

        /// <summary>
        /// Starts at 0, like nBrand, until assigned.
        /// </summary>
        protected decimal nvehicle = 0;
        #region template
        /// <summary>
        /// disposing is true when called through Dispose() and false when called from a finalizer.
        /// Managed objects such as the container are released only in the true case, because during
        /// finalization they may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base form always performs its own
            // cleanup.
            base.Dispose(disposing);
        }
        #endregion
    }
}
