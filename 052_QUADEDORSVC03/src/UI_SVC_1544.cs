/*
 * Records a free-text remark as feedback for the whole of one claim and submits it through a
 * query-template service call. The constructor keeps the claim entity and fills the dealer, branch
 * and claim-number fields from it. On the toolbar, item index 91 runs DoFeedBack. DoFeedBack
 * requires a remark, sends four positional parameters under a fixed query ID, then reports the
 * outcome. Only on success does it set returnFlag and close the form.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 索赔单整单反馈
    /// </summary>
    public partial class UI_SVC_1544 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Stays false unless the service call in DoFeedBack succeeds. The caller can read it after
        /// the form closes.
        /// </summary>
        public bool returnFlag = false;
        #region 私有字段
        private LoginKey loginkey;
        private FaultSPAForCheckBE faultSpaBePub;
        /// <summary>
        /// The fixed query ID sent with every feedback call.
        /// </summary>
        decimal nQueryID = 20809349;
        #endregion 私有字段

        #region 方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1544(FaultSPAForCheckBE faultspaBe)
        {
            // This must be set before MyInit, which reads the dealer, branch and claim number from
            // it. A null entity throws there.
            faultSpaBePub = faultspaBe;
            InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            // The login key supplies the operator ID and is also passed on the service call.
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.Text = LabelText.GetToolButtonText("FeedbackSvc");
            lblRemark.ControlValue = LabelText.GetFormLayoutControlText("FeedbackRemark");
            txtNDlr.ControlValue = faultSpaBePub.VDLRName;
            txtBrch.ControlValue = faultSpaBePub.VBrchName;
            txtClmNo.ControlValue = faultSpaBePub.VClmNO;
        }

        /// <summary>
        /// 增加功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Save,
                                            SOLRIFEN.UI.Common.ToolButton.Close};
            
            // Adds one self-defined toolbar button keyed "FeedbackSvc".
            this.SelfDefineButtons = new string[][]{ new string[]{"FeedbackSvc"}}; 
        }

        /// <summary>
        /// 工具栏按钮触发事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (toolButton)
            {
                // Only index 91 runs the feedback, and its result becomes the return value. Every
                // other index returns true.
                case (SOLRIFEN.UI.Common.ToolButton)91:

                    bReturn = DoFeedBack();
                    break;

                default:
                    break;
            }

            return bReturn;
        }

        /// <summary>
        /// 整单反馈
        /// </summary>
        private bool DoFeedBack()
        {
            bool reVal = true;
            // A null or empty remark shows warning 30657 and returns false before any service call
            // is made.
            if (string.IsNullOrEmpty(this.txtAdtRemark.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("30657");
                reVal = false;
                return reVal;
            }

            string strRemark = this.txtAdtRemark.ControlValueString;
            decimal nClm = this.faultSpaBePub.NClm;
            // The format keeps six fractional digits. For example, a time of 15:04:05.1234567
            // renders as "15:04:05 123456" after the date part.
            string dtStamp = this.faultSpaBePub.DTstamp.ToString("yyyy-MM-dd HH:mm:ss ffffff");
            // The service reads these parameters by position: claim number, timestamp, remark,
            // operator ID.
            string[] arrayPara = new string[] { nClm.ToString(),  dtStamp , strRemark , loginkey.OperatorId.ToString()};
            // The using block disposes the client even when the call throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance
                .GetQueryTemplateClient())
            {
                try
                {
                    // The result is discarded; only whether the call throws matters.
                    client.GetQueryResultsByQueryID(this.nQueryID, arrayPara, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the form stays open, so the user can edit
                    // the remark and try again.
                    reVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (reVal)
            {
                // Success message 30658 is shown, with 5 passed as its timeout argument.
                MessageBoxHelper.MessageBoxOKTime("30658", 5);
                this.returnFlag = reVal;
                if (reVal)
                {
                    this.Close();
                }  
            }
            return reVal;
        }

            #endregion    
    }
}
