/*
 * A message query form lists messages for a chosen date range and direction, and lets the user
 * read or reply to them. The query button sends the two picker times, a direction code and the
 * login key to the login-system service, turns four flag columns of the returned table into
 * booleans and binds that table to the grid. Double-clicking a row, or the view toolbar item,
 * rebuilds a message list from every grid row and opens a reader at that row. The reply toolbar
 * item opens a write-back form addressed to the current row's sender. The grid's contents are the
 * only state these paths share.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.LoginSystemProxy;
using System.Data;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SYS03
{
    public partial class W_QueryMessage : FreeBaseForm
    {
        /// <summary>
        /// Passed with the result table to the grid's SetDataSource on every successful query.
        /// </summary>
        private string dataObjectCode = "DO_ShowMessage";
        private LabelTextActionTDS LabelText;

        /// <summary>
        /// InitializeComponent must run first, because Init reads and sets the designer-created
        /// controls.
        /// </summary>
        public W_QueryMessage()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {

            LabelText = new LabelTextActionTDS();
            SetText();


            // The default range is the whole current month, from the 1st at 00:00:00 to the last
            // day at 23:59:59. DaysInMonth supplies 28, 29, 30 or 31, so February in a leap year
            // ends on the 29th.
            dtBegin.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1, 0, 0, 0);
            dtEnd.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month), 23, 59, 59);
            dgvDisplay.ColumnHeadersHeight = 28;

            // Receive is the default, matching the starting state code "0" in btnQuery_Click.
            rbReceive.Checked = true;
            //注册事件
            this.btnQuery.Click += new EventHandler(btnQuery_Click);
            this.dgvDisplay.CellDoubleClick += new DataGridViewCellEventHandler(dgvDisplay_CellDoubleClick);
        }

        /// <summary>
        /// Defines two self-defined toolbar buttons for the base form.
        /// </summary>
        protected override void GetButtons()
        {
            SelfDefineButtons = new[]
            {
                new[]{"ViewMessage"},
                new[]{"ReplyMessage"}
            };
        }

        /// <summary>
        /// Index 91 views and index 92 replies. It returns false only when one of these finds no
        /// current row; every other case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)//查看消息
            {
                if (dgvDisplay.Rows.Count == 0 || dgvDisplay.CurrentRow == null)
                {
                    return false;
                }

                int index = dgvDisplay.CurrentRow.Index;

                // Reuses the double-click path with column 0, so that handler's negative-index
                // guard lets the call through.
                this.dgvDisplay_CellDoubleClick(this.dgvDisplay, new DataGridViewCellEventArgs(0, index));

            }
            else if (itemIndex == 92)//回复消息
            {
                if (dgvDisplay.Rows.Count == 0 || dgvDisplay.CurrentRow == null)
                {
                    return false;
                }

                DataGridViewRow row = dgvDisplay.CurrentRow;
                // By this point the column holds bool values from ChangeDataTableColumnsToBool, so
                // a reply is allowed only when ToString gives "True".
                if (row.Cells["VAllowReply"].Value.ToString() == "True")
                {
                    decimal receiverId = Convert.ToDecimal(row.Cells["NSender"].Value);
                    // The write-back form opens only when the sender is someone other than the
                    // logged-in user.
                    if (receiverId != Global.RunTimeInformation.Userid)
                    {
                        W_Message writeBackForm = new W_Message(CommondState.WriteBack, receiverId);
                        writeBackForm.ShowDialog(this);
                    }

                }
            }

            return true;
        }



        /// <summary>
        /// 设置文本
        /// </summary>
        private void SetText()
        {
            // For "CN" the designer texts stay as they are; any other language replaces them from
            // resources.
            if (Global.RunTimeInformation.Language == "CN")
            {
                return;
            }

            string res = LabelText.GetDisplayTextFromRes("TDSBUTTON", "Query", "control");
            if (res != "Not find")
            {
                // The resource value may hold several parts joined by "|+|"; only the first part
                // becomes the button text.
                string[] texts = res.Split(new string[] { "|+|" }, StringSplitOptions.None);
                if (texts.Length > 0)
                {
                    btnQuery.Text = texts[0];
                }

            }

            rbSend.Text = LabelText.GetFormLayoutControlText("btnSend");
            rbReceive.Text = LabelText.GetFormLayoutControlText(rbReceive.Name);
            rbAll.Text = LabelText.GetFormLayoutControlText("diff_all");

            lblDate.Text = LabelText.GetFormLayoutControlText(lblDate.Name);
        }

        private void dgvDisplay_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so clicks on row or column headers are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The list is built from all grid rows, and e.RowIndex then tells the reader which
            // message to show first.
            BindingList<UserMessageDC> messageList = GetMessageList();
            if (messageList.Count > 0)
            {
                W_ReadMessage readMessage = new W_ReadMessage(CommondState.ViewMessage);
                readMessage.MessageList.AddRange(messageList);
                readMessage.ShowAssignMessage(e.RowIndex);
                readMessage.ShowDialog(this);
            }

        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            DateTime beginTime = dtBegin.Value;
            DateTime endTime = dtEnd.Value;
            // Direction codes sent to the service are "0" for receive, "1" for send and "2" for
            // all.
            string state = "0";
            if (rbSend.Checked)
            {
                state = "1";
            }
            else if (rbAll.Checked)
            {
                state = "2";
            }

            DataSet ds = null;
            // The using block disposes the client. Close is tried first and Abort is used if Close
            // throws. If the query throws, a warning is shown and ds stays null, so the grid keeps
            // its old contents.
            using (LoginSystemClient client = QUADEDOR.Proxy.ProxyInstance.GetLoginSystemClient())
            {


                try
                {
                    ds = client.QueryMessage(beginTime, endTime, state, GetLoginKey<LoginKey>());

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }


            //显示
            if (ds != null && ds.Tables.Count == 1)
            {
                //转换布尔列
                DataTable resTable = ds.Tables[0];
                // List.Contains is case-sensitive, so these upper-case names must exactly match
                // the column names the service returns.
                List<string> columnsBool = new List<string>();
                columnsBool.AddRange(new[]
                                         {
                                            "VREADFLAG",
                                            "VALLOWREPLY",
                                            "VMESSAGETYPE",
                                            "VFILEFLAG"
                                         });
                ChangeDataTableColumnsToBool(resTable, columnsBool);

                dgvDisplay.SetDataSource(dataObjectCode, resTable);
            }

        }

        /// <summary>
        /// Converts the named columns to bool. A DataColumn's type cannot be changed once the table
        /// holds data, so each one is replaced by a new bool column with the same caption. The
        /// process runs like this: "VREADFLAG" gets a twin "newVREADFLAG", each row's value is
        /// copied through StringToBoolean, the original is removed and the twin is renamed back to
        /// "VREADFLAG". Converted columns end up after the others.
        /// </summary>
        private void ChangeDataTableColumnsToBool(DataTable table, List<string> columnsBool)
        {
            if (columnsBool.Count == 0)
            {
                return;
            }


            // Matches are collected first because adding or removing columns while enumerating
            // table.Columns would fail.
            List<DataColumn> columns = new List<DataColumn>();
            foreach (DataColumn col in table.Columns)
            {
                if (columnsBool.Contains(col.ColumnName))
                {
                    columns.Add(col);
                }
            }


            List<DataColumn> onlyNames = new List<DataColumn>();
            {

                string preString = "new";

                foreach (DataColumn col in columns)
                {
                    DataColumn column = new DataColumn();
                    column.ColumnName = preString + col.ColumnName;
                    column.Caption = col.Caption;
                    column.DataType = typeof(bool);
                    onlyNames.Add(column);
                    table.Columns.Add(column);
                }


                foreach (DataRow row in table.Rows)
                {
                    foreach (DataColumn col in columns)
                    {
                        // Copies every row's text value into the bool twin column.
                        string value = row[col.ColumnName].ToString();
                        bool temp = StringToBoolean(value);
                        row[preString + col.ColumnName] = temp;
                    }
                }


                foreach (DataColumn col in columns)
                {
                    table.Columns.Remove(col);
                }

                //修改名字
                foreach (DataColumn col in onlyNames)
                {
                    // Substring(3) strips the length of "new", so it must change if preString
                    // does.
                    col.ColumnName = col.ColumnName.Substring(3);
                }

                // Marks the rewritten rows as unchanged so the conversion does not show up as
                // pending edits.
                table.AcceptChanges();
            }



        }

        /// <summary>
        /// Rebuilds message objects from the grid's cells by column name. Boolean flag cells are
        /// turned back into "1" or "0" strings.
        /// </summary>
        private BindingList<UserMessageDC> GetMessageList()
        {
            BindingList<UserMessageDC> reuslt = new BindingList<UserMessageDC>();
            for (int i = 0; i < dgvDisplay.Rows.Count; i++)
            {
                UserMessageDC item = new UserMessageDC
                {
                    ID = Convert.ToDecimal(dgvDisplay.Rows[i].Cells["ID"].Value),
                    NSender = Convert.ToDecimal(dgvDisplay.Rows[i].Cells["NSender"].Value),
                    NMessageID = Convert.ToDecimal(dgvDisplay.Rows[i].Cells["NMessageID"].Value),
                    VAllowReply = Convert.ToBoolean(dgvDisplay.Rows[i].Cells["VAllowReply"].Value) ? "1" : "0",
                    VFileFlag = Convert.ToBoolean(dgvDisplay.Rows[i].Cells["VFileFlag"].Value) ? "1" : "0"
                };
                if (item.VFileFlag == "1")
                {
                    string fileName = dgvDisplay.Rows[i].Cells["VFileName"].Value.ToString();
                    // VFileName holds attachment names joined by '|'; each piece becomes one list
                    // entry.
                    string[] urlStrings = fileName.Split('|');
                    if (urlStrings == null || urlStrings.Length == 0)
                    {
                        continue;
                    }

                    item.VFileName = new BindingList<string>();
                    foreach (string file in urlStrings)
                    {
                        item.VFileName.Add(file);
                    }
                }

                item.VMessage = dgvDisplay.Rows[i].Cells["VMessage"].Value.ToString();
                item.VMessageType = Convert.ToBoolean(dgvDisplay.Rows[i].Cells["VMessageType"].Value) ? "1" : "0";
                item.VReadFlag = Convert.ToBoolean(dgvDisplay.Rows[i].Cells["VReadFlag"].Value) ? "1" : "0";
                item.DSendTime = Convert.ToDateTime(dgvDisplay.Rows[i].Cells["DSendTime"].Value);

                // A DBNull sender name becomes an empty string, while a DBNull title leaves VTitle
                // unset.
                object obj = dgvDisplay.Rows[i].Cells["VSenderName"].Value;
                string temp = "";
                if (!Convert.IsDBNull(obj))
                {
                    temp = obj.ToString();
                }

                item.VSenderName = temp;

                obj = dgvDisplay.Rows[i].Cells["VTitle"].Value;
                if (!Convert.IsDBNull(obj))
                {
                    item.VTitle = obj.ToString();
                }
                reuslt.Add(item);
            }
            return reuslt;
        }
    }
}
