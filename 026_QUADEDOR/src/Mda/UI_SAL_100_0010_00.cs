/*
 * Holds the state of a Windows Forms window that derives from FreeBaseForm and is built around a
 * TabControl with ten TabPage fields. The fields fall into a few groups: a login key and a decimal
 * dealer ID, a pair of timing values, eight per-page loaded flags, and two timestamps preset to
 * 1900-01-01. There are also eleven maintain/browse permission pairs, the current page and its
 * edit flag, and one control reference for each input on every page. Every value starts at its
 * initializer or its type default until assigned, so each bool reads false and each object
 * reference reads null at construction.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Web;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Mda {
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        /// <summary>
        /// No initializer, so it is null until assigned. The full name resolves to the type that
        /// the QUADEDOR.Proxy.DealerSVCProxy using directive already brings into scope.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;      // 公用登入信息
        /// <summary>
        /// The explicit 0 matches the decimal default, so construction leaves it at 0 either way. A
        /// decimal holds whole identifiers exactly, with no binary rounding.
        /// </summary>
        private decimal dealerID = 0;     // 待修改的Dealer或待拷贝的Dealer ID
        /// <summary>
        /// Neither this field nor tsGetData has an initializer, so they start as DateTime.MinValue
        /// and TimeSpan.Zero. Subtracting one DateTime from another yields a TimeSpan; for example,
        /// 10:00:05 minus 10:00:02 gives 00:00:03.
        /// </summary>
        private DateTime dBeforGetData;
        private TimeSpan tsGetData;
        /// <summary>
        /// Null until assigned. Comparing it with == or the static string.Equals(a, b) tolerates
        /// null, but calling an instance method such as Trim or Equals on it before assignment
        /// throws NullReferenceException.
        /// </summary>
        private string oldDealerNetWorkType;
        /// <summary>
        /// Starts false, the bool default.
        /// </summary>
        private bool oldstopflag;
        /// <summary>
        /// Has no access modifier, so it is private like the fields around it, and it starts at 0.
        /// </summary>
        decimal nProvince = 0;

        // 是否已载入销售Tab
        private bool isTabDealerForSaleLoaded = false;
        // 是否已载入分枝机构Tab
        private bool isTabDealerForBranchLoaded = false;
        // 是否已载入服务Tab
        private bool isTabDealerForServiceLoaded = false;
        // 是否已载入特殊厂商Tab
        private bool isTabDealerForSPALoaded = false;
        // 是否已载入金融Tab
        private bool isTabDealerForFinLoaded = false;
        // 是否已载入CRMTab
        private bool isTabDealerForCRMLoaded = false;
        // 是否已载入OverSeaTab
        private bool isTabDealerForOverSeaLoaded = false;
        // 是否已载入PicTab
        private bool isTabDealerPicLoaded = false;

        // 记录Form载入时的时间戳
        private DateTime dtTimeStampSale = new DateTime(1900, 1, 1, 0, 0, 0, 0);
        /// <summary>
        /// This field and dtTimeStampSale both use the seven-argument DateTime constructor to get
        /// 1900-01-01 00:00:00.000 with DateTimeKind.Unspecified. Any current clock value compares
        /// greater, so for example dtTimeStampFin &lt; DateTime.Now is true from construction.
        /// </summary>
        private DateTime dtTimeStampFin = new DateTime(1900, 1, 1, 0, 0, 0, 0);// 取最初时间戳，修改时用于判断按钮是否可用

        // 是否有修改经销商信息权限
        private bool isAuthMaintainDealerBasicInfo;
        // 是否有浏览经销商信息权限
        private bool isAuthBrowseDealerBasicInfo;
        // 是否有修改经销商品牌权限
        private bool isAuthMaintainBrand;
        // 是否有浏览经销商品牌权限
        private bool isAuthBrowseBrand;
        // 是否有修改分支机构权限
        private bool isAuthMaintainBranch;
        // 是否有浏览分支机构权限
        private bool isAuthBrowseBranch;
        // 是否有修改CRM权限
        private bool isAuthMaintainCRM;
        // 是否有浏览CRM权限
        private bool isAuthBrowseCRM;
        // 是否有修改金融权限
        private bool isAuthMaintainFin;
        // 是否有浏览金融权限
        private bool isAuthBrowseFin;
        // 是否有修改图片权限
        private bool isAuthMaintainPicture;
        // 是否有浏览图片权限
        private bool isAuthBrowsePicture;
        // 是否有修改销售权限
        private bool isAuthMaintainSale;
        // 是否有浏览销售权限
        private bool isAuthBrowseSale;
        // 是否有修改特殊厂商权限
        private bool isAuthMaintainSPA;
        // 是否有浏览特殊厂商权限
        private bool isAuthBrowseSPA;
        // 是否有修改服务权限
        private bool isAuthMaintainSVC;
        // 是否有浏览服务权限
        private bool isAuthBrowseSVC;
        // 是否有修改OverSea权限
        private bool isAuthMaintainOversea;
        // 是否有浏览OverSea权限
        private bool isAuthBrowseOversea;

        // 是否有授权变更经销商名称
        private bool isAuthAlterName;
        // 经销商代码系统自动产生
        private bool isDealerCodeAutoGenerate;

        // 当前Tab页
        private TabPage tabPageCurrent;
        // 当前Tab页是否进行了 添加/修改 操作
        private bool isCurrentTabPageAddOrModified;

        // 是否有修改授信权限
        private bool isAuthMaintainCredit;
        // 是否有查看授信权限
        private bool isAuthBrowseCredit;
        // 记录GroupBoxObject的初始位置 与 调整位置之间的差距
        private int gpbMaintainUiOffset = 0;
        // 记录是修改状态gpbMaintainSetUiOffset=true
        // 或 确定\取消状态gpbMaintainSetUiOffset=false
        private bool gpbMaintainSetUiOffset = false;

        // 支持SVC专营店的售后信息取3S经销商表
        private bool brefdlrtypeisSVC = false;
        /// <summary>
        /// These three flags are set to false explicitly, which is also the bool default, so the
        /// initializers change nothing at construction.
        /// </summary>
        private bool bSpaWHMustFill = false;
        private bool bVRoadRescueTelMustFill = false;
        private bool bLonAndLatitudeMustFill = false;
        /// <summary>
        /// The only protected field in this class, so classes derived from this form can read and
        /// set it. It starts at 0 like the private decimals.
        /// </summary>
        protected decimal n_spasaldfttaxrate = 0;
        #region Member

        /// <summary>
        /// An IContainer disposes every component added to it when it is itself disposed. This
        /// field stays null until assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A TabControl shows one page at a time and exposes it through SelectedTab, which is a
        /// TabPage like the tabPageCurrent field.
        /// </summary>
        private TabControl tabControlDealer;
        /// <summary>
        /// This field and the eight that follow are nine of the ten TabPage fields;
        /// tabPageDealerForCredit is declared further down. Eight of the ten pages have a matching
        /// isTab...Loaded flag, and this one and the credit page do not.
        /// </summary>
        private TabPage tabPageDealerBasicInfo;
        private TabPage tabPageDealerForSale;
        private TabPage tabPageDealerForBranch;
        private TabPage tabPageDealerForService;
        private TabPage tabPageDealerForSPA;
        private TabPage tabPageDealerForFin;
        private TabPage tabPageDealerForCRM;
        private TabPage tabPageDealerForOversea;
        private TabPage tabPageDealerPic;
        private TextBoxControl tbxDealerCode;
        private TextBoxControl tbxDealerShortName;
        private TextBoxControl tbxDealerName;
        private DateTimeControl dtDealerCreate;
        private TextBoxControl tbxAddrDealer;
        private TextBoxControl tbxTelDealer;
        private TextBoxControl tbxMobileDealer;
        private TextBoxControl tbxFaxDealer;
        private TextBoxControl tbxZipDealer;
        private TextBoxControl tbxEmailDealer;
        private TextBoxControl tbxURLDealer;
        private TextBoxControl tbxInstMarkDealer;
        private NumericUpDownControl numRenFinDealer;
        private TextBoxControl tbxCorporationDealer;
        private TextBoxControl tbxManagerDealer;
        private TextBoxControl tbxManagerMobileDealer;
        private DateTimeControl dtStopDateDealer;
        private CheckBoxControl ckbxStopFlagDealer;
        private QuickSelect qsProvinceDealer;
        private QuickSelect qsCityDealer;
        private ComboBoxControl cmbxOwnershipDealer;
        private ComboBoxControl cmbxBelongtosysDealer;
        private ComboBoxControl cmbxDealerTypeDealer;
        private ComboBoxControl cmbxDealerGroup3;
        private ComboBoxControl cmbxDealerGroup2;
        private ComboBoxControl cmbxDealerGroup1;
        private GroupBoxControl gbxDealer;
        private ComboBoxControl cmbxDealerLevelDealer;
        private RichTextBoxControl rtbxMemoDealer;
        private GroupBoxControl gbxSale;
        private TextBoxControl tbxDealerCodeSale;
        private TextBoxControl tbxDealerShortNameSale;
        private QuickSelect qsOrganSale;
        /// <summary>
        /// A SplitContainer divides its area into Panel1 and Panel2, split at SplitterDistance
        /// pixels. This is one of six SplitContainer fields, along with spliterBranch, spliterSPA,
        /// splitContainer1, spcDealerForCredit and spcCreditTop.
        /// </summary>
        private SplitContainer spliterSale;
        private ComboBoxControl cmbxSaleAreaSale;
        private ComboBoxControl cmbxPriceStrategySale;
        private TextBoxControl tbxTelSal;
        private TextBoxControl tbxMobileSale;
        private TextBoxControl tbxBusTelSale;
        private TextBoxControl tbxFaxSale;
        private TextBoxControl tbxSaleManagerSale;
        private TextBoxControl tbxAddrSale;
        private TextBoxControl tbxZipSale;
        private CheckBoxControl ckbxPlanFlagSale;
        private CheckBoxControl ckbxStopSale;
        private DateTimeControl dtStopSale;
        private RichTextBoxControl rtbxMemoSale;
        /// <summary>
        /// One of four GeneralGrid fields, along with dgvBranch, dgvSPA and dgvSVC.
        /// </summary>
        private GeneralGrid dgvSale;
        private SplitContainer spliterBranch;
        private GroupBoxControl gbxBranch;
        private TextBoxControl tbxDealerCodeBranch;
        private TextBoxControl tbxBranchName;
        private TextBoxControl tbxBranchCode;
        private CheckBoxControl ckbxStopBranch;
        private DateTimeControl dtStopBranch;
        private RichTextBoxControl rtbxMemoBranch;
        private NumericUpDownControl numBranchID;
        private ButtonControl btnBranchDetail;
        private GeneralGrid dgvBranch;
        private CheckBoxControl ckbxBranchForSaleBranch;
        private ComboBoxControl cmbxBranchLevel;
        private ComboBoxControl cmbxStopReasonDealer;
        private ComboBoxControl cmbxStopReasonSale;
        private ComboBoxControl cmbxStopReasonBranch;
        private GroupBoxControl gbxFin;
        private TextBoxControl tbxDealerShortNameFin;
        private TextBoxControl tbxDealerCodeFin;
        private ComboBoxControl cmbxCurMarkFin;
        private ComboBoxControl cmbxFiTypeFin;
        private TextBoxControl tbxOpenBankFin;
        private TextBoxControl tbxMarkForBankFin;
        private TextBoxControl tbxMarkForTaxFin;
        private TextBoxControl tbxTelFin;
        private TextBoxControl tbxMobileFin;
        private TextBoxControl tbxFaxFin;
        private TextBoxControl tbxBusTelFin;
        private TextBoxControl tbxFiManagerFin;
        private TextBoxControl tbxMailLinkmanFin;
        private TextBoxControl tbxMailAddrFin;
        private TextBoxControl tbxMailTelFin;
        private TextBoxControl tbxZipFin;
        private NumericUpDownControl numPromptFin;
        private ComboBoxControl cmbxInvoiceTypeFin;
        private ComboBoxControl cmbxCompetencyForTaxFi;
        private TextBoxControl tbxVatTelFin;
        private TextBoxControl tbxVatLinkmanFin;
        private TextBoxControl tbxVatAddrFin;
        private TextBoxControl tbxVatNameFin;
        private TextBoxControl tbxVatZipFin;
        private DateTimeControl dtStopFin;
        private CheckBoxControl ckbxStopFin;
        private RichTextBoxControl rtbxMemoFin;
        private ComboBoxControl cmbxStopReasonFin;
        private NumericUpDownControl numFinID;
        private GroupBoxControl gbxDealerPic;
        private ComboBoxControl cobRiskClass;
        private NumericUpDownControl nuAheadDays;
        private NumericUpDownControl nuDealerSaleID;
        private ComboBoxControl cobDealerAttr;
        private QuickSelect qsDealerForFin;
        private QuickSelect qsProvinceBranch;
        private QuickSelect qsCityBranch;
        private GroupBoxControl gbxDealerForSale;
        private GroupBoxControl gbxDealerForBranch;
        private GroupBoxControl gbxDealerForSVC;
        private GroupBoxControl gbxDealerForSPA;
        private GroupBoxControl gbxDealerForOversea;
        private GroupBoxControl gbxDealerForCRM;
        private TextBoxControl txtInvestor;
        private ButtonControl Band;
        private CheckBoxControl cbc_installALLEVIK;
        private CheckBoxControl VInvoiceFin;
        private TextBoxControl tbxDealerShortNameBranch;
        private TextBoxControl txtBranchNameLong;
        private QuickSelect qsCountyDealer;
        private QuickSelect qsCountyBranch;
        private ButtonControl btBankCredit;
        private QuickSelect qsSPAOrgForSPA;
        private TextBoxControl txtDealerCodeForSPA;
        private ComboBoxControl cobPriceStrategyForSPA;
        private NumericUpDownControl numCreditForSPA;
        private QuickSelect qsWHForSPA;
        private ComboBoxControl cobwhstrategyForSPA;
        private TextBoxControl txtBusTelForSPA;
        private TextBoxControl txtMobilForSPA;
        private TextBoxControl txtTELForSPA;
        private CheckBoxControl chkautodisflagForSPA;
        private CheckBoxControl chkSubSaleFlagForSPA;
        private TextBoxControl txtZipForSPA;
        private TextBoxControl txtFaxForSPA;
        private TextBoxControl txtSalManagerForSPA;
        private TextBoxControl txtMemoForSPA;
        private TextBoxControl txtAddrForSPA;
        private CheckBoxControl chkStopForSPA;
        private DateTimeControl dtStopForSPA;
        private ComboBoxControl cobStopReasonForSPA;
        private SplitContainer spliterSPA;
        private GeneralGrid dgvSPA;
        private ComboBoxControl cobSpaAreaForSPA;
        private DateTimeControl dtTstampForSPA;
        private TextBoxControl txtIDForSPA;
        private TextBoxControl txtDealerShortNameForSPA;
        private QuickSelect qsSalerForSPA;
        private ButtonControl btnRelatingSPAClass;
        private TextBoxControl txtDealerForSVC;
        private TextBoxControl txtDealerShortNameForSVC;
        private TextBoxControl txtZipForSVC;
        private TextBoxControl txtAddrForSVC;
        private QuickSelect qsSVCOrgForSVC;
        private TextBoxControl txtCommAddrForSVC;
        private TextBoxControl txtFaxForSVC;
        private TextBoxControl txtSVCMgrForSVC;
        private NumericUpDownControl numInvcQuotaForSVC;
        private TextBoxControl txtSVCMgrMobilForSVC;
        private TextBoxControl txtSVCMgrTelForSVC;
        private TextBoxControl txtCSMgrTelForSVC;
        private TextBoxControl txtCSMgrMobilForSVC;
        private TextBoxControl txtCSMgrForSVC;
        private ComboBoxControl cobLevelForSVC;
        private QuickSelect qsWHForSVC;
        private TextBoxControl txtSVCTelForSVC;
        private TextBoxControl txtSVCBusTelForSVC;
        private TextBoxControl txtCSBusTelForSVC;
        private ComboBoxControl cobStopReasonForSVC;
        private DateTimeControl dtStopForSVC;
        private CheckBoxControl chkStopForSVC;
        private TextBoxControl txtMemoForSVC;
        private DateTimeControl dtTstampForSVC;
        private TextBoxControl txtIDForSVC;
        private CheckBoxControl chkReturnFlagForSVC;
        private CheckBoxControl chkSVC;
        private CheckBoxControl chkSPA;
        private CheckBoxControl chkSAL;
        private ComboBoxControl cobFinTypeForFin;
        private NumericUpDownControl numTax;
        private ComboBoxControl cobMgrLevelForSvc;
        private ComboBoxControl cobDepositStrategy;
        private ComboBoxControl cobPickDepStrategy;
        private QuickSelect qsContinentDealer;
        private QuickSelect qsCountryDealer;
        private QuickSelect qsNRegionDealer;
        private NumericUpDownControl nudc_NSpaDesterm;
        private QuickSelect qsRegionBranch;
        private QuickSelect qsCountryBranch;
        private QuickSelect qsContinentBranch;

        /// <summary>
        /// The only SplitContainer here whose name does not follow the spliter or spc pattern of
        /// the other five.
        /// </summary>
        private SplitContainer splitContainer1;
        private ComboBoxControl cbc_ServiceArea;
        private GeneralGrid dgvSVC;
        private ComboBoxControl cobSPADFTPickupType;
        private ComboBoxControl cobINVCType;
        private ComboBoxControl cobSPADLRLevel;
        private ComboBoxControl cobPriceTable;
        private QuickSelect qsSPADFTTRC;
        private QuickSelect qsSaleOfficeForSal;
        private CheckBoxControl chkMainOrgForSal;
        private QuickSelect qsSPAHQForSPA;
        private CheckBoxControl chkMainOrgForSPA;
        private CheckBoxControl chkMainOrgForSVC;
        private QuickSelect qsSVCHQForSVC;
        private CheckBoxControl cbVSpecialArea;
        private TextBoxControl txtVAddress;
        private NumericUpDownControl numNRegionRadius;
        private DateTimeControl dtcDCreateDate;
        private TextBoxControl txtVCreateDate;
        private QuickSelect qsNREFDLR;
        private ComboBoxControl cobVSPARTNAMTCALSS;
        private QuickSelect qsNBELONG;
        private ComboBoxControl cobVSPADLRCLASS;
        private CheckBoxControl cbVTEMPRECEIVEADDR;
        private NumericUpDownControl numEASTLONGITUDE;
        private NumericUpDownControl numNORTHLATITUDE;
        private NumericUpDownControl numVALIDRADIUS;
        private NumericUpDownControl numNMile;
        private QuickSelect qsNBlnType;
        private QuickSelect qsNSALESMAN;
        private DateTimeControl dtcDear;
        private ComboBoxControl cobVNetWorkType;
        private TextBoxControl txb_VLinkMan;
        private ComboBoxControl cobvpricestry;

        /// <summary>
        /// Declared apart from the other nine TabPage fields, right before the two nested
        /// SplitContainers and the credit controls that run down to combVCooperateFlag.
        /// </summary>
        private TabPage tabPageDealerForCredit;
        private SplitContainer spcDealerForCredit;
        private SplitContainer spcCreditTop;
        private GroupBoxControl gpbCreditBtn;
        private ButtonControl btnPartner;
        /// <summary>
        /// This field and groupBox2 are the only plain System.Windows.Forms.GroupBox fields; every
        /// other group box field uses GroupBoxControl.
        /// </summary>
        private GroupBox groupBox1;
        private GroupBoxControl gpbCreditDealer;
        private QuickSelect qsProvinceDealerCredit;
        private QuickSelect qsCityDealerCredit;
        private TextBoxControl tbxDealerShortNameCredit;
        private TextBoxControl tbxDealerNameCredit;
        private TextBoxControl tbxDealerCodeCredit;
        private GroupBox groupBox2;
        private GroupBoxControl gpbCredit;
        private TextBoxControl txtCreVAddress;
        private TextBoxControl txtCreVArea;
        /// <summary>
        /// One of the four label fields, labelControl1 to labelControl4, and the only labels in the
        /// class.
        /// </summary>
        private LabelControl labelControl1;
        private NumericUpDownControl numCreNLicenceLimit;
        private DateTimeControl dtCreDLicenceDate;
        private TextBoxControl txtCreVCorpIDCardNO;
        private TextBoxControl txtCreVCompanyCodeNO;
        private LabelControl labelControl2;
        private NumericUpDownControl numCreNRegisterLimit;
        private DateTimeControl dtCreDRegisterDate;
        private LabelControl labelControl3;
        private NumericUpDownControl numCreNGroundAcreage;
        private TextBoxControl txtCreVProvideCardCode;
        private CheckBoxControl ckbCreVHouseForSelf;
        private CheckBoxControl ckbCreVGroundForSelf;
        private LabelControl labelControl4;
        private NumericUpDownControl numCreNHouseAcreage;
        private DateTimeControl dtCreDTStamp;
        private NumericUpDownControl numCreID;
        private NumericUpDownControl numCreNMainID;
        private NumericUpDownControl numCreNCompanyID;
        private ComboBoxControl combVCooperateFlag;
        private TextBoxControl txtJf0400;

        private CheckBoxControl cbVStartFlag;
        private DateTimeControl dtcDStartDate;
        private TextBoxControl txtVorgcertno;
        private ComboBoxControl cobVenteprisenature;
        private NumericUpDownControl numNregistercapital;
        private ComboBoxControl cobVfinancesituation;
        private ComboBoxControl cobVcooperateway;
        private ComboBoxControl cobVpretnet;
        private DateTimeControl dtcDrequestnet;
        private ComboBoxControl cobVfigurecompersate;
        private DateTimeControl dtcDbegincompersate;
        private NumericUpDownControl numNfigureamount;
        private NumericUpDownControl numNsigularamount;
        private ButtonControl btnBranchForBand;
        private TextBoxControl txtVlegalperaon;
        private CheckBoxControl cbxModifyProvince;
        private CheckBoxControl ckbxfictitiousflag;
        private ComboBoxControl cobVZONETYPEDESC;
        private TextBoxControl txtFormerName;

        #region 旧版3S UI 
        /// <summary>
        /// A #region directive only groups lines in the editor, so wrapping this single field
        /// changes nothing in the compiled class.
        /// </summary>
        private TextBoxControl txtFormerShortName;
        #endregion 旧版3S UI  
        private ButtonControl Flat;
        private ButtonControl OrderType; 
        private CheckBoxControl chkVNoFreightFlag;
        private CheckBoxControl chkVTariffFlag;
        private NumericUpDownControl numNTariff;
        private CheckBoxControl ckbVSubSaleFlag;
        // 售后取3S表
        private CheckBoxControl cbVRepairForSvc;
        private TextBoxControl txtRoadRescueTel;
        private QuickSelect qsNBlnPerson;
        private NumericUpDownControl numNTransFee;
        /// <summary>
        /// Null until assigned, like every control field in this class, since none of them has an
        /// initializer.
        /// </summary>
        private CheckBoxControl cBLIKELISTSTOP;// 是否集团客户停用
        #endregion Member
    }
}
