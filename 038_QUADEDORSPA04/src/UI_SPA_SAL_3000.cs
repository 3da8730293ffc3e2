/*
 * Declares the fields and disposal of one part of a partial form class derived from MTMF. It holds
 * more than forty UI control references, a few per-form state values, and one login key for each
 * service proxy type it uses. Two of those keys and the config list are filled in by field
 * initializers when the form is built, and the rest keep their defaults until assigned. Dispose
 * releases the component container and then always hands off to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SPA01;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using System.ServiceModel;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.I;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 销售订单创建
    /// </summary>
    public partial class UI_SPA_SAL_3000 : MTMF
    {
        #region 控件定义

        /// <summary>
        /// Container for designer-created components; Dispose checks it for null, so a form with no
        /// such components is still disposed without error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_opt;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRightgrid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_creditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_priceStry;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_branch;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wxz;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_trafMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_blnDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_disDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_requireDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_curr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_reciever;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_linkTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tel;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_linkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_addr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comWHStrategy;
        private SOLRIFEN.UI.UserControls.QuickSelect qsRefBill;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTaxRate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcNTRAFDAY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLEMODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPOSTCODE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcExchrate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNspahq;

        #endregion

        #region 变量定义

        /// <summary>
        /// Each proxy namespace defines its own LoginKey type, so this key is separate from the
        /// ones below and cannot be swapped with them.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Keeps its default of zero until assigned.
        /// </summary>
        private decimal documentID;
        decimal serviceStationID = 0;
        bool hasSubmissionRight;    //售后-销售-销售订单建立-提交权限
        bool hasAuditRight;         //售后-销售-销售订单建立-审核权限
        /// <summary>
        /// Starts false; nothing here sets it, so it stays false unless other code changes it.
        /// </summary>
        bool openedBy3100 = false;
        /// <summary>
        /// Null until assigned, so any code reading it must handle null as well as an empty array.
        /// </summary>
        string[] dlr = null;  //帐户可访问的服务站
        /// <summary>
        /// Field initializers run before any constructor body, so these keys exist from the moment
        /// the form is constructed; the type argument selects which proxy's key type GetLoginKey
        /// returns.
        /// </summary>
        QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyData = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
        QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
        /// <summary>
        /// Starts empty; being a BindingList, adding or removing items raises ListChanged, so
        /// controls bound to it refresh on their own.
        /// </summary>
        BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase = new BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
        #endregion

        /// <summary>
        /// Standard dispose pattern: disposing is true on an explicit Dispose call and false from a
        /// finalizer, where managed components must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base form's cleanup happens on both
            // paths.
            base.Dispose(disposing);
        }
    }
}
