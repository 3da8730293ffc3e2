/*
 * A maintenance form for the items whose data class is SVCReturnCostItemBE: it lists them in the
 * browse grid, edits one record in the panel below the grid, and sends changes to the
 * SvcBaseMdaSVC service. On load, the form sets a default operation-date range and runs the first
 * query. The Refresh and Retrieve buttons repeat that query. Add stamps the new record with the
 * operation date and the operator, and Save writes the edited record back to the grid once the
 * service accepts it. The login key fetched at start-up goes with every service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 功能: 返回服务费用项目
    /// </summary>
    public partial class UI_SVC_0635 : STMM
    {
        #region Constant
        /// <summary>
        /// DataObj
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0635";

        /// <summary>
        /// Set once in MyInit and passed to every service call; it also supplies OperatorId for
        /// DoAdd and CompanyId for DoSave.
        /// </summary>
        private LoginKey loginKey;

        #endregion Constant
        public UI_SVC_0635()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the controls it wires up already exist and are
            // configured.
            MyInit();
        }

        #region Event
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Matches the ID column; DoSave treats an ID of 0 as a record not yet stored.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = true;
            loginKey = GetLoginKey<LoginKey>();

            Load += UI_SVC_0635_Load;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;

        }

        /// <summary>
        /// 装载工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Insert, ToolButton.Delete, ToolButton.Refresh,  ToolButton.Save, ToolButton.Filter, ToolButton.Print, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// 工具栏事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Refresh, Add and Save are handled here; every other button falls through and
            // returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: return DoQuery();
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0635_Load(object sender, EventArgs e)
        {
            // 注册事件
            cbVTYBS.CheckedChanged += cbVTYBS_CheckedChanged;
            // 设置操作日期默认条件
            DateTime dtDT = GlobalClass.GetSysDate();
            // The lower bound is DateTime.MinValue and the upper is today's system date truncated
            // with DayEnd, so the first query covers every operation date up to today.
            this.tellavexDCZRQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(dtDT, DateTimeType.DayEnd));
            // 数据加载
            DoQuery();
        }
        #endregion

        #region  Button Event
        /// <summary>
        /// btnRetrieveSTSP事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region Method
        /// <summary>
        /// 新增方法
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()// 新增
        {
            dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();
            // The array order (id, name, code) follows the control's ControlDataCol
            // "NOPRT|VOPRTNAME|VOPRT".
            qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            return true;
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            bool result = true;
            // A new client is opened for each query and closed in finally, whether or not the call
            // succeeds.
            using (SvcBaseMdaSVCClient service = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                DateTime dtBegin = tellavexDCZRQ.BeginValue;
                DateTime dtEnd = tellavexDCZRQ.EndValue;
                try
                {
                    // 查询所有符合查询条件
                    BindingList<SVCReturnCostItemBE> dataList = service.GetSVCReturnCostItemBEList(dtBegin, dtEnd, loginKey);

                    // The grid is rebound on every query, and the VTYBS and VHSBS columns are then
                    // switched to checkbox cells so the two flags show as checkboxes.
                    dgvSTSPBrowse.SetDataSource<SVCReturnCostItemBE>(vDataObj, dataList);
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VTYBS");
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VHSBS");
                }
                catch (Exception ex)
                {
                    // On failure the error is shown, and false goes back to ToolStripItemClick;
                    // the grid is not rebound.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            using (SvcBaseMdaSVCClient service = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCReturnCostItemBE Sta1BE = GetSingleDC<SVCReturnCostItemBE>();
                    // Only new records get the login company as NCO; existing records keep the
                    // company they were saved with.
                    if(Sta1BE.ID == 0)
                    {
                        Sta1BE.NCO = this.loginKey.CompanyId;
                    }

                    // 保存返回服务费用项目
                    result = service.SaveSVCReturnCostItem(ref Sta1BE, loginKey);
                    // The record was passed by ref, so the grid receives it as the service
                    // returned it, and only after a successful save.
                    if (result)
                    {
                        SetValueToGrid<SVCReturnCostItemBE>(Sta1BE);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 带出停用日期
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVTYBS_CheckedChanged(string controlName)
        {
            // Checking the stop flag sets the stop date to today's system date; unchecking puts
            // back the value from GetStopDateInit.
            if (this.cbVTYBS.ControlValueBool)
            {
                dtcDTYRQ.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDTYRQ.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        #endregion
    }
}
