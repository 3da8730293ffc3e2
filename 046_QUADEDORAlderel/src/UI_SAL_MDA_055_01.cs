/*
 * Lists the FactoryAuthSaleArea rows for one id in a selectable grid and saves the rows the user
 * ticks. The id passed to the constructor scopes both the fetch and the save. The Load handler and
 * the Refresh button both call DoRetrieve, which fetches the list from the warehouse service and
 * binds it to the grid. Save sends only the selected rows back, each stamped with that id. Service
 * errors are shown in a message box and make the button handler return false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_SAL_MDA_055_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseProxy.LoginKey();
        decimal iD;
        public UI_SAL_MDA_055_01(decimal id)
        {
            InitializeComponent();
            iD = id;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VSALEAREAAUTH");
            // The login key read here goes with every service call this form makes.
            loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>();
            HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SAL_MDA_055_01_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
            ToolButton.Add, 
            ToolButton.Save, 
            ToolButton.Refresh, 
            ToolButton.Panel, 
            ToolButton.ExportToExcel, 
            ToolButton.Import,
            ToolButton.Close,
            ToolButton.Help
        };
        }



        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Save and Refresh are handled here; every other button returns true and does
            // nothing in this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoRetrieve();
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 提交修改 
        /// </summary>
        private bool DoSave()
        {
            bool resut = true;
            using (WarehouseSVCClient wClient = ProxyInstance.GetWarehouseClient())
            {
                try
                {                    
                    // Only ticked rows are sent, so rows left unticked are not part of the save.
                    BindingList<FactoryAuthSaleArea> dsL = dgvMaintain.GetAllSelectedRows2<FactoryAuthSaleArea>();
                    foreach (var d in dsL)
                    {
                        // Each row is given the form's id before saving, so every saved row
                        // belongs to the id the form was opened with.
                        d.ID = iD;
                    }
                    // The service's boolean reply becomes this method's result; an exception
                    // instead sets false and shows the error.
                    resut = wClient.SaveFactoryAuthSaleAreaList(dsL, loginKey);
                }
                catch (Exception ex)
                {
                    resut = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    wClient.Close();
                }
            }
            return resut;
        }

        /// <summary>
        /// 查找
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            using (WarehouseSVCClient wClient = ProxyInstance.GetWarehouseClient())
            {
                BindingList<FactoryAuthSaleArea> resulList = null;
                try
                {
                    resulList = wClient.GetFactoryAuthSaleAreaList(iD, loginKey);
                    // The grid is rebound on each refresh, so any unsaved ticks are dropped.
                    dgvMaintain.SetDataSource<FactoryAuthSaleArea>("DO_FactoryAuthSaleArea", resulList);
                    // Adds the tick column that the grid uses to decide which rows DoSave
                    // collects.
                    dgvMaintain.AddSelectField2("VChooseFlag");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here whether or not the call failed, before the using
                    // block disposes it.
                    wClient.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 载入
        /// </summary>
        private void UI_SAL_MDA_055_01_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }


        
      
    }
}
