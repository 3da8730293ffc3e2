/*
 * Shows a read-only grid of credit account detail rows, picking which query to run from two flag
 * strings passed in by the caller. The ten-argument constructor stores the caller's filters and
 * then runs Initialization, which chooses a condition panel, a data object name and a window
 * title. SetParameters2 turns the stored filters into a positional argument list for that data
 * object. Opening the form runs a refresh at once, and each refresh that returns rows gets a total
 * row added for the nbalance column.
 */
using System;
using System.ServiceModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0042_1_GM : QueryForm
    {
        /// <summary>
        /// Only the ten-argument constructor sets these; vFlag and vIsOrNot choose the query by
        /// exact, case-sensitive string match, and the rest are only forwarded as query arguments.
        /// </summary>
        string vFlag;
        string vCreditAcct;
        string vBegin;
        string vEnd;
        decimal nCustomer;
        decimal nOrgID;
        string vUnitFlag;
        string vIsOrNot;
        string vAcctClass;
        string vAcctType;

        private System.ComponentModel.IContainer components = null;
        private GeneralGrid dgvTop1;

        /// <summary>
        /// This constructor leaves every filter field at its default and does not call
        /// Initialization.
        /// </summary>
        public UI_SAL_CRDT_0042_1_GM()
        {
            InitializeComponent();
        }

        public UI_SAL_CRDT_0042_1_GM(string v_flag, string v_IsOrNot, string v_creditAcct, string v_begin, string v_end, decimal n_customerID, decimal n_orgID, string v_unitFlag, string v_AcctClass, string v_AcctType)
        {
            InitializeComponent();
            this.vFlag = v_flag;
            this.vCreditAcct = v_creditAcct;
            this.vBegin = v_begin;
            this.vEnd = v_end;
            this.nCustomer = n_customerID;
            this.nOrgID = n_orgID;
            this.vUnitFlag = v_unitFlag;
            this.vIsOrNot = v_IsOrNot;
            this.vAcctClass = v_AcctClass;
            this.vAcctType = v_AcctType;
            // Must follow InitializeComponent, because Initialization hands dgvTop1 to GeneralGrid
            // and dgvTop1 is only created there.
            Initialization();
        }

        private void Initialization()
        {
            HasRetrievePanel = false;
            dgvTop.Visible = true;
            GeneralGrid = dgvTop1;
            // A vFlag or vIsOrNot value outside the listed ones sets no data object, condition
            // panel or title here.
            if (vFlag == "RecieveAmtDetail")
            {
                if (vIsOrNot == "1")
                {
                    ShowConditionControl(20654842);
                    dataObjectName="DO_CreditAcct_Receive1_Is";
                    this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
                }
                else if (vIsOrNot == "0")
                {
                    ShowConditionControl(20654842);
                    dataObjectName = "DO_CreditAcct_Receive1_Not";
                    this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
                }
            }
            else if (vFlag == "UsedAmtDetail")
            {
                if (vIsOrNot == "1")
                {
                    dataObjectName = "DO_CreditAcct_Used_Is";
                    // Start with the default panel id, then apply the overrides in order; if both
                    // conditions hold, the customer-group check runs second and its id wins.
                    decimal h = 20654663;
                    if (RunTimeInformation.CustGroupFlag == CustGroup.FEN_TE_CUSTGROUP)
                    {
                        h = 21446475;
                    }
                    if (RunTimeInformation.CustomerGroupID == 15)
                    {
                        h = 21698681; 
                    }
                    ShowConditionControl(h);
                    this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
                }
                else if (vIsOrNot == "0")
                {
                    // The "not" kind of used amounts always uses the default panel id and skips
                    // the customer-group overrides.
                    ShowConditionControl(20654663);
                    dataObjectName = "DO_CreditAcct_Used_Not";
                    this.Text = LabelText.GetFormLayoutControlText("UI_SAL_05_022-2");
                }
            }
            else if (vFlag == "NOccuPyamt")
            {
                ShowConditionControl(20659242);
                // The non-occupied kind reuses the received data object with its own condition
                // panel, and sends the same parameter list as the received kind.
                dataObjectName = "DO_CreditAcct_Receive1_Is";
                this.Text =  LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1_GM");
            }
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // The total row is added only when the refresh returned at least one row.
            if (this.dgvTop1.RowCount != 0)
            {
                dgvTop1.AddTotalSumRow(new string[] { "nbalance" });
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Print, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "SumRow" }, new string[] { "Reduce" } };
        }

        /// <summary>
        /// Positional argument list for the data object; the order must match what each data object
        /// expects. The received, used and non-occupied kinds each send eleven values ending with
        /// vIsOrNot.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // For an unmatched vFlag, parameters2 keeps whatever base.SetParameters2 left in it.
            if (vFlag == "RecieveAmtDetail")
            {
                // Decimals such as nCustomer and nOrgID go through ToString, and so do the company
                // id and vIsOrNot; Language is passed as is.
                this.parameters2 = new string[] { vBegin, vEnd, vCreditAcct, this.vAcctClass, this.vAcctType,this.vUnitFlag, nCustomer.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() ,this.nOrgID.ToString(),vIsOrNot};
            }
            else if (vFlag == "UsedAmtDetail")
            {
                this.parameters2 = new string[] { vBegin, vEnd, vCreditAcct, this.vAcctClass, this.vAcctType, this.vUnitFlag, nCustomer.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.nOrgID.ToString(), vIsOrNot };
            }
            else if (vFlag == "NOccuPyamt")
            {
                this.parameters2 = new string[] { vBegin, vEnd, vCreditAcct, this.vAcctClass, this.vAcctType, this.vUnitFlag, nCustomer.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.nOrgID.ToString(), vIsOrNot };
            }
        }

        private void UI_SAL_CRDT_0042_1_GM_Load(object sender, EventArgs e)
        {
            // Refreshing on load fills the grid as soon as the form opens, and Activate then
            // brings the form to the front.
            RefreshClick();
            this.Activate();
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
        /// Layout on the inherited containers is suspended before dgvTop1 is added and resumed at
        /// the end. The two SetChildIndex calls leave dgvTop1 at index 0, ahead of spcDoubleGridLR,
        /// so it docks to fill pnlTop.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
            this.dgvTop1 = new GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.spcDoubleGridLR, 0);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvTop1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = DockStyle.Fill;
            this.dgvTop1.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = rowStyle;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new Size(792, 485);
            this.dgvTop1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            // 
            // UI_SAL_CRDT_0042_1_GM
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_CRDT_0042_1_GM";
            this.Text = "UI_SAL_CRDT_0042_1";
            this.Load += new EventHandler(this.UI_SAL_CRDT_0042_1_GM_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
