/*
 * Runs a month-end query for a chosen settlement month, company and stock flag, then shows the
 * results in the browse grid with a total row. The constructor builds the grid first. MyInit then
 * fetches the editors, binds the two combo lists, registers them as query controls and wires
 * events; this order matters because binding and event wiring both need the editors already
 * fetched. Changing the company reloads the stock-flag list. SetParameters2 turns the three
 * editors into the five query parameters.
 */
using System;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_CRDT_0106 智能月结
    /// </summary>
    public class UI_SAL_CRDT_0106 : QueryForm
    {
        DateTimeControl dtSettlementYM;
        ComboBoxControl cobCompany;
        ComboBoxControl cobStockFlag;

        GeneralGrid dgvBrowse;

        public UI_SAL_CRDT_0106()
        {
            // InitializeComponent must run first because it creates dgvBrowse, which
            // SetUserControl passes to the base as its grid.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            ShowConditionControl(20613500);
            dataObjectName = "DO_MonthEndInvoice";
            SetUserControl();
            // Binding has to follow SetUserControl, since it fills the combo controls fetched
            // there.
            BindingControl();
            base.AssignQueryControls();
            InitSaleOfficeID();
            MyControlEventInit();
        }

        private void SetUserControl()
        {
            dtSettlementYM = (DateTimeControl)GetCommonEditor("dtSettlementYM");
            dtSettlementYM.CustomFormat = "yyyyMM";
            dtSettlementYM.Width = 180;
            dtSettlementYM.Name = "dtSettlementYM";
            dtSettlementYM.ShowUpDown = true;
            dtSettlementYM.Format = DateTimePickerFormat.Custom;
            // Defaults to the first day of the current system month; with the yyyyMM format only
            // year and month show, so a system date on the 17th displays that same month.
            dtSettlementYM.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year),
                Convert.ToInt32(GlobalClass.GetSysDate().Month), 1);

            cobCompany = (ComboBoxControl)GetCommonEditor("cobCompany");
            cobCompany.Width = 300;
            cobCompany.Name = "cobCompany";

            cobStockFlag = (ComboBoxControl)GetCommonEditor("cobStockFlag");
            cobStockFlag.Width = 200;
            cobStockFlag.Name = "cobStockFlag";

            base.GeneralGrid = dgvBrowse;
        }

        /// <summary>
        /// Starts from "0". Only when the user's organisation relation has VChoiceFlag set does it
        /// take that organisation's sale office ID and lock the company combo, so the user cannot
        /// switch company.
        /// </summary>
        private string InitSaleOfficeID()
        {
            string saleOfficeID = "0";
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.VChoiceFlag)
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOffice = GlobalClassTDS.GetSaleOfficeByDealerID(person.NOrgID);
                saleOfficeID = saleOffice.ID.ToString();
                cobCompany.Enabled = false;
            }
            return saleOfficeID;
        }

        private void MyControlEventInit()
        {
            base.Load += new EventHandler(UI_SAL_CRDT_0106_Load);
            ((ComboBoxCommonControl)cobCompany).ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
        }

        private void BindingControl()
        {
            BindingCompany();
            // The stock-flag list is filtered by the selected company, so the company must be
            // bound and given its value first.
            BindingStockFlag();
        }

        private void BindingCompany()
        {
            cobCompany.BindingSource("24491", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            // authCount returns the number of rows in the first result table, so only a result
            // with rows counts as authorised.
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }
            // Preselects the user's own company, whether or not the combo was just disabled.
            cobCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
        }

        /// <summary>
        /// Counts the rows returned by the authorisation lookup for the current user and company; a
        /// null result or one with no tables counts as 0.
        /// </summary>
        private int authCount()
        {
            int count = 0;
            string[] strParameter;
            DataSet dsResult = new DataSet();
            int TipId = 24493;
            strParameter = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

            dsResult = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(TipId.ToString(), strParameter);
            if (dsResult != null && dsResult.Tables.Count > 0)
                count = dsResult.Tables[0].Rows.Count;
            else
                count = 0;
            return count;
        }

        private void BindingStockFlag()
        {
            // The company combo's current value is the first lookup parameter, so this list always
            // reflects the company chosen at the time of binding.
            cobStockFlag.BindingSource("23940", new string[] { 
                    cobCompany.ControlValueDecimal.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
        }

        /// <summary>
        /// 设置窗体显示后,默认按钮的可用状态
        /// </summary>
        private void UI_SAL_CRDT_0106_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("Reset", false);
        }

        /// <summary>
        /// Clears the previous stock flags and reloads them for the newly selected company, then
        /// always returns true.
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            ((ComboBoxCommonControl)cobStockFlag).Clear();
            BindingStockFlag();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The total row is added only when the query returned rows, summing the NQTY and NAMT
            // columns.
            if (dgvBrowse.Rows.Count > 0)
            {

                dgvBrowse.AddTotalSumRow("NQTY", "NAMT");
            }

        }
        protected override void SetParameters2()
        {
            string stockFlag = cobStockFlag.ControlValueString;
            // An empty stock-flag selection is sent as "%" rather than as an empty string.
            if (string.IsNullOrEmpty(stockFlag))
                stockFlag = "%";
            // The parameter array is positional: month text from the picker, company ID, user ID,
            // language, then stock flag.
            parameters2 = new string[5];
            parameters2[0] = dtSettlementYM.ControlValueString;
            parameters2[1] = cobCompany.ControlValueDecimal.ToString();
            parameters2[2] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            parameters2[3] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[4] = stockFlag;
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, before the base releases
        /// its own resources.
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
        /// Places dgvBrowse in the first panel of the double-grid splitter and hides the top panel.
        /// It also makes the grid refuse added or deleted rows, select one full row at a time,
        /// number its rows and keep the sum row at the bottom of the screen.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Visible = false;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 485);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 2;
            // 
            // UI_SAL_CRDT_0106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0106";
            this.Text = "UI_SAL_CRDT_0106";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
