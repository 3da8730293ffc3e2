/*
 * Declares the fields of a partial WinForms form class: input controls, a login key read from a
 * global store when the form is built, and public fields that any code holding the form can read
 * or set. It also releases the designer component container on disposal. No control or public
 * field is assigned here, and the only logic is in Dispose, which frees the container and then
 * defers to the base form.
 */
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using Microsoft.Office.Interop.Excel;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.Sal
{
    public partial  class UI_SAL_REQ_0004 : MTMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each control field starts as null until something assigns it, so any code that touches
        /// one before that point gets a NullReferenceException.
        /// </summary>
        private ComboBoxControl cbc_state;
        private TextBoxControl tbc_reqNo;
        private TextBoxControl tbc_Remark;
        private TextBoxControl tbc_OperatorID;
        private ComboBoxControl cbc_TransitType;
        private ComboBoxControl cbc_PickUpType;
        private ComboBoxControl cbc_CombinType;
        private TextBoxControl tbc_Receiver;
        private QuickSelect qs_WH;
        private TextBoxControl tbc_ReceiveAddR;
        private ComboBoxControl cbc_SaleArea;
        private QuickSelect qs_Dealer;
        private ComboBoxControl cbc_BillState;
        private ComboBoxControl cbc_MoveType;
        private TextBoxControl tbc_ReqNo1;
        private TextBoxControl tbc_LinkMan;
        private TextBoxControl tbc_Tel;
        private TextBoxControl tbc_Cert;
        private TextBoxControl tbc_CertNO;
        private DateTimeControl dt_OperatorDate;
        private TextBoxControl tbc_ID;
        private TextBoxControl tbc_CompanyID;
        private TextBoxControl tbc_SaleOfficeID;
        private TextBoxControl tbc_VRelatingCode;
        private TextBoxControl tbc_NrelatingID;
        private ComboBoxControl cbc_MoveType1;
        private TextBoxControl tbc_TransGroup;
        private TextBoxControl tbc_Unit;
        private TextBoxControl tbc_BranchID;
        private TextBoxControl tbc_Mobile;
        private ComboBoxControl cbc_CurType;
        private TextBoxControl tbc_OperatorCode;
        private TextBoxControl tbc_BalanceFreight;
        private ComboBoxControl cbc_MoveType2;
        private ComboBoxControl cb_moveType;
        private DateTimeControl dtBeginTimeQ;
        private DateTimeControl dtEndTimeQ;
        private QuickSelect qs_ApplyDealer;
        private QuickSelect qs_dealer1;
        private QuickSelect qs_recAddress;
        private NumericUpDownControl nc_Amt;
        private NumericUpDownControl nuPrintTime;
        private TextBoxControl tbc_VCreditAcct;
        private TextBoxControl txb_VOutUnitType;
        private TextBoxControl txb_VDlrRemark;
        private TextBoxControl txtVPropertywhType;
        private TextBoxControl txt_NCERTRECEIVEADDR;
        private TextBoxControl txt_VISONTHEWAYREFORM;
        private TextBoxControl txt_NPYWHID;
        private TextBoxControl txt_NDAYS;
        private TextBoxControl txt_NFACTORY;
        private TextBoxControl txt_VDeliverytType;
        private TextBoxControl txt_VSapNo;
        private TextBoxControl txt_NExport;
        private QuickSelect qsNSalBranchId;

        #region 私有字段

        /// <summary>
        /// Field initializers run before the constructor body. The login key is therefore fetched
        /// through the generic global helper, typed to the RequisitionSVC LoginKey, once per form
        /// instance and before any constructor code can use it.
        /// </summary>
        private QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>(); // UILogin.v_LoginKey

        /// <summary>
        /// These are public fields rather than properties, so outside code can overwrite them
        /// directly and no change notification fires. Until they are set, the decimals hold 0 and
        /// the strings hold null.
        /// </summary>
        public decimal nAmt;
        public string vBillCode;
        public decimal nBillID;
        public string vTransGroup;
        public string vSaleArea;
        public decimal nDealerid;
        public string vDealerCode;
        public string vDealerName;
        public string vUnit;
        public decimal nBranchid;
        public string vAddress;
        public string vLinkMan;
        public string vTel;
        public string vMobile;
        public string vReceiver;
        public string vCert;
        public string vCertNO;
        public string vCombinType;
        public string vPickUpType;
        public string vTransitType;
        public decimal nReqUnit;
        public string vCurType;
        public decimal nWHID;
        public string vWHCode;
        public string vWHName;
        public decimal nSaleOffic;
        public string vBalanceFreight;
        public string VSapNo;
        public string VDeliverytType;
        public string VISONTHEWAYREFORM;
        public decimal  NCERTRECEIVEADDR;
        public decimal  NPYWHID;
        public decimal NDAYS;
        public decimal NFACTORY;
        public decimal NExport;
        public string vCreditAcct;
        public decimal NReqUnit;
        public string vReqUnit;
        public string vReqUnitName;
        public string vBranchCode;
        public string vBranchName;
        public string vOutUnitType;//发出单位类型
        public string vDlrRemark;//经销商备注
        public string vRemark;//备注

        /// <summary>
        /// These fields follow the same rules as those above: they are public, have no
        /// notification, and default to 0 or null.
        /// </summary>
        public string VSpecialOrderType;
        public decimal NCollectionDealer;
        public decimal NCollectionBranch;
        public string VCollectionDealerCode;
        public string VCollectionDealerName;
        public string VCollectionBranchCode;
        public string VCollectionBranchName;

        #endregion

        /// <summary>
        /// C# is case-sensitive, so this private namt is a separate field from the public nAmt.
        /// Writing to one never changes the other.
        /// </summary>
        private decimal namt;

        /// <summary>
        /// Starts at 0 like namt, so the two compare equal until either is assigned.
        /// </summary>
        private decimal Oldnamt;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components field is initialised to null, so the container is disposed only when
            // one has been assigned and disposal was requested explicitly. On the finalizer path,
            // where disposing is false, it is left untouched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed on both paths, whether or not a container existed.
            base.Dispose(disposing);
        }
    }
}
