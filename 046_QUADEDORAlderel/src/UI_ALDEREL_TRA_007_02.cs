/*
 * Shows the result of one detail query in the maintenance grid, filtered by the carrier selector
 * qsTrc, the transport unit selector qsTru and the finish-state combo. The constructor first
 * builds the designer layout and then calls Init, which takes the login key, wires the event
 * handlers and calls BindingData. BindingData fills the lookups and, depending on the user's
 * organization permission, may lock the carrier or both selectors to fixed values. The Load event
 * then runs the query once without the waiting screen. The Retrieve button and the toolbar Refresh
 * button run the same query with it.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using System.Windows.Forms;
using WA = SOLRIFEN.UI.Global.WaitingHelper;
using MB = SOLRIFEN.UI.Global.MessageBoxHelper;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using ALDERELMasterDataSVC = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_TRA_007_02运输监控车辆状态明细查询
    /// </summary>
    public partial class UI_ALDEREL_TRA_007_02 : DGMF
    {
        #region 声明变量

        /// <summary>
        /// Set in Init and passed to every query-template call; it stays unset if Init returned
        /// early in design mode.
        /// </summary>
        private QueryTemplate.LoginKey loginKey;

        //承运商
        private decimal nTrcID;

        //运输商
        private decimal nTruID;

        private string vFinishState;

        #endregion

        #region 构造函数

        /// <summary>
        /// The three arguments are stored only after Init has run, so Init and BindingData see
        /// their defaults (0, 0, null), not these values.
        /// </summary>
        public UI_ALDEREL_TRA_007_02(decimal nTrcID, decimal nTruID, string vFinishState)
        {
            InitializeComponent();
            this.Init();
            this.nTrcID = nTrcID;
            this.nTruID = nTruID;
            this.vFinishState = vFinishState;
        }
        #endregion

        #region 初始化

        private void Init()
        {
            // In the designer, no login key, event wiring or service binding is done; the form
            // keeps only its designer layout.
            if (this.DesignMode)
            {
                return;
            }

            this.loginKey = this.GetLoginKey<QueryTemplate.LoginKey>();
            this.WindowState = FormWindowState.Maximized;
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_007_02");

            // Before the unit lookup opens, the handler checks for a carrier and rebinds the unit
            // list to it; a false return stops the lookup.
            this.qsTru.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_nTransportUnitID_UserBeforeDoubleClick);
            this.Load += new EventHandler(UI_ALDEREL_TRA_007_02_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Runs during construction, so any carrier or unit locked by permission is already set
            // when Load runs the first query.
            this.BindingData();
            
        }

        void UI_ALDEREL_TRA_007_02_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }
            //赋初值
            this.Refresh_Click(false);
           
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// Refresh is the only button that ToolStripItemClick below dispatches; the other buttons
        /// get no case in this class.
        /// </summary>
        protected override void GetButtons()
        {
            // CombileImport: no framework button and no handler here
            this.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh, 
                ToolButton.Print,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Preview, 
                ToolButton.Close
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Any index other than Refresh falls through and returns true without doing anything.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = this.Refresh_Click(true);
                    break;
          
            }
            return returnValue;
        }
        #endregion

        #region 数据处理

        /// <summary>
        /// Runs the same query as toolbar Refresh, with the waiting screen.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.Refresh_Click(true);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool Refresh_Click(bool bShowWaiting)
        {
            DataSet ds = new DataSet();
            // The client is closed in the finally block and also disposed when the using block
            // ends.
            using (var query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //显示等待界面
                    if (bShowWaiting) WA.ShowByRule("70301");
                    // The values are positional query parameters: carrier ID, unit ID, finish
                    // state, company, user and language, in that order.
                    string[] values = new string[]
                    {
                        this.qsTrc.ControlValueDecimal.ToString(),
                        this.qsTru.ControlValueDecimal.ToString(),
                        this.cobFinishState.ControlValueString,
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Language
                    };
                    //获取ds
                    //ROO7.取得首站离开时间及车辆状态SQL清单
                    ds = query.GetQueryResultsByQueryID(20764142, values, loginKey);

                    // Only the first table is bound; if the service returns no tables, this
                    // indexing throws and the catch reports it.
                    DataTable dt = ds.Tables[0];

                    this.dgvMaintain.SetDataSource("p_alderel10_getwhjobmassign_detail", dt);
                }
                catch (Exception ex)
                {
                    // The waiting screen is closed here as well as in finally, so it is gone
                    // before the error box is shown.
                    WA.Close();
                    MB.MessageBoxError(this, ex);
                }
                finally
                {
                    WA.Close();
                    query.Close();
                }
            }

            // The result is true in every case; a failed query shows up only through the error
            // box.
            return true;
        }
        #endregion

        /// <summary>
        /// Binds the finish-state combo, then checks the user's permissions in the order C10, B30,
        /// B40. The first check whose VChoiceFlag is true sets up the selectors and returns. If
        /// none is true, only the combo is bound and both selectors stay unbound.
        /// </summary>
        public void BindingData()
        {
            //运输作业状态
            this.cobFinishState.BindingSource("24974", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                 "vtext", "vitemcode");
            //绑定运输商和运输单位

            CommonServiceProxy.PersonsRelatingOrganizationDC pr_b10c1 = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            // C10: both selectors stay editable. The unit list gets "0" as its third argument,
            // where the other bindings pass a carrier ID.
            if (pr_b10c1.VChoiceFlag == true)//权限查询为全部
            {
                this.qsTrc.BindingSource("6002", new[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString()  //用户的ID           
                    },
                    "NTransportCorpID",
                    "VCorpName",
                    "VCorpCode");
                this.qsTru.BindingSource("6001", new[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language,
                    "0"
                    },
                    "NTransportUnitID",
                    "VTransportUnitName",
                    "VTransportUnit",
                    true);
                return;
            }
            CommonServiceProxy.PersonsRelatingOrganizationDC pr_b1340 = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
            // B30: the user's organization becomes the fixed carrier, and the unit list is limited
            // to that organization.
            if (pr_b1340.VChoiceFlag == true)
            {//默认赋能找到的物流组织部门承运商和运输单位，并且都不能改动
                this.qsTrc.ControlValue = new[]{
                   pr_b1340.NOrgID.ToString(),
                   pr_b1340.VOrgName,
                   pr_b1340.VOrgCode
                };
                this.qsTrc.Enabled = false;

                this.qsTru.BindingSource("6001", new[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language,
                    pr_b1340.NOrgID.ToString()
                    },
                    "NTransportUnitID",
                    "VTransportUnitName",
                    "VTransportUnit",
                    true);
                return;
            }
            CommonServiceProxy.PersonsRelatingOrganizationDC pr_b1341 = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
            // B40: the user's organization is itself a transport unit, so its carrier is looked
            // up. Both selectors are then fixed and disabled.
            if (pr_b1341.VChoiceFlag == true)
            {//默认赋能找到的物流组织部门承运商和运输单位，并且都不能改动
                //物流组织部门运输单位:查找对应的运输商
                ALDERELMasterDataSVC.LoginKey oLoginKey0 = new ALDERELMasterDataSVC.LoginKey();
                oLoginKey0 = this.GetLoginKey<ALDERELMasterDataSVC.LoginKey>();
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
                {


                    ALDERELMasterDataSVC.TransportUnitDC ptu = new ALDERELMasterDataSVC.TransportUnitDC();
                    try
                    {
                        // If this call fails, the error is shown and ptu keeps the empty instance
                        // created above, so its default fields are written into qsTrc.
                        ptu = proxy.GetTransportUnitByID(pr_b1341.NOrgID, oLoginKey0);
                    }
                    catch (Exception e1)
                    {
                        MB.MessageBoxError(this, e1);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                    this.qsTrc.ControlValue = new[]{
                   ptu.NTransportCorpID.ToString(),
                   ptu.VCorpName,
                   ptu.VCorpCode

                };
                    this.qsTrc.Enabled = false;
                    this.qsTru.ControlValue = new[]{
               pr_b1341.NOrgID.ToString(),
               pr_b1341.VOrgName,
               pr_b1341.VOrgCode
                };
                    this.qsTru.Enabled = false;
                }
                return;
            }
            //权限为无
        }
        /// <summary>
        /// Cancels the unit lookup with a warning when the carrier value is empty or converts to 0.
        /// Otherwise it clears the current unit and rebinds the unit list to the selected carrier.
        /// </summary>
        private bool qs_nTransportUnitID_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsTrc.ControlValue.ToString()) ||
            Convert.ToDecimal(this.qsTrc.ControlValue) == 0)
            {
                MB.MessageBoxWarning("70299");
                return false;
            }
            // The current unit is cleared before rebinding, so the choice depends on the carrier
            // selected now.
            qsTru.Clear();
            this.qsTru.BindingSource("6001", new[] { 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Language,
                qsTrc.ControlValueDecimal.ToString() 
                },
                "NTransportUnitID",
                "VTransportUnitName",
                "VTransportUnit",
                 true);
            return true;
        }
    }
}
