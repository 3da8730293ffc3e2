/*
 * Decides when the form loads whether the current operator may use this after-sales form, and
 * closes the form once it is shown if not. The constructor fetches two login keys and removes the
 * second tab page. The Load handler runs GetInitInfo, which reads the operator's organisation
 * records and sets vPersonFlag. The Shown handler fires after Load and checks that flag. The
 * organisation and service fields are shared state: the lookup helpers fill them and GetInitInfo
 * reads them back.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 售后用户中心
    /// </summary>
    public partial class UI_SVC_9025 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 变量
        /// <summary>
        /// 权限参数
        /// </summary>
        private QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginkey;
        /// <summary>
        /// A separate key type for the system service client, used only by GetParentIDByOrgID.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkeySys;

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dcPersonOrg;
        private decimal dOrgID;
        private decimal dParentID;
        private decimal dServiceID;
        private decimal nSvcHQQuery;

        private string sServiceCode = "";
        private string sServiceName = "";

        /// <summary>
        /// Access flag: "1" when the "A30" lookup gives an organisation ID above 0, "2" when
        /// neither lookup gives an ID, and "0" when only the "B10" lookup gives an ID. Shown closes
        /// the form for any value other than "1" or "2".
        /// </summary>
        private string vPersonFlag = "0";

        #endregion


        #region 初始化

        public UI_SVC_9025()
        {
            InitializeComponent();
             MyInit();
        }

        /// <summary>
        /// 基本初始化
        /// </summary>
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            this.loginkeySys = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            tabControl1.TabPages.RemoveAt(1);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9025_Load(object sender, EventArgs e)
        {
            GetInitInfo();
        }

        /// <summary>
        /// 显示后检查权限
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9025_Shown(object sender, EventArgs e)
        {
            // Load has already run, so vPersonFlag is set here; a flag still at "0" (no "A30"
            // organisation but a nonzero service ID) gets the warning and the form closes.
            if (!"1".Equals(vPersonFlag) && !"2".Equals(vPersonFlag))
            {
                MessageBoxHelper.MessageBoxWarning("30026");
                base.Close();
            }
        }
        #endregion
        #region 初始参数的功能实现

        /// <summary>
        /// 取出初始参数信息
        /// </summary>
        private void GetInitInfo()
        {
            GetPersonOrg();

            // Example: an NOrgID of 12 takes this branch and sets "1". An NOrgID of 0 falls
            // through to the "B10" lookup, and if that leaves dServiceID at 0 the flag ends as
            // "2".
            if (dOrgID > 0)
            {
                vPersonFlag = "1";
                GetParentIDByOrgID();
            }
            else
            {
                vPersonFlag = "0";
                GetIdentity();
                if (dServiceID == 0)
                {
                    vPersonFlag = "2";//不在管辖范围内
                }
            }

        }

        /// <summary>
        /// 取登陆人部门
        /// </summary>
        private void GetPersonOrg()
        {
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30");
            dOrgID = l_dcPersonOrg.NOrgID;
        }

        /// <summary>
        /// 通过部门取父部门
        /// </summary>
        private void GetParentIDByOrgID()
        {
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient s = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dParentID = s.GetParentIDByOrgID(dOrgID, this.loginkeySys);
                    this.nSvcHQQuery = dParentID;
                }
                catch (Exception ex)
                {
                    // If the service fails, the error is shown and dParentID and nSvcHQQuery keep
                    // their previous values, which are 0 on the first load.
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// 取部门 经销商ID
        /// </summary>
        private void GetIdentity()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dcPersonOrg;
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B10");
            // When VChoiceFlag is false, the service ID, code and name keep their defaults of 0
            // and "", and GetInitInfo turns that into flag "2".
            if (l_dcPersonOrg.VChoiceFlag)
            {
                dServiceID = l_dcPersonOrg.NOrgID;
                sServiceCode = l_dcPersonOrg.VOrgCode;
                sServiceName = l_dcPersonOrg.VOrgName;
            }
        }

        #endregion
    }
}
