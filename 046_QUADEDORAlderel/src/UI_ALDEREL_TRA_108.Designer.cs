namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_108
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.alderelMain = new System.Windows.Forms.SplitContainer();
            this.alderelTop = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbScanVehicleLock = new System.Windows.Forms.GroupBox();
            this.gpbScanVehicleLock = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPlainCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLockCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelMain)).BeginInit();
            this.alderelMain.Panel1.SuspendLayout();
            this.alderelMain.Panel2.SuspendLayout();
            this.alderelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alderelTop)).BeginInit();
            this.alderelTop.Panel1.SuspendLayout();
            this.alderelTop.Panel2.SuspendLayout();
            this.alderelTop.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gbScanVehicleLock.SuspendLayout();
            this.gpbScanVehicleLock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelMain);
            // 
            // alderelMain
            // 
            this.alderelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelMain.IsSplitterFixed = true;
            this.alderelMain.Location = new System.Drawing.Point(0, 0);
            this.alderelMain.Name = "alderelMain";
            this.alderelMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelMain.Panel1
            // 
            this.alderelMain.Panel1.Controls.Add(this.alderelTop);
            this.alderelMain.Panel1MinSize = 60;
            // 
            // alderelMain.Panel2
            // 
            this.alderelMain.Panel2.Controls.Add(this.dgvMain);
            this.alderelMain.Size = new System.Drawing.Size(792, 548);
            this.alderelMain.SplitterDistance = 120;
            this.alderelMain.TabIndex = 0;
            // 
            // alderelTop
            // 
            this.alderelTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelTop.IsSplitterFixed = true;
            this.alderelTop.Location = new System.Drawing.Point(0, 0);
            this.alderelTop.Name = "alderelTop";
            this.alderelTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelTop.Panel1
            // 
            this.alderelTop.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // alderelTop.Panel2
            // 
            this.alderelTop.Panel2.Controls.Add(this.gbScanVehicleLock);
            this.alderelTop.Size = new System.Drawing.Size(792, 120);
            this.alderelTop.SplitterDistance = 60;
            this.alderelTop.TabIndex = 0;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.gpbRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 60);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "[查询]";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[扫车辆锁时间]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOperateDate";
            this.dtBegin.LanguageTable = "ScanVehicleLock";
            this.dtBegin.Location = new System.Drawing.Point(33, 3);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(459, 4);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 2;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(170, 3);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // gbScanVehicleLock
            // 
            this.gbScanVehicleLock.Controls.Add(this.gpbScanVehicleLock);
            this.gbScanVehicleLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbScanVehicleLock.Location = new System.Drawing.Point(0, 0);
            this.gbScanVehicleLock.Name = "gbScanVehicleLock";
            this.gbScanVehicleLock.Size = new System.Drawing.Size(792, 56);
            this.gbScanVehicleLock.TabIndex = 0;
            this.gbScanVehicleLock.TabStop = false;
            this.gbScanVehicleLock.Text = "[扫车辆锁]";
            // 
            // gpbScanVehicleLock
            // 
            this.gpbScanVehicleLock.AutoScroll = true;
            this.gpbScanVehicleLock.AutoSize = true;
            this.gpbScanVehicleLock.Controls.Add(this.txtVin);
            this.gpbScanVehicleLock.Controls.Add(this.txtPlainCode);
            this.gpbScanVehicleLock.Controls.Add(this.txtLockCode);
            this.gpbScanVehicleLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbScanVehicleLock.LanguageColumn = "";
            this.gpbScanVehicleLock.LanguageTable = "";
            this.gpbScanVehicleLock.Location = new System.Drawing.Point(3, 17);
            this.gpbScanVehicleLock.Name = "gpbScanVehicleLock";
            this.gpbScanVehicleLock.Size = new System.Drawing.Size(786, 36);
            this.gpbScanVehicleLock.TabIndex = 0;
            this.gpbScanVehicleLock.TabStop = true;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "[VIN码]";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "ScanVehicleLock";
            this.txtVin.Location = new System.Drawing.Point(33, 3);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 0;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPlainCode
            // 
            this.txtPlainCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlainCode.ControlDataCol = "";
            this.txtPlainCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPlainCode.ControlLabel = "[锁编码]";
            this.txtPlainCode.DisplayOnly = false;
            this.txtPlainCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPlainCode.ErroCode = 0;
            this.txtPlainCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPlainCode.LabelWidth = 100;
            this.txtPlainCode.LanguageColumn = "VPlainCode";
            this.txtPlainCode.LanguageTable = "ScanVehicleLock";
            this.txtPlainCode.Location = new System.Drawing.Point(287, 3);
            this.txtPlainCode.MaxLength = 20;
            this.txtPlainCode.MustFill = true;
            this.txtPlainCode.Name = "txtPlainCode";
            this.txtPlainCode.PassWordChar = '\0';
            this.txtPlainCode.Size = new System.Drawing.Size(232, 27);
            this.txtPlainCode.TabIndex = 2;
            this.txtPlainCode.TabStop = false;
            this.txtPlainCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPlainCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPlainCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlainCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLockCode
            // 
            this.txtLockCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLockCode.ControlDataCol = "";
            this.txtLockCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLockCode.ControlLabel = "[暗码]";
            this.txtLockCode.DisplayOnly = false;
            this.txtLockCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLockCode.ErroCode = 0;
            this.txtLockCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLockCode.LabelWidth = 100;
            this.txtLockCode.LanguageColumn = "VLockCode";
            this.txtLockCode.LanguageTable = "ScanVehicleLock";
            this.txtLockCode.Location = new System.Drawing.Point(271, 3);
            this.txtLockCode.MaxLength = 20;
            this.txtLockCode.MustFill = true;
            this.txtLockCode.Name = "txtLockCode";
            this.txtLockCode.PassWordChar = '\0';
            this.txtLockCode.Size = new System.Drawing.Size(232, 27);
            this.txtLockCode.TabIndex = 1;
            this.txtLockCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLockCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLockCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLockCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.BackColor = System.Drawing.SystemColors.Control;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersVisible = true;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(792, 424);
            this.dgvMain.TabIndex = 5;
            // 
            // UI_ALDEREL_TRA_108
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_108";
            this.Text = "UI_ALDEREL_TRA_108";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.alderelMain.Panel1.ResumeLayout(false);
            this.alderelMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelMain)).EndInit();
            this.alderelMain.ResumeLayout(false);
            this.alderelTop.Panel1.ResumeLayout(false);
            this.alderelTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alderelTop)).EndInit();
            this.alderelTop.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gbScanVehicleLock.ResumeLayout(false);
            this.gbScanVehicleLock.PerformLayout();
            this.gpbScanVehicleLock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer alderelMain;
        private System.Windows.Forms.SplitContainer alderelTop;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private System.Windows.Forms.GroupBox gbScanVehicleLock;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbScanVehicleLock;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPlainCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLockCode;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
    }
}
