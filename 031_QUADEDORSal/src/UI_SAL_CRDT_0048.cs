/*
 * Runs an invoice query screen whose rows are grouped by dealer or by product, plus a third
 * grouping by invoicing operator when the customer group is New. The constructor builds the grid
 * and then Initialization pulls the condition editors, fills the default dates and wires the
 * events. Load binds the dealer, sales org and sales area lists. Before each refresh,
 * BeforeRefresh_Click sets the grouping and sum columns for the chosen mode, and SetParameters2
 * fills the ten query parameters and picks the data object. Double-clicking a row opens
 * UI_SAL_CRDT_0048_1 with that row's keys, plus the dates and dealer id stored by the last
 * SetParameters2 call, so the detail window follows the last query rather than the current
 * pickers.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Alderel;
using QUADEDOR.Sal;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using QUADEDOR.Common;
using System.Drawing;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.Grid;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Query form built on QueryForm, whose inherited toolbar refresh calls BeforeRefresh_Click,
    /// SetParameters2 and AfterRefresh_Click around loading dgvTop1.
    /// </summary>
    public class UI_SAL_CRDT_0048 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.RadioButtonControl displayMode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_showSum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qscompanyid;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;

        /// <summary>
        /// Holds "Delear", "Inst" or "LocalCompany" as set by JudgeIdentity, or stays empty for
        /// other levels; only "Delear" is tested, and it forces the organization parameter to 0.
        /// </summary>
        string vIdentity = string.Empty;
        string vOrgCode = string.Empty;
        string vOrgName = string.Empty;
        /// <summary>
        /// Set only for the 维修站级别 level, from the first related record; every other case keeps it
        /// 0, so non-"Delear" users outside that level also send 0 as the organization.
        /// </summary>
        decimal nOrgID;
        /// <summary>
        /// Numeric form of RunTimeInformation.BusinessOrganization, refreshed on every SetDealer
        /// call and used to choose how the dealer picker is filled.
        /// </summary>
        decimal identity;
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Both dates are "yyyy-MM-dd" strings written by SetParameters2 and stay empty until the
        /// first query runs.
        /// </summary>
        string dbegin = "";
        string dend = "";
        /// <summary>
        /// These filters default to "%" and are reset on every double-click, so a value taken from
        /// one clicked row never leaks into the next detail window.
        /// </summary>
        string vSalType = "%";
        string vBrand = "%";
        string vEmission = "%";
        string vVehicletype = "%";
        string vColor = "%";
        /// <summary>
        /// Dealer id for the query and the detail form; 0 means no dealer was chosen or the clicked
        /// row had none.
        /// </summary>
        decimal ndealer = 0;
        /// <summary>
        /// Filled only from a group sum row in dealer mode and passed to the detail form; 0
        /// otherwise.
        /// </summary>
        decimal ninstid = 0;//按echo分组的条件
        /// <summary>
        /// InitializeComponent must run first because Initialization assigns dgvTop1 to GeneralGrid
        /// and subscribes to its events.
        /// </summary>
        public UI_SAL_CRDT_0048()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own controls.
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
        /// Creates dgvTop1 and docks it to fill pnlTop at child index 0, suspending layout on the
        /// inherited split containers so they lay out once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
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
            this.dgvTop1.ExportInformation = null;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HasSumColumn = false;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.PrintInfo = null;
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.Size = new System.Drawing.Size(792, 492);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            this.dgvTop1.TransGroup = null;
            // 
            // UI_SAL_CRDT_0048
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0048";
            this.Text = "UI_SAL_CRDT_0048";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 初始化
        /// <summary>
        /// Prepares the form once; the editor lookups depend on ShowConditionControl having created
        /// the condition controls, and each cast throws InvalidCastException if a key maps to a
        /// different control type.
        /// </summary>
        private void Initialization()
        {
            // The inherited grid is hidden and dgvTop1 takes its place, so right-click handling,
            // grouping and sums act on dgvTop1.
            dgvTop.Visible = false;
            this.GeneralGrid = dgvTop1;                          //初始化右键触发事件dgvTop1        
            dataObjectName = "";
            this.SetSpcTopDownDistance((int)140);                //设置panel上下兰的具体数据

            // Runs before any query so that vIdentity and nOrgID are ready for SetParameters2 and
            // the double-click handler.
            JudgeIdentity();                                      //身份判断
            this.IsUserAssignControls = true;                   //设置IsUserAssignControls属性为true，则使用DataControl中已经指派的控件，false则进行排序                      
            this.ShowConditionControl(200474);                   //对应数据源的编号
            
            // Only Shanxi gets its own retrieve button; Load hides the toolbar Query button for
            // the same group, leaving this button as the way to refresh.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Shanxi)
            {
                btnQuery = this.AddRetrieveButton();
                btnQuery.Location = new System.Drawing.Point(400, 90);
                btnQuery.ButtonClick += new ButtonClickeHanlder(this.btnQuery_ButtonClick);
            }

            qsCustomer = (QuickSelect)this.GetCommonEditor("DEALER");
            dtbegin = (DateTimeControl)this.GetCommonEditor("BeginDate");         //实例化控件                 
            dtend = (DateTimeControl)this.GetCommonEditor("EndDate");

            qsCustomer.MainLength = 50;               
            // Builds the default range from the current period parameters; Convert.ToDateTime
            // throws if either parameter is empty or not a valid year or month.
            string currentY = GlobalClass.GetParameter("CURRENTY");
            string currentM = GlobalClass.GetParameter("CURRENTM");       
            DateTime dtBegin = Convert.ToDateTime(currentY + "/" + currentM + "/01");
            // Gives the last day of the month: with month 2, the start is the 1st of February,
            // adding a month gives the 1st of March, and subtracting a day gives the 28th or 29th.
            DateTime dtEnd = dtBegin.AddMonths(1).AddDays(-1);   
            dtbegin.ControlValue = dtBegin;
            dtend.ControlValue = dtEnd;

            displayMode = (RadioButtonControl)this.GetCommonEditor("QUERYMODE");   //按照经销商，以及产品进行统计
            // In the New group the radio values are "1" dealer, "0" product and "2" operator;
            // other groups get two items from language codes. The same values select the branch in
            // SetParameters2, BeforeRefresh_Click and the double-click handler.
            if (RunTimeInformation.CustGroupFlag == CustGroup.New)
            {
                //按 开票人增加的方式查询
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("1", "按经销商");
                dic.Add("0", "按产品");
                dic.Add("2", "按开票人员");
                this.displayMode.SetDataSource(dic);
            }
            else
            {
                displayMode.ItemLanguagecode1 = "SelectDealer";    
                displayMode.ItemLanguagecode2 = "SelectProduct";
            }
            displayMode.RadioBorderStyle = BorderStyle.None;
            displayMode.ItemLanguageTablecode = ("SelectQuery");

            // The sum check box only filters rows that are already loaded and does not trigger a
            // new query.
            cbc_showSum = (CheckBoxControl)this.GetCommonEditor("SHOWSUM");  
            qscompanyid = (QuickSelect)this.GetCommonEditor("companyid");
            qscompanyid.MainLength = 50;
            cbSaleOrg = (ComboBoxControl)this.GetCommonEditor("SaleOrg");
            cbSaleOrg.MaxLength = 300;
            cbSaleArea = (ComboBoxControl)this.GetCommonEditor("SaleArea");
            cbSaleArea.MaxLength = 300;
          
            // The list binding is deferred to Load so it runs after the constructor has fetched
            // every editor.
            this.Load += new EventHandler(UI_SAL_CRDT_0048_Load);
            
            // Picking a company rebinds the sales org list, and opening the company or customer
            // picker first refreshes that picker's source.
            qscompanyid.UserBeforeDoubleClick += new TipControlEventHanlder1(qscompanyid_UserBeforeDoubleClick);
            qscompanyid.AfterSelectedData += new TipControlSelectHanlder(qscompanyid_AfterSelectedData);
            cbc_showSum.CheckedChanged += new CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
            dgvTop1.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            // Positions are set only after every editor has been fetched, because setLoaction
            // touches each one.
            this.setLoaction();

            this.qsCustomer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCustomer_UserBeforeDoubleClick);
           
        }
        /// <summary>
        /// The org list is parameterised by company id, so it is cleared and rebound; SaleOrg also
        /// rebinds areas and resets the customer.
        /// </summary>
        void qscompanyid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            cbSaleOrg.Clear();
            SaleOrg();                                                                                      //查询
        }
        /// <summary>
        /// Rebinds the dealer list from the current company, org and area before the picker opens;
        /// always returns true.
        /// </summary>
        bool qsCustomer_UserBeforeDoubleClick()
        {
            SetDealer();
            return true;
        }

        /// <summary>
        /// Rebinds the company list for the current user and language before the picker opens;
        /// always returns true.
        /// </summary>
        bool qscompanyid_UserBeforeDoubleClick()
        {
            SetCompany();
            return true;
        }
        /// <summary>
        /// Checked applies the grid's FilterAllDataRow; unchecked clears it with FilterReset.
        /// </summary>
        void cbc_showSum_CheckedChanged(string controlName)
        {
            if (cbc_showSum.Checked == false)
            {
                this.dgvTop1.FilterReset();
            }
            else
            {
                dgvTop1.FilterAllDataRow();
            }
        }
        #endregion

        #region 单击
        /// <summary>
        /// Turns a double-clicked cell into filters for the detail form; header cells (row or
        /// column -1) are ignored, and every branch resets the filters first.
        /// </summary>
        void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {

            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            vSalType = "%";
            vBrand = "%";
            vEmission = "%";
            vVehicletype = "%";
            vColor = "%";
            ndealer = 0;
            ninstid = 0;
            if (RunTimeInformation.CustGroupFlag == CustGroup.New)
            {
                // Product mode. A group sum row on VSALTYPE sets only the sale type and on VBRAND
                // only the brand; a detail row sets sale type and color; the grand total row keeps
                // every filter "%".
                if (this.displayMode.ControlValue.ToString() == "0")
                {
                    if (e.IsGroupSumRow)
                    {
                        if (e.GroupColumn == "VSALTYPE")
                        {
                            vSalType = dgvTop1.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VBRAND")
                        {
                            vBrand = dgvTop1.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
                        }
                    }

                    else if (!e.IsTotalSummaryRow)
                    {
                        vSalType = dgvTop1.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                        vColor = dgvTop1.Rows[e.RowIndex].Cells["vcolor"].Value.ToString();
                    }
                    // Same organization rule as parameters2[3]: 0 for "Delear", otherwise nOrgID.
                    decimal n = 0;
                    if (vIdentity == "Delear")
                    {
                        n = 0;
                    }
                    else
                    {
                        n = nOrgID;
                    }
                    // dbegin, dend and ndealer come from the last SetParameters2 call, not the
                    // current editors; ndealer was just reset to 0 here.
                    UI_SAL_CRDT_0048_1 ui = new UI_SAL_CRDT_0048_1(vSalType, vBrand, 
                        vEmission, vVehicletype, vColor, dbegin, dend, ndealer, 
                        n, Convert.ToDecimal(this.displayMode.ControlValue), 
                        this.cbSaleArea.ControlValueString, 
                        this.qscompanyid.ControlValueDecimal,
                        this.cbSaleOrg.ControlValueDecimal);
                    ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0048_1");
                    this.PopUpForm(ui);
                 
                }
                else if (this.displayMode.ControlValue.ToString() == "1")
                {
                    if (e.IsGroupSumRow)
                    {
                        ninstid =Convert.ToDecimal(dgvTop1.Rows[e.RowIndex].Cells["VINSTID"].Value) ;
                    }
                    else if (!e.IsTotalSummaryRow && dgvTop1.Rows[e.RowIndex].Cells["NDEALERID"].Value.ToString() != "")
                    {
                        ndealer = Convert.ToDecimal(dgvTop1.Rows[e.RowIndex].Cells["NDEALERID"].Value);
                    }
                    decimal n = 0;
                    if (vIdentity == "Delear")
                    {
                        n = 0;
                    }
                    else
                    {
                        n = nOrgID;
                    }
                    // Uses the shorter constructor, which takes the dealer and ninstid instead of
                    // product filters.
                    UI_SAL_CRDT_0048_1 ui = new UI_SAL_CRDT_0048_1(ndealer, 
                        dbegin, dend, Convert.ToDecimal(this.displayMode.ControlValue),
                        n, ninstid, 
                        this.cbSaleArea.ControlValueString,
                        this.qscompanyid.ControlValueDecimal,
                        this.cbSaleOrg.ControlValueDecimal);
                    ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0048_1");
                    this.PopUpForm(ui);
                }
                else
                {
                    // Operator mode. The operator id travels in the sale type slot; the mode value
                    // 2 passed below lets the detail form tell it apart from a product query.
                    if (e.IsGroupSumRow)
                    {
                        if (e.GroupColumn.ToUpper() == "NOPERATORID")
                        {
                            vSalType = dgvTop1.Rows[e.RowIndex].Cells["NOperatorId"].Value.ToString();
                        }
                    }
                    else if (e.IsTotalSummaryRow)
                    {
                        // The total row uses "%" so the detail covers all operators.
                        vSalType = "%";
                    }
                    else
                    {
                        vSalType = dgvTop1.Rows[e.RowIndex].Cells["NOperatorId"].Value.ToString();
                    }
                    decimal n = 0;
                    if (vIdentity == "Delear")
                    {
                        n = 0;
                    }
                    else
                    {
                        n = nOrgID;
                    }
                    // Same argument order as product mode, with the operator id or "%" as the
                    // first argument and the other product filters left at "%".
                    UI_SAL_CRDT_0048_1 ui = new UI_SAL_CRDT_0048_1(vSalType, vBrand, 
                        vEmission, vVehicletype, vColor, dbegin, dend, ndealer, 
                        n, Convert.ToDecimal(this.displayMode.ControlValue),
                        this.cbSaleArea.ControlValueString,
                        this.qscompanyid.ControlValueDecimal, 
                        this.cbSaleOrg.ControlValueDecimal);
                    ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0048_1");
                    this.PopUpForm(ui);
                }

            }
            else
            {
                if (this.displayMode.ControlValue.ToString() == "0")
                {
                    if (e.IsGroupSumRow)
                    {
                        if (e.GroupColumn == "VSALTYPE")
                        {
                            vSalType = dgvTop1.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VBRAND")
                        {
                            vBrand = dgvTop1.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
                        }
                    }

                    else if (!e.IsTotalSummaryRow)
                    {
                        vSalType = dgvTop1.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                        vColor = dgvTop1.Rows[e.RowIndex].Cells["vcolor"].Value.ToString();
                    }
                    decimal n = 0;
                    if (vIdentity == "Delear")
                    {
                        n = 0;
                    }
                    else
                    {
                        n = nOrgID;
                    }
                    UI_SAL_CRDT_0048_1 ui = new UI_SAL_CRDT_0048_1(vSalType, vBrand, vEmission, vVehicletype, vColor, dbegin, dend, ndealer, n, Convert.ToDecimal(this.displayMode.ControlValue), this.cbSaleArea.ControlValueString, this.qscompanyid.ControlValueDecimal, this.cbSaleOrg.ControlValueDecimal);
                    ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0048_1");
                    this.PopUpForm(ui);
                 
                }
                else
                {
                    if (e.IsGroupSumRow)
                    {
                        ninstid = Convert.ToDecimal(dgvTop1.Rows[e.RowIndex].Cells["VINSTID"].Value);
                    }
                    else if (!e.IsTotalSummaryRow && dgvTop1.Rows[e.RowIndex].Cells["NDEALERID"].Value.ToString() != "")
                    {
                        ndealer = Convert.ToDecimal(dgvTop1.Rows[e.RowIndex].Cells["NDEALERID"].Value);
                    }
                    decimal n = 0;
                    if (vIdentity == "Delear")
                    {
                        n = 0;
                    }
                    else
                    {
                        n = nOrgID;
                    }
                    UI_SAL_CRDT_0048_1 ui = new UI_SAL_CRDT_0048_1(ndealer, dbegin, dend, Convert.ToDecimal(this.displayMode.ControlValue), n, ninstid, this.cbSaleArea.ControlValueString, this.qscompanyid.ControlValueDecimal, this.cbSaleOrg.ControlValueDecimal);
                    ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0048_1");
                    this.PopUpForm(ui);
                }
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// Re-activates the form after the base refresh so it returns to the front.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            this.Activate();
        }
        /// <summary>
        /// Sets currency formats and grouping for the selected mode before the base refresh; always
        /// returns true, so the refresh goes on.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            //设置表头，根据不同的功能设置不同的表头
            if (RunTimeInformation.CustGroupFlag == CustGroup.New)
            {
                // Each format is applied only when the column already exists, which is not the
                // case before the first load.
                if (this.dgvTop1.Columns.Contains("nExcludeTax"))
                    this.dgvTop1.SetColumnFormatCurrency("nExcludeTax");
                if (this.dgvTop1.Columns.Contains("namt"))
                    this.dgvTop1.SetColumnFormatCurrency("namt");
                if (this.dgvTop1.Columns.Contains("ntax"))
                    this.dgvTop1.SetColumnFormatCurrency("ntax");
                if (this.displayMode.ControlValue.ToString() == "0")
                {
                    // The arrays run in parallel: group column i is shown through showname3[i]
                    // under header columname3[i]. All modes sum the same four columns.
                    string[] Group_Column3 = { "vbrand", "vsaltype" }; ;
                    string[] showname3 = { "vbrandtext", "vsaltype" }; ;
                    string[] columname3 = { "VBrand", "VSalType" };
                    string[] arrsum3 = { "nqty", "nExcludeTax", "namt", "ntax" };

                    base.SetGroupAndSumColumnsForGeneralGrid(arrsum3, Group_Column3, showname3, columname3, true);
                }
                else if (this.displayMode.ControlValue.ToString() == "1")
                {
                    // Dealer mode groups on one level, the institution id, shown through its code
                    // text.
                    string[] Group_Column3 ={"vinstID"};
                    string[] showname3 ={"vinstcodetext"};
                    string[] columname3 ={"vinstcode"};
                    string[] arrsum3 ={ "nqty", "nExcludeTax", "namt", "ntax" }; 

                    base.SetGroupAndSumColumnsForGeneralGrid(arrsum3, Group_Column3, showname3, columname3, true);
                }
                else
                {
                    string[] Group_Column3 = { "nOperatorId" };
                    string[] showname3 = { "vOperatorName" };
                    // The group header is a fixed literal instead of a column name.
                    string[] columname3 = { "开票人" };
                    string[] arrsum3 ={ "nqty", "nExcludeTax", "namt", "ntax" }; 

                    base.SetGroupAndSumColumnsForGeneralGrid(arrsum3, Group_Column3, showname3, columname3, true);
                }
            }
            else
            {
                if (this.dgvTop1.Columns.Contains("nExcludeTax"))
                    this.dgvTop1.SetColumnFormatCurrency("nExcludeTax");
                if (this.dgvTop1.Columns.Contains("namt"))
                    this.dgvTop1.SetColumnFormatCurrency("namt");
                if (this.dgvTop1.Columns.Contains("ntax"))
                    this.dgvTop1.SetColumnFormatCurrency("ntax");
                if (this.displayMode.ControlValue.ToString() == "0")
                {
                    string[] Group_Column3 = { "vbrand", "vsaltype" }; ;
                    string[] showname3 = { "vbrandtext", "vsaltype" }; ;
                    string[] columname3 = { "VBrand", "VSalType" };
                    string[] arrsum3 = { "nqty", "nExcludeTax", "namt", "ntax" };

                    base.SetGroupAndSumColumnsForGeneralGrid(arrsum3, Group_Column3, showname3, columname3, true);
                }
                else
                {
                    string[] Group_Column3 = { "vinstID" };
                    string[] showname3 = { "vinstcodetext" };
                    string[] columname3 = { "vinstcode" };
                    string[] arrsum3 = { "nqty", "nExcludeTax", "namt", "ntax" };

                    base.SetGroupAndSumColumnsForGeneralGrid(arrsum3, Group_Column3, showname3, columname3, true);
                }
            }

            // The base call comes last so it sees the grouping set above.
            base.BeforeRefresh_Click();

            return true;
        }
        /// <summary>
        /// Fills parameters2 at fixed positions: 0 begin, 1 end, 2 dealer, 3 organization, 4 mode,
        /// 5 language, 6 company, 7 area, 8 user, 9 sales org; then picks the data object.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            decimal mode = 0;

            // An empty picker sends "0"; for example, a "Delear" user with no dealer picked in
            // product mode sends dealer "0", organization "0" and mode "0".
            if (this.qsCustomer.ControlValue.ToString() != "")
            {
                ndealer = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            else
            {
                ndealer = 0;
            }
            mode = Convert.ToDecimal(displayMode.ControlValue);
            // The dates are converted back to text and stored in fields, so the double-click
            // handler reuses exactly the range that was queried.
            dbegin = Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend = Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            this.parameters2 = new string[10];
            this.parameters2[0] = dbegin;
            this.parameters2[1] = dend;
            this.parameters2[2] = ndealer.ToString();
            if (vIdentity == "Delear")
            {
                this.parameters2[3] = "0";
            }
            else
            {
                this.parameters2[3] = nOrgID.ToString();
            }
            this.parameters2[4] = mode.ToString();
            this.parameters2[5] = RunTimeInformation.Language;
            this.parameters2[6] = this.qscompanyid.ControlValueDecimal.ToString();
            this.parameters2[7] = this.cbSaleArea.ControlValueString;
            this.parameters2[8] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            this.parameters2[9] = this.cbSaleOrg.ControlValueDecimal.ToString();
            //界面分为3种数据查询
            if (RunTimeInformation.CustGroupFlag == CustGroup.New)
            {
                // New group: mode 0 uses DO_PurchaseInvoiceQuery, mode 1 uses DO_SalInvoice, and
                // any other value uses the operator data object.
                if (mode == 0)
                {
                    //界面1，采购发票与销售发票进行查询
                    dataObjectName = "DO_PurchaseInvoiceQuery";
                }
                else if (mode == 1)
                {
                    dataObjectName = "DO_SalInvoice";
                }
                else
                {
                    //按 开票人增加的方式查询
                    dataObjectName = "DO_SalInvoiceForOperator";
                }
            }
            else
            {
                // Other groups have only two sources; every non-zero mode reads DO_SalInvoice.
                if (mode == 0)
                {
                    dataObjectName = "DO_PurchaseInvoiceQuery";
                }
                else
                {
                    dataObjectName = "DO_SalInvoice";
                }
            }
        }
        //在界面加载时为经销商查询控件绑定数据
        void UI_SAL_CRDT_0048_Load(object sender, EventArgs e)
        {
            // Binds the dealer first, then the org and area lists; SaleOrg resets the customer and
            // calls SetDealer again when the picker is locked.
            SetDealer();
            SaleOrg(); 
            if (RunTimeInformation.CustGroupFlag == CustGroup.Shanxi)
            {
                ChangeToolStripButtonVisible("Query", false);
            }
        }
        //绑定销售机构及区域
        void SaleOrg()
        {
            cbSaleOrg.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbSaleOrg_ComboxSelectChange);
            this.cbSaleOrg.BindingSource("26460", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                     this.qscompanyid.ControlValueDecimal.ToString()}, "VSalOfficeName", "NSalOfficeId", true);
            cbSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbSaleArea_ComboxSelectChange);
            if (!string.IsNullOrEmpty(cbSaleOrg.ControlValueString))
            {
                string[] obj = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                     this.qscompanyid.ControlValueDecimal.ToString(),this.cbSaleOrg.ControlValueDecimal.ToString()};
                cbSaleArea.BindingSource("26461", obj, "VSaleAreaName", "VSaleArea", true);
            }
            else
            {
                string[] obj = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                     this.qscompanyid.ControlValueDecimal.ToString(), "0" };
                cbSaleArea.BindingSource("26461", obj, "VSaleAreaName", "VSaleArea", true);
            }
            cbSaleOrg.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbSaleOrg_ComboxSelectChange);

            // The customer value is the triple {id, name, code}, matching the order set in
            // SetDealer; "0" clears the dealer.
            qsCustomer.ControlValue = new string[] { "0", "", "" };
            // A disabled picker means SetDealer fixed the user's own dealer, so it runs again to
            // restore the value the reset just wiped.
            if (!this.qsCustomer.Enabled)
                SetDealer();
        }
        /// <summary>
        /// Handler for the Shanxi retrieve button; runs the same refresh as the toolbar and returns
        /// true.
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return true;
        }
        /// <summary>
        /// A new org invalidates the area list, so it is cleared and rebound with the selected org
        /// id.
        /// </summary>
        bool cbSaleOrg_ComboxSelectChange(object sender, EventArgs e)
        {
            cbSaleArea.Clear();
            string[] obj = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        this.qscompanyid.ControlValueDecimal.ToString(), this.cbSaleOrg.ControlValueDecimal.ToString()};
            cbSaleArea.BindingSource("26461", obj, "VSaleAreaName", "VSaleArea", true);
            return true;
        }
        /// <summary>
        /// The dealer list is filtered by area, so it is rebound on each area change.
        /// </summary>
        bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetDealer();
            return true;
        }

        //绑定经销商
        private void SetDealer()
        {
            this.identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            // Levels 1 and 2 are fixed to one dealer: level 1 reads the record for this user and
            // company, level 2 the "B10" list; the first record is used and the picker is locked.
            if (this.identity == 1 || this.identity == 2)
            {
                BindingList< PersonsRelatingOrganizationDC>  b = new BindingList<PersonsRelatingOrganizationDC>(); 
                if (this.identity == 1)
                {
                    PersonsRelatingOrganizationDC dc = new PersonsRelatingOrganizationDC();
                    dc = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, this.qscompanyid.ControlValueDecimal);
                    b.Add(dc);
                }
                else
                {
                    b = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                // With no record the picker is cleared but still locked, so the query then sends
                // dealer "0".
                if (b.Count > 0)
                {
                    this.qsCustomer.ControlValue = new string[]{Convert.ToString(b[0].NOrgID), b[0].VOrgName, 
                        b[0].VOrgCode };
                }
                else
                {
                    this.qsCustomer.Clear();
                }
                this.qsCustomer.Enabled = false;
            }
            else if (this.identity == 0)
            {
                decimal barnd = 0;
                // TryParse leaves barnd at 0 when no org is selected or the text is not numeric,
                // so "0" is sent.
                decimal.TryParse(cbSaleOrg.ControlValueString, out barnd);

                string[] obj = { RunTimeInformation.Language, barnd.ToString(),
                                      this.cbSaleArea.ControlValueString };
                this.qsCustomer.BindingSource("26543", obj, "id", "vdealername", "vdealer");
            }
            else if (this.identity == 6 || this.identity == 7)
            {
                // Levels 6 and 7 bind the same source as level 0, then replace it with a
                // user-and-company source when no org is selected.
                decimal companyCode = this.qscompanyid.ControlValueDecimal;
                decimal barnd = 0;
                decimal.TryParse(cbSaleOrg.ControlValueString, out barnd);


                string[] obj = { RunTimeInformation.Language, barnd.ToString(),
                                      this.cbSaleArea.ControlValueString };

                this.qsCustomer.BindingSource("26543", obj, "id", "vdealername", "vdealer");

                //分公司和分代表处
                if (barnd == 0)
                {
                    string[] Parameters = { RunTimeInformation.Userid.ToString(), companyCode.ToString(), RunTimeInformation.Language };
                    this.qsCustomer.BindingSource("26654", Parameters, "ID", "vdealername", "vdealer");
                }
            }
        }
        //绑定公司
        private void SetCompany()
        {
            this.qscompanyid.BindingSource("26598",
                        new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language },
                        "ID", "VCompanyName", "VCompanyCode", true);

        }
        /// <summary>
        /// Lays the editors out in two columns at x 3 and 300 and rows at y 3, 33, 60 and 90; the
        /// Shanxi button sits at x 400 on the last row.
        /// </summary>
        private void setLoaction()
        {

            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtend.Location = new System.Drawing.Point(300, 3);
            this.cbc_showSum.Location = new System.Drawing.Point(3, 33);
            this.displayMode.Location = new System.Drawing.Point(300, 33);
            this.qscompanyid.Location = new System.Drawing.Point(3, 60);
            this.cbSaleOrg.Location = new System.Drawing.Point(300, 60);
            this.cbSaleArea.Location = new System.Drawing.Point(3, 90);
            this.qsCustomer.Location = new System.Drawing.Point(300, 90);
        }
        #endregion
        //身份判断
        private void JudgeIdentity()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.代理商级别 || RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商级别)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.代理商级别)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                vIdentity = "Delear";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.维修站级别)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                // nOrgID is read only when the list has a record; otherwise it stays 0.
                if (personorgList.Count > 0)
                    nOrgID = Convert.ToDecimal(personorgList[0].NOrgID);
                vIdentity = "Inst";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.分代表处 || RunTimeInformation.BusinessOrganization == BusinessOrganization.分公司)
            {
                vIdentity = "LocalCompany";
            }
        }
    }
}
