/*
 * Declares the fields of a Windows Forms partial class derived from STMM, plus its disposal
 * override. Some controls carry a Query or Q suffix and sit beside same-named edit controls, such
 * as txtVinQuery beside txtVin, so query inputs and record fields are kept apart. The class also
 * holds two login keys from different service proxy namespaces, two decimal state fields that
 * start at zero, and a components container. Dispose frees that container before passing control
 * to the base class.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 保险外出施救申请单管理
    /// </summary>
    public partial class UI_SVC_1715 : STMM
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The controls with a Query or Q suffix, from here through the query-side fields further
        /// down, are separate instances from their same-named edit counterparts, so reading one
        /// never returns the other's value.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBRCQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVinQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVADT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVLEVEL;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtbInnerText;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPassPsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSendMobile;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSendTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSender;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVReportPsnTel;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVTrailer;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBeginPlace;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsMainSpa;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobRepair;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTRAILERAMT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAppNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDADT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSVCHQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numProd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAdtPsn;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numCompany;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numOperate;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVDEALRESULT;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNOPRTOR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDReport;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPORTPSN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTAMT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSUBSIDY;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTRAFFICAMT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTPSNQTY;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOUTPSN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOUT;
        /// <summary>
        /// Unlike most fields here, this is a plain Windows Forms Label rather than one of the
        /// SOLRIFEN user controls.
        /// </summary>
        protected System.Windows.Forms.Label label3;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTMILE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSUCCORPLACE;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCSTMTYPE;
        protected System.Windows.Forms.Label label2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTDAYQTY;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSpaQty;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSubmit;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRsnAnalyse;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDelectSituation;
        protected SOLRIFEN.UI.UserControls.LabelControl lblText;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVCSTMOPINION;
        /// <summary>
        /// The query side uses a multi-select check box combo and a two-date control, while the
        /// matching edit fields, cobVFINISHSTATE and dtcDSubmit, each hold a single value.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcVFinishStateQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDSubmitQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNAdtQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
        /// <summary>
        /// This is the only public control field; every other control field here is protected.
        /// </summary>
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK2;

        /// <summary>
        /// Starts at zero, so any code reading it before it is assigned gets 0 rather than a real
        /// value.
        /// </summary>
        protected decimal nSVCHQ = 0;
        /// <summary>
        /// Starts null, so any call that passes it along before it is set passes null. Its type
        /// comes from the OutworkExpenseApplicationSVCProxy namespace and is a different type from
        /// Spaloginkey's, even though both are named LoginKey.
        /// </summary>
        protected QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.LoginKey loginkey = null;
        /// <summary>
        /// Private, unlike the protected loginkey, so derived classes cannot read or set it. Its
        /// LoginKey type belongs to the SpaBaseMdaSVCProxy namespace.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey Spaloginkey = null;
        /// <summary>
        /// Also starts at zero, like nSVCHQ.
        /// </summary>
        protected decimal nOrgId = 0;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true. The null check is needed
            // because components is initialised to null and stays null unless something assigns a
            // container.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // Runs whether or not disposing is true and whether or not components existed, so the
            // base form always gets the chance to release its own resources.
            base.Dispose(disposing);
        }
    }
}
