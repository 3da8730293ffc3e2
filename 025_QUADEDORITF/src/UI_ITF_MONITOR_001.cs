/*
 * Lets users look up, add and edit ITFMonitorConfig records through the Interface02SVC service.
 * The constructor builds the controls, then Init reads the login key, binds the lookup and
 * drop-down sources and hooks the events. Toolbar clicks go through ToolStripItemClick. Refresh
 * loads a filtered list into dgvSTSPBrowse, and Save sends the current record to the service and
 * writes the returned copy back to the grid. loginKey is set once in Init and is shared by the
 * lookup binding and every service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.Interface02SVCProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.ITF
{
    /// <summary>
    /// 功能:监控配置VIEW类
    /// </summary>
    public partial class UI_ITF_MONITOR_001 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 构造函数

        public UI_ITF_MONITOR_001()
            : base()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it subscribes to and binds controls
            // that InitializeComponent creates.
            Init();
        }
        #endregion


        #region 公共指令
        LoginKey loginKey;

        private bool Init()
        {
            // This has to come before the qsVMonitorTable binding below, which reads the language
            // code and company id from it.
            loginKey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";  //设置单据编号KEY 
            this.SelectedStyle = STStyle.STSP;
            this.Load += new EventHandler(UI_ITF_MONITOR_001_Load);
            chkVStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Overrides the IsShowError = true set by the designer for this filter lookup.
            this.qsVMonitorTable.IsShowError = false;
            qsVMonitorTable.BindingSource("104528", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VMonitorTableText", "VMonitorTable");
            cobVModuel.BindingSource("MODEL");
            cobVMonitorDirection.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobVMonitorDirection_ComboxSelectChange);
            cobVMonitorDirection.BindingSource("ITFMONITORDIRECTION");
            cobVMonitorDirectionQ.BindingSource("ITFMONITORDIRECTION",true);
            return true;
        }

        /// <summary>
        /// Choosing "O-T" makes the send/receive flag required, and any other value makes it
        /// optional. ReloadLabel runs after either branch so the label shows the new MustFill
        /// state.
        /// </summary>
        private bool cobVMonitorDirection_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobVMonitorDirection.ControlValueString == "O-T")
            {
                txtVMonitorRcvFlag.MustFill = true;  
            }
            else
            {
                txtVMonitorRcvFlag.MustFill = false;
            }
            txtVMonitorRcvFlag.ReloadLabel();

            return true;
        }


        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            Refresh_Click();
            return true;
        }

        /// <summary>
        /// dtDStop is NoEdit, so the stop date follows this checkbox: the system date when checked,
        /// the GetStopDateInit value when cleared.
        /// </summary>
        private void chkVStop_CheckedChanged(string controlName)
        {
            if (chkVStop.Checked)
            {
                dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 初始化设置网格数据源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ITF_MONITOR_001_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the same grid key that Refresh uses, so the grid is set up
            // before any query runs.
            this.dgvSTSPBrowse.SetDataSource<ITFMonitorConfig>("DO_UI_ITF_MONITOR_001", new BindingList<ITFMonitorConfig>());
        }

        #endregion

        #region 工具条的事件

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Maintain, ToolButton.Delete, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.MultiLanguage };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bolResult = true;
            // Only Add, Save, MultiLanguage and Refresh are handled here. Other buttons fall
            // through and return true, while Save returns its own result.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    Add_Click();
                    break;
                case ToolButton.Save:
                    {
                        return this.Save_Click();
                    }
                case ToolButton.MultiLanguage:
                    MultiLanguage_Click();
                    break;
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }
            return bolResult;
        }


        private void Refresh_Click()
        {
            // If the filter group fails validation, the method returns without querying and
            // without showing a message.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }

            // An empty filter is sent as "%". For example, with no table and no direction chosen,
            // the call becomes GetITFMonitorConfigList("%", "%", loginKey).
            string vMonitorTable = this.qsVMonitorTable.CodeValue;
            if (string.IsNullOrEmpty(vMonitorTable))
            {
                vMonitorTable = "%";
            }

            string vMonitorDirection = this.cobVMonitorDirectionQ.ControlValueString;
            if (string.IsNullOrEmpty(vMonitorDirection))
            {
                vMonitorDirection = "%";
            }
            using (Interface02SVCClient client = ProxyInstance.GetInterface02SVCClient())
            {
                try
                {
                    // The waiting dialog is closed in both catch and finally, so on an error it is
                    // gone before the error box appears.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<ITFMonitorConfig> dcs = new BindingList<ITFMonitorConfig>();
                    dcs = client.GetITFMonitorConfigList(vMonitorTable,vMonitorDirection, loginKey);

                    this.dgvSTSPBrowse.SetDataSource<ITFMonitorConfig>("DO_UI_ITF_MONITOR_001", dcs);
                    // Shows VModuel as combo cells, using the same "MODEL" source that cobVModuel
                    // uses.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VModuel", "MODEL");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private void Add_Click()
        {
            //ID --系统主键（自动产生,修改为数据库主键 
            //VMonitorTable --监控表代码
            //VMonitorTableText --监控表名称
            //VMonitorInsertDate --监控时间
            //VMonitorDirection --监控方向
            //VProcedure --对应存储过程
            //NOperatorID --操作员
            //VStop --停用标识
            //DStop --停用日期
            //DOperateDate --操作日期
            //VMonitorRcvFlag --接收/发送标识
            //NCompanyID --公司别

            this.cobVMonitorDirection.ControlValue = "T-O";
            // The three values follow the order of qsNOperatorID's ControlDataCol: user id, user
            // name, user code.
            this.qsNOperatorID.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtDOperateDate.ControlValue = GlobalClass.GetSysDate();
        }

        private bool Save_Click()
        {

            bool bolReturn = false;
            ITFMonitorConfig dc = GetSingleDC<ITFMonitorConfig>();

            // An ID of 0 marks a record that has not been saved yet, and only such a record gets
            // the current company id.
            if (dc.ID == 0)
            {
                dc.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            }
            using (Interface02SVCClient client = ProxyInstance.GetInterface02SVCClient())
            {
                try
                {
                    // dc is passed by ref, so the grid row is refreshed with whatever the service
                    // hands back. If an exception is thrown, the error is shown and false is
                    // returned.
                    bolReturn = client.SaveITFMonitorConfig(ref dc, this.loginKey);
                    this.SetValueToGrid<ITFMonitorConfig>(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return bolReturn;
        }

        private bool MultiLanguage_Click()
        {
            // The multi-language form opens only for a row with no unsaved changes. Otherwise the
            // method returns false and nothing opens.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                return false;
            }

            ITFMonitorConfig dc = GetSingleDC<ITFMonitorConfig>();

            MultiLanguageTextForm frm = new MultiLanguageTextForm(dc.ID, dc.VMonitorTable);
            PopUpForm(frm);
            return true;
        }

        #endregion
    }
}
