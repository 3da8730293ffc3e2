/*
 * Shows and saves the column settings of one claim type in a maintenance grid. The ClaimType given
 * to the constructor fills the claim type picker and supplies the ID that DoQuery sends to the
 * claim type service when the form loads. Save from the toolbar sends every grid row back through
 * the same service. Both calls show any exception as a warning and rebind the grid only when the
 * service returns true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimTypeSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0032 : DGMF
    {
        private LoginKey loginkey;

        private ClaimType be_TypePub;

        /// <summary>
        /// Data object name passed with every grid binding, so query and save bind the rows the
        /// same way.
        /// </summary>
        private string vDataObj = "DO_ClmTypeCol";

        public UI_SVC_0032()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        public UI_SVC_0032(ClaimType be)
            : this()
        {
            this.be_TypePub = be;
            // The picker value is ordered as ID, description, then code, all taken from the passed
            // claim type.
            this.qsClmType.ControlValue = new string[] { be.ID.ToString(), be.VClmTypeDesc, be.VClmType };
        }

        #region 界面事件

        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("DataConfig");
            this.Load += new EventHandler(UI_SVC_0032_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The button is hidden, so the load event is the usual trigger for the query.
            this.btnRetrieve.Visible = false;
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        private void UI_SVC_0032_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        private bool DoQuery()
        {
            bool bRes = false;
            BindingList<ClaimTypeToCol> list = new BindingList<ClaimTypeToCol>();
            using (ClaimTypeSVCClient client = ProxyInstance.GetClaimTypeSVCClient())
            {
                try
                {
                    // This reads be_TypePub.ID, so the form relies on the ClaimType constructor
                    // having run before it loads.
                    bRes = client.GetClaimTypeToColList(out list, this.be_TypePub.ID, loginkey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }

            if (bRes)
            {
                // On a false result or an exception the grid keeps its previous rows.
                this.dgvMaintain.SetDataSource<ClaimTypeToCol>(vDataObj, list);
            }

            return bRes;
        }

        #endregion

        #region 工具条及保存

        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Refresh
                
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is read as a ToolButton value; this override does nothing for Refresh
            // or any other button and returns true.
            SOLRIFEN.UI.Common.ToolButton tb = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (tb == SOLRIFEN.UI.Common.ToolButton.Save)
            {
                return this.DoSave();
            }

            return true;
        }

        private bool DoSave()
        {
            bool bRes = false;
            BindingList<ClaimTypeToCol> list = this.dgvMaintain.GetAllRows2<ClaimTypeToCol>();
            using (ClaimTypeSVCClient client = ProxyInstance.GetClaimTypeSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the list the service hands back, not the one
                    // sent, is what gets bound next.
                    bRes = client.SaveClaimTypeToCol(ref list, this.loginkey);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }

            if (bRes)
            {
                this.dgvMaintain.SetDataSource<ClaimTypeToCol>(vDataObj, list);
            }
            return bRes;
        }

        #endregion
    }
}
