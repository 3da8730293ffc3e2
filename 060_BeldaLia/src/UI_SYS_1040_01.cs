/*
 * Shows a form that checks data for a month group and period. A group combo box and a DataCheck
 * button sit above two stacked grids. The constructors build the controls and wire Init's
 * handlers. Load fills the combo and gives both grids their empty data objects. The button runs
 * two numbered queries through the query-template proxy and binds the first table of each result
 * to the grids. The login key fetched in Init supplies the operator, language and company values
 * for those queries.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
namespace BeldaLia
{
    public class UI_SYS_1040_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gbxRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_MonthGroup;
        private SOLRIFEN.UI.UserControls.ButtonControl btnDataCheck;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvAcct;
        private System.Windows.Forms.GroupBox gbxAcct;
        private System.Windows.Forms.GroupBox gbxDetail;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;

        /// <summary>
        /// Disposes the component container created in InitializeComponent along with the base
        /// form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. The outer horizontal splitter keeps a fixed 60-pixel top panel for
        /// the retrieve box. Its lower panel holds a second splitter with the summary grid above
        /// the detail grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbxRetrieve = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnDataCheck = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cb_MonthGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbxAcct = new System.Windows.Forms.GroupBox();
            this.dgvAcct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbxDetail = new System.Windows.Forms.GroupBox();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbxRetrieve.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbxAcct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAcct)).BeginInit();
            this.gbxDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.gbxRetrieve);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 60;
            this.splitContainer1.TabIndex = 0;
            // 
            // gbxRetrieve
            // 
            this.gbxRetrieve.Controls.Add(this.groupBoxControl1);
            this.gbxRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbxRetrieve.Name = "gbxRetrieve";
            this.gbxRetrieve.Size = new System.Drawing.Size(792, 60);
            this.gbxRetrieve.TabIndex = 0;
            this.gbxRetrieve.TabStop = false;
            this.gbxRetrieve.Text = "Retrieve";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.btnDataCheck);
            this.groupBoxControl1.Controls.Add(this.cb_MonthGroup);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 40);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // btnDataCheck
            // 
            this.btnDataCheck.ControlLabel = "DataCheck";
            this.btnDataCheck.LanguageColumn = "DataCheck";
            this.btnDataCheck.LanguageTable = "TDSButton";
            this.btnDataCheck.Location = new System.Drawing.Point(400, 3);
            this.btnDataCheck.Name = "btnDataCheck";
            this.btnDataCheck.Size = new System.Drawing.Size(80, 24);
            this.btnDataCheck.TabIndex = 4;
            // 
            // cb_MonthGroup
            // 
            this.cb_MonthGroup.BindingAndSetOriginalValue = false;
            this.cb_MonthGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_MonthGroup.ChildControlName = "none";
            this.cb_MonthGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_MonthGroup.ControlDataCol = "VGroup|VGroup";
            this.cb_MonthGroup.ControlLabel = "组描述1";
            this.cb_MonthGroup.DisplayOnly = false;
            this.cb_MonthGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MonthGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_MonthGroup.ErroCode = 0;
            this.cb_MonthGroup.LabelWidth = 100;
            this.cb_MonthGroup.LanguageColumn = "VGroupDesc";
            this.cb_MonthGroup.LanguageTable = "WorkCalendar";
            this.cb_MonthGroup.Location = new System.Drawing.Point(3, 3);
            this.cb_MonthGroup.MaxLength = 232;
            this.cb_MonthGroup.MustFill = true;
            this.cb_MonthGroup.Name = "cb_MonthGroup";
            this.cb_MonthGroup.SelectedIndex = -1;
            this.cb_MonthGroup.Size = new System.Drawing.Size(232, 27);
            this.cb_MonthGroup.TabIndex = 3;
            this.cb_MonthGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.gbxAcct);
            this.splitContainer2.Panel2.Controls.Add(this.gbxDetail);
            this.splitContainer2.Size = new System.Drawing.Size(792, 484);
            this.splitContainer2.SplitterDistance = 146;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbxAcct
            // 
            this.gbxAcct.Controls.Add(this.dgvAcct);
            this.gbxAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxAcct.Location = new System.Drawing.Point(0, 0);
            this.gbxAcct.Name = "gbxAcct";
            this.gbxAcct.Size = new System.Drawing.Size(792, 146);
            this.gbxAcct.TabIndex = 1;
            this.gbxAcct.TabStop = false;
            this.gbxAcct.Text = "gbxAcct";
            // 
            // dgvAcct
            // 
            this.dgvAcct.AllowSort = true;
            this.dgvAcct.AllowUserToAddRows = false;
            this.dgvAcct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvAcct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAcct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAcct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAcct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAcct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAcct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvAcct.HideColumnsUndefinedInDataObject = true;
            this.dgvAcct.IfHideZero = false;
            this.dgvAcct.IsShowRowNumber = true;
            this.dgvAcct.Location = new System.Drawing.Point(3, 17);
            this.dgvAcct.MultiSelect = false;
            this.dgvAcct.Name = "dgvAcct";
            this.dgvAcct.ReadOnlyButNotSetCol = false;
            this.dgvAcct.RowHeadersVisible = true;
            this.dgvAcct.RowHeadersWidth = 30;
            this.dgvAcct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvAcct.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAcct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAcct.ShieldValueChange = false;
            this.dgvAcct.Size = new System.Drawing.Size(786, 126);
            this.dgvAcct.TabIndex = 5;
            // 
            // gbxDetail
            // 
            this.gbxDetail.Controls.Add(this.dgvDetail);
            this.gbxDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDetail.Location = new System.Drawing.Point(0, 0);
            this.gbxDetail.Name = "gbxDetail";
            this.gbxDetail.Size = new System.Drawing.Size(792, 334);
            this.gbxDetail.TabIndex = 0;
            this.gbxDetail.TabStop = false;
            this.gbxDetail.Text = "gbxDetail";
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowSort = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.IsShowRowNumber = true;
            this.dgvDetail.Location = new System.Drawing.Point(3, 17);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersVisible = true;
            this.dgvDetail.RowHeadersWidth = 30;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ShieldValueChange = false;
            this.dgvDetail.Size = new System.Drawing.Size(786, 314);
            this.dgvDetail.TabIndex = 5;
            // 
            // UI_SYS_1040_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_1040_01";
            this.Text = "UI_SYS_1040_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbxRetrieve.ResumeLayout(false);
            this.gbxRetrieve.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gbxAcct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAcct)).EndInit();
            this.gbxDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 屬性事件
        /// <summary>
        /// Group and year-month used by the check. They start empty unless passed to the
        /// parameterised constructor.
        /// </summary>
        private string vGroup = "";
        private string vYM = "";
        /// <summary>
        /// Init must run after InitializeComponent, because it sets text on controls and hooks
        /// events on the button.
        /// </summary>
        public UI_SYS_1040_01()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Chaining to this() builds and wires the form first. The stored group is then selected on
        /// Load, and the combo is locked so the group stays fixed.
        /// </summary>
        public UI_SYS_1040_01(string vGroup, string vYM) : this()
        {
            this.Text = LabelText.GetFormLayoutControlText ("DataCheck");
            this.cb_MonthGroup.EditMode =  SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vGroup = vGroup;
            this.vYM = vYM;
        }
        /// <summary>
        /// Fetches the login key before any query can run. Both event handlers are attached here,
        /// once per form instance.
        /// </summary>
        private void Init()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.gbxRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbxAcct.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("GroupCollectCollect");
            this.gbxDetail.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tapDetail");
            this.Load += new EventHandler(UI_SYS_1040_01_Load);
            this.btnDataCheck.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnDataCheck_ButtonClick);
        }

        /// <summary>
        /// Sets which shared toolbar buttons the base form shows.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Insert,
                SOLRIFEN.UI.Common.ToolButton.Remove,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel
            };
        }
        /// <summary>
        /// Reads the group from the combo each time. The year-month passed to the constructor is
        /// kept; only when it is empty does it fall back to the system date, e.g. a date in March
        /// 2024 gives "202403". Returns false if either query or binding throws, after showing the
        /// error.
        /// </summary>
        private bool btnDataCheck_ButtonClick(object sender, EventArgs e)
        {
            bool result = true;
            vGroup = cb_MonthGroup.ControlValueString;
            if (string.IsNullOrEmpty(vYM))
                this.vYM = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMM");
            string[] parameters = new string[] { vGroup,  loginkey.OperatorId.ToString(), vYM,loginkey.LanguageCode};
            // The detail query gets the same four values plus the company id as a fifth parameter.
            string[] parameters1 = new string[] { vGroup, loginkey.OperatorId.ToString(), vYM, loginkey.LanguageCode,loginkey.CompanyId.ToString() };


            System.Data.DataSet ds = null;
            System.Data.DataSet dsDetail = null;
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient obj = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = obj.GetQueryResultsByQueryID(21306795, parameters, loginkey);
                    dsDetail = obj.GetQueryResultsByQueryID(21306796, parameters1, loginkey);
                    // Only the first table of each result set is shown. Each grid is bound with
                    // the data-object name it was given on Load.
                    dgvAcct.SetDataSource("DO_UI_SYS_1040_01", ds.Tables[0]);
                    dgvDetail.SetDataSource("DO_UI_SYS_1040_01_Detail", dsDetail.Tables[0]);
                }
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.WaitingHelper.Close();  
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }

            return result;
        }
        private void UI_SYS_1040_01_Load(object sender, EventArgs e)
        {
            // Fills the combo from query "102958" for the current language, showing "vgroupdsc"
            // and storing "vgroup". This must happen before a preset group can be selected.
            this.cb_MonthGroup.BindingSource("102958", new string[1]
                {QUADEDOR.Global.RunTimeInformation.Language}, "vgroupdsc", "vgroup");
            if (!string.IsNullOrEmpty(vGroup))
                this.cb_MonthGroup.ControlValue = vGroup;
            // Binds the grids to their data objects without rows, so columns exist before the
            // first check.
            dgvAcct.SetDataSource("DO_UI_SYS_1040_01");
            dgvDetail.SetDataSource("DO_UI_SYS_1040_01_Detail");
        }

        /// <summary>
        /// Login session data set in Init. It is read for the operator, language and company ids
        /// when building query parameters.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        #endregion
    }
}
