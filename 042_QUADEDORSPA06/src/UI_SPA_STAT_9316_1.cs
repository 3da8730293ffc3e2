/*
 * A drill-down form that shows one grid with no retrieve panel. It receives a parameter array and
 * a flag. On load, the flag picks the data object and the form refreshes at once with the array as
 * its query parameters. After each refresh, a totals row and a currency format are added.
 */
namespace QUADEDOR.SPA06
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UI_SPA_STAT_9316_1 : QueryForm
    {
        #region Controls
        #endregion
        /// <summary>
        /// The parameter array is passed to the query unchanged. It stays null when only the
        /// parameterless constructor is used.
        /// </summary>
        private string[] paras;
        private IContainer components = null;
        private GeneralGrid dgvDisplay;
        private string flag = "";

        public UI_SPA_STAT_9316_1()
        {
            this.InitializeComponent();
            this.Init();
        }

        private void Init()
        {
            base.HasRetrievePanel = false;
            dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // dgvDisplay is made the base grid, so the base refresh fills it.
            base.GeneralGrid = dgvDisplay;
            base.ShowConditionControl(20550339m);
            base.Load += new EventHandler(UI_SPA_STAT_9316_1_Load);
        }
        /// <summary>
        /// This constructor chains to this(), so the grid and the Load handler are set up before
        /// paras and flag are stored.
        /// </summary>
        public UI_SPA_STAT_9316_1(string[] paras, string flag) : this()
        {
            this.paras = paras;
            this.flag = flag;
        }
        private void UI_SPA_STAT_9316_1_Load(object sender, EventArgs e)
        {
            // Only "I" selects the _I data object. Any other flag, including empty, selects _O.
            if (flag == "I")
            {
                this.dataObjectName = "DO_UI_SPA_STAT_9316_I";
            }
            else
            {
                dataObjectName = "DO_UI_SPA_STAT_9316_O";
            }
            this.RefreshClick();
            this.Activate();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            parameters2 = paras;
        }
        protected override void AfterRefresh_Click()
        {
            // The base handler runs first, then totals for NQTY, NPRICENOTAX and NAMTNOTAX are
            // added, and the two amount columns get currency format.
            base.AfterRefresh_Click();
            this.dgvDisplay.AddTotalSumRow(new string[] { "NQTY", "NPRICENOTAX", "NAMTNOTAX" });
            this.dgvDisplay.SetColumnFormatCurrency(new string[] { "NPRICENOTAX", "NAMTNOTAX" });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvDisplay);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(0, 275);
            this.pnlTop.Size = new System.Drawing.Size(792, 210);
            this.pnlTop.Visible = false;
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowRightKeyFilter = true;
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisplay.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 0);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDisplay.RowTemplate.Height = 20;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 485);
            this.dgvDisplay.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvDisplay.TabIndex = 1;
            // 
            // UI_SPA_STAT_9316_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9316_1";
            this.Text = "UI_SPA_STAT_9316_1";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
