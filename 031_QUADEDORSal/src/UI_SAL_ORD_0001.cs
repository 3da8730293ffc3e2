/*
 * Holds the state of the SAL_ORD_0001 order form, a partial class built on the MTMF template form.
 * It declares the UI control fields for header data such as dealer, branch, warehouse, order type
 * and memo fields, plus two GeneralGrid fields. It also keeps separate login keys for the order,
 * tip-source and sale master-data service proxies, cached default values, and variables the
 * comments describe as values held before an edit. No control field is assigned here; only the
 * workflow toolbar, the old quantity and the two layout offset fields get initial values. Dispose
 * frees the designer components container before handing off to the base form.
 */
#region usings

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS;
using System.Net.Sockets;

#endregion

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 订单UI（SAL_ORD_0001）。
    /// </summary>
    public partial class UI_SAL_ORD_0001 : SOLRIFEN.UI.TemplateForms.MTMF
    {

        #region 属性
        /// <summary>
        /// Designer container for non-visual components. It is allowed to be null, which is why
        /// Dispose checks it before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private TextBoxControl vordernoc;
        private TextBoxControl namt;
        private CheckBoxControl vissplit;
        private TextBoxControl vreceiveaddr;
        private QuickSelect nbranchid;
        private TextBoxControl vtel;
        private TextBoxControl vmobil;
        private TextBoxControl vreceiver;
        private TextBoxControl vcert;
        private TextBoxControl vcertno;
        private TextBoxControl vlinkman;
        private TextBoxControl vdlrremark;
        private ComboBoxControl vsalearea;
        private QuickSelect ndealerid;
        private ComboBoxControl vcreditacct;
        private TextBoxControl vorderno;
        private ComboBoxControl vordertype;
        private ComboBoxControl vurgency;
        private ComboBoxControl vpickuptype;
        private ComboBoxControl vtransittype;
        private ComboBoxControl vcombintype;

        private ComboBoxControl vsaleareac;

        private ComboBoxControl vordertypec;

        private TextBoxControl vfinishstate;
        
        private GeneralGrid dgaccount;

        private GeneralGrid generalGrid1;

        private TextBoxControl VPersonCode;

        private ComboBoxControl vpricestrategy;
        private TextBoxControl vremark;

        private ComboBoxControl vcurtype;

        private ComboBoxControl VPlanAttrDesc;

        private TextBoxControl tb_frozenSum;

        private TextBoxControl txb_VFinanceNO;

        private TextBoxControl txb_Presale;

        private QuickSelect nwhid;

        private TextBoxControl txb_VOutUnitType;

        private ComboBoxControl cob_VPickPriceStrategy;

        private QuickSelect qs_VExport;

        private ComboBoxControl cbc_VDeliverytType;

        private TextBoxControl tbc_VMemo3;

        private TextBoxControl tbc_VMemo2;

        private TextBoxControl tbc_VMemo1;

        private TextBoxControl tbc_VMemo5;

        private TextBoxControl tbc_VMemo4;

        private TextBoxControl tbc_VSapNo;

        private TextBoxControl tbc_NPlanMainID;

        private ComboBoxControl cob_VSaleOffice;

        private ComboBoxControl cob_VSaleOfficeC;

        private ComboBoxControl cobVSpecialOrderType;

        private QuickSelect qsNCollectionDealer;

        private QuickSelect qsNCollectionBranch;

        private NumericUpDownControl numNSpecialbillid;


        #endregion

        #region 服务

        /// <summary>
        /// 订单服务登录凭据。
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginKey;

        /// <summary>
        /// Explicitly starts as null, so any code reading this field must handle the case where no
        /// toolbar has been assigned.
        /// </summary>
        private WorkFlowToolBar workflowtoolbar = null;

        #endregion

        #region 变量

        /// <summary>
        /// 单据状态
        /// </summary>
        private string stats;

        /// <summary>
        /// 缓急度默认值
        /// </summary>
        private object urgencydefaultvalue;

        /// <summary>
        /// 组织形态默认值
        /// </summary>
        private object combintypedefaultvalue;

        /// <summary>
        /// 销售区域默认值
        /// </summary>
        private object saleareadefaultvalue;

        /// <summary>
        /// 币种默认值
        /// </summary>
        private object currtypedefaultvalue;

        /// <summary>
        /// 价格策略默认值
        /// </summary>
        private object pricesdefaultvalue;

        /// <summary>
        /// A single dealer-for-branch data object from the dealer service proxy. Like the two
        /// person/organization fields below it, it is one DC instance rather than a list.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchinfofordeal;

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcfordealer;

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// A BindingList raises ListChanged events when items are added or removed, so it can feed
        /// data-bound controls directly.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// Holds OrderDetailDC rows in the same change-notifying list type as personorgList.
        /// </summary>
        private BindingList<OrderDetailDC> olddetails;

        /// <summary>
        /// 修改之前的经销商ID
        /// </summary>
        private decimal nolddealerid;

        /// <summary>
        /// 修改之前的分子公司ID
        /// </summary>
        private decimal noldbranchid;

        /// <summary>
        /// 修改之前的仓库ID
        /// </summary>
        private decimal noldwhid;

        private System.Data.DataSet tipds;

        /// <summary>
        /// Each proxy namespace defines its own LoginKey type. This key, loginKey and saleLoginKey
        /// are therefore distinct types that cannot be swapped for one another, even if they carry
        /// the same data.
        /// </summary>
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;

        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey saleLoginKey;

        private string vTranCode;

        /// <summary>
        /// new decimal() is 0m, the same as the default for a decimal field, so this initializer
        /// only makes the zero starting value explicit.
        /// </summary>
        private Decimal nOldQty = new decimal();
        #endregion

        /// <summary>
        /// 清理正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param> 
        protected override void Dispose(bool disposing)
        {
            // components is touched only when disposing is true. On the finalizer path, other
            // managed objects may already have been finalized, so they are left alone. A null
            // container is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form releases its own resources whether or not
            // components was disposed.
            base.Dispose(disposing);
        }


        #region 界面扩展

        /// <summary>
		/// 对右侧面板和TIP界面的组合拉伸微调
		/// </summary>
        private int gpbMaintainUiOffset=15;

        /// <summary>
        /// 是否进行Ui扩展
        /// </summary>
        private bool gpbMaintainSetUiOffset=false;

        #endregion
    }
}
