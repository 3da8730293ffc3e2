/*
 * Lets the user pick a vendor confirmation date, which defaults to the system date, and sends it
 * with the bill id to the purchase bill service when Confirm is clicked. If the update succeeds,
 * it loads the business configuration for the business type. When the first item's AutoCrteSHTZD
 * is "10", it opens UI_SPA_PUR_2030 and closes itself. The bci list is filled only by
 * GetLoginTiKit, and Do_Confirm must call it before reading bci[0].
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 供应商确认到货日期
    /// </summary>
    public partial class UI_SPA_PUR_2027_1 : FreeBaseForm
    {
        #region 成员

        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// GetLoginTiKit replaces this list on each confirm. Do_Confirm reads bci[0] only after
        /// that call has returned true, so at least one item exists.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> bci = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();

        #endregion

        #region 外部使用参数

        /// <summary>
        /// The parameterless constructor leaves these empty. Do_Confirm converts VBillid with
        /// Convert.ToDecimal, so an empty or non-numeric id fails inside its try block.
        /// </summary>
        private string VBillid = "";
        private string VBillType = "";
        private string VBsnstype = "";
        #endregion

        #region 窗体构造及基本方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_PUR_2027_1()
        {
            InitializeComponent();
            Init();

        }


        /// <summary>
        /// 带参构造
        /// </summary>
        /// <param name="vBillid"></param>
        /// <param name="vBillType"></param>
        /// <param name="vBsnstype"></param>
        public UI_SPA_PUR_2027_1(string vBillid, string vBillType, string vBsnstype)
            : this()
        {
            // These are assigned after this() has already run Init, so Init only ever sees the
            // empty defaults.
            VBillid = vBillid;
            VBillType = vBillType;
            VBsnstype = vBsnstype;
            
        }


        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void Init()
        {
            loginKey = GetLoginKey <QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            DateTime currentData = GlobalClass.GetSysDate();
            // The date control starts at the system date, so confirming without editing sends
            // today's date.
            dtVdrCnfm.ControlValue = currentData;
            FormSize = BaseForm.FormMeasure.Other;
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2027_QD_1");
        }


        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Cancel /* ,
                                             ToolButton.Separator: no such framework button */ /* ,
                                             ToolButton.Local: no such framework button */
            };

            // ToolStripItemClick handles index 91 as this Confirm button.
            SelfDefineButtons = new string[][] {new string[] {"Confirm"},

            };
        }


        /// <summary>
        /// 按钮单击事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // The result is true whatever Do_Confirm does, so the base click handling never sees a
            // failure.
            bool isRes = true;

            if (btnIndex == 91 /* Confirm (self-defined) */)
            {
                //确认到货
                #region
                Do_Confirm();
                #endregion
            }
            return isRes;
        }


        /// <summary>
        /// 确认到货日期的逻辑
        /// </summary>
        private void Do_Confirm()
        {
            bool isRes = false;

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {

                try
                {
                    #region 
                    // The service's boolean result alone decides whether the voucher step runs.
                    isRes = proxy.UpdateVdrCnfm(this.dtVdrCnfm.ControlValueDateTime,
                        Convert.ToDecimal(VBillid), loginKey); 
                    #endregion
                }
                catch (Exception ex)
                {
                    // An exception is shown to the user and then treated the same as a false
                    // result.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    #region 
                    isRes = false;
                    #endregion
                }

                if (isRes == true)
                {
                    //按条件产生凭证，弹出界面
                    if (GetLoginTiKit() && bci[0].AutoCrteSHTZD == "10")
                    {
                        UI_SPA_PUR_2030 fSPA_PUR_2030 = new UI_SPA_PUR_2030(00,VBillType, "2", "1", "SHTZD", "0", "1",  Convert.ToDecimal(VBillid));
                        PopUpForm(fSPA_PUR_2030);
                        // The form closes only on this path. Otherwise it stays open, and a false
                        // result shows no message.
                        Close();
                    }
                }

            }
        }

        //获取凭证生成信息，
        private bool GetLoginTiKit()
        {
            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                bci = proxy.GetBusinessConfigItemL(VBsnstype, "CGDD", base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                if (bci.Count == 0)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
