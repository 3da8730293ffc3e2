/*
 * Lists and edits, in a grid, the AffectPolicyGrp rows of one main record whose id is given at
 * construction. The two-argument constructor stores the id and code, then reads the login key,
 * sets the title and hooks Load, so the grid is filled by a query when the form opens. Refresh
 * runs that query again, and Save sends the changed rows, each stamped with the main id, to the
 * SpaForecastSVC service. Each call opens its own client and closes or aborts it in a finally
 * block.
 */
using System;
using System.ComponentModel;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.SPA04;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0007_01 : DGMF
    {
        #region
        /// <summary>
        /// Read once in MyInit and passed with both service calls this form makes.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Id of the main record; it filters the query and is written into every saved row.
        /// </summary>
        private decimal nMainId;
        private string vCode;
        #endregion
        #region
        /// <summary>
        /// Used alone, this constructor skips MyInit, so no login key is read and no Load query is
        /// wired.
        /// </summary>
        public UI_SPA_FC_0007_01()
        {
            InitializeComponent();
        }
        public UI_SPA_FC_0007_01(decimal nMainId, string vCode)
            : this()
        {
            this.nMainId = nMainId;
            this.vCode = vCode;
            // MyInit runs after the fields are set because the title uses vCode.
            MyInit();
        }
        #endregion
        #region
        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            string strLabelText = LabelText.GetFormLayoutControlText("AffectPolicyGrp");
            // Example: a label text of "Group #0#" with vCode "P01" gives the title "Group P01".
            this.Text = strLabelText.Replace("#0#", this.vCode);
            this.Load += new EventHandler(UI_SPA_FC_0007_01_Load);
        }
        #endregion

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Help,
                ToolButton.Delete,
                ToolButton.Delete,
                ToolButton.Add,
                ToolButton.CopyRecord
            };
        }

        /// <summary>
        /// Only Refresh and Save do work here; any other button falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    blValue = this.DoQuery();
                    break;
                case ToolButton.Save:
                    blValue = this.DoSave();
                    break;
            }
            return blValue;
        }
        #region
        private bool DoSave()
        {
            bool blValue = true;
            BindingList<AffectPolicyGrp> allDetail = this.dgvMaintain.GetModifiedRows2<AffectPolicyGrp>();
            // With no modified rows, returns false without opening a service client.
            if (allDetail == null || allDetail.Count == 0)
            {
                return false;
            }
            foreach (var item in allDetail)
            {
                item.NMainId = this.nMainId;
            }
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // The list goes by ref, so the service may hand back a replaced list; its
                    // boolean result becomes the return value.
                    blValue = client.SaveAffectPolicyGrp(ref allDetail, this.loginKey);
                }
                catch (Exception ex)
                {
                    blValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close throws on a faulted WCF channel, so a faulted client is aborted
                    // instead.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return blValue;
        }
        #endregion
        #region
        private bool DoQuery()
        {
            bool blValue = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try {
                    BindingList<AffectPolicyGrp> allDetail = new BindingList<AffectPolicyGrp>();

                    allDetail = client.GetAffectPolicyGrpList(this.nMainId, this.loginKey);
                    // The grid is bound under the layout key DO_AffectPolicyGrp; if the service
                    // call throws, this line is skipped and the grid keeps its earlier rows.
                    this.dgvMaintain.SetDataSource<AffectPolicyGrp>("DO_AffectPolicyGrp", allDetail);
                }
                catch (Exception ex)
                {
                    blValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }            
            return blValue;
        }
        #endregion
        #region
        private void UI_SPA_FC_0007_01_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
        #endregion

        /// <summary>
        /// Closes the form once the base post-save handling has run.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            this.Close();
        }
    }
}
