namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0300
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tb_customerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VCustomerType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_vDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.c_b_Vstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_vCustomerType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dtc_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.generalGrid1);
            this.palLayout.Controls.Add(this.panel1);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtc_BeginDate);
            this.panel1.Controls.Add(this.tb_customerName);
            this.panel1.Controls.Add(this.cb_VCustomerType2);
            this.panel1.Controls.Add(this.qs_vDealer);
            this.panel1.Controls.Add(this.c_b_Vstop);
            this.panel1.Controls.Add(this.buttonControl1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cb_vCustomerType1);
            this.panel1.Controls.Add(this.dtc_EndDate);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 95);
            this.panel1.TabIndex = 0;
            // 
            // tb_customerName
            // 
            this.tb_customerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_customerName.ControlDataCol = "";
            this.tb_customerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_customerName.ControlLabel = "客户名称";
            this.tb_customerName.DisplayOnly = false;
            this.tb_customerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_customerName.ErroCode = 0;
            this.tb_customerName.ForceLengthLimit = false;
            this.tb_customerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_customerName.LabelWidth = 100;
            this.tb_customerName.LanguageColumn = "VCustomerName";
            this.tb_customerName.LanguageTable = "CustomerInfo";
            this.tb_customerName.Location = new System.Drawing.Point(308, 32);
            this.tb_customerName.MaxLength = 32767;
            this.tb_customerName.MustFill = false;
            this.tb_customerName.Name = "tb_customerName";
            this.tb_customerName.PassWordChar = '\0';
            this.tb_customerName.Size = new System.Drawing.Size(232, 27);
            this.tb_customerName.TabIndex = 22;
            this.tb_customerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_customerName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_customerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_customerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_customerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VCustomerType2
            // 
            this.cb_VCustomerType2.BindingAndSetOriginalValue = false;
            this.cb_VCustomerType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCustomerType2.ChildControlName = "none";
            this.cb_VCustomerType2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCustomerType2.ControlDataCol = "VCustomerType2";
            this.cb_VCustomerType2.ControlLabel = "userLabel1";
            this.cb_VCustomerType2.DisplayOnly = false;
            this.cb_VCustomerType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCustomerType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VCustomerType2.ErroCode = 0;
            this.cb_VCustomerType2.LabelWidth = 100;
            this.cb_VCustomerType2.LanguageColumn = "VCustomerType2";
            this.cb_VCustomerType2.LanguageTable = "CustomerInfo";
            this.cb_VCustomerType2.Location = new System.Drawing.Point(10, 32);
            this.cb_VCustomerType2.MaxLength = 232;
            this.cb_VCustomerType2.MustFill = false;
            this.cb_VCustomerType2.Name = "cb_VCustomerType2";
            this.cb_VCustomerType2.SelectedIndex = -1;
            this.cb_VCustomerType2.Size = new System.Drawing.Size(232, 27);
            this.cb_VCustomerType2.TabIndex = 18;
            this.cb_VCustomerType2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vDealer
            // 
            this.qs_vDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vDealer.ChildControlName = "none";
            this.qs_vDealer.ControlDataCol = "VDealerName|VDealer";
            this.qs_vDealer.ControlLabel = "userLabel1";
            this.qs_vDealer.DisplayOnly = false;
            this.qs_vDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vDealer.ErroCode = 0;
            this.qs_vDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vDealer.IsShowError = true;
            this.qs_vDealer.LabelWidth = 100;
            this.qs_vDealer.LanguageColumn = "VDealer";
            this.qs_vDealer.LanguageTable = "Dealer";
            this.qs_vDealer.Location = new System.Drawing.Point(11, 3);
            this.qs_vDealer.MainLength = 100;
            this.qs_vDealer.MustFill = false;
            this.qs_vDealer.Name = "qs_vDealer";
            this.qs_vDealer.RefreshData = true;
            this.qs_vDealer.Size = new System.Drawing.Size(369, 27);
            this.qs_vDealer.SubordinateLength = 163;
            this.qs_vDealer.TabIndex = 21;
            this.qs_vDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // c_b_Vstop
            // 
            this.c_b_Vstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.c_b_Vstop.Checked = false;
            this.c_b_Vstop.ControlDataCol = "VStopFlag";
            this.c_b_Vstop.ControlLabel = "userLabel1";
            this.c_b_Vstop.DisplayOnly = false;
            this.c_b_Vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.c_b_Vstop.ErroCode = 0;
            this.c_b_Vstop.LabelLeft = true;
            this.c_b_Vstop.LabelWidth = 100;
            this.c_b_Vstop.LanguageColumn = "VStopFlag";
            this.c_b_Vstop.LanguageTable = "CustomerInfo";
            this.c_b_Vstop.Location = new System.Drawing.Point(403, 62);
            this.c_b_Vstop.MustFill = false;
            this.c_b_Vstop.Name = "c_b_Vstop";
            this.c_b_Vstop.Size = new System.Drawing.Size(117, 27);
            this.c_b_Vstop.TabIndex = 19;
            this.c_b_Vstop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(241, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "-";
            // 
            // cb_vCustomerType1
            // 
            this.cb_vCustomerType1.BindingAndSetOriginalValue = false;
            this.cb_vCustomerType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerType1.ChildControlName = "none";
            this.cb_vCustomerType1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerType1.ControlDataCol = "VCustomerType1";
            this.cb_vCustomerType1.ControlLabel = "userLabel1";
            this.cb_vCustomerType1.DisplayOnly = false;
            this.cb_vCustomerType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCustomerType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCustomerType1.ErroCode = 0;
            this.cb_vCustomerType1.LabelWidth = 100;
            this.cb_vCustomerType1.LanguageColumn = "";
            this.cb_vCustomerType1.LanguageTable = "";
            this.cb_vCustomerType1.Location = new System.Drawing.Point(394, 3);
            this.cb_vCustomerType1.MaxLength = 232;
            this.cb_vCustomerType1.MustFill = false;
            this.cb_vCustomerType1.Name = "cb_vCustomerType1";
            this.cb_vCustomerType1.SelectedIndex = -1;
            this.cb_vCustomerType1.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerType1.TabIndex = 20;
            this.cb_vCustomerType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vCustomerType1.Visible = false;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 95);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(792, 453);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 1;
            this.generalGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid1_CellDoubleClick);
            // 
            // dtc_BeginDate
            // 
            this.dtc_BeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_BeginDate.ControlDataCol = "";
            this.dtc_BeginDate.ControlLabel = "userLabel1";
            this.dtc_BeginDate.CustomFormat = "";
            this.dtc_BeginDate.DisplayOnly = false;
            this.dtc_BeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_BeginDate.ErroCode = 0;
            this.dtc_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_BeginDate.LabelWidth = 100;
            this.dtc_BeginDate.LanguageColumn = "DCreateDate";
            this.dtc_BeginDate.LanguageTable = "CustomerInfo";
            this.dtc_BeginDate.Location = new System.Drawing.Point(9, 62);
            this.dtc_BeginDate.MaxLength = 232;
            this.dtc_BeginDate.MustFill = false;
            this.dtc_BeginDate.Name = "dtc_BeginDate";
            this.dtc_BeginDate.ShowUpDown = false;
            this.dtc_BeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtc_BeginDate.TabIndex = 23;
            this.dtc_BeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_EndDate
            // 
            this.dtc_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_EndDate.ControlDataCol = "";
            this.dtc_EndDate.ControlLabel = "userLabel1";
            this.dtc_EndDate.CustomFormat = "";
            this.dtc_EndDate.DisplayOnly = false;
            this.dtc_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_EndDate.ErroCode = 0;
            this.dtc_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_EndDate.LabelWidth = 100;
            this.dtc_EndDate.LanguageColumn = "";
            this.dtc_EndDate.LanguageTable = "";
            this.dtc_EndDate.Location = new System.Drawing.Point(151, 62);
            this.dtc_EndDate.MaxLength = 232;
            this.dtc_EndDate.MustFill = false;
            this.dtc_EndDate.Name = "dtc_EndDate";
            this.dtc_EndDate.ShowUpDown = false;
            this.dtc_EndDate.Size = new System.Drawing.Size(232, 27);
            this.dtc_EndDate.TabIndex = 24;
            this.dtc_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_MDA_0300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.Name = "UI_SAL_MDA_0300";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0300_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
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
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_customerName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_BeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_EndDate;
    }
}
