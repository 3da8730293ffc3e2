/*
 * Shows the vendor balance classes belonging to the operator's service head in the template's
 * single browse grid, and opens a billing form for that service head. The constructor reads the
 * login key, sets the primary key and layout, binds the service-head combo and hooks Load. On
 * Load, an operator outside the local company gets the form closed with a warning; otherwise the
 * service head is looked up and the grid is filled. Refresh and the Query button both call
 * DoQuery; the BalanceBill button calls DoBill.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using BlnMasterDataSVCProxy = QUADEDOR.Proxy.BlnMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0820 : STMM
    {
        BlnMasterDataSVCProxy.LoginKey loginKey;  // 登录参数
        /// <summary>
        /// Stays 0 until Load looks it up, and both DoQuery and DoBill pass it on as is.
        /// </summary>
        decimal nSvcHq = 0;    //座席主管



        #region UI

        public UI_SVC_0820()
        {
            InitializeComponent();
            MyInit();

        }

        private void MyInit()
        {
            loginKey = GetLoginKey<BlnMasterDataSVCProxy.LoginKey>();
            // Primary Key
            PrimaryKey = "ID";
            // Set STP Style
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;
            this.Load += UI_SVC_0820_Load;

            // The combo's items come from lookup "26419", filtered by language, operator and
            // company, and show VINSTNAME while storing ID.
            cobNSvcHq.BindingSource("26419", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString() }, "VINSTNAME", "ID", false);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Save, ToolButton.Refresh };
            string[][] buttons = new string[2][];
            buttons[0] = new string[] { "BalanceBill" };
            buttons[1] = new string[] { "Query" };
            SelfDefineButtons = buttons;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == (int)ToolButton.Refresh)// 查询按钮
            {
                // Refresh and item 92 run the same query; any other index that is not handled
                // returns true.
                return DoQuery();
            }
            else if (itemIndex == 91)
            {
                return DoBill();
            }
            else if (itemIndex == 92)
            {
                return DoQuery();
            }
            return true;
        }
        #endregion

        void UI_SVC_0820_Load(object sender, EventArgs e)
        {
            // 页面初始化加载
            // 判断操作员是否属于当前公司
            if (!GlobalClassTDS.IsOperatorLocalCompany()) //非当前公司时不允许使用
            {
                // The form closes only once it has been shown, and the warning appears after the
                // Close call.
                Shown += UI_SVC_0820_Shown;
                return;
            }



            // "判断操作员是否为Hotline组员，以及该组员的班长是谁"
            string strVINSTNAME = "";
            string strVINSTCODE = "";
            // The name and code outputs are not used; only the returned id is kept.
            nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out strVINSTNAME, out strVINSTCODE);
            DoQuery();

        }

        private void UI_SVC_0820_Shown(object sender, EventArgs e)
        {
            Close();
            MessageBoxHelper.MessageBoxWarning("30410");//提示只能在当前公司操作
        }

        // 查询
        private bool DoQuery()
        {
            bool bolReturn = false;
            // Clears any filter before each reload.
            FilterMasks = null;
            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                // 查询用BindingList
                BindingList<BlnMasterDataSVCProxy.VendorBalanceClass> bllStaffGroup = new BindingList<BlnMasterDataSVCProxy.VendorBalanceClass>();
                bolReturn = proxy.GetVdrBlnClassList(nSvcHq,
                    ref bllStaffGroup,
                    loginKey);
                if (bolReturn)
                {
                    // The grid changes only on success; a failed call leaves the earlier rows in
                    // place.
                    dgvSTSPBrowse.SetDataSource("DO_VendorBalanceClass", bllStaffGroup);
                }
            }
            return bolReturn;
        }
        private bool DoBill()
        {
            bool bolReturn = true;
            UI_SVC_0822 uiF = new UI_SVC_0822(nSvcHq);
            PopUpForm(uiF);
            return bolReturn;
        }
    }
}
