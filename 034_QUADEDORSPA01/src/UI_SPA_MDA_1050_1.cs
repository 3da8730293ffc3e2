/*
 * Holds the state and the control fields for a form built on FreeBaseForm that works with a
 * SparePart record, as one part of a partial class. The show flags and addFlag are plain booleans
 * that start false, and be_SpaBase and loginKey start null, until other code assigns them. The
 * control fields are named in sets that line up with six TabPage fields: base, purchase, sales,
 * warehouse, packing and service. Dispose releases the components container and then always hands
 * off to the base form. Every field except components is protected or public, so derived forms and
 * callers reach them directly.
 */
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1050_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Written with its full namespace, so this field always means the proxy's LoginKey type,
        /// whatever other types the using directives bring in. Like every reference field here, it
        /// is null until something assigns it.
        /// </summary>
        protected QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 是否显示Base相关
        /// </summary>
        protected bool showBaseFalg;
        /// <summary>
        /// 是否显示采购相关
        /// </summary>
        protected bool showpurFlag;
        /// <summary>
        /// 是否显示销售相关
        /// </summary>
        protected bool showsalFlag;
        /// <summary>
        /// 是否显示仓储相关
        /// </summary>
        protected bool showwhFlag;
        /// <summary>
        /// 是否显示包装相关
        /// </summary>
        protected bool showpackFlag;
        /// <summary>
        /// 是否显示服务相关
        /// </summary>
        protected bool showsvcFlag;
        /// <summary>
        /// 界面是否处于增加状态
        /// </summary>
        protected bool addFlag;
        /// <summary>
        /// Carries no comment and is not read or written in this part of the class, so its meaning
        /// rests on the code that sets it. As a bool field it starts false.
        /// </summary>
        protected bool displayFlag;
        /// <summary>
        /// 备件信息
        /// </summary>
        public SparePart be_SpaBase;
        /// <summary>
        /// 是否进行过备件解析标志，不管结果正确与否均返回true
        /// </summary>
        protected bool bSPAMatchShow;
        
        
        /// <summary>
        /// protected
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, meaning an explicit
            // Dispose call rather than finalization. The null check is needed because components
            // is never assigned in this part of the class, and calling Dispose on a null reference
            // would throw NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it, so
                // the form does not release those components one by one.
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the base form always gets to release
            // its own resources, and it runs after components so those are released first.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region Designer fields
        /// <summary>
        /// tabMain is the only TabControl declared. The six TabPage fields (tabBase, TabPur,
        /// tabSal, tabWh, tabPack, tabSvc) are separate fields, and the order in which they are
        /// declared here does not set their order in the TabControl. Only the order in which they
        /// are added to tabMain.TabPages does that. Each control field here is null until it is
        /// assigned, and touching one earlier throws NullReferenceException.
        /// </summary>
        protected System.Windows.Forms.TabControl tabMain;
        protected System.Windows.Forms.TabPage tabBase;
        protected System.Windows.Forms.TabPage TabPur;
        /// <summary>
        /// gpbBase is the only group box with no View partner. Each of the other five sets pairs an
        /// edit box (gpbPur, gpbSal, gpbWh, gpbPack, gpbSvc) with a View box and a GeneralGrid.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbBase;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVABC;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPACATEGORY;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVORIGSPACODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaName;
        /// <summary>
        /// txtVSPA and txtVSpaName have counterparts in every other set (txtVspaPur, txtSpaSal,
        /// txtSpaWH, txtSpaPack, txtSpaSvc and the matching name boxes). These are distinct control
        /// objects: writing to one does not change the others unless code copies the value across.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSPA;
        protected System.Windows.Forms.TabPage tabSal;
        protected System.Windows.Forms.TabPage tabWh;
        protected System.Windows.Forms.TabPage tabPack;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNWEIGHT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVUNITS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCOLOR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMODEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSPEC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGROUPNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPICSN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNVOL;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSELFMADEFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBATCHFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBCDFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVPACKPARTFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSECCODEFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVCOMFLAG;
        /// <summary>
        /// These four NumericUpDownControl fields have twins with a Wh suffix further down
        /// (numNSTAGNANTDAYSWh, numNSAFEINVQTYWh, numNMINLIMITWH, numNMAXLIMITWh). The pairs share
        /// no state, so code that edits one must keep the other in step itself if both are meant to
        /// agree.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSTAGNANTDAYS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSAFEINVQTY;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMINLIMIT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAXLIMIT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDLOADEND;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDLOADBEGIN;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOPINSTALL;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSETFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVMODIFYFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVMATCHFLAG;
        /// <summary>
        /// dtStamp and txtID are ordinary controls. Nothing in this part ties them to be_SpaBase,
        /// so they only hold what the code that fills the form puts into them.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDMODIFY;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbPur;
        /// <summary>
        /// QuickSelect is a SOLRIFEN control type used for many picker-style fields on every set
        /// (purchase, warehouse, packing and others). Its selection behavior comes from that
        /// library, not from this class.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNPURPSN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNPURPLANPSN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVspanamePur;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVspaPur;
        /// <summary>
        /// dateTimeControl2 and textBoxControl3 keep generic designer names, as do
        /// dateTimeControl1, 3, 4 and 5 and textBoxControl5 and 6 further down. Only the code that
        /// binds them shows what each holds.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOPPur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTOPSTATUS;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVVDRCNFMFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVDIRECTSUPPLYFLAG;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMINORDER;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAXORDER;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNORDERMULT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPURAHEAD;
        /// <summary>
        /// gpbPurView and dgvPur form the view half of the purchase set. The other sets repeat the
        /// same GroupBoxControl plus GeneralGrid pattern with gpbSalView/dgvSal, gpbWhView/dgvWH,
        /// gpbPackView/dgvPack and gpbSvcView/dgvSvc.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbPurView;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvPur;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbSal;
        /// <summary>
        /// tabSvc is declared among the sales fields, but its position in this list has no effect
        /// on layout or on which tab it is.
        /// </summary>
        protected System.Windows.Forms.TabPage tabSvc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaNameSal;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaSal;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl3;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtIDSal;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOPSal;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTOPSTATUSSal;
        /// <summary>
        /// cobVINCRATE, cobNSPAHQ and cobVSTOPSTATUSSal are ComboBoxControl fields. Like every
        /// combo box here, they hold no item list in this part of the class, so their choices come
        /// from whatever code fills them.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVINCRATE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLIMITQTY;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnSalQty;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSPAHQ;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbSalView;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvSal;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbWh;
        /// <summary>
        /// These warehouse-suffixed numeric fields are separate instances from the base ones of the
        /// same stem, so validating or saving one set does not cover the other.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSTAGNANTDAYSWh;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSAFEINVQTYWh;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMINLIMITWH;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAXLIMITWh;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVABCWH;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNWH;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaNameWH;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaWH;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbWhView;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvWH;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl5;
        /// <summary>
        /// numNCostPriceWh and numNInvQty are NumericUpDownControl fields. Any range, precision or
        /// read-only setting they have comes from their configuration, not from anything in this
        /// class.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCostPriceWh;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNInvQty;
        /// <summary>
        /// The Wh check boxes match chkVBATCHFLAG, chkVBCDFLAG, chkVPACKPARTFLAG and
        /// chkVSECCODEFLAG in the base set. They are still independent fields with their own
        /// checked state.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBATCHFLAGWh;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBCDFLAGWh;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVPACKPARTFLAGWh;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSECCODEFLAGWh;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbPackView;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbPack;
        /// <summary>
        /// The packing set holds two parallel groups of the same shape, an OUTPACK group and an
        /// INPACK group. Each has a volume, a weight, a quantity and a QuickSelect material field,
        /// so changes to one group usually need the same change in the other.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTPACKVOL;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTPACKWEIGHT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTPACKQTY;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOUTPACKMTRL;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNINPACKVOL;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNINPACKWEIGHT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNINPACKQTY;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNINPACKMTRL;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNHIGH;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNWIDTH;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLENGTH;
        /// <summary>
        /// numNVOLpack is a different field from numNVOL in the base set, even though the names are
        /// close, so the two can hold different values.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNVOLpack;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPACKTIMELIMIT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPACKCLASS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaNamePack;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaPack;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbSvcView;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbSvc;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl4;
        protected SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        /// <summary>
        /// dgvPack and dgvSvc are declared after their group boxes. As with all fields, declaration
        /// order does not decide which container a grid sits in.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvPack;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvSvc;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVSPACLASS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNPURPRICE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSALBASEPRICE;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVwrapperflag;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVDFTVDRFLAG;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtCreateDate;
        /// <summary>
        /// The fields from here on are added in no set order and mix purchase, packing and service
        /// names, so the tab a control sits on has to be read from where it is added, not from
        /// where it is declared.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numPurPackage;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtPurSpaCode;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numLabelLimitQty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numPrintQty;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtDesc;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDFTVDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENNAME;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsStatClass;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVNoClear;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNQTYDC;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVSvcarea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numdcNPACKTECH;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVNoAdditional;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numPeriod;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsStateClass;
        /// <summary>
        /// cobVlevel and cobVCLASS are combo boxes with no items shown in this part of the class.
        /// Code that reads their selection has to allow for nothing being selected.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVlevel;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl5;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCLASS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBLNMANH;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVDUMMYFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVALTERABLE;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVRETURNFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSVCSTOPFALG;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNPRODATTR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCHQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaNameSvc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSpaSvc;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkTrafFlag;
		/// <summary>
		/// The fields from numArriveDay onward belong to the same class and have the same protected
		/// access as those above.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numArriveDay;
		/// <summary>
		/// labelControl1 and labelControl2 are the only LabelControl fields.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numOrderMult;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtDeliverPeriods;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAhead;
		protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
		protected SOLRIFEN.UI.UserControls.NumericUpDownControl numApproveStatQty;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtPackCraft;
		/// <summary>
		/// rtxtEspRemark is the only RichTextBoxControl. Its text is set and read on its own, apart
		/// from txtRemark and cbEspType.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtEspRemark;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl cbEspType;
		protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl cbcVDIRECTMOVEFLAG;
		protected SOLRIFEN.UI.UserControls.ComboBoxControl comDirectMoveGroup;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl ckbAutoDisFlag;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVURGCSPAFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVDECFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVPREPSPAFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVACROSSDLVFLAG;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSPPRICEFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVLIMITFLAG;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOrderSpa;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVKeyPartsFlag;
		/// <summary>
		/// dtcDPurPriceEnableDate is a DateTimeControl like dtDSTOP and dtCreateDate. Its use
		/// depends on the code that reads it.
		/// </summary>
		protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPurPriceEnableDate;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBigPiece;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVBigVassemblyFlag;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl cbxVAntirustFlag;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVFCSTFLAG;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSeasonClass;
		protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVAssistSpa;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVServiceWarningType;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSsForLt;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNDeliveryCycle;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOrderCycle;
        /// <summary>
        /// NUMGW is the only field whose name is fully upper case. It sits next to numNW, and the
        /// two are separate NumericUpDownControl fields.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl NUMGW;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNW;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVDREPACK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVQuaTrace;
        /// <summary>
        /// txtStopReason, txtVStopPurReason and txtVstopReasonSal are three distinct text boxes.
        /// Each has its own text, so filling one does not fill the others.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtStopReason;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStopPurReason;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVstopReasonSal;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbxseries;
        /// <summary>
        /// chkVFaultFlag is the last control field declared. It is protected like the rest, so
        /// derived forms can read or set its state directly.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVFaultFlag;
        #endregion
    }
}
