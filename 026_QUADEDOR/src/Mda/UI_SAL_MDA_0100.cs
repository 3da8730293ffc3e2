/*
 * A two-grid screen on the LRGT template. The left grid lists trans groups from the common
 * service. Entering a left row loads that group's config items from the product master data
 * service into the right grid. Refresh reloads the left list. Toolbar index 91 opens
 * UI_SAL_MDA_0102 for the first right-grid row whose IsChoice is set. The Load handler is wired in
 * InitializeComponent, and the row handler is attached only after the first load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.TemplateForms;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0100 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The default instance is replaced in the constructor by the base form's login key.
        /// </summary>
        private ProductMasterDataSVC.LoginKey loginKey = new ProductMasterDataSVC.LoginKey();

        public UI_SAL_MDA_0100()
        {
            InitializeComponent();
            // No retrieve panel is shown. The left grid is read-only, while the right grid stays
            // editable, and its rows' IsChoice flags are read when toolbar index 91 is used.
            this.HasRetrievePanel = false;
            this.dgvLeft.ReadOnly = true;
            this.dgvRight.ReadOnly = false;
            this.loginKey = this.GetLoginKey<ProductMasterDataSVC.LoginKey>();
        }

        /// <summary>
        /// The left grid is filled before RowEnter is attached, so rows entered during that first
        /// binding do not start a right-grid search.
        /// </summary>
        private void UI_SAL_MDA_0100_Load(object sender, EventArgs e)
        {
            // 初始化传送组
            GetTransGroupList();

            // 设置Grid为单选
            this.dgvLeft.MultiSelect = false;
            // Single selection on both grids means RowEnter follows one trans group at a time.
            this.dgvRight.MultiSelect = false;

            // 行变化事件
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }

        // 传送组行变化事件
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are ignored, so only real data rows trigger a search.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The VTransGroupCode cell of the entered row becomes the group filter for the right
            // grid.
            string vTransgroup = this.dgvLeft.Rows[e.RowIndex].Cells["VTransGroupCode"].Value.ToString();
            this.SearchConfigItemTransGroup(vTransgroup);

        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Close};

            // Adds one self-defined toolbar button next to Refresh and Close.
            base.SelfDefineButtons = new string[][] { new string[] { "ConfigItemShowRules" } };
        }

        // 取得传送组
        private void GetTransGroupList()
        {
            // The language code comes from the product-side login key, but the call itself is
            // given a common-service LoginKey.
            using (CommonServiceClient client = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    BindingList<TransactionGroupDC> transgorupDt = new BindingList<TransactionGroupDC>();
                    transgorupDt = client.GetTransGroupList(loginKey.LanguageCode, base.GetLoginKey<CommonServiceProxy.LoginKey>());

                    // Bound under the "DO_TRANSGROUP" layout. On an exception the left grid keeps
                    // its previous rows and only the message is shown.
                    dgvLeft.SetDataSource("DO_TRANSGROUP", transgorupDt);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // The channel is closed here, and the using block disposes it again
                    // afterwards.
                    client.Close();
                }
            }
        }

        // 查找选中传送组的下属配置组
        private void SearchConfigItemTransGroup(string vTransgroup)
        {
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<ConfigItemTransGroupDC> configTable = new BindingList<ConfigItemTransGroupDC>();
                    // An empty first argument, the selected group code and the login key's company
                    // id select the config items for that group.
                    configTable = client.GetConfigItemTransType("", vTransgroup, this.loginKey.CompanyId, this.loginKey);//get区分信息
                    dgvRight.SetDataSource("DO_CONFIGRANSGROUP", configTable);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton tool = (ToolButton)toolIndex;

            if (tool == ToolButton.Refresh)
            {
                GetTransGroupList();
            }
            else if (toolIndex == 91)
            {
                // Only the first row with IsChoice set is used. If no row is ticked, nothing
                // opens.
                bool isDelete = false;
                BindingList<ConfigItemTransGroupDC> rightGridList = this.dgvRight.GetAllRows2<ConfigItemTransGroupDC>();
                decimal configId = 0;
                string transGroupCode = string.Empty;
                foreach (ConfigItemTransGroupDC transDc in rightGridList)
                {
                    if (transDc.IsChoice)
                    {
                        configId = transDc.NConfigItemId;
                        transGroupCode = transDc.VTransGroup;
                        isDelete = true;
                        break;
                    }
                }
                if (isDelete)
                {
                    // The detail form gets the company id, the chosen config item id and that
                    // row's trans group, and it is shown through PopUpForm with no MDI parent.
                    UI_SAL_MDA_0102 form = new UI_SAL_MDA_0102(this.loginKey.CompanyId, configId, transGroupCode);
                    form.MdiParent = null;

                    this.PopUpForm(form);
                }
            }
            // Every toolbar click is reported as handled, whether or not anything was done.
            return true;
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
            this.SuspendLayout();
            // 
            // UI_SAL_MDA_0100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 491);
            this.Name = "UI_SAL_MDA_0100";
            this.Text = "UI_SAL_MDA_0100";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0100_Load);
            this.ResumeLayout(false);
        }
    }
}
