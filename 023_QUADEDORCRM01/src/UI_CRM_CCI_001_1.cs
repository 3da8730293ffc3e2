/*
 * Shows one bill by its ID with two lists tied to it. The Load handler sets the form and tab
 * captions from LabelText, then calls DoRetrieve. DoRetrieve asks the service proxy for the bill,
 * its feedback rows and its call-out rows. It fills the group box's controls and the two grids,
 * and appends each row count to its group's caption. The parameterless constructor leaves nBillID
 * at 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.UserControls;
using QUADEDOR.Common.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// 部门描述 : 客户来访与回访
    /// </summary>
    public partial class UI_CRM_CCI_001_1 : FreeBaseForm
    {
        private LoginKey loginKey;
        private decimal nBillID;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_CRM_CCI_001_1(decimal nBillID)
            : this()
        {
            // This runs after this() has wired Load, and Load fires only when the form is shown,
            // so DoRetrieve sees this ID.
            this.nBillID = nBillID;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_CRM_CCI_001_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void MyInit()
        {
            // Read once here and passed to every service call in DoRetrieve.
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_CRM_CCI_001_1_Load);
        }

        /// <summary>
        /// 查询来访内容
        /// </summary>

        private void DoRetrieve()
        {
            // One proxy serves all three calls and is disposed afterwards. If any call throws, the
            // later steps are skipped and an error box appears; if GetBill fails, both grids stay
            // empty.
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
                try
                {
                    Bill data = proxy.GetBill(nBillID, loginKey);
                    gpbRetrieve.SetValueToUserControl<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill>(data);

                    //根据Bill获取回访信息
                    BindingList<BillFeedBack> billFeedback = proxy.GetFeedBackByBillID(nBillID, loginKey);
                    dgvFeedBack.SetDataSource<BillFeedBack>("DO_BillFeedBack", billFeedback);
                    // With 3 feedback rows the caption becomes the label text followed by "(3条)".
                    this.FeedBack.Text = LabelText.GetFormLayoutControlText("FeedBack") + "(" + billFeedback.Count + "条)";

                    //根据Bill获取跟踪回访信息
                    BindingList<BillFollowTouch> billfollowTouch = proxy.GetCallOut(nBillID, string.Empty, loginKey);
                    dgvCallOut.SetDataSource<BillFollowTouch>("DO_BillFollowTouch", billfollowTouch);
                    this.CallOut.Text = LabelText.GetFormLayoutControlText("FollowTouch") + "(" + billfollowTouch.Count + "条)";

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
        }

        private void UI_CRM_CCI_001_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_001_1");
            this.tapFeedBack.Text = LabelText.GetFormLayoutControlText("FeedBack");
            this.tapCallOut.Text = LabelText.GetFormLayoutControlText("FollowTouch");

            this.DoRetrieve();
        }
    }
}
