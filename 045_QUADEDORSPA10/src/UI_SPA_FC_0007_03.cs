/*
 * Lists and saves the AffectSpaDetail rows that belong to one main record id, using the
 * SpaForecastSVC service. The parameterized constructor stores the id, code and value, then MyInit
 * gets the login key, sets the title and hooks Load, so the grid is filled by DoQuery when the
 * form opens. Refresh reloads through DoQuery, and Save sends only the modified rows, each stamped
 * with the main id, through DoSave. After a save the form closes. Each call opens its own service
 * client and closes it in finally.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0007_03 : DGMF
    {
        /// <summary>
        /// Passed with every service call; it is set in MyInit, so MyInit must run before any query
        /// or save.
        /// </summary>
        QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Parent record id: it filters the query and is written into every saved row.
        /// </summary>
        decimal nMainId;

        string vCode;

        decimal nValue;

        public UI_SPA_FC_0007_03()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() builds the designer components before MyInit changes the title and
        /// attaches the Load handler.
        /// </summary>
        public UI_SPA_FC_0007_03(decimal nMainId, string vCode, decimal nValue)
            : this()
        {

            this.nMainId = nMainId;

            this.vCode = vCode;

            this.nValue = nValue;

            MyInit();
        }

        private void MyInit()
        {
            //Get LoginKey
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();

            this.HasRetrievePanel = false;

            string text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("AffectSpaDetail");

            // The layout text carries a #0# placeholder that takes the code, so code "A1" puts A1
            // where #0# stood.
            this.Text = text.Replace("#0#", vCode);

            this.Load += new EventHandler(UI_SPA_FC_0007_03_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Insert,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.CopyRecord, 
                SOLRIFEN.UI.Common.ToolButton.Close
             };
            this.SelfDefineButtons = new string[][] { new string[] { "Separator" } };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // The item index is cast to ToolButton; buttons other than Refresh and Save leave
            // result at true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = DoSave();
                    break;
            }

            return result;
        }

        private bool DoSave()
        {
            bool result = true;

            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail>
                        modRows = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail>();
            // With no modified rows, nothing is sent and false is returned.
            if (modRows == null || modRows.Count == 0)
                return false;
            foreach (QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail item in modRows)
            {
                // Stamps the parent id so new or copied rows are tied to the current main record.
                item.NMainId = nMainId;
            }
            using(QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // Passed by ref, so the service can hand back a replacement list of the saved
                    // rows.
                    result = proxy.SaveAffectSpaDetail(ref modRows,loginKey);
                }
                catch (Exception exc)
                {
                    result = false;
                    // Errors are shown to the user and returned as false, not rethrown.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    // Closes the channel before the using block disposes the client.
                    proxy.Close();
                }
            }
            return result;
        }

        private bool DoQuery()
        {
            bool result = true;

            using(QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail>
                        bindingList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail>();

                    bindingList = proxy.GetAffectSpaDetailList(nMainId,loginKey);
                    // Replaces the grid contents with the fetched list, bound under the
                    // "DO_AffectSpaDetail" name.
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.AffectSpaDetail>
                        ("DO_AffectSpaDetail", bindingList);
                }
                catch (Exception exc)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;

        }

        private void UI_SPA_FC_0007_03_Load(object sender, EventArgs e)
        {
            // The return value is dropped because DoQuery has already shown any error.
            DoQuery();
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Runs after the base save handling, so a successful save ends the form.
            this.Close();
        }
    }
}
