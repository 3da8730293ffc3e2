using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// The form builds on FreeBaseForm, which supplies the toolbar, login key, tip lookup and
    /// pop-up helpers used below.
    /// </summary>
    public class UI_SPA_STAT_3705 : FreeBaseForm
    {
        private System.ComponentModel.IContainer components;
        private GeneralGrid dgvTop1;

        private SplitContainer splitContainer1;
        private GroupBox gbQuery;
        private DateTimeControl dtpEnd;
        private DateTimeControl dtpBegin;
        private ButtonControl btnRetrieve;
        private TextBoxControl txtBJcode;
        private ComboBoxControl cbostatcode;
        private QuickSelect qsdlr;
        private GeneralGrid dgvTop;

        /// <summary>
        /// Must be set in MyInit before any organization lookup or query runs, because both read
        /// its operator, company and language.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Filled once in MyInit and read by SetData when bFxs is true.
        /// </summary>
        private PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Set to true only by GetPerson, and never set back to false, so SetData must run after
        /// GetPerson.
        /// </summary>
        private bool bFxs = false;

        /// <summary>
        /// Receives the organization id whenever GetPerson sets bFxs.
        /// </summary>
        private decimal nfxs = 0;


        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtBJcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbostatcode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtpEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtpBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvTop = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbQuery);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvTop);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 0;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.btnRetrieve);
            this.gbQuery.Controls.Add(this.txtBJcode);
            this.gbQuery.Controls.Add(this.cbostatcode);
            this.gbQuery.Controls.Add(this.qsdlr);
            this.gbQuery.Controls.Add(this.dtpEnd);
            this.gbQuery.Controls.Add(this.dtpBegin);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 80);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "query";
            this.btnRetrieve.LanguageTable = "OtherBEbyTJ";
            this.btnRetrieve.Location = new System.Drawing.Point(617, 47);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 5;
            // 
            // txtBJcode
            // 
            this.txtBJcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBJcode.ControlDataCol = "";
            this.txtBJcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBJcode.ControlLabel = "userLabel1";
            this.txtBJcode.DisplayOnly = false;
            this.txtBJcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBJcode.ErroCode = 0;
            this.txtBJcode.ForceLengthLimit = false;
            this.txtBJcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBJcode.LabelWidth = 100;
            this.txtBJcode.LanguageColumn = "spa";
            this.txtBJcode.LanguageTable = "UI_SPA_STAT_9311";
            this.txtBJcode.Location = new System.Drawing.Point(355, 47);
            this.txtBJcode.MaxLength = 32767;
            this.txtBJcode.MustFill = false;
            this.txtBJcode.Name = "txtBJcode";
            this.txtBJcode.PassWordChar = '\0';
            this.txtBJcode.Size = new System.Drawing.Size(232, 27);
            this.txtBJcode.TabIndex = 4;
            this.txtBJcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBJcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBJcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBJcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBJcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbostatcode
            // 
            this.cbostatcode.BindingAndSetOriginalValue = false;
            this.cbostatcode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbostatcode.ChildControlName = "none";
            this.cbostatcode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbostatcode.ControlDataCol = "";
            this.cbostatcode.ControlLabel = "userLabel1";
            this.cbostatcode.DisplayOnly = false;
            this.cbostatcode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbostatcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbostatcode.ErroCode = 0;
            this.cbostatcode.LabelWidth = 100;
            this.cbostatcode.LanguageColumn = "spatype";
            this.cbostatcode.LanguageTable = "UI_SPA_STAT_9311";
            this.cbostatcode.Location = new System.Drawing.Point(6, 47);
            this.cbostatcode.MaxLength = 232;
            this.cbostatcode.MustFill = false;
            this.cbostatcode.Name = "cbostatcode";
            this.cbostatcode.SelectedIndex = -1;
            this.cbostatcode.Size = new System.Drawing.Size(232, 27);
            this.cbostatcode.TabIndex = 3;
            this.cbostatcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsdlr
            // 
            this.qsdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsdlr.ChildControlName = "none";
            this.qsdlr.ControlDataCol = "|";
            this.qsdlr.ControlLabel = "userLabel1";
            this.qsdlr.DisplayOnly = false;
            this.qsdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsdlr.ErroCode = 0;
            this.qsdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsdlr.IsShowError = true;
            this.qsdlr.LabelWidth = 70;
            this.qsdlr.LanguageColumn = "servicestation";
            this.qsdlr.LanguageTable = "orderspa";
            this.qsdlr.Location = new System.Drawing.Point(385, 20);
            this.qsdlr.MainLength = 70;
            this.qsdlr.MustFill = false;
            this.qsdlr.Name = "qsdlr";
            this.qsdlr.RefreshData = true;
            this.qsdlr.Size = new System.Drawing.Size(309, 27);
            this.qsdlr.SubordinateLength = 163;
            this.qsdlr.TabIndex = 2;
            this.qsdlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpEnd
            // 
            this.dtpEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpEnd.ControlDataCol = "";
            this.dtpEnd.ControlLabel = "-";
            this.dtpEnd.CustomFormat = "";
            this.dtpEnd.DisplayOnly = false;
            this.dtpEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpEnd.ErroCode = 0;
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpEnd.LabelWidth = 15;
            this.dtpEnd.LanguageColumn = "";
            this.dtpEnd.LanguageTable = "";
            this.dtpEnd.Location = new System.Drawing.Point(232, 20);
            this.dtpEnd.MaxLength = 147;
            this.dtpEnd.MustFill = false;
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.ShowUpDown = false;
            this.dtpEnd.Size = new System.Drawing.Size(147, 27);
            this.dtpEnd.TabIndex = 1;
            this.dtpEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtpBegin
            // 
            this.dtpBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpBegin.ControlDataCol = "";
            this.dtpBegin.ControlLabel = "userLabel1";
            this.dtpBegin.CustomFormat = "";
            this.dtpBegin.DisplayOnly = false;
            this.dtpBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpBegin.ErroCode = 0;
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpBegin.LabelWidth = 100;
            this.dtpBegin.LanguageColumn = "Date";
            this.dtpBegin.LanguageTable = "UI_SPA_STAT_9311";
            this.dtpBegin.Location = new System.Drawing.Point(6, 20);
            this.dtpBegin.MaxLength = 232;
            this.dtpBegin.MustFill = false;
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.ShowUpDown = false;
            this.dtpBegin.Size = new System.Drawing.Size(232, 27);
            this.dtpBegin.TabIndex = 0;
            this.dtpBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvTop
            // 
            this.dgvTop.AllowRightKeyFilter = true;
            this.dgvTop.AllowSort = true;
            this.dgvTop.AllowUserToAddRows = false;
            this.dgvTop.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvTop.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTop.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvTop.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop.HideColumnsUndefinedInDataObject = true;
            this.dgvTop.IfHideZero = false;
            this.dgvTop.IsShowRowNumber = true;
            this.dgvTop.Location = new System.Drawing.Point(0, 0);
            this.dgvTop.MultiSelect = false;
            this.dgvTop.Name = "dgvTop";
            this.dgvTop.ReadOnlyButNotSetCol = false;
            this.dgvTop.RowHeadersWidth = 30;
            this.dgvTop.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTop.RowTemplate.Height = 20;
            this.dgvTop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop.ShieldValueChange = false;
            this.dgvTop.Size = new System.Drawing.Size(792, 464);
            this.dgvTop.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop.TabIndex = 0;
            // 
            // UI_SPA_STAT_3705
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_3705";
            this.Text = "UI_SPA_STAT_3705";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public UI_SPA_STAT_3705()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Runs after InitializeComponent so the controls exist before their values and handlers
        /// are set.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();

            string Monikey = "UISPAINVC5308_JF";
            gbQuery.Text = LabelText.GetDisplayTextFromRes(Monikey, "gb_Query");
            DateTime nowtime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Despite its name, day holds the year. For a February in a leap year, the range
            // becomes the 1st through the 29th because DaysInMonth supplies the last day.
            int day = nowtime.Year;
            int month = nowtime.Month;
            dtpBegin.ControlValue = new DateTime(day, month, 1);
            dtpEnd.ControlValue = new DateTime(day, month, DateTime.DaysInMonth(day, month));

            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            
            // Organization-dependent binding is deferred to Load, after this setup has finished.
            this.Load += new EventHandler(UI_SPA_STAT_3705_Load);
            txtBJcode.UserDoubleClick += new TipControlEventHanlder(txtBJcode_UserDoubleClick);

            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
        }

        private Boolean btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// Returns false without querying when qsdlr is empty, so no wait dialog is shown in that
        /// case.
        /// </summary>
        private bool DoQuery()
        {
            if (qsdlr.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("20068"); //经销商代码不能为空
                return false;
            }

            WaitingHelper.Show();
            DataSet ds = new DataSet();
            // Both dates are sent as full date-time text, so the server receives an explicit time
            // part.
            string dateBegin = dtpBegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string dateEnd = dtpEnd.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string DLR = qsdlr.ControlValueDecimal.ToString();

            string statuscode = cbostatcode.ControlValueString;
            string VSPA = txtBJcode.ControlValueString;
            // The order is positional: begin, end, company, language, qsdlr value, a fixed "0",
            // part code, status, and two empty slots. The double-click path reuses this layout
            // with the last slot filled.
            string[] Condition = new string[] { dateBegin, dateEnd, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, DLR, "0", VSPA, statuscode, "", "" };

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())   
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(20930790, Condition, loginKey);
                    // When no table comes back, the grid keeps its earlier data, but the totals
                    // row and currency formats below are still applied.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvTop.SetDataSource("DO_InOutTable_DLR", ds.Tables[0]);
                    }
                    // Sums the quantity and amount columns into one totals row, which
                    // dgvTop_CellDoubleClick later recognizes and ignores.
                    dgvTop.AddTotalSumRow("ninitqty", "nin", "nout", "nyk", "nzd", "ninv", "ninitamt", "ninvamt", "ninamt", "noutamt", "nykamt");
                    dgvTop.SetColumnFormatCurrency("ninitamt","ninvamt","ninamt","noutamt","nykamt");
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }

            }
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report a negative row or column index, so they are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (dgvTop.IsTotalSumRow(dgvTop.CurrentRow))
                return;
            string result = "";
            string dateBegin = dtpBegin.ControlValueString;
            string dateEnd = dtpEnd.ControlValueString;
            string DLR = qsdlr.ControlValueDecimal.ToString();
            string statuscode = cbostatcode.ControlValueString;
            // The part code comes from the clicked row, not from txtBJcode, so the drill-down
            // targets that one row.
            string VSPA = dgvTop.CurrentRow.Cells["VSPA"].Value.ToString();
            string vspaname = "";

            // Only these two column names, matched case-sensitively, open a detail form;
            // double-clicks on other columns do nothing.
            if (dgvTop.Columns[e.ColumnIndex].Name == "NIN")
            {
                result = "I";
                vspaname = dgvTop.Columns[e.ColumnIndex].HeaderText;
            }
            else if (dgvTop.Columns[e.ColumnIndex].Name == "NOUT")
            {
                result = "O";
                vspaname = dgvTop.Columns[e.ColumnIndex].HeaderText;
            }

            if (result != "")
            {
                string[] Condition = new string[] { dateBegin, dateEnd, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, DLR, "0", VSPA, statuscode, "", result };
                UI_SPA_STAT_3705_1 child = new UI_SPA_STAT_3705_1(Condition,result);
                // Removes the ↓ and ↑ characters from the header text before using it as the child
                // form's title.
                child.Text = vspaname.Replace("↓", "").Replace("↑", "");
                this.PopUpForm(child);
            }
        }

        /// <summary>
        /// Opens lookup 25058 filtered by language and company.
        /// </summary>
        private void txtBJcode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara = new SOLRIFEN.UI.Common.TipPara();
            tipPara.TipId = 25058;
            tipPara.Conditions = new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            tipPara.ReturnCol = new string[3] { "id", "vspa", "vspaname" };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                // Index 1 matches "vspa" in ReturnCol, so the text box receives the code rather
                // than the id or the name.
                txtBJcode.ControlValue = tipPara.ReturnValue[1];
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Preview,  ToolButton.Print, ToolButton.Close, ToolButton.Refresh };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "buttonSetDialog" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Toolbar indexes are cast to ToolButton, so both the named buttons and raw indexes
            // are handled in one switch.
            ToolButton buttonType = (ToolButton)itemIndex;
            switch (buttonType)
            {
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    dgvTop.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    dgvTop.ExportToExcel();
                    break;
                case ToolButton.Preview:
                    dgvTop.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvTop.Print();
                    break;
                default:
                    // Clears only visible, enabled, editable ICommonControl controls in the query
                    // bar; date pickers keep their range.
                    if (itemIndex == 91)
                    {
                        foreach (Control ct in this.gbQuery.Controls)
                        {
                            if (ct is ICommonControl && ct.Visible && ((ICommonControl)ct).Enabled && !((ICommonControl)ct).DisplayOnly && !(ct is DateTimeControl))
                            {
                               ((ICommonControl)ct).Clear();
                            }

                        }

                    }
                    break;

            }
            // Returns true for every index, including ones not handled here.
            return true;
        }

        private void UI_SPA_STAT_3705_Load(object sender, EventArgs e)
        {
            // GetPerson must run first because it sets the bFxs flag that SetData reads.
            GetPerson();
            SetData();
        }

        private void SetData()
        {
            if (bFxs)
            {
                qsdlr.BindingSource("20956", new string[] { person_dc.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDLRId", "VDLRNAME", "VDLR");
            }
            else
            {
                PersonsRelatingOrganizationDC person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                // If the choice flag is set and VSubSaleFlag is "0", qsdlr is fixed to the
                // operator's own organization and locked. Otherwise it is bound to source "26993"
                // by language and company.
                if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "0")
                {
                    qsdlr.ControlValue = new string[3] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                    qsdlr.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsdlr.BindingSource("26993", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDISID", "VDLRNAME", "VDLR");
                }
            }
            // The status combo is bound the same way in every branch.
            cbostatcode.BindingSource("SPASTATCLASS", true);
        }

        private void GetPerson()
        {
            PersonsRelatingOrganizationDC person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // Only VSubSaleFlag "1" with the choice flag set switches SetData to the
            // organization-filtered source "20956".
            if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
            {
                bFxs = true;
                nfxs = person_dc.NOrgID;

            }

        }
    }
}
