/*
 * Holds the control fields, shared state and teardown for part of a Windows Forms class derived
 * from STMM, plus a helper that opens another business form. The control fields are declared
 * without initializers, so they hold null until assigned. CodePropertyPart reads the nBrand and
 * loginKey fields at call time, packs them into a Hashtable and passes it with the name
 * "SelectSALECAR" to the inherited UsedBusinessForm, so both fields should be set before it runs.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.Collections;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.SVC01;
using System.ServiceModel;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QUADEDOR.CRM01;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using SpecialClaimApplicationSVCProxy = QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1730 : STMM
    {
        /// <summary>
        /// As a const, this value is copied into any code that reads it when that code is compiled,
        /// so changing the text requires rebuilding those readers too.
        /// </summary>
        protected const string V_PARA_ASSINCLAIMRATESTD = "ASSINCLAIMRATESTD";

        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected TextBoxControl txtBrVin;
        protected TextBoxControl txtAppNoEnd;
        protected TextBoxControl txtAppNoBegin;
        protected LabelControl labelControl1;
        protected NumericUpDownControl numNSVCHQ;
        protected DateTimeControl dateTimeControl1;
        protected ComboBoxControl cobSvcAreaQuery;
        protected RichTextBoxControl rtxVADVICEFORDEAL;
        protected TextBoxControl txtVSalType;
        protected TextBoxControl txtVDLRREMARK;
        protected ComboBoxControl cobVFinishstatedesc;
        protected TextBoxControl txtVADTREMARK;
        protected DateTimeControl dtDADT;
        protected DateTimeControl dtDOPRT;
        protected TextBoxControl txtVAdtPsnName;
        protected TextBoxControl txtVOprtor;
        protected QuickSelect qsDutyVdr;
        protected QuickSelect qsMainSpa;
        protected RichTextBoxControl rtxVAPPLRSN;
        protected RichTextBoxControl rtxRsnAnalyse;
        protected RichTextBoxControl rtxVFAULTDESC;
        protected RichTextBoxControl txtVDetectSituation;
        protected TextBoxControl txtVSENDMOBILE;
        protected TextBoxControl txtVSENDTEL;
        protected TextBoxControl txtVSENDER;
        protected TextBoxControl txtVMOBILE;
        protected TextBoxControl txtVTEL;
        protected TextBoxControl txtVLINKMAN;
        protected TextBoxControl txtVPOSTCODE;
        protected DateTimeControl dtDSend;
        protected TextBoxControl txtVCSTMADDR;
        protected TextBoxControl txtVCSTMNAME;
        protected System.Windows.Forms.Label KM;
        protected NumericUpDownControl numNVALUE;
        protected ComboBoxControl cobVVehicleClassDesc;
        protected ComboBoxControl cobVCstmTypeDesc;
        protected NumericUpDownControl numNMILE;
        protected DateTimeControl dtDSALE;
        protected DateTimeControl dtDPROD;
        protected TextBoxControl txtVLICENSE;
        protected TextBoxControl txtVGEARBOXNO;
        protected ComboBoxControl cobSvcArea;
        protected TextBoxControl txtVehicleType;
        protected TextBoxControl txtEngineno;
        protected TextBoxControl txtVin;
        protected QuickSelect qsBrch;
        protected TextBoxControl txtAppNo;
        protected QuickSelect qsDlr;
        protected DateTimeControl dtcDSubmit;
        protected NumericUpDownControl numID;
        protected NumericUpDownControl numNCstm;
        protected TextBoxControl txtVUsed;
        protected NumericUpDownControl numProd;
        protected DateTimeControl dtDOUTINSUR;
        protected TextBoxControl txtVPRODAREA;
        protected NumericUpDownControl numnSpecialamt;
        protected QuickSelect qsNFaultComp;
        protected NumericUpDownControl numNGPSMile;
        protected QuickSelect qsNFaultMode;
        protected QuickSelect qsNFaultSys;
        protected TextBoxControl txtInnerText;
        protected QuickSelect qsNFault;
        protected NumericUpDownControl numnEstimateClmAmt;
        protected TwoDateControl tdcDOperatQ;
        protected CheckBoxComboBoxControl cbcVFinishStateQ;
        protected ComboBoxControl cobDataType;
        protected ComboBoxControl cobVAdtCode;
        public CheckBoxControl cbVTHCBS;
        public CheckBoxControl cbVZC;
        public CheckBoxControl cbVJTBCF;
        public CheckBoxControl cbVJYF;
        public CheckBoxControl cbVCLF;
        public CheckBoxControl cbVGSF;
        public System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// CodePropertyPart places whatever reference this field holds at call time into the
        /// parameter table, including null if it was never assigned.
        /// </summary>
        protected SpecialClaimApplicationSVCProxy.LoginKey loginKey;

        private CardFactory reader;

        /// <summary>
        /// The decimal fields default to 0 until assigned, so a call made before they are set
        /// passes 0.
        /// </summary>
        protected decimal nSVCHQ;
        private string finishi = "";
        protected decimal l_sAppID;
        protected decimal nBrand;
        protected UI_SVC_CLM_1001 parentForm;
        protected bool g_IsClaimBillOpened;
        protected decimal nvehicle;

        /// <summary>
        /// In the standard dispose pattern, disposing is true when called from Dispose() and false
        /// from a finalizer; managed components are released only in the first case, while
        /// base.Dispose runs in both so the base form can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自定义方法
        /// <summary>
        /// Builds the parameter table for the sale-car selection form and opens that form through
        /// the inherited UsedBusinessForm.
        /// </summary>
        private void CodePropertyPart()
        {
            Hashtable htPara = new Hashtable();

            htPara.Clear();

            // The decimal is boxed into the table, so the table keeps the value nBrand has now;
            // for example, if nBrand is 3 here and later changes to 5, the table still holds 3.
            htPara.Add("nBrand", this.nBrand);

            // Hashtable.Add throws ArgumentException on a duplicate key, so each key may be added
            // only once per table.
            htPara.Add("loginKey", this.loginKey);

            // The key strings "nBrand" and "loginKey" are the names these values are passed under,
            // so renaming them changes what reaches the opened form.
            this.UsedBusinessForm("SelectSALECAR", htPara);
        }

        #endregion
    }
}
