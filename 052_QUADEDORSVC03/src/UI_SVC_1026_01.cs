/*
 * Declares the fields of a Windows Forms window derived from FreeBaseForm. The fields cover
 * header, customer and vehicle text boxes, nested split containers, several GeneralGrid tables,
 * fault-entry controls and cost fields, plus a few per-instance flags and amount limits. The class
 * is partial, so these fields join the other declarations of UI_SVC_1026_01 to form one type. Only
 * the login key and three bool flags are initialized where they are declared, and every control
 * field starts as null. Dispose releases the components container before calling the base form's
 * Dispose, so anything registered in that container goes away with the window.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using QUADEDOR.CRM01;
using QUADEDOR.SVC01;
using System.Drawing.Imaging;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 维修索赔工单维修登记确认FORM
    /// </summary>
    public partial class UI_SVC_1026_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Holds non-control components owned by the form. Dispose checks it for null because a
        /// reference field stays null unless something assigns it, and disposing it releases every
        /// component added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private GroupBoxControl gpbClaimApplication;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private QuickSelect qsClmType;
        private TextBoxControl txtClmNO;
        private TextBoxControl txtStatus;
        private TextBoxControl txtSender;
        private DateTimeControl dtcRepair;
        private TextBoxControl txtSendTel;
        private TextBoxControl txtSendMobile;
        private System.Windows.Forms.GroupBox gbCustInfo;
        private TextBoxControl txtMobile;
        private TextBoxControl txtTel;
        private TextBoxControl txtLinkman;
        private TextBoxControl txtPostCode;
        private TextBoxControl txtCstmAddr;
        private System.Windows.Forms.Label lbKm;
        private NumericUpDownControl numMile;
        private TextBoxControl txtCstmName;
        private DateTimeControl dtcSale;
        private DateTimeControl dtcProd;
        private TextBoxControl txtBrand;
        private TextBoxControl txtSalType;
        private TextBoxControl txtLicense;
        private TextBoxControl txtGearBoxNO;
        private TextBoxControl txtEngineNO;
        private GeneralGrid dgvClaimAppliation;
        private TextBoxControl txtCompanyId;
        private TextBoxControl txtSvcHq;
        private TextBoxControl txtBrch;
        private TextBoxControl txtStatusCode;
        private TextBoxControl txtVin;
        private TextBoxControl txtVehicle;
        private TextBoxControl txtDespatchStatusCode;
        private TextBoxControl txtClmTypeReturnFlag;
        private TextBoxControl txtReadCard;
        private TextBoxControl txtCustId;
        private TextBoxControl txtClmRateStd;
        private TextBoxControl txtDespatchStatus;
        private TextBoxControl txtOprtorId;
        private DateTimeControl dtcAdt;
        private TextBoxControl txtAdtPsnName;
        private TextBoxControl txtId;
        private TextBoxControl txtFaultStd;
        private TextBoxControl txtGuarStd;
        private TextBoxControl txtSvcRequistionNo;
        private TextBoxControl txtProductId;
        private TextBoxControl txtAdtName;
        private TextBoxControl txtSvcConsultant;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        private GeneralGrid dgvClaimMaintainMaterial;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private GroupBoxControl gpbClaimFault;
        private QuickSelect qsFault;
        private QuickSelect qsFaultMode;
        private QuickSelect qsDutyVdr;
        private TextBoxControl txtSeq;
        private GeneralGrid dgvClaimFault;
        private RichTextBoxControl rtbcDealResult;
        private RichTextBoxControl rtbcRsnAnalyse;
        private RichTextBoxControl rtbcDetectSituation;
        private RichTextBoxControl rtbcFaultDesc;
        private CheckBoxControl cbRA;
        private ButtonControl btDeleteFault;
        private System.Windows.Forms.LinkLabel linkLb10;
        private System.Windows.Forms.LinkLabel linkLb9;
        private System.Windows.Forms.LinkLabel linkLb8;
        private System.Windows.Forms.LinkLabel linkLb7;
        private System.Windows.Forms.LinkLabel linkLb6;
        private System.Windows.Forms.LinkLabel linkLb5;
        private System.Windows.Forms.LinkLabel linkLb4;
        private System.Windows.Forms.LinkLabel linkLb3;
        private System.Windows.Forms.LinkLabel linkLb2;
        private System.Windows.Forms.LinkLabel linkLb1;
        private ButtonControl btAddFault;
        private TextBoxControl txtVSame;
        private NumericUpDownControl numSpaMile;
        private DateTimeControl dtcSpaSale;
        private System.Windows.Forms.Label label1;
        private TextBoxControl txtLeavePortGuarStd;
        private NumericUpDownControl numAddItionalCost;
        private NumericUpDownControl numMaterialCost;
        private NumericUpDownControl numMaintainCost;
        private TextBoxControl txtDLRRemark;
        private TextBoxControl txtVDEALERTEL;
        private TextBoxControl txtProdStatus;
        private TextBoxControl txtNegativeHour;
        private NumericUpDownControl numNUNTREADTIME;
        private ComboBoxControl cobNDUTYCLASS;
        private TextBoxControl txtVBDUTYVDR;
        private CheckBoxControl chkReadCard;
        private GeneralGrid dgvClaimMaintainStation;
        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private GeneralGrid dgvClaimCharge;
        private QuickSelect qsBrch;
        private QuickSelect qsDlr;
        private DateTimeControl dtcUploadBegin;
        private ComboBoxControl cobVAdtName;
        private DateTimeControl dateTimeControl1;
        private TextBoxControl textBoxControl1;
        private RichTextBoxControl txtAdtRemark;
        private TextBoxControl txtSvcAreaName;
        private TextBoxControl txtSvcArea;
        private TextBoxControl txtvVehicleClass;
        private TextBoxControl txtCur;
        private TextBoxControl txtClmAmt;
        private TextBoxControl txtVehcleTypeClass;
        private TextBoxControl txtProdattrName;

        /// <summary>
        /// Fetched once per form instance when the field initializer runs, which is before the
        /// constructor body. The fully qualified type fixes it to the ClaimSVCProxy LoginKey,
        /// whatever other imported namespaces declare.
        /// </summary>
        private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey = UserConfig.GetLoginKey2K();
        private bool isLoadingData = false;  //判断是否在读取数据，若是，则不允许随便修改数据 
        /// <summary>
        /// Protected, so derived forms can reach it. It is null until assigned, so any code that
        /// dereferences it must run after it has been set.
        /// </summary>
        protected UI_SVC_1026 parentForm;
        /// <summary>
        /// Defaults to false, so a form counts as not being a service-manager login unless
        /// something sets this flag.
        /// </summary>
        protected bool isSvcManager;  //是否服务经理登入
        /// <summary>
        /// Both limits are 0 until assigned, so any read of them before they are loaded sees a cap
        /// of 0.
        /// </summary>
        private decimal nManhAmtFix; //工时费上限
        private decimal nAddItonalAmtFix; //附加费上限
        private bool isChangingRA = false;  //判断是否在RA发生变化中，如果是，则忽略一般变化中的逻辑
        private bool isReCall = false;   //是否有召回网点

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call and false when this runs from a
            // finalizer. Managed objects such as the container are only touched in the first case,
            // because during finalization they may already have been finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base form still frees its own window handle and child
            // controls. Skipping it would leave the base form's resources unreleased.
            base.Dispose(disposing);
        }
        #endregion
    }
}
