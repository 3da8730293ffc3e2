using System.Windows.Forms;
namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9181_0
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbcvNoSpaClm = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbcvByProd = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbcvDeduct = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobvSvcChannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvBillStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvBlnStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvClmType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numvRanking = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobvSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvViehcleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvClmClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvStaticClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnOk = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 128;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbcvNoSpaClm);
            this.groupBox1.Controls.Add(this.cbcvByProd);
            this.groupBox1.Controls.Add(this.cbcvDeduct);
            this.groupBox1.Controls.Add(this.cobvSvcChannel);
            this.groupBox1.Controls.Add(this.cobvBillStatus);
            this.groupBox1.Controls.Add(this.cobvBrand);
            this.groupBox1.Controls.Add(this.cobvBlnStatus);
            this.groupBox1.Controls.Add(this.cobvClmType);
            this.groupBox1.Controls.Add(this.numvRanking);
            this.groupBox1.Controls.Add(this.cobvSvcArea);
            this.groupBox1.Controls.Add(this.cobvViehcleClass);
            this.groupBox1.Controls.Add(this.cobvClmClass);
            this.groupBox1.Controls.Add(this.cobvStaticClass);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 128);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cbcvNoSpaClm
            // 
            this.cbcvNoSpaClm.Checked = false;
            this.cbcvNoSpaClm.ControlDataCol = "";
            this.cbcvNoSpaClm.ControlLabel = "不含备品索赔1";
            this.cbcvNoSpaClm.DisplayOnly = false;
            this.cbcvNoSpaClm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcvNoSpaClm.ErroCode = 0;
            this.cbcvNoSpaClm.LabelLeft = true;
            this.cbcvNoSpaClm.LabelWidth = 100;
            this.cbcvNoSpaClm.LanguageColumn = "vNoSpaClm";
            this.cbcvNoSpaClm.LanguageTable = "UI_SVC_9181_03";
            this.cbcvNoSpaClm.Location = new System.Drawing.Point(490, 91);
            this.cbcvNoSpaClm.MustFill = false;
            this.cbcvNoSpaClm.Name = "cbcvNoSpaClm";
            this.cbcvNoSpaClm.Size = new System.Drawing.Size(120, 27);
            this.cbcvNoSpaClm.TabIndex = 12;
            this.cbcvNoSpaClm.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcvByProd
            // 
            this.cbcvByProd.Checked = false;
            this.cbcvByProd.ControlDataCol = "";
            this.cbcvByProd.ControlLabel = "按产品代码1";
            this.cbcvByProd.DisplayOnly = false;
            this.cbcvByProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcvByProd.ErroCode = 0;
            this.cbcvByProd.LabelLeft = true;
            this.cbcvByProd.LabelWidth = 100;
            this.cbcvByProd.LanguageColumn = "vByProd";
            this.cbcvByProd.LanguageTable = "UI_SVC_9181_03";
            this.cbcvByProd.Location = new System.Drawing.Point(367, 91);
            this.cbcvByProd.MustFill = false;
            this.cbcvByProd.Name = "cbcvByProd";
            this.cbcvByProd.Size = new System.Drawing.Size(120, 27);
            this.cbcvByProd.TabIndex = 11;
            this.cbcvByProd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcvDeduct
            // 
            this.cbcvDeduct.Checked = false;
            this.cbcvDeduct.ControlDataCol = "";
            this.cbcvDeduct.ControlLabel = "含扣除1";
            this.cbcvDeduct.DisplayOnly = false;
            this.cbcvDeduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcvDeduct.ErroCode = 0;
            this.cbcvDeduct.LabelLeft = true;
            this.cbcvDeduct.LabelWidth = 100;
            this.cbcvDeduct.LanguageColumn = "vDeduct";
            this.cbcvDeduct.LanguageTable = "UI_SVC_9181_03";
            this.cbcvDeduct.Location = new System.Drawing.Point(250, 91);
            this.cbcvDeduct.MustFill = false;
            this.cbcvDeduct.Name = "cbcvDeduct";
            this.cbcvDeduct.Size = new System.Drawing.Size(120, 27);
            this.cbcvDeduct.TabIndex = 10;
            this.cbcvDeduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvSvcChannel
            // 
            this.cobvSvcChannel.BindingAndSetOriginalValue = false;
            this.cobvSvcChannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvSvcChannel.ChildControlName = "none";
            this.cobvSvcChannel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvSvcChannel.ControlDataCol = "";
            this.cobvSvcChannel.ControlLabel = "服务渠道1";
            this.cobvSvcChannel.DisplayOnly = false;
            this.cobvSvcChannel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvSvcChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvSvcChannel.ErroCode = 0;
            this.cobvSvcChannel.LabelWidth = 100;
            this.cobvSvcChannel.LanguageColumn = "vSvcChannel";
            this.cobvSvcChannel.LanguageTable = "UI_SVC_9181_03";
            this.cobvSvcChannel.Location = new System.Drawing.Point(488, 67);
            this.cobvSvcChannel.MaxLength = 232;
            this.cobvSvcChannel.MustFill = false;
            this.cobvSvcChannel.Name = "cobvSvcChannel";
            this.cobvSvcChannel.SelectedIndex = -1;
            this.cobvSvcChannel.Size = new System.Drawing.Size(232, 27);
            this.cobvSvcChannel.TabIndex = 9;
            this.cobvSvcChannel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvBillStatus
            // 
            this.cobvBillStatus.BindingAndSetOriginalValue = false;
            this.cobvBillStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBillStatus.ChildControlName = "none";
            this.cobvBillStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBillStatus.ControlDataCol = "";
            this.cobvBillStatus.ControlLabel = "单据状态1";
            this.cobvBillStatus.DisplayOnly = false;
            this.cobvBillStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBillStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvBillStatus.ErroCode = 0;
            this.cobvBillStatus.LabelWidth = 100;
            this.cobvBillStatus.LanguageColumn = "vBillStatus";
            this.cobvBillStatus.LanguageTable = "UI_SVC_9181_03";
            this.cobvBillStatus.Location = new System.Drawing.Point(488, 43);
            this.cobvBillStatus.MaxLength = 232;
            this.cobvBillStatus.MustFill = false;
            this.cobvBillStatus.Name = "cobvBillStatus";
            this.cobvBillStatus.SelectedIndex = -1;
            this.cobvBillStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvBillStatus.TabIndex = 8;
            this.cobvBillStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvBrand
            // 
            this.cobvBrand.BindingAndSetOriginalValue = false;
            this.cobvBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBrand.ChildControlName = "none";
            this.cobvBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBrand.ControlDataCol = "";
            this.cobvBrand.ControlLabel = "品牌1";
            this.cobvBrand.DisplayOnly = false;
            this.cobvBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvBrand.ErroCode = 0;
            this.cobvBrand.LabelWidth = 100;
            this.cobvBrand.LanguageColumn = "vBrand";
            this.cobvBrand.LanguageTable = "UI_SVC_9181_03";
            this.cobvBrand.Location = new System.Drawing.Point(488, 19);
            this.cobvBrand.MaxLength = 232;
            this.cobvBrand.MustFill = false;
            this.cobvBrand.Name = "cobvBrand";
            this.cobvBrand.SelectedIndex = -1;
            this.cobvBrand.Size = new System.Drawing.Size(232, 27);
            this.cobvBrand.TabIndex = 7;
            this.cobvBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvBrand.Visible = false;
            // 
            // cobvBlnStatus
            // 
            this.cobvBlnStatus.BindingAndSetOriginalValue = false;
            this.cobvBlnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBlnStatus.ChildControlName = "none";
            this.cobvBlnStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBlnStatus.ControlDataCol = "";
            this.cobvBlnStatus.ControlLabel = "结算状态1";
            this.cobvBlnStatus.DisplayOnly = false;
            this.cobvBlnStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBlnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvBlnStatus.ErroCode = 0;
            this.cobvBlnStatus.LabelWidth = 100;
            this.cobvBlnStatus.LanguageColumn = "vBlnStatus";
            this.cobvBlnStatus.LanguageTable = "UI_SVC_9181_03";
            this.cobvBlnStatus.Location = new System.Drawing.Point(250, 67);
            this.cobvBlnStatus.MaxLength = 232;
            this.cobvBlnStatus.MustFill = false;
            this.cobvBlnStatus.Name = "cobvBlnStatus";
            this.cobvBlnStatus.SelectedIndex = -1;
            this.cobvBlnStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvBlnStatus.TabIndex = 6;
            this.cobvBlnStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvClmType
            // 
            this.cobvClmType.BindingAndSetOriginalValue = false;
            this.cobvClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvClmType.ChildControlName = "none";
            this.cobvClmType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvClmType.ControlDataCol = "";
            this.cobvClmType.ControlLabel = "索赔类型1";
            this.cobvClmType.DisplayOnly = false;
            this.cobvClmType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvClmType.ErroCode = 0;
            this.cobvClmType.LabelWidth = 100;
            this.cobvClmType.LanguageColumn = "vClmType";
            this.cobvClmType.LanguageTable = "UI_SVC_9181_03";
            this.cobvClmType.Location = new System.Drawing.Point(250, 43);
            this.cobvClmType.MaxLength = 232;
            this.cobvClmType.MustFill = false;
            this.cobvClmType.Name = "cobvClmType";
            this.cobvClmType.SelectedIndex = -1;
            this.cobvClmType.Size = new System.Drawing.Size(232, 27);
            this.cobvClmType.TabIndex = 5;
            this.cobvClmType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numvRanking
            // 
            this.numvRanking.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numvRanking.ControlDataCol = "";
            this.numvRanking.ControlLabel = "排名1";
            this.numvRanking.DecimalPlaces = 0;
            this.numvRanking.DisplayOnly = false;
            this.numvRanking.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numvRanking.ErroCode = 0;
            this.numvRanking.LabelWidth = 100;
            this.numvRanking.LanguageColumn = "vRanking";
            this.numvRanking.LanguageTable = "UI_SVC_9181_03";
            this.numvRanking.Location = new System.Drawing.Point(250, 19);
            this.numvRanking.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numvRanking.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numvRanking.MustFill = false;
            this.numvRanking.Name = "numvRanking";
            this.numvRanking.Size = new System.Drawing.Size(232, 27);
            this.numvRanking.TabIndex = 4;
            this.numvRanking.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numvRanking.ThousandSeparator = false;
            this.numvRanking.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobvSvcArea
            // 
            this.cobvSvcArea.BindingAndSetOriginalValue = false;
            this.cobvSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvSvcArea.ChildControlName = "none";
            this.cobvSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvSvcArea.ControlDataCol = "";
            this.cobvSvcArea.ControlLabel = "服务域1";
            this.cobvSvcArea.DisplayOnly = false;
            this.cobvSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvSvcArea.ErroCode = 0;
            this.cobvSvcArea.LabelWidth = 100;
            this.cobvSvcArea.LanguageColumn = "vSvcArea";
            this.cobvSvcArea.LanguageTable = "UI_SVC_9181_03";
            this.cobvSvcArea.Location = new System.Drawing.Point(12, 91);
            this.cobvSvcArea.MaxLength = 232;
            this.cobvSvcArea.MustFill = true;
            this.cobvSvcArea.Name = "cobvSvcArea";
            this.cobvSvcArea.SelectedIndex = -1;
            this.cobvSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobvSvcArea.TabIndex = 3;
            this.cobvSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvViehcleClass
            // 
            this.cobvViehcleClass.BindingAndSetOriginalValue = false;
            this.cobvViehcleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvViehcleClass.ChildControlName = "none";
            this.cobvViehcleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvViehcleClass.ControlDataCol = "";
            this.cobvViehcleClass.ControlLabel = "车辆用途1";
            this.cobvViehcleClass.DisplayOnly = false;
            this.cobvViehcleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvViehcleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvViehcleClass.ErroCode = 0;
            this.cobvViehcleClass.LabelWidth = 100;
            this.cobvViehcleClass.LanguageColumn = "vViehcleClass";
            this.cobvViehcleClass.LanguageTable = "UI_SVC_9181_03";
            this.cobvViehcleClass.Location = new System.Drawing.Point(12, 67);
            this.cobvViehcleClass.MaxLength = 232;
            this.cobvViehcleClass.MustFill = false;
            this.cobvViehcleClass.Name = "cobvViehcleClass";
            this.cobvViehcleClass.SelectedIndex = -1;
            this.cobvViehcleClass.Size = new System.Drawing.Size(232, 27);
            this.cobvViehcleClass.TabIndex = 2;
            this.cobvViehcleClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvClmClass
            // 
            this.cobvClmClass.BindingAndSetOriginalValue = false;
            this.cobvClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvClmClass.ChildControlName = "none";
            this.cobvClmClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvClmClass.ControlDataCol = "";
            this.cobvClmClass.ControlLabel = "索赔类别1";
            this.cobvClmClass.DisplayOnly = false;
            this.cobvClmClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvClmClass.ErroCode = 0;
            this.cobvClmClass.LabelWidth = 100;
            this.cobvClmClass.LanguageColumn = "vClmClass";
            this.cobvClmClass.LanguageTable = "UI_SVC_9181_03";
            this.cobvClmClass.Location = new System.Drawing.Point(12, 43);
            this.cobvClmClass.MaxLength = 232;
            this.cobvClmClass.MustFill = false;
            this.cobvClmClass.Name = "cobvClmClass";
            this.cobvClmClass.SelectedIndex = -1;
            this.cobvClmClass.Size = new System.Drawing.Size(232, 27);
            this.cobvClmClass.TabIndex = 1;
            this.cobvClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvStaticClass
            // 
            this.cobvStaticClass.BindingAndSetOriginalValue = false;
            this.cobvStaticClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStaticClass.ChildControlName = "none";
            this.cobvStaticClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStaticClass.ControlDataCol = "";
            this.cobvStaticClass.ControlLabel = "统计类别1";
            this.cobvStaticClass.DisplayOnly = false;
            this.cobvStaticClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStaticClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvStaticClass.ErroCode = 0;
            this.cobvStaticClass.LabelWidth = 100;
            this.cobvStaticClass.LanguageColumn = "vStaticClass";
            this.cobvStaticClass.LanguageTable = "UI_SVC_9181_03";
            this.cobvStaticClass.Location = new System.Drawing.Point(12, 19);
            this.cobvStaticClass.MaxLength = 232;
            this.cobvStaticClass.MustFill = true;
            this.cobvStaticClass.Name = "cobvStaticClass";
            this.cobvStaticClass.SelectedIndex = -1;
            this.cobvStaticClass.Size = new System.Drawing.Size(232, 27);
            this.cobvStaticClass.TabIndex = 0;
            this.cobvStaticClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvLeft);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Size = new System.Drawing.Size(792, 416);
            this.splitContainer2.SplitterDistance = 415;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowSort = true;
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.HideColumnsUndefinedInDataObject = true;
            this.dgvLeft.IfHideZero = false;
            this.dgvLeft.IsShowRowNumber = true;
            this.dgvLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvLeft.MultiSelect = false;
            this.dgvLeft.Name = "dgvLeft";
            this.dgvLeft.ReadOnlyButNotSetCol = false;
            this.dgvLeft.RowHeadersVisible = true;
            this.dgvLeft.RowHeadersWidth = 30;
            this.dgvLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvLeft.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLeft.ShieldValueChange = false;
            this.dgvLeft.Size = new System.Drawing.Size(415, 416);
            this.dgvLeft.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(373, 53);
            this.panel2.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "Cancel";
            this.btnCancel.LanguageColumn = "BtnCancel";
            this.btnCancel.LanguageTable = "UI_SVC_9181_03";
            this.btnCancel.Location = new System.Drawing.Point(281, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.ControlLabel = "ok";
            this.btnOk.LanguageColumn = "BtnOK";
            this.btnOk.LanguageTable = "UI_SVC_9181_03";
            this.btnOk.Location = new System.Drawing.Point(170, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 26);
            this.btnOk.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(373, 416);
            this.panel1.TabIndex = 0;
            // 
            // dgvRight
            // 
            this.dgvRight.AllowSort = true;
            this.dgvRight.AllowUserToAddRows = false;
            this.dgvRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRight.HideColumnsUndefinedInDataObject = true;
            this.dgvRight.IfHideZero = false;
            this.dgvRight.IsShowRowNumber = true;
            this.dgvRight.Location = new System.Drawing.Point(0, 0);
            this.dgvRight.MultiSelect = false;
            this.dgvRight.Name = "dgvRight";
            this.dgvRight.ReadOnlyButNotSetCol = false;
            this.dgvRight.RowHeadersVisible = true;
            this.dgvRight.RowHeadersWidth = 30;
            this.dgvRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRight.ShieldValueChange = false;
            this.dgvRight.Size = new System.Drawing.Size(373, 359);
            this.dgvRight.TabIndex = 5;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.dgvRight);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panel2);
            this.splitContainer3.Size = new System.Drawing.Size(373, 416);
            this.splitContainer3.SplitterDistance = 359;
            this.splitContainer3.TabIndex = 1;
            // 
            // UI_SVC_9181_0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9181_0";
            this.Text = "UI_SVC_9181";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Panel panel1;
        private Panel panel2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOk;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRight;
        private GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvStaticClass;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvViehcleClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvClmClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcvNoSpaClm;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcvByProd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcvDeduct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvSvcChannel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBillStatus;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBrand;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBlnStatus;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvClmType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numvRanking;
        private SplitContainer splitContainer3;
    }
}
