namespace BeldaLia
{
    partial class MaintainDataStructure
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cb_RorW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_tableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vtansCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.DataStructureGird = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.btn_selectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_noSelect = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_reverseSelect = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataStructureGird)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btn_reverseSelect);
            this.palLayout.Controls.Add(this.btn_noSelect);
            this.palLayout.Controls.Add(this.btn_selectAll);
            this.palLayout.Controls.Add(this.DataStructureGird);
            this.palLayout.Controls.Add(this.groupBoxControl1);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cb_RorW);
            this.groupBoxControl1.Controls.Add(this.tb_tableName);
            this.groupBoxControl1.Controls.Add(this.tb_vtansCode);
            this.groupBoxControl1.Controls.Add(this.btn_query);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(12, 6);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(768, 126);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // cb_RorW
            // 
            this.cb_RorW.Alias = "";
            this.cb_RorW.BindingAndSetOriginalValue = false;
            this.cb_RorW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_RorW.ChildControlName = "none";
            this.cb_RorW.ColName = "";
            this.cb_RorW.ControlDataCol = "VUseType";
            this.cb_RorW.ControlLabel = "userLabel1";
            this.cb_RorW.ControlValue = "";
            this.cb_RorW.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_RorW.DisplayOnly = false;
            this.cb_RorW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_RorW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_RorW.ErroCode = 0;
            this.cb_RorW.IsChanged = false;
            this.cb_RorW.LanguageColumn = "VUseType";
            this.cb_RorW.LanguageTable = "DataStructure";
            this.cb_RorW.Location = new System.Drawing.Point(344, 31);
            this.cb_RorW.MaxLength = 232;
            this.cb_RorW.MustFill = false;
            this.cb_RorW.Name = "cb_RorW";
            this.cb_RorW.Operator = "";
            this.cb_RorW.SelectedIndex = -1;
            this.cb_RorW.Size = new System.Drawing.Size(232, 27);
            this.cb_RorW.TabIndex = 6;
            this.cb_RorW.TableName = "";
            this.cb_RorW.TipID = 0;
            this.cb_RorW.ToolTip = "";
            this.cb_RorW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_tableName
            // 
            this.tb_tableName.Alias = "";
            this.tb_tableName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tableName.ColName = "";
            this.tb_tableName.ControlDataCol = "";
            this.tb_tableName.ControlLabel = "userLabel1";
            this.tb_tableName.ControlValue = "";
            this.tb_tableName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_tableName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_tableName.cuteTransparent1 = 64;
            this.tb_tableName.cuteTransparent2 = 64;
            this.tb_tableName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_tableName.DisplayOnly = false;
            this.tb_tableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tableName.ErroCode = 0;
            this.tb_tableName.IsChanged = false;
            this.tb_tableName.LanguageColumn = "tableName";
            this.tb_tableName.LanguageTable = "tableName";
            this.tb_tableName.Location = new System.Drawing.Point(24, 75);
            this.tb_tableName.MaxLength = 32767;
            this.tb_tableName.MustFill = false;
            this.tb_tableName.Name = "tb_tableName";
            this.tb_tableName.Operator = "";
            this.tb_tableName.PassWordChar = '\0';
            this.tb_tableName.Size = new System.Drawing.Size(299, 27);
            this.tb_tableName.TabIndex = 5;
            this.tb_tableName.TableName = "";
            this.tb_tableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tableName.TipID = 0;
            this.tb_tableName.ToolTip = "";
            this.tb_tableName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_tableName.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tb_tableName_UserDoubleClick);
            // 
            // tb_vtansCode
            // 
            this.tb_vtansCode.Alias = "";
            this.tb_vtansCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vtansCode.ColName = "";
            this.tb_vtansCode.ControlDataCol = "VTrans";
            this.tb_vtansCode.ControlLabel = "userLabel1";
            this.tb_vtansCode.ControlValue = "";
            this.tb_vtansCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vtansCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_vtansCode.cuteTransparent1 = 64;
            this.tb_vtansCode.cuteTransparent2 = 64;
            this.tb_vtansCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_vtansCode.DisplayOnly = false;
            this.tb_vtansCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vtansCode.ErroCode = 0;
            this.tb_vtansCode.IsChanged = false;
            this.tb_vtansCode.LanguageColumn = "VTrans";
            this.tb_vtansCode.LanguageTable = "DataStructure";
            this.tb_vtansCode.Location = new System.Drawing.Point(24, 31);
            this.tb_vtansCode.MaxLength = 32767;
            this.tb_vtansCode.MustFill = false;
            this.tb_vtansCode.Name = "tb_vtansCode";
            this.tb_vtansCode.Operator = "";
            this.tb_vtansCode.PassWordChar = '\0';
            this.tb_vtansCode.Size = new System.Drawing.Size(299, 27);
            this.tb_vtansCode.TabIndex = 3;
            this.tb_vtansCode.TableName = "";
            this.tb_vtansCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vtansCode.TipID = 0;
            this.tb_vtansCode.ToolTip = "";
            this.tb_vtansCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_vtansCode.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tb_vtansCode_UserDoubleClick);
            // 
            // btn_query
            // 
            this.btn_query.LanguageColumn = "Query";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(448, 75);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 2;
            this.btn_query.ToolTip = "";
            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_query_ButtonClick);
            // 
            // DataStructureGird
            // 
            this.DataStructureGird.AllowUserToAddRows = false;
            this.DataStructureGird.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataStructureGird.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataStructureGird.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataStructureGird.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DataStructureGird.ExportInformation = null;
            this.DataStructureGird.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.DataStructureGird.Location = new System.Drawing.Point(12, 114);
            this.DataStructureGird.MultiSelect = false;
            this.DataStructureGird.Name = "DataStructureGird";
            this.DataStructureGird.PrintInfo = null;
            this.DataStructureGird.ReadOnlyButNotSetCol = false;
            this.DataStructureGird.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DataStructureGird.RowTemplate.Height = 23;
            this.DataStructureGird.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataStructureGird.Size = new System.Drawing.Size(768, 399);
            this.DataStructureGird.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.DataStructureGird.TabIndex = 1;
            this.DataStructureGird.TransGroup = null;
            // 
            // btn_selectAll
            // 
            this.btn_selectAll.LanguageColumn = "CheckAll";
            this.btn_selectAll.LanguageTable = "TDSButton";
            this.btn_selectAll.Location = new System.Drawing.Point(460, 519);
            this.btn_selectAll.Name = "btn_selectAll";
            this.btn_selectAll.Size = new System.Drawing.Size(80, 26);
            this.btn_selectAll.TabIndex = 2;
            this.btn_selectAll.ToolTip = "";
            this.btn_selectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_selectAll_ButtonClick);
            // 
            // btn_noSelect
            // 
            this.btn_noSelect.LanguageColumn = "CancelAll";
            this.btn_noSelect.LanguageTable = "TDSButton";
            this.btn_noSelect.Location = new System.Drawing.Point(561, 519);
            this.btn_noSelect.Name = "btn_noSelect";
            this.btn_noSelect.Size = new System.Drawing.Size(80, 26);
            this.btn_noSelect.TabIndex = 3;
            this.btn_noSelect.ToolTip = "";
            this.btn_noSelect.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_noSelect_ButtonClick);
            // 
            // btn_reverseSelect
            // 
            this.btn_reverseSelect.LanguageColumn = "reverseSelect";
            this.btn_reverseSelect.LanguageTable = "TDSButton";
            this.btn_reverseSelect.Location = new System.Drawing.Point(661, 519);
            this.btn_reverseSelect.Name = "btn_reverseSelect";
            this.btn_reverseSelect.Size = new System.Drawing.Size(80, 26);
            this.btn_reverseSelect.TabIndex = 4;
            this.btn_reverseSelect.ToolTip = "";
            this.btn_reverseSelect.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_reverseSelect_ButtonClick);
            // 
            // MaintainDataStructure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainDataStructure";
            this.Text = "MaintainDataSturcture";
            this.Load += new System.EventHandler(this.MaintainDataSturcture_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataStructureGird)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GeneralGrid DataStructureGird;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_reverseSelect;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_noSelect;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_selectAll;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_tableName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vtansCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_RorW;
    }
}
