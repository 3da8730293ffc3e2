/*
 * Shows the credit groups of one area in an editable grid and writes edited rows back through the
 * SpaBaseMda service. The two-argument constructor stores the flag, runs Myinit to pick the
 * caption, read the login key and hook Load, then stores the area. The first query runs when Load
 * fires. Refresh and Save toolbar clicks re-query or save, and each call opens its own proxy
 * client inside a using block.
 */
using System;
using System.Windows.Forms;
using QUADEDOR;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.SPA01
{
    //信用承銷商群組(SPA_MDA_0520_1)
    public partial class UI_SPA_MDA_0520_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private string sSpaArea = "";
        /// <summary>
        /// Read only by Myinit: "SPAPUR" selects the CreditGroupPUR caption, and any other value,
        /// including empty, selects CreditGroup.
        /// </summary>
        string vFlag = "";

        SpaBaseMdaSVCProxy.LoginKey loginkey;

        /// <summary>
        /// This constructor skips Myinit, so no caption, login key or Load handler is set and
        /// sSpaArea stays empty.
        /// </summary>
        public UI_SPA_MDA_0520_1()
        {
            this.InitializeComponent();
        }

        #region 建構元+初始化

        public UI_SPA_MDA_0520_1(string SpaArea, string flag)
        {
            this.InitializeComponent();
            // Assigned before Myinit because Myinit reads it to choose the caption.
            vFlag = flag;
            Myinit();
            // Stored after Myinit, but DoQuery reads it only once Load fires, after the
            // constructor has returned.
            this.sSpaArea = SpaArea;
        }

        private void Myinit()
        {
            loginkey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            if ("SPAPUR".Equals(vFlag))
            {
                this.Text = LabelText.GetFormLayoutControlText("CreditGroupPUR");
            }
            else
            {
                this.Text = LabelText.GetFormLayoutControlText("CreditGroup");
            }
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_0520_1_Load);
        }

        void UI_SPA_MDA_0520_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        #endregion

        #region 按下Tool

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Ok, ToolButton.Delete, ToolButton.Save, ToolButton.Insert, ToolButton.Modify, ToolButton.Close, ToolButton.Refresh };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and Save are handled here; every other button falls through and returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
            }
            return true;
        }

        private bool DoQuery()
        {
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                var vrSource = new BindingList<CreditGroup>();

                try
                {
                    vrSource = proxy.GetCreditGroup(sSpaArea, loginkey);
                }
                catch (Exception e)
                {
                    // On failure the grid is not rebound and keeps whatever rows it showed before.
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }

                this.dgvMaintain.SetDataSource<CreditGroup>("DO_DoCreditGroup", vrSource);
            }
            return true;
        }

        private bool DoSave()
        {
            using (var proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<CreditGroup> saveData = new BindingList<CreditGroup>();

                saveData = dgvMaintain.GetModifiedRows2<CreditGroup>();
                // When no rows were edited, it returns false without calling the service.
                if (saveData.Count == 0) return false;

                try
                {
                    proxy.SavSpaAreaCreditGroupRelation(saveData, sSpaArea, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }
            // Reloads the grid from the service; its result is ignored, so a successful save still
            // returns true even if this reload fails.
            DoQuery();
            return true;
        }

        #endregion

    }
}
