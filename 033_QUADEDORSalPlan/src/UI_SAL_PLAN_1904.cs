/*
 * The form lets a user pick a plan month, a region and optionally a person, and query plan master
 * rows into the browse grid. Opening one row fills the detail grid, where lines can be edited and
 * saved back through the ReqPlan service. The constructor builds the controls, binds the region
 * and person pickers and resolves the current user's person id. RetrieveDetail stores its key,
 * month and person in fields, so that SaveMaster and the detail popup reuse the last opened row.
 * Changing the month or the region rebinds the person picker, so its list stays limited to that
 * month and region.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1904 : FreeBaseForm
    {
        #region 变量
        // DataSet needed    
        private Proxy.SystemSvcProxy.LoginKey loginKey2 = new Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Holds the last query result. Each successful RetrieveData call replaces it.
        /// </summary>
        private DataSet dsResult = new DataSet();
        BindingList<ReqPlanSvcProxy.EvectionPlanCDC> List = new BindingList<ReqPlanSvcProxy.EvectionPlanCDC>();
        /// <summary>
        /// Set only by IdentifyJudge. RetrieveData declares a local of the same name, so its query
        /// uses the picker's value, not this field.
        /// </summary>
        decimal nPerson;
        #endregion
        #region 类框架
        /// <summary>
        /// Order matters here. The controls must exist before Initialize binds them, and
        /// IdentifyJudge reads loginKey2, which Initialize sets.
        /// </summary>
        public UI_SAL_PLAN_1904()
        {
            InitializeComponent();
            Initialize();
            IdentifyJudge();
        }
        #endregion
        #region Clear Dispose Initialize GetButtons  ToolStripItemClick 函数。
        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private QuickSelect quickSelect1;
        private TabControl tabControl2;
        private TabPage tabPage3;
        private GeneralGrid generalGrid1;
        private TabPage tabPage4;
        private GeneralGrid generalGrid2;
        private ButtonControl buttonControl1;
        private SplitContainer splitContainer1;
        private DateTimeControl dateTimeControl1;
        private QuickSelect qsPersonQ;
        private GroupBoxControl groupBoxControl1;
        /// <summary>
        /// Login key for ReqPlan service calls. loginKey2 is used for System service calls.
        /// </summary>
        private ReqPlanSvcProxy.LoginKey loginkey;
        private string[] parameters2;
        private string[] parameters1;
        /// <summary>
        /// masterKeyValue, vym and npersonid are the parameters of the last RetrieveDetail call.
        /// SaveMaster reloads with them, and the detail popup reads npersonid.
        /// </summary>
        private decimal masterKeyValue;
        private string vym;
        private decimal npersonid;
        /// <summary>
        /// Row count of the last successful query. It stays zero until a query succeeds, and the
        /// detail tab loads nothing while it is zero.
        /// </summary>
        private decimal count;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsPersonQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(930, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(930, 548);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(930, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(302, 139);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(200, 100);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(192, 75);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 75);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(930, 499);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.generalGrid1);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(922, 474);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "浏览";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(3, 3);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(916, 468);
            this.generalGrid1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.generalGrid2);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(784, 474);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "明细";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HideColumnsUndefinedInDataObject = true;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(3, 3);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersVisible = true;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.ShieldValueChange = false;
            this.generalGrid2.Size = new System.Drawing.Size(778, 468);
            this.generalGrid2.TabIndex = 0;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "*区域";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(-9, 5);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = true;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 1;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.quickSelect1.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.quickSelect1_UserAfterDoubleClick_1);
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(759, 7);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 4;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer1.Size = new System.Drawing.Size(930, 548);
            this.splitContainer1.SplitterDistance = 45;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.quickSelect1);
            this.groupBoxControl1.Controls.Add(this.qsPersonQ);
            this.groupBoxControl1.Controls.Add(this.dateTimeControl1);
            this.groupBoxControl1.Controls.Add(this.buttonControl1);
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(923, 39);
            this.groupBoxControl1.TabIndex = 7;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsPersonQ
            // 
            this.qsPersonQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPersonQ.ChildControlName = "none";
            this.qsPersonQ.ControlDataCol = "NPersonID|VPerson|VOperator";
            this.qsPersonQ.ControlLabel = "NPersonID";
            this.qsPersonQ.DisplayOnly = false;
            this.qsPersonQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPersonQ.ErroCode = 0;
            this.qsPersonQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPersonQ.IsShowError = true;
            this.qsPersonQ.LabelWidth = 100;
            this.qsPersonQ.LanguageColumn = "NPersonID";
            this.qsPersonQ.LanguageTable = "EvectionPlanC";
            this.qsPersonQ.Location = new System.Drawing.Point(324, 6);
            this.qsPersonQ.MainLength = 60;
            this.qsPersonQ.MustFill = false;
            this.qsPersonQ.Name = "qsPersonQ";
            this.qsPersonQ.RefreshData = true;
            this.qsPersonQ.SearchFields = null;
            this.qsPersonQ.Size = new System.Drawing.Size(226, 27);
            this.qsPersonQ.SubordinateLength = 60;
            this.qsPersonQ.TabIndex = 6;
            this.qsPersonQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "计划月份";
            this.dateTimeControl1.CustomFormat = "yyyyMM";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "VFillYM";
            this.dateTimeControl1.LanguageTable = "ReqPlanC";
            this.dateTimeControl1.Location = new System.Drawing.Point(528, 7);
            this.dateTimeControl1.MaxLength = 181;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(181, 27);
            this.dateTimeControl1.TabIndex = 5;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_SAL_PLAN_1904
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 573);
            this.Name = "UI_SAL_PLAN_1904";
            this.Text = "UI_SAL_PLAN_1904";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private void Initialize()
        {
            // The two keys are typed for different service proxies, so each is fetched separately.
            loginkey = GetLoginKey<ReqPlanSvcProxy.LoginKey>();
            loginKey2 = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
            dateTimeControl1.ControlValue = GlobalClass.GetSysDate().ToString();
            // The first binding uses the server's current month. Later rebinds use the month from
            // the date control.
            quickSelect1.BindingSource("20341", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,GlobalClass.GetSysDate().ToString("yyyyMM")}, "ID", "VInstName", "VInstcode");
            // At start-up the person list gets the user id in the slot where later rebinds pass
            // the region code.
            qsPersonQ.BindingSource("20342", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), GlobalClass.GetSysDate().ToString("yyyyMM") }, "ID", "vpersonname", "vpersoncode");

            // The designer already attached quickSelect1_UserAfterDoubleClick_1, which clears the
            // person picker. With this line, a region double-click runs both handlers.
            quickSelect1.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(quickSelect1_UserAfterDoubleClick);
            dateTimeControl1.ValueChanged += new System.EventHandler(dateTimeControl1_ValueChanged);
            generalGrid1.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);
            generalGrid2.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid2_CellDoubleClick);
            tabControl2.SelectedIndexChanged += new System.EventHandler(tabControl2_SelectedIndexChanged);

        }
        private void generalGrid2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report an index of -1, so they are ignored.
            if (e.RowIndex < 0||e.ColumnIndex<0)
            {
                return;
            }
            // Only the "Ui" column opens the per-date popup. Double-clicks in other columns do
            // nothing.
            if (generalGrid2.Columns[e.ColumnIndex].Name=="Ui")
            {
                GeneralGrid generalGrid = (GeneralGrid)sender;
                DataGridViewRow dgvr = generalGrid.Rows[e.RowIndex];
                String  tDdate = dgvr.Cells["DDate"].Value.ToString();
                // The person comes from the npersonid field, not from the clicked row. DDate is
                // parsed as a date and passed on as year-month-day with dashes.
                UI_SAL_PLAN_1904_1 f1904_1 = new UI_SAL_PLAN_1904_1(npersonid, Convert.ToDateTime(tDdate).ToString("yyyy-MM-dd"));
                PopUpForm(f1904_1);
            }
        }
        private void dateTimeControl1_ValueChanged(object sender, EventArgs e)
        {
            // ControlValue is cast to DateTime, so the control must hold a date. The region list
            // is reloaded for the newly chosen month.
            quickSelect1.BindingSource("20341", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM")}, "ID", "VInstName", "VInstcode");
            string tVinstcode;
            // An empty region is sent as "0". The person lookup therefore always gets a region
            // argument.
            if (quickSelect1.ControlValue.ToString().Equals(""))
            {
                tVinstcode = "0";
            }
            else
            {
                tVinstcode = quickSelect1.ControlValue.ToString();
            }
            qsPersonQ.BindingSource("20342", new string[] { tVinstcode, ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM") }, "ID", "vpersonname", "vpersoncode");

        }
        private bool quickSelect1_UserAfterDoubleClick()
        {
            string tVinstcode;
            if (quickSelect1.ControlValue.ToString().Equals(""))
            {
                tVinstcode = "0";
            }
            else
            {
                tVinstcode = quickSelect1.ControlValue.ToString();
            }
            qsPersonQ.BindingSource("20342", new string[] { tVinstcode, ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM") }, "ID", "vpersonname", "vpersoncode");
            return true;
        }

        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Detail loads only when the last query returned rows. It uses generalGrid1's current
            // row, not a clicked one.
            if (tabControl2.SelectedTab == tabPage4 && count > 0)
            {
                ReqPlanSvcProxy.EvectionPlanCDC evec = GetSingleDCFromGrid<ReqPlanSvcProxy.EvectionPlanCDC>(generalGrid1, generalGrid1.CurrentRow.Index);
                RetrieveDetail(evec.ID, evec.VPlanYM, evec.NPersonID);
            }
        }
        protected override void GetButtons()
        {
            // The toolbar offers only Save and Close.
            CommonButtons = new ToolButton[] {ToolButton.Save,ToolButton.Close };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;

            // Only Save does work here. Every other button returns true at once.
            if (button == ToolButton.Save)
            {
                if (!SaveMaster())
                    return false;
            }
            return true;
        }

        private bool SaveMaster()
        {
            // Focus moves off the grid, so the grid leaves edit mode before its modified rows are
            // collected.
            palLayout.Select();

            // Only rows changed since binding are sent to the service.
            BindingList<ReqPlanSvcProxy.EvectionPlanDDC> listDd = generalGrid2.GetModifiedRows2<ReqPlanSvcProxy.EvectionPlanDDC>();//把列表中的数据转换传进去。
            using (ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // The list is passed by ref. Afterwards the detail is reloaded from the
                    // service using the stored key, month and person.
                    proxy.SalEvectionPlanDList(ref listDd, this.loginkey);

                    RetrieveDetail(masterKeyValue, vym, npersonid);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // On failure the grid is not reloaded, so the user's edits stay visible.
                    return false;
                }
            }
            return true;
        }
        private void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Switching to the detail tab fires tabControl2_SelectedIndexChanged, which already
            // loads the current row. The call at the end of this method loads the clicked row
            // again.
            if (count > 0)
            {
                this.tabControl2.SelectedTab = this.tabPage4;
            }
            GeneralGrid generalGrid = (GeneralGrid)sender;
            DataGridViewRow dgvr = generalGrid.Rows[e.RowIndex];
            decimal tMasterkey;
            // TryParse leaves 0 when the cell text is not a number.
            decimal.TryParse(dgvr.Cells["ID"].Value.ToString(), out tMasterkey);
            // These locals hide the fields of the same names. RetrieveDetail writes the fields
            // itself.
            decimal npersonid;
            decimal.TryParse(dgvr.Cells["NPERSONID"].Value.ToString(), out npersonid);
            string vym = dgvr.Cells["VPLANYM"].Value.ToString();//大日期类型不要转换成int类型,这社会不能过长，要不然到存储过程里会变成负数，
            RetrieveDetail(tMasterkey, vym, npersonid);
        }

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            //页面数据校验
            if (!groupBoxControl1.ValidateUserInput())
            {
                return false;
            }
            RetrieveData();
            return true;
            
        }

        private void RetrieveData()
        {
            // The month is formatted as six digits, year then month.
            string tVym = ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM");
            // An empty or non-numeric region is sent as 0. The person value is handled the same
            // way.
            decimal vInstCode = new decimal(0);
            if (quickSelect1.ControlValue != null)
            {
                decimal.TryParse(quickSelect1.ControlValue.ToString(), out vInstCode);
            }
            decimal nPerson = new decimal(0);
            if (qsPersonQ.ControlValue != null)
            {
                decimal.TryParse(qsPersonQ.ControlValue.ToString(), out nPerson);
            }
            // The template expects these values in this order: month, region, person, language,
            // user id.
            parameters1 = new string[] { tVym, vInstCode.ToString(), nPerson.ToString(),QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            parameters2 = new string[] {   };
            Proxy.QueryTemplate.LoginKey lk = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            using (Proxy.QueryTemplate.QueryTemplateClient proxy =Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsFromTemplate(20005039, parameters2, parameters1, lk);

                    DataTable dsResult1 = dsResult.Tables[0];

                    // count controls whether the detail tab and a double-click load anything.
                    count = dsResult1.Rows.Count;
                    generalGrid1.SetDataSource("DO_EvectionPlanCHD2", dsResult1);
                }
                catch (Exception ex)
                {
                    // On error, count and generalGrid1 keep their previous values.
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }

        }
        protected void RetrieveDetail(decimal masterKeyValue,string vym,decimal npersonid)
        {
            //define DC and get data

            this.masterKeyValue =masterKeyValue;
            // The fields are stored before the service call, so SaveMaster reuses them even if
            // this load fails.
            this.vym = vym;
            this.npersonid = npersonid;
            // If the call throws, this list stays empty, and the detail grid is bound to no rows.
            BindingList<ReqPlanSvcProxy.EvectionPlanDDC> List = new BindingList<ReqPlanSvcProxy.EvectionPlanDDC>();
            using (ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {

                    // Customer group GarriRex uses its own detail query and, below, its own
                    // mission-type list.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.GarriRex)
                    {
                        // Customer group GarriRex calls GetEvectionPlanDListHD_JQ. All other
                        // groups call GetEvectionPlanDListHD with the same arguments.
                        List = proxy.GetEvectionPlanDListHD_JQ(masterKeyValue, vym, npersonid, this.loginkey);

                    }
                    else
                    {
                        List = proxy.GetEvectionPlanDListHD(masterKeyValue, vym, npersonid, this.loginkey);

                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }
            this.generalGrid2.SetDataSource<ReqPlanSvcProxy.EvectionPlanDDC>(
            "DO_EvectionPlanD", List);
            // The combo box columns are set up after each rebinding, so they are applied to the
            // newly bound columns.
            generalGrid2.ChangeToComboBoxCell("NMatch", "NMATCH");
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.GarriRex)
            {
                // Only GarriRex gets the MISSIONTYPE_JQ list for VMissionType.
                generalGrid2.ChangeToComboBoxCell("VMissionType", "MISSIONTYPE_JQ", true);
            }

        }
        /// <summary>
        /// Resolves nPerson in a fixed order. The B10 organisation comes first if its choice flag
        /// is set. Next is the operator id, if the user belongs to a sale office. Last is the A10
        /// organisation if its choice flag is set. If none applies, nPerson keeps its value.
        /// </summary>
        private void IdentifyJudge()
        {
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC OperationDepartment = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC OperationDepartment2 = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            using (Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    //获取当前用户所属的操作部门
                    OperationDepartment = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    OperationDepartment2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (OperationDepartment.VChoiceFlag)
                    {
                        nPerson = OperationDepartment.NPersonID;
                    }
                    else
                    {
                        // This is the only call made through the System proxy in this method.
                        if (proxy.IsPersonBelongToSaleOffice(loginKey2))
                        {
                            nPerson = loginKey2.OperatorId;
                        }
                        else
                        {//分析室也按业务部门来判定（分析室是分析人员组织）
                            if (OperationDepartment2.VChoiceFlag)
                            {
                                nPerson = OperationDepartment2.NPersonID;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // After a failure, only a warning is shown. nPerson keeps whatever value it
                    // held.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Attached in the designer, this clears the person picker when the region is
        /// double-clicked. The handler added in Initialize rebinds the person list.
        /// </summary>
        private bool quickSelect1_UserAfterDoubleClick_1()
        {
            qsPersonQ.Clear();
            return true;
        }
    }


}
