namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_2310
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRightgrid;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_order1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvRightgrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.quickSelect1= new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();

            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 190;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);

            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(609, 6);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            //
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.quickSelect1);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.tb_remark);
            this.gpbMaintain.Controls.Add(this.dt_oper);
            this.gpbMaintain.Controls.Add(this.qs_oper);
            this.gpbMaintain.Controls.Add(this.cbc_status);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // spcChildMaintain
            //
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvRightgrid);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 322);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(566, 322);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(566, 322);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 190);
            //
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 322);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Controls.Add(this.tb_order1);
            this.gbMaintainQuery.Controls.SetChildIndex(this.tb_order1, 0);
            this.gbMaintainQuery.Controls.SetChildIndex(this.gpbMaintainQuery, 0);
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "Ddate";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "doprt";
            this.dtc_start.LanguageTable = "InvLock";
            this.dtc_start.Location = new System.Drawing.Point(3, 3);
            this.dtc_start.MaxLength = 182;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(182, 27);
            this.dtc_start.TabIndex = 0;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(126, 3);
            this.dtc_end.MaxLength = 181;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = true;
            this.dtc_end.Size = new System.Drawing.Size(181, 27);
            this.dtc_end.TabIndex = 1;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_order1
            // 
            this.tb_order1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order1.ControlDataCol = "Vbillno";
            this.tb_order1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order1.ControlLabel = "VBILLNO";
            this.tb_order1.DisplayOnly = false;
            this.tb_order1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_order1.ErroCode = 0;
            this.tb_order1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order1.LabelWidth = 70;
            this.tb_order1.LanguageColumn = "VBILLNO";
            this.tb_order1.LanguageTable = "InvLock";
            this.tb_order1.Location = new System.Drawing.Point(6, 17);
            this.tb_order1.MaxLength = 32767;
            this.tb_order1.MustFill = false;
            this.tb_order1.Name = "tb_order1";
            this.tb_order1.PassWordChar = '\0';
            this.tb_order1.Size = new System.Drawing.Size(204, 27);
            this.tb_order1.TabIndex = 0;
            this.tb_order1.TabStop = false;
            this.tb_order1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.dgvRightgrid.AllowSort = true;
            this.dgvRightgrid.AllowUserToAddRows = false;
            this.dgvRightgrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRightgrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRightgrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightgrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRightgrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightgrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightgrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRightgrid.HideColumnsUndefinedInDataObject = true;
            this.dgvRightgrid.IfHideZero = false;
            this.dgvRightgrid.IsShowRowNumber = true;
            this.dgvRightgrid.Location = new System.Drawing.Point(0, 0);
            this.dgvRightgrid.MultiSelect = false;
            this.dgvRightgrid.Name = "dgvRightgrid";
            this.dgvRightgrid.ReadOnlyButNotSetCol = false;
            this.dgvRightgrid.RowHeadersVisible = true;
            this.dgvRightgrid.RowHeadersWidth = 30;
            this.dgvRightgrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightgrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRightgrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightgrid.ShieldValueChange = false;
            this.dgvRightgrid.Size = new System.Drawing.Size(208, 322);
            this.dgvRightgrid.TabIndex = 0;

            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_wh.ControlLabel = "NWH";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "NWH";
            this.qs_wh.LanguageTable = "InvLock";
            this.qs_wh.Location = new System.Drawing.Point(405, 0);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(222, 27);
            this.qs_wh.SubordinateLength = 86;
            this.qs_wh.TabIndex = 6;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState";
            this.cbc_status.ControlLabel = "VFINISHSTATE";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "InvLock";
            this.cbc_status.Location = new System.Drawing.Point(243, 0);
            this.cbc_status.MaxLength = 199;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(199, 27);
            this.cbc_status.TabIndex = 7;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qs_oper.ControlLabel = "VOPRT";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 70;
            this.qs_oper.LanguageColumn = "VOPRT";
            this.qs_oper.LanguageTable = "InvLock";
            this.qs_oper.Location = new System.Drawing.Point(3, 39);
            this.qs_oper.MainLength = 70;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(266, 27);
            this.qs_oper.SubordinateLength = 120;
            this.qs_oper.TabIndex = 25;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_oper
            // 
            this.dt_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_oper.ControlDataCol = "DOprt";
            this.dt_oper.ControlLabel = "DOPRT";
            this.dt_oper.DisplayOnly = false;
            this.dt_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_oper.ErroCode = 0;
            this.dt_oper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_oper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_oper.LabelWidth = 70;
            this.dt_oper.LanguageColumn = "DOPRT";
            this.dt_oper.LanguageTable = "InvLock";
            this.dt_oper.Location = new System.Drawing.Point(275, 39);
            this.dt_oper.MaxLength = 184;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(184, 27);
            this.dt_oper.TabIndex = 26;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "VREMARK";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 70;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(0, 118);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(597, 27);
            this.tb_remark.TabIndex = 20;
            this.tb_remark.TabStop = false;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(681, 118);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 33;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;

            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DAUDITING";
            this.dateTimeControl1.ControlLabel = "DAUDITING";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 70;
            this.dateTimeControl1.LanguageColumn = "DAUDITING";
            this.dateTimeControl1.LanguageTable = "InvLock";
            this.dateTimeControl1.Location = new System.Drawing.Point(275, 78);
            this.dateTimeControl1.MaxLength = 184;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(184, 27);
            this.dateTimeControl1.TabIndex = 40;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "NAUDITING|VAUDITINGNAME|VAUDITING";
            this.quickSelect1.ControlLabel = "VAUDITING";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 70;
            this.quickSelect1.LanguageColumn = "VAUDITING";
            this.quickSelect1.LanguageTable = "InvLock";
            this.quickSelect1.Location = new System.Drawing.Point(3, 78);
            this.quickSelect1.MainLength = 70;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(266, 27);
            this.quickSelect1.SubordinateLength = 120;
            this.quickSelect1.TabIndex = 39;
            this.quickSelect1.TabStop = false;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "NoSellReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(313, 5);
            this.cobVFINISHSTATEQ.MaxLength = 216;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(216, 27);
            this.cobVFINISHSTATEQ.TabIndex = 96;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "Vbillno";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "VBILLNO";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 70;
            this.textBoxControl1.LanguageColumn = "VBILLNO";
            this.textBoxControl1.LanguageTable = "InvLock";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 0);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(204, 27);
            this.textBoxControl1.TabIndex = 41;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_SAL_2310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_2310";
            this.Text = "UI_SPA_SAL_2038";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
