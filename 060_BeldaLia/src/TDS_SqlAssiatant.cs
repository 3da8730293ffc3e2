/*
 * Provides a tabbed SQL workspace in which each tab holds an editor on top and, below it, a grid
 * panel and a message box. DoAdd builds a tab and registers its three controls in dictionaries
 * keyed by the number in the tab title. The double-click handler and ExecuteSQL recover that
 * number by stripping the localized prefix from the title. ExecuteSQL splits the editor text on
 * semicolons, sends SELECT statements through GetDataSet to grids and other statements through
 * ExeUpdate after a confirmation prompt, and appends counts to the message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using System.Data;

namespace BeldaLia
{
    public partial class TDS_SqlAssiatant:FreeBaseForm
    {
        /// <summary>
        /// Session key obtained once at construction and passed to every service call.
        /// </summary>
        private LoginKey loginKey;
        public TDS_SqlAssiatant()
        {
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Needs InitializeComponent to have run first, since it hooks tabControl1, which is
        /// created there.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(W_SqlAssiatant_Load);
            tabControl1.DoubleClick += new EventHandler(tabControl1_DoubleClick);
        }


        /// <summary>
        /// Localized captions; vTabText is also the prefix removed from tab titles to get a tab's
        /// dictionary key, so it must not change while tabs are open.
        /// </summary>
        string vTabText = string.Empty;
        string vResultText = string.Empty;
        string vMessageText = string.Empty;
        string vMessageResultText = string.Empty;

        private void W_SqlAssiatant_Load(object sender, EventArgs e)
        {
            vTabText = LabelText.GetDisplayTextFromRes("TDS_SqlAssiatant","vTabText");
            vResultText = LabelText.GetDisplayTextFromRes("TDS_SqlAssiatant", "vResultText");
            vMessageText = LabelText.GetDisplayTextFromRes("TDS_SqlAssiatant", "vMessageText");
            vMessageResultText = LabelText.GetDisplayTextFromRes("TDS_SqlAssiatant", "vMessageResultText");
            // The first tab is opened only after the captions are loaded, so its title carries the
            // prefix.
            DoAdd();
        }

        void tabControl1_DoubleClick(object sender, EventArgs e)
        {
            int nTab = tabControl1.SelectedIndex;
            // A title made of the prefix followed by 3 yields key 3; Convert.ToInt32 throws if
            // anything other than digits remains.
            int nPage = Convert.ToInt32(tabControl1.TabPages[nTab].Text.Replace(vTabText, ""));
            tabControl1.TabPages.RemoveAt(nTab);
            // Drops the tab's entries from all three dictionaries so their keys keep matching the
            // open tabs.
            _SqlList.Remove(nPage);
            _FlowList.Remove(nPage);
            _MessageList.Remove(nPage);
        }

        /// <summary>
        /// The three dictionaries share keys: each tab number maps to its editor, its grid panel
        /// and its message box.
        /// </summary>
        Dictionary<int, RichTextBox> _SqlList = new Dictionary<int, RichTextBox>();
        Dictionary<int, FlowLayoutPanel> _FlowList = new Dictionary<int, FlowLayoutPanel>();
        Dictionary<int, RichTextBox> _MessageList = new Dictionary<int, RichTextBox>();

        /// <summary>
        /// Last tab number handed out; it restarts only when no tab is open, so numbers stay unique
        /// among open tabs and the dictionary Add calls never collide.
        /// </summary>
        int nTabPage;

        private bool DoAdd()
        {
            if (this.tabControl1.TabPages.Count == 0)
            {
                nTabPage = 0;
            }
            nTabPage++;
            TabPage tb = new TabPage(vTabText + nTabPage.ToString());
            RichTextBox richTextBox1 = new RichTextBox();
            RichTextBox richTextBox2 = new RichTextBox();
            SplitContainer sc = new SplitContainer();
            FlowLayoutPanel fl = new FlowLayoutPanel();
            TabControl tcResult = new TabControl();
            TabPage tpResult = new TabPage(vResultText);
            TabPage tpMessage = new TabPage(vMessageText);

            tcResult.TabPages.Add(tpResult);
            tcResult.TabPages.Add(tpMessage);
            tpResult.Controls.Add(fl);
            sc.Dock = DockStyle.Fill;
            tpMessage.Controls.Add(richTextBox2);
            richTextBox2.Dock = DockStyle.Fill;

            tb.Controls.Add(sc);
            sc.Dock = DockStyle.Fill;
            // Horizontal orientation stacks the editor above the result tabs.
            sc.Orientation = Orientation.Horizontal;
            sc.Panel1.Controls.Add(richTextBox1);
            richTextBox1.Dock = DockStyle.Fill;
            sc.Panel2.Controls.Add(tcResult);
            tcResult.Dock = DockStyle.Fill;
            fl.Dock = DockStyle.Fill;
            // Only the editor gets the shortcut keys: F5 runs its SQL and F2 opens a new tab.
            richTextBox1.KeyDown += new KeyEventHandler(_SqlText_KeyDown);
            this.tabControl1.TabPages.Add(tb);
            this.tabControl1.SelectTab(tb);
            _SqlList.Add(nTabPage, richTextBox1);
            _FlowList.Add(nTabPage, fl);
            _MessageList.Add(nTabPage, richTextBox2);
            return true;
        }

        private void _SqlText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                ExecuteSQL();
            }
            if (e.KeyCode == Keys.F2)
            {
                DoAdd();
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Close};
            this.SelfDefineButtons = new string[][] {
                new string[]{ 
                    "ExecuteSQL"
				}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tb = (ToolButton)itemIndex;

            switch (tb)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                default:
                    break;
            }
            // The raw index 91 is checked outside the switch, so it runs SQL independently of the
            // ToolButton cast.
            if (itemIndex == 91)
            {
                result = ExecuteSQL();
            }
            return result;
        }

        int count = 0;

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        private bool ExecuteSQL()
        {
            bool result = false;
            // count holds the number of SELECT statements in this run; ExeUpdate reads it
            // afterwards to decide whether to clear the grids.
            count = 0;
            int nTab = tabControl1.SelectedIndex;
            if (nTab == -1)
            {
                return false;
            }
            int nPage = Convert.ToInt32(tabControl1.TabPages[nTab].Text.Replace(vTabText, ""));
            _MessageList[nPage].Text = string.Empty;
            // Selected text wins; with no selection the whole editor is run, and empty text
            // returns false.
            string sql = _SqlList[nPage].SelectedText;
            if (string.IsNullOrEmpty(sql))
            {
                sql = _SqlList[nPage].Text;
            }
            if (string.IsNullOrEmpty(sql))
            {
                return false;
            }
            // Line breaks become spaces so a statement may span lines; every semicolon then ends a
            // statement, and blank pieces are skipped.
            sql = sql.Replace("\n", " ").Replace("\r", " ").TrimStart().TrimEnd();
            string[] sqls = sql.Split(';');
            foreach (string _str in sqls)
            {
                string _strTemp = _str.TrimStart().TrimEnd();
                if (string.IsNullOrEmpty(_strTemp))
                {
                    continue;
                }
                // This first pass only counts SELECT statements, so grid heights can be shared out
                // before any grid is made.
                if (IsSelect(_strTemp))
                {
                    count++;
                }
            }
            _FlowList[nPage].Controls.Clear();
            foreach (string _str in sqls)
            {
                string _strTemp = _str.TrimStart().TrimEnd();
                if (string.IsNullOrEmpty(_strTemp))
                {
                    continue;
                }
                if (IsSelect(_strTemp))
                {
                    DataSet ds = GetDataSet(_strTemp);
                    foreach (DataTable dt in ds.Tables)
                    {
                        DataGridView dataGridView1 = new DataGridView();
                        dataGridView1.DataSource = dt;
                        dataGridView1.Width = _FlowList[nPage].Width - 10;
                        // count is at least 1 here because this branch is reached only for a
                        // SELECT; a 410-pixel panel with two SELECTs gives (410-10)/2 = 200 pixels
                        // per grid.
                        dataGridView1.Height =( _FlowList[nPage].Height-10)/count;
                        _FlowList[nPage].Controls.Add(dataGridView1);
                        // Each returned table appends its row count to the messages.
                        _MessageList[nPage].Text += "\r\n" + vMessageResultText + dt.Rows.Count.ToString();
                    }
                }
                else
                {
                    // Non-SELECT statements append the affected-row count from ExeUpdate, which is
                    // 0 when the prompt is declined or the call fails.
                    _MessageList[nPage].Text += "\r\n" + vMessageResultText + ExeUpdate(_strTemp).ToString();
                }
            }
            result = true;
            return result;
        }

        private bool IsSelect(string _sql)
        {
            _sql = _sql.TrimStart();
            // Case-insensitive match on the first six characters; strings shorter than six are
            // never treated as SELECT.
            if (_sql.Length >= 6 && _sql.Substring(0, 6).ToLower() == "select")
            {
                return true;
            }
            return false;
        }

        private DataSet GetDataSet(string _sql)
        {
            DataSet ds = new DataSet();
            using (OracleDeveloperSVCClient client = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // If the call throws, the error is shown and the empty DataSet created above
                    // is returned, so no grid is added.
                    ds = client.ExecuteDataSet(loginKey, _sql);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);

                }
                finally
                {
                    client.Close();
                }
            }
            return ds;
        }

        /// <summary>
        /// 更新、删除
        /// </summary>
        private int ExeUpdate(string _sql)
        {
            int res = 0;
            using (OracleDeveloperSVCClient client = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // The prompt appears once per non-SELECT statement; answering No leaves res at
                    // 0 and skips the call.
                    DialogResult boxResult = MessageBoxHelper.MessageBoxYesNo("更新或删除操作前请备份数据，是否继续执行？");
                    if (boxResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        res = client.ExecuteModify(loginKey, _sql);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);

                }
                finally
                {
                    client.Close();
                }
            }
            // When the run held no SELECT, the grid panel of the currently selected tab is emptied
            // after the statement.
            if (count == 0)
            {
                int nTab = tabControl1.SelectedIndex;
                int nPage = Convert.ToInt32(tabControl1.TabPages[nTab].Text.Replace(vTabText, ""));
                _FlowList[nPage].Controls.Clear();
            }
            return res;
        }
    }
}
