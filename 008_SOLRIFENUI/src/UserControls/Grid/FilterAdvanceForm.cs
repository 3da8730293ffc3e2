/*
 * Shows an advanced filter dialog for a grid. It delegates building, editing, clearing and
 * applying filter conditions to the embedded FilterCommonControl (gbQuery) and closes with
 * DialogResult.Yes once a query or clear succeeds. It also keeps named condition sets in a
 * per-user INI file. Each set is stored in a section named from the operator id and the grid key,
 * with the set name as the key and the condition string as the value. Those sets are loaded into a
 * DataTable behind ConfigureInfoCbx. Picking a set refills gbQuery through SplitAndFill, and sets
 * whose fields can no longer be applied are deleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common;
using SOLRIFEN.UI.Common.I.Public;
namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// 为了实现过滤对话框不采用真模态
    /// </summary>
    public class FilterAdvanceForm : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 栅格对象
        /// </summary>
        private DataGridView gridObj;
        /// <summary>
        /// 栅格唯一键值
        /// </summary>
        private string vGridUK = "";
        /// <summary>
        /// Read-only pass-through to the embedded filter control; hidden from the designer and
        /// property grid so it is never serialized.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        List<DataGridViewColumn> GridVisiableColumns
        {
            get { return gbQuery.GridVisiableColumns; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public string FilterString
        {
            get
            {
                // The filter text built by gbQuery, read by the caller after the dialog closes
                // with DialogResult.Yes.
                return gbQuery.FilterString;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        internal FilterAdvanceForm()
        {
            // Parameterless path used by the designer; only builds controls, so gbQuery has no
            // grid and no starting row until the two-argument constructor runs.
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="gridObj">栅格对象</param>
        public FilterAdvanceForm(GeneralGrid gridObj)
            : this(gridObj.InnerGrid, gridObj.GetParentForm().Name + "_" + gridObj.Name)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="gridObj"></param>
        public FilterAdvanceForm(DataGridView gridObj, string vGridUK)
            : this()
        {
            // vGridUK must be set before Load, because FilterAdvanceForm_Load builds the INI
            // section name from it.
            this.vGridUK = vGridUK;
            this.gridObj = gridObj;
            // gbQuery needs the grid before MyInit, since MyInit adds the first condition row,
            // which is built against it.
            gbQuery.gridObj = gridObj;
            MyInit();
        }
        /// <summary>
        /// 对象初始化
        /// </summary>
        private void MyInit()
        {
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Other;
            tscBase.ExclusiveButtonsEnabled = true;
            // Captions come from LabelText keyed by the form name; the group box uses the same
            // name with "_gb" appended.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            gbQueryGrou.Text = LabelText.GetFormLayoutControlText(this.Name + "_gb");
            //启动后增加新行
            DoAdd();

        }
        #region 工具栏按钮方法
        /// <summary>
        /// 工具栏按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; ToolStripItemClick casts itemIndex to ToolButton to route
            // Add and Delete.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{    
            SOLRIFEN.UI.Common.ToolButton.Add
        , SOLRIFEN.UI.Common.ToolButton.Delete
        , SOLRIFEN.UI.Common.ToolButton.Close
        };
            // Two self-defined buttons in separate groups; their clicks arrive in the default
            // branch of ToolStripItemClick as indexes 91 and 92.
            SelfDefineButtons = new string[][]
        {
                new string[]
                {       
                    "ClearQueryCondition",  
                }
                ,  new string[]
                {                  
                    "BeginQuery",  
                }
        };
        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex">按钮序号</param>
        /// <returns>执行结果</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result defaults to true, so any index not matched below counts as success
            // without doing anything.
            bool excuteResult = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    excuteResult = DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    excuteResult = DoDelete();
                    break;
                default:
                    // Both custom buttons close the dialog with DialogResult.Yes only on success;
                    // on failure the form stays open so the user can correct the conditions.
                    if (itemIndex == 91)//清除查询条件
                    {
                        excuteResult = DoClearQueryCondition();
                        if (excuteResult)
                        {
                            this.DialogResult = DialogResult.Yes;
                            this.Close();
                        }
                    }
                    else if (itemIndex == 92)//查询
                    {
                        excuteResult = DoQuery();
                        if (excuteResult)
                        {
                            this.DialogResult = DialogResult.Yes;
                            this.Close();
                        }
                    }
                    break;
            }
            return excuteResult;
        }
        #region 方法

        /// <summary>
        /// 添加
        /// </summary>
        /// <returns>执行结果</returns>
        private bool DoAdd()
        {
            return gbQuery.DoAdd();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>执行结果</returns>
        private bool DoDelete()
        {
            return gbQuery.DoDelete();
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <returns>执行结果</returns>
        private bool DoClearQueryCondition()
        {
            return gbQuery.DoClearQueryCondition();
        }

        /// <summary>
        /// 开始启动
        /// </summary>
        /// <returns>执行结果</returns>
        private bool DoQuery()
        {
            // Builds the filter string from the current rows; both flags are passed as true to
            // gbQuery.CreateFileterString.
            return gbQuery.CreateFileterString(true, true);
        }

        private void DoReloadIndexLabel()
        {
            gbQuery.DoReloadIndexLabel();
        }
        #endregion

        #endregion

        private void SaveCollectConBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty string means there is no condition row, so nothing is saved and no name
                // dialog is shown.
                string ConditionsString = GetConditionsItem();
                if (ConditionsString == "")
                {
                    return;//没有一行查询条件则执行返回方法
                }
                string ConfigName = "";
                DataRow newRow;
                DialogResult configResult;
                // Prefills the name dialog with the selected set's name, which makes overwriting
                // the current set the easy path.
                if (ConfigureInfoCbx.SelectedIndex > -1)
                {
                    ConfigName = ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex]["HeadText"].ToString();
                }
                SetConfigNameForm = new InputConfigureNameForm(ConfigureInfosDt, ConfigName);
                // Detached while the dialog runs and the table is edited, so that changing
                // SelectedIndex below does not fire the reload-and-refill handler.
                ConfigureInfoCbx.SelectedValueChanged -= new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                SetConfigNameForm.ShowDialog();
                if (SetConfigNameForm.DialogResult == DialogResult.OK)
                {
                    if (SetConfigNameForm.IsExistAboutName)
                    {
                        configResult = MessageBoxHelper.MessageBoxYesNo("RSYS015", SetConfigNameForm.ConfigName);
                        if (configResult == DialogResult.Yes)
                        {
                            // Single quotes are doubled to escape them inside the DataTable.Select
                            // filter expression; e.g. the name O'Neil becomes 'O''Neil'.
                            DataRow[] dr = ConfigureInfosDt.Select("HeadText='" + SetConfigNameForm.ConfigName.Replace("'", "''") + "'");
                            dr[0]["ColumnName"] = ConditionsString;
                            // Keys cannot hold "=", since the INI line is split at its first "=",
                            // so "=" is stored as "EQUAL"; ReadConfigInfos reverses this.
                            WritePrivateProfileString(UserAndParentTransCode, dr[0]["HeadText"].ToString().Replace("=", "EQUAL"), ConditionsString, userDefaultConfigFilePath);
                            ConfigureInfoCbx.SelectedIndex = ConfigureInfosDt.Rows.IndexOf(dr[0]);
                        }
                    }
                    else
                    {
                        newRow = ConfigureInfosDt.NewRow();
                        newRow["HeadText"] = SetConfigNameForm.ConfigName;
                        newRow["ColumnName"] = ConditionsString;
                        ConfigureInfosDt.Rows.Add(newRow);
                        WritePrivateProfileString(UserAndParentTransCode, newRow["HeadText"].ToString().Replace("=", "EQUAL"), ConditionsString, userDefaultConfigFilePath);
                        // The new row was appended last, so the last combo item is the set just
                        // saved.
                        ConfigureInfoCbx.SelectedIndex = ConfigureInfoCbx.Items.Count - 1;
                    }
                }
                ConfigureInfoCbx.SelectedValueChanged += new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void DeleteCollectConBtn_Click(object sender, EventArgs e)
        {
            // Index 0 is the blank row added on load, so it can never be deleted.
            if (ConfigureInfoCbx.SelectedIndex > 0)//第0行的ID值为""
            {
                // A null value makes WritePrivateProfileString remove the key from the section,
                // deleting the set from the file.
                WritePrivateProfileString(UserAndParentTransCode, ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex]["HeadText"].ToString().Replace("=", "EQUAL"), null, userDefaultConfigFilePath);
                ConfigureInfosDt.Rows.RemoveAt(ConfigureInfoCbx.SelectedIndex);
                ConfigureInfoCbx.SelectedIndex = 0;
            }
        }

        #region 配置相关操作
        /// <summary>
        /// INI section name: operator id + "_" + grid key, so each user and grid has a separate
        /// list of saved sets.
        /// </summary>
        String UserAndParentTransCode;
        String userDefaultConfigFilePath;
        DataTable ConfigureInfosDt;
        InputConfigureNameForm SetConfigNameForm;
        #region 参数和方法
        /// <summary>
        /// Win32 INI APIs; all but GetPrivateProfileSection use the default ANSI marshalling.
        /// </summary>
        [DllImport("KERNEL32.DLL")]
        private static extern int GetPrivateProfileInt(
        string lpApplicationName,//  节点名称
        string lpKeyName,//  键名        
        int nDefault,//读取的缺省值
        string lpFileName//ini文件路径
        );

        [DllImport("KERNEL32.DLL")]
        private static extern int WritePrivateProfileString(
        string lpApplicationName,//节点名,一个节点在一个ini文件里面只能有一个
        string lpKeyName,//键名,一个节点有多个键      
        string lpString,// 健值,也就是我们要写入或修改的项目数据
        string lpFileName //ini文件路径
        );

        [DllImport("KERNEL32.DLL")]
        private static extern int GetPrivateProfileString(
        string lpApplicationName,// 节点名称
        string lpKeyName,// 键名
        string lpDefault,// 缺省,不是用节点名读不到数据时，返回此缺省值。
        System.Text.StringBuilder lpReturnedString,// 存放键值的容器
        int nSize,// 容器的大小
        string lpFileName //ini文件
        );

        [DllImport("KERNEL32.DLL")]
        private static extern int GetPrivateProfileSectionNames(
        byte[] lpszReturnBuffer,
        int nSize,
        string lpFileName //ini文件
        );

        /// <summary>
        /// Declared Unicode, so the byte buffer receives UTF-16 text and its size argument counts
        /// characters, not bytes.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Unicode)]
        public static extern int GetPrivateProfileSection(
            string lpApplicationName,
            byte[] lpReturnedString,
            int nSize,
            string lpFileName);
        #endregion
        private void FilterAdvanceForm_Load(object sender, EventArgs e)
        {
            try
            {

                // ColumnName holds the condition string (combo value) and HeadText the set name
                // (combo text).
                ConfigureInfosDt = new DataTable();
                DataColumn columnName = new DataColumn("ColumnName");
                DataColumn headText = new DataColumn("HeadText");
                ConfigureInfosDt.Columns.AddRange(new DataColumn[] { columnName, headText });
                // Blank first row, so index 0 means "no saved set"; the handlers treat any index
                // below 1 as empty.
                ConfigureInfosDt.Rows.Add(ConfigureInfosDt.NewRow());
                ConfigureInfoCbx.DataSource = ConfigureInfosDt;
                ConfigureInfoCbx.DisplayMember = "HeadText";
                ConfigureInfoCbx.ValueMember = "ColumnName";
                // File path under the application's startup folder; the folder and file are
                // created on first use.
                userDefaultConfigFilePath = Application.StartupPath + @"\UserDefault\" + @"FilterConfigureInfos.ini";
                UserAndParentTransCode = GlobalInformation.ResourceOperatorId + "_" + vGridUK;
                if (!Directory.Exists(Application.StartupPath + @"\UserDefault"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\UserDefault");
                }
                if (!File.Exists(userDefaultConfigFilePath))
                {
                    // Dispose closes the handle at once, so the file is not left locked for the
                    // later INI calls.
                    File.Create(userDefaultConfigFilePath).Dispose();
                }
                ReadConfigInfos();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 查询配置变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfigureInfoCbx_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The condition rows are always reset first, so selecting the blank row leaves an
                // empty filter.
                ReturnToInitState();//所有控件回归到初始状态，禁用
                if ((ConfigureInfoCbx.SelectedValue.ToString() == "" && ConfigureInfoCbx.SelectedIndex > 0) || ConfigureInfoCbx.SelectedIndex < 1)
                {
                    return;
                }
                DataRow configRow = ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex];
                string returnValue = ConfigureInfoCbx.SelectedValue.ToString();
                SplitAndFill(returnValue);
                // A set that could not be fully applied is deleted, both from the INI file and
                // from the combo table, after a warning.
                if (notExistFieldsCount != 0)
                {
                    // The handler is detached because setting SelectedIndex to 0 below would
                    // otherwise re-enter this method.
                    ConfigureInfoCbx.SelectedValueChanged -= new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                    string deleteConfigName = ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex]["HeadText"].ToString();
                    MessageBoxHelper.MessageBoxWarning("RSYS016");
                    WritePrivateProfileString(UserAndParentTransCode, deleteConfigName.Replace("=", "EQUAL"), null, userDefaultConfigFilePath);
                    ConfigureInfosDt.Rows.RemoveAt(ConfigureInfoCbx.SelectedIndex);
                    ConfigureInfoCbx.SelectedIndex = 0;
                    ReturnToInitState();//所有控件回归到初始状态，禁用
                    notExistFieldsCount = 0;
                    ConfigureInfoCbx.SelectedValueChanged += new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 读取配置项
        /// </summary>
        private void ReadConfigInfos()
        {
            try
            {
                ConfigureInfoCbx.SelectedValueChanged -= new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                if (File.Exists(userDefaultConfigFilePath))
                {
                    // 8192 bytes hold 4096 UTF-16 characters, which is why Buffer.Length / 2 is
                    // passed as the size.
                    byte[] Buffer = new byte[8192];
                    int result = 0;
                    string tempConfigItemString = "";
                    #region
                    // Returns the number of characters copied; the section comes back as
                    // "key=value" entries, each ended by a null character.
                    result = (int)GetPrivateProfileSection(
                        UserAndParentTransCode,
                        Buffer,
                        Buffer.Length / 2,
                        userDefaultConfigFilePath
                     );
                    // Zero means the section is missing or empty, so only the blank row remains.
                    if (result == 0)
                    {
                        return;
                    }
                    // Works over two-byte pairs, turning a 0x0000 character into 0x000A ('\n') so
                    // it can act as a separator.
                    for (int i = 0; i < result; i += 2)
                    {
                        if (Buffer[i] == 0 && Buffer[i + 1] == 0)
                        {
                            Buffer[i] = (byte)'\n';
                        }
                    }
                    tempConfigItemString = System.Text.Encoding.Unicode.GetString(Buffer, 0, result * 2);
                    if (tempConfigItemString == "")
                    {
                        return;
                    }
                    // Splits on both null and newline; e.g. "A=x>1;\0B=y<2;\0" gives "A=x>1;",
                    // "B=y<2;" and empty pieces, which are skipped.
                    string[] configItemStrings = tempConfigItemString.Split(new char[] { '\0', '\n' });
                    string configItemString = "";
                    for (int m = 0; m < configItemStrings.Length; m++)
                    {
                        configItemString = configItemStrings[m];
                        if (configItemString != "")
                        {
                            // Splits at the first '=', which is safe because names had "="
                            // replaced; e.g. "aEQUALb=c>1;" gives HeadText "a=b" and ColumnName
                            // "c>1;".
                            int delimiterIndex = configItemString.IndexOf('=', 0);
                            DataRow tempRow = ConfigureInfosDt.NewRow();
                            tempRow["HeadText"] = configItemString.Substring(0, delimiterIndex).Replace("EQUAL", "=").Trim();
                            tempRow["ColumnName"] = configItemString.Substring(delimiterIndex + 1).Trim();
                            ConfigureInfosDt.Rows.Add(tempRow);
                        }
                    }

                    #endregion
                }
                ConfigureInfoCbx.SelectedValueChanged += new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void ReturnToInitState()
        {
            gbQuery.ReturnToInitState();
        }
        /// <summary>
        /// 读取ini文件值并赋值
        /// </summary>
        /// <param name="FilterString">值字符串</param>
        private void SplitAndFill(string FilterString)
        {
            // Cleared on each call, so a count left by an earlier set is not read by
            // ConfigureInfoCbx_SelectedValueChanged.
            notExistFieldsCount = 0;
            // Conditions are separated by ';' and empty pieces are dropped; e.g. "A;B;;C;" gives
            // three conditions.
            string[] conditions = FilterString.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < conditions.Length; i++)
            {
                // Each condition fills the current row; a new row is added only between
                // conditions, so "A;B;C" fills A, adds, fills B, adds, fills C.
                if (!SetFilterItem(conditions[i]))
                {
                    // The first condition that cannot be applied stops the fill, so the count is
                    // at most 1.
                    notExistFieldsCount++;//只针对新建列后重启程序的情况判定；
                    return;
                }
                else
                    if (i < conditions.Length - 1)
                        DoAdd();
            }
        }
        /// <summary>
        /// Set by SplitAndFill and read by ConfigureInfoCbx_SelectedValueChanged to decide whether
        /// to delete the selected set.
        /// </summary>
        private int notExistFieldsCount = 0;
        private bool SetFilterItem(string filterString)
        {
            return gbQuery.SetFilterItem(filterString);
        }
        #endregion
        /// <summary>
        /// Condition string for the current rows in the same ';'-joined form that SplitAndFill
        /// parses; it is empty when there are no rows.
        /// </summary>
        private string GetConditionsItem()
        {
            return gbQuery.GetConditionsItem();
        }

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ComboBox ConfigureInfoCbx;
        private System.Windows.Forms.Label ConfigureInfoLbl;
        private System.Windows.Forms.Button DeleteCollectConBtn;
        private System.Windows.Forms.Button SaveCollectConBtn;
        private FilterCommonControl gbQuery;
        private System.Windows.Forms.GroupBox gbQueryGrou;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top panel of a fixed horizontal split holds the set picker and
        /// its save and delete buttons, and the lower panel holds gbQuery inside a group box. It
        /// also wires the combo box, button and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ConfigureInfoCbx = new System.Windows.Forms.ComboBox();
            this.ConfigureInfoLbl = new System.Windows.Forms.Label();
            this.DeleteCollectConBtn = new System.Windows.Forms.Button();
            this.SaveCollectConBtn = new System.Windows.Forms.Button();
            this.gbQuery = new FilterCommonControl();
            this.gbQueryGrou = new System.Windows.Forms.GroupBox();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbQueryGrou.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(521, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Padding = new System.Windows.Forms.Padding(3);
            this.palLayout.Size = new System.Drawing.Size(521, 319);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(521, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.ConfigureInfoCbx);
            this.splitContainer1.Panel1.Controls.Add(this.ConfigureInfoLbl);
            this.splitContainer1.Panel1.Controls.Add(this.DeleteCollectConBtn);
            this.splitContainer1.Panel1.Controls.Add(this.SaveCollectConBtn);
            this.splitContainer1.Panel2.Controls.Add(this.gbQueryGrou);
            this.splitContainer1.Size = new System.Drawing.Size(515, 313);
            this.splitContainer1.SplitterDistance = 33;
            this.splitContainer1.TabIndex = 1;
            // 
            // ConfigureInfoCbx
            // 
            this.ConfigureInfoCbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfigureInfoCbx.FormattingEnabled = true;
            this.ConfigureInfoCbx.Location = new System.Drawing.Point(80, 8);
            this.ConfigureInfoCbx.Name = "ConfigureInfoCbx";
            this.ConfigureInfoCbx.Size = new System.Drawing.Size(208, 20);
            this.ConfigureInfoCbx.TabIndex = 13;
            this.ConfigureInfoCbx.SelectedValueChanged += new System.EventHandler(this.ConfigureInfoCbx_SelectedValueChanged);
            // 
            // ConfigureInfoLbl
            // 
            this.ConfigureInfoLbl.AutoSize = true;
            this.ConfigureInfoLbl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigureInfoLbl.Location = new System.Drawing.Point(17, 12);
            this.ConfigureInfoLbl.Name = "ConfigureInfoLbl";
            this.ConfigureInfoLbl.Size = new System.Drawing.Size(57, 12);
            this.ConfigureInfoLbl.TabIndex = 12;
            this.ConfigureInfoLbl.Text = "配置信息";
            // 
            // DeleteCollectConBtn
            // 
            this.DeleteCollectConBtn.Location = new System.Drawing.Point(439, 7);
            this.DeleteCollectConBtn.Name = "DeleteCollectConBtn";
            this.DeleteCollectConBtn.Size = new System.Drawing.Size(75, 23);
            this.DeleteCollectConBtn.TabIndex = 11;
            this.DeleteCollectConBtn.Text = "删除配置";
            this.DeleteCollectConBtn.UseVisualStyleBackColor = true;
            this.DeleteCollectConBtn.Click += new System.EventHandler(this.DeleteCollectConBtn_Click);
            // 
            // SaveCollectConBtn
            // 
            this.SaveCollectConBtn.Location = new System.Drawing.Point(359, 7);
            this.SaveCollectConBtn.Name = "SaveCollectConBtn";
            this.SaveCollectConBtn.Size = new System.Drawing.Size(75, 23);
            this.SaveCollectConBtn.TabIndex = 10;
            this.SaveCollectConBtn.Text = "保存配置";
            this.SaveCollectConBtn.UseVisualStyleBackColor = true;
            this.SaveCollectConBtn.Click += new System.EventHandler(this.SaveCollectConBtn_Click);
            // 
            // gbQuery
            // 
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(3, 17);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(509, 256);
            this.gbQuery.TabIndex = 0;
            // 
            // gbQueryGrou
            // 
            this.gbQueryGrou.Controls.Add(this.gbQuery);
            this.gbQueryGrou.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQueryGrou.Location = new System.Drawing.Point(0, 0);
            this.gbQueryGrou.Name = "gbQueryGrou";
            this.gbQueryGrou.Size = new System.Drawing.Size(515, 276);
            this.gbQueryGrou.TabIndex = 1;
            this.gbQueryGrou.TabStop = false;
            this.gbQueryGrou.Text = "过滤条件11";
            // 
            // FilterAdvanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(521, 344);
            this.Name = "FilterAdvanceForm";
            this.Load += new System.EventHandler(this.FilterAdvanceForm_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbQueryGrou.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
