namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1361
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1361));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbcNClmTypeQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.numSampleRateQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSampleStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsEngineTypeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVehicleClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSvcInstQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numAssignNumPerPerson = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox3);
            this.palLayout.Controls.Add(this.groupBox2);
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbQuery);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 153);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cbcNClmTypeQ);
            this.gpbQuery.Controls.Add(this.btnRetrieve);
            this.gpbQuery.Controls.Add(this.numSampleRateQ);
            this.gpbQuery.Controls.Add(this.cobSampleStatusQ);
            this.gpbQuery.Controls.Add(this.qsEngineTypeQ);
            this.gpbQuery.Controls.Add(this.cobVehicleClassQ);
            this.gpbQuery.Controls.Add(this.qsDlrQ);
            this.gpbQuery.Controls.Add(this.qsSvcInstQ);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.ShowText = "";
            this.gpbQuery.Size = new System.Drawing.Size(786, 133);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cbcNClmTypeQ
            // 
            this.cbcNClmTypeQ.BindingAndSetOriginalValue = false;
            this.cbcNClmTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcNClmTypeQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcNClmTypeQ.CheckedIndex")));
            this.cbcNClmTypeQ.ChildControlName = "none";
            this.cbcNClmTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcNClmTypeQ.ControlDataCol = "";
            this.cbcNClmTypeQ.ControlLabel = "索赔类型1";
            this.cbcNClmTypeQ.DisplayOnly = false;
            this.cbcNClmTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcNClmTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcNClmTypeQ.ErroCode = 0;
            this.cbcNClmTypeQ.LabelWidth = 100;
            this.cbcNClmTypeQ.LanguageColumn = "NCLMTYPE";
            this.cbcNClmTypeQ.LanguageTable = "UI_SVC_9574";
            this.cbcNClmTypeQ.Location = new System.Drawing.Point(3, 99);
            this.cbcNClmTypeQ.MaxLength = 275;
            this.cbcNClmTypeQ.MustFill = false;
            this.cbcNClmTypeQ.Name = "cbcNClmTypeQ";
            this.cbcNClmTypeQ.Size = new System.Drawing.Size(275, 27);
            this.cbcNClmTypeQ.TabIndex = 139;
            this.cbcNClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(667, 66);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 138;
            // 
            // numSampleRateQ
            // 
            this.numSampleRateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSampleRateQ.ControlDataCol = "";
            this.numSampleRateQ.ControlLabel = "抽样比例";
            this.numSampleRateQ.DecimalPlaces = 0;
            this.numSampleRateQ.DisplayOnly = false;
            this.numSampleRateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSampleRateQ.ErroCode = 0;
            this.numSampleRateQ.LabelWidth = 100;
            this.numSampleRateQ.LanguageColumn = "";
            this.numSampleRateQ.LanguageTable = "";
            this.numSampleRateQ.Location = new System.Drawing.Point(378, 66);
            this.numSampleRateQ.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numSampleRateQ.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSampleRateQ.MustFill = false;
            this.numSampleRateQ.Name = "numSampleRateQ";
            this.numSampleRateQ.Size = new System.Drawing.Size(232, 27);
            this.numSampleRateQ.TabIndex = 137;
            this.numSampleRateQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSampleRateQ.ThousandSeparator = false;
            this.numSampleRateQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobSampleStatusQ
            // 
            this.cobSampleStatusQ.BindingAndSetOriginalValue = false;
            this.cobSampleStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSampleStatusQ.ChildControlName = "none";
            this.cobSampleStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSampleStatusQ.ControlDataCol = "";
            this.cobSampleStatusQ.ControlLabel = "样本状态";
            this.cobSampleStatusQ.DisplayOnly = false;
            this.cobSampleStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSampleStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSampleStatusQ.ErroCode = 0;
            this.cobSampleStatusQ.LabelWidth = 100;
            this.cobSampleStatusQ.LanguageColumn = "vbackcallstatetext";
            this.cobSampleStatusQ.LanguageTable = "ClaimApplication";
            this.cobSampleStatusQ.Location = new System.Drawing.Point(3, 66);
            this.cobSampleStatusQ.MaxLength = 232;
            this.cobSampleStatusQ.MustFill = false;
            this.cobSampleStatusQ.Name = "cobSampleStatusQ";
            this.cobSampleStatusQ.SelectedIndex = -1;
            this.cobSampleStatusQ.Size = new System.Drawing.Size(232, 27);
            this.cobSampleStatusQ.TabIndex = 136;
            this.cobSampleStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEngineTypeQ
            // 
            this.qsEngineTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngineTypeQ.ChildControlName = "none";
            this.qsEngineTypeQ.ControlDataCol = "|";
            this.qsEngineTypeQ.ControlLabel = "发动机型号";
            this.qsEngineTypeQ.DisplayOnly = false;
            this.qsEngineTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngineTypeQ.ErroCode = 0;
            this.qsEngineTypeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngineTypeQ.IsShowError = true;
            this.qsEngineTypeQ.LabelWidth = 100;
            this.qsEngineTypeQ.LanguageColumn = "VEngineTypeText";
            this.qsEngineTypeQ.LanguageTable = "ClaimApplication";
            this.qsEngineTypeQ.Location = new System.Drawing.Point(3, 33);
            this.qsEngineTypeQ.MainLength = 100;
            this.qsEngineTypeQ.MustFill = false;
            this.qsEngineTypeQ.Name = "qsEngineTypeQ";
            this.qsEngineTypeQ.RefreshData = true;
            this.qsEngineTypeQ.SearchFields = null;
            this.qsEngineTypeQ.Size = new System.Drawing.Size(369, 27);
            this.qsEngineTypeQ.SubordinateLength = 163;
            this.qsEngineTypeQ.TabIndex = 135;
            this.qsEngineTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVehicleClassQ
            // 
            this.cobVehicleClassQ.BindingAndSetOriginalValue = false;
            this.cobVehicleClassQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleClassQ.ChildControlName = "none";
            this.cobVehicleClassQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleClassQ.ControlDataCol = "";
            this.cobVehicleClassQ.ControlLabel = "车辆用途";
            this.cobVehicleClassQ.DisplayOnly = false;
            this.cobVehicleClassQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleClassQ.ErroCode = 0;
            this.cobVehicleClassQ.LabelWidth = 100;
            this.cobVehicleClassQ.LanguageColumn = "nVehicleClass";
            this.cobVehicleClassQ.LanguageTable = "ClaimApplication";
            this.cobVehicleClassQ.Location = new System.Drawing.Point(378, 33);
            this.cobVehicleClassQ.MaxLength = 232;
            this.cobVehicleClassQ.MustFill = false;
            this.cobVehicleClassQ.Name = "cobVehicleClassQ";
            this.cobVehicleClassQ.SelectedIndex = -1;
            this.cobVehicleClassQ.Size = new System.Drawing.Size(232, 27);
            this.cobVehicleClassQ.TabIndex = 134;
            this.cobVehicleClassQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "|";
            this.qsDlrQ.ControlLabel = "服务站";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "ClaimApplication";
            this.qsDlrQ.Location = new System.Drawing.Point(378, 0);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 8;
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSvcInstQ
            // 
            this.qsSvcInstQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcInstQ.ChildControlName = "none";
            this.qsSvcInstQ.ControlDataCol = "|";
            this.qsSvcInstQ.ControlLabel = "服务组织";
            this.qsSvcInstQ.DisplayOnly = false;
            this.qsSvcInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSvcInstQ.ErroCode = 0;
            this.qsSvcInstQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcInstQ.IsShowError = true;
            this.qsSvcInstQ.LabelWidth = 100;
            this.qsSvcInstQ.LanguageColumn = "nInst";
            this.qsSvcInstQ.LanguageTable = "ClaimApplication";
            this.qsSvcInstQ.Location = new System.Drawing.Point(3, 0);
            this.qsSvcInstQ.MainLength = 100;
            this.qsSvcInstQ.MustFill = false;
            this.qsSvcInstQ.Name = "qsSvcInstQ";
            this.qsSvcInstQ.RefreshData = true;
            this.qsSvcInstQ.SearchFields = null;
            this.qsSvcInstQ.Size = new System.Drawing.Size(369, 27);
            this.qsSvcInstQ.SubordinateLength = 163;
            this.qsSvcInstQ.TabIndex = 7;
            this.qsSvcInstQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gpbMaintain);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 59);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.numAssignNumPerPerson);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.ShowText = "";
            this.gpbMaintain.Size = new System.Drawing.Size(786, 39);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // numAssignNumPerPerson
            // 
            this.numAssignNumPerPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAssignNumPerPerson.ControlDataCol = "";
            this.numAssignNumPerPerson.ControlLabel = "人均分配数量";
            this.numAssignNumPerPerson.DecimalPlaces = 0;
            this.numAssignNumPerPerson.DisplayOnly = false;
            this.numAssignNumPerPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAssignNumPerPerson.ErroCode = 0;
            this.numAssignNumPerPerson.LabelWidth = 100;
            this.numAssignNumPerPerson.LanguageColumn = "nAssignNumPerPerson";
            this.numAssignNumPerPerson.LanguageTable = "";
            this.numAssignNumPerPerson.Location = new System.Drawing.Point(9, 3);
            this.numAssignNumPerPerson.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numAssignNumPerPerson.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAssignNumPerPerson.MustFill = false;
            this.numAssignNumPerPerson.Name = "numAssignNumPerPerson";
            this.numAssignNumPerPerson.Size = new System.Drawing.Size(232, 27);
            this.numAssignNumPerPerson.TabIndex = 138;
            this.numAssignNumPerPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAssignNumPerPerson.ThousandSeparator = false;
            this.numAssignNumPerPerson.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvBrowse);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 212);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 336);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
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
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 17);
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
            this.dgvBrowse.Size = new System.Drawing.Size(786, 316);
            this.dgvBrowse.TabIndex = 5;
            // 
            // UI_SVC_1361
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1361";
            this.Text = "UI_SVC_1361";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSvcInstQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleClassQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngineTypeQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSampleStatusQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSampleRateQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAssignNumPerPerson;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcNClmTypeQ;
    }
}
