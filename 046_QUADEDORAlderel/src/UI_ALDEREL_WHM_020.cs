/*
 * Browses and saves inventory check time-window records through the inventory-check service
 * client. The constructor runs InitializeComponent and then init, which fetches the login key
 * passed on every service call and binds the company and check-type lookups. The retrieve button
 * and the Refresh toolbar button both go through DataView, which loads the records for the
 * selected company and check type into the browse grid. Save first checks that the begin time is
 * not after the end time. It then stamps the operator and time onto the entity, sends it to the
 * service and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.InventoryCheckSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using InventoryCheckSVCProxy = QUADEDOR.Proxy.InventoryCheckSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_020 : SOLRIFEN.UI.TemplateForms.STMM
    {
        //定义token
        InventoryCheckSVCProxy.LoginKey loginkey;
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_WHM_020()
        {
            InitializeComponent();
            // init must come after InitializeComponent because it binds controls that method
            // creates.
            init();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            //初始化token
            loginkey = GetLoginKey<InventoryCheckSVCProxy.LoginKey>();

            // These settings tell the STMM base form which key column, layout style and retrieve
            // panel to use.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;

            cobCompany.BindingSource("26598", new[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            // The search combo and the maintain-panel quick-select share one lookup source and
            // parameter list, so the filter and the edited field offer the same check types.
            cobVCheckTypeSearch.BindingSource("100119", new[] {RunTimeInformation.Language, RunTimeInformation.CompanyId + "", "INVENTORYCHECK", RunTimeInformation.Userid + "" }, "vitemname", "vitemcode");
            qsVCheckType.BindingSource("100119", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId + "", "INVENTORYCHECK", RunTimeInformation.Userid + "" }, "vitemname", "vitemcode");

            this.btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
        }

        /// <summary>
        /// Reloads the grid using whatever company and check type are selected at click time.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Modify, ToolButton.Print, ToolButton.Close };
        }

        /// <param name="itemIndex">单击的按钮编号</param>
        /// <returns>单击事件处理程序是否关闭单击按钮的对话窗口。true为关闭；否则为false</returns>        
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retuvalue = true;
            // Only Refresh and Save do work here; every other button leaves the result at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Save:
                    retuvalue = SaveData();
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Delete:
                    break;
                default:
                    break;
            }

            return retuvalue;
        }

        private void DataView()
        {
            // The filters are read fresh on each call, so a changed selection takes effect on the
            // next retrieve.
            decimal NCompanyID = cobCompany.ControlValueDecimal;
            string stringVCheckType = cobVCheckTypeSearch.ControlValueString;

            using (InventoryCheckSVCClient client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE> ToutputBindingList = new BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE>();
                    ToutputBindingList = client.GetInvCheckDatetimeBEList(NCompanyID, stringVCheckType, loginkey);
                    // The grid binding is registered under the name "DO_InvCheckDatetime".
                    dgvSTSPBrowse.SetDataSource("DO_InvCheckDatetime", ToutputBindingList);
                }
                catch (Exception ex)
                {
                    // On failure the grid is not rebound, so it keeps its previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private bool SaveData()
        {
            bool retuvalue = true;

            //验证开始时间是否大于结束时间
            DateTime dateTimeDCheckBeginDatetime = (DateTime)dtcDCheckBeginDatetime.ControlValue;
            DateTime dateTimeDCheckEndDatetime = (DateTime)dtcDCheckEndDatetime.ControlValue;

            // Equal begin and end times pass; only a strictly later begin shows the warning and
            // returns false before any service call.
            if (dateTimeDCheckBeginDatetime > dateTimeDCheckEndDatetime)
            {
                MessageBoxHelper.MessageBoxWarning("71047");
                return false;
            }


            using (InventoryCheckSVCClient client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE ToutputEntity = GetSingleDC<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE>();
                    // Operator ID and time are overwritten here, so whatever the no-edit operator
                    // fields hold is never what gets saved.
                    ToutputEntity.NOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
                    ToutputEntity.DOperatorDatetime = GlobalClass.GetSysDate();
                    // The entity is passed by ref so the service can write back into it. The
                    // service's result becomes the return value, and the grid is reloaded whether
                    // that result is true or false.
                    retuvalue = client.SaveInvCheckDatetimeBE(ref ToutputEntity, loginkey);
                    DataView();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // An exception makes Save report false so the caller sees the failure.
                    retuvalue = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return retuvalue;
        }
    }

}
