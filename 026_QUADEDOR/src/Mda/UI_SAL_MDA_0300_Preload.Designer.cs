namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0300_Preload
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dt_start = new System.Windows.Forms.DateTimePicker();
            this.cb_VCustomerType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_vDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.c_b_Vstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dt_end = new System.Windows.Forms.DateTimePicker();
            this.cb_vCustomerType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tb_customerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.generalGrid1);
            this.palLayout.Controls.Add(this.panel1);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tb_customerName);
            this.panel1.Controls.Add(this.dt_start);
            this.panel1.Controls.Add(this.cb_VCustomerType2);
            this.panel1.Controls.Add(this.qs_vDealer);
            this.panel1.Controls.Add(this.c_b_Vstop);
            this.panel1.Controls.Add(this.buttonControl1);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dt_end);
            this.panel1.Controls.Add(this.cb_vCustomerType1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 95);
            this.panel1.TabIndex = 0;
            // 
            // dt_start
            // 
            this.dt_start.Location = new System.Drawing.Point(105, 65);
            this.dt_start.Name = "dt_start";
            this.dt_start.Size = new System.Drawing.Size(109, 21);
            this.dt_start.TabIndex = 13;
            // 
            // cb_VCustomerType2
            // 
            this.cb_VCustomerType2.Alias = "";
            this.cb_VCustomerType2.BindingAndSetOriginalValue = false;
            this.cb_VCustomerType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCustomerType2.ChildControlName = "none";
            this.cb_VCustomerType2.ColName = "";
            this.cb_VCustomerType2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCustomerType2.ControlDataCol = "VCustomerType2";
            this.cb_VCustomerType2.ControlLabel = "userLabel1";
            this.cb_VCustomerType2.ControlValue = "";
            this.cb_VCustomerType2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VCustomerType2.DisplayOnly = false;
            this.cb_VCustomerType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCustomerType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VCustomerType2.ErroCode = 0;
            this.cb_VCustomerType2.IsChanged = false;
            this.cb_VCustomerType2.LanguageColumn = "VCustomerType2";
            this.cb_VCustomerType2.LanguageTable = "CustomerInfo";
            this.cb_VCustomerType2.Location = new System.Drawing.Point(3, 32);
            this.cb_VCustomerType2.MaxLength = 232;
            this.cb_VCustomerType2.MustFill = false;
            this.cb_VCustomerType2.Name = "cb_VCustomerType2";
            this.cb_VCustomerType2.Operator = "";
            this.cb_VCustomerType2.SelectedIndex = -1;
            this.cb_VCustomerType2.Size = new System.Drawing.Size(232, 27);
            this.cb_VCustomerType2.TabIndex = 18;
            this.cb_VCustomerType2.TableName = "";
            this.cb_VCustomerType2.TipID = 0;
            this.cb_VCustomerType2.ToolTip = "";
            this.cb_VCustomerType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_vDealer
            // 
            this.qs_vDealer.Alias = "";
            this.qs_vDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vDealer.ChildControlName = "none";
            this.qs_vDealer.CodeName = "";
            this.qs_vDealer.CodeRule = "";
            this.qs_vDealer.ColName = "";
            this.qs_vDealer.ControlDataCol = "VDealerName|VDealer";
            this.qs_vDealer.ControlLabel = "userLabel1";
            this.qs_vDealer.ControlValue = "";
            this.qs_vDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vDealer.DisplayName = "";
            this.qs_vDealer.DisplayOnly = false;
            this.qs_vDealer.DtSrouce = null;
            this.qs_vDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vDealer.ErroCode = 0;
            this.qs_vDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vDealer.IsChanged = false;
            this.qs_vDealer.IsReturnValueAndName = true;
            this.qs_vDealer.LanguageColumn = "VDealer";
            this.qs_vDealer.LanguageTable = "Dealer";
            this.qs_vDealer.Location = new System.Drawing.Point(3, 3);
            this.qs_vDealer.MainLength = 100;
            this.qs_vDealer.MustFill = false;
            this.qs_vDealer.Name = "qs_vDealer";
            this.qs_vDealer.Operator = "";
            this.qs_vDealer.ParentCol = "";
            this.qs_vDealer.RefreshData = true;
            this.qs_vDealer.Size = new System.Drawing.Size(370, 27);
            this.qs_vDealer.SortCol = "";
            this.qs_vDealer.SubordinateLength = 163;
            this.qs_vDealer.TabIndex = 21;
            this.qs_vDealer.TableName = "";
            this.qs_vDealer.ToolTip = "";
            this.qs_vDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // c_b_Vstop
            // 
            this.c_b_Vstop.Alias = "";
            this.c_b_Vstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.c_b_Vstop.Checked = false;
            this.c_b_Vstop.ColName = "";
            this.c_b_Vstop.ControlDataCol = "VStopFlag";
            this.c_b_Vstop.ControlLabel = "userLabel1";
            this.c_b_Vstop.ControlValue = "0";
            this.c_b_Vstop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.c_b_Vstop.DisplayOnly = false;
            this.c_b_Vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.c_b_Vstop.ErroCode = 0;
            this.c_b_Vstop.IsChanged = false;
            this.c_b_Vstop.LanguageColumn = "VStopFlag";
            this.c_b_Vstop.LanguageTable = "CustomerInfo";
            this.c_b_Vstop.Location = new System.Drawing.Point(361, 62);
            this.c_b_Vstop.MaxLength = 128;
            this.c_b_Vstop.MustFill = false;
            this.c_b_Vstop.Name = "c_b_Vstop";
            this.c_b_Vstop.Operator = "";
            this.c_b_Vstop.Size = new System.Drawing.Size(117, 27);
            this.c_b_Vstop.TabIndex = 19;
            this.c_b_Vstop.TableName = "";
            this.c_b_Vstop.TipID = -1;
            this.c_b_Vstop.ToolTip = "";
            this.c_b_Vstop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.c_b_Vstop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.c_b_Vstop_CheckedChanged);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(618, 63);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 17;
            this.buttonControl1.ToolTip = "";
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Alias = "";
            this.labelControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.labelControl1.ColName = "";
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "label1";
            this.labelControl1.ControlValue = null;
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.DisplayOnly = true;
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.IsChanged = false;
            this.labelControl1.LanguageColumn = "DCreateDate";
            this.labelControl1.LanguageTable = "CustomerInfo";
            this.labelControl1.Location = new System.Drawing.Point(38, 55);
            this.labelControl1.MustFill = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Operator = "";
            this.labelControl1.Size = new System.Drawing.Size(65, 40);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.TableName = "";
            this.labelControl1.TipID = -1;
            this.labelControl1.ToolTip = "";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(217, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "-";
            // 
            // dt_end
            // 
            this.dt_end.Location = new System.Drawing.Point(232, 65);
            this.dt_end.Name = "dt_end";
            this.dt_end.Size = new System.Drawing.Size(108, 21);
            this.dt_end.TabIndex = 14;
            // 
            // cb_vCustomerType1
            // 
            this.cb_vCustomerType1.Alias = "";
            this.cb_vCustomerType1.BindingAndSetOriginalValue = false;
            this.cb_vCustomerType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerType1.ChildControlName = "none";
            this.cb_vCustomerType1.ColName = "";
            this.cb_vCustomerType1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerType1.ControlDataCol = "VCustomerType1";
            this.cb_vCustomerType1.ControlLabel = "userLabel1";
            this.cb_vCustomerType1.ControlValue = "";
            this.cb_vCustomerType1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vCustomerType1.DisplayOnly = false;
            this.cb_vCustomerType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCustomerType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCustomerType1.ErroCode = 0;
            this.cb_vCustomerType1.IsChanged = false;
            this.cb_vCustomerType1.LanguageColumn = "";
            this.cb_vCustomerType1.LanguageTable = "";
            this.cb_vCustomerType1.Location = new System.Drawing.Point(394, 3);
            this.cb_vCustomerType1.MaxLength = 232;
            this.cb_vCustomerType1.MustFill = false;
            this.cb_vCustomerType1.Name = "cb_vCustomerType1";
            this.cb_vCustomerType1.Operator = "";
            this.cb_vCustomerType1.SelectedIndex = -1;
            this.cb_vCustomerType1.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerType1.TabIndex = 20;
            this.cb_vCustomerType1.TableName = "";
            this.cb_vCustomerType1.TipID = 0;
            this.cb_vCustomerType1.ToolTip = "";
            this.cb_vCustomerType1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cb_vCustomerType1.Visible = false;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HasSumColumn = false;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.Location = new System.Drawing.Point(0, 95);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(792, 453);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 1;
            this.generalGrid1.TransGroup = null;
            this.generalGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid1_CellDoubleClick);
            // 
            // tb_customerName
            // 
            this.tb_customerName.Alias = "";
            this.tb_customerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_customerName.ColName = "";
            this.tb_customerName.ControlDataCol = "";
            this.tb_customerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_customerName.ControlLabel = "客户名称";
            this.tb_customerName.ControlValue = "";
            this.tb_customerName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_customerName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_customerName.cuteTransparent1 = 64;
            this.tb_customerName.cuteTransparent2 = 64;
            this.tb_customerName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_customerName.DisplayOnly = false;
            this.tb_customerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_customerName.ErroCode = 0;
            this.tb_customerName.IsChanged = false;
            this.tb_customerName.LanguageColumn = "";
            this.tb_customerName.LanguageTable = "";
            this.tb_customerName.Location = new System.Drawing.Point(246, 32);
            this.tb_customerName.MaxLength = 32767;
            this.tb_customerName.MustFill = false;
            this.tb_customerName.Name = "tb_customerName";
            this.tb_customerName.Operator = "";
            this.tb_customerName.PassWordChar = '\0';
            this.tb_customerName.Size = new System.Drawing.Size(232, 27);
            this.tb_customerName.TabIndex = 22;
            this.tb_customerName.TableName = "";
            this.tb_customerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_customerName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_customerName.TipID = 0;
            this.tb_customerName.ToolTip = "";
            this.tb_customerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0300_Preload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.Name = "UI_SAL_MDA_0300";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0300_Load);
            this.palLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vCustomerType1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl c_b_Vstop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCustomerType2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dt_end;
        private System.Windows.Forms.DateTimePicker dt_start;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_customerName;
    }
}
