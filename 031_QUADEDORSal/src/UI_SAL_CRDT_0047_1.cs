/*
 * A detail window that runs the data object "DO_PurInvoiceQuery_Detail" with seven filter values
 * passed in by its caller. The seven-argument constructor stores the values, hides the retrieval
 * panel, sets dgvTop1 as the result grid and hooks Load. On Load the query runs at once, and a
 * total row over quantity and amount columns is added whenever rows come back. The parameterless
 * constructor only builds the layout, so it sets no data object, filter values or Load handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Print;
using QUADEDOR.Global;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0047_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;

        public UI_SAL_CRDT_0047_1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Filter values from the caller, sent unchanged as the first seven query parameters.
        /// </summary>
        string vSalType, vBrand, vEmission, vVehicletype, vColor, vBegin, vEnd;
        public UI_SAL_CRDT_0047_1(string v_saltype, string v_brand, string v_emission, string v_vehicletype, string v_color, string v_Begin, string v_End)
        {
            this.InitializeComponent();
            this.vSalType = v_saltype;
            this.vBrand = v_brand;
            this.vEmission = v_emission;
            this.vVehicletype = v_vehicletype;
            this.vColor = v_color;
            this.vBegin = v_Begin;
            this.vEnd = v_End;
            this.Initialization();

        }

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {

            // No retrieval panel is shown, because the criteria come entirely from the constructor
            // arguments.
            this.HasRetrievePanel = false;

            this.dgvTop.Visible = true;
            this.GeneralGrid = this.dgvTop1;
            this.dataObjectName = "DO_PurInvoiceQuery_Detail";
            // Load is hooked only here, so the automatic refresh happens only when the
            // seven-argument constructor is used.
            this.Load += new EventHandler(UI_SAL_CRDT_0047_1_Load);
            base.ShowConditionControl(200400);
        }
        #endregion

        #region 控制工具栏按钮
        /// <summary>
        /// 控制工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Cancel , ToolButton.Save, ToolButton.Print, ToolButton.Close,                ToolButton.Preview
            };
        }
        #endregion

        protected override void AfterRefresh_Click()
        {

            base.AfterRefresh_Click();
            // The total row is added only when the query returned rows. It sums nqty, nExcludeTax,
            // namt and ntax.
            if (this.dgvTop1.RowCount != 0)
            {
                this.dgvTop1.AddTotalSumRow("nqty", "nExcludeTax", "namt", "ntax");
            }
        }


        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Nine positional parameters: the seven constructor values in their given order, then
            // language and company.
            this.parameters2 = new string[9];
            this.parameters2[0] = vSalType;
            this.parameters2[1] = vBrand;
            this.parameters2[2] = vEmission;
            this.parameters2[3] = vVehicletype;
            this.parameters2[4] = vColor;
            this.parameters2[5] = vBegin;
            this.parameters2[6] = vEnd;
            this.parameters2[7] = RunTimeInformation.Language;
            this.parameters2[8] = RunTimeInformation.CompanyId.ToString();
        }

        private void UI_SAL_CRDT_0047_1_Load(object sender, EventArgs e)
        {
            // Runs the query as soon as the form loads, then brings the form to the front.
            base.RefreshClick();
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
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0047_1";
            this.Text = "UI_SAL_CRDT_0047_1";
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
