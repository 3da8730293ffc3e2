/*
 * Dialog that applies one chosen maintenance standard, with an optional special vehicle class, in
 * a single batch call to the master-data service. On construction it reads the login key, looks up
 * the operator's service HQ and fills the standard picker for that HQ and the login language. The
 * toolbar handler sends index 91 to DoConfirm, which checks the pick, calls the service and
 * reports the outcome; any other index just returns true.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0217_03 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public UI_SVC_0217_03()
        {
            InitializeComponent();
            MyInit();
        }

        #region 初始化

        /// <summary>
        /// 给窗体赋值
        /// </summary>
        private void MyInit()
        {
            // Must run before the HQ lookup below, which reads the operator ID from this key.
            loginkey = GetLoginKey<LoginKey>();
            Text = LabelText.GetToolButtonText("BatchAss");
            FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;

            // The HQ ID is returned while its code and name come back through out parameters; the
            // ID, as a string, becomes the second query parameter of the standard picker.
            nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out vSvcHQ, out vSvcHQName);
            qsVMntnStd.BindingSource("21031", new[] {loginkey.LanguageCode, nSvcHQ.ToString()}, 
                "nmntnstd", "vmntnstdname", "vmntnstd");
            cobSpecialClass.BindingSource("SPEVEHICLECLASS", true);
        }
        #endregion

        #region 界面按钮

        /// <summary>
        /// 自定义按钮的样式，默认自定义按钮是没有显示的
        /// </summary>
        protected override void GetButtons()
        {
            //如果不需要有公共的按钮，可以删掉
            CommonButtons  = new[] { ToolButton.Close, ToolButton.Ok  };

            SelfDefineButtons = new[] { new[] { "Ok"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Short-circuit: indexes other than 91 return true without calling DoConfirm.
            return itemIndex != 91 || DoConfirm();
        }
        #endregion

        /// <summary> 当前员工的维修厂ID </summary>
        private decimal nSvcHQ;
        /// <summary> 当前员工维修厂 </summary>
        private string vSvcHQ = "";
        /// <summary> 当前员工维修厂名称 </summary>
        private string vSvcHQName = "";
        /// <summary> 登录key </summary>
        private LoginKey loginkey;


        private bool DoConfirm()
        {
            bool bOk = false;
            decimal nVMntnStd = qsVMntnStd.ControlValueDecimal;
            string sSpecialClass = cobSpecialClass.ControlValueString;
            // Zero means no standard was picked, so warn and stop before any service call; the
            // special class is not checked and may be empty.
            if (nVMntnStd == 0)
            {
                MessageBoxHelper.MessageBoxWarning("31234");
                return false;
            }
            using (MaintainMasterDataSVCClient svcClient = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    bOk = svcClient.BatchAssignSpecialMaintain(nVMntnStd, sSpecialClass, loginkey);
                }
                catch (Exception ex)
                {
                    // A thrown call counts as failure: the error is shown and the success message
                    // below is skipped.
                    bOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);   
                }
                if (bOk)
                    MessageBoxHelper.MessageBoxOK("31235");
            }
            
            return bOk;
        }

    }
}
