/*
 * Shows and edits the related-policy records of one PolicyGroup in the inherited grid, through
 * SpaForecastSVCClient. The PolicyGroup constructor sets the title from the "RelatedPolicy" label
 * text, with "#0#" replaced by the group's VCode, and hooks Load so the grid is filled from the
 * service. Refresh reloads the rows by the group's Id. Save sends only the modified rows, each
 * first stamped with that Id. AfterSave closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA10
{
    public class UI_SPA_FC_0003_02 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private LoginKey loginKey;
        /// <summary>
        /// Holds a blank group until the PolicyGroup constructor replaces it with the caller's
        /// group, whose Id and VCode drive loading, saving and the title.
        /// </summary>
        private PolicyGroup mainBe = new PolicyGroup();

        public UI_SPA_FC_0003_02()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Only this constructor runs MyInit, so only it sets loginKey, the title and the Load
        /// handler. Chaining to this() runs InitializeComponent first, so the placeholder title is
        /// then overwritten.
        /// </summary>
        public UI_SPA_FC_0003_02(PolicyGroup mainBe)
            : this()
        {
            this.mainBe = mainBe;          
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_FC_0003_02";
        }

        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            string str = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("RelatedPolicy");
            this.Text = str.Replace("#0#", mainBe.VCode);

            // Loading on Load fills the grid as soon as the form opens, without a Refresh click.
            Load += new EventHandler(UI_SPA_FC_0003_02_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh ,
                ToolButton.Modify,ToolButton.Delete,
                ToolButton.Print, ToolButton.Close };
        }

        /// <summary>
        /// Only Refresh and Save are handled here; every other button falls to default and reports
        /// success.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccessed = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    isSuccessed = DoQuery();
                    break;
                case ToolButton.Save:
                    isSuccessed = DoSave();
                    break;
                
                default:
                    break;
            }
            return isSuccessed;
        }

        private bool DoSave()
        {
            bool flag = true;
            BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo> da = this.dgvMaintain.GetModifiedRows2<RelatedPolicyInfo>();
            // With no modified rows it returns false and never contacts the service.
            if (da == null || da.Count == 0)
            {
                return false;
            }

            foreach(QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo dtl in da)
            {
                // Ties every modified row to the current group, so a newly added row is stored
                // under mainBe.Id, not an empty parent.
                dtl.NMainId=mainBe.Id;
            }

            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    try
                    {
                        // da is passed by ref, so the service call can hand back a different list
                        // through it.
                        flag = client.SaveRelatedPolicyInfo(ref da, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        // A failed call is shown to the user and reported as false instead of
                        // being rethrown.
                        flag = false;
                        MessageBoxHelper.MessageBoxError(this,ex);
                    }
                }
                finally
                {
                    // Closes the channel whether or not the call failed, before using disposes the
                    // client.
                    client.Close();
                }
                return flag;
            }
        }

        private bool DoQuery()
        {
            bool flag = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    try
                    {
                        BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo> dt = new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.RelatedPolicyInfo>();

                        // The empty list made above is replaced by the service's result for this
                        // group.
                        dt = client.GetRelatedPolicyInfoList(mainBe.Id, this.loginKey);
                        this.dgvMaintain.SetDataSource("DO_RelatedPolicyInfo", dt);
                    }
                    catch (Exception ex)
                    {
                        flag = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        private void UI_SPA_FC_0003_02_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
        protected override void AfterSave()
        {
            base.AfterSave();
            this.Close();
        }

    }
}
