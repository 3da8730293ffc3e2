/*
 * Declares the state of a template-derived form: its designer container, its input and display
 * controls, login keys for three service proxies, dealer and branch data, numeric ids, flags, a
 * card reader and binding lists of maintain-standard records. Dispose releases the designer
 * container before handing off to the base form. Nearly every field is protected and starts out
 * null, zero or false until other code assigns it, so code that reads a field before it is set
 * will get a null reference or a default value.
 */
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC03;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2000 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true, meaning an explicit
            // Dispose call. On a finalizer pass (false) they may already be collected and must not
            // be touched. The null check covers the case where the container was never created,
            // since the field is initialised to null.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                // Those components are not released one by one anywhere in this method.
                components.Dispose();
            }
            // The base form runs its own cleanup whether disposing is true or false. It is called
            // after the container is released, so this form's components are freed before the base
            // tears down the window.
            base.Dispose(disposing);
        }

        /// <summary>
        /// These controls are declared without initializers, so each one stays null until it is
        /// assigned. Being protected, they can also be reached from derived forms.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBgeinDate;
        protected SOLRIFEN.UI.UserControls.LabelControl labC;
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
        /// <summary>
        /// The three QuickSelect fields (qsDlr, qsBrch, qsVProxyBillNO) share a control type with
        /// each other, but not with the text boxes around them.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNADTPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVHANDBOOKNO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl undcNMNTNAMT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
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
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVGEARBOXNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatus;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStdType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVInnerpdt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvProd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        protected System.Windows.Forms.PictureBox ptbBSpeFlag;
        protected SOLRIFEN.UI.UserControls.LabelControl labdjxx;
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.SplitContainer splitContainer2;
        protected SOLRIFEN.UI.UserControls.LabelControl labvMntnStdName;
        protected SOLRIFEN.UI.UserControls.LabelControl labclkhxx;
        /// <summary>
        /// cobVStatusQ is a CheckBoxComboBoxControl rather than the ComboBoxControl used for
        /// cobVStatus. The two fields are separate controls of different types.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobVStatusQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAffirmDate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVAdtRemark;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnClass;
        protected SOLRIFEN.UI.UserControls.LabelControl labSalM;
        protected SOLRIFEN.UI.UserControls.LabelControl labproM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNProdMonths;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNSaleMonths;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleClass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVProxyBillNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvMntnStdName;
        protected SOLRIFEN.UI.UserControls.LabelControl labVMntnNo;
        protected SOLRIFEN.UI.UserControls.LabelControl labNMntnAmt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBSpeFlag;
        protected SOLRIFEN.UI.UserControls.LabelControl labHJJE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdtCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOutMaintain;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnStdMileEnd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnStdMileBegin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLastMonths;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDMntnLast;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbBBackFlag;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnSTDDetailID;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnMileLast;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnTimeLast;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNLastMiles;

        /// <summary>
        /// All three proxy namespaces are imported, so the bare name LoginKey would be ambiguous
        /// here; each field is therefore fully qualified. The three keys are distinct types, so one
        /// cannot be assigned to another.
        /// </summary>
        protected QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        protected QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkeyMain;
        protected QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkeyDealer;

        /// <summary>
        /// The dealer and branch data contracts are explicitly null. Any member access on them must
        /// wait until they have been assigned.
        /// </summary>
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerDC l_dcDealer = null;
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC l_dcBranch = null;
        /// <summary>
        /// Decimal fields default to 0, so each of these ids reads as 0 until it is set. For
        /// example, dNdlr is 0 on a freshly constructed form.
        /// </summary>
        protected decimal dNdlr;
        protected decimal dNbrch;
        protected decimal nSvcHqId;
        protected decimal dNmntntime;
        protected decimal l_nMntnID;

        /// <summary>
        /// IsNeedDlrAffirm and bAssyEdit are set to false explicitly. bIsDlrSvc is also false and
        /// l_sDealFlag is null, but only through field defaults.
        /// </summary>
        protected bool IsNeedDlrAffirm = false;
        protected bool bAssyEdit = false;
        protected bool bIsDlrSvc;
        protected string l_sDealFlag;
        //卡类型初始化
        protected QUADEDOR.SYS03.CardFactory reader;

        /// <summary>
        /// BindingList raises ListChanged when items are added, removed or replaced, so a control
        /// bound to one of these lists sees those changes. All the lists are null until
        /// constructed.
        /// </summary>
        protected System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE> blAss;
        protected System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE> blMain;
        /// <summary>
        /// blMainDetailAll and blMainDetail hold the same element type, MaintainStandardDetailBE,
        /// but are separate list fields. Changing one does not change the other unless both refer
        /// to the same instance.
        /// </summary>
        protected System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE> blMainDetailAll;
        protected System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE> blMainDetail;
        protected System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE> assignSpecialMaintainStandardLogBE;
        /// <summary>
        /// Unlike the lists above, blMainDetailMx holds MaintainDetail from the MaintainSVCProxy
        /// namespace. Its items are not interchangeable with the MaintainMasterDataSVCProxy detail
        /// type.
        /// </summary>
        protected System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail> blMainDetailMx;
        protected System.ComponentModel.BindingList<string> blString001;
        /// <summary>
        /// These two fields are single MaintainStandardDetailBE references, not lists. Each one
        /// starts out null.
        /// </summary>
        protected QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE blMainDetailNeedBe;
        protected QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE blMainDetailBe;
        /// <summary>
        /// vinInfo holds one VVehicle object and is null until assigned.
        /// </summary>
        protected QUADEDOR.SVCCommon.VVehicle vinInfo;
        /// <summary>
        /// NCur is a decimal field, so it reads as 0 until it is set.
        /// </summary>
        protected decimal NCur;
    }
}
