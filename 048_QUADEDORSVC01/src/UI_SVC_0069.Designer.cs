namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0069
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing"></param>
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbVLocMgmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVInvMgmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVVdrReq = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVDisaFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numVSpaKeepDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVRejectWh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVPfCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPfName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobVCheckIn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBackPlace = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbQuery.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 120;
            this.splitContainer1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbRetrieve);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 116);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.gpbQuery);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 96);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobVCheckIn);
            this.gpbQuery.Controls.Add(this.cobVBackPlace);
            this.gpbQuery.Controls.Add(this.cbVLocMgmt);
            this.gpbQuery.Controls.Add(this.cbVInvMgmt);
            this.gpbQuery.Controls.Add(this.cbVVdrReq);
            this.gpbQuery.Controls.Add(this.cbVDisaFlag);
            this.gpbQuery.Controls.Add(this.numVSpaKeepDay);
            this.gpbQuery.Controls.Add(this.cbVRejectWh);
            this.gpbQuery.Controls.Add(this.txtVPfCode);
            this.gpbQuery.Controls.Add(this.txtVPfName);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 96);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cbVLocMgmt
            // 
            this.cbVLocMgmt.Checked = false;
            this.cbVLocMgmt.ControlDataCol = "VLocMgmt";
            this.cbVLocMgmt.ControlLabel = "VLocMgmt";
            this.cbVLocMgmt.DisplayOnly = false;
            this.cbVLocMgmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVLocMgmt.ErroCode = 0;
            this.cbVLocMgmt.LabelLeft = true;
            this.cbVLocMgmt.LabelWidth = 100;
            this.cbVLocMgmt.LanguageColumn = "VLocMgmt";
            this.cbVLocMgmt.LanguageTable = "FaultWarehouse";
            this.cbVLocMgmt.Location = new System.Drawing.Point(0, 41);
            this.cbVLocMgmt.MustFill = false;
            this.cbVLocMgmt.Name = "cbVLocMgmt";
            this.cbVLocMgmt.Size = new System.Drawing.Size(120, 27);
            this.cbVLocMgmt.TabIndex = 0;
            this.cbVLocMgmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVInvMgmt
            // 
            this.cbVInvMgmt.Checked = false;
            this.cbVInvMgmt.ControlDataCol = "VInvMgmt";
            this.cbVInvMgmt.ControlLabel = "VInvMgmt";
            this.cbVInvMgmt.DisplayOnly = false;
            this.cbVInvMgmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVInvMgmt.ErroCode = 0;
            this.cbVInvMgmt.LabelLeft = true;
            this.cbVInvMgmt.LabelWidth = 100;
            this.cbVInvMgmt.LanguageColumn = "VInvMgmt";
            this.cbVInvMgmt.LanguageTable = "FaultWarehouse";
            this.cbVInvMgmt.Location = new System.Drawing.Point(124, 41);
            this.cbVInvMgmt.MustFill = false;
            this.cbVInvMgmt.Name = "cbVInvMgmt";
            this.cbVInvMgmt.Size = new System.Drawing.Size(118, 27);
            this.cbVInvMgmt.TabIndex = 1;
            this.cbVInvMgmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVVdrReq
            // 
            this.cbVVdrReq.Checked = false;
            this.cbVVdrReq.ControlDataCol = "VVdrReq";
            this.cbVVdrReq.ControlLabel = "VVdrReq";
            this.cbVVdrReq.DisplayOnly = false;
            this.cbVVdrReq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVVdrReq.ErroCode = 0;
            this.cbVVdrReq.LabelLeft = true;
            this.cbVVdrReq.LabelWidth = 80;
            this.cbVVdrReq.LanguageColumn = "VVdrReq";
            this.cbVVdrReq.LanguageTable = "FaultWarehouse";
            this.cbVVdrReq.Location = new System.Drawing.Point(557, 41);
            this.cbVVdrReq.MustFill = false;
            this.cbVVdrReq.Name = "cbVVdrReq";
            this.cbVVdrReq.Size = new System.Drawing.Size(100, 27);
            this.cbVVdrReq.TabIndex = 2;
            this.cbVVdrReq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVVdrReq.Visible = false;
            // 
            // cbVDisaFlag
            // 
            this.cbVDisaFlag.Checked = false;
            this.cbVDisaFlag.ControlDataCol = "VDisaFlag";
            this.cbVDisaFlag.ControlLabel = "VDisaFlag";
            this.cbVDisaFlag.DisplayOnly = false;
            this.cbVDisaFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVDisaFlag.ErroCode = 0;
            this.cbVDisaFlag.LabelLeft = true;
            this.cbVDisaFlag.LabelWidth = 80;
            this.cbVDisaFlag.LanguageColumn = "VDisaFlag";
            this.cbVDisaFlag.LanguageTable = "FaultWarehouse";
            this.cbVDisaFlag.Location = new System.Drawing.Point(663, 41);
            this.cbVDisaFlag.MustFill = false;
            this.cbVDisaFlag.Name = "cbVDisaFlag";
            this.cbVDisaFlag.Size = new System.Drawing.Size(100, 27);
            this.cbVDisaFlag.TabIndex = 3;
            this.cbVDisaFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVDisaFlag.Visible = false;
            // 
            // numVSpaKeepDay
            // 
            this.numVSpaKeepDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVSpaKeepDay.ControlDataCol = "VSpaKeepDay";
            this.numVSpaKeepDay.ControlLabel = "VSpaKeepDay";
            this.numVSpaKeepDay.DecimalPlaces = 2;
            this.numVSpaKeepDay.DisplayOnly = false;
            this.numVSpaKeepDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVSpaKeepDay.ErroCode = 0;
            this.numVSpaKeepDay.LabelWidth = 100;
            this.numVSpaKeepDay.LanguageColumn = "VSpaKeepDay";
            this.numVSpaKeepDay.LanguageTable = "FaultWarehouse";
            this.numVSpaKeepDay.Location = new System.Drawing.Point(542, 8);
            this.numVSpaKeepDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVSpaKeepDay.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numVSpaKeepDay.MustFill = false;
            this.numVSpaKeepDay.Name = "numVSpaKeepDay";
            this.numVSpaKeepDay.Size = new System.Drawing.Size(191, 27);
            this.numVSpaKeepDay.TabIndex = 4;
            this.numVSpaKeepDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVSpaKeepDay.ThousandSeparator = false;
            this.numVSpaKeepDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVRejectWh
            // 
            this.cbVRejectWh.Checked = false;
            this.cbVRejectWh.ControlDataCol = "VRejectWh";
            this.cbVRejectWh.ControlLabel = "VRejectWh";
            this.cbVRejectWh.DisplayOnly = false;
            this.cbVRejectWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVRejectWh.ErroCode = 0;
            this.cbVRejectWh.LabelLeft = true;
            this.cbVRejectWh.LabelWidth = 100;
            this.cbVRejectWh.LanguageColumn = "VSetRejectWh";
            this.cbVRejectWh.LanguageTable = "FaultWarehouse";
            this.cbVRejectWh.Location = new System.Drawing.Point(0, 8);
            this.cbVRejectWh.MustFill = false;
            this.cbVRejectWh.Name = "cbVRejectWh";
            this.cbVRejectWh.Size = new System.Drawing.Size(120, 27);
            this.cbVRejectWh.TabIndex = 5;
            this.cbVRejectWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPfCode
            // 
            this.txtVPfCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPfCode.ControlDataCol = "VPfCode";
            this.txtVPfCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPfCode.ControlLabel = "VPfCode";
            this.txtVPfCode.DisplayOnly = false;
            this.txtVPfCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPfCode.ErroCode = 0;
            this.txtVPfCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPfCode.LabelWidth = 70;
            this.txtVPfCode.LanguageColumn = "VPfCode";
            this.txtVPfCode.LanguageTable = "FaultWarehouse";
            this.txtVPfCode.Location = new System.Drawing.Point(126, 8);
            this.txtVPfCode.MaxLength = 32767;
            this.txtVPfCode.MustFill = false;
            this.txtVPfCode.Name = "txtVPfCode";
            this.txtVPfCode.PassWordChar = '\0';
            this.txtVPfCode.Size = new System.Drawing.Size(202, 27);
            this.txtVPfCode.TabIndex = 6;
            this.txtVPfCode.TabStop = false;
            this.txtVPfCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPfCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPfCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPfCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPfName
            // 
            this.txtVPfName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPfName.ControlDataCol = "VPfName";
            this.txtVPfName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPfName.ControlLabel = "VPfName";
            this.txtVPfName.DisplayOnly = false;
            this.txtVPfName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPfName.ErroCode = 0;
            this.txtVPfName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPfName.LabelWidth = 70;
            this.txtVPfName.LanguageColumn = "VPfName";
            this.txtVPfName.LanguageTable = "FaultWarehouse";
            this.txtVPfName.Location = new System.Drawing.Point(334, 8);
            this.txtVPfName.MaxLength = 32767;
            this.txtVPfName.MustFill = false;
            this.txtVPfName.Name = "txtVPfName";
            this.txtVPfName.PassWordChar = '\0';
            this.txtVPfName.Size = new System.Drawing.Size(202, 27);
            this.txtVPfName.TabIndex = 7;
            this.txtVPfName.TabStop = false;
            this.txtVPfName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPfName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPfName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPfName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.dgvBrowse.Size = new System.Drawing.Size(792, 424);
            this.dgvBrowse.TabIndex = 0;
            // 
            // cobVCheckIn
            // 
            this.cobVCheckIn.BindingAndSetOriginalValue = false;
            this.cobVCheckIn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCheckIn.ChildControlName = "none";
            this.cobVCheckIn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCheckIn.ControlDataCol = "VCheckIn|VCheckInDesc";
            this.cobVCheckIn.ControlLabel = "中转库检验1";
            this.cobVCheckIn.DisplayOnly = false;
            this.cobVCheckIn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCheckIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCheckIn.ErroCode = 0;
            this.cobVCheckIn.LabelWidth = 70;
            this.cobVCheckIn.LanguageColumn = "VCheckIn";
            this.cobVCheckIn.LanguageTable = "FaultWarehouse";
            this.cobVCheckIn.Location = new System.Drawing.Point(401, 41);
            this.cobVCheckIn.MaxLength = 150;
            this.cobVCheckIn.MustFill = false;
            this.cobVCheckIn.Name = "cobVCheckIn";
            this.cobVCheckIn.SelectedIndex = -1;
            this.cobVCheckIn.Size = new System.Drawing.Size(150, 27);
            this.cobVCheckIn.TabIndex = 28;
            this.cobVCheckIn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBackPlace
            // 
            this.cobVBackPlace.BindingAndSetOriginalValue = false;
            this.cobVBackPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBackPlace.ChildControlName = "none";
            this.cobVBackPlace.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBackPlace.ControlDataCol = "VBackPlace|VBackPlaceDesc";
            this.cobVBackPlace.ControlLabel = "返件终点1";
            this.cobVBackPlace.DisplayOnly = false;
            this.cobVBackPlace.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBackPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBackPlace.ErroCode = 0;
            this.cobVBackPlace.LabelWidth = 60;
            this.cobVBackPlace.LanguageColumn = "VBackPlace";
            this.cobVBackPlace.LanguageTable = "FaultWarehouse";
            this.cobVBackPlace.Location = new System.Drawing.Point(248, 41);
            this.cobVBackPlace.MaxLength = 147;
            this.cobVBackPlace.MustFill = false;
            this.cobVBackPlace.Name = "cobVBackPlace";
            this.cobVBackPlace.SelectedIndex = -1;
            this.cobVBackPlace.Size = new System.Drawing.Size(147, 27);
            this.cobVBackPlace.TabIndex = 29;
            this.cobVBackPlace.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0069
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0069";
            this.Text = "UI_SVC_0069";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVLocMgmt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVInvMgmt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVVdrReq;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDisaFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVSpaKeepDay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVRejectWh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPfCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPfName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCheckIn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBackPlace;
    }
}
