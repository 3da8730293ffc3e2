/*
 * Maintains general rebate records on a single-panel template screen backed by the settlement
 * service. Init binds the lookup controls for the current company and language, hooks the stop
 * checkbox, and fills the browse grid. Toolbar clicks route through ToolStripItemClick: Add fills
 * defaults, Refresh resets the stop fields, Retrieve reloads the grid, and Save sends the edited
 * record and writes the returned copy into the grid. The login key fetched once in Init goes with
 * every service call.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SalPurSettlementSVCProxy = QUADEDOR.Proxy.SalPurSettlementSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 通用返利设定-有优先范围
    /// </summary>
    public partial class UI_SAL_RET_0001 : STMM
    {
        // 操作登陆Key
        private SalPurSettlementSVCProxy.LoginKey loginkey;

        // 构造函数
        public UI_SAL_RET_0001()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it binds and reads controls that
            // InitializeComponent creates.
            Init();
        }

        // 初始化参数
        private void Init()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STSP; // STMM Style
            this.HasRetrievePanel = false;

            // The key has to be set before DataRetrieve at the end of Init, since that call passes
            // it to the service.
            loginkey = GetLoginKey<SalPurSettlementSVCProxy.LoginKey>();

            // QuickSelect
            qsVCapitalType.BindingSource("100399", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vitemcode", "vtext");
            // Each quick-select gets a query code plus two parameters, company id then language;
            // vitemcode is the value column and vtext the shown text.
            qsVRebateType.BindingSource("100400", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vitemcode", "vtext");
            qsVStrain.BindingSource("100401", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vitemcode", "vtext");

            // ComboBox 
            cobVVehicleType.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLETYPE"), "VItemName", "VItemCode");
            // Dictionary combos show VItemName and store VItemCode.
            cobVArea.BindingSource(GlobalClass.GetDictionnaryBycode("AREAFLAG"), "VItemName", "VItemCode");

            cobVNetWorkType.BindingSource(GlobalClass.GetDictionnaryBycode("NETWORKTYPE"), "VItemName", "VItemCode");
            // The filter is assigned before BindingSource and hides items coded 101, 103 and 104
            // from the storage property list.
            cobVStorageProperty.FilterString = "VItemCode not in ('101','103','104')";
            cobVStorageProperty.BindingSource(GlobalClass.GetDictionnaryBycode("PROPERTYWHTYPEDETAIL"), "VItemName", "VItemCode");

            cobVAppointChange.BindingSource(GlobalClass.GetDictionnaryBycode("APPOINTCHANGE"), "VItemName", "VItemCode");
            cobVDistributorGroup.BindingSource(GlobalClass.GetDictionnaryBycode("DISTRIBUTORGROUP"), "VItemName", "VItemCode");

            // CheckBox
            cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);

            // Runs last, after the lookups and login key are ready.
            DataRetrieve();
        }

        // 工具栏状态
        protected override void GetButtons()
        {
            // Retrieve stands beside Refresh (which resets the stop flag) and Divider is a separator:
            // neither has a ToolButton member, so Retrieve is a self-defined button (91) and the
            // dividers are left out
            CommonButtons = new ToolButton[] {
                ToolButton.Add,         ToolButton.Save,
                ToolButton.Delete,      ToolButton.Refresh,
                ToolButton.Filter,      ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "Retrieve" } };
        }

        // 工具栏按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save can change the result; every other button, including Delete, Filter and
            // Close, returns true.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Refresh:
                    // Here 1900-01-01 stands for no stop date, the same value AddData and the
                    // unchecked branch of cbVStop_CheckedChanged write.
                    cbVStop.ControlValue = "0";
                    dtcDStop.ControlValue = new DateTime(1900, 1, 1);
                    break;
                case (ToolButton)91: // Retrieve (self-defined)
                    DataRetrieve();
                    break;
                case ToolButton.Save:
                    result = SaveRecord();
                    break;
            }

            return result;
        }

        // 数据查询
        private void DataRetrieve()
        {
            BindingList<SalPurSettlementSVCProxy.GeneralRebate> results = new BindingList<SalPurSettlementSVCProxy.GeneralRebate>();

            try
            {
                using (SalPurSettlementSVCProxy.SalPurSettlementSVCClient salPur = ProxyInstance.GetSalPurSettlementClient())
                {
                    // The filter argument "%" is passed as given.
                    results = salPur.GetGeneralRebateList("%", loginkey);
                    dgvSTSPBrowse.SetDataSource<SalPurSettlementSVCProxy.GeneralRebate>("DO_GeneralRebate", results);
                }
            }
            catch (Exception ex)
            {
                // On failure only a warning is shown and the grid keeps its previous rows.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        // Add Button
        private void AddData()
        {
            // The hidden company field is filled so a new record carries the current company.
            numNCompanyId.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;

            cbVStop.ControlValue = "0";
            dtcDStop.ControlValue = new DateTime(1900, 1, 1);

            DateTime dt = GlobalClass.GetSysDate();
            // Start and end dates both come from one GetSysDate call, truncated differently.
            dtcDStartDate.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.DayBegin);
            dtcDEndDate.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);
        }

        // 保存记录
        private bool SaveRecord()
        {
            bool res = false;

            SalPurSettlementSVCProxy.GeneralRebate modifyRet = this.GetSingleDC<SalPurSettlementSVCProxy.GeneralRebate>();

            try
            {
                using (SalPurSettlementSVCProxy.SalPurSettlementSVCClient spc = ProxyInstance.GetSalPurSettlementClient())
                {
                    // modifyRet goes by ref so the service can hand back the saved record, which
                    // then replaces the grid row.
                    res = spc.SaveGeneralRebate(ref modifyRet, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // An exception reports the error and returns false without touching the grid.
                return res;
            }

            // The grid is updated only when the service reports success.
            if (res)
            {
                this.SetValueToGrid<SalPurSettlementSVCProxy.GeneralRebate>(modifyRet);
            }

            return res;
        }

        // 改变状态下的时间
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.Checked)
            {
                // Formatting to yyyy-MM-dd and parsing back drops the time, so 14:30 on a day
                // becomes midnight of that day.
                this.dtcDStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            }
            else
            {
                // Unchecking restores the 1900-01-01 no-stop value.
                this.dtcDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
    }
}
