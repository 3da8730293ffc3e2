namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN0300
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtcMissionY = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobvMissionType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOrgName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCurrentYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gbQuery);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.dgvMaintain);
            this.spcTopDown.Size = new System.Drawing.Size(792, 548);
            this.spcTopDown.SplitterDistance = 55;
            this.spcTopDown.TabIndex = 0;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.groupBoxControl1);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 55);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.dtcMissionY);
            this.groupBoxControl1.Controls.Add(this.cobvMissionType);
            this.groupBoxControl1.Controls.Add(this.txtOrgName);
            this.groupBoxControl1.Controls.Add(this.txtCurrentYM);
            this.groupBoxControl1.Controls.Add(this.btnRetrieve);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 35);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // dtcMissionY
            // 
            this.dtcMissionY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcMissionY.ControlDataCol = "";
            this.dtcMissionY.ControlLabel = "userLabel1";
            this.dtcMissionY.CustomFormat = "yyyy";
            this.dtcMissionY.DisplayOnly = false;
            this.dtcMissionY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcMissionY.ErroCode = 0;
            this.dtcMissionY.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcMissionY.LabelWidth = 80;
            this.dtcMissionY.LanguageColumn = "vMissiony";
            this.dtcMissionY.LanguageTable = "SalTaskToPressureBalanceBE";
            this.dtcMissionY.Location = new System.Drawing.Point(533, 3);
            this.dtcMissionY.MaxLength = 140;
            this.dtcMissionY.MustFill = false;
            this.dtcMissionY.Name = "dtcMissionY";
            this.dtcMissionY.ShowUpDown = true;
            this.dtcMissionY.Size = new System.Drawing.Size(140, 27);
            this.dtcMissionY.TabIndex = 4;
            this.dtcMissionY.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobvMissionType
            // 
            this.cobvMissionType.BindingAndSetOriginalValue = false;
            this.cobvMissionType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvMissionType.ChildControlName = "none";
            this.cobvMissionType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvMissionType.ControlDataCol = "";
            this.cobvMissionType.ControlLabel = "userLabel1";
            this.cobvMissionType.DisplayOnly = false;
            this.cobvMissionType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvMissionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvMissionType.ErroCode = 0;
            this.cobvMissionType.LabelWidth = 80;
            this.cobvMissionType.LanguageColumn = "vMissionType";
            this.cobvMissionType.LanguageTable = "SalTaskToPressureBalanceBE";
            this.cobvMissionType.Location = new System.Drawing.Point(350, 3);
            this.cobvMissionType.MaxLength = 177;
            this.cobvMissionType.MustFill = false;
            this.cobvMissionType.Name = "cobvMissionType";
            this.cobvMissionType.SelectedIndex = -1;
            this.cobvMissionType.Size = new System.Drawing.Size(177, 27);
            this.cobvMissionType.TabIndex = 3;
            this.cobvMissionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOrgName
            // 
            this.txtOrgName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrgName.ControlDataCol = "";
            this.txtOrgName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrgName.ControlLabel = "userLabel1";
            this.txtOrgName.DisplayOnly = false;
            this.txtOrgName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOrgName.ErroCode = 0;
            this.txtOrgName.ForceLengthLimit = false;
            this.txtOrgName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrgName.LabelWidth = 80;
            this.txtOrgName.LanguageColumn = "vMaintainOrgName";
            this.txtOrgName.LanguageTable = "SalTaskToPressureBalanceBE";
            this.txtOrgName.Location = new System.Drawing.Point(154, 3);
            this.txtOrgName.MaxLength = 32767;
            this.txtOrgName.MustFill = false;
            this.txtOrgName.Name = "txtOrgName";
            this.txtOrgName.PassWordChar = '\0';
            this.txtOrgName.Size = new System.Drawing.Size(190, 27);
            this.txtOrgName.TabIndex = 2;
            this.txtOrgName.TabStop = false;
            this.txtOrgName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrgName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOrgName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrgName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOrgName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCurrentYM
            // 
            this.txtCurrentYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurrentYM.ControlDataCol = "";
            this.txtCurrentYM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCurrentYM.ControlLabel = "userLabel1";
            this.txtCurrentYM.DisplayOnly = false;
            this.txtCurrentYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCurrentYM.ErroCode = 0;
            this.txtCurrentYM.ForceLengthLimit = false;
            this.txtCurrentYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurrentYM.LabelWidth = 80;
            this.txtCurrentYM.LanguageColumn = "vCurrentYM";
            this.txtCurrentYM.LanguageTable = "SalTaskToPressureBalanceBE";
            this.txtCurrentYM.Location = new System.Drawing.Point(9, 3);
            this.txtCurrentYM.MaxLength = 32767;
            this.txtCurrentYM.MustFill = false;
            this.txtCurrentYM.Name = "txtCurrentYM";
            this.txtCurrentYM.PassWordChar = '\0';
            this.txtCurrentYM.Size = new System.Drawing.Size(139, 27);
            this.txtCurrentYM.TabIndex = 1;
            this.txtCurrentYM.TabStop = false;
            this.txtCurrentYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurrentYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCurrentYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCurrentYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCurrentYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(679, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(792, 489);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 0;
            // 
            // UI_SAL_PLAN0300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN0300";
            this.Text = "UI_SAL_PLAN0300";
            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCurrentYM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrgName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvMissionType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcMissionY;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
    }
}
