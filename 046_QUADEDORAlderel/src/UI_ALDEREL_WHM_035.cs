/*
 * Lets the user search vehicles by offline-in date range and start flag, shows the results in the
 * grid, and sends the VINs of the checked rows to the stock service on Save. The constructor
 * builds the controls. Init then binds the grid, hooks the retrieve button and sets default filter
 * values. Both the retrieve button and the Refresh toolbar button run Refresh_Click, which
 * replaces the grid's data after each successful query. Save runs Do_Save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.StockManageSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_035 : DGMF
    {
        public UI_ALDEREL_WHM_035()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it uses dgvMaintain and the filter
            // controls created there.
            Init();//初始化
        }

        /// <summary>
        /// 说明：界面初始化，包括：初始化主列表、注册相关事件等
        /// </summary>
        private void Init()
        {
            //主列表
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_035");
            // Refresh_Click re-adds this selection column after every query, because it calls
            // SetDataSource again.
            dgvMaintain.AddSelectField("VSelectFlag", false); //添加选择列

            RegisterEvent();//注册事件
            BindingDataSource(); //绑定数据
        }

        #region
        /// <summary>
        /// 说明：注册查询按钮的事件方法
        /// </summary>
        private void RegisterEvent()
        {
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 说明：绑定数据
        /// </summary>
        private void BindingDataSource()
        {
            // The default range runs from the start of today to the current system time; for
            // example, at 10:30 the begin value is 00:00 of the same day.
            this.dtOfflineInBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin); //绑定单据开始日期
            this.dtOfflineInEnd.ControlValue = GlobalClass.GetSysDate();   //绑定单据结束日期
            // Fills the combo from code list 103457, showing VText and storing VItemCode as the
            // value; "0" is then preselected.
            this.comStartFlag.BindingSource("103457", "VText", "VItemCode", true);
            this.comStartFlag.ControlValue = "0";
        }

        /// <summary>
        /// 说明：界面工具栏初始化，要可用的系统工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh, Save, CheckAll and UncheckAll have handling in ToolStripItemClick; any
            // other button falls through and returns true.
            CommonButtons = new ToolButton[]
                                {
                                    ToolButton.Save,
                                    ToolButton.Refresh,
                                    ToolButton.Print,
                                    ToolButton.CheckAll,
                                    ToolButton.UncheckAll,
                                    ToolButton.Modify,
                                    ToolButton.Add,
                                    ToolButton.Delete,
                                    ToolButton.Close,
                                    ToolButton.Close
                                };
        }

        /// <summary>
        /// 工具栏处理
        /// </summary>
        /// <param name="itemIndex">工具栏选择项的索引</param>
        /// <returns>返回操作是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton, so toolbar indexes are treated as the
            // enum's values.
            ToolButton selectedToolButton = (ToolButton)itemIndex;

            //根据选择动态处理
            switch (selectedToolButton)
            {
                case ToolButton.Refresh:
                    this.Refresh_Click();
                    break;
                case ToolButton.Save:
                    // Only Save passes its result back; Refresh returns true even when its query
                    // fails validation.
                    return this.Do_Save();
                case ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);
                    break;
            }

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.Refresh_Click();
        }
        #endregion

        /// <summary>
        /// 说明：检索操作
        /// </summary>
        /// <returns>操作成功，返回TRUE，否则返回FALSE</returns>
        private bool Refresh_Click()
        {
            if (!this.gpbRetrieve.ValidateUserInput()) return false;

            // Only the date part is sent, so the time of day is dropped from both bounds. The
            // escaped slashes force '/' as the separator regardless of the current culture.
            string startInDate = this.dtOfflineInBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string endInDate = this.dtOfflineInEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string QueryItem = this.comStartFlag.ControlValueString;

            // An empty start flag is sent as "%", so the parameter is never empty.
            if (string.IsNullOrEmpty(QueryItem))
            {
                QueryItem = "%";
            }


            DataSet ds = new DataSet();
            using (QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    // The query maps parameters by position, so this order must not change.
                    string[] param = new string[6] 
                    { 
                        startInDate,                              // 下线开始日期
                        endInDate,                                // 下线结束日期
                        QueryItem,                                // 启动标识
                        RunTimeInformation.CompanyId.ToString(),  // 公司代码
                        RunTimeInformation.Language,              // 语言版本
                        RunTimeInformation.Userid.ToString()      // 登录账号
                    };

                    ds = proxy.GetQueryResultsByQueryID(21369045M, param, GetLoginKey<QueryTemplate.LoginKey>());

                    // Returning here still runs the finally block, which closes the wait indicator
                    // and the proxy; the grid keeps its previous rows.
                    if (ds.Tables.Count == 0) return false;

                    DataTable dt = ds.Tables[0];

                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_035", dt);
                    this.dgvMaintain.AddSelectField("VSelectFlag", false); //添加选择列
                }
                catch (Exception ex)
                {
                    // Closes the wait indicator before the error box is shown; finally calls Close
                    // a second time.
                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return true;
        }


        /// <summary>
        /// 说明：保存操作
        /// </summary>
        /// <returns>操作成功，返回TRUE，否则返回FALSE</returns>
        private bool Do_Save()
        {
            List<DataRow> selectedRows = this.dgvMaintain.GetAllSelectedRows();
            // If no rows are checked, the method returns false without calling the service.
            if (selectedRows.Count == 0)
            {
                return false;
            }
            BindingList<string> VIN = new BindingList<string>();
            foreach (DataRow selectedRow in selectedRows)
            {
                // Convert.ToString turns a DBNull VVIN into an empty string, so such a row still
                // adds an entry.
                VIN.Add(Convert.ToString(selectedRow["VVIN"]));
            }
            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // All selected VINs go to the service in a single call, and the grid is not
                    // reloaded afterwards.
                    proxy.CheckVehicle(VIN
                                , GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    // Returns false after showing the error; the finally block still closes the
                    // proxy.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
    }
}
