/*
 * Sets up a class that is not itself a form. The constructor runs MyInit, which first builds a
 * UtilHelper and registers its tip and message codes, then loads the signed-in user's organization
 * relation and the dealer ids derived from it. Btn_Click calls Do_Retrieve, which reads message
 * code 10205 from that UtilHelper, so util must be built before any button handler runs. The other
 * event handlers are empty or return true.
 */
namespace QUADEDOR.SPA01.Helper
{
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Collections.Generic;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

    public class FormTemplate
    {
        private UtilHelper util;
        /// <summary>
        /// Relation record for the current user. It stays null for suppliers and when the lookup
        /// returns nothing.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC loginAuth;
        /// <summary>
        /// Set to the dealer's NOrgID only when the dealer record has VSubSaleFlag "1". Otherwise
        /// it keeps 0.
        /// </summary>
        private decimal nDlr_HdAuth = 0;
        /// <summary>
        /// Set to NOrgID for any dealer whose relation lookup returns a record. Otherwise it keeps
        /// 0.
        /// </summary>
        private decimal nDlr_Auth = 0;
        private decimal nVdr_Auth = 0;

        /// <summary>
        /// 获取权限
        /// </summary>
        private void GetLoginAuth()
        {
            BusinessOrganization userType = RunTimeInformation.BusinessOrganization;
            decimal nUserId = RunTimeInformation.Userid;

            // Each organization type passes its own code string to GetPersonRelatingOrg. Suppliers
            // do not call it at all, so loginAuth stays null for them.
            switch (userType)
            {
                case BusinessOrganization.TDS:
                    loginAuth = GlobalClassTDS.GetPersonRelatingOrg(nUserId, "B00");
                    break;
                case BusinessOrganization.Dealer:
                    loginAuth = GlobalClassTDS.GetPersonRelatingOrg(nUserId, "B10");
                    // A null result skips both assignments. For example, a dealer with no relation
                    // record leaves nDlr_Auth and nDlr_HdAuth at 0.
                    if (loginAuth != null)
                    {
                        nDlr_Auth = loginAuth.NOrgID;

                        // This is an exact string compare, so a flag of "1" sets the field and any
                        // other value, including null, leaves it at 0.
                        if (loginAuth.VSubSaleFlag == "1")
                        {
                            nDlr_HdAuth = loginAuth.NOrgID;
                        }
                    }
                    break;
                case BusinessOrganization.EncouragementOrg:// A20奖励机构员工登录
                    loginAuth = GlobalClassTDS.GetPersonRelatingOrg(nUserId, "A20");
                    break;
                case BusinessOrganization.Suppliers:
                    break;
            }
        }
        
        /// <summary>
        /// 管理ID相关信息到util类
        /// </summary>
        private void ManageIds()
        {
            // A fresh UtilHelper already holds message codes 11381 and 11391 from its constructor.
            // The codes added below are merged on top of those.
            util = new UtilHelper();
            IDictionary<string, int> tipIds = new Dictionary<string, int>();
            IDictionary<string, int> msgIds = new Dictionary<string, int>();
            tipIds.Add("TIP_SPA_MDA_1048_AUTH", 0);
            tipIds.Add("", 0);

            // The key "10205" is the one Do_Retrieve looks up. Removing it would make MsgId throw
            // KeyNotFoundException there.
            msgIds.Add("10205", 10205);
            msgIds.Add("", 0);

            util.SetTipIds(tipIds);
            util.SetMsgIds(msgIds);
        }

        /// <summary>
        /// 在构造函数中进行初始化
        /// </summary>
        public FormTemplate()
        {
            // Initialization happens at construction, so util and loginAuth are ready before any
            // handler is called.
            this.MyInit();
        }

        /// <summary>
        /// 我的初始化 ID,查询权限
        /// </summary>
        private void MyInit()
        {
            // ManageIds runs first and replaces util with a new instance each time MyInit is
            // called.
            ManageIds();
            GetLoginAuth();
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected void GetButtons()
        {
        }

        protected bool ToolStripItemClick(int itemIndex)
        {
            // No button is handled, so every index reports success.
            bool bResult = true;

            return bResult;
        }

        private void Do_Retrieve()
        {
            try
            {
                // The waiting text is the numeric code turned into a string, for example "10205",
                // not a resource lookup.
                WaitingHelper.Show(util.MsgId("10205").ToString());
            }
            catch (Exception e)
            {
                // Any exception, including an unknown message key, is shown as a warning instead
                // of being rethrown.
                MessageBoxHelper.MessageBoxWarning(e.Message);
            }
            finally
            {
                // This runs on success and on failure, so the waiting indicator is always closed.
                WaitingHelper.Close();
            }
        }


        #region 窗体事件
        /// <summary>
        /// 初始化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Load(object sender, EventArgs args)
        {

        }

        /// <summary>
        /// 窗体激活
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Shown(object sender, EventArgs args)
        {
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// Btn_1单击事件
        /// </summary>
        private bool Btn_Click()
        {
            // The result of Do_Retrieve is not checked. The method reports true even after a
            // warning was shown.
            Do_Retrieve();

            return true;
        }




        #region[TagControlName]

        /// <summary>
        /// txtM_Vwh值变更事件
        /// </summary>
        private void txtM_Vwh_ValueChanged()
        {

        }

        /// <summary>
        /// txtM_Vwh 双击编辑前事件
        /// </summary>
        private bool txtM_Vwh_BeforeDblClick()
        {
            return true;
        }

        /// <summary>
        /// txtM_Vwh 双击编辑后事件
        /// </summary>
        private bool txtM_Vwh_AfterDblClick()
        {
            return true;
        }

        /// <summary>
        /// cobM_Vwh值变更事件
        /// </summary>
        private bool cobM_Vwh_SelectChange(object sender, EventArgs args)
        {
            return true;
        }

        /// <summary>
        /// QuickSelect双击编辑前事件
        /// </summary>
        /// <returns></returns>
        private bool qsM_Vwh_BeforeDblClick()
        {
            return true;
        }

        /// <summary>
        /// QuickSelect双击编辑后事件
        /// </summary>
        private bool qsM_Vwh_AfterDbClick()
        {
            return true;
        }





        #endregion
        #endregion
    }
}
