// Written from UI_SVC_2040's own code, because the first commit has no declarations for it: the fields of the
// controls that InitializeComponent (UI_SVC_2040.cs) creates, each of the type it is created with.
namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2040
    {
        /// <summary>
        /// Every field here is protected, so classes derived from UI_SVC_2040 can read and replace
        /// these controls. Because the class is partial, a name declared here must not be declared
        /// again in another part of the class, or it will not compile. Each field stays null until
        /// code assigns it, so touching a control before that throws NullReferenceException.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.LabelControl lab1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        /// <summary>
        /// QuickSelect is a different control type from ComboBoxControl, so a field cannot be
        /// switched to the other type without also changing the code that assigns and uses it.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsServiceNode;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDPROD;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMNTN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLECLASS;
        /// <summary>
        /// The NumericUpDownControl fields (this one, nudcSave, undcNMNTNAMT and nudcNMILE) share
        /// one type despite their differing prefixes, so search by type rather than by prefix when
        /// changing them all.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMNTNTIME;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUSMain;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDtamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcSave;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOprtorCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSNNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBrand;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMaintain;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl undcNMNTNAMT;
        /// <summary>
        /// qsBrch1 is its own field beside qsBrch, of the same type. The two refer to one control
        /// only if the same object is assigned to both.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNMILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtDlrRemark;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRPRPROXYNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVHANDBOOKNO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDAdt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtAffirm;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtAffirm;
        /// <summary>
        /// groupBox1 and groupBox2 are plain System.Windows.Forms.GroupBox containers and the only
        /// fields not of a SOLRIFEN type, so code written against the SOLRIFEN controls' own
        /// members does not apply to them.
        /// </summary>
        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStdType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVInnerpdt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVehcleTypeClass;
        /// <summary>
        /// cobSvcAreaQuery and cobSvcArea are separate ComboBoxControl fields, so assigning or
        /// changing one leaves the other as it was.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.LabelControl lbKM;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVElecTagState;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSendPsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSendTel;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUploadDate;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMntnNO;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleForSvc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcHq;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleDateSource;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        /// <summary>
        /// Adding a control means declaring its field here with the exact type it is created with,
        /// because assigning an object of an incompatible type to the field fails to compile.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvDateType;
    }
}
