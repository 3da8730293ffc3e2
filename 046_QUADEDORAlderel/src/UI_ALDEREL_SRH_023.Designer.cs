namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_023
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbFactory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel2
            // 
            this.spcDoubleGrid.Panel2.Controls.Add(this.dgvBrowse);
            this.spcDoubleGrid.Panel2Collapsed = false;
            this.spcDoubleGrid.SplitterDistance = 115;
            // 
            // pnlTop
            // 
            this.pnlTop.Size = new System.Drawing.Size(792, 115);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlBottom.Location = new System.Drawing.Point(612, 154);
            this.pnlBottom.Size = new System.Drawing.Size(180, 234);
            this.pnlBottom.Visible = false;
            // 
            // dtcEnd
            // 
            this.dtcEnd.Alias = "";
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ColName = "";
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "userLabel1";
            this.dtcEnd.ControlValue = new System.DateTime(2008, 4, 3, 8, 1, 15, 625);
            this.dtcEnd.CustomFormat = "";
            this.dtcEnd.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEnd.IsChanged = false;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(0, 0);
            this.dtcEnd.MaxLength = 232;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.Operator = "";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcEnd.TabIndex = 0;
            this.dtcEnd.TableName = "";
            this.dtcEnd.TipID = 0;
            this.dtcEnd.ToolTip = "";
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.Alias = "";
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ColName = "";
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "userLabel1";
            this.dtcBegin.ControlValue = new System.DateTime(2008, 4, 3, 8, 1, 15, 656);
            this.dtcBegin.CustomFormat = "";
            this.dtcBegin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBegin.IsChanged = false;
            this.dtcBegin.LanguageColumn = "";
            this.dtcBegin.LanguageTable = "";
            this.dtcBegin.Location = new System.Drawing.Point(0, 0);
            this.dtcBegin.MaxLength = 232;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.Operator = "";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcBegin.TabIndex = 0;
            this.dtcBegin.TableName = "";
            this.dtcBegin.TipID = 0;
            this.dtcBegin.ToolTip = "";
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbFactory
            // 
            this.cbFactory.Alias = "";
            this.cbFactory.BindingAndSetOriginalValue = false;
            this.cbFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFactory.ChildControlName = "none";
            this.cbFactory.ColName = "";
            this.cbFactory.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFactory.ControlDataCol = "";
            this.cbFactory.ControlLabel = "userLabel1";
            this.cbFactory.ControlValue = "";
            this.cbFactory.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbFactory.DisplayOnly = false;
            this.cbFactory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFactory.ErroCode = 0;
            this.cbFactory.IsChanged = false;
            this.cbFactory.LanguageColumn = "";
            this.cbFactory.LanguageTable = "";
            this.cbFactory.Location = new System.Drawing.Point(0, 0);
            this.cbFactory.MaxLength = 232;
            this.cbFactory.MustFill = false;
            this.cbFactory.Name = "cbFactory";
            this.cbFactory.Operator = "";
            this.cbFactory.SelectedIndex = -1;
            this.cbFactory.Size = new System.Drawing.Size(232, 27);
            this.cbFactory.TabIndex = 0;
            this.cbFactory.TableName = "";
            this.cbFactory.TipID = 0;
            this.cbFactory.ToolTip = "";
            this.cbFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbState
            // 
            this.cbState.Alias = "";
            this.cbState.BindingAndSetOriginalValue = false;
            this.cbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.ChildControlName = "none";
            this.cbState.ColName = "";
            this.cbState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState.ControlDataCol = "";
            this.cbState.ControlLabel = "userLabel1";
            this.cbState.ControlValue = "";
            this.cbState.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbState.DisplayOnly = false;
            this.cbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState.ErroCode = 0;
            this.cbState.IsChanged = false;
            this.cbState.LanguageColumn = "";
            this.cbState.LanguageTable = "";
            this.cbState.Location = new System.Drawing.Point(0, 0);
            this.cbState.MaxLength = 232;
            this.cbState.MustFill = false;
            this.cbState.Name = "cbState";
            this.cbState.Operator = "";
            this.cbState.SelectedIndex = -1;
            this.cbState.Size = new System.Drawing.Size(232, 27);
            this.cbState.TabIndex = 0;
            this.cbState.TableName = "";
            this.cbState.TipID = 0;
            this.cbState.ToolTip = "";
            this.cbState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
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
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 373);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            // 
            // UI_ALDEREL_SRH_023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_023";
            this.Text = "UI_ALDEREL_SRH_023";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFactory;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
    }
}
