/*
 * Each file the user picks is opened here and stays open after this dialog closes; W_Message later
 * reads the streams. The two lists are the caller's own objects, so every add and delete shows up
 * in them at once, and neither OK nor Close undoes a change. The list box is a third copy kept in
 * the same order, so one index names the same file in the box and in both lists.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace QUADEDOR.Common
{
    /// <summary>
    /// 短信附件：选择的文件打开成流，与文件名一起放进调用方的两个列表（同一下标对应同一个文件），
    /// 删除时关闭对应的流。W_Message 发送时逐个上传这些流。
    /// </summary>
    public class W_AddAccessory : Form
    {
        private BindingList<Stream> fileStreamList;
        private BindingList<string> fileNameList;

        private ListBox lbFiles;
        private Button btnAdd;
        private Button btnDelete;
        private Button btnConfirm;
        private Button btnCancel;

        public W_AddAccessory(ref BindingList<Stream> fileStreamList, ref BindingList<string> fileNameList)
        {
            this.fileStreamList = fileStreamList;
            this.fileNameList = fileNameList;
            InitializeComponent();
            // The box starts with the names already attached, in list order, so box index equals
            // list index; btnDelete_Click depends on this.
            foreach (string name in fileNameList)
            {
                lbFiles.Items.Add(name);
            }
        }

        private void InitializeComponent()
        {
            this.lbFiles = new ListBox();
            this.btnAdd = new Button();
            this.btnDelete = new Button();
            this.btnConfirm = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lbFiles
            // 
            this.lbFiles.Location = new System.Drawing.Point(12, 12);
            this.lbFiles.Name = "lbFiles";
            this.lbFiles.SelectionMode = SelectionMode.MultiExtended;
            this.lbFiles.Size = new System.Drawing.Size(300, 184);
            this.lbFiles.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(324, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(324, 41);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.DialogResult = DialogResult.OK;
            this.btnConfirm.Location = new System.Drawing.Point(324, 144);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "确定";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(324, 173);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "关闭";
            // 
            // W_AddAccessory
            // 
            this.AcceptButton = this.btnConfirm;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(411, 208);
            this.Controls.Add(this.lbFiles);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_AddAccessory";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "附件";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 每个选中的文件以只读方式打开，流一直保持到发送或删除；同名文件不重复添加。
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Multiselect = true;
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                foreach (string path in dialog.FileNames)
                {
                    string name = Path.GetFileName(path);
                    // Only the bare file name is compared, so a file with the same name from
                    // another folder is skipped without a message.
                    if (fileNameList.Contains(name))
                    {
                        continue;
                    }
                    try
                    {
                        // The stream is added first and the name only if opening worked; if
                        // FileStream throws, nothing is added to any list, so the three stay in
                        // step, and a warning is shown before the next file is tried.
                        fileStreamList.Add(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read));
                        fileNameList.Add(name);
                        lbFiles.Items.Add(name);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Selected indexes are walked from the highest down, so each removal leaves the lower
            // indexes still to be removed unchanged; with rows 1 and 3 selected, row 3 goes first
            // and row 1 is still row 1.
            for (int i = lbFiles.SelectedIndices.Count - 1; i >= 0; i--)
            {
                int index = lbFiles.SelectedIndices[i];
                // The stream is closed before its entry leaves the list, because after RemoveAt
                // nothing here refers to it.
                fileStreamList[index].Close();
                fileStreamList.RemoveAt(index);
                fileNameList.RemoveAt(index);
                lbFiles.Items.RemoveAt(index);
            }
        }
    }
}
