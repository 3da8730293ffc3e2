using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVCCommon;
#region

#endregion

namespace QUADEDOR.SPA04
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.DataSetSVCProxy;
    using SOLRIFEN.UI.TemplateForms;
    using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
    using SpaPickBillSVCProxy = QUADEDOR.Proxy.SpaPickBillSVCProxy;

    /// <summary>
    /// Summary description for UI_SPA_SAL_3700_Detail.
    /// </summary>
    public partial class UI_SPA_SAL_3700 : MTMF
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Controls
        protected TextBoxControl tb_opt;
        protected TextBoxControl tb_order;
        protected QuickSelect qs_fwz;
        protected DateTimeControl dtc_start;
        protected DateTimeControl dtc_end;

        protected ComboBoxControl cbc_salArea;
        protected TextBoxControl tb_order1;
        protected GeneralGrid dgvRightgrid;

        protected ComboBoxControl cbc_creditAcct; //信用账户
        protected ComboBoxControl cbc_salArea1;
        protected ComboBoxControl cbc_priceStry;
        protected QuickSelect qs_branch;
        protected QuickSelect qs_wxz;
        protected QuickSelect qs_wh;
        protected ComboBoxControl cbc_orderType;
        protected LabelControl labelControl1;
        protected TextBoxControl tb_tax;
        protected ComboBoxControl cbc_status;
        protected ComboBoxControl cbc_trafMode;
        protected QuickSelect qs_blnDlr;
        protected QuickSelect qs_disDlr;
        protected DateTimeControl dt_requireDate;
        protected ComboBoxControl cbc_curr;
        protected QuickSelect qs_oper;
        protected TextBoxControl tb_reciever;
        protected TextBoxControl tb_linkTel;
        protected TextBoxControl tb_tel;
        protected TextBoxControl tb_linkman;
        protected TextBoxControl tb_addr;
        protected DateTimeControl dt_oper;
        protected TextBoxControl tb_remark;
        protected ComboBoxControl cbc_refBilType;
        protected TextBoxControl txtID;
        protected TextBoxControl txtSum;
        protected QuickSelect tb_refBill;

        protected TextBoxControl txtServiceName;
        protected ComboBoxControl cobNspahq;
        protected NumericUpDownControl nudcExchrate;
        protected ComboBoxControl comBusinessType;

        #endregion

        #region field
        /// <summary>
        /// 登录参数
        /// </summary>
        protected SpaPickBillSVCProxy.LoginKey loginKey;
        protected PersonsRelatingOrganizationDC person_dc;

        protected DataSetSVCProxy.LoginKey dstLoginKey;

        protected decimal documentID;
        protected decimal referenceDocumentID;//引用服务站订单ID
        protected decimal serviceStationID;//当前用户所归属服务站
        protected decimal ndlr;
        protected bool bfxs;
        protected string nOrgID = "";
        protected string vOrgName = "";
        protected string vOrgCode = "";


        /// <summary>
        /// 是否已经注册为服务商服务站
        /// </summary>
        protected bool isRegistServiceStation;

        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        protected bool allowModifyPrice;
        #region SALE_STD_CODE_BUSINESSCLASSIFICATION

        /// <summary>
        /// 是否为金融保险服务站的自备件订单
        /// </summary>
        protected string vStdBsnsType;

        #endregion
        protected string[] dlr;

        #endregion 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
