/*
 * Query form that lists stock detail rows in one grid, filtered by values its caller passes in.
 * The constructor stores eleven filter values, builds the grid, then points the base QueryForm at
 * data object "P_ALDEREL06_SEARCH_STOCKAGEDETAIL" and that grid. On load it refreshes at once.
 * SetParameters2 turns the stored values, plus the runtime language, user and company, into the
 * base parameter array.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.Grid.Print;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UI_ALDEREL_SRH_013_02 : QueryForm
    {
        private IContainer components;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private decimal nSequence;
        private decimal nPropertyWHID;
        private decimal nPhysicalWHID;
        private string vPropertywhType;
        private string vBrand;
        private string vSaltype;
        private string vColor;
        private decimal nProductID;
        private string vVehicleAttr;
        private string vVehicleAttrList;
        private string vDataType;

        /// <summary>
        /// Fields are set before InitializeComponent, and Initialization runs after it, because
        /// Initialization hands dgvBrowse to base.GeneralGrid and the grid only exists once
        /// InitializeComponent has created it.
        /// </summary>
        public UI_ALDEREL_SRH_013_02(decimal nSequence, decimal nPropertyWHID, decimal nPhysicalWHID, string vPropertywhType, string vBrand, string vSaltype, string vColor, decimal nProductID, string vVehicleAttr, string vVehicleAttrList, string vDataType)
        {
            this.nSequence = nSequence;
            this.nPropertyWHID = nPropertyWHID;
            this.nPhysicalWHID = nPhysicalWHID;
            this.vPropertywhType = vPropertywhType;
            this.vBrand = vBrand;
            this.vSaltype = vSaltype;
            this.vColor = vColor;
            this.nProductID = nProductID;
            this.vVehicleAttr = vVehicleAttr;
            this.vVehicleAttrList = vVehicleAttrList;
            this.vDataType = vDataType;
            this.InitializeComponent();
            this.Initialization();
        }

        private void Initialization()
        {
            // There is no retrieve panel, so the filter values come only from the constructor
            // arguments.
            base.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText(base.Name);
            base.dataObjectName = "P_ALDEREL06_SEARCH_STOCKAGEDETAIL";
            base.ShowConditionControl(new decimal(0x1c683));
            base.GeneralGrid = this.dgvBrowse;
            // This replaces the AutoSize header mode set in InitializeComponent, so headers start
            // at a fixed height that the user can resize.
            base.GeneralGrid.ColumnHeadersHeight = 0x1c;
            base.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
        }

        private void UI_ALDEREL_SRH_013_02_Load(object sender, EventArgs e)
        {
            // Query progress is hidden only for this first automatic refresh, then turned back on
            // for later refreshes.
            base.ShowQueryProgress = false;
            base.RefreshClick();
            base.ShowQueryProgress = true;
        }

        protected override void SetParameters2()
        {
            // This is a positional list of 14 strings, so the order must not change. Decimals go
            // through ToString with the current culture, so 3 becomes "3".
            base.parameters2 = new string[] { this.nSequence.ToString(), this.nPropertyWHID.ToString(), this.nPhysicalWHID.ToString(), this.vPropertywhType, this.vBrand, this.vSaltype, this.vColor, this.nProductID.ToString(), this.vVehicleAttr, this.vVehicleAttrList, this.vDataType, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer added no components.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            base.spcDoubleGrid.Panel1.SuspendLayout();
            base.spcDoubleGrid.Panel2.SuspendLayout();
            base.spcDoubleGrid.SuspendLayout();
            base.spcLeftRight.Panel1.SuspendLayout();
            base.spcLeftRight.Panel2.SuspendLayout();
            base.spcLeftRight.SuspendLayout();
            ((ISupportInitialize)this.dgvBrowse).BeginInit();
            base.SuspendLayout();
            base.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
            base.pnlTop.Dock = DockStyle.None;
            base.pnlTop.Location = new Point(624, 394);
            base.pnlTop.Size = new Size(168, 98);
            base.pnlTop.Visible = false;
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9f);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = DockStyle.Fill;
            this.dgvBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = rowStyle;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new Size(792, 492);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(792, 573);
            base.Name = "UI_ALDEREL_SRH_013_02";
            this.Text = "UI_ALDEREL_SRH_013_02";
            base.Load += new EventHandler(this.UI_ALDEREL_SRH_013_02_Load);
            base.spcDoubleGrid.Panel1.ResumeLayout(false);
            base.spcDoubleGrid.Panel2.ResumeLayout(false);
            base.spcDoubleGrid.ResumeLayout(false);
            base.spcLeftRight.Panel1.ResumeLayout(false);
            base.spcLeftRight.Panel2.ResumeLayout(false);
            base.spcLeftRight.Panel2.PerformLayout();
            base.spcLeftRight.ResumeLayout(false);
            ((ISupportInitialize)this.dgvBrowse).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
