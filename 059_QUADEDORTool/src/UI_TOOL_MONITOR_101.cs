/*
 * Finds logged SOAP monitor records through the monitor service and shows them in the inherited
 * grid. The filters are an action-time range, minimum and maximum elapsed values, operator,
 * transaction and form fields. The constructor builds the controls, then MyInit reads the login
 * key, sets defaults and wires the retrieve button and the Shown event. The Refresh tool button,
 * the retrieve button and the first showing of the form all run DoQuery, which calls the service,
 * binds the list and shows or hides the operator columns.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.ProxyTool.MonitorSVCProxy;
using QUADEDOR.ProxyTool;

namespace QUADEDOR.Tool
{
    public partial class UI_TOOL_MONITOR_101 : SOLRIFEN.UI.TemplateForms.DGMF
    {


        /// <summary>
        /// Read once in MyInit and sent with every query, so it must be set before DoQuery runs.
        /// </summary>
        LoginKey loginKey = null;

        public UI_TOOL_MONITOR_101()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it sets values on the controls created
            // there.
            MyInit();

        }

        private void MyInit()
        {


            loginKey = GetLoginKey<ProxyTool.MonitorSVCProxy.LoginKey>();

            this.RetrieveMoreVisible = true;

            DateTime now = GlobalClass.GetSysDate();
            // The default range covers the whole current day, from its beginning to its end.
            DateTime dateTimeStart = GlobalClass.TruncDateTime(now, DateTimeType.DayBegin);
            DateTime dateTimeEnd = GlobalClass.TruncDateTime(now, DateTimeType.DayEnd);

            dtcActionTime.SetDefaultValue(dateTimeStart, dateTimeEnd);

            // Starts ticked, so the operator columns are visible after the first query unless the
            // user unticks it.
            cbShowOpr.ControlValue = true;

            this.dgvMaintain.DoMergeColumns("VOprCode", "VOprName");

            btnRetrieve.ButtonClick += new global::SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.Shown += new EventHandler(UI_TOOL_MONITOR_101_Shown);
        }

        protected override void GetButtons()
        {
            // More is no button of the tool strip (it has no case below).
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The index is cast straight to ToolButton; only Refresh runs a query, and any other
            // item returns true.
            ToolButton _Item = (ToolButton)itemIndex;

            //检索;
            if (_Item == ToolButton.Refresh)
            {
                result = this.DoQuery();
            }

            return result;
        }

        /// <summary>
        /// 查询操作
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            try
            {
                WaitingHelper.Show();

                BindingList<SoapMonitor> list = new BindingList<SoapMonitor>();

                using (MonitorSVCClient serviceClient = ProxyInstance.GetMonitorSVCClient())
                {
                    list = serviceClient.GetSoapMonitorList(
                        loginKey
                        , this.dtcActionTime.BeginValue
                        , this.dtcActionTime.EndValue
                        , this.numMinElapsed.ControlValueDecimal
                        , this.numMaxElapsed.ControlValueDecimal
                        , this.txtOprCode.ControlValueString
                        , this.txtOprName.ControlValueString
                        , this.txtTransCode.ControlValueString
                        , this.txtTransName.ControlValueString
                        , this.txtFormName.ControlValueString);
                }

                // Binding the list creates the grid columns, so formatting and visibility can only
                // be set after this.
                this.dgvMaintain.SetDataSource("DO_SoapMonitor_Log", list);

                this.dgvMaintain.SetColumnFormatDateTime("DActionTime");

                //如果操作员相关的2个表头存在
                if (this.dgvMaintain.Columns.Contains("VOprCode") && this.dgvMaintain.Columns.Contains("VOprName"))
                {
                    this.dgvMaintain.Columns["VOprCode"].Visible = this.cbShowOpr.ControlValueBool;
                    this.dgvMaintain.Columns["VOprName"].Visible = this.cbShowOpr.ControlValueBool;
                }

                WaitingHelper.Close();

            }
            catch (Exception ex)
            {
                // The waiting indicator is also closed here, so it does not stay open after a
                // service error.
                WaitingHelper.Close();
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;

        }


        void UI_TOOL_MONITOR_101_Shown(object sender, EventArgs e)
        {
            // The first query runs once the form is shown rather than during construction.
            this.DoQuery();

            //如果开启了 是否检索后隐藏查询区域时参数--自动隐藏;
            this.HideRetrieveRegionAfterClickQuery();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
    }
}
