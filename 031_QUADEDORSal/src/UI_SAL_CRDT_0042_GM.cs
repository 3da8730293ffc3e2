/*
 * Runs a query screen on the QueryForm base that shows credit-account figures in one grid,
 * dgvTop1, which is installed as the base form's GeneralGrid. The constructor picks the condition
 * editors, sets the default date range and wires change handlers. On Load, the unit-flag and
 * credit-account lists are bound, JudgeIdentity reads the operator's organization role into
 * identity and vIdentity, and the sale-area and customer pickers are bound to match that role.
 * Before each refresh the grouping and sum columns are declared, and SetParameters2 packs the
 * filters into nine positional parameters and picks the data object by display mode.
 * Double-clicking amount cells or clicking toolbar items opens a detail form built from the
 * selected row plus fields such as dbegin, dend and vUintFlag that the last refresh left behind.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using Microsoft.Office.Interop.Excel;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using System.ServiceModel;
using System.Net.NetworkInformation;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Mda;
using QUADEDOR.Sal.Report;
using System.ServiceModel.Channels;
using SOLRIFEN.UI.TemplateForms;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0042_GM : QueryForm
    {
        private IContainer components;
        private GeneralGrid dgvTop1;
        private ComboBoxControl cobUnitFlag;
        private QuickSelect qsCustomer;
        private ComboBoxControl cbcCreditAcct;
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        private RadioButtonControl displayMode;
        private CheckBoxControl cbc_showSum;
        private ComboBoxControl cob_SaleOrg;
        private QuickSelect qs_Vinst;
        private ComboBoxControl cob_company;
        /// <summary>
        /// Numeric organization role read from RunTimeInformation.BusinessOrganization in
        /// JudgeIdentity; it stays 0 until Load runs that method, and the handlers compare it
        /// against 1, 6 and 7.
        /// </summary>
        private decimal identity;
        /// <summary>
        /// Operator's organization record, refilled on a company change for role 1 and by
        /// setSaleArea in the "Inst" branch when the operator has no related sale office.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;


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
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex((System.Windows.Forms.Control)(this.spcDoubleGridLR), 0);
            this.pnlTop.Controls.SetChildIndex((System.Windows.Forms.Control)(this.dgvTop1), 0);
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
            // UI_SAL_CRDT_0042_GM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0042_GM";
            this.Text = "UI_SAL_CRDT_0042";
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_0042_GM_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        String vOrgCode = string.Empty;
        String vOrgName = string.Empty;
        String vIdentity = string.Empty;
        /// <summary>
        /// Sent as the unit-flag parameter when the combo is empty; SetParameters2 only overwrites
        /// it with a non-empty value, so it keeps the last non-empty choice.
        /// </summary>
        String vUintFlag = "%";
        /// <summary>
        /// Credit-account filter; SetParameters2 resets it to "%" when no account is chosen, and
        /// PopUpSubWin reuses the value from the last refresh.
        /// </summary>
        String vAcctCode = "%";
        /// <summary>
        /// Begin and end dates as yyyy-MM-dd strings, set in SetParameters2 and passed on to detail
        /// windows, so they stay empty until the first refresh.
        /// </summary>
        String dbegin = "";
        String dend = "";
        /// <summary>
        /// Organization id of the operator or selected sale org, used as the binding parameter for
        /// the customer and sale-area lists.
        /// </summary>
        decimal nOrgID = 0;
        /// <summary>
        /// Organization id resolved from the clicked grid row by PopUpSubWin and handed to the
        /// detail form.
        /// </summary>
        decimal nOrgID_para = 0;
        /// <summary>
        /// Set in SetParameters2 from the display-mode radio; it is 0 before the first refresh, so
        /// PopUpSubWin then takes its non-1 branch and uses vAcctCode.
        /// </summary>
        decimal ndisplayMode;

        public UI_SAL_CRDT_0042_GM()
        {
            // InitializeComponent must run first because Initialization assigns dgvTop1 to
            // GeneralGrid and attaches handlers to it.
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            dgvTop.Visible = true;
            GeneralGrid = dgvTop1;
            SetSpcTopDownDistance(120);
             
            // Customer group 15 gets a different condition layout here and, further down, hidden
            // company and sale-org selectors.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                ShowConditionControl(21695153);
            }
            else
            {
                ShowConditionControl(20653046); 
            }
            
            // Editors are fetched by key from the conditions shown above; each cast assumes the
            // editor under that key has that control type.
            cobUnitFlag = (ComboBoxControl)GetCommonEditor("VUNITFLAG");//有"1"联营 "2"自营               
            cobUnitFlag.MaxLength = 170;
            qsCustomer = (QuickSelect)GetCommonEditor("DEALER");//记录经销商下拉列表中对应的ID            
            cbcCreditAcct = (ComboBoxControl)GetCommonEditor("ACCT");
            dtbegin = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtend = (DateTimeControl)GetCommonEditor("DEND");

            qsCustomer.MainLength = 100;
            string cy = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY");
            string cm = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");

            // Default range is the whole current month, e.g. month 2 of a non-leap year: the 1st
            // plus one month is the 1st of month 3, minus one day gives the 28th.
            DateTime dBegin = Convert.ToDateTime(cy + "/" + cm + "/01");           
            DateTime dEnd = dBegin.AddMonths(1).AddDays(-1);
 
            cob_company = (ComboBoxControl)GetCommonEditor("company");            
            cob_SaleOrg = (ComboBoxControl)GetCommonEditor("SaleOrg");
            cob_company.MaxLength = 350;
            cob_company.MustFill = true;
            cob_SaleOrg.MustFill = false;
            qs_Vinst = (QuickSelect)GetCommonEditor("Vinst");
            displayMode = (RadioButtonControl)GetCommonEditor("DISPLAYMODE");
            //显示合计
            this.cbc_showSum = (CheckBoxControl)base.GetCommonEditor("SHOWSUM");

            this.qsCustomer.LabelWidth = 78;
            

            cob_company.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_company_ComboxSelectChange);
            // The company list is bound for this user and language, then set to the runtime
            // company and disabled, so the query always runs for the logged-in company.
            this.cob_company.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(),RunTimeInformation.Language}, "VCOMPANYNAME", "ID", "vcompanycode", true);

            this.cob_company.ControlValue = RunTimeInformation.CompanyId.ToString();
            this.cob_company.Enabled = false;
            cob_SaleOrg.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_SaleOrg_ComboxSelectChange);
            qsCustomer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCustomer_UserBeforeDoubleClick);
            qs_Vinst.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_Vinst_AfterSelectedData);

            // The sale-org list is filtered by the company value, so it is bound only after that
            // value is set on the line above.
            this.cob_SaleOrg.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_company.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            // This customer-group flag takes its range from the working calendar instead of the
            // calendar month computed above.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Ford)
            {
                dtbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();               
            }
            else
            {
                dtbegin.ControlValue = dBegin;
                dtend.ControlValue = dEnd;
            }
            //显示方式
            displayMode.ItemLanguagecode1 = "SortedDisplay";
            displayMode.ItemLanguagecode2 = "CombineDisplay";
            displayMode.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            displayMode.ItemLanguageTablecode = "SelectQuery";
            // "1" selects the first display mode, which makes SetParameters2 choose
            // DO_CreditAcct_IsForGM and PopUpSubWin read the account from each row.
            displayMode.ControlValue = "1";


            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                this.cob_company.Visible = false;
                this.cob_SaleOrg.Visible = false;
                //经销体的界面很拥挤，把标签距离变小点
                this.dtend.LabelWidth = 20;
            }
            this.cbc_showSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
            this.dgvTop1.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvTop1.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            // Called after every editor is configured and every handler is attached.
            AssignQueryControls();
        }

        private void qs_Vinst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // For roles 6 and 7 the customer list depends on the chosen sale area, so a new sale
            // area invalidates the selected customer.
            if (identity == 7 || identity == 6)
            {
                qsCustomer.Clear();
            }
        }

        private bool qsCustomer_UserBeforeDoubleClick()
        {
            // Rebinds the customer list just before the picker opens, only for unit flag "2" and
            // roles 6 or 7: filtered by the chosen sale area id if one is set, otherwise by
            // nOrgID. The method returns true in every case.
            if (cobUnitFlag.ControlValue.ToString() == "2")
            {
                if (identity == 7 || identity == 6)
                {
                    if (qs_Vinst.ControlValue.ToString() == "")
                    {
                        qsCustomer.BindingSource("26543", new string[] { Global.RunTimeInformation.Language, this.nOrgID.ToString(), "%" }, "id", "vdealername", "vdealer", true); 
                    }
                    else
                    {
                        qsCustomer.BindingSource("26543", new string[] { Global.RunTimeInformation.Language, qs_Vinst.ControlValue.ToString(), "%" }, "id", "vdealername", "vdealer", true);                     
                    }
                }
            }
            return true;
        }

        private bool cob_SaleOrg_ComboxSelectChange(object sender, EventArgs e)
        {
            // For roles 6 and 7 the selected sale org becomes the organization scope; then both
            // dependent pickers are cleared and rebound, customers before sale areas.
            if (identity == 7 || identity == 6)
            {
                this.nOrgID = cob_SaleOrg.ControlValueDecimal;
            }
            qs_Vinst.Clear();
            qsCustomer.Clear();
            setCustomer();
            setSaleArea();
            return true;
        }

        private bool cob_company_ComboxSelectChange(object sender, EventArgs e)
        {
            // The sale orgs depend on the company, so the old items are removed and the list is
            // rebound before any dependent picker is reset.
            cob_SaleOrg.RemoveItems();
            qs_Vinst.Clear();
            qsCustomer.Clear();
            this.cob_SaleOrg.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_company.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            // Role 1 operators get their organization from the dealer linked to the newly chosen
            // company.
            if (identity == 1)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, this.cob_company.ControlValueDecimal);
                nOrgID = personOrgDealer.NOrgID;
                vOrgCode = personOrgDealer.VOrgCode;
                vOrgName = personOrgDealer.VOrgName;
            }
            // With no sale org selected after rebinding, roles 6 and 7 lose their scope (nOrgID 0,
            // vAcctCode empty) before the pickers are rebuilt.
            if (this.cob_SaleOrg.ControlValueString == "")
            {
                if (identity == 7 || identity == 6)
                {
                    nOrgID = 0;
                    vAcctCode = "";
                }
                qs_Vinst.Clear();
                qsCustomer.Clear();
                setCustomer();
                setSaleArea();            
            }          
            return true;
        }

        private void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, SOLRIFEN.UI.UserControls.EventAndDelegate.GroupSumRowEventArgs e)
        {
            // Index -1 means a header cell was clicked, so no row data is available.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // Column names are compared upper-cased on both sides, so "n2" or "N2" both open the
            // receipt detail; the columns not listed here open nothing.
            if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N2".ToUpper())//回款金额
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "RecieveAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "N3".ToUpper())//已使用信用额
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "UsedAmtDetail");
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name.ToUpper() == "noccupyamt".ToUpper())//已使用信用额
            {
                PopUpSubWin(dgvTop1.Rows[e.RowIndex], "NOccuPyamt");
            }
        }

        private void cbc_showSum_CheckedChanged(string controlName)
        {
            // Checked keeps all data rows through the grid's FilterAllDataRow; unchecked restores
            // the grid with FilterReset.
            if (cbc_showSum.Checked)
            {
                dgvTop1.FilterAllDataRow();
            }
            else
            {
                dgvTop1.FilterReset();
            }

        }

        #region 各种用合计行赋值的 【相同事项】 各个条件的数量必须与【回款金额 信用额度 余额
        //这三个条件的数量相同
        private void UI_SAL_CRDT_0042_GM_Load(object sender, EventArgs e)
        {
            // Lists are bound on Load, and JudgeIdentity runs after that and before setSaleArea
            // and setCustomer, because both branch on vIdentity and read nOrgID, which it sets.
            // For roles 1 and 2 it also overrides the index-2 selection with unit flag "2".
            cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            cobUnitFlag.BindingSource("6081", new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", true);
            this.cobUnitFlag.SelectedIndex = 2;
            cbcCreditAcct.BindingSource("20866", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vCreditAcctname", "vCreditAcct", true);
            if (this.vIdentity == "Delear")
            {
                this.cobUnitFlag.EditMode = ControlEditMode.AnyEdit;
            }

            JudgeIdentity();
            setSaleArea();
            setCustomer();
        }

        protected override bool BeforeRefresh_Click()
        {
            // The first array lists the summed columns. The next three give group levels 0, 1 and
            // 2 (ninst1, ninst2, vinstID), which PopUpSubWin reads back by sum level. This
            // customer-group flag adds a fourth level.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Ford)
            {
                this.SetGroupAndSumColumnsForGeneralGrid(new string[] { "n1", "n2", "n3", "n4" ,"n5","n6",
                                                                      "ncreditquota", "noccupyamt", "ninitoccupyamt" },
                                                       new string[] { "ninst1", "ninst2", "vinstID", "ninst4" },
                                                       new string[] { "vEgent", "vBigArea", "vtext", "vinst4" },
                                                       new string[] { "vSalOffice", "vinstcode", "orgDesc", "VINST3TEXT" }, true);
            }
            else
            {
                this.SetGroupAndSumColumnsForGeneralGrid(new string[] { "n1", "n2", "n3", "n4" , "n5", "n6",
                                                                      "ncreditquota", "noccupyamt", "ninitoccupyamt" },
                                                       new string[] { "ninst1", "ninst2", "vinstID" },
                                                       new string[] { "vEgent", "vBigArea", "vtext" },
                                                       new string[] { "vSalOffice", "vinstcode", "orgDesc" }, true);
            }
            // The base result is ignored; this override returns true.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings the form back to the front after the base refresh finishes.
            this.Activate();
        }
        #endregion   

        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Guards against a null or empty unit flag, which would otherwise replace the default
            // "%".
            if(cobUnitFlag.ControlValue != null &&!String.IsNullOrEmpty(cobUnitFlag.ControlValue.ToString())){
                vUintFlag = cobUnitFlag.ControlValue.ToString();
            }
            decimal nCustomerID = 0;
            // Convert.ToDecimal throws if the picker holds non-numeric text; an empty picker sends
            // customer id 0.
            if (qsCustomer.ControlValue.ToString() != "")
            {
                nCustomerID = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            if (!String.IsNullOrEmpty(cbcCreditAcct.ControlValue.ToString()))
            {
                vAcctCode = cbcCreditAcct.ControlValue.ToString();
            }
            else
            {
                vAcctCode = "%";
            }
            ndisplayMode = Convert.ToDecimal(displayMode.ControlValue); 
            // Control values are parsed and reformatted so the query always gets yyyy-MM-dd; the
            // results are kept in fields for the detail windows.
            dbegin =  Convert.ToDateTime(dtbegin.ControlValue.ToString()).ToString("yyyy-MM-dd");
            dend =  Convert.ToDateTime(dtend.ControlValue.ToString()).ToString("yyyy-MM-dd");
            // The order is positional: 0 begin, 1 end, 2 account, 3 unit flag, 4 customer id, 5
            // display mode, 6 language, 7 company, 8 organization.
            parameters2 = new String[9 ];
            parameters2[0] = dbegin;
            parameters2[1] = dend;
            parameters2[2] = vAcctCode;
            parameters2[3] = vUintFlag;
            parameters2[4] = nCustomerID.ToString();
            parameters2[5] = ndisplayMode.ToString();
            parameters2[6] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[7] = cob_company.ControlValueString;
            // A chosen sale area takes priority over the sale org as the organization parameter.
            if (!qs_Vinst.ControlValue.ToString().Equals(""))
            {
                parameters2[8] = qs_Vinst.ControlValueDecimal.ToString();
            }
            else
            {
                parameters2[8] = cob_SaleOrg.ControlValueDecimal.ToString();
            }

            // Display mode "1" queries DO_CreditAcct_IsForGM; every other value queries
            // DO_CreditAcct_Is_nonForGM.
            if (displayMode.ControlValue.ToString() == "1")
            {
                this.dataObjectName = "DO_CreditAcct_IsForGM";
            }
            else
            {
                this.dataObjectName = "DO_CreditAcct_Is_nonForGM";
            }

        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                
                 ToolButton.Cancel,
                 ToolButton.Refresh,
                 ToolButton.ExportToExcel,    //导出
                 ToolButton.Print,
                 ToolButton.Help, 
                 ToolButton.Close
           };
            // Custom buttons are defined by name; their click indexes come back through
            // ToolStripItemClick.
            SelfDefineButtons = new String[][] { new[] { "Reset" }, 
                                           new[] { "Query" }, 
                                           new[] { "GatheringDetail"},
                                            new[]{"UseDetail"}
                                            
            
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // Acts only when a row is selected; the first selected row is used because MultiSelect
            // is off.
            if (dgvTop1.SelectedRows.Count != 0)
            {
                switch (itemIndex)
                {
                    // Opens the same detail as double-clicking column N2 on that row.
                    case 93://打开金额回款
                        PopUpSubWin(dgvTop1.SelectedRows[0], "RecieveAmtDetail");
                        break;
                    // Opens the same detail as double-clicking column N3 on that row.
                    case 94://打开已使信用额
                        PopUpSubWin(dgvTop1.SelectedRows[0], "UsedAmtDetail");
                        break;
                }
            }
            // Returns false whatever the index.
            return false;
        }

        private bool PopUpSubWin(DataGridViewRow curRow, String vFlag)
        {
            int nowSumLevel = 0;
            // Group subtotal rows take the organization from their own level's column: level 2
            // vinstID, level 1 ninst2, level 0 ninst1, any other level 0. E.g. a level-1 subtotal
            // with ninst2 = 12 gives nOrgID_para 12; DBNull gives 0.
            if (dgvTop1.IsGroupSumRow(curRow))
            {
                nowSumLevel = dgvTop1.GetGroupSumLevel(curRow);
                if (nowSumLevel == 2)
                {
                    if (curRow.Cells["vinstID"].Value == System.DBNull.Value)
                    {
                        this.nOrgID_para = 0;
                    }
                    else
                    {
                        this.nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
                    }
                }
                else if (nowSumLevel == 1)
                {
                    if (curRow.Cells["ninst2"].Value == System.DBNull.Value)
                    {
                        this.nOrgID_para = 0;
                    }
                    else
                    {
                        this.nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst2"].Value);
                    }
                }
                else if (nowSumLevel == 0)
                {
                    if (curRow.Cells["ninst1"].Value == System.DBNull.Value)
                    {
                        this.nOrgID_para = 0;
                    }
                    else
                    {
                        this.nOrgID_para = Convert.ToDecimal(curRow.Cells["ninst1"].Value);
                    }
                }
                else
                {
                    nOrgID_para = 0;
                }

            }
            else if (dgvTop1.IsTotalSumRow(curRow))
            {
                this.nOrgID_para = 0;
            }
            else if (curRow.Cells["vinstID"].Value == System.DBNull.Value)
            {
                nOrgID_para = 0;
            }
            else
            {
                nOrgID_para = Convert.ToDecimal(curRow.Cells["vinstID"].Value);
            }
            decimal nCustomerID = 0;
            // DBNull.ToString() returns an empty string, so a DBNull cell leaves the customer id
            // at 0 as well.
            if (curRow.Cells["ncustomerid"].Value != null && curRow.Cells["ncustomerid"].Value.ToString() != "")
            {
                nCustomerID = Convert.ToDecimal(curRow.Cells["ncustomerid"].Value.ToString());
            }
            // A customer chosen in the filter overrides the row's customer id.
            if (qsCustomer.ControlValue.ToString() != "") {
                nCustomerID = Convert.ToDecimal(qsCustomer.ControlValue.ToString());
            }
            
            String vAcctCode_Sub="";
            // In display mode 1 each row carries its own account, so the row value is used and
            // DBNull falls back to the filter or "%"; other modes reuse vAcctCode from the last
            // refresh.
            if (ndisplayMode == 1)
                {
            if (curRow.Cells["vcreditacct"].Value == System.DBNull.Value)
            {
                if (!String.IsNullOrEmpty(cbcCreditAcct.ControlValue.ToString()))
                {
                    vAcctCode_Sub = vAcctCode;
                }
                else {
                    vAcctCode_Sub = "%";
                }
            }
            else
            {
                vAcctCode_Sub = curRow.Cells["vcreditacct"].Value.ToString();
            }
            }
            else
            {
                vAcctCode_Sub = vAcctCode;
            }
            // Each known flag passes itself as the first argument together with the resolved
            // values; any other flag opens nothing, and the method returns true either way.
            if (vFlag == "RecieveAmtDetail")
            {
                UI_SAL_CRDT_0042_1_GM dlg = new UI_SAL_CRDT_0042_1_GM(vFlag, "1", vAcctCode_Sub, dbegin, dend, nCustomerID, nOrgID_para, vUintFlag, "%", "%");
                PopUpForm(dlg);
            }
            else if (vFlag == "UsedAmtDetail")
            {
                UI_SAL_CRDT_0042_1_GM dlg = new UI_SAL_CRDT_0042_1_GM(vFlag, "1", vAcctCode_Sub, dbegin, dend, nCustomerID, nOrgID_para, vUintFlag, "%", "%");
                PopUpForm(dlg);
            }
            else if (vFlag == "NOccuPyamt")
            {
                UI_SAL_CRDT_0042_1_GM dlg = new UI_SAL_CRDT_0042_1_GM(vFlag, "1", vAcctCode_Sub, dbegin, dend, nCustomerID, nOrgID_para, vUintFlag, "%", "%");
                PopUpForm(dlg);
            }
            return true;
        }

        private void JudgeIdentity()
        {
            // Role mapping: 1 or 2 become "Delear", 0 becomes "Inst", 6 or 7 become
            // "LocalCompany"; any other value leaves vIdentity empty, so the role branches in
            // setSaleArea and setCustomer do nothing.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> personsRelatingOrganizationDCList = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1 || identity == 2)
            {
                if (identity == 1)
                {
                    // Role 1 uses the dealer linked to the current company; role 2 uses the first
                    // entry of the "B10" list.
                    PersonsRelatingOrganizationDC personOrgDealer = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, this.cob_company.ControlValueDecimal);
                    nOrgID = personOrgDealer.NOrgID;
                    vOrgCode = personOrgDealer.VOrgCode;
                    vOrgName = personOrgDealer.VOrgName;
                }
                else
                {
                    personsRelatingOrganizationDCList = GlobalClassTDS.GetPersonRelatingOrgList("B10");  
                    // An empty list leaves nOrgID, vOrgCode and vOrgName at their previous values.
                    if (personsRelatingOrganizationDCList.Count > 0)
                    {
                        nOrgID = personsRelatingOrganizationDCList[0].NOrgID;
                        vOrgCode = personsRelatingOrganizationDCList[0].VOrgCode;
                        vOrgName = personsRelatingOrganizationDCList[0].VOrgName;
                    }
                }
                cobUnitFlag.ControlValue = "2";//如果是自营性质默认自营和代销；                
                this.vIdentity = "Delear";                
            }
            else if (identity == 0)//厂商，和认证对比
            {
                // Role 0 takes the first entry of the "A10" list; an empty list keeps the previous
                // organization fields.
                personsRelatingOrganizationDCList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (personsRelatingOrganizationDCList.Count > 0)
                {
                    nOrgID = personsRelatingOrganizationDCList[0].NOrgID;
                    vOrgCode = personsRelatingOrganizationDCList[0].VOrgCode;
                    vOrgName = personsRelatingOrganizationDCList[0].VOrgName;
                }
                this.vIdentity = "Inst";
            }
            else if (identity == 7 || identity == 6)
            {
                // Roles 6 and 7 take their scope from whatever sale org is selected at Load time.
                this.nOrgID = cob_SaleOrg.ControlValueDecimal;
                this.vAcctCode = cob_SaleOrg.ToString();
                this.vIdentity = "LocalCompany"; 
            }

        }
        //选择单位类型的值
        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Resetting to an empty id/name/code triple drops the customer before the list is
            // rebound for the new unit flag.
            qsCustomer.ControlValue = new String[] { "", "", "" };
            setCustomer();
            return true;
        }
        //销售区域赋值根据标识区分不同情况
        private void setSaleArea()
        {
            // Dealer operators have no sale-area choice, so the picker is cleared and disabled.
            if (vIdentity == "Delear")
            {
                qs_Vinst.Clear();
                qs_Vinst.Enabled = false;
                return;
            }
            else if (vIdentity == "LocalCompany")
            { qs_Vinst.BindingSource("vtext", "id", "NParentInstID", "5744", new String[] { RunTimeInformation.Language, this.nOrgID.ToString() }, "vinstcode");
            qs_Vinst.CodeName = "vinstcode";
            return;
             }
             else if (vIdentity == "Inst")
             {  
                 decimal vinst2 = 0;
                 // If the operator is tied to a sale office, areas under that office id are
                 // offered; otherwise the picker is fixed to the operator's own "A10" organization
                 // and disabled.
                 bool bParentDealer = GlobalClassTDS.IsOperatorRelatingSaleOffice(out vinst2);
            
                  if (bParentDealer)
                  {
                      qs_Vinst.BindingSource("vtext", "ID", "nparentinstid", "5744", new String[] { RunTimeInformation.Language,vinst2.ToString() }, "Vinstcode");
                  }  
                  else
                  {
                      personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                      qs_Vinst.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                      qs_Vinst.Enabled = false;
                  }
            }
        }

        private void setCustomer()
        {
            // Unit flag "1" lists customers for the company; "2" depends on the role; any other
            // flag value leaves the current binding untouched.
            if (cobUnitFlag.ControlValue.ToString() == "1")//联营模糊查询
            {
                qsCustomer.BindingSource("5919", new string[] { RunTimeInformation.Language, cob_company.ControlValueDecimal.ToString() }, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE",
                           true);
            }
            else if (cobUnitFlag.ControlValue.ToString() == "2")//选择自营+代销
            {
                if (vIdentity == "Delear")
                {
                    // A dealer is fixed as its own customer using the organization read in
                    // JudgeIdentity.
                    qsCustomer.ControlValue = new String[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    qsCustomer.EditMode = ControlEditMode.AnyEdit;
                    cobUnitFlag.EditMode = ControlEditMode.AnyEdit;
                }
                else if (vIdentity == "Inst")
                {
                    qsCustomer.BindingSource("26543", new string[] { RunTimeInformation.Language, nOrgID.ToString(), "%" }, "id", "vdealername", "vdealer",
                                true);

                }
                else if (vIdentity == "LocalCompany")
                {
                    // A chosen sale area narrows the dealer list; with none chosen the list
                    // follows nOrgID.
                    if (qs_Vinst.ControlValue.ToString() == "")
                    {
                        qsCustomer.BindingSource("26543", new string[] { RunTimeInformation.Language, nOrgID.ToString(), "%" }, "id", "vdealername", "vdealer",
                              true);
                    }
                    else
                    {
                        qsCustomer.BindingSource("26543", new string[] { RunTimeInformation.Language, qs_Vinst.ControlValue.ToString(), "%" }, "id", "vdealername", "vdealer",
                       true);
                    }
                }
            }
        }

        private void setLoaction()
        {
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtend.Location = new System.Drawing.Point(300, 3);

            this.cbc_showSum.Location = new System.Drawing.Point(550, 3);

            this.cobUnitFlag.Location = new System.Drawing.Point(3, 33);
            this.qsCustomer.Location = new System.Drawing.Point(300, 33);

            this.cbcCreditAcct.Location = new System.Drawing.Point(3, 66);
            this.displayMode.Location = new System.Drawing.Point(300, 66);
        }
    }
}
