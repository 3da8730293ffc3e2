/*
 * Shows and edits the copy-bill states of one business-type copy configuration and reference bill
 * type, read and written through the SpaBaseMdaSVC service client. The two-argument constructor
 * runs the parameterless one first, which builds the form and hooks the Load handler, then stores
 * the id and bill type. Refresh reloads the grid, and Save sends only the changed rows and then
 * reloads. A service error is shown in a message box and ends that step.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;


namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 描述：推送状态查询通用程
    /// </summary>
    public partial class UI_SPA_MDA_0012_2 : DGMF
    {
        /// <summary>
        /// Read once in MyInit and passed with every service call.
        /// </summary>
        SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Stays 0, and sRefBillType stays empty, when the parameterless constructor is used;
        /// queries then run with those values.
        /// </summary>
        decimal dBusinessTypeCopyonfigId = 0;
        string sRefBillType = "";

        #region 构造函数

        public UI_SPA_MDA_0012_2()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nBusinessTypeCopyConfigId">业务复制ID</param>
        public UI_SPA_MDA_0012_2(decimal nBusinessTypeCopyConfigId, string vRefBillType)
            : this()
        {
            dBusinessTypeCopyonfigId = nBusinessTypeCopyConfigId;
            sRefBillType = vRefBillType;
        }

        #endregion 

        private void MyInit()
        {
            loginkey = this.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("PushState");
            this.HasRetrievePanel = false;

            // Querying on Load rather than in MyInit matters because MyInit runs inside this(),
            // before the two-argument constructor has set the id and bill type.
            this.Load += new EventHandler(UI_SPA_MDA_0012_2_Load);
        }

        void UI_SPA_MDA_0012_2_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Cancel
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    DoSave();
                    break;
                default:
                    break;
            }
            // Returns true for every button; Add and Cancel reach the default case and nothing is
            // done for them here.
            return true;
        }

        #region 内部调用通用函数 Function

        private void DoQuery()
        {
            BindingList<SpaBaseMdaSVCProxy.BusinessTypeCopyBillState> tdservice
                = new BindingList<SpaBaseMdaSVCProxy.BusinessTypeCopyBillState>();
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient clsTds = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    tdservice = clsTds.GetBusinessTypeCopyBillState(dBusinessTypeCopyonfigId, sRefBillType, loginkey);
                }
                catch (System.Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    // Returning before SetDataSource leaves the grid with whatever rows it showed
                    // before.
                    return;
                }
            }
            this.dgvMaintain.SetDataSource("DO_BusinessTypeCopyBillState", tdservice);
        }

        

        private void DoSave()
        {
            BindingList<SpaBaseMdaSVCProxy.BusinessTypeCopyBillState> domerge = new BindingList<SpaBaseMdaSVCProxy.BusinessTypeCopyBillState>();
            domerge = this.dgvMaintain.GetModifiedRows2<SpaBaseMdaSVCProxy.BusinessTypeCopyBillState>();
            if (domerge.Count == 0)
            {
                // With no edited rows, the template's save prompt is turned off and no service
                // call is made.
                this.IsUseTemplateSavetip = false;
                return;
            }

            this.IsUseTemplateSavetip = true;
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient clsTds = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    clsTds.SavBusinessTypeCopyBillState(domerge, loginkey);
                }
                catch (System.Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    // Skipping the reload on failure keeps the user's unsaved edits in the grid.
                    return;
                }
            }

            // After a successful save the grid is rebuilt from the service, so it shows the states
            // as stored.
            DoQuery();
        }
        #endregion

    }
}
