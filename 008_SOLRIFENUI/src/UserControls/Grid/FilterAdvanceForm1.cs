/*
 * A dialog for building a filter on a DataGridView and keeping named filter settings per user and
 * grid. gbQuery edits the conditions, and the left grid lists saved settings from
 * configureInfosDt. Each setting's condition string sits in its hidden Details cell. On load the
 * settings are read from an ini file under the startup folder, keyed by operator id plus grid key.
 * Selecting a row writes the editor's conditions back into the previously selected row, then
 * refills the editor from the new row by splitting its string on ';'. Save writes the whole table
 * to the file. The query, clear and cruise toolbar buttons may close the dialog with Yes, and
 * Close closes it with No.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.UserControls.EventAndDelegate.GeneralGridController.Common;
using SOLRIFEN.UI.Global;


namespace SOLRIFEN.UI.UserControls.Grid
{
    public class FilterAdvanceForm1: SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Settings table bound to historySettingDgv; the grid columns use its SettingName, Details
        /// and del columns.
        /// </summary>
        private DataTable configureInfosDt;
        private DataGridView gridObj;
        /// <summary>
        /// Operator id plus "_" plus vGridUK, set on Load; it selects this user's and grid's
        /// entries inside the shared file.
        /// </summary>
        private string UserAndParentTransCode;
        /// <summary>
        /// Set on Load, together with UserAndParentTransCode; saving, deleting and cruising all
        /// rely on both.
        /// </summary>
        private string userDefaultConfigFilePath;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        private List<DataGridViewColumn> GridVisiableColumns
        {
            get { return gbQuery.GridVisiableColumns; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string FilterString
        {
            get { return gbQuery.FilterString; }
        }

        internal FilterAdvanceForm1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid key joins parent form name and grid name, e.g. "OrderForm" and "gridMain" give
        /// "OrderForm_gridMain".
        /// </summary>
        public FilterAdvanceForm1(GeneralGrid gridObj)
            : this(gridObj.InnerGrid, gridObj.GetParentForm().Name + "_" + gridObj.Name)
        {
        }
        private string vGridUK = "";
        public FilterAdvanceForm1(DataGridView gridObj, string vGridUK)
            : this()
        {
            this.vGridUK = vGridUK;
            this.gridObj = gridObj;
            // Gives the filter control the same grid before MyInit wires the handlers.
            this.gbQuery.gridObj = this.gridObj;
            MyInit();
        }

        private void MyInit()
        {

            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Other;
            this.tscBase.ExclusiveButtonsEnabled = true;
            this.BAutoSaveAndAdd = false;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.gbQueryGrou.Text = LabelText.GetFormLayoutControlText(this.Name + "_gb");
            this.settingOrTitle.HeaderText = LabelText.GetFormLayoutControlText("GroupCollectSettingOrTitle");
            this.Load += new EventHandler(FilterAdvanceForm1_Load);
            this.historySettingDgv.CellClick += new DataGridViewCellEventHandler(historySettingDgv_CellClick);
            this.historySettingDgv.SelectionChanged += new EventHandler(historySettingDgv_SelectionChanged);
            this.addMore.Click += new EventHandler(addMore_Click);
            this.delMore.Click += new EventHandler(delMore_Click);
        }

        private void FilterAdvanceForm1_Load(object sender, EventArgs e)
        {
            try
            {
                configureInfosDt = GroupCollectUtil.InitSettingStructure(FileClass.FilterConfigueInfos);
                // The default gives every row, loaded or added, the "—" text shown by the button
                // column bound to "del".
                DataColumn deleteColumn = new DataColumn("del");
                deleteColumn.DefaultValue = "—";
                configureInfosDt.Columns.Add(deleteColumn);

                userDefaultConfigFilePath = Application.StartupPath + "\\" + "UserDefault" + "\\" + "FilterConfigureInfos.ini";

                UserAndParentTransCode = GlobalInformation.ResourceOperatorId + "_" + vGridUK;

                // The folder and an empty file are created so ReadUserDefaultSetting always has a
                // file to read.
                if (!System.IO.Directory.Exists(Application.StartupPath + "\\" + "UserDefault"))
                {
                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\" + "UserDefault");
                }
                if (!System.IO.File.Exists(userDefaultConfigFilePath))
                {
                    System.IO.File.Create(userDefaultConfigFilePath).Dispose();
                }

                GroupCollectUtil.ReadUserDefaultSetting(UserAndParentTransCode, userDefaultConfigFilePath, configureInfosDt, FileClass.FilterConfigueInfos);
                historySettingDgv.DataSource = configureInfosDt;
                // Details holds the raw condition string and is hidden from the list.
                historySettingDgv.Columns["Details"].Visible = false;

                // An empty list gets one blank row, so there is a row to select and save
                // conditions into.
                if (configureInfosDt.Rows.Count == 0)
                {
                    configureInfosDt.Rows.Add(configureInfosDt.NewRow());
                }
            }
            catch (Exception ex)
            {
                // Any failure is only shown; the form stays open with whatever was set up before
                // it.
                MessageBox.Show(ex.Message);
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                {           
                    SOLRIFEN.UI.Common.ToolButton.Add, 
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Close
                };

            // The base form builds its toolbar from these two arrays.
            SelfDefineButtons = new string[][]
                {
                    new string[] {"RoamSet"}, 
                    new string[] {"BeginQuery"} ,
                    new string[] {"ClearQueryCondition"} 
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool delResult = true;

            // The item index is cast to ToolButton; anything other than Add, Save or Close goes to
            // default.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddSetting();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    delResult = SaveSetting();
                    break;
                // No lets the caller tell a plain close from a finished query or clear.
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.DialogResult = DialogResult.No;
                    this.Close();
                    break;

                default:
                    // 91, 92 and 93 run cruise, query and clear; a true result closes with Yes,
                    // and an index outside these keeps delResult true and closes too.
                    if (itemIndex == 91)
                    {
                        delResult = CruiseSetting();
                    }
                    else if (itemIndex == 92)
                    {
                        delResult = DoQuery();
                    }
                    else if (itemIndex == 93)
                    {
                        delResult = gbQuery.DoClearQueryCondition();
                    }
                    if (delResult)
                    {
                        this.DialogResult = DialogResult.Yes;
                        this.Close();
                    }
                    break;
            }

            return delResult;
        }

        private bool DoQuery()
        {
            return gbQuery.CreateFileterString(true, true);
        }               

        private bool SaveSetting()
        {
            bool delResult = true;
            try
            {
                // The editor's current conditions go into the selected row, and EndEdit commits
                // the cell so the value reaches configureInfosDt before the file is written.
                if (historySettingDgv.SelectedRows.Count > 0)
                {
                    historySettingDgv.SelectedRows[0].Cells["Details"].Value = gbQuery.GetConditionsItem();
                    historySettingDgv.EndEdit();
                }

                // The whole table is saved under UserAndParentTransCode; any exception returns
                // false without a message.
                GroupCollectUtil.SaveSettingToFile(configureInfosDt, UserAndParentTransCode, userDefaultConfigFilePath, FileClass.FilterConfigueInfos);
                MessageBoxHelper.MessageBoxOKText("保存成功");
            }
            catch
            {
                delResult = false;
            }
            return delResult;
        }

        private bool CruiseSetting()
        {
            // Stays false after the dialog and reload finish, so the form remains open; only an
            // exception sets true, which makes ToolStripItemClick close with Yes.
            bool delResult = false;
            try
            {
                GroupCollectCruiseForm fm = new GroupCollectCruiseForm(userDefaultConfigFilePath, UserAndParentTransCode, FileClass.FilterConfigueInfos);
                fm.ShowDialog();

                // The dialog gets the same file and key, so the list is reread afterwards.
                Reload();
            }
            catch
            {
                delResult = true;
            }

            return delResult;
        }

        private bool AddSetting()
        {
            bool delResult = true;
            try
            {
                DataRow copyEditRow = configureInfosDt.NewRow();
                configureInfosDt.Rows.Add(copyEditRow);
                // The current cell moves to the new row's name cell, which selects the row and
                // raises SelectionChanged.
                configureInfosDt.AcceptChanges();
                this.historySettingDgv.CurrentCell = historySettingDgv.Rows[historySettingDgv.RowCount - 1].Cells["settingOrTitle"];
            }
            catch
            {
                delResult = false;
            }

            return delResult;
        }

        private bool DoAdd()
        {
            return gbQuery.DoAdd();
        }

        private bool DoDelete()
        {
            return gbQuery.DoDelete();
        }


        //设置过滤条件显示界面
        private void SplitAndFill(string FilterString)
        {
            // Empty pieces are dropped: "a;b;" gives two items, "a" is set, DoAdd adds a line,
            // then "b" is set. That makes one DoAdd fewer than items, and the first item
            // SetFilterItem rejects stops the fill.
            string[] FilterItems = FilterString.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            int i = 0;
            while (i < FilterItems.Length)
            {
                if (SetFilterItem(FilterItems[i]) == false) return;
                else
                    if (i < FilterItems.Length - 1) DoAdd();
                i++;
            }
        }

        /// <summary>
        /// 填充界面控件
        /// </summary>
        /// <param name="filterString">分析后的结果</param>
        /// <returns></returns>
        private bool SetFilterItem(string filterString)
        {
            return gbQuery.SetFilterItem(filterString);
        }

        void delMore_Click(object sender, EventArgs e)
        {
            DoDelete();
        }

        void addMore_Click(object sender, EventArgs e)
        {
            DoAdd();
        }

        void historySettingDgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give index -1 and are ignored; only the del column reacts.
            if (e.ColumnIndex != -1
                && e.RowIndex != -1
                && historySettingDgv.Columns[e.ColumnIndex].Name == "del")
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9408");
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // The entry is deleted from the file by its setting name, then from the table.
                    string parentWinName = configureInfosDt.Rows[e.RowIndex]["SettingName"].ToString();
                    GroupCollectUtil.DeleteSettingToFile(parentWinName, UserAndParentTransCode, userDefaultConfigFilePath);

                    configureInfosDt.Rows[e.RowIndex].Delete();
                    configureInfosDt.AcceptChanges();
                }
                // Checked even when the user answers No; once the last row is gone the editor is
                // reset.
                if (configureInfosDt.Rows.Count == 0) gbQuery.ReturnToInitState();
            }
        }

        /// <summary>
        /// Row whose conditions the editor currently shows; they are saved back into it before
        /// another row is shown.
        /// </summary>
        DataGridViewRow beforeRow;

        void historySettingDgv_SelectionChanged(object sender, EventArgs e)
        {
            if (this.historySettingDgv.Columns.Contains("Details"))
            {
                if (this.historySettingDgv.SelectedRows.Count > 0)
                {
                    DataGridViewRow curRow = this.historySettingDgv.SelectedRows[0];
                    if (curRow != beforeRow)
                    {
                        // An index of -1 means the row has left the grid, for example after being
                        // deleted.
                        if (beforeRow != null && beforeRow.Index != -1)
                            beforeRow.Cells["Details"].Value = this.gbQuery.GetConditionsItem();
                        beforeRow = curRow;
                    }

                    // The editor is reset before filling, so conditions from the previous row
                    // don't carry over.
                    gbQuery.DoAdd();
                    gbQuery.ReturnToInitState();

                    // An empty Details value leaves the editor in its initial state.
                    if (curRow.Cells["Details"].Value == null || string.IsNullOrEmpty(curRow.Cells["Details"].Value.ToString()))
                    {
                        return;
                    }
                    string FilterString = curRow.Cells["Details"].Value.ToString();
                    SplitAndFill(FilterString);
                }
            }
        }

        private void Reload()
        {
            // Rows are cleared and reread, then Details is hidden again after rebinding.
            configureInfosDt.Clear();
            GroupCollectUtil.ReadUserDefaultSetting(UserAndParentTransCode, userDefaultConfigFilePath, configureInfosDt, FileClass.FilterConfigueInfos);
            historySettingDgv.DataSource = configureInfosDt;
            historySettingDgv.Columns["Details"].Visible = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.historySettingDgv = new System.Windows.Forms.DataGridView();
            this.settingOrTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.del = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Details = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbQueryGrou = new System.Windows.Forms.GroupBox();
            this.gbQuery = new SOLRIFEN.UI.UserControls.Grid.FilterCommonControl();
            this.delMore = new System.Windows.Forms.Button();
            this.addMore = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.historySettingDgv)).BeginInit();
            this.gbQueryGrou.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(814, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(814, 399);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(814, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.historySettingDgv);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbQueryGrou);
            this.splitContainer1.Size = new System.Drawing.Size(814, 399);
            this.splitContainer1.SplitterDistance = 207;
            this.splitContainer1.TabIndex = 2;
            // 
            // historySettingDgv
            // 
            this.historySettingDgv.AllowUserToAddRows = false;
            this.historySettingDgv.AllowUserToResizeColumns = false;
            this.historySettingDgv.AllowUserToResizeRows = false;
            this.historySettingDgv.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.historySettingDgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.historySettingDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.historySettingDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.settingOrTitle,
            this.del,
            this.Details});
            this.historySettingDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historySettingDgv.Location = new System.Drawing.Point(0, 0);
            this.historySettingDgv.MultiSelect = false;
            this.historySettingDgv.Name = "historySettingDgv";
            this.historySettingDgv.RowHeadersVisible = false;
            this.historySettingDgv.RowTemplate.Height = 23;
            this.historySettingDgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.historySettingDgv.Size = new System.Drawing.Size(207, 399);
            this.historySettingDgv.TabIndex = 1;
            // 
            // settingOrTitle
            // 
            this.settingOrTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.settingOrTitle.DataPropertyName = "SettingName";
            this.settingOrTitle.HeaderText = "SettingOrTitle";
            this.settingOrTitle.Name = "settingOrTitle";
            // 
            // del
            // 
            this.del.DataPropertyName = "del";
            this.del.HeaderText = "";
            this.del.Name = "del";
            this.del.Text = "—";
            this.del.Width = 25;
            // 
            // Details
            // 
            this.Details.DataPropertyName = "Details";
            this.Details.HeaderText = "Details";
            this.Details.Name = "Details";
            this.Details.Visible = false;
            // 
            // gbQueryGrou
            // 
            this.gbQueryGrou.Controls.Add(this.delMore);
            this.gbQueryGrou.Controls.Add(this.addMore);
            this.gbQueryGrou.Controls.Add(this.gbQuery);
            this.gbQueryGrou.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQueryGrou.Location = new System.Drawing.Point(0, 0);
            this.gbQueryGrou.Name = "gbQueryGrou";
            this.gbQueryGrou.Size = new System.Drawing.Size(603, 399);
            this.gbQueryGrou.TabIndex = 1;
            this.gbQueryGrou.TabStop = false;
            this.gbQueryGrou.Text = "过滤条件11";
            // 
            // gbQuery
            // 
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(3, 17);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(597, 379);
            this.gbQuery.TabIndex = 0;
            // 
            // delMore
            // 
            this.delMore.Location = new System.Drawing.Point(561, 44);
            this.delMore.Name = "delMore";
            this.delMore.Size = new System.Drawing.Size(18, 19);
            this.delMore.TabIndex = 6;
            this.delMore.Text = "-";
            this.delMore.UseVisualStyleBackColor = true;
            // 
            // addMore
            // 
            this.addMore.Location = new System.Drawing.Point(534, 44);
            this.addMore.Name = "addMore";
            this.addMore.Size = new System.Drawing.Size(18, 19);
            this.addMore.TabIndex = 5;
            this.addMore.Text = "+";
            this.addMore.UseVisualStyleBackColor = true;
            // 
            // FilterAdvanceForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 424);
            this.Name = "FilterAdvanceForm1";
            this.Text = "FilterAdvanceForm1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.historySettingDgv)).EndInit();
            this.gbQueryGrou.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 自动生成的代码

        private IContainer components;
        private SplitContainer splitContainer1;
        private GroupBox gbQueryGrou;
        /// <summary>
        /// Filter condition editor; query, clear, add, delete and the condition strings all go
        /// through it.
        /// </summary>
        private FilterCommonControl gbQuery;
        private DataGridView historySettingDgv;
        private DataGridViewTextBoxColumn settingOrTitle;
        private DataGridViewButtonColumn del;
        private DataGridViewTextBoxColumn Details;
        private Button delMore;
        private Button addMore;

        #endregion
    }
}
