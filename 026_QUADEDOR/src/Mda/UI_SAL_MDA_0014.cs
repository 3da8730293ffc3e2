/*
 * Lets a user look up vehicle sale types linked to a software item, edit them in the maintenance
 * grid and save the edits through the product master data service. The constructor builds the
 * designer controls, then Init binds both pickers and fetches the login key that both service
 * calls pass along. DataRetrieve reads the two pickers, asks the service for matching rows and
 * shows them in the grid. Save sends the rows from GetModifiedRows, and the toolbar's Save button
 * re-runs DataRetrieve afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0014 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_MDA_0014()
        {
            InitializeComponent();
            // Init must follow InitializeComponent, because it binds the pickers that
            // InitializeComponent creates.
            Init();
        }
        public void Init()
        {
            this.HasRetrievePanel = true;
            // Replaces the LoginKey created by the field initializer.
            loginKey = GetLoginKey<LoginKey>();

            string[] param ={ RunTimeInformation.Language, };
            this.qsSaleType.BindingSource("5657", param, "VVehiclesaletype", "VVehicleSaleTypeText");
            this.qsSoftwareName.BindingSource(GlobalClass.GetDictionnaryBycode("SOFTWAREFORITF"), "VITEMCODE", "VItemName");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
        }
        /// <summary>
        /// Shared by both service calls: DataRetrieve fills it through the out parameter, and Save
        /// overwrites it with the modified rows.
        /// </summary>
        BindingList<VehicleSaleTypeForITFDC> showlist;
        /// <summary>
        /// 查询
        /// </summary>
        public void DataRetrieve()
        {
            // When validation fails, the user is warned and no service call is made.
            if (!gpbRetrieve.ValidateUserInput())
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("1021");
                return;
            }
            using (ProductMasterDataClient serviceClient = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // Convert.ToString turns a null object into an empty string, so both filters
                    // reach the service as non-null strings.
                    string sofName =   System.Convert.ToString(qsSoftwareName.ControlValue);
                    string saleType  = "";
                    if (qsSaleType.ControlValue != null)
                    {
                        saleType = System.Convert.ToString(qsSaleType.ControlValue);
                    }

                    // The grid is rebound only when the service reports success; otherwise it
                    // keeps its earlier rows.
                    if (serviceClient.GetVehicleSaleTypeForOtherList(out showlist,saleType,sofName, loginKey))
                    {
                        dgvMaintain.SetDataSource<VehicleSaleTypeForITFDC>("DO_VehicleSaleTypeForITF", showlist);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted because Close on a faulted channel throws;
                    // after Abort, the using block's Dispose has nothing left to close.
                    if (serviceClient.State == System.ServiceModel.CommunicationState.Faulted)
                        serviceClient.Abort();
                    else
                        serviceClient.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new QUADEDOR.Global.CommonButton().SaveAndReset;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast straight to ToolButton. Only Save is handled, and the method
            // returns true for every button.
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)System.Enum.ToObject(typeof(SOLRIFEN.UI.Common.ToolButton), itemIndex);
            switch (button)
            {
                //保存
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    Save();
                    // Runs even when Save caught an exception, so the grid then shows what the
                    // service holds.
                    DataRetrieve();
                    break;
            }
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void Save()
        {

            using (ProductMasterDataClient serviceClient = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The result of SaveVehicleSaleTypeForOther is ignored; only exceptions reach
                    // the user.
                    showlist =new BindingList<VehicleSaleTypeForITFDC>( GetModifiedRows<VehicleSaleTypeForITFDC>());
                     serviceClient.SaveVehicleSaleTypeForOther(showlist, loginKey);
                   
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (serviceClient.State == System.ServiceModel.CommunicationState.Faulted)
                        serviceClient.Abort();
                    else
                        serviceClient.Close();
                }
            }
        }
        /// <summary>
        /// Retrieve按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return true;
        }
    }
}
