/*
 * Lets the user set a payment rate for a chosen credit account and payment node, scoped by
 * continent, country and dealer, and sends it in one batch service call. The edit constructor
 * copies existing values into private fields. The Load handler binds every list and lookup first,
 * then writes those fields into the controls. Changing the continent rebinds the country and
 * dealer lookups, and changing the country rebinds the dealer lookup. Confirm validates the group
 * box, calls the service, sets the public bFlag to true and closes the form. Cancel sets bFlag to
 * false and closes it.
 */
#region 命名空间
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalJCKSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
#endregion

namespace QUADEDOR.Sal.CYVELIN
{
    /// <summary>
    /// <para>功能说明：经销商结款项设置处理窗口</para>
    /// </summary>
    public partial class UI_SAL_ORD_0300_1 : FreeBaseForm
    {
        /// <summary>
        /// 构造函数（设置用）
        /// </summary>
        public UI_SAL_ORD_0300_1()
        {
            InitializeComponent();
            // MyInit subscribes events on controls created by InitializeComponent, so it must run
            // after it.
            MyInit();
        }

        /// <summary>
        /// 构造函数（修改用）
        /// </summary>
        public UI_SAL_ORD_0300_1(decimal nContinent, string sContient, string sContientName, decimal nCountry, string sContry, string sContryName, decimal nDealer, string sDealer, string sDealerName, string sCreditAcct, string sMode)
            : this()
        {
            // These assignments run after this() has finished, so MyInit is already done but Load
            // has not fired yet. When Load runs, it reads these fields. With the setting
            // constructor the ids stay 0 and the strings stay "".
            dContinent = nContinent;
            vContinent = sContient;
            vContinentName = sContientName;
            dCountry = nCountry;
            vContry = sContry;
            vContryName = sContryName;
            dDealer = nDealer;
            vDealer = sDealer;
            vDealerName = sDealerName;
            vCreditAcct = sCreditAcct;
            vMode = sMode;

        }
        #region   私有变量
        /// <summary>
        ///登录对象
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// 大洲
        /// </summary>
        private string vContinent = "";
        /// <summary>
        /// 大洲
        /// </summary>
        private string vContinentName = "";
        /// <summary>
        /// 国家
        /// </summary>
        private string vContry = "";
        /// <summary>
        /// 国家
        /// </summary>
        private string vContryName = "";
        /// <summary>
        /// 经销商
        /// </summary>
        private string vDealer = "";
        /// <summary>
        /// 经销商
        /// </summary>
        private string vDealerName = "";
        /// <summary>
        /// 信用账户
        /// </summary>
        private string vCreditAcct = "";
        /// <summary>
        /// 付款业务节点
        /// </summary>
        private string vMode = "";
        /// <summary>
        /// 大洲
        /// </summary>
        private decimal dContinent;
        /// <summary>
        /// 国家
        /// </summary>
        private decimal dCountry;
        /// <summary>
        /// 经销商
        /// </summary>
        private decimal dDealer;
        #endregion

        #region   窗体初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The login key supplies the language code and company id used in every data-source
            // query below.
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.FormSize = FormMeasure.Small;
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_050_01");
            //事件
            this.Load += new EventHandler(UI_SAL_ORD_0300_1_Load);
            //大洲
            this.qsVContinent.UserAfterDoubleClick += new TipControlEventHanlder1(qsVContinent_UserAfterDoubleClick);
            //国家
            this.qsVCountry.UserAfterDoubleClick += new TipControlEventHanlder1(qsVCountry_UserAfterDoubleClick);
            //确定
            this.btnQR.ButtonClick += new ButtonClickeHanlder(btnQR_ButtonClick);
            //取消
            this.btnCancel.ButtonClick += new ButtonClickeHanlder(btnCancel_ButtonClick);
        }
        #endregion
        #region   页面初始化
        /// <summary>
        /// 页面初始化绑定控件Binding
        /// </summary>
        private void UI_SAL_ORD_0300_1_Load(object sender, EventArgs e)
        {
            ////ComboBox初始化绑定
            //信用账户
            this.cobVCreditAcct.BindingSource("5567", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId + "" }, "vcreditacctname", "vCreditAcct", true);
            //付款业务节点
            this.cobVMode.BindingSource("DIVIDEDPAYNODE", true);

