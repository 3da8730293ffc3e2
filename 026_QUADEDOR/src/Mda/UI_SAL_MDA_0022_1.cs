/*
 * A maintenance form on the STMM template that lists, adds, saves and deletes ChannelSub rows
 * belonging to one parent channel ID. The three-argument constructor stores the parent channel
 * values and then configures the template, and the Load handler fills the browse grid. Toolbar
 * clicks arrive in ToolStripItemClick, which sends each button to its query, add, save, delete or
 * multi-language handler. Every service call opens its own ProductMasterDataClient and passes the
 * shared loginKey.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.Global;
using ChannelSub = QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub;
using LoginKey = QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0022_1 : STMM
    {
        private LoginKey loginKey;
        private string channelCode = "";
        private string channelDsc = "";
        private decimal channelID;


        public UI_SAL_MDA_0022_1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initialization runs only from this constructor; with the parameterless one, loginKey,
        /// the grid settings and the Load handler are never set.
        /// </summary>
        public UI_SAL_MDA_0022_1(decimal channelID, string channelCode, string channelDsc)
            : this()
        {
            this.channelID = channelID;
            this.channelCode = channelCode;
            this.channelDsc = channelDsc;
            // Runs after the fields are assigned because it copies channelCode into
            // txtChannelCode.
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            // DoQuery later passes this code as the layout key for the browse grid.
            DoCodeGrid = "DO_CHANNELSUB";
            Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0022_1");
            // Subscribing here means the grid is queried once, when the form first loads, using
            // the channelID stored above.
            this.Load += new EventHandler(UI_SAL_MDA_0022_1_Load);
           
            txtChannelCode.ControlValue = channelCode;
        }

        /// <summary>
        /// 查询按钮   
        /// </summary>
        private void DoQuery()
        {
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub> gridList;
                    // Only the sub-rows of the parent channelID come back, through the out list.
                    proxy.GetChannelSubList(out gridList, channelID, loginKey);

                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub>(DoCodeGrid, gridList);
                }
                catch (Exception exp)
                {
                    // On failure the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    // Close runs before the using block disposes the client, on both success and
                    // failure.
                    proxy.Close();
                }
            }
        }

        private void AddData()
        {
            // The quick-select takes three values in the order of its ControlDataCol: id, name,
            // code.
            string[] sysQsFile = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            qsOprator.ControlValue = sysQsFile;           
            dtOprator.ControlValue = GlobalClass.GetSysDate();
            // Re-set because the form fields may have been cleared when a new row started.
            txtChannelCode.ControlValue = channelCode;
        }

        private bool SaveData()
        {
            bool retFlag = false;
            // Without a bound grid, saving is skipped and false is returned, so the toolbar does
            // no refresh.
            if (dgvSTSPBrowse.DataSource == null)
                return retFlag;
            int gridCount = dgvSTSPBrowse.Rows.Count;

            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    ChannelSub obj = GetSingleDC<ChannelSub>();
                    // A null result means there is nothing to save, so false is returned before
                    // any service call.
                    if (obj == null)
                        return retFlag;
                     // Links the row to its parent channel whatever the form held.
                     obj.NMainid = channelID;
                    BindingList<ChannelSub> st = new BindingList<ChannelSub>();
                    st.Add(obj);
                    // The list is passed by ref, so st[0] after the call is the row the service
                    // returned, and that row is written back into the grid.
                    retFlag = proxy.SaveChannelSub(ref st, "Upd", loginKey);
                    if (retFlag)
                        SetValueToGrid<ChannelSub>(st[0]);

                }
                catch (Exception exp)
                {
                    retFlag = false;
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return retFlag;
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <returns></returns>
        private bool DeleteData()
        {
            bool retFlag = false;
            ChannelSub deleteOBj = GetSingleDC<ChannelSub>();
            if (deleteOBj == null)
                return retFlag;
            BindingList<ChannelSub> arrchannelSub = new BindingList<ChannelSub>();
            arrchannelSub.Add(deleteOBj);
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The same save service with the "Del" operation code; errors are shown as an
                    // error box instead of a warning.
                    retFlag = proxy.SaveChannelSub(ref arrchannelSub, "Del", loginKey);
                }
                catch (Exception err)
                {
                    retFlag = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return retFlag;
        }

        /// <summary>
        /// OA
        /// </summary>
        private void MultiLanguageTextClick()
        {
            decimal id = nuID.ControlValueDecimal;
            // An ID of 0 means no saved row is selected, so no form is opened.
            if (id == 0)
                return;

            // The second argument passed to the form is the channel code text.
            string loginUserCode = txtChannelCode.ControlValueString;

            MultiLanguageTextForm form = new MultiLanguageTextForm(id, loginUserCode);
            PopUpForm(form);
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless Save fails or item 91 has no current row; for example, a failed
            // save returns false and the template skips the refresh.
            bool isNeedRefresh = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    isNeedRefresh = SaveData();
                    break;
                case ToolButton.Delete:
                    DeleteData();
                    break;
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
                default:
              
                       // Item 91 opens the detail form for the current grid row, reading its "Id"
                       // cell as a decimal; the using block disposes that form after PopUpForm
                       // returns.
                       if (itemIndex == 91)
                       {
                           if (this.dgvSTSPBrowse.CurrentRow == null)
                               return false;
                           using (UI_SAL_MDA_0022_2 form = new UI_SAL_MDA_0022_2("DCRMC11D", Convert.ToDecimal(this.dgvSTSPBrowse.CurrentRow.Cells["Id"].Value)))
                           {
                               PopUpForm(form);
                           }
                       }
                    

                    break;
            }
            return isNeedRefresh;
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, ToolButton.MultiLanguage, ToolButton.Close };
            // One self-defined button, "LinkOrg", is added after the common ones.
            SelfDefineButtons = new string[][] {
                 new string[] { "LinkOrg" },             
            };
        }

        private void UI_SAL_MDA_0022_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}
