/*
 * Declares the controls and working state of a form derived from MTMF, and releases its component
 * container when the form is disposed. The controls are protected fields (text boxes, combo boxes,
 * quick selects, grids, group boxes and a numeric control), so other parts of this partial class
 * and any subclasses can reach them. The state fields hold login keys for several service proxies,
 * a dataset, dealer-to-branch and person-organization records, and the order details and dealer
 * and branch IDs recorded as the pre-edit values.
 */
using System.ComponentModel;
using System.Data;


using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.DealerSVCProxy;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_00 : SOLRIFEN.UI.TemplateForms.MTMF
    {   
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;

        #region 控件定义
        /// <summary>
        /// Control fields carry no initializer here, so each stays null until something assigns it
        /// and must not be used before that.
        /// </summary>
        protected TextBoxControl vordernoc;
        protected TextBoxControl namt;
        protected TextBoxControl vreceiveaddr;
        protected QuickSelect nbranchid;
        protected TextBoxControl vtel;
        protected TextBoxControl vmobil;
        protected TextBoxControl vreceiver;
        protected TextBoxControl vcert;
        protected TextBoxControl vcertno;
        protected TextBoxControl vlinkman;
        protected TextBoxControl vdlrremark;
        protected ComboBoxControl vsalearea;
        protected QuickSelect ndealerid;
        protected ComboBoxControl vcreditacct;
        protected TextBoxControl vorderno;
        protected ComboBoxControl vordertype;
        protected ComboBoxControl vpickuptype;
        protected ComboBoxControl vtransittype;
        protected ComboBoxControl vcombintype;
        protected ComboBoxControl vsaleareac;
        protected ComboBoxControl vordertypec;
        protected TextBoxControl vfinishstate;
        protected GeneralGrid dgaccount;
        protected GeneralGrid generalGrid1;
        protected TextBoxControl VPersonCode;
        protected ComboBoxControl vpricestrategy;
        protected TextBoxControl vremark;
        protected ComboBoxControl vcurtype;
        protected ComboBoxControl VPlanAttrDesc;
        protected TextBoxControl txb_VFinanceNO;
        protected QuickSelect nwhid;
        protected TextBoxControl txb_VOutUnitType;
        protected ComboBoxControl cob_VPickPriceStrategy;
        protected ComboBoxControl cob_VSaleOffice;
        protected ComboBoxControl cob_VSaleOfficeC;
        protected QuickSelect qsNCollectionDealer;
        protected QuickSelect qsNCollectionBranch;
        protected GroupBox groupBox1;
        protected GroupBox groupBox2;
        protected QuickSelect qsNRealDealer;
        protected GroupBox groupBox3;
        protected QuickSelect qsNSpecialbillid;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected QuickSelect qsNRelatingBill;


        #endregion

        #region "变量"
        /// <summary>
        /// 订单服务登录关键字
        /// </summary>
        protected QUADEDOR.Proxy.OrderSVC.LoginKey loginKey = new QUADEDOR.Proxy.OrderSVC.LoginKey();


        string stats;

        /// <summary>
        /// 经销商对应的分公司信息
        /// </summary>
        DealerForBranchDC branchinfofordeal;
        /// <summary>
        /// These two records and personorgList are protected, unlike the private ID fields below,
        /// so subclasses can read them.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcfordealer; //组织与业务员关系 经销商
        protected PersonsRelatingOrganizationDC personorgdcforsale;   //组织与业务员关系 分公司

        /// <summary>
        /// 组织与业务员关系集
        /// </summary>
        protected BindingList<PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// 修改前订单细节
        /// </summary>
        protected BindingList<OrderDetailDC> olddetails;

        /// <summary>
        /// 原经销商ID
        /// </summary>
        private decimal nolddealerid;

        /// <summary>
        /// 原分公司ID
        /// </summary>
        private decimal noldbranchid;

        /// <summary>
        /// 系统字典集
        /// </summary>
        DataSet tipds;

        /// <summary>
        /// 系统字典登录关键字
        /// </summary>
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;

        /// <summary>
        /// 销售支持登录关键字
        /// </summary>
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey saleLoginKey;
        #endregion


        #region "AutoGenerate"
        /// <summary>
        /// Standard dispose pattern: true means an explicit Dispose call, false means the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false) other managed objects may already be
            // finalized, so the container is touched only on an explicit dispose, and the null
            // check covers a form that never created one.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base form always releases its own resources, even when
            // components is null.
            base.Dispose(disposing);
        }
        #endregion
    }
}
