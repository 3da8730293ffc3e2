/*
 * A maintenance form for system tip records, built on the STMM template. On Load it binds the
 * module dictionaries, the quick-select source and an empty grid. DataRetrieve sends one condition
 * record to the system service and shows the results in the browse grid. Save sends the edited
 * record through the same service client and writes the returned record back to the grid. It also
 * sets the version radio button from the returned customer group id and may then open a
 * modification-log dialog. vLastPmwTipID carries over between saves, so a confirmed log dialog is
 * not reopened for the same record id.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using ModifyLogList = QUADEDOR.SYS03.ModifyLogList;

namespace BeldaLia
{
    /// <summary>
    /// 维护系统提示
    /// </summary>
    public partial class MaintainSysTip : STMM
    {

        /// <summary>
        /// Holds the ID text of the last record whose log dialog returned OK. It starts empty and a
        /// decimal's ToString is never empty, so the first save always opens the dialog.
        /// </summary>
        private string vLastPmwTipID = "";

        public MaintainSysTip()
        {
            InitializeComponent();
            // "ID" matches the ControlDataCol of numericUpDownControl1, the read-only ID field.
            this.PrimaryKey = "ID";

            // The rest of the form treats ControlValue "0" as the first label and "1" as the
            // second, so the order of the two labels below must stay as it is.
            this.rbVersion.SetZeroToFirstRadioButton();
            this.rbVersion.SetDataSource("标准版", "个性化版");  

        }

        /// <summary>
        /// Both module combos bind the same "MODEL" dictionary, showing VItemName and storing
        /// VITEMCODE; only the search combo passes the extra true argument.
        /// </summary>
        private void MaintainSysTip_Load(object sender, EventArgs e)
        {
            //配置需要动态加载的每辑菜单
            this.cb_modulesel.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE", true);
            this.cb_module.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE");


            this.qs_object.BindingSource("9", "VDATAOBJECTCODE", "VDATAOBJECTCODE");
            // The grid is bound to an empty SysTipDC list under "DO_SysTip", the same name
            // DataRetrieve later rebinds with results.
            this.dgvSTDPBrowse.SetDataSource<SysTipDC>("DO_SysTip", new BindingList<SysTipDC>());

        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataRetrieve()
        {
            // The waiting indicator is closed in the finally block, so it goes away even when the
            // service call throws.
            WaitingHelper.Show();
            try
            {
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                BindingList<SysTipDC> vRetrieveCondition = new BindingList<SysTipDC>();
                SysTipDC vDC = new SysTipDC();
                vDC.VMODULE = this.cb_modulesel.ControlValue.ToString();
                vDC.VSQL = this.tb_sqlsel.ControlValue.ToString();
                // A blank ID box becomes 0; for example "" gives 0 and "15" gives 15.
                vDC.ID = Convert.ToDecimal(this.tb_id.ControlValue.ToString() == "" ? 0 : this.tb_id.ControlValue);
                vRetrieveCondition.Add(vDC);

                LoginKey vLoginDC = GetLoginKey<LoginKey>();
                // The service receives the login key and the single condition record built above.
                BindingList<SysTipDC> vReturnDSDP = proxy.GetSysTipInfo(vLoginDC, vRetrieveCondition);
                this.dgvSTDPBrowse.SetDataSource("DO_SysTip", vReturnDSDP);
                // Rows are resized to their full cell contents, so multi-line SQL text is shown
                // whole.
                this.dgvSTDPBrowse.InnerGrid.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCells);
            }
            }
            finally
            {
                WaitingHelper.Close();
            }

        }       

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
            ToolButton.Refresh, 
            ToolButton.Add,
            ToolButton.Save,
            ToolButton.Cancel,
            ToolButton.Close, 
            ToolButton.Refresh,
            ToolButton.Check, 
            ToolButton.Confirm, 
            ToolButton.Submit
            };

            // ToolStripItemClick maps item indices 91 to 94 to the change-log, preview,
            // all-customer-group and history actions, in this order.
            SelfDefineButtons = new string[][] { 
            new string[] { "ChangeLog" } ,      //对应菜单评提示修订记录--修改时间20150430
            new string[] { "FunctionPreview" },
            new string[] { "ViewAllCustGroup" },
            new string[] { "ViewHistoryPMW" }  //查看该条提示的历史修改记录
        };
        }

        /// <summary>
        /// Returns true for every item index, handled or not.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:

                    // A new record starts as the first version choice, "0", and the radio is
                    // locked so it cannot be switched while adding.
                    this.rbVersion.ControlValue = "0";
                    this.rbVersion.Enabled = false;

                    break;
                case ToolButton.Refresh:

                    this.DataRetrieve();
                    break;
                case ToolButton.Save:

                    using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        LoginKey vLoginDC = base.GetLoginKey<LoginKey>();
                        InMCOf_SysTipDC wMC = new InMCOf_SysTipDC();
                        wMC.InDCList = base.GetDCBindingList<SysTipDC>();
                         

                        BindingList<SysTipDC> resultDCList = new BindingList<SysTipDC>();

                        // On Add, NCustGroupId is always sent as 0. On Modify, it is the current
                        // customer group id when version "1" is selected, otherwise 0. Only the
                        // first record in the bound list is adjusted.
                        if (base.CurrentRowState == ContainerState.Add)
                        {

                            wMC.InDCList[0].NCustGroupId = 0;
                            resultDCList = proxy.AddSysTipInfo(vLoginDC, wMC.InDCList);

                        }
                        if (base.CurrentRowState == ContainerState.Modify)
                        {
                          //在修改时判断下是否在个性化版新增的提示，若是，还需要把开始客户群号传递下 20150430
                            if (this.rbVersion.ControlValue.ToString() == "1")
                            {
                                wMC.InDCList[0].NCustGroupId = RunTimeInformation.CustomerGroupID;
                            }
                            else
                            {
                                wMC.InDCList[0].NCustGroupId = 0;
                            }

                            resultDCList = proxy.SaveSysTipInfo(vLoginDC, wMC.InDCList);


                        }
                        proxy.Close();
                        //更新当前页面数据
                        base.SetValueToGrid<SysTipDC>(resultDCList[0]);
                        // The returned record decides the radio state. For example, NCustGroupId 5
                        // gives "1" and locked, while 0 gives "0" and editable.
                        if (resultDCList[0].NCustGroupId > 0)
                        {
                            this.rbVersion.ControlValue = "1";
                            this.rbVersion.Enabled=false;
                        }
                        else
                        {
                            this.rbVersion.ControlValue = "0";
                            this.rbVersion.Enabled=true;
                        }
                    }

                    // The log step runs only after the service call and grid update. Exceptions
                    // from it are shown in a message box, while exceptions from the save itself
                    // are not caught here.
                    try
                    {
                        //弹出提示修订记录录入窗口：对应菜单评提示修订记录--修改时间20150430
                        this.DoSaveModifyLog();
                    }
                    catch (Exception vException)
                    {
                        MessageBoxHelper.MessageBoxError(this,vException);
                    }
                    break; 
                default:

                    decimal vPmwTipId = 0;
                    string vPmwTableName = "";

                    if (itemIndex == 91) //修订记录
                    {
                        if (this.dgvSTDPBrowse.Rows.Count > 0)
                        {
                            vPmwTipId = Convert.ToDecimal(dgvSTDPBrowse.CurrentRow.Cells["ID"].Value);
                            // This table name is lowercase and wrapped in single quotes, unlike
                            // the "TDSC05" passed by DoSaveModifyLog and DoQueryHistoryPMW.
                            vPmwTableName = "'tdsc05'";
                            ModifyLogList vModifyLogList = new ModifyLogList(vPmwTableName, vPmwTipId);
                            this.PopUpForm(vModifyLogList);
                            
                        }
                    }                                      
                    else if (itemIndex == 92)
                    {
                        //查看用法示例
                        this.FunctionPreview();
                    }                 
                    else if (itemIndex == 93)
                    {
                        //查看所有客户群数据
                        this.DoShowAllCustGroupData();
                    }
                    else if (itemIndex == 94)
                    {
                        //查看历史维护记录
                        this.DoQueryHistoryPMW(); 
                    }                                                                
                    break;
            }

            return true;
        }

        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar item.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            return false;
        }


        /// <summary>
        /// 预览功能
        /// 对应功能clsButtonClickFunc.Fun_017
        /// </summary>
        /// <returns></returns>
        private bool FunctionPreview()
        {
            // Preview needs an unmodified row state and a selected row. It reads the ID and SQL
            // from the maintenance controls and returns false when the ID is 0.
            if (this.CurrentRowState != ContainerState.NotModify || base.CurrentRowIndex < 0)
            {
                return false;
            }
            decimal pmwId = this.numericUpDownControl1.NumberValue;
            string sqlText = this.tb_sql.ControlValue.ToString();

            if (pmwId > 0)
            {
                W_FunctionPreview frmview = new W_FunctionPreview(Convert.ToInt32(pmwId), sqlText); //W_FunctionPreview窗体为通用公共窗体，请勿改变
                this.PopUpForm(frmview);
            }
                
            else
            {
                return false;
            }
                
            return true;
        }

        /// <summary>
        /// 查看指定PMW所有客户群的数据
        /// </summary>
        /// <returns></returns>
        private bool DoShowAllCustGroupData()
        {
            // vSuccess is never changed, so the method returns true even when no form opens.
            bool vSuccess = true;

            SysTipDC vSingleDC = null;

            // The record comes from the bound controls on the maintenance tab, or from the browse
            // grid's current row. It stays null if neither tab is selected or the grid has no
            // current row.
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)  //在维护页面中
            {
                vSingleDC = this.GetSingleDC<SysTipDC>();
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                if (this.dgvSTDPBrowse.CurrentRow != null)
                {
                    vSingleDC = this.GetSingleDCFromGrid<SysTipDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
            }

            if (vSingleDC != null && vSingleDC.ID > 0)
            {
                TipPara vTipPara = new TipPara();
                vTipPara.TipRule = "23200"; //数据源，对应数据库表DODO_DataView2
                vTipPara.ReturnCol = new string[0]; //查询后要返回的列                       
                // The selected record's ID is the only query condition.
                vTipPara.Conditions = new string[] { vSingleDC.ID.ToString() }; //查询条件，在22100查询窗体左下角有【查询条件】一列，可适当修改，显示为空则就是全部
                this.OpenTipForm(vTipPara);
            }

            return vSuccess;
        }


        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            base.After_dgvSTDPBrowse_CellDoubleClick();

            // numCustGroupId is hidden but bound to NCustGroupId, so after the base handler loads
            // the row it holds that row's customer group id. The radio follows the same rule as
            // after a save.
            if (this.numCustGroupId.ControlValueDecimal > 0)
            {
                this.rbVersion.ControlValue = "1";
                this.rbVersion.Enabled = false;
            }
            else
            {
                this.rbVersion.ControlValue = "0";
                this.rbVersion.Enabled = true;
            }
            base.ResetState();
        }

        /// <summary>
        /// 判断并弹出提示修订记录窗口--add by 20150430
        /// </summary>
        private void DoSaveModifyLog()
        {
            // The ID is formatted from its decimal value, for example 12 becomes "12", and
            // compared with the last confirmed ID. A cancelled dialog leaves vLastPmwTipID
            // unchanged, so the next save of the same record asks again.
            string vCurPMWTipId = this.numericUpDownControl1.ControlValueDecimal.ToString();

            if (vCurPMWTipId != vLastPmwTipID)
            {
                using (UI_SYS_3002 vPopForm = new UI_SYS_3002("TDSC05", vCurPMWTipId, false))
                {
                    System.Windows.Forms.DialogResult vDialogResult = this.PopUpForm(vPopForm);
                    if (vDialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        vLastPmwTipID = vCurPMWTipId;
                    }
                }
            }
        }

        /// <summary>
        /// 查看该条提示的历史修改记录
        /// </summary>
        private void DoQueryHistoryPMW()
        {
            // The record is chosen with the same tab and current-row rule as in
            // DoShowAllCustGroupData, and the history form opens only for an ID above 0.
            SysTipDC vSingleDC = null;
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)  //在维护页面中
            {
                vSingleDC = this.GetSingleDC<SysTipDC>();
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                if (this.dgvSTDPBrowse.CurrentRow != null)
                {
                    vSingleDC = this.GetSingleDCFromGrid<SysTipDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
            }

            if (vSingleDC != null && vSingleDC.ID > 0)
            {
                using (UI_SYS_3003 vPopForm = new UI_SYS_3003("TDSC05", vSingleDC.ID.ToString()))
                {
                    this.PopUpForm(vPopForm);
                }
            }
        }
    }
}
