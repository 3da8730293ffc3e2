/*
 * Queries TDSB861L records by schedule and date range into a master grid, and loads child TDSB861L
 * rows for the chosen master row, all through the SendPrompt service. The schedule combo is filled
 * from a list the caller passes in or, when none is given, from the service on Load. A positive
 * default schedule ID starts a query at once on Load; otherwise both grids are bound to empty
 * lists. The retrieve button and the Refresh tool button both run DoQuery.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.ProxyTool.SendPromptSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.ProxyTool;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_032_1 : MTMF
    {
        private QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Schedule choices for the combo; with the parameterless constructor this stays null until
        /// Load.
        /// </summary>
        private BindingList<TDSB861C> lScheduleList;
        /// <summary>
        /// Schedule selected in the combo at start; with the parameterless constructor it is 0, so
        /// Load skips the first query.
        /// </summary>
        private decimal nDefaultScheduleId;
         
        public UI_Tool_MDA_032_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to this(), so MyInit runs before these fields are set; the Load handler reads
        /// them only later.
        /// </summary>
        public UI_Tool_MDA_032_1(BindingList<TDSB861C> lScheduleList, decimal nDefaultScheduleId)
            :this()
        {
            this.lScheduleList = lScheduleList;
            this.nDefaultScheduleId = nDefaultScheduleId;
        }

        private void MyInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.ProxyTool.SendPromptSVCProxy.LoginKey>();
            // Column names handed to the base form for linking master and child rows;
            // RetrieveDetail receives the master key value and looks up children by parent ID.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NParentID";
            this.SlaveryKey = "ID";
            bHasMaintainPage = false;
            DateTime dt = DateTime.Now;
            this.Text = LabelText.GetFormLayoutControlText("UI_Tool_MDA_032");
            // The default range covers the last seven days: a form opened at 10:00 spans 10:00
            // seven days earlier to 10:00 now.
            this.tdtcTime.SetDefaultValue(dt.AddDays(-7), dt);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            Load +=new EventHandler(UI_Tool_MDA_032_1_Load);
        }

        #region 工具按钮
        protected override void GetButtons()
        {
            ToolButton[] group1 = new ToolButton[5];
            group1[0] = ToolButton.Refresh;
            group1[1] = ToolButton.Save;
            group1[2] = ToolButton.Insert;
            group1[3] = ToolButton.Delete;
            group1[4] = ToolButton.Close;
            this.CommonButtons = group1;
        }

        
        /// <summary>
        /// Only Refresh does work here; every other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                flag = this.DoQuery();
            }
            return flag;
        }
        #endregion

        /// <summary>
        /// On a service error the message is shown and the empty list is returned, so the combo is
        /// bound with no entries and the form still opens.
        /// </summary>
        private BindingList<TDSB861C> GetScheduleList()
        {
            BindingList<TDSB861C> list = new BindingList<TDSB861C>();
            try
            {
                using (SendPromptSVCClient proxy = ProxyInstance.GetSendPromptSVCClient())
                {
                    list = proxy.GetTDSB861CList(loginKey);
                }
                
            }
            catch (Exception e1)
            {
                MessageBoxHelper.MessageBoxError(this, e1);
            }
            return list;

        }

        /// <summary>
        /// Reads the schedule ID and the begin and end dates from the filter controls and binds the
        /// result under "DO_TDSB861L_C". It then formats the begin and end time columns as
        /// date-times; any exception shows a message and returns false.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            try
            {
                using (SendPromptSVCClient proxy = ProxyInstance.GetSendPromptSVCClient())
                {
                    BindingList<TDSB861L> bl = new BindingList<TDSB861L>();
                    decimal nScheduleID = this.cobSchedule.ControlValueDecimal;
                    DateTime sd = this.tdtcTime.BeginValue;
                    DateTime ed = this.tdtcTime.EndValue;
                    bl = proxy.GetTDSB861LListByMainId(loginKey, nScheduleID, sd,ed);
                    this.dgvMaster.SetDataSource<TDSB861L>("DO_TDSB861L_C", bl);
                    this.dgvMaster.SetColumnFormatDateTime("DBeginTime");
                    this.dgvMaster.SetColumnFormatDateTime("DEndTime");

                }
            }
            catch (Exception e1)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, e1);
            }
            return flag;
        }

        /// <summary>
        /// A key that does not parse as a decimal becomes 0 and is still sent. Binds the result to
        /// the child grid and returns that same list; on error it shows the message and returns an
        /// empty list.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<TDSB861L> bl = new BindingList<TDSB861L>();
            try
            {
                decimal num = new decimal(0);
                decimal.TryParse(masterKeyValue, out num);
                using (SendPromptSVCClient proxy = ProxyInstance.GetSendPromptSVCClient())
                {
                    bl = proxy.GetTDSB861LListByParentID(loginKey, num);
                    base.SetDataSourceToChildBrowse<TDSB861L>("DO_TDSB861L_D", bl);
                    this.dgvChildBrowse.SetColumnFormatDateTime("DBeginTime");
                    this.dgvChildBrowse.SetColumnFormatDateTime("DEndTime");
                }
            }
            catch (Exception e1)
            {
                MessageBoxHelper.MessageBoxError(this, e1);
            }
            return bl;
        }

        void UI_Tool_MDA_032_1_Load(object sender, EventArgs e)
        {
            // A list passed to the constructor is used as given; only a null list is fetched from
            // the service.
            if (this.lScheduleList == null)
            {
                this.lScheduleList = GetScheduleList();
            }
            // VName is the display text and ID the value, so setting ControlValue to the default
            // ID selects that schedule.
            this.cobSchedule.BindingSource<TDSB861C>(this.lScheduleList, "VName", "ID", true);
            this.cobSchedule.ControlValue = this.nDefaultScheduleId;
            // A zero or negative default binds both grids to empty lists under the same names the
            // queries use.
            if (nDefaultScheduleId > 0)
            {
                this.DoQuery();
            }
            else
            {
                this.dgvMaster.SetDataSource<TDSB861L>("DO_TDSB861L_C", new BindingList<TDSB861L>());
                this.dgvChildBrowse.SetDataSource<TDSB861L>("DO_TDSB861L_D", new BindingList<TDSB861L>());
            }
        }

        #region 事件响应
        /// <summary>
        /// Runs the same query as the Refresh tool button and returns its result.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        #endregion
    }
}
