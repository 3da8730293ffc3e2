namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0013_01
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSaleTypeForQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtQueryOrder = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbSort = new System.Windows.Forms.GroupBox();
            this.dgvSort = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbCollocate = new System.Windows.Forms.GroupBox();
            this.dgvCollocate = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtCompany = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVehicleModelTypeId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbSort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSort)).BeginInit();
            this.gbCollocate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollocate)).BeginInit();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsCompany);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCompany, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = false;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 413;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.groupBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompany);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtSaleTypeForQ);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrand);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtQueryOrder);
            this.gpbSTSPMaintain.Controls.Add(this.txtVehicleSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.txtSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVehicleModelTypeId);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 393);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 34);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 4);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 34);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "tb_id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(664, 5);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(104, 27);
            this.txtID.TabIndex = 16;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtSaleTypeForQ
            // 
            this.txtSaleTypeForQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSaleTypeForQ.ControlDataCol = "VVehicleSaleTypeForQ";
            this.txtSaleTypeForQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSaleTypeForQ.ControlLabel = "[*查询车型]";
            this.txtSaleTypeForQ.DisplayOnly = false;
            this.txtSaleTypeForQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSaleTypeForQ.ErroCode = 0;
            this.txtSaleTypeForQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSaleTypeForQ.LabelWidth = 100;
            this.txtSaleTypeForQ.LanguageColumn = "VVehicleSaleTypeForQ";
            this.txtSaleTypeForQ.LanguageTable = "VehicleSaleType";
            this.txtSaleTypeForQ.Location = new System.Drawing.Point(3, 65);
            this.txtSaleTypeForQ.MaxLength = 32767;
            this.txtSaleTypeForQ.MustFill = true;
            this.txtSaleTypeForQ.Name = "txtSaleTypeForQ";
            this.txtSaleTypeForQ.PassWordChar = '\0';
            this.txtSaleTypeForQ.Size = new System.Drawing.Size(264, 27);
            this.txtSaleTypeForQ.TabIndex = 14;
            this.txtSaleTypeForQ.Tag = "True";
            this.txtSaleTypeForQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleTypeForQ.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSaleTypeForQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleTypeForQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "Nbrand|vbrandtext|vbrandcode";
            this.qsBrand.ControlLabel = "[*品牌]";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrandCode";
            this.qsBrand.LanguageTable = "VehicleSaleType";
            this.qsBrand.Location = new System.Drawing.Point(3, 35);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = true;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(261, 27);
            this.qsBrand.SubordinateLength = 75;
            this.qsBrand.TabIndex = 13;
            this.qsBrand.Tag = "True";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "[停用日期]";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "VehicleSaleType";
            this.dtStop.Location = new System.Drawing.Point(274, 95);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 18;
            this.dtStop.TabStop = false;
            this.dtStop.Tag = "True";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "[停用标识]";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "VehicleSaleType";
            this.chkStop.Location = new System.Drawing.Point(3, 95);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 17;
            this.chkStop.Tag = "True";
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtQueryOrder
            // 
            this.txtQueryOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQueryOrder.ControlDataCol = "VQueryOrder";
            this.txtQueryOrder.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQueryOrder.ControlLabel = "[排序键]";
            this.txtQueryOrder.DisplayOnly = false;
            this.txtQueryOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryOrder.ErroCode = 0;
            this.txtQueryOrder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryOrder.LabelWidth = 100;
            this.txtQueryOrder.LanguageColumn = "VQueryOrder";
            this.txtQueryOrder.LanguageTable = "VehicleSaleType";
            this.txtQueryOrder.Location = new System.Drawing.Point(274, 65);
            this.txtQueryOrder.MaxLength = 32767;
            this.txtQueryOrder.MustFill = true;
            this.txtQueryOrder.Name = "txtQueryOrder";
            this.txtQueryOrder.PassWordChar = '\0';
            this.txtQueryOrder.Size = new System.Drawing.Size(230, 27);
            this.txtQueryOrder.TabIndex = 15;
            this.txtQueryOrder.Tag = "True";
            this.txtQueryOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQueryOrder.TextBoxBackColor = System.Drawing.Color.White;
            this.txtQueryOrder.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQueryOrder.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVehicleSaleType
            // 
            this.txtVehicleSaleType.CausesValidation = false;
            this.txtVehicleSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleSaleType.ControlDataCol = "VVehicleSaleTypeText";
            this.txtVehicleSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleSaleType.ControlLabel = "[*销售车型名称]";
            this.txtVehicleSaleType.DisplayOnly = false;
            this.txtVehicleSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleSaleType.ErroCode = 0;
            this.txtVehicleSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleSaleType.LabelWidth = 100;
            this.txtVehicleSaleType.LanguageColumn = "VVehicleSaleTypeText";
            this.txtVehicleSaleType.LanguageTable = "VehicleSaleType";
            this.txtVehicleSaleType.Location = new System.Drawing.Point(274, 5);
            this.txtVehicleSaleType.MaxLength = 32767;
            this.txtVehicleSaleType.MustFill = true;
            this.txtVehicleSaleType.Name = "txtVehicleSaleType";
            this.txtVehicleSaleType.PassWordChar = '\0';
            this.txtVehicleSaleType.Size = new System.Drawing.Size(370, 27);
            this.txtVehicleSaleType.TabIndex = 12;
            this.txtVehicleSaleType.Tag = "True";
            this.txtVehicleSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleSaleType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVehicleSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSaleType
            // 
            this.txtSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSaleType.ControlDataCol = "VVehicleSaleType";
            this.txtSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSaleType.ControlLabel = "[*销售车型]";
            this.txtSaleType.DisplayOnly = false;
            this.txtSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSaleType.ErroCode = 0;
            this.txtSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSaleType.LabelWidth = 100;
            this.txtSaleType.LanguageColumn = "VVehicleSaleType";
            this.txtSaleType.LanguageTable = "VehicleSaleType";
            this.txtSaleType.Location = new System.Drawing.Point(3, 5);
            this.txtSaleType.MaxLength = 32767;
            this.txtSaleType.MustFill = true;
            this.txtSaleType.Name = "txtSaleType";
            this.txtSaleType.PassWordChar = '\0';
            this.txtSaleType.Size = new System.Drawing.Size(264, 27);
            this.txtSaleType.TabIndex = 11;
            this.txtSaleType.Tag = "True";
            this.txtSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.gbSort);
            this.splitContainer1.Panel2.Controls.Add(this.gbCollocate);
            this.splitContainer1.Size = new System.Drawing.Size(761, 258);
            this.splitContainer1.SplitterDistance = 352;
            this.splitContainer1.TabIndex = 19;
            this.splitContainer1.Tag = "True";
            // 
            // gbSort
            // 
            this.gbSort.Controls.Add(this.dgvSort);
            this.gbSort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSort.Location = new System.Drawing.Point(0, 0);
            this.gbSort.Name = "gbSort";
            this.gbSort.Size = new System.Drawing.Size(352, 258);
            this.gbSort.TabIndex = 0;
            this.gbSort.TabStop = false;
            this.gbSort.Text = "groupBox1";
            // 
            // dgvSort
            // 
            this.dgvSort.AllowSort = true;
            this.dgvSort.AllowUserToAddRows = false;
            this.dgvSort.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSort.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSort.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSort.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSort.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSort.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSort.HideColumnsUndefinedInDataObject = true;
            this.dgvSort.IfHideZero = false;
            this.dgvSort.IsShowRowNumber = true;
            this.dgvSort.Location = new System.Drawing.Point(3, 17);
            this.dgvSort.MultiSelect = false;
            this.dgvSort.Name = "dgvSort";
            this.dgvSort.ReadOnlyButNotSetCol = false;
            this.dgvSort.RowHeadersVisible = true;
            this.dgvSort.RowHeadersWidth = 30;
            this.dgvSort.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSort.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSort.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSort.ShieldValueChange = false;
            this.dgvSort.Size = new System.Drawing.Size(346, 238);
            this.dgvSort.TabIndex = 0;
            // 
            // gbCollocate
            // 
            this.gbCollocate.Controls.Add(this.dgvCollocate);
            this.gbCollocate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCollocate.Location = new System.Drawing.Point(0, 0);
            this.gbCollocate.Name = "gbCollocate";
            this.gbCollocate.Size = new System.Drawing.Size(405, 258);
            this.gbCollocate.TabIndex = 0;
            this.gbCollocate.TabStop = false;
            this.gbCollocate.Text = "groupBox2";
            // 
            // dgvCollocate
            // 
            this.dgvCollocate.AllowSort = true;
            this.dgvCollocate.AllowUserToAddRows = false;
            this.dgvCollocate.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvCollocate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCollocate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCollocate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCollocate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCollocate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCollocate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCollocate.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCollocate.HideColumnsUndefinedInDataObject = true;
            this.dgvCollocate.IfHideZero = false;
            this.dgvCollocate.IsShowRowNumber = true;
            this.dgvCollocate.Location = new System.Drawing.Point(3, 17);
            this.dgvCollocate.MultiSelect = false;
            this.dgvCollocate.Name = "dgvCollocate";
            this.dgvCollocate.ReadOnlyButNotSetCol = false;
            this.dgvCollocate.RowHeadersVisible = true;
            this.dgvCollocate.RowHeadersWidth = 30;
            this.dgvCollocate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvCollocate.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCollocate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCollocate.ShieldValueChange = false;
            this.dgvCollocate.Size = new System.Drawing.Size(399, 238);
            this.dgvCollocate.TabIndex = 0;
            // 
            // txtCompany
            // 
            this.txtCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompany.ControlDataCol = "NCOMPANY";
            this.txtCompany.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompany.ControlLabel = "nCompanyID";
            this.txtCompany.DisplayOnly = false;
            this.txtCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompany.ErroCode = 0;
            this.txtCompany.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompany.LabelWidth = 100;
            this.txtCompany.LanguageColumn = "";
            this.txtCompany.LanguageTable = "";
            this.txtCompany.Location = new System.Drawing.Point(616, 95);
            this.txtCompany.MaxLength = 32767;
            this.txtCompany.MustFill = false;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.PassWordChar = '\0';
            this.txtCompany.Size = new System.Drawing.Size(126, 27);
            this.txtCompany.TabIndex = 20;
            this.txtCompany.Tag = "False";
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompany.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompany.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompany.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompany.Visible = false;
            // 
            // qsCompany
            // 
            this.qsCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompany.ChildControlName = "none";
            this.qsCompany.ControlDataCol = "|";
            this.qsCompany.ControlLabel = "qsCompany";
            this.qsCompany.DisplayOnly = false;
            this.qsCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompany.ErroCode = 0;
            this.qsCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompany.IsShowError = true;
            this.qsCompany.LabelWidth = 100;
            this.qsCompany.LanguageColumn = "NCompany";
            this.qsCompany.LanguageTable = "FactoryBrand";
            this.qsCompany.Location = new System.Drawing.Point(3, 3);
            this.qsCompany.MainLength = 100;
            this.qsCompany.MustFill = true;
            this.qsCompany.Name = "qsCompany";
            this.qsCompany.RefreshData = true;
            this.qsCompany.SearchFields = null;
            this.qsCompany.Size = new System.Drawing.Size(369, 27);
            this.qsCompany.SubordinateLength = 163;
            this.qsCompany.TabIndex = 1;
            this.qsCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVehicleModelTypeId
            // 
            this.qsNVehicleModelTypeId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVehicleModelTypeId.ChildControlName = "none";
            this.qsNVehicleModelTypeId.ControlDataCol = "nvehiclemodeltypeid|vvehiclemodeltypetext|vvehiclemodeltype";
            this.qsNVehicleModelTypeId.ControlLabel = "[*车辆型号]";
            this.qsNVehicleModelTypeId.DisplayOnly = false;
            this.qsNVehicleModelTypeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVehicleModelTypeId.ErroCode = 0;
            this.qsNVehicleModelTypeId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVehicleModelTypeId.IsShowError = true;
            this.qsNVehicleModelTypeId.LabelWidth = 100;
            this.qsNVehicleModelTypeId.LanguageColumn = "VVehicleModelType";
            this.qsNVehicleModelTypeId.LanguageTable = "VehicleSaleType";
            this.qsNVehicleModelTypeId.Location = new System.Drawing.Point(272, 35);
            this.qsNVehicleModelTypeId.MainLength = 100;
            this.qsNVehicleModelTypeId.MustFill = false;
            this.qsNVehicleModelTypeId.Name = "qsNVehicleModelTypeId";
            this.qsNVehicleModelTypeId.RefreshData = true;
            this.qsNVehicleModelTypeId.SearchFields = null;
            this.qsNVehicleModelTypeId.Size = new System.Drawing.Size(369, 27);
            this.qsNVehicleModelTypeId.SubordinateLength = 163;
            this.qsNVehicleModelTypeId.TabIndex = 21;
            this.qsNVehicleModelTypeId.Tag = "True";
            this.qsNVehicleModelTypeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxControl1.Controls.Add(this.splitContainer1);
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 128);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(761, 258);
            this.groupBoxControl1.TabIndex = 22;
            this.groupBoxControl1.TabStop = true;
            // 
            // UI_SAL_MDA_0013_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0013_01";
            this.Text = "UI_SAL_MDA_0013_TY";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbSort.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSort)).EndInit();
            this.gbCollocate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollocate)).EndInit();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSaleTypeForQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtQueryOrder;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleSaleType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSaleType;
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.GroupBox gbSort;
        protected System.Windows.Forms.GroupBox gbCollocate;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvSort;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvCollocate;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCompany;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsCompany;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVehicleModelTypeId;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
    }
}
