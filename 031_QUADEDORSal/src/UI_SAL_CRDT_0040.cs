/*
 * Shows one of five credit-account detail lists in a read-only query form. The vFlag string given
 * to the constructor picks the condition panel, the data object, the window title, the parameter
 * array sent with the query and the column that gets a total row. All of these selections are made
 * with the same five-way if chain, so a new flag value has to be added in Initialization,
 * SetParameters2 and AfterRefresh_Click together. Loading the form starts the query at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Print;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0040 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        #region 字段

        //查询条件
        private string vFlag;
        private string vCreditAcct;
        private string vBegin;
        private string vEnd;
        private decimal nCustomer;
        private decimal nOrgID;
        private string vUnitFlag;

        /// <summary>
        /// dgvTop1 is the grid this form actually displays; Initialization hands it to the base
        /// form as GeneralGrid.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        #endregion

        #region 构造函数
        /// <summary>
        /// Leaves every query field at its default, so vFlag is null and matches none of the named
        /// flags. Initialization therefore takes the final else branch, and SetParameters2 sends
        /// null strings and "0" for the decimals.
        /// </summary>
        public UI_SAL_CRDT_0040()
        {
            InitializeComponent();
            Initialization();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_CRDT_0040(string v_flag,
            string v_creditAcct,
            string v_begin,
            string v_end,
            decimal n_customerID,
            decimal n_orgID,
            string v_unitFlag
            )
        {
            // Runs first so that dgvTop1 exists before Initialization assigns it to GeneralGrid.
            InitializeComponent();

            //查询条件
            this.vFlag = v_flag;
            this.vCreditAcct = v_creditAcct;
            this.vBegin = v_begin;
            this.vEnd = v_end;
            this.nCustomer = n_customerID;
            this.nOrgID = n_orgID;
            this.vUnitFlag = v_unitFlag;


            // Must come after the field assignments, because it branches on vFlag.
            Initialization();
        }
        #endregion

        /// <summary>
        /// Each branch pairs a condition-panel id with a data object and a title text key. The
        /// comparisons are exact and case-sensitive, so a flag that differs only in case falls
        /// through to the last branch.
        /// </summary>
        private void Initialization()
        {
            //使用dgb控件
            this.HasRetrievePanel = false;
            this.dgvTop.Visible = true;
            // Results are bound to dgvTop1 from here on, although dgvTop itself is still made
            // visible.
            this.GeneralGrid = dgvTop1;

            if (this.vFlag == "RecieveAmtDetail")
            {
                // 显示条件
                this.ShowConditionControl(112678);

                this.dataObjectName = "DO_CreditAcct_Receive";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_1");
            }
            else if (this.vFlag == "InvoicenAmtDetail")
            {
                // 显示条件
                this.ShowConditionControl(112690);

                this.dataObjectName = "DO_CreditAcct_Invoicen";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_2");
            }
            else if (this.vFlag == "OrderOccuAmtDetail")
            {
                // 显示条件
                this.ShowConditionControl(112868);

                this.dataObjectName = "DO_CreditAcct_OrderOccu";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_3");
            }
            else if (this.vFlag == "SpecialComAmtDetail")
            {
                // 显示条件
                this.ShowConditionControl(112869);

                this.dataObjectName = "DO_CreditAcct_SpecialCom";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_4");
            }
            else
            {
                // 显示条件
                this.ShowConditionControl(112870);

                // Reached by any flag not matched above, null included.
                this.dataObjectName = "DO_CreditAcct_Return";
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0040_5");

            }
        }

        #region 查询事件
        /// <summary>
        /// 查询前
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // Always returns true, so this form never cancels a query before it runs.
            base.BeforeRefresh_Click();

            return true;
        }

        /// <summary>
        /// 查询后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // An empty result gets no total row.
            if (this.dgvTop1.RowCount != 0)
            {
                if (this.vFlag == "RecieveAmtDetail")
                {
                    // The summed column differs by data object: "nbalance" for receipts, "namt"
                    // for invoices and "nAmt" for the other three.
                    this.dgvTop1.AddTotalSumRow("nbalance");
                }
                else if (this.vFlag == "InvoicenAmtDetail")
                {
                    this.dgvTop1.AddTotalSumRow("namt");
                }
                else if (this.vFlag == "OrderOccuAmtDetail")
                {
                    this.dgvTop1.AddTotalSumRow("nAmt");
                }
                else if (this.vFlag == "SpecialComAmtDetail")
                {
                    this.dgvTop1.AddTotalSumRow("nAmt");
                }
                else
                {
                    this.dgvTop1.AddTotalSumRow("nAmt");
                }
            }

        }
        #endregion

        #region 准备后台检索参数
        protected override void SetParameters2()
        {
            base.SetParameters2();

            if (this.vFlag == "RecieveAmtDetail")
            {
                // Only the receipt query takes eight parameters; the org id goes in the eighth
                // slot. The other four branches build an identical seven-slot array.
                parameters2 = new string[8];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;
                parameters2[3] = vUnitFlag;
                // decimal.ToString uses the current culture, so a value such as 1001 is sent as
                // "1001".
                parameters2[4] = nCustomer.ToString();
                parameters2[5] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                parameters2[7] = this.nOrgID.ToString();


            }
            else if (this.vFlag == "InvoicenAmtDetail")
            {
                parameters2 = new string[7];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;
                parameters2[3] = vUnitFlag;
                parameters2[4] = nCustomer.ToString();
                parameters2[5] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            }
            else if (this.vFlag == "OrderOccuAmtDetail")
            {
                parameters2 = new string[7];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;
                parameters2[3] = vUnitFlag;
                parameters2[4] = nCustomer.ToString();
                parameters2[5] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            }
            else if (this.vFlag == "SpecialComAmtDetail")
            {
                parameters2 = new string[7];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;
                parameters2[3] = vUnitFlag;
                parameters2[4] = nCustomer.ToString();
                parameters2[5] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            }
            else
            {
                parameters2 = new string[7];
                parameters2[0] = vBegin;
                parameters2[1] = vEnd;
                parameters2[2] = vCreditAcct;
                parameters2[3] = vUnitFlag;
                parameters2[4] = nCustomer.ToString();
                parameters2[5] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            }
        }
        #endregion

        #region 页面载入后查询
        private void UI_SAL_CRDT_0040_Load(object sender, EventArgs e)
        {
            // Runs the query as soon as the form loads, then brings the form to the front.
            this.RefreshClick();
            this.Activate();
        }
        #endregion

        #region 设计器
        /// <summary>
        /// Disposes designer components before the base form cleans up.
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
        /// Designer layout that places dgvTop1 at child index 0 inside pnlTop, docked to fill it.
        /// The grid has no user-added or deleted rows, clipboard copy is off, and the total row is
        /// pinned to the bottom of the screen. Load is wired here.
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
            this.dgvTop1.RowTemplate.Height = 23;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.Size = new System.Drawing.Size(792, 492);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 2;
            this.dgvTop1.TransGroup = null;
            // 
            // UI_SAL_CRDT_0040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0040";
            this.Text = "UI_SAL_CRDT_0040";
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_0040_Load);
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
        #endregion
    }
}
