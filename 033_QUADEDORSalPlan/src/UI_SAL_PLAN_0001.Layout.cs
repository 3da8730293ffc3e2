// Written from the screen's code because the first commit has none: UI_SAL_PLAN_0001.Designer.cs of the
// first commit holds the screen's logic (ToolStripItemClick, GetFillPlan, SaveClick, GetButtons...), not its
// InitializeComponent. This lays out the controls that UI_SAL_PLAN_0001.cs declares, of the types it declares:
// the query conditions (sales office, dealer, sale area, fill month, fill round and the round's message label)
// in the template's retrieve box; in the maintain area the plan tabs tC (tPS short-term, tPM mid-term), each
// with its month grid (gGS, gGM) and its tab control of twelve period grids (tCS, tCM: tPS1..12, tPM1..12, which
// GetFillPlan adds back period by period), beside groupBox1 with the other-information grid dgvView. It wires the
// handlers that the code has and does not wire itself (Load, Shown, the dealer's and the sale area's change, the
// grids' non-negative quantity check).
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0001
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Both period tab controls start hidden and dgvMaintain is hidden, so only the month grids
        /// show at first; SetChildIndex 0 puts the split container first in z-order so its Fill
        /// docking wins. Users can't add or delete rows in any grid, and the query form's fill
        /// month and round are display-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cob_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.FillYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.Times = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tC = new System.Windows.Forms.TabControl();
            this.tPS = new System.Windows.Forms.TabPage();
            this.tPM = new System.Windows.Forms.TabPage();
            this.gGS = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gGM = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tCS = new System.Windows.Forms.TabControl();
            this.tCM = new System.Windows.Forms.TabControl();
            this.tPS1 = new System.Windows.Forms.TabPage();
            this.gGS1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS2 = new System.Windows.Forms.TabPage();
            this.gGS2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS3 = new System.Windows.Forms.TabPage();
            this.gGS3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS4 = new System.Windows.Forms.TabPage();
            this.gGS4 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS5 = new System.Windows.Forms.TabPage();
            this.gGS5 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS6 = new System.Windows.Forms.TabPage();
            this.gGS6 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS7 = new System.Windows.Forms.TabPage();
            this.gGS7 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS8 = new System.Windows.Forms.TabPage();
            this.gGS8 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS9 = new System.Windows.Forms.TabPage();
            this.gGS9 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS10 = new System.Windows.Forms.TabPage();
            this.gGS10 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS11 = new System.Windows.Forms.TabPage();
            this.gGS11 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPS12 = new System.Windows.Forms.TabPage();
            this.gGS12 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM1 = new System.Windows.Forms.TabPage();
            this.gGM1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM2 = new System.Windows.Forms.TabPage();
            this.gGM2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM3 = new System.Windows.Forms.TabPage();
            this.gGM3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM4 = new System.Windows.Forms.TabPage();
            this.gGM4 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM5 = new System.Windows.Forms.TabPage();
            this.gGM5 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM6 = new System.Windows.Forms.TabPage();
            this.gGM6 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM7 = new System.Windows.Forms.TabPage();
            this.gGM7 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM8 = new System.Windows.Forms.TabPage();
            this.gGM8 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM9 = new System.Windows.Forms.TabPage();
            this.gGM9 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM10 = new System.Windows.Forms.TabPage();
            this.gGM10 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM11 = new System.Windows.Forms.TabPage();
            this.gGM11 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tPM12 = new System.Windows.Forms.TabPage();
            this.gGM12 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvView = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tC.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_nSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.Add(this.cob_SaleArea);
            this.gpbRetrieve.Controls.Add(this.FillYM);
            this.gpbRetrieve.Controls.Add(this.Times);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            // 
            // cob_nSaleOfficeId
            // 
            this.cob_nSaleOfficeId.ControlDataCol = "NSaleOfficeId";
            this.cob_nSaleOfficeId.ControlLabel = "销售处";
            this.cob_nSaleOfficeId.LabelWidth = 80;
            this.cob_nSaleOfficeId.Location = new System.Drawing.Point(10, 20);
            this.cob_nSaleOfficeId.Name = "cob_nSaleOfficeId";
            this.cob_nSaleOfficeId.Size = new System.Drawing.Size(240, 24);
            this.cob_nSaleOfficeId.TabIndex = 0;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.ControlDataCol = "NDealerId|VDealerShortName|VDealerCode";
            this.qs_Dealer.ControlLabel = "经销商";
            this.qs_Dealer.LabelWidth = 80;
            this.qs_Dealer.Location = new System.Drawing.Point(260, 20);
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.Size = new System.Drawing.Size(280, 24);
            this.qs_Dealer.TabIndex = 1;
            // 
            // cob_SaleArea
            // 
            this.cob_SaleArea.ControlDataCol = "VSaleArea";
            this.cob_SaleArea.ControlLabel = "营销区域";
            this.cob_SaleArea.LabelWidth = 80;
            this.cob_SaleArea.Location = new System.Drawing.Point(550, 20);
            this.cob_SaleArea.Name = "cob_SaleArea";
            this.cob_SaleArea.Size = new System.Drawing.Size(240, 24);
            this.cob_SaleArea.TabIndex = 2;
            // 
            // FillYM
            // 
            this.FillYM.ControlDataCol = "VFillYM";
            this.FillYM.ControlLabel = "填报年月";
            this.FillYM.LabelWidth = 80;
            this.FillYM.Location = new System.Drawing.Point(10, 48);
            this.FillYM.Name = "FillYM";
            this.FillYM.Size = new System.Drawing.Size(240, 24);
            this.FillYM.DisplayOnly = true;
            this.FillYM.TabIndex = 3;
            // 
            // Times
            // 
            this.Times.ControlDataCol = "NTimes";
            this.Times.ControlLabel = "补充次数";
            this.Times.LabelWidth = 80;
            this.Times.Location = new System.Drawing.Point(260, 48);
            this.Times.Name = "Times";
            this.Times.Size = new System.Drawing.Size(200, 24);
            this.Times.DisplayOnly = true;
            this.Times.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlLabel = "";
            this.labelControl1.Location = new System.Drawing.Point(470, 52);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(320, 20);
            this.labelControl1.TabIndex = 5;
            // 
            // pnlMaintain: the plan tabs and the other-information box take the place of the template grid
            // 
            this.pnlMaintain.Controls.Add(this.splitContainer1);
            this.pnlMaintain.Controls.SetChildIndex(this.splitContainer1, 0);
            this.dgvMaintain.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.tC);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(784, 420);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 1;
            // 
            // tC
            // 
            this.tC.Controls.Add(this.tPS);
            this.tC.Controls.Add(this.tPM);
            this.tC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tC.Name = "tC";
            this.tC.SelectedIndex = 0;
            this.tC.TabIndex = 0;
            // 
            // tPS
            // 
            this.tPS.Controls.Add(this.tCS);
            this.tPS.Controls.Add(this.gGS);
            this.tPS.Name = "tPS";
            this.tPS.Text = "短期计划";
            this.tPS.UseVisualStyleBackColor = true;
            // 
            // tCS
            // 
            this.tCS.Controls.Add(this.tPS1);
            this.tCS.Controls.Add(this.tPS2);
            this.tCS.Controls.Add(this.tPS3);
            this.tCS.Controls.Add(this.tPS4);
            this.tCS.Controls.Add(this.tPS5);
            this.tCS.Controls.Add(this.tPS6);
            this.tCS.Controls.Add(this.tPS7);
            this.tCS.Controls.Add(this.tPS8);
            this.tCS.Controls.Add(this.tPS9);
            this.tCS.Controls.Add(this.tPS10);
            this.tCS.Controls.Add(this.tPS11);
            this.tCS.Controls.Add(this.tPS12);
            this.tCS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tCS.Name = "tCS";
            this.tCS.SelectedIndex = 0;
            this.tCS.TabIndex = 1;
            this.tCS.Visible = false;
            // 
            // tPS1
            // 
            this.tPS1.Controls.Add(this.gGS1);
            this.tPS1.Name = "tPS1";
            this.tPS1.Text = "1";
            this.tPS1.UseVisualStyleBackColor = true;
            // 
            // tPS2
            // 
            this.tPS2.Controls.Add(this.gGS2);
            this.tPS2.Name = "tPS2";
            this.tPS2.Text = "2";
            this.tPS2.UseVisualStyleBackColor = true;
            // 
            // tPS3
            // 
            this.tPS3.Controls.Add(this.gGS3);
            this.tPS3.Name = "tPS3";
            this.tPS3.Text = "3";
            this.tPS3.UseVisualStyleBackColor = true;
            // 
            // tPS4
            // 
            this.tPS4.Controls.Add(this.gGS4);
            this.tPS4.Name = "tPS4";
            this.tPS4.Text = "4";
            this.tPS4.UseVisualStyleBackColor = true;
            // 
            // tPS5
            // 
            this.tPS5.Controls.Add(this.gGS5);
            this.tPS5.Name = "tPS5";
            this.tPS5.Text = "5";
            this.tPS5.UseVisualStyleBackColor = true;
            // 
            // tPS6
            // 
            this.tPS6.Controls.Add(this.gGS6);
            this.tPS6.Name = "tPS6";
            this.tPS6.Text = "6";
            this.tPS6.UseVisualStyleBackColor = true;
            // 
            // tPS7
            // 
            this.tPS7.Controls.Add(this.gGS7);
            this.tPS7.Name = "tPS7";
            this.tPS7.Text = "7";
            this.tPS7.UseVisualStyleBackColor = true;
            // 
            // tPS8
            // 
            this.tPS8.Controls.Add(this.gGS8);
            this.tPS8.Name = "tPS8";
            this.tPS8.Text = "8";
            this.tPS8.UseVisualStyleBackColor = true;
            // 
            // tPS9
            // 
            this.tPS9.Controls.Add(this.gGS9);
            this.tPS9.Name = "tPS9";
            this.tPS9.Text = "9";
            this.tPS9.UseVisualStyleBackColor = true;
            // 
            // tPS10
            // 
            this.tPS10.Controls.Add(this.gGS10);
            this.tPS10.Name = "tPS10";
            this.tPS10.Text = "10";
            this.tPS10.UseVisualStyleBackColor = true;
            // 
            // tPS11
            // 
            this.tPS11.Controls.Add(this.gGS11);
            this.tPS11.Name = "tPS11";
            this.tPS11.Text = "11";
            this.tPS11.UseVisualStyleBackColor = true;
            // 
            // tPS12
            // 
            this.tPS12.Controls.Add(this.gGS12);
            this.tPS12.Name = "tPS12";
            this.tPS12.Text = "12";
            this.tPS12.UseVisualStyleBackColor = true;
            // 
            // tPM
            // 
            this.tPM.Controls.Add(this.tCM);
            this.tPM.Controls.Add(this.gGM);
            this.tPM.Name = "tPM";
            this.tPM.Text = "中期计划";
            this.tPM.UseVisualStyleBackColor = true;
            // 
            // tCM
            // 
            this.tCM.Controls.Add(this.tPM1);
            this.tCM.Controls.Add(this.tPM2);
            this.tCM.Controls.Add(this.tPM3);
            this.tCM.Controls.Add(this.tPM4);
            this.tCM.Controls.Add(this.tPM5);
            this.tCM.Controls.Add(this.tPM6);
            this.tCM.Controls.Add(this.tPM7);
            this.tCM.Controls.Add(this.tPM8);
            this.tCM.Controls.Add(this.tPM9);
            this.tCM.Controls.Add(this.tPM10);
            this.tCM.Controls.Add(this.tPM11);
            this.tCM.Controls.Add(this.tPM12);
            this.tCM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tCM.Name = "tCM";
            this.tCM.SelectedIndex = 0;
            this.tCM.TabIndex = 1;
            this.tCM.Visible = false;
            // 
            // tPM1
            // 
            this.tPM1.Controls.Add(this.gGM1);
            this.tPM1.Name = "tPM1";
            this.tPM1.Text = "1";
            this.tPM1.UseVisualStyleBackColor = true;
            // 
            // tPM2
            // 
            this.tPM2.Controls.Add(this.gGM2);
            this.tPM2.Name = "tPM2";
            this.tPM2.Text = "2";
            this.tPM2.UseVisualStyleBackColor = true;
            // 
            // tPM3
            // 
            this.tPM3.Controls.Add(this.gGM3);
            this.tPM3.Name = "tPM3";
            this.tPM3.Text = "3";
            this.tPM3.UseVisualStyleBackColor = true;
            // 
            // tPM4
            // 
            this.tPM4.Controls.Add(this.gGM4);
            this.tPM4.Name = "tPM4";
            this.tPM4.Text = "4";
            this.tPM4.UseVisualStyleBackColor = true;
            // 
            // tPM5
            // 
            this.tPM5.Controls.Add(this.gGM5);
            this.tPM5.Name = "tPM5";
            this.tPM5.Text = "5";
            this.tPM5.UseVisualStyleBackColor = true;
            // 
            // tPM6
            // 
            this.tPM6.Controls.Add(this.gGM6);
            this.tPM6.Name = "tPM6";
            this.tPM6.Text = "6";
            this.tPM6.UseVisualStyleBackColor = true;
            // 
            // tPM7
            // 
            this.tPM7.Controls.Add(this.gGM7);
            this.tPM7.Name = "tPM7";
            this.tPM7.Text = "7";
            this.tPM7.UseVisualStyleBackColor = true;
            // 
            // tPM8
            // 
            this.tPM8.Controls.Add(this.gGM8);
            this.tPM8.Name = "tPM8";
            this.tPM8.Text = "8";
            this.tPM8.UseVisualStyleBackColor = true;
            // 
            // tPM9
            // 
            this.tPM9.Controls.Add(this.gGM9);
            this.tPM9.Name = "tPM9";
            this.tPM9.Text = "9";
            this.tPM9.UseVisualStyleBackColor = true;
            // 
            // tPM10
            // 
            this.tPM10.Controls.Add(this.gGM10);
            this.tPM10.Name = "tPM10";
            this.tPM10.Text = "10";
            this.tPM10.UseVisualStyleBackColor = true;
            // 
            // tPM11
            // 
            this.tPM11.Controls.Add(this.gGM11);
            this.tPM11.Name = "tPM11";
            this.tPM11.Text = "11";
            this.tPM11.UseVisualStyleBackColor = true;
            // 
            // tPM12
            // 
            this.tPM12.Controls.Add(this.gGM12);
            this.tPM12.Name = "tPM12";
            this.tPM12.Text = "12";
            this.tPM12.UseVisualStyleBackColor = true;
            // 
            // gGS
            // 
            this.gGS.AllowUserToAddRows = false;
            this.gGS.AllowUserToDeleteRows = false;
            this.gGS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS.Name = "gGS";
            this.gGS.TabIndex = 0;
            this.gGS.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM
            // 
            this.gGM.AllowUserToAddRows = false;
            this.gGM.AllowUserToDeleteRows = false;
            this.gGM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM.Name = "gGM";
            this.gGM.TabIndex = 0;
            this.gGM.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS1
            // 
            this.gGS1.AllowUserToAddRows = false;
            this.gGS1.AllowUserToDeleteRows = false;
            this.gGS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS1.Name = "gGS1";
            this.gGS1.TabIndex = 0;
            this.gGS1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS2
            // 
            this.gGS2.AllowUserToAddRows = false;
            this.gGS2.AllowUserToDeleteRows = false;
            this.gGS2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS2.Name = "gGS2";
            this.gGS2.TabIndex = 0;
            this.gGS2.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS3
            // 
            this.gGS3.AllowUserToAddRows = false;
            this.gGS3.AllowUserToDeleteRows = false;
            this.gGS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS3.Name = "gGS3";
            this.gGS3.TabIndex = 0;
            this.gGS3.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS4
            // 
            this.gGS4.AllowUserToAddRows = false;
            this.gGS4.AllowUserToDeleteRows = false;
            this.gGS4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS4.Name = "gGS4";
            this.gGS4.TabIndex = 0;
            this.gGS4.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS5
            // 
            this.gGS5.AllowUserToAddRows = false;
            this.gGS5.AllowUserToDeleteRows = false;
            this.gGS5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS5.Name = "gGS5";
            this.gGS5.TabIndex = 0;
            this.gGS5.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS6
            // 
            this.gGS6.AllowUserToAddRows = false;
            this.gGS6.AllowUserToDeleteRows = false;
            this.gGS6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS6.Name = "gGS6";
            this.gGS6.TabIndex = 0;
            this.gGS6.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS7
            // 
            this.gGS7.AllowUserToAddRows = false;
            this.gGS7.AllowUserToDeleteRows = false;
            this.gGS7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS7.Name = "gGS7";
            this.gGS7.TabIndex = 0;
            this.gGS7.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS8
            // 
            this.gGS8.AllowUserToAddRows = false;
            this.gGS8.AllowUserToDeleteRows = false;
            this.gGS8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS8.Name = "gGS8";
            this.gGS8.TabIndex = 0;
            this.gGS8.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS9
            // 
            this.gGS9.AllowUserToAddRows = false;
            this.gGS9.AllowUserToDeleteRows = false;
            this.gGS9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS9.Name = "gGS9";
            this.gGS9.TabIndex = 0;
            this.gGS9.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS10
            // 
            this.gGS10.AllowUserToAddRows = false;
            this.gGS10.AllowUserToDeleteRows = false;
            this.gGS10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS10.Name = "gGS10";
            this.gGS10.TabIndex = 0;
            this.gGS10.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS11
            // 
            this.gGS11.AllowUserToAddRows = false;
            this.gGS11.AllowUserToDeleteRows = false;
            this.gGS11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS11.Name = "gGS11";
            this.gGS11.TabIndex = 0;
            this.gGS11.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGS12
            // 
            this.gGS12.AllowUserToAddRows = false;
            this.gGS12.AllowUserToDeleteRows = false;
            this.gGS12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGS12.Name = "gGS12";
            this.gGS12.TabIndex = 0;
            this.gGS12.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM1
            // 
            this.gGM1.AllowUserToAddRows = false;
            this.gGM1.AllowUserToDeleteRows = false;
            this.gGM1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM1.Name = "gGM1";
            this.gGM1.TabIndex = 0;
            this.gGM1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM2
            // 
            this.gGM2.AllowUserToAddRows = false;
            this.gGM2.AllowUserToDeleteRows = false;
            this.gGM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM2.Name = "gGM2";
            this.gGM2.TabIndex = 0;
            this.gGM2.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM3
            // 
            this.gGM3.AllowUserToAddRows = false;
            this.gGM3.AllowUserToDeleteRows = false;
            this.gGM3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM3.Name = "gGM3";
            this.gGM3.TabIndex = 0;
            this.gGM3.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM4
            // 
            this.gGM4.AllowUserToAddRows = false;
            this.gGM4.AllowUserToDeleteRows = false;
            this.gGM4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM4.Name = "gGM4";
            this.gGM4.TabIndex = 0;
            this.gGM4.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM5
            // 
            this.gGM5.AllowUserToAddRows = false;
            this.gGM5.AllowUserToDeleteRows = false;
            this.gGM5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM5.Name = "gGM5";
            this.gGM5.TabIndex = 0;
            this.gGM5.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM6
            // 
            this.gGM6.AllowUserToAddRows = false;
            this.gGM6.AllowUserToDeleteRows = false;
            this.gGM6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM6.Name = "gGM6";
            this.gGM6.TabIndex = 0;
            this.gGM6.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM7
            // 
            this.gGM7.AllowUserToAddRows = false;
            this.gGM7.AllowUserToDeleteRows = false;
            this.gGM7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM7.Name = "gGM7";
            this.gGM7.TabIndex = 0;
            this.gGM7.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM8
            // 
            this.gGM8.AllowUserToAddRows = false;
            this.gGM8.AllowUserToDeleteRows = false;
            this.gGM8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM8.Name = "gGM8";
            this.gGM8.TabIndex = 0;
            this.gGM8.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM9
            // 
            this.gGM9.AllowUserToAddRows = false;
            this.gGM9.AllowUserToDeleteRows = false;
            this.gGM9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM9.Name = "gGM9";
            this.gGM9.TabIndex = 0;
            this.gGM9.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM10
            // 
            this.gGM10.AllowUserToAddRows = false;
            this.gGM10.AllowUserToDeleteRows = false;
            this.gGM10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM10.Name = "gGM10";
            this.gGM10.TabIndex = 0;
            this.gGM10.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM11
            // 
            this.gGM11.AllowUserToAddRows = false;
            this.gGM11.AllowUserToDeleteRows = false;
            this.gGM11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM11.Name = "gGM11";
            this.gGM11.TabIndex = 0;
            this.gGM11.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // gGM12
            // 
            this.gGM12.AllowUserToAddRows = false;
            this.gGM12.AllowUserToDeleteRows = false;
            this.gGM12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGM12.Name = "gGM12";
            this.gGM12.TabIndex = 0;
            this.gGM12.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gGM_CellValidating);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvView);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "其他信息";
            // 
            // dgvView
            // 
            this.dgvView.AllowUserToAddRows = false;
            this.dgvView.AllowUserToDeleteRows = false;
            this.dgvView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvView.Name = "dgvView";
            this.dgvView.ReadOnly = true;
            this.dgvView.TabIndex = 0;
            // 
            // UI_SAL_PLAN_0001
            // 
            this.Name = "UI_SAL_PLAN_0001";
            this.Text = "补充计划填报";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0001_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_0001_Shown);
            this.qs_Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.Dealer_UserAfterDoubleClick);
            this.cob_SaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.SaleArea1_ComboxSelectChange);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGS)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tC.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
