/*
 * Dialog that copies dealer inventory objectives from one month to another. The (year, month)
 * constructor loads the login key, seeds both pickers and wires the button. The button handler
 * sends the two months as yyyyMM strings, with the login key, to the service's BatchInvObjective
 * call. It runs only when the months differ, shows any exception, and returns the outcome.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using DealerInvObjectiveSVCProxy = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_003 : FreeBaseForm
    {
        private DealerInvObjectiveSVCProxy.LoginKey loginKey = new DealerInvObjectiveSVCProxy.LoginKey();
        private int nYear;
        private int nMonth;
        /// <summary>
        /// Leaves loginKey at its default and btnGenerate unwired, because MyInit is not called
        /// from this constructor.
        /// </summary>
        public UI_SAL_INV_003()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MyInit must follow InitializeComponent because it writes to the pickers and button the
        /// designer creates. An nMonth outside 1 to 12 makes the DateTime construction in MyInit
        /// throw.
        /// </summary>
        public UI_SAL_INV_003(int nYear, int nMonth)
        {
            InitializeComponent();
            this.nYear = nYear;
            this.nMonth = nMonth;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<DealerInvObjectiveSVCProxy.LoginKey>();
            dtpBaseYM.ControlValue = new DateTime(nYear, nMonth, 1);
            // Both pickers start on the same month, so a click before either is changed takes the
            // else branch and returns false without calling the service.
            dtpGenerateYM.ControlValue = new DateTime(nYear, nMonth, 1);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_INV_003");
            //窗体初始样式
            this.FormSize = FormMeasure.Max;
            this.btnGenerate.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnGenerate_ButtonClick);
        }

        private bool btnGenerate_ButtonClick(object sender, EventArgs e)
        {
            bool bResult = true;
            // Months are compared as yyyyMM text, so the day and time parts of the picker values
            // play no part in the check or the call.
            if (dtpBaseYM.ControlValueDateTime.ToString("yyyyMM") != dtpGenerateYM.ControlValueDateTime.ToString("yyyyMM"))
            {
                using (DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
               {
                    BindingList<DealerInvObjectiveSVCProxy.DealerInvObjective> btDealerInv = new BindingList<DealerInvObjectiveSVCProxy.DealerInvObjective>();
                    try
                    {
                        //由参考年月批量生成生成年月的数据
                        bResult = client.BatchInvObjective(dtpBaseYM.ControlValueDateTime.ToString("yyyyMM"), dtpGenerateYM.ControlValueDateTime.ToString("yyyyMM"), loginKey);

                        // The success message shows only when the service returns true; only an
                        // exception shows the error.
                        if (bResult)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        bResult = false;
                    }
                }
            }
            else
            {
                bResult = false;
            }
            return bResult;
        }
    }
}
