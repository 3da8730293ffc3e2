/*
 * Lets the user copy named settings between a local config file and a shared copy kept on a file
 * server, shown side by side in two grids. On load it fills the left table from the user's config
 * file, downloads the server file for userAndParentTransCode into a temporary directory beside it,
 * and fills the right table from that copy. Upload and delete change the temporary copy and send
 * the whole file back through the attachment service. Download merges the selected server rows
 * into the local table and rewrites the local file. Closing the form removes the temporary
 * directory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.Global;
using System.IO;
namespace SOLRIFEN.UI.Common.UserControls.EventAndDelegate.GeneralGridController.Common
{
    public class GroupCollectCruiseForm : Form
    {
        private string userDefaultConfigFilePath;
        private string userAndParentTransCode;
        /// <summary>
        /// Path of the temporary copy of the server file. It is set in the Load handler only when
        /// userDefaultConfigFilePath is non-empty, and it is deleted when the form closes.
        /// </summary>
        private string fileServerConfigFilePath;
        /// <summary>
        /// Rows read from the user's own config file. They are bound to the left grid, and each row
        /// carries SettingName and a Details list of ConfigDetail.
        /// </summary>
        private DataTable localSettings;
        /// <summary>
        /// Rows read from the temporary server copy, bound to the right grid. Upload checks names
        /// against this table, and delete removes rows from it.
        /// </summary>
        private DataTable serverSettings;
        /// <summary>
        /// Attachment service fetched in the Load handler. When it is null, no server transfer
        /// happens and only the temporary file is used.
        /// </summary>
        private IAttchementCommon instance;
        private FileClass fileClass;

        private IContainer components = null;
        private GroupBox leftGrou;
        private GroupBox rightGrou;
        private DataGridView localDgv;
        private DataGridView fileServerSettingDgv;
        private DataGridViewTextBoxColumn LocalSettingName;
        private Panel panel1;
        private Button downLoadB;
        private Button uploadB;
        private DataGridViewTextBoxColumn FileServerSettingName;
        private DataGridViewButtonColumn del;

        public GroupCollectCruiseForm(string userDefaultConfigFilePath, string userAndParentTransCode,FileClass fileClass)
        {
            InitializeComponent();
            this.userDefaultConfigFilePath = userDefaultConfigFilePath;
            this.userAndParentTransCode = userAndParentTransCode;
            this.fileClass = fileClass;
            MyInit();
        }
        /// <summary>
        /// Runs after InitializeComponent, so the designer's default texts are replaced here. The
        /// event handlers are wired here, which means the server download happens in Load, not in
        /// the constructor.
        /// </summary>
        private void MyInit()
        {
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
            //根据工作环境配置文本
            this.Text = LabelText.GetFormLayoutControlText("GroupCollectCruise");
            this.leftGrou.Text = LabelText.GetFormLayoutControlText("GroupCollectLocalSettings");
            this.rightGrou.Text= LabelText.GetFormLayoutControlText("GroupCollectFileServerSettings");
            // The "\r\n" puts the arrow on the first line of the button and the localized label on
            // the second.
            this.uploadB.Text = ">>"+"\r\n" + LabelText.GetFormLayoutControlText("GroupCollectUpload");
            this.downLoadB.Text = "<<"+"\r\n" + LabelText.GetFormLayoutControlText("GroupCollectDownLoad");
            this.Load += new EventHandler(GroupCollectCruiseForm_Load);
            this.FormClosed += new FormClosedEventHandler(GroupCollectCruiseForm_FormClosed);
            this.uploadB.Click += new EventHandler(uploadItem_Click);
            this.downLoadB.Click += new EventHandler(downLoadItem_Click);
            this.fileServerSettingDgv.RowsAdded += new DataGridViewRowsAddedEventHandler(fileServerSettingDgv_RowsAdded);
            this.fileServerSettingDgv.CellClick += new DataGridViewCellEventHandler(fileServerSettingDgv_CellClick);
        }

        private void GroupCollectCruiseForm_Load(object sender, EventArgs e)
        {
            //获取附件服务实例
            instance = CacheClass.GetFactoryClass<IAttchementCommon>();
            //读取本地数据初始化页面
            localSettings = GroupCollectUtil.InitSettingStructure(this.fileClass);
            // Two separate calls give two independent tables with the same columns, so rows added
            // to one never appear in the other.
            serverSettings = GroupCollectUtil.InitSettingStructure(this.fileClass);
            if (File.Exists(userDefaultConfigFilePath))
            {
                // With no local file, the left table stays empty rather than failing.
                GroupCollectUtil.ReadUserDefaultSetting(userAndParentTransCode, userDefaultConfigFilePath, localSettings, this.fileClass);
            }
            localDgv.DataSource = localSettings;
            // Binding a DataTable auto-generates a column for every table column, so every column
            // except the name column is hidden.
            foreach (DataGridViewColumn col in localDgv.Columns)
            {
                if (col.Name != "LocalSettingName")
                {
                    col.Visible = false;
                }
            }
            if (!string.IsNullOrEmpty(userDefaultConfigFilePath))
            {
                string fileName = Path.GetFileName(userDefaultConfigFilePath);
                //文件服务器中保存用户个性化配置文件的临时目录
                string tempCantent = Path.GetDirectoryName(userDefaultConfigFilePath)+@"\"+"ServerCollectConfigureInfos";
                fileServerConfigFilePath = Path.Combine(tempCantent, userAndParentTransCode + ".ini");
                //如果临时配置文件夹不存在就建立一个
                if (!Directory.Exists(tempCantent))
                {
                    Directory.CreateDirectory(tempCantent);
                }
                //如果服务器上的配置文件不存在
                if (!File.Exists(fileServerConfigFilePath))
                {
                    // An empty file is created so that a file exists for the read at the end even
                    // when the server returns nothing.
                    FileStream file = File.Create(fileServerConfigFilePath);
                    file.Flush();
                    file.Close();
                }
                else
                { }
                bool results = true;
                //从文件服务器上下载用户个性化配置
                if (instance != null)
                {
                    BindingList<byte[]> bufList = null;
                    BindingList<string> fileList = new BindingList<string>();
                    fileList.Add(userAndParentTransCode + ".ini");
                    // The attachment category is fileClass.ToString(), and only the one file named
                    // after the code is requested. Its bytes come back in bufList.
                    results = instance.GetAttchement(((object)this.fileClass).ToString(), fileList, out bufList);
                    if (results)
                    {
                        if (bufList != null && bufList.Count > 0)
                        {
                            // The download overwrites the temporary copy. If the call succeeds but
                            // returns no bytes, the existing copy is kept as it is.
                            File.WriteAllBytes(fileServerConfigFilePath, bufList[0]);
                            bufList = null;
                        }
                        else
                        { }
                    }
                    else
                    {
                        // The server list could not be read, so an upload would replace the shared file.
                        this.uploadB.Enabled = false;
                    }
                }
                else
                { }
                // Runs whether or not a download happened, so the right grid shows whatever the
                // temporary copy holds.
                GroupCollectUtil.ReadUserDefaultSetting(userAndParentTransCode, fileServerConfigFilePath, serverSettings, fileClass);
            }
            fileServerSettingDgv.DataSource = serverSettings;
            foreach (DataGridViewColumn col in fileServerSettingDgv.Columns)
            {
                // The del column is an unbound button column, so it stays visible next to the
                // setting name.
                if (col.Name != "FileServerSettingName"&&col.Name!="del")
                {
                    col.Visible = false;
                }
                else { }
            }
        }

        /// <summary>
        /// Copies the selected local settings into the server table, skipping names already
        /// present. It then saves and uploads the whole server file, but only if at least one row
        /// was added.
        /// </summary>
        private void uploadItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9409");
            if (result == DialogResult.Yes && localDgv.SelectedRows.Count > 0)
            {
                bool flag = false;
                foreach (DataGridViewRow row in localDgv.SelectedRows)
                {
                    // The grid is bound to a DataTable, so each bound item is a DataRowView
                    // wrapping the real row.
                    DataRow dataRow = (row.DataBoundItem as DataRowView).Row;
                    string settingName = dataRow["SettingName"].ToString();
                    // Single quotes are doubled for the filter expression. For example, O'Neil
                    // becomes SettingName='O''Neil'.
                    if (serverSettings.Select("SettingName='" + settingName.Replace("'", "''") + "'").Length > 0)
                    {
                        MessageBoxHelper.MessageBoxOKText("已经上传名为"+settingName+"的配置！");
                    }
                    else
                    {
                        GroupCollectUtil.SettingAdd(serverSettings, settingName, dataRow["Details"] as List<ConfigDetail>);
                        flag = true;
                    }

                }
                if (flag)
                {
                    // The merged table is written to the temporary file first and then read back,
                    // so the upload sends the complete file and not just the new rows.
                    GroupCollectUtil.SaveSettingToFile(serverSettings, userAndParentTransCode, fileServerConfigFilePath,this.fileClass);
                    //提交数据到服务器
                    byte[] Buffer= File.ReadAllBytes(fileServerConfigFilePath);
                    if (instance != null)
                    {
                        BindingList<string> fileList = new BindingList<string>();
                        fileList.Add(userAndParentTransCode + ".ini");
                        BindingList<byte[]> bufList = new BindingList<byte[]>();
                        bufList.Add(Buffer);
                        bool results = instance.SaveAttchement(((object)this.fileClass).ToString(), fileList, bufList);
                        if (results)
                        {
                            MessageBoxHelper.MessageBoxOK("9403");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxOK("9404");
                        }
                    }
                    else
                    { }

                }
                else
                { }
            }
            else
            { }

        }

        /// <summary>
        /// Merges every selected server row into the local table and rewrites the user's config
        /// file from the whole table. Nothing is sent to the server.
        /// </summary>
        private void downLoadItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9410");
            if (result == DialogResult.Yes)
            {
                List<DataRow> selectedSettings = new List<DataRow>();
                foreach (DataGridViewRow row in fileServerSettingDgv.SelectedRows)
                {
                    // The rows are collected before any change is made, so the loop below does not
                    // depend on the grid's selection.
                    selectedSettings.Add((row.DataBoundItem as DataRowView).Row);
                }
                foreach (DataRow dataRow in selectedSettings)
                {
                    GroupCollectUtil.SettingAdd(localSettings, dataRow["SettingName"].ToString(), dataRow["Details"] as List<ConfigDetail>);
                }
                GroupCollectUtil.SaveSettingToFile(localSettings, userAndParentTransCode, userDefaultConfigFilePath,this.fileClass);
                MessageBoxHelper.MessageBoxOK("9405");
            }
            else
            { }
        }

        /// <summary>
        /// Handles clicks in the del column. It acts on all selected rows, not only the clicked
        /// one, then uploads the rewritten temporary file to replace the server copy.
        /// </summary>
        private void fileServerSettingDgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is a column header click and is ignored.
            if (e.RowIndex != -1)
            {
                if (fileServerSettingDgv.Columns[e.ColumnIndex].Name == "del")
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("9411");
                    if (result == DialogResult.Yes)
                    {
                        List<DataRow> selectedSettings = new List<DataRow>();
                        foreach (DataGridViewRow row in fileServerSettingDgv.SelectedRows)
                        {
                            // The rows are gathered first because deleting a row drops it from the
                            // bound view, which would change SelectedRows while it was being
                            // enumerated.
                            selectedSettings.Add((row.DataBoundItem as DataRowView).Row);
                        }
                        foreach (DataRow dataRow in selectedSettings)
                        {
                            string t = dataRow["SettingName"].ToString();
                            //删除本地数据
                            GroupCollectUtil.DeleteSettingToFile(t, userAndParentTransCode, fileServerConfigFilePath);
                            dataRow.Delete();
                        }
                        // Turns the rows marked Deleted into real removals, so the table matches
                        // the rewritten file.
                        serverSettings.AcceptChanges();
                        //删除文件服务器端的数据

                        byte[] Buffer = File.ReadAllBytes(fileServerConfigFilePath);
                        if (instance != null)
                        {
                            BindingList<string> fileList = new BindingList<string>();
                            fileList.Add(userAndParentTransCode + ".ini");
                            BindingList<byte[]> bufList = new BindingList<byte[]>();
                            bufList.Add(Buffer);
                            bool results = instance.SaveAttchement(((object)this.fileClass).ToString(), fileList, bufList);
                            if (results)
                            {
                                MessageBoxHelper.MessageBoxOK("9406");
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxOK("9407");
                            }
                        }
                        else
                        {
                        }
                    }
                    else
                    { }
                }
                else
                { }
            }
            else
            { }
        }

        /// <summary>
        /// If the server part was skipped in Load, the path is null and both existence checks below
        /// are false, so nothing is removed.
        /// </summary>
        private void GroupCollectCruiseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //删除服务器配置文件
            string fileServerConfigureInfosPath = Path.GetDirectoryName(fileServerConfigFilePath);
            if (File.Exists(fileServerConfigFilePath))
            {
                File.Delete(fileServerConfigFilePath);
            }
            if (Directory.Exists(fileServerConfigureInfosPath))
            {
                // The files are removed first because Directory.Delete without the recursive flag
                // only removes an empty directory.
                string[] filePaths = Directory.GetFiles(fileServerConfigureInfosPath);
                foreach (string filePath in filePaths)
                {
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }
                }
                Directory.Delete(fileServerConfigureInfosPath);
            }
        }

        private void fileServerSettingDgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Gives the del button cell of the first row the event reports the text "-".
                fileServerSettingDgv.Rows[e.RowIndex].Cells["del"].Value = "-";
            }else{}
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking follows reverse add order. leftGrou, added last, docks left first, panel1 docks
        /// left of what remains, and rightGrou fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupCollectCruiseForm));
            this.leftGrou = new GroupBox();
            this.localDgv = new DataGridView();
            this.LocalSettingName = new DataGridViewTextBoxColumn();
            this.rightGrou = new GroupBox();
            this.fileServerSettingDgv = new DataGridView();
            this.panel1 = new Panel();
            this.downLoadB = new Button();
            this.uploadB = new Button();
            this.FileServerSettingName = new DataGridViewTextBoxColumn();
            this.del = new DataGridViewButtonColumn();
            this.leftGrou.SuspendLayout();
            ((ISupportInitialize)(this.localDgv)).BeginInit();
            this.rightGrou.SuspendLayout();
            ((ISupportInitialize)(this.fileServerSettingDgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // leftGrou
            this.leftGrou.Controls.Add(this.localDgv);
            this.leftGrou.Dock = DockStyle.Left;
            this.leftGrou.Location = new Point(0, 0);
            this.leftGrou.Name = "leftGrou";
            this.leftGrou.Size = new Size(217, 262);
            this.leftGrou.TabIndex = 0;
            this.leftGrou.TabStop = false;
            this.leftGrou.Text = "LocalSettings";
            // localDgv
            this.localDgv.AllowUserToAddRows = false;
            this.localDgv.AllowUserToDeleteRows = false;
            this.localDgv.AllowUserToResizeColumns = false;
            this.localDgv.AllowUserToResizeRows = false;
            this.localDgv.BackgroundColor = SystemColors.Window;
            this.localDgv.BorderStyle = BorderStyle.None;
            this.localDgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.localDgv.ColumnHeadersVisible = false;
            this.localDgv.Columns.AddRange(new DataGridViewColumn[] { this.LocalSettingName });
            this.localDgv.Dock = DockStyle.Fill;
            this.localDgv.Location = new Point(3, 17);
            this.localDgv.Name = "localDgv";
            this.localDgv.ReadOnly = true;
            this.localDgv.RowHeadersVisible = false;
            this.localDgv.RowTemplate.Height = 23;
            this.localDgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.localDgv.Size = new Size(211, 242);
            this.localDgv.TabIndex = 0;
            // LocalSettingName
            this.LocalSettingName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.LocalSettingName.DataPropertyName = "SettingName";
            this.LocalSettingName.HeaderText = "Column1";
            this.LocalSettingName.Name = "LocalSettingName";
            this.LocalSettingName.ReadOnly = true;
            // rightGrou
            this.rightGrou.Controls.Add(this.fileServerSettingDgv);
            this.rightGrou.Dock = DockStyle.Fill;
            this.rightGrou.Location = new Point(410, 0);
            this.rightGrou.Name = "rightGrou";
            this.rightGrou.Size = new Size(217, 262);
            this.rightGrou.TabIndex = 1;
            this.rightGrou.TabStop = false;
            this.rightGrou.Text = "FileServerSettings";
            // fileServerSettingDgv
            this.fileServerSettingDgv.AllowUserToAddRows = false;
            this.fileServerSettingDgv.AllowUserToDeleteRows = false;
            this.fileServerSettingDgv.AllowUserToResizeColumns = false;
            this.fileServerSettingDgv.AllowUserToResizeRows = false;
            this.fileServerSettingDgv.BackgroundColor = SystemColors.Window;
            this.fileServerSettingDgv.BorderStyle = BorderStyle.None;
            this.fileServerSettingDgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fileServerSettingDgv.ColumnHeadersVisible = false;
            this.fileServerSettingDgv.Columns.AddRange(new DataGridViewColumn[] { this.FileServerSettingName, this.del });
            this.fileServerSettingDgv.Dock = DockStyle.Fill;
            this.fileServerSettingDgv.Location = new Point(3, 17);
            this.fileServerSettingDgv.Name = "fileServerSettingDgv";
            this.fileServerSettingDgv.ReadOnly = true;
            this.fileServerSettingDgv.RowHeadersVisible = false;
            this.fileServerSettingDgv.RowTemplate.Height = 23;
            this.fileServerSettingDgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.fileServerSettingDgv.Size = new Size(211, 242);
            this.fileServerSettingDgv.TabIndex = 1;
            // panel1
            this.panel1.Controls.Add(this.downLoadB);
            this.panel1.Controls.Add(this.uploadB);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(217, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(193, 262);
            this.panel1.TabIndex = 2;
            // downLoadB
            this.downLoadB.Location = new Point(10, 132);
            this.downLoadB.Name = "downLoadB";
            this.downLoadB.Size = new Size(168, 36);
            this.downLoadB.TabIndex = 1;
            this.downLoadB.Text = "<<\r\n下载到本地";
            this.downLoadB.UseVisualStyleBackColor = true;
            // uploadB
            this.uploadB.Location = new Point(10, 73);
            this.uploadB.Name = "uploadB";
            this.uploadB.Size = new Size(168, 38);
            this.uploadB.TabIndex = 0;
            this.uploadB.Text = ">>\r\n上传到文件服务器";
            this.uploadB.UseVisualStyleBackColor = true;
            // FileServerSettingName
            this.FileServerSettingName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.FileServerSettingName.DataPropertyName = "SettingName";
            this.FileServerSettingName.HeaderText = "FileServerSetting";
            this.FileServerSettingName.Name = "FileServerSettingName";
            this.FileServerSettingName.ReadOnly = true;
            // del
            this.del.HeaderText = "del";
            this.del.Name = "del";
            this.del.ReadOnly = true;
            this.del.Width = 25;
            // GroupCollectCruiseForm
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(627, 262);
            this.Controls.Add(this.rightGrou);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.leftGrou);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GroupCollectCruiseForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GroupCollectCruise";
            this.leftGrou.ResumeLayout(false);
            ((ISupportInitialize)(this.localDgv)).EndInit();
            this.rightGrou.ResumeLayout(false);
            ((ISupportInitialize)(this.fileServerSettingDgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
