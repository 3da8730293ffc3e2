/*
 * Lets the user pick a date range and a message direction, fetches matching messages from the
 * login-system service, and lists them in a grid from which they can be opened for reading or
 * reply. The constructor builds the controls and then calls Init, which sets defaults and wires
 * the query and double-click handlers. btnQuery_Click fills the grid after
 * ChangeDataTableColumnsToBool turns the flag columns into booleans. GetMessageList later reads
 * those grid cells back by column name, so the view and reply actions depend on the grid holding a
 * query result with these columns.
 */
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.Common
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using QUADEDOR.Common.TemplateForms;
    using QUADEDOR.Common.UserControls;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.LoginSystemProxy;

    /// <summary>
    /// 查询消息窗口
    /// </summary>
    public partial class W_QueryMessage : FreeBaseForm
    {
        #region 私有变量
        ///<summary>
        ///查询数据集对象
        ///</summary>
        private string dataObjectCode = "DO_ShowMessage";
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public W_QueryMessage()
        {
            InitializeComponent();
            Init();
        }
        #endregion

        #region 窗口方法

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            SetText();
            // Defaults the range to the whole current month; in a 30-day month it runs from day 1
            // 00:00:00 to day 30 23:59:59, and DaysInMonth handles February and leap years.
            dtBegin.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1, 0, 0, 0);
            dtEnd.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month), 23, 59, 59);
            dgvDisplay.ColumnHeadersHeight = 28;
            rbReceive.Checked = true;
            btnQuery.Click += new EventHandler(btnQuery_Click);
            dgvDisplay.CellDoubleClick += new DataGridViewCellEventHandler(dgvDisplay_CellDoubleClick);
        }
        /// <summary>
        /// Declares two custom toolbar entries, view and reply, which ToolStripItemClick handles as
        /// item indexes 91 and 92.
        /// </summary>
        protected override void GetButtons()
        {
            SelfDefineButtons = new string[][] 
            { 
                new string[]{"ViewMessage"},
                new string[]{"ReplyMessage"}
            };
        }
        /// <summary>
        /// Returns false only when view or reply is asked for with no current row; every other
        /// index, including unhandled ones, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)//查看
            {
                //显示当前记录
                if (dgvDisplay.Rows.Count == 0 || dgvDisplay.CurrentRow == null)
                    return false;
                int index = dgvDisplay.CurrentRow.Index;
                // Reuses the double-click handler with column 0 so that handler's negative-index
                // guard passes and the reader opens at the current row.
                dgvDisplay_CellDoubleClick(dgvDisplay, new DataGridViewCellEventArgs(0, index));
            }
            else if (itemIndex == 92)//回复
            {
                if (dgvDisplay.Rows.Count == 0 || dgvDisplay.CurrentRow == null)
                    return false;
                DataGridViewRow row = dgvDisplay.CurrentRow;
                // After a query this column holds a bool, so ToString yields "True" or "False".
                if (row.Cells["VAllowReply"].Value.ToString() == "True")
                {
                    decimal sendUser = Convert.ToDecimal(row.Cells["NSender"].Value);
                    // A reply window opens only when the sender is someone other than the
                    // logged-in user.
                    if (sendUser != RunTimeInformation.Userid)
                    {
                        W_Message frm = new W_Message(CommondState.WriteBack, sendUser);
                        frm.ShowDialog(this);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 设定窗口控件显示文本
        /// </summary>
        private void SetText()
        {
            if (RunTimeInformation.Language != "CN")
            {
                // The resource text can hold several parts joined by "|+|", and "Not find" means
                // no entry; only the first part becomes the button caption.
                string tb = LabelText.GetDisplayTextFromRes("TDSBUTTON", "Query", "control");
                if (tb != "Not find")
                {
                    string[] texts = tb.Split(new string[] { "|+|" }, StringSplitOptions.None);
                    if (texts.Length > 0)
                        btnQuery.Text = texts[0];
                }
                rbSend.Text = LabelText.GetFormLayoutControlText("btnSend");
                rbReceive.Text = LabelText.GetFormLayoutControlText("rbReceive");
                rbAll.Text = LabelText.GetFormLayoutControlText("diff_all");
                lblDate.Text = LabelText.GetFormLayoutControlText("lblDate");

            }
        }
        /// <summary>
        /// 查询历史信息事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDisplay_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on row or column headers report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Every grid row is packed into the list so the reader can move between messages, and
            // the clicked row index is used as the starting position.
            BindingList<UserMessageDC> messages = GetMessageList();
            if (messages.Count > 0)
            {
                W_ReadMessage frmMessage = new W_ReadMessage(CommondState.ViewMessage);
                frmMessage.MessageList.AddRange(messages);
                frmMessage.ShowAssignMessage(e.RowIndex);
                frmMessage.ShowDialog(this);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            DateTime beginDate = dtBegin.Value;
            DateTime endDate = dtEnd.Value;
            // Receive maps to "0", send to "1" and all to "2".
            string readFlag = "0";
            if (rbSend.Checked)
                readFlag = "1";
            else if (rbAll.Checked)
                readFlag = "2";

            DataSet ds = null;
            // If Close throws, Abort still releases the channel; a failed query shows a warning
            // and leaves ds null, so the grid keeps its old contents.
            using (LoginSystemClient proxyClient = ProxyInstance.GetLoginSystemClient())
            {
                try
                {
                    ds = proxyClient.QueryMessage(beginDate, endDate, readFlag, this.GetLoginKey<QUADEDOR.Proxy.LoginSystemProxy.LoginKey>());
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
                finally
                {
                    try
                    {
                        proxyClient.Close();
                    }
                    catch (Exception)
                    {
                        proxyClient.Abort();
                    }
                }
            }
            // The grid is rebound only when the service returns exactly one table.
            if (ds != null && ds.Tables.Count == 1)
            {
                DataTable myDt = ds.Tables[0];
                List<string> clomnsBool = new List<string>();
                // These flag columns arrive as text and are turned into bool columns before
                // binding.
                clomnsBool.AddRange(new string[] { "VREADFLAG", "VALLOWREPLY", "VMESSAGETYPE", "VFILEFLAG" });
                ChangeDataTableColumnsToBool(myDt, clomnsBool);
                this.dgvDisplay.SetDataSource(this.dataObjectCode, myDt);
            }
        }
        /// <summary>
        /// A DataColumn's type cannot change once the table holds rows, so each matching column is
        /// rebuilt. For example, VREADFLAG gets a bool twin newVREADFLAG, values are copied through
        /// StringToBoolean, the original is removed, and the twin is renamed back to VREADFLAG. The
        /// rebuilt columns end up after all other columns. AcceptChanges then marks every row
        /// unchanged, so the bulk rewrite does not count as a user edit. An empty list returns at
        /// once.
        /// </summary>
        private void ChangeDataTableColumnsToBool(DataTable table, List<string> columnsBool)
        {
            if (columnsBool.Count == 0)
                return;
            List<DataColumn> oldCols = new List<DataColumn>();
            foreach (DataColumn dc in table.Columns)
            {
                // List.Contains is case-sensitive, so only columns named in exactly this case are
                // converted.
                if (columnsBool.Contains(dc.ColumnName))
                    oldCols.Add(dc);
            }
            List<DataColumn> newCols = new List<DataColumn>();
            string pre = "new";
            foreach (DataColumn dc in oldCols)
            {
                DataColumn newDc = new DataColumn();
                newDc.ColumnName = pre + dc.ColumnName;
                newDc.Caption = dc.Caption;
                newDc.DataType = typeof(bool);
                newCols.Add(newDc);
                table.Columns.Add(newDc);
            }
            foreach (DataRow dr in table.Rows)
            {
                foreach (DataColumn d in oldCols)
                {
                    string value = dr[d.ColumnName].ToString();
                    bool flag = StringToBoolean(value);
                    dr[pre + d.ColumnName] = flag;
                }
            }
            foreach (DataColumn del in oldCols)
            {
                table.Columns.Remove(del);
            }
            foreach (DataColumn nc in newCols)
            {
                // The rename waits until the originals are removed, because adding a second column
                // with the same name would throw; Substring(3) strips the three-letter "new"
                // prefix.
                nc.ColumnName = nc.ColumnName.Substring(3);
            }
            table.AcceptChanges();
        }
        /// <summary>
        /// Turns the grid's bool cells back into "1" or "0" strings and splits VFileName on '|'
        /// into a list, but only when the file flag is set.
        /// </summary>
        private BindingList<UserMessageDC> GetMessageList()
        {
            BindingList<UserMessageDC> list = new BindingList<UserMessageDC>();

            for (int i = 0; i < dgvDisplay.Rows.Count; i++)
            {
                UserMessageDC dc = new UserMessageDC();
                DataGridViewRow row = dgvDisplay.Rows[i];

                dc.ID = Convert.ToDecimal(row.Cells["ID"].Value);
                dc.NSender = Convert.ToDecimal(row.Cells["NSender"].Value);
                dc.NMessageID = Convert.ToDecimal(row.Cells["NMessageID"].Value);
                dc.VAllowReply = Convert.ToBoolean( row.Cells["VAllowReply"].Value)?"1":"0";
                dc.VFileFlag = Convert.ToBoolean( row.Cells["VFileFlag"].Value) ? "1" : "0";
                if (dc.VFileFlag == "1")
                {
                    string fileNames = row.Cells["VFileName"].Value.ToString();
                    string[] allNames = fileNames.Split(new char[] { '|' });
                    if (allNames == null || allNames.Length == 0)
                        continue;
                    dc.VFileName = new BindingList<string>();
                    foreach (string s in allNames)
                        dc.VFileName.Add(s);
                }
                dc.VMessage = row.Cells["VMessage"].Value.ToString();
                dc.VMessageType = Convert.ToBoolean(row.Cells["VMessageType"].Value) ? "1" : "0";
                dc.VReadFlag = Convert.ToBoolean(row.Cells["VReadFlag"].Value) ? "1" : "0";
                dc.DSendTime = Convert.ToDateTime(row.Cells["DSendTime"].Value);
                // A DBNull sender name becomes an empty string, while a DBNull title leaves VTitle
                // unset.
                object obj= row.Cells["VSenderName"].Value;
                string value = "";
                if (!Convert.IsDBNull(obj))
                {
                    value = obj.ToString();
                }
                dc.VSenderName =value;
                obj = row.Cells["VTitle"].Value;
                if (!Convert.IsDBNull(obj))
                {
                    dc.VTitle = obj.ToString();
                }
                list.Add(dc);
            }
            return list;
        }
        #endregion
    }
}
