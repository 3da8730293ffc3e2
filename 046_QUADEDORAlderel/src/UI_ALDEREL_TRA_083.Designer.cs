namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_083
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkPrintHCBillDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobVstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.INOUTSET = new System.Windows.Forms.GroupBox();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVBILLNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtElecTag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.INOUTSET.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 150;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.Retrieve);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.INOUTSET);
            this.splitContainer2.Size = new System.Drawing.Size(792, 150);
            this.splitContainer2.SplitterDistance = 54;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.groupBoxControl1);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(0, 0);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(792, 54);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "Not find";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cobCOM);
            this.groupBoxControl1.Controls.Add(this.chkPrintHCBillDetail);
            this.groupBoxControl1.Controls.Add(this.btnQuery);
            this.groupBoxControl1.Controls.Add(this.cobVstate);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 34);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // chkPrintHCBillDetail
            // 
            this.chkPrintHCBillDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPrintHCBillDetail.Checked = false;
            this.chkPrintHCBillDetail.ControlDataCol = "";
            this.chkPrintHCBillDetail.ControlLabel = "[自动换车明细]";
            this.chkPrintHCBillDetail.DisplayOnly = false;
            this.chkPrintHCBillDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintHCBillDetail.ErroCode = 0;
            this.chkPrintHCBillDetail.LabelLeft = true;
            this.chkPrintHCBillDetail.LabelWidth = 140;
            this.chkPrintHCBillDetail.LanguageColumn = "VPrintHCBillDetail";
            this.chkPrintHCBillDetail.LanguageTable = "UI_ALDEREL_TRA_083";
            this.chkPrintHCBillDetail.Location = new System.Drawing.Point(374, 3);
            this.chkPrintHCBillDetail.MustFill = false;
            this.chkPrintHCBillDetail.Name = "chkPrintHCBillDetail";
            this.chkPrintHCBillDetail.Size = new System.Drawing.Size(160, 27);
            this.chkPrintHCBillDetail.TabIndex = 16;
            this.chkPrintHCBillDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(266, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 1;
            // 
            // cobVstate
            // 
            this.cobVstate.BindingAndSetOriginalValue = false;
            this.cobVstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVstate.ChildControlName = "none";
            this.cobVstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVstate.ControlDataCol = "";
            this.cobVstate.ControlLabel = "申请单状态1";
            this.cobVstate.DisplayOnly = false;
            this.cobVstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVstate.ErroCode = 0;
            this.cobVstate.LabelWidth = 100;
            this.cobVstate.LanguageColumn = "VState";
            this.cobVstate.LanguageTable = "ExchangeVIN";
            this.cobVstate.Location = new System.Drawing.Point(3, 3);
            this.cobVstate.MaxLength = 232;
            this.cobVstate.MustFill = true;
            this.cobVstate.Name = "cobVstate";
            this.cobVstate.SelectedIndex = -1;
            this.cobVstate.Size = new System.Drawing.Size(232, 27);
            this.cobVstate.TabIndex = 0;
            this.cobVstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // INOUTSET
            // 
            this.INOUTSET.Controls.Add(this.groupBoxControl2);
            this.INOUTSET.Dock = System.Windows.Forms.DockStyle.Fill;
            this.INOUTSET.Location = new System.Drawing.Point(0, 0);
            this.INOUTSET.Name = "INOUTSET";
            this.INOUTSET.Size = new System.Drawing.Size(792, 92);
            this.INOUTSET.TabIndex = 0;
            this.INOUTSET.TabStop = false;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.qsDriver);
            this.groupBoxControl2.Controls.Add(this.cobTeam);
            this.groupBoxControl2.Controls.Add(this.qsVBILLNO);
            this.groupBoxControl2.Controls.Add(this.txtVIN);
            this.groupBoxControl2.Controls.Add(this.txtElecTag);
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(12, 20);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(774, 63);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "司机代码1";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 100;
            this.qsDriver.LanguageColumn = "Driver";
            this.qsDriver.LanguageTable = "ExchangeVIN";
            this.qsDriver.Location = new System.Drawing.Point(3, 33);
            this.qsDriver.MainLength = 100;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(369, 27);
            this.qsDriver.SubordinateLength = 163;
            this.qsDriver.TabIndex = 3;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "班次1";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 100;
            this.cobTeam.LanguageColumn = "Team";
            this.cobTeam.LanguageTable = "ExchangeVIN";
            this.cobTeam.Location = new System.Drawing.Point(453, 33);
            this.cobTeam.MaxLength = 232;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(232, 27);
            this.cobTeam.TabIndex = 4;
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVBILLNO
            // 
            this.qsVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBILLNO.ChildControlName = "none";
            this.qsVBILLNO.ControlDataCol = "|";
            this.qsVBILLNO.ControlLabel = "换车申请单号1";
            this.qsVBILLNO.DisplayOnly = false;
            this.qsVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBILLNO.ErroCode = 0;
            this.qsVBILLNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBILLNO.IsShowError = true;
            this.qsVBILLNO.LabelWidth = 100;
            this.qsVBILLNO.LanguageColumn = "VBILLNO";
            this.qsVBILLNO.LanguageTable = "ExchangeVIN";
            this.qsVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.qsVBILLNO.MainLength = 100;
            this.qsVBILLNO.MustFill = false;
            this.qsVBILLNO.Name = "qsVBILLNO";
            this.qsVBILLNO.RefreshData = true;
            this.qsVBILLNO.SearchFields = null;
            this.qsVBILLNO.Size = new System.Drawing.Size(206, 27);
            this.qsVBILLNO.SubordinateLength = 0;
            this.qsVBILLNO.TabIndex = 0;
            this.qsVBILLNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VIN1";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VIN";
            this.txtVIN.LanguageTable = "ExchangeVIN";
            this.txtVIN.Location = new System.Drawing.Point(215, 3);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 1;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtElecTag
            // 
            this.txtElecTag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTag.ControlDataCol = "";
            this.txtElecTag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtElecTag.ControlLabel = "电子标签1";
            this.txtElecTag.DisplayOnly = false;
            this.txtElecTag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtElecTag.ErroCode = 0;
            this.txtElecTag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTag.LabelWidth = 100;
            this.txtElecTag.LanguageColumn = "ElecTag";
            this.txtElecTag.LanguageTable = "ExchangeVIN";
            this.txtElecTag.Location = new System.Drawing.Point(453, 3);
            this.txtElecTag.MaxLength = 32767;
            this.txtElecTag.MustFill = false;
            this.txtElecTag.Name = "txtElecTag";
            this.txtElecTag.PassWordChar = '\0';
            this.txtElecTag.Size = new System.Drawing.Size(232, 27);
            this.txtElecTag.TabIndex = 2;
            this.txtElecTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtElecTag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 394);
            this.dgvBrowse.TabIndex = 5;
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCOM.ControlDataCol = "";
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 45;
            this.cobCOM.LanguageColumn = "";
            this.cobCOM.LanguageTable = "";
            this.cobCOM.Location = new System.Drawing.Point(551, 3);
            this.cobCOM.MaxLength = 127;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new System.Drawing.Size(127, 27);
            this.cobCOM.TabIndex = 17;
            this.cobCOM.Tag = "True";
            this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_083
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_083";
            this.Text = "UI_ALDEREL_TRA_083";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.INOUTSET.ResumeLayout(false);
            this.INOUTSET.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVstate;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtElecTag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBILLNO;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private System.Windows.Forms.GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.GroupBox INOUTSET;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintHCBillDetail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCOM;
    }
}
