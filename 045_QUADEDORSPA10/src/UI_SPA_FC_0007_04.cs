/*
 * Lists and edits, in a grid, the AffectSpaDetail rows of one main record whose id is given at
 * construction. The three-argument constructor stores its values, then reads the login key, sets
 * the title from vCode and hooks Load, so the first query runs when the form opens. Refresh
 * queries again through the SpaForecastSVC service, and Save stamps the main id onto each changed
 * row before sending them. Each call creates its own client, and the finally block closes it.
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
    public partial class UI_SPA_FC_0007_04 : DGMF
    {
        #region
        /// <summary>
        /// Read once in MyInit and passed with both service calls.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Id of the main record; it filters the query and is written into every saved row.
        /// </summary>
        private decimal nMainId;
        private string vCode;
        private decimal nValue;
        #endregion
        #region
        /// <summary>
        /// Used alone, this constructor skips MyInit, so the form has no login key and does not
        /// query on Load.
        /// </summary>
        public UI_SPA_FC_0007_04()
        {
            InitializeComponent();
        }
        public UI_SPA_FC_0007_04(decimal nMainId, string vCode,decimal nValue)
            : this()
        {
            this.nMainId = nMainId;
            this.vCode = vCode;
            this.nValue = nValue;
            // MyInit runs after the fields are set because the title uses vCode.
            MyInit();
        }
        #endregion
        #region
        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            string strLabelText = LabelText.GetFormLayoutControlText("AffectSpaDetail");
            // Example: a label text of "Detail #0#" with vCode "A7" gives the title "Detail A7".
            this.Text = strLabelText.Replace("#0#",this.vCode);
            this.Load += new EventHandler(UI_SPA_FC_0007_04_Load);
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
        /// Only Refresh and Save are handled; any other button returns true.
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
            BindingList<AffectSpaDetail> allDetail = this.dgvMaintain.GetModifiedRows2<AffectSpaDetail>();
            // With no modified rows, returns false without contacting the service.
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
                    // The list goes by ref, so the service may return a replaced list; its boolean
                    // result becomes the return value.
                    blValue = client.SaveAffectSpaCodeDetail(ref allDetail, this.loginKey);
                }
                catch (Exception ex)
                {
                    blValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after both success and an exception, so the client is closed on either
                    // path.
                    client.Close();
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
                try
                {
                    BindingList<AffectSpaDetail> allDetail = new BindingList<AffectSpaDetail>();
                    
                    allDetail = client.GetAffectSpaCodeDetailList(this.nMainId, this.loginKey);
                    // Binds the fetched rows under the layout key DO_AffectSpaCodeDetail; if the
                    // service throws, the grid keeps its earlier rows.
                    this.dgvMaintain.SetDataSource<AffectSpaDetail>("DO_AffectSpaCodeDetail", allDetail);
                }
                catch (Exception ex)
                {
                    blValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blValue;
        }
        #endregion
        #region
        private void UI_SPA_FC_0007_04_Load(object sender, EventArgs e)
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
