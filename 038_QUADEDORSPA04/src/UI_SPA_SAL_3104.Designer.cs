namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3104
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gb3Grid = new System.Windows.Forms.GroupBox();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.dgvWH = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcTopRight = new System.Windows.Forms.SplitContainer();
            this.dgvDistributeGoodsInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvTopRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.gbOrderMaster = new System.Windows.Forms.GroupBox();
            this.pnlMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVContract = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCountryCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_disDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsServiceStation = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_salArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRefBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInformBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_trafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_priceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNspahq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbOrderDetail = new System.Windows.Forms.GroupBox();
            this.spcBottom2Grid = new System.Windows.Forms.SplitContainer();
            this.dgvBottomLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvBottomRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.wfToolBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gb3Grid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).BeginInit();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopRight)).BeginInit();
            this.spcTopRight.Panel1.SuspendLayout();
            this.spcTopRight.Panel2.SuspendLayout();
            this.spcTopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributeGoodsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTopRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            this.gbOrderMaster.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.gbOrderDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom2Grid)).BeginInit();
            this.spcBottom2Grid.Panel1.SuspendLayout();
            this.spcBottom2Grid.Panel2.SuspendLayout();
            this.spcBottom2Grid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomRight)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(880, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Location = new System.Drawing.Point(0, 55);
            this.palLayout.Size = new System.Drawing.Size(880, 527);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.wfToolBar);
            this.pnlToolStrip.Size = new System.Drawing.Size(880, 55);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.wfToolBar, 0);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gb3Grid);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.spcBottom);
            this.spcTopDown.Size = new System.Drawing.Size(880, 527);
            this.spcTopDown.SplitterDistance = 180;
            this.spcTopDown.SplitterWidth = 2;
            this.spcTopDown.TabIndex = 0;
            // 
            // gb3Grid
            // 
            this.gb3Grid.Controls.Add(this.spcTop);
            this.gb3Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb3Grid.Location = new System.Drawing.Point(0, 0);
            this.gb3Grid.Name = "gb3Grid";
            this.gb3Grid.Size = new System.Drawing.Size(880, 180);
            this.gb3Grid.TabIndex = 0;
            this.gb3Grid.TabStop = false;
            this.gb3Grid.Text = "SpaDistributeGoods";
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.Location = new System.Drawing.Point(3, 17);
            this.spcTop.Name = "spcTop";
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.dgvWH);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.spcTopRight);
            this.spcTop.Size = new System.Drawing.Size(874, 160);
            this.spcTop.SplitterDistance = 245;
            this.spcTop.TabIndex = 1;
            // 
            // dgvWH
            // 
            this.dgvWH.AllowSort = true;
            this.dgvWH.AllowUserToAddRows = false;
            this.dgvWH.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvWH.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWH.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWH.HideColumnsUndefinedInDataObject = true;
            this.dgvWH.IfHideZero = false;
            this.dgvWH.IsShowRowNumber = true;
            this.dgvWH.Location = new System.Drawing.Point(0, 0);
            this.dgvWH.MultiSelect = false;
            this.dgvWH.Name = "dgvWH";
            this.dgvWH.ReadOnlyButNotSetCol = false;
            this.dgvWH.RowHeadersVisible = true;
            this.dgvWH.RowHeadersWidth = 30;
            this.dgvWH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvWH.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWH.ShieldValueChange = false;
            this.dgvWH.Size = new System.Drawing.Size(245, 160);
            this.dgvWH.TabIndex = 0;
            // 
            // spcTopRight
            // 
            this.spcTopRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopRight.Location = new System.Drawing.Point(0, 0);
            this.spcTopRight.Name = "spcTopRight";
            // 
            // spcTopRight.Panel1
            // 
            this.spcTopRight.Panel1.Controls.Add(this.dgvDistributeGoodsInfo);
            // 
            // spcTopRight.Panel2
            // 
            this.spcTopRight.Panel2.Controls.Add(this.dgvTopRight);
            this.spcTopRight.Size = new System.Drawing.Size(625, 160);
            this.spcTopRight.SplitterDistance = 425;
            this.spcTopRight.SplitterWidth = 2;
            this.spcTopRight.TabIndex = 0;
            // 
            // dgvDistributeGoodsInfo
            // 
            this.dgvDistributeGoodsInfo.AllowSort = true;
            this.dgvDistributeGoodsInfo.AllowUserToAddRows = false;
            this.dgvDistributeGoodsInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDistributeGoodsInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDistributeGoodsInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDistributeGoodsInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDistributeGoodsInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDistributeGoodsInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDistributeGoodsInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDistributeGoodsInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDistributeGoodsInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvDistributeGoodsInfo.IfHideZero = false;
            this.dgvDistributeGoodsInfo.IsShowRowNumber = true;
            this.dgvDistributeGoodsInfo.Location = new System.Drawing.Point(0, 0);
            this.dgvDistributeGoodsInfo.MultiSelect = false;
            this.dgvDistributeGoodsInfo.Name = "dgvDistributeGoodsInfo";
            this.dgvDistributeGoodsInfo.ReadOnlyButNotSetCol = false;
            this.dgvDistributeGoodsInfo.RowHeadersVisible = true;
            this.dgvDistributeGoodsInfo.RowHeadersWidth = 30;
            this.dgvDistributeGoodsInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDistributeGoodsInfo.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDistributeGoodsInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDistributeGoodsInfo.ShieldValueChange = false;
            this.dgvDistributeGoodsInfo.Size = new System.Drawing.Size(425, 160);
            this.dgvDistributeGoodsInfo.TabIndex = 0;
            // 
            // dgvTopRight
            // 
            this.dgvTopRight.AllowSort = true;
            this.dgvTopRight.AllowUserToAddRows = false;
            this.dgvTopRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvTopRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvTopRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTopRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvTopRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTopRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTopRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTopRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTopRight.HideColumnsUndefinedInDataObject = true;
            this.dgvTopRight.IfHideZero = false;
            this.dgvTopRight.IsShowRowNumber = true;
            this.dgvTopRight.Location = new System.Drawing.Point(0, 0);
            this.dgvTopRight.MultiSelect = false;
            this.dgvTopRight.Name = "dgvTopRight";
            this.dgvTopRight.ReadOnlyButNotSetCol = false;
            this.dgvTopRight.RowHeadersVisible = true;
            this.dgvTopRight.RowHeadersWidth = 30;
            this.dgvTopRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvTopRight.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvTopRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTopRight.ShieldValueChange = false;
            this.dgvTopRight.Size = new System.Drawing.Size(198, 160);
            this.dgvTopRight.TabIndex = 0;
            // 
            // spcBottom
            // 
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBottom.Location = new System.Drawing.Point(0, 0);
            this.spcBottom.Name = "spcBottom";
            this.spcBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.gbOrderMaster);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.gbOrderDetail);
            this.spcBottom.Size = new System.Drawing.Size(880, 345);
            this.spcBottom.SplitterDistance = 185;
            this.spcBottom.TabIndex = 0;
            // 
            // gbOrderMaster
            // 
            this.gbOrderMaster.Controls.Add(this.pnlMaintain);
            this.gbOrderMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOrderMaster.Location = new System.Drawing.Point(0, 0);
            this.gbOrderMaster.Name = "gbOrderMaster";
            this.gbOrderMaster.Size = new System.Drawing.Size(880, 185);
            this.gbOrderMaster.TabIndex = 0;
            this.gbOrderMaster.TabStop = false;
            this.gbOrderMaster.Text = "OrderMaster";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.AutoScroll = true;
            this.pnlMaintain.AutoSize = true;
            this.pnlMaintain.Controls.Add(this.cbc_status);
            this.pnlMaintain.Controls.Add(this.txtVContract);
            this.pnlMaintain.Controls.Add(this.qsCountryCode);
            this.pnlMaintain.Controls.Add(this.tb_addr);
            this.pnlMaintain.Controls.Add(this.qs_disDlr);
            this.pnlMaintain.Controls.Add(this.qsServiceStation);
            this.pnlMaintain.Controls.Add(this.cbc_salArea1);
            this.pnlMaintain.Controls.Add(this.cbc_orderType);
            this.pnlMaintain.Controls.Add(this.comBusinessType);
            this.pnlMaintain.Controls.Add(this.cbc_creditAcct);
            this.pnlMaintain.Controls.Add(this.txtRefBill);
            this.pnlMaintain.Controls.Add(this.txtInformBill);
            this.pnlMaintain.Controls.Add(this.tb_remark);
            this.pnlMaintain.Controls.Add(this.tb_reciever);
            this.pnlMaintain.Controls.Add(this.tb_linkTel);
            this.pnlMaintain.Controls.Add(this.tb_tel);
            this.pnlMaintain.Controls.Add(this.tb_linkman);
            this.pnlMaintain.Controls.Add(this.cbc_trafMode);
            this.pnlMaintain.Controls.Add(this.qs_wh);
            this.pnlMaintain.Controls.Add(this.cbc_priceStry);
            this.pnlMaintain.Controls.Add(this.cobNspahq);
            this.pnlMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaintain.LanguageColumn = "";
            this.pnlMaintain.LanguageTable = "";
            this.pnlMaintain.Location = new System.Drawing.Point(3, 17);
            this.pnlMaintain.Name = "pnlMaintain";
            this.pnlMaintain.Size = new System.Drawing.Size(874, 165);
            this.pnlMaintain.TabIndex = 0;
            this.pnlMaintain.TabStop = true;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cbc_status.ControlLabel = "status";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(202, 36);
            this.cbc_status.MaxLength = 180;
            this.cbc_status.MustFill = true;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(180, 27);
            this.cbc_status.TabIndex = 6;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVContract
            // 
            this.txtVContract.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVContract.ControlDataCol = "VSalContract";
            this.txtVContract.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVContract.ControlLabel = "进出口公司销售合同号1";
            this.txtVContract.DisplayOnly = false;
            this.txtVContract.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVContract.ErroCode = 0;
            this.txtVContract.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVContract.LabelWidth = 140;
            this.txtVContract.LanguageColumn = "vContract";
            this.txtVContract.LanguageTable = "SalOrderC_ST";
            this.txtVContract.Location = new System.Drawing.Point(582, 135);
            this.txtVContract.MaxLength = 32767;
            this.txtVContract.MustFill = false;
            this.txtVContract.Name = "txtVContract";
            this.txtVContract.PassWordChar = '\0';
            this.txtVContract.Size = new System.Drawing.Size(272, 27);
            this.txtVContract.TabIndex = 19;
            this.txtVContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVContract.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVContract.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVContract.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVContract.Visible = false;
            // 
            // qsCountryCode
            // 
            this.qsCountryCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountryCode.ChildControlName = "none";
            this.qsCountryCode.ControlDataCol = "NCountryID|VCountryCodeName|VCountryCode";
            this.qsCountryCode.ControlLabel = "出口国家1";
            this.qsCountryCode.DisplayOnly = false;
            this.qsCountryCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountryCode.ErroCode = 0;
            this.qsCountryCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountryCode.IsShowError = true;
            this.qsCountryCode.LabelWidth = 70;
            this.qsCountryCode.LanguageColumn = "vCountrycodename";
            this.qsCountryCode.LanguageTable = "SalOrderC_ST";
            this.qsCountryCode.Location = new System.Drawing.Point(388, 69);
            this.qsCountryCode.MainLength = 60;
            this.qsCountryCode.MustFill = false;
            this.qsCountryCode.Name = "qsCountryCode";
            this.qsCountryCode.RefreshData = true;
            this.qsCountryCode.SearchFields = null;
            this.qsCountryCode.Size = new System.Drawing.Size(276, 27);
            this.qsCountryCode.SubordinateLength = 140;
            this.qsCountryCode.TabIndex = 11;
            this.qsCountryCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCountryCode.Visible = false;
            // 
            // tb_addr
            // 
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_addr.ControlLabel = "VADDR";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(587, 102);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = false;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(267, 27);
            this.tb_addr.TabIndex = 16;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_disDlr
            // 
            this.qs_disDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_disDlr.ChildControlName = "none";
            this.qs_disDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qs_disDlr.ControlLabel = "DISDLR";
            this.qs_disDlr.DisplayOnly = false;
            this.qs_disDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_disDlr.ErroCode = 0;
            this.qs_disDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_disDlr.IsShowError = true;
            this.qs_disDlr.LabelWidth = 70;
            this.qs_disDlr.LanguageColumn = "DISDLR";
            this.qs_disDlr.LanguageTable = "orderspa";
            this.qs_disDlr.Location = new System.Drawing.Point(388, 69);
            this.qs_disDlr.MainLength = 60;
            this.qs_disDlr.MustFill = false;
            this.qs_disDlr.Name = "qs_disDlr";
            this.qs_disDlr.RefreshData = true;
            this.qs_disDlr.SearchFields = null;
            this.qs_disDlr.Size = new System.Drawing.Size(276, 27);
            this.qs_disDlr.SubordinateLength = 140;
            this.qs_disDlr.TabIndex = 30;
            this.qs_disDlr.TabStop = false;
            this.qs_disDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsServiceStation
            // 
            this.qsServiceStation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsServiceStation.ChildControlName = "none";
            this.qsServiceStation.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qsServiceStation.ControlLabel = "代理公司1";
            this.qsServiceStation.DisplayOnly = false;
            this.qsServiceStation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsServiceStation.ErroCode = 0;
            this.qsServiceStation.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsServiceStation.IsShowError = true;
            this.qsServiceStation.LabelWidth = 70;
            this.qsServiceStation.LanguageColumn = "vdlr";
            this.qsServiceStation.LanguageTable = "orderspa";
            this.qsServiceStation.Location = new System.Drawing.Point(388, 36);
            this.qsServiceStation.MainLength = 60;
            this.qsServiceStation.MustFill = true;
            this.qsServiceStation.Name = "qsServiceStation";
            this.qsServiceStation.RefreshData = true;
            this.qsServiceStation.SearchFields = null;
            this.qsServiceStation.Size = new System.Drawing.Size(276, 27);
            this.qsServiceStation.SubordinateLength = 140;
            this.qsServiceStation.TabIndex = 7;
            this.qsServiceStation.TabStop = false;
            this.qsServiceStation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_salArea1
            // 
            this.cbc_salArea1.BindingAndSetOriginalValue = false;
            this.cbc_salArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea1.ChildControlName = "none";
            this.cbc_salArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea1.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cbc_salArea1.ControlLabel = "VSPAAREA";
            this.cbc_salArea1.DisplayOnly = false;
            this.cbc_salArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_salArea1.ErroCode = 0;
            this.cbc_salArea1.LabelWidth = 70;
            this.cbc_salArea1.LanguageColumn = "VSPAAREA";
            this.cbc_salArea1.LanguageTable = "orderspa";
            this.cbc_salArea1.Location = new System.Drawing.Point(670, 69);
            this.cbc_salArea1.MaxLength = 184;
            this.cbc_salArea1.MustFill = true;
            this.cbc_salArea1.Name = "cbc_salArea1";
            this.cbc_salArea1.SelectedIndex = -1;
            this.cbc_salArea1.Size = new System.Drawing.Size(184, 27);
            this.cbc_salArea1.TabIndex = 12;
            this.cbc_salArea1.TabStop = false;
            this.cbc_salArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderType.ControlDataCol = "vBillType|Vbilltypename";
            this.cbc_orderType.ControlLabel = "VBILLTYPE";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 70;
            this.cbc_orderType.LanguageColumn = "VBILLTYPE";
            this.cbc_orderType.LanguageTable = "orderspa";
            this.cbc_orderType.Location = new System.Drawing.Point(670, 36);
            this.cbc_orderType.MaxLength = 184;
            this.cbc_orderType.MustFill = true;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(184, 27);
            this.cbc_orderType.TabIndex = 8;
            this.cbc_orderType.TabStop = false;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "vbsnsType|VBsnsName";
            this.comBusinessType.ControlLabel = "BusinessType";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 70;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(202, 3);
            this.comBusinessType.MaxLength = 180;
            this.comBusinessType.MustFill = true;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(180, 27);
            this.comBusinessType.TabIndex = 2;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_creditAcct
            // 
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cbc_creditAcct.ControlLabel = "VCREDITACCT";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 70;
            this.cbc_creditAcct.LanguageColumn = "VCREDITACCT";
            this.cbc_creditAcct.LanguageTable = "orderspa";
            this.cbc_creditAcct.Location = new System.Drawing.Point(202, 69);
            this.cbc_creditAcct.MaxLength = 180;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new System.Drawing.Size(180, 27);
            this.cbc_creditAcct.TabIndex = 10;
            this.cbc_creditAcct.TabStop = false;
            this.cbc_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRefBill
            // 
            this.txtRefBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRefBill.ControlDataCol = "Vrefbillno";
            this.txtRefBill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRefBill.ControlLabel = "RefBill";
            this.txtRefBill.DisplayOnly = false;
            this.txtRefBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRefBill.ErroCode = 0;
            this.txtRefBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRefBill.LabelWidth = 70;
            this.txtRefBill.LanguageColumn = "NREFBILL";
            this.txtRefBill.LanguageTable = "orderspa";
            this.txtRefBill.Location = new System.Drawing.Point(670, 3);
            this.txtRefBill.MaxLength = 32767;
            this.txtRefBill.MustFill = false;
            this.txtRefBill.Name = "txtRefBill";
            this.txtRefBill.PassWordChar = '\0';
            this.txtRefBill.Size = new System.Drawing.Size(184, 27);
            this.txtRefBill.TabIndex = 4;
            this.txtRefBill.TabStop = false;
            this.txtRefBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRefBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRefBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInformBill
            // 
            this.txtInformBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInformBill.ControlDataCol = "Vbillno";
            this.txtInformBill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInformBill.ControlLabel = "InformBill";
            this.txtInformBill.DisplayOnly = false;
            this.txtInformBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInformBill.ErroCode = 0;
            this.txtInformBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInformBill.LabelWidth = 70;
            this.txtInformBill.LanguageColumn = "";
            this.txtInformBill.LanguageTable = "";
            this.txtInformBill.Location = new System.Drawing.Point(2, 3);
            this.txtInformBill.MaxLength = 32767;
            this.txtInformBill.MustFill = false;
            this.txtInformBill.Name = "txtInformBill";
            this.txtInformBill.PassWordChar = '\0';
            this.txtInformBill.Size = new System.Drawing.Size(193, 27);
            this.txtInformBill.TabIndex = 1;
            this.txtInformBill.TabStop = false;
            this.txtInformBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInformBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInformBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInformBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "VREMARK";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 70;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(1, 135);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(381, 27);
            this.tb_remark.TabIndex = 17;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_reciever
            // 
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_reciever.ControlLabel = "reciever";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 70;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(388, 135);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = false;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(193, 27);
            this.tb_reciever.TabIndex = 18;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkTel.ControlLabel = "VMobile";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 70;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(388, 102);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = false;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(193, 27);
            this.tb_linkTel.TabIndex = 15;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tel
            // 
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tel.ControlLabel = "VTel";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 70;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(202, 102);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = false;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(180, 27);
            this.tb_tel.TabIndex = 14;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkman
            // 
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkman.ControlLabel = "VLinkMan";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(1, 102);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = false;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(193, 27);
            this.tb_linkman.TabIndex = 13;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.BindingAndSetOriginalValue = false;
            this.cbc_trafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_trafMode.ChildControlName = "none";
            this.cbc_trafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_trafMode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cbc_trafMode.ControlLabel = "VTRAFMODE";
            this.cbc_trafMode.DisplayOnly = false;
            this.cbc_trafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_trafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_trafMode.ErroCode = 0;
            this.cbc_trafMode.LabelWidth = 70;
            this.cbc_trafMode.LanguageColumn = "VTRAFMODE";
            this.cbc_trafMode.LanguageTable = "orderspa";
            this.cbc_trafMode.Location = new System.Drawing.Point(2, 36);
            this.cbc_trafMode.MaxLength = 193;
            this.cbc_trafMode.MustFill = false;
            this.cbc_trafMode.Name = "cbc_trafMode";
            this.cbc_trafMode.SelectedIndex = -1;
            this.cbc_trafMode.Size = new System.Drawing.Size(193, 27);
            this.cbc_trafMode.TabIndex = 5;
            this.cbc_trafMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qs_wh.ControlLabel = "WH";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "WH";
            this.qs_wh.LanguageTable = "orderspa";
            this.qs_wh.Location = new System.Drawing.Point(388, 3);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(276, 27);
            this.qs_wh.SubordinateLength = 140;
            this.qs_wh.TabIndex = 3;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_priceStry
            // 
            this.cbc_priceStry.BindingAndSetOriginalValue = false;
            this.cbc_priceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_priceStry.ChildControlName = "none";
            this.cbc_priceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_priceStry.ControlDataCol = "VPRICESTRY|Vpricestryname";
            this.cbc_priceStry.ControlLabel = "VPRICESTRY";
            this.cbc_priceStry.DisplayOnly = false;
            this.cbc_priceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_priceStry.ErroCode = 0;
            this.cbc_priceStry.LabelWidth = 70;
            this.cbc_priceStry.LanguageColumn = "VPRICESTRY";
            this.cbc_priceStry.LanguageTable = "orderspa";
            this.cbc_priceStry.Location = new System.Drawing.Point(1, 69);
            this.cbc_priceStry.MaxLength = 193;
            this.cbc_priceStry.MustFill = true;
            this.cbc_priceStry.Name = "cbc_priceStry";
            this.cbc_priceStry.SelectedIndex = -1;
            this.cbc_priceStry.Size = new System.Drawing.Size(193, 27);
            this.cbc_priceStry.TabIndex = 9;
            this.cbc_priceStry.TabStop = false;
            this.cbc_priceStry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNspahq
            // 
            this.cobNspahq.BindingAndSetOriginalValue = false;
            this.cobNspahq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNspahq.ChildControlName = "none";
            this.cobNspahq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNspahq.ControlDataCol = "Nspahq";
            this.cobNspahq.ControlLabel = "Nspahq";
            this.cobNspahq.DisplayOnly = false;
            this.cobNspahq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNspahq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNspahq.ErroCode = 0;
            this.cobNspahq.LabelWidth = 20;
            this.cobNspahq.LanguageColumn = "Nspahq";
            this.cobNspahq.LanguageTable = "SaleBillC";
            this.cobNspahq.Location = new System.Drawing.Point(860, 102);
            this.cobNspahq.MaxLength = 10;
            this.cobNspahq.MustFill = false;
            this.cobNspahq.Name = "cobNspahq";
            this.cobNspahq.SelectedIndex = -1;
            this.cobNspahq.Size = new System.Drawing.Size(10, 27);
            this.cobNspahq.TabIndex = 31;
            this.cobNspahq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNspahq.Visible = false;
            // 
            // gbOrderDetail
            // 
            this.gbOrderDetail.Controls.Add(this.spcBottom2Grid);
            this.gbOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOrderDetail.Location = new System.Drawing.Point(0, 0);
            this.gbOrderDetail.Name = "gbOrderDetail";
            this.gbOrderDetail.Size = new System.Drawing.Size(880, 156);
            this.gbOrderDetail.TabIndex = 0;
            this.gbOrderDetail.TabStop = false;
            this.gbOrderDetail.Text = "OrderDetail";
            // 
            // spcBottom2Grid
            // 
            this.spcBottom2Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom2Grid.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBottom2Grid.Location = new System.Drawing.Point(3, 17);
            this.spcBottom2Grid.Name = "spcBottom2Grid";
            // 
            // spcBottom2Grid.Panel1
            // 
            this.spcBottom2Grid.Panel1.Controls.Add(this.dgvBottomLeft);
            // 
            // spcBottom2Grid.Panel2
            // 
            this.spcBottom2Grid.Panel2.Controls.Add(this.dgvBottomRight);
            this.spcBottom2Grid.Size = new System.Drawing.Size(874, 136);
            this.spcBottom2Grid.SplitterDistance = 646;
            this.spcBottom2Grid.TabIndex = 1;
            // 
            // dgvBottomLeft
            // 
            this.dgvBottomLeft.AllowSort = true;
            this.dgvBottomLeft.AllowUserToAddRows = false;
            this.dgvBottomLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvBottomLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvBottomLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottomLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvBottomLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottomLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottomLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottomLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottomLeft.HideColumnsUndefinedInDataObject = true;
            this.dgvBottomLeft.IfHideZero = false;
            this.dgvBottomLeft.IsShowRowNumber = true;
            this.dgvBottomLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvBottomLeft.MultiSelect = false;
            this.dgvBottomLeft.Name = "dgvBottomLeft";
            this.dgvBottomLeft.ReadOnlyButNotSetCol = false;
            this.dgvBottomLeft.RowHeadersVisible = true;
            this.dgvBottomLeft.RowHeadersWidth = 30;
            this.dgvBottomLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottomLeft.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvBottomLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottomLeft.ShieldValueChange = false;
            this.dgvBottomLeft.Size = new System.Drawing.Size(646, 136);
            this.dgvBottomLeft.TabIndex = 0;
            // 
            // dgvBottomRight
            // 
            this.dgvBottomRight.AllowSort = true;
            this.dgvBottomRight.AllowUserToAddRows = false;
            this.dgvBottomRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvBottomRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvBottomRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottomRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvBottomRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottomRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottomRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottomRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottomRight.HideColumnsUndefinedInDataObject = true;
            this.dgvBottomRight.IfHideZero = false;
            this.dgvBottomRight.IsShowRowNumber = true;
            this.dgvBottomRight.Location = new System.Drawing.Point(0, 0);
            this.dgvBottomRight.MultiSelect = false;
            this.dgvBottomRight.Name = "dgvBottomRight";
            this.dgvBottomRight.ReadOnlyButNotSetCol = false;
            this.dgvBottomRight.RowHeadersVisible = true;
            this.dgvBottomRight.RowHeadersWidth = 30;
            this.dgvBottomRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottomRight.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvBottomRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottomRight.ShieldValueChange = false;
            this.dgvBottomRight.Size = new System.Drawing.Size(224, 136);
            this.dgvBottomRight.TabIndex = 0;
            // 
            // wfToolBar
            // 
            this.wfToolBar.Location = new System.Drawing.Point(0, 26);
            this.wfToolBar.Name = "wfToolBar";
            this.wfToolBar.Size = new System.Drawing.Size(880, 25);
            this.wfToolBar.TabIndex = 2;
            this.wfToolBar.VLastStep = null;
            this.wfToolBar.VReadyStep = null;
            this.wfToolBar.WFGrid = null;
            // 
            // UI_SPA_SAL_3104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 582);
            this.Name = "UI_SPA_SAL_3104";
            this.ShowInTaskbar = false;
            this.Text = "UI_SPA_SAL_3104";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.gb3Grid.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).EndInit();
            this.spcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWH)).EndInit();
            this.spcTopRight.Panel1.ResumeLayout(false);
            this.spcTopRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopRight)).EndInit();
            this.spcTopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributeGoodsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTopRight)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).EndInit();
            this.spcBottom.ResumeLayout(false);
            this.gbOrderMaster.ResumeLayout(false);
            this.gbOrderMaster.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.gbOrderDetail.ResumeLayout(false);
            this.spcBottom2Grid.Panel1.ResumeLayout(false);
            this.spcBottom2Grid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom2Grid)).EndInit();
            this.spcBottom2Grid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
