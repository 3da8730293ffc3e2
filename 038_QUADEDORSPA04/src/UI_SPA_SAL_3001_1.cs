/*
 * Lists sale-bill messages in a grid and offers a submit-and-continue action for the bill whose id
 * is held in dBillID. Both public constructors chain to the parameterless one, so
 * InitializeComponent and MyInit run before the flag, id and messages are stored; the Load handler
 * reads them later. On load, the SubmissionContinu button is shown only for the "Submission" flag,
 * and the grid is bound to the DataSet's first table if one was given, otherwise to the message
 * list if it is not empty. Toolbar index 91 runs DoSubmissionContinu, which makes three service
 * calls in order: read the bill header, read its detail lines, then submit it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3001_1 : DGMF
    {
        #region 变量定义

        // 窗体主键
        decimal dBillID;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Key passed to every SpaSalOrderSVC call in DoSubmissionContinu.
        /// </summary>
        LoginKey loginkeySal;
        /// <summary>
        /// Only the exact, case-sensitive value "Submission" makes Load show the SubmissionContinu
        /// button; the empty default hides it.
        /// </summary>
        string vFlag = "";
        //消息信息集合
        BindingList<SaleBillMessage> messageList = new BindingList<SaleBillMessage>();
        /// <summary>
        /// When set and holding at least one table, this takes precedence over messageList in Load,
        /// even if the list has items.
        /// </summary>
        DataSet dsError;
        #endregion

        #region 窗体构造函数

        public UI_SPA_SAL_3001_1()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_SAL_3001_1(string sFlag, decimal id, BindingList<SaleBillMessage> saleBillMessage)
            : this()
        {
            vFlag = sFlag;
            dBillID = id;
            // The caller's list is kept as is, so the grid shows the same list instance the caller
            // holds.
            messageList = saleBillMessage;
        }

        // 支持错误消息框
        public UI_SPA_SAL_3001_1(string sFlag, decimal id, DataSet dsMessage)
            : this()
        {
            vFlag = sFlag;
            dBillID = id;
            dsError = dsMessage;
        }

        #endregion

        #region 窗体通用方法

        //初始化
        private void MyInit()
        {
            //获取各部件的LoginKey
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeySal = GetLoginKey<LoginKey>();
            // 隐藏检索panel
            HasRetrievePanel = false;
            //载入页面事件
            this.Load += new System.EventHandler(UI_SPA_SAL_3001_PROMPT_Load);
            // 初始化窗体标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3001_PROMPT");
        }

        //窗体载入函数
        void UI_SPA_SAL_3001_PROMPT_Load(object sender, EventArgs e)
        {
            if (vFlag == "Submission")
            {
                ChangeToolStripButtonVisible("SubmissionContinu", true);
            }
            else
            {
                ChangeToolStripButtonVisible("SubmissionContinu", false);
            }
            // Messages handed over in a DataSet are listed from its first table.
            if (dsError != null && dsError.Tables.Count != 0)
            {
                // Returns here so the message list is never bound once a table has been shown.
                dgvMaintain.SetDataSource("DO_SaleBillMessage", dsError.Tables[0]);
                return;
            }
            // An empty list leaves the grid without a data source rather than binding zero rows.
            if (messageList.Count == 0)
            {
                return;
            }
            dgvMaintain.SetDataSource("DO_SaleBillMessage", messageList);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "SubmissionContinu" }
                };
        }

        // Toolbar事件函数
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index other than 91 is treated as handled and reports true.
            bool result = true;
            switch (itemIndex)
            {
                case 91:
                    // 提交并继续
                    result = DoSubmissionContinu();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 提交并继续
        /// </summary>
        /// <returns></returns>
        private bool DoSubmissionContinu()
        {
            // This instance is only a placeholder until the service returns the stored header.
            SaleBillC saleBillC = new SaleBillC();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    saleBillC = proxy.GetSaleBillCByID(dBillID, this.loginkeySal);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Each service step stops the whole action on its first exception, after
                    // showing the error.
                    return false;
                }
            }

            // Submission goes ahead only when VFinishState is exactly "10"; any other value, null
            // included, shows message 20148 and stops.
            if (saleBillC.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxOK("20148");
                return false;
            }

            BindingList<SaleBillD> saleBillDList = new BindingList<SaleBillD>();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The detail query needs VBillType from the header, which is why the header
                    // must be read first; the out parameter replaces the empty list created above.
                    proxy.GetOrderDList(out saleBillDList, dBillID, saleBillC.VBillType, loginkeySal);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // A bill with no detail lines is not submitted; message 70411 is shown instead.
            if (saleBillDList.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70411");
                return false;
            }
            string sValue = "";

            // The waiting indicator is opened just before the submit call and closed once the
            // proxy block ends.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            using (var p = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    BindingList<SaleBillMessage> salebillmessagelist = new BindingList<SaleBillMessage>();
                    // Submits the header's Id, not dBillID, with the fixed arguments "Submission"
                    // and "1"; the returned message list is not read afterwards.
                    sValue = p.SubmissionBill(out salebillmessagelist, saleBillC.Id, "Submission", "1", loginkeySal);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
            // Message 70474 is shown only when the service returns a non-empty string; the method
            // reports true once it gets this far.
            if (!string.IsNullOrEmpty(sValue))
            {
                MessageBoxHelper.MessageBoxOK("70474");
            }
            return true;
        }
        #endregion
    }
}
