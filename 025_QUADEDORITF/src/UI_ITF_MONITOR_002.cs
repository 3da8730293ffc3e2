/*
 * Shows monitoring counts per table for a date range, direction, module and table: the detail rows
 * go to the grid and the summary counts to three large coloured labels. DataView is the one query
 * path, reached from the Retrieve button, the Refresh tool button and the refresh timer, and each
 * run resets the timer interval from the minutes field. Double-clicking a count cell opens a
 * detail dialog filtered by the status that column stands for. The module combo and the table
 * lookup are coupled: changing the module clears the table, and the table list is only loaded once
 * a module is chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
    
namespace QUADEDOR.ITF
{
    public partial class UI_ITF_MONITOR_002 : DGMF
    {
        /// <summary>
        /// Read once in Init. Its operator, company and language go into the monitoring query, and
        /// its company into the table lookup binding.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginKey;

        public UI_ITF_MONITOR_002()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it wires events on the designer-created
            // controls and sets their values.
            Init();
        }
        #region Private

        private void Init()
        {            
            loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.Load += UI_ITF_MONITOR_002_Load;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // The default range covers the last month, from the start of the day one month before
            // the system date to the end of today.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.DayBegin);
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.cobVMonitorDirection.BindingSource("ITFMONITORDIRECTION");
            // With "O-T", all three labels (error, pending, receive) are filled. Other directions
            // fill only the receive label.
            this.cobVMonitorDirection.ControlValue = "O-T";
            this.cobVModuel.ComboxSelectChange += cobVModuel_ComboxSelectChange;
            cobVModuel.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE", true);
            this.qsVMonitorTable.UserBeforeDoubleClick += qsVMonitorTable_UserBeforeDoubleClick;
            // Thirty minutes matches the interval set on Load. DataView later rebuilds the
            // interval from this value.
            this.numRefreshRate.ControlValue = 30;
            // Overrides the designer's placeholder texts and colours, so the labels show zero in
            // the neutral colour until the first query.
            lblError.ControlLabel = "0";
            lblPending.ControlLabel = "0";
            lblReceive.ControlLabel = "0";
            lblError .BackColor = System.Drawing.SystemColors.Control  ;
            lblPending.BackColor = System.Drawing.SystemColors.Control;
            lblReceive.BackColor = System.Drawing.SystemColors.Control; 
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //所选单元格或引发事件是行标题、事件类
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
          string vMonitorTable=  dgvMaintain.Rows[e.RowIndex].Cells["vMonitorTable"].Value.ToString();
          // The name is upper-cased so the comparisons below do not depend on the grid's column
          // casing.
          string columnName = dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper();
          // The clicked column picks the detail status: error gives "2", receive and send give
          // "1", pending gives "0", and any other column gives "%". For example, a double-click in
          // NPENDING opens the dialog with status "0".
          string nStatus = "%";
          if (columnName == "NERROR")
          {
              nStatus="2";
          }
          else if (columnName == "NRECEIVE")
          {
              nStatus="1";
          }
          else if (columnName == "NPENDING")
          {
              nStatus="0";
          }
          else if (columnName == "NSEND")
          {
              nStatus = "1";
          }
          else
          {
              nStatus = "%";
          }
          string dbegin,dend;
          // The escaped slash writes a literal '/' rather than the culture's date separator, so
          // the text is yyyy/MM/dd on any locale, the same form DataView sends.
          dbegin = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
          dend = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
          UI_ITF_MONITOR_002_01 frm = new UI_ITF_MONITOR_002_01(vMonitorTable,nStatus,dbegin,dend);
          frm.ShowDialog();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            // Returns true whatever the query's outcome, since DataView shows its own errors.
            return true; 
        }

        void UI_ITF_MONITOR_002_Load(object sender, EventArgs e)
        {
            tmRefresh.Tick += tmRefresh_Tick;
            tmRefresh.Enabled = true;
            // 1000 * 60 * 30 = 1,800,000 ms (30 minutes), the same as the default rate. The first
            // DataView call replaces it with the user's value.
            tmRefresh.Interval = 1000 * 60 * 30;//毫秒
            tmRefresh.Start();
        }

        void tmRefresh_Tick(object sender, EventArgs e)
        {
            DataView();
        }

        #endregion

        #region 给基类添加用户按钮

        /// <summary>
        /// Of these common buttons, ToolStripItemClick acts only on Refresh. The ExecutePrc entry
        /// is dispatched there by its item index.
        /// </summary>
        protected override void GetButtons()
        {
            //在GetButtons里面设置用户按钮
            // buttonExcuteProcedure, buttonManualExcuteInterface, buttonVisibleInterface and buttonStand are no
            // buttons of the tool strip (ExecutePrc below runs the procedure); buttonHelp is Help, buttonExit Close.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Help,ToolButton.Close };

            //添加自定义按钮，将数据库所配置的ID,CAPTION添加在SelfDefineButton
            this.SelfDefineButtons = new string[][]  
            {
                new string[]{ "ExecutePrc" }
            };
        }
        #endregion

        #region 用户按钮事件实现
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            Boolean result = true;
            // The same index is tested twice, first as a ToolButton and then as a raw number. An
            // index matching neither does nothing, and the method still returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }

            switch (itemIndex)
            {
                case 91:
                    ExecutePrc_Click();
                    break;
            }
            return result;
        }
        #endregion

        #region 工具栏按钮事件实现
        private void Refresh_Click()
        {
            DataView();
        }

        private void DataView()
        {
            string dbegin, dend,vMonitorDirection,vModuel,vMonitorTable;
            decimal refreshRate;//刷新频率
            dbegin = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            dend = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            vMonitorDirection=cobVMonitorDirection.ControlValueString;
            // An empty module or table selection is sent as "%".
            vModuel = cobVModuel.ControlValueString;vModuel=  string.IsNullOrEmpty(vModuel)?"%":vModuel;
            vMonitorTable = qsVMonitorTable.CodeValue; vMonitorTable =
                string.IsNullOrEmpty(vMonitorTable) ? "%" : vMonitorTable;
            refreshRate = numRefreshRate.ControlValueDecimal;
            // The array carries no names, so its order is the only link between these values and
            // the query's parameters.
            var condition = new[] { dbegin, dend, vMonitorDirection, vModuel, vMonitorTable, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(),loginKey.LanguageCode };
            using (var client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Disabling, changing the interval and re-enabling restarts the countdown from
                    // a successful refresh. For example, a rate of 10 gives 1000 * 10 * 60 =
                    // 600,000 ms. Enabled is set back only at the end of the try, so after a
                    // failed query the timer stays off until a later refresh succeeds.
                    tmRefresh.Enabled = false;
                    tmRefresh.Interval = 1000 * (int)refreshRate * 60;//毫秒
                     var ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                     // Table 0 feeds the grid. Table 1 holds the summary counts that SetLableValue
                     // reads from its first row.
                     ds = client.GetQueryResultsByQueryID(21536084, condition, loginKey);
                    //表达式
                    List<CellExpCompute> ceList = new List<CellExpCompute>();
                    // Min expressions go only on the count columns of the chosen direction: error,
                    // receive and pending for "O-T", and send otherwise.
                    if (vMonitorDirection=="O-T")
                    {
                        ceList.Add(new CellExpCommon("nerror", CellExpCommon.eExpression.Min));
                        ceList.Add(new CellExpCommon("nreceive", CellExpCommon.eExpression.Min));
                        ceList.Add(new CellExpCommon("npending", CellExpCommon.eExpression.Min));
                    }else
                    {
                        ceList.Add(new CellExpCommon("nsend", CellExpCommon.eExpression.Min));
                    }
                    dgvMaintain.SetDataSource("DO_UI_ITF_MONITOR_002", ds.Tables[0], ceList);
                    SetLableValue(ds.Tables[1]);
                    tmRefresh.Enabled = true;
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

        /// <summary>
        /// Only the first row is read, so an empty table throws inside DataView's try and is shown
        /// as an error. Counts are compared as text with "0", so any other text, such as "3",
        /// switches a label to its alert colour.
        /// </summary>
        private void SetLableValue(DataTable dt)
        {
            if (cobVMonitorDirection.ControlValueString == "O-T")
            {
                lblError.ControlLabel = dt.Rows[0]["nerror"].ToString();
                if (lblError.ControlLabel == "0")
                {
                    lblError.BackColor = System.Drawing.SystemColors.Control;
                }
                else
                {
                    string appDirectory = Application.StartupPath + "\\Resources\\spterror.wav";
                    // The path is built from the start-up folder. SND_FILENAME makes the first
                    // argument a file path, and SND_ASYNC returns at once so the UI is not held
                    // while the sound plays.
                    GlobalClassTDS.PlaySound(appDirectory, IntPtr.Zero, (int)(GlobalClassTDS.PlaySoundFlags.SND_ASYNC | GlobalClassTDS.PlaySoundFlags.SND_FILENAME));
                    lblError.BackColor = System.Drawing.Color.Red;
                }
                lblPending.ControlLabel = dt.Rows[0]["npending"].ToString();
                if (lblPending.ControlLabel == "0")
                {
                    lblPending.BackColor = System.Drawing.SystemColors.Control;
                }
                else
                {
                    lblPending.BackColor = System.Drawing.Color.Yellow;
                }
                lblReceive.ControlLabel = dt.Rows[0]["nreceive"].ToString();
                if (lblReceive.ControlLabel == "0")
                {
                    lblReceive.BackColor = System.Drawing.SystemColors.Control;
                }
                else
                {
                    lblReceive.BackColor = System.Drawing.Color.Lime;
                }
            }       
            else
            {
                // Other directions have only a send count, shown in the receive label. Error and
                // pending are forced to zero so values left from an earlier "O-T" query are not
                // kept.
                lblError.ControlLabel = "0";
                lblPending.ControlLabel = "0";
                lblError.BackColor = System.Drawing.SystemColors.Control;
                lblPending.BackColor = System.Drawing.SystemColors.Control;
                lblReceive.ControlLabel = dt.Rows[0]["nsend"].ToString();
                if (lblReceive.ControlLabel == "0")
                {
                    lblReceive.BackColor = System.Drawing.SystemColors.Control;
                }
                else
                {
                    lblReceive.BackColor = System.Drawing.Color.Lime;
                }
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Stopped first so that no tick starts a query while the form is closing.
            tmRefresh.Stop();
            base.OnFormClosing(e);
        }

        private bool ExecutePrc_Click()
        {
            bool result = false;
            // Returns false without calling the service when no row is current.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
                return false;
            string vProcedure = dgvMaintain.CurrentRow.Cells["VProcedure"].Value.ToString();
            using (var client = Proxy.ProxyInstance.GetInterface02SVCClient())
            {
                try
                {
                    // This service takes its own LoginKey type, so a second key is fetched here
                    // instead of reusing the field.
                    result = client.ExecutePrc(vProcedure,GetLoginKey<Proxy.Interface02SVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    // The error is shown and false is returned, and finally still closes the
                    // client.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        bool cobVModuel_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing keeps a table chosen under the previous module from being sent with the new
            // one.
            qsVMonitorTable.Clear();
            return true;
        }
        bool qsVMonitorTable_UserBeforeDoubleClick()
        {
            // With no module selected, nothing is bound and false is returned. Otherwise the list
            // is rebound on every double-click so it follows the current module.
            if (string.IsNullOrEmpty( cobVModuel.ControlValueString ))
            {
                return false;
            }
            BindingSourceOfVMonitorTable();
            return true;
        }
        private void BindingSourceOfVMonitorTable()
        {
            string nModuel = this.cobVModuel.ControlValueString;
            // Lookup query "105756" receives language, company and module in that order. ID,
            // VMonitorTableText and VMonitorTable are passed as the lookup's column names.
            this.qsVMonitorTable.BindingSource("105756", new string[] 
            { QUADEDOR.Global.RunTimeInformation.Language, loginKey.CompanyId.ToString(),nModuel }, "ID", "VMonitorTableText", "VMonitorTable");
        }

        #endregion
    }
}
