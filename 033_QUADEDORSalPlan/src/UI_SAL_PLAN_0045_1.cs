/*
 * Shows detail rows from one of four data objects in a single grid, filtered by values the caller
 * passes in. The parameterized constructor stores those values, then Initialization picks the data
 * object, condition control and caption from the vFlag and vIsOrNot pair. When a query runs,
 * SetParameters2 passes the stored values to it, and AfterRefresh_Click adds a total row for the
 * nbalance column. Loading the form runs the first query without user action.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Print;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0045_1 : QueryForm
    {
        private string vFlag;
        private string vCreditAcct;
        private string vBegin;
        private string vEnd;
        private decimal nCustomer;
        private decimal nOrgID;
        private string vUnitFlag;
        private string vIsOrNot;
        private string vAcctClass;
        private string vAcctType;
        private System.ComponentModel.IContainer components;
        private GeneralGrid dgvTop1;

        /// <summary>
        /// Only builds the controls: every filter field stays null or zero and Initialization is
        /// not run, so no data object is chosen.
        /// </summary>
        public UI_SAL_PLAN_0045_1()
        {
            InitializeComponent();
        }

        public UI_SAL_PLAN_0045_1(string v_flag, string v_IsOrNot, string v_creditAcct, string v_begin, string v_end, decimal n_customerID, decimal n_orgID, string v_unitFlag, string v_AcctClass, string v_AcctType)
		{
			InitializeComponent();
            vFlag = v_flag;
			vCreditAcct = v_creditAcct;
			vBegin = v_begin;
			vEnd = v_end;
			nCustomer = n_customerID;
			nOrgID = n_orgID;
            vUnitFlag = v_unitFlag;
            vIsOrNot = v_IsOrNot;
            vAcctClass = v_AcctClass;
            vAcctType = v_AcctType;
			// Must come after the assignments above, because Initialization branches on vFlag and
			// vIsOrNot.
			Initialization();
		}

		private void Initialization()
		{
			HasRetrievePanel = false;
			this.dgvTop.Visible = true;
			GeneralGrid = dgvTop1;
            // Only these four exact pairs are handled; any other value, such as vIsOrNot "2",
            // leaves dataObjectName and the caption as they were.
            if (vFlag == "RecieveAmtDetail" && vIsOrNot == "1")
            {
                // Both RecieveAmtDetail branches use the same condition control and caption, and
                // differ only in the data object (_Is or _Not).
                ShowConditionControl(115463);
                dataObjectName = "DO_CreditAcct_Receive1_Is";
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");


            }
            else if (vFlag == "RecieveAmtDetail" && vIsOrNot == "0")
            {
                ShowConditionControl(115463);
                dataObjectName = "DO_CreditAcct_Receive1_Not";
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            }
            else if (vFlag == "UsedAmtDetail" && vIsOrNot == "1")
            {
                ShowConditionControl(115464);
                dataObjectName = "DO_CreditAcct_Used_Is";
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
            else if (vFlag == "UsedAmtDetail" && vIsOrNot == "0")
            {
                ShowConditionControl(115464);
                dataObjectName = "DO_CreditAcct_Used_Not";
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
            }
		}

        protected override void AfterRefresh_Click()
        {
 	         base.AfterRefresh_Click();
             // With no rows returned, no sum row is added and no currency format is applied.
             if (dgvTop1.RowCount != 0)
             {
                 dgvTop1.AddTotalSumRow(new string[]{"nbalance"});
                 dgvTop1.SetColumnFormatCurrency(new string[]{"nbalance"});
             } 
        }

		
		//选择工具栏按钮
		protected override void GetButtons()
		{
            // Besides the standard buttons, one custom button named JesperReport is added.
            CommonButtons = new ToolButton[]{ToolButton.Refresh,
												ToolButton.ExportToExcel,ToolButton.Browse,ToolButton.Print,ToolButton.Close}; SelfDefineButtons = new string[][] { new string[] { "JesperReport" } };
		}
        protected override void SetParameters2()
        {
 	         base.SetParameters2();
             // Both branches build the same eleven values in the same order, mixing the stored
             // filters with the current language, company and organization ids. Any other vFlag
             // leaves parameters2 as the base call set it.
             if (vFlag == "RecieveAmtDetail")
             {
                 parameters2 = new string[] {vBegin, 
                                             vEnd,
                                             vCreditAcct, 
                                             vAcctClass,
                                             vAcctType,
                                             vUnitFlag,
                                             nCustomer.ToString(), 
                                             RunTimeInformation.Language,
                                             RunTimeInformation.CompanyId.ToString(), 
                                             nOrgID.ToString(), 
                                             vIsOrNot 
                 };
             }
             else if (vFlag == "UsedAmtDetail")
             {
                 parameters2 =
                   new string[] {vBegin, 
                                 vEnd, 
                                 vCreditAcct,
                                 vAcctClass,
                                 vAcctType,
                                 vUnitFlag, 
                                 nCustomer.ToString(), 
                                 RunTimeInformation.Language, 
                                 RunTimeInformation.CompanyId.ToString(), 
                                 nOrgID.ToString(), 
                                 vIsOrNot 
                 };
             }
             
        }
        
        private void UI_SAL_PLAN_0045_1_Load(object sender, EventArgs e)
        {
            // Runs the query once on load so the grid is filled without a click, then brings the
            // form to the front.
            RefreshClick();
            Activate();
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
        /// Creates dgvTop1 inside pnlTop, filling it. Rows alternate Bisque and Beige, sorting is
        /// on, adding and deleting rows are off, and the sum row stays at the bottom of the screen.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
            this.dgvTop1 = new GeneralGrid();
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
            alternatingRowStyle.BackColor = Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgvTop1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = SystemColors.Control;
            columnHeaderStyle.Font = new Font("宋体", 9F);
            columnHeaderStyle.ForeColor = SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = DockStyle.Fill;
            this.dgvTop1.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.ExportInformation = null;
            this.dgvTop1.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HasSumColumn = false;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.PrintInfo = null;
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = rowStyle;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.Size = new Size(792, 492);
            this.dgvTop1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            this.dgvTop1.TransGroup = null;
            // 
            // UI_SAL_PLAN_0045_1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_PLAN_0045_1";
            this.Text = "UI_SAL_PLAN_0045_1";
            this.Load += new EventHandler(this.UI_SAL_PLAN_0045_1_Load);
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
    }
}
