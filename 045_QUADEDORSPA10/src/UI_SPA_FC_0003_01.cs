/*
 * Shows the warehouse rows linked to one main record id in a grid and lets the user edit them,
 * loading and saving through the forecast service proxy. The (id, code) constructor stores both
 * values, then sets up the login key, the window title and the Load handler, so the form queries
 * as soon as it is shown. Toolbar clicks go to DoQuery for Refresh and to DoSave for Save.
 * AfterSave closes the form once the base save flow completes.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaForecastSVCProxy;

namespace QUADEDOR.SPA10
{
    public class UI_SPA_FC_0003_01 : DGMF
    {
        private System.ComponentModel.IContainer components;

        private QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey;

        private decimal nMainId;
        private string vCode;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_FC_0003_01";
        }

        public UI_SPA_FC_0003_01()
        {
            InitializeComponent();
        }

        public UI_SPA_FC_0003_01(decimal nMainId, string vCode)
            : this()
        {
            // The fields are assigned before MyInit runs, so the title and later queries see the
            // values that were passed in.
            this.nMainId = nMainId;
            this.vCode = vCode;
            MyInit();
        }

        private void MyInit()
        {
            // The key is fetched once here and reused for every service call the form makes.
            loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            String sTitleText = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("RelatedWarehouse");
            // The label text carries a "#0#" placeholder, so with code "A1" the text "... #0# ..."
            // becomes "... A1 ...".
            this.Text = sTitleText.Replace("#0#", this.vCode);
            this.Load += new System.EventHandler(this.UI_SPA_FC_0003_01_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
            ToolButton.Save, ToolButton.Refresh,  ToolButton.Delete, 
            ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Close, ToolButton.Refresh
            };
            this.SelfDefineButtons = new string[][] { new string[] { "buttonClear" } };
        }

        /// <summary>
        /// Only Refresh and Save are handled here, and any other button index leaves ret as true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    ret = DoQuery();
                    break;
                case ToolButton.Save:
                    ret = DoSave();
                    break;
            }
            return ret;
        }

        private bool DoSave()
        {
            bool ret = true;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo> dtList = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo>();
            // With no modified rows, the save returns false and no service call is made.
            if (dtList == null || dtList.Count == 0)
            {
                return false;
            }
            // Every changed row is stamped with this form's main id, whatever id it held before,
            // so the service stores it under the right parent.
            foreach (QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo rs in dtList)
            {
                rs.NMainId = this.nMainId;
            }
            using (SpaForecastSVCClient proxy = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // Because the list is passed by ref, dtList may be replaced by whatever the
                    // service returns.
                    ret = proxy.SaveWarehouseInfo(ref dtList, loginKey);
                }
                catch (Exception ex)
                {
                    // A service error is shown to the user and turned into a false result instead
                    // of being thrown on.
                    ret = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return ret;
        }

        private bool DoQuery()
        {
            bool ret = true;
            using (SpaForecastSVCClient proxy = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    try
                    {
                        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo> dataList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo>();
                        dataList = proxy.GetWarehouseInfoList(this.nMainId, loginKey);
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.WarehouseInfo>("DO_WarehouseInfo", dataList);
                    }
                    catch (Exception ex)
                    {
                        ret = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    // The finally block closes the proxy whether the fetch succeeded or failed,
                    // before the using block disposes it.
                    proxy.Close();
                }
            }
            return ret;
        }

        private void UI_SPA_FC_0003_01_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // The form closes only after the base save logic has run.
            this.Close();
        }
    }
}
