/*
 * Holds the field declarations and teardown for one part of a partial Windows Forms class derived
 * from STMM. Most fields are protected handles to combo boxes, numeric spinners, text and
 * rich-text boxes, date pickers, quick selects and labels from the SOLRIFEN control library. A few
 * more fields hold form-level state: a login key, decimal amounts, a string, a card reader, a
 * parent form reference and an opened flag. The Dispose override releases the component container
 * before handing off to the base class, following the usual Dispose(bool) pattern.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Proxy=QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1740 : STMM
    {
        #region 参数
        /// <summary>
        /// 是否计算索赔工时
        /// </summary>
        protected const string V_PARA_ASSINCLAIMRATESTD = "ASSINCLAIMRATESTD";
        #endregion
        /// <summary>
        /// Container for non-visual components; it stays null until something assigns it, which is
        /// why Dispose tests it before use.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Controls are declared protected, so subclasses of this form can read and rebind them;
        /// nothing in this part creates them, so each is null until assigned.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVEnv;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVLoad;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVRoadway;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVRUNNING;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSPEED;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNENVTEMP;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVSUPPORT;
        protected System.Windows.Forms.Label label3;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVLASTRESULT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAdtPsn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbRptDif;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbReport;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcOperQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNOPRTOR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDADT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPORTPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVReportPsnTel;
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
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDetectSituation;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDLASTRPRTIME;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVRSNANALYSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDEALPSN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsMainSpa;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMCLM;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCSTMTYPE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMNTNTIME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSVCHQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvAdt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAppNO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numCstm;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaLevel;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        /// <summary>
        /// The only CheckBoxComboBoxControl among the fields; every other selector here is a
        /// ComboBoxControl or QuickSelect.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcVFinishStateQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOENDQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSubmit;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevel;

        /// <summary>
        /// 销售日期
        /// </summary>
        public SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcSeries;
        /// <summary>
        /// Declared with its fully qualified proxy type and no initializer, so it holds that type's
        /// default value until code assigns it.
        /// </summary>
        protected QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Decimal fields without an initializer start at 0m, so nAppPub reads as zero until
        /// assigned.
        /// </summary>
        protected decimal nAppPub;
        /// <summary>
        /// A string field with no initializer is null, not an empty string, until code assigns it.
        /// </summary>
        private string finishi;
        /// <summary>
        /// 读卡器
        /// </summary>
        private CardFactory reader;
        /// <summary>
        /// Private, so only code inside this class can set it; like nAppPub, it defaults to 0m.
        /// </summary>
        private decimal nAmtMin;
        /// <summary>
        /// The explicit 0 on nBrand and nvehicle matches the C# default, so removing it changes
        /// nothing; both are protected, so derived forms can read them.
        /// </summary>
        protected decimal nBrand = 0;
        protected decimal nvehicle = 0;
        /// <summary>
        /// 父界面
        /// </summary>
        protected UI_SVC_CLM_1001 parentForm = null;
        /// <summary>
        /// 判断界面是否已经打开界面索赔页面
        /// </summary>
        protected bool g_IsClaimBillOpened;
        #region " 方法"

        /// <summary>
        /// In the Dispose(bool) pattern, disposing is true when the call comes from Dispose() and
        /// false when it comes from a finalizer; managed resources such as the container are
        /// released only when it is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks matter: without the disposing test, managed objects would be touched
            // during finalization, and without the null test the call would throw when no
            // container was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // The base call comes last and runs whatever the value of disposing, so the STMM base
            // can release its own handles and controls after this class's components are gone.
            base.Dispose(disposing);
        }

        #endregion
    }

}