            //快速查询
            ////大洲
            this.qsVContinent.BindingSource("24621", new string[] { this.loginkey.LanguageCode }, "id", "vcontinentname", "vcontinentcode");
            // Binding has just happened and ControlValue is not assigned until later in this
            // method, so CodeValue can be empty here. In that case "%" is passed in place of a
            // continent code when the country lookup is bound.
            string vc = "";
            if (string.IsNullOrEmpty(this.qsVContinent.CodeValue))
            {
                vc = "%";
            }
            else
            {
                vc = this.qsVContinent.CodeValue;
            }
            //国家
            this.qsVCountry.BindingSource("24622", new string[] { this.loginkey.LanguageCode, vc }, "id", "vcountryname", "vcountrycode");
            //经销商
            this.qsNDealerId.BindingSource("24623", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId + "", "0", "0" }, "id", "vdealername", "vdealer");

            ////特殊自控件赋值
            //信用账户
            this.cobVCreditAcct.ControlValue = vCreditAcct;
            //付款业务节点
            this.cobVMode.ControlValue = vMode;
            //大洲
            this.qsVContinent.ControlValue = new string[] { this.dContinent + "", this.vContinentName, this.vContinent };
            //经销商
            this.qsNDealerId.ControlValue = new string[] { this.dDealer + "", this.vDealerName, this.vDealer };
            //国家
            this.qsVCountry.ControlValue = new string[] { this.dCountry + "", this.vContryName, this.vContry };
        }
        #endregion
        #region   事件
        /// <summary>
        /// 大洲双击事件
        /// </summary>
        private bool qsVContinent_UserAfterDoubleClick()
        {
            // Rebinding happens only when the continent selection actually changed, so picking the
            // same continent again keeps the current country and dealer.
            if (this.qsVContinent.IsChanged)
            {
                // The country is cleared before it is rebound, so a country left over from the
                // previous continent cannot stay selected.
                this.qsVCountry.Clear();
                this.qsVCountry.BindingSource("24622", new string[] { this.loginkey.LanguageCode, this.qsVContinent.CodeValue }, "id", "vcountryname", "vcountrycode");

                // The dealer lookup is rebound with the new continent id and whatever country id
                // remains after the clear above. At Load the same query is bound with "0" and "0"
                // for those two ids.
                this.qsNDealerId.Clear();
                this.qsNDealerId.BindingSource("24623", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId + "", this.qsVContinent.ControlValueDecimal + "", this.qsVCountry.ControlValueDecimal + "" }, "id", "vdealername", "vdealer");
            }
            return true;
        }

        /// <summary>
        /// 国家双击事件
        /// </summary>
        private bool qsVCountry_UserAfterDoubleClick()
        {
            // This mirrors the continent handler, but only the dealer depends on the country, so
            // only the dealer is cleared and rebound.
            if (this.qsVCountry.IsChanged)
            {
                this.qsNDealerId.Clear();
                this.qsNDealerId.BindingSource("24623", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId + "", this.qsVContinent.ControlValueDecimal + "", this.qsVCountry.ControlValueDecimal + "" }, "id", "vdealername", "vdealer");
            }
            return true;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private bool btnQR_ButtonClick(object sender, EventArgs e)
        {
            // If validation fails, the method returns false before any service call, and the form
            // stays open with bFlag unchanged.
            bool b = false;
            //效验是否通过
            b = this.gbc1.ValidateUserInput();
            if (!b) return false;

            //调用接口
            using (SalJCKSVCClient salc = ProxyInstance.GetSalJCKSVCClient())
            {
                    try
                    {
                        // The rate is entered as a percentage (the label beside the field shows
                        // "%") and is sent as a fraction. For example, 12.50 becomes 0.125. The
                        // ids come from each lookup's ControlValueDecimal.
                        salc.BatchSetPayRate(this.cobVCreditAcct.ControlValueString, this.cobVMode.ControlValueString, this.nudcNPayRate.ControlValueDecimal / 100, qsVContinent.ControlValueDecimal, qsVCountry.ControlValueDecimal, qsNDealerId.ControlValueDecimal, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        // A failed call shows the exception and returns false, so the form stays
                        // open for another attempt and bFlag is not set.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                

            }
            // bFlag becomes true only after BatchSetPayRate returns without an exception. The
            // caller can read it after the form closes to decide whether to refresh.
            this.bFlag = true;
            this.Close();
            return true;
        }

        /// <summary>
        /// 取消
        /// </summary>
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.bFlag = false;
            this.Close();
            return true;
        }
        #endregion

        #region   模板方法
        /// <summary>
        /// 初始化窗体Button
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar gets Confirm and Cancel, alongside the Confirm and Cancel buttons in the
            // group box.
            this.CommonButtons = new ToolButton[] { ToolButton.Confirm,ToolButton.Cancel };
        }

        /// <summary>
        /// 工具条按钮响应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton. Only Cancel has a case here, and it
            // closes without assigning bFlag, so bFlag keeps its current value. Any other item
            // just returns true.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                //关闭
                case ToolButton.Cancel: this.Close(); break;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 处理回调
        /// </summary>
        public bool bFlag;
    }
}
