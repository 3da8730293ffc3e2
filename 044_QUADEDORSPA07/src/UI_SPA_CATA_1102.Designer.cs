namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1102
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
            if (disposing && components != null)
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.spcLR = new System.Windows.Forms.SplitContainer();
            this.spcLeft = new System.Windows.Forms.SplitContainer();
            this.gbSum = new System.Windows.Forms.GroupBox();
            this.gbpSum = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsSumCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.gbpMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtPicNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtEngName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPicName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPicID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbPicArea = new System.Windows.Forms.GroupBox();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).BeginInit();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).BeginInit();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeft)).BeginInit();
            this.spcLeft.Panel1.SuspendLayout();
            this.spcLeft.Panel2.SuspendLayout();
            this.spcLeft.SuspendLayout();
            this.gbSum.SuspendLayout();
            this.gbpSum.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.gbpMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTop);
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.IsSplitterFixed = true;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcTop.Panel1.Margin = new System.Windows.Forms.Padding(2);
            this.spcTop.Panel1Collapsed = true;
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.spcLR);
            this.spcTop.Size = new System.Drawing.Size(792, 548);
            this.spcTop.SplitterDistance = 78;
            this.spcTop.TabIndex = 0;
            // 
            // spcLR
            // 
            this.spcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLR.Location = new System.Drawing.Point(0, 0);
            this.spcLR.Name = "spcLR";
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Panel1.Controls.Add(this.spcLeft);
            // 
            // spcLR.Panel2
            // 
            this.spcLR.Panel2.Controls.Add(this.gbPicArea);
            this.spcLR.Panel2.Margin = new System.Windows.Forms.Padding(1);
            this.spcLR.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcLR.Size = new System.Drawing.Size(792, 548);
            this.spcLR.SplitterDistance = 401;
            this.spcLR.SplitterWidth = 2;
            this.spcLR.TabIndex = 0;
            // 
            // spcLeft
            // 
            this.spcLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeft.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLeft.IsSplitterFixed = true;
            this.spcLeft.Location = new System.Drawing.Point(0, 0);
            this.spcLeft.Name = "spcLeft";
            this.spcLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLeft.Panel1
            // 
            this.spcLeft.Panel1.Controls.Add(this.gbSum);
            this.spcLeft.Panel1.Controls.Add(this.gbMaintain);
            this.spcLeft.Panel1.Margin = new System.Windows.Forms.Padding(2);
            this.spcLeft.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcLeft.Panel2
            // 
            this.spcLeft.Panel2.Controls.Add(this.dgvMaintain);
            this.spcLeft.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.spcLeft.Size = new System.Drawing.Size(401, 548);
            this.spcLeft.SplitterDistance = 239;
            this.spcLeft.SplitterWidth = 2;
            this.spcLeft.TabIndex = 0;
            // 
            // gbSum
            // 
            this.gbSum.Controls.Add(this.gbpSum);
            this.gbSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSum.Location = new System.Drawing.Point(3, 178);
            this.gbSum.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.gbSum.Name = "gbSum";
            this.gbSum.Size = new System.Drawing.Size(395, 58);
            this.gbSum.TabIndex = 1;
            this.gbSum.TabStop = false;
            this.gbSum.Text = "总成信息";
            // 
            // gbpSum
            // 
            this.gbpSum.AutoScroll = true;
            this.gbpSum.AutoSize = true;
            this.gbpSum.Controls.Add(this.qsSumCode);
            this.gbpSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpSum.LanguageColumn = "";
            this.gbpSum.LanguageTable = "";
            this.gbpSum.Location = new System.Drawing.Point(3, 17);
            this.gbpSum.Name = "gbpSum";
            this.gbpSum.Size = new System.Drawing.Size(389, 38);
            this.gbpSum.TabIndex = 0;
            this.gbpSum.TabStop = true;
            // 
            // qsSumCode
            // 
            this.qsSumCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSumCode.ChildControlName = "none";
            this.qsSumCode.ControlDataCol = "NParentID|VParentName|VParentCode";
            this.qsSumCode.ControlLabel = "*总成Code";
            this.qsSumCode.DisplayOnly = false;
            this.qsSumCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSumCode.ErroCode = 0;
            this.qsSumCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSumCode.IsShowError = true;
            this.qsSumCode.LabelWidth = 60;
            this.qsSumCode.LanguageColumn = "VParentCode";
            this.qsSumCode.LanguageTable = "Assembly3";
            this.qsSumCode.Location = new System.Drawing.Point(6, 3);
            this.qsSumCode.MainLength = 100;
            this.qsSumCode.MustFill = false;
            this.qsSumCode.Name = "qsSumCode";
            this.qsSumCode.RefreshData = true;
            this.qsSumCode.SearchFields = null;
            this.qsSumCode.Size = new System.Drawing.Size(366, 27);
            this.qsSumCode.SubordinateLength = 200;
            this.qsSumCode.TabIndex = 60;
            this.qsSumCode.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.gbpMaintain);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbMaintain.Location = new System.Drawing.Point(3, 3);
            this.gbMaintain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(395, 175);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "维护区域";
            // 
            // gbpMaintain
            // 
            this.gbpMaintain.AutoScroll = true;
            this.gbpMaintain.AutoSize = true;
            this.gbpMaintain.Controls.Add(this.txtPicNo);
            this.gbpMaintain.Controls.Add(this.rtxRemark);
            this.gbpMaintain.Controls.Add(this.cbAttr);
            this.gbpMaintain.Controls.Add(this.txtEngName);
            this.gbpMaintain.Controls.Add(this.txtName);
            this.gbpMaintain.Controls.Add(this.txtSeq);
            this.gbpMaintain.Controls.Add(this.txtCode);
            this.gbpMaintain.Controls.Add(this.dtStamp);
            this.gbpMaintain.Controls.Add(this.txtID);
            this.gbpMaintain.Controls.Add(this.txtPicName);
            this.gbpMaintain.Controls.Add(this.txtPicID);
            this.gbpMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpMaintain.LanguageColumn = "";
            this.gbpMaintain.LanguageTable = "";
            this.gbpMaintain.Location = new System.Drawing.Point(3, 17);
            this.gbpMaintain.Name = "gbpMaintain";
            this.gbpMaintain.Size = new System.Drawing.Size(389, 155);
            this.gbpMaintain.TabIndex = 0;
            this.gbpMaintain.TabStop = true;
            // 
            // txtPicNo
            // 
            this.txtPicNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicNo.ControlDataCol = "";
            this.txtPicNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicNo.ControlLabel = "*图形NO";
            this.txtPicNo.DisplayOnly = true;
            this.txtPicNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPicNo.ErroCode = 0;
            this.txtPicNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicNo.LabelWidth = 60;
            this.txtPicNo.LanguageColumn = "VPicNo";
            this.txtPicNo.LanguageTable = "PictureFile";
            this.txtPicNo.Location = new System.Drawing.Point(6, 79);
            this.txtPicNo.MaxLength = 32767;
            this.txtPicNo.MustFill = true;
            this.txtPicNo.Name = "txtPicNo";
            this.txtPicNo.PassWordChar = '\0';
            this.txtPicNo.Size = new System.Drawing.Size(192, 27);
            this.txtPicNo.TabIndex = 35;
            this.txtPicNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxRemark
            // 
            this.rtxRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxRemark.ControlDataCol = "VRemark";
            this.rtxRemark.ControlLabel = "说明";
            this.rtxRemark.DisplayOnly = false;
            this.rtxRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxRemark.ErroCode = 0;
            this.rtxRemark.ForceLengthLimit = false;
            this.rtxRemark.LabelWidth = 60;
            this.rtxRemark.LanguageColumn = "VDetailDesc";
            this.rtxRemark.LanguageTable = "Assembly3";
            this.rtxRemark.Location = new System.Drawing.Point(6, 108);
            this.rtxRemark.MaxLength = 100;
            this.rtxRemark.MustFill = false;
            this.rtxRemark.Name = "rtxRemark";
            this.rtxRemark.SelectionStart = 0;
            this.rtxRemark.Size = new System.Drawing.Size(365, 42);
            this.rtxRemark.TabIndex = 37;
            this.rtxRemark.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cbAttr
            // 
            this.cbAttr.BindingAndSetOriginalValue = false;
            this.cbAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAttr.ChildControlName = "none";
            this.cbAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbAttr.ControlDataCol = "VAttr";
            this.cbAttr.ControlLabel = "层次Attr";
            this.cbAttr.DisplayOnly = false;
            this.cbAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbAttr.ErroCode = 0;
            this.cbAttr.LabelWidth = 60;
            this.cbAttr.LanguageColumn = "VAttr";
            this.cbAttr.LanguageTable = "Assembly3";
            this.cbAttr.Location = new System.Drawing.Point(224, 79);
            this.cbAttr.MaxLength = 147;
            this.cbAttr.MustFill = false;
            this.cbAttr.Name = "cbAttr";
            this.cbAttr.SelectedIndex = -1;
            this.cbAttr.Size = new System.Drawing.Size(147, 27);
            this.cbAttr.TabIndex = 36;
            this.cbAttr.TabStop = false;
            this.cbAttr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtEngName
            // 
            this.txtEngName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngName.ControlDataCol = "VEnName";
            this.txtEngName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngName.ControlLabel = "Eng名称";
            this.txtEngName.DisplayOnly = false;
            this.txtEngName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngName.ErroCode = 0;
            this.txtEngName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngName.LabelWidth = 60;
            this.txtEngName.LanguageColumn = "VEnName";
            this.txtEngName.LanguageTable = "Assembly3";
            this.txtEngName.Location = new System.Drawing.Point(6, 53);
            this.txtEngName.MaxLength = 32767;
            this.txtEngName.MustFill = false;
            this.txtEngName.Name = "txtEngName";
            this.txtEngName.PassWordChar = '\0';
            this.txtEngName.Size = new System.Drawing.Size(365, 27);
            this.txtEngName.TabIndex = 34;
            this.txtEngName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "VName";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "*名称";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtName.ErroCode = 0;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 60;
            this.txtName.LanguageColumn = "VName";
            this.txtName.LanguageTable = "Assembly3";
            this.txtName.Location = new System.Drawing.Point(6, 28);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = true;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(365, 27);
            this.txtName.TabIndex = 33;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSeq
            // 
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeq.ControlDataCol = "VSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "*Seq";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSeq.ErroCode = 0;
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 45;
            this.txtSeq.LanguageColumn = "VSeq";
            this.txtSeq.LanguageTable = "Assembly3";
            this.txtSeq.Location = new System.Drawing.Point(242, 3);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = true;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(129, 27);
            this.txtSeq.TabIndex = 32;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "VCode";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "*分组NO";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 60;
            this.txtCode.LanguageColumn = "VCode";
            this.txtCode.LanguageTable = "Assembly3";
            this.txtCode.Location = new System.Drawing.Point(6, 3);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = true;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(192, 27);
            this.txtCode.TabIndex = 31;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "stamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 2;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(204, 3);
            this.dtStamp.MaxLength = 37;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(37, 27);
            this.dtStamp.TabIndex = 104;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(148, 8);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(23, 19);
            this.txtID.TabIndex = 103;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtPicName
            // 
            this.txtPicName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicName.ControlDataCol = "";
            this.txtPicName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicName.ControlLabel = "PicName";
            this.txtPicName.DisplayOnly = false;
            this.txtPicName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPicName.ErroCode = 0;
            this.txtPicName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicName.LabelWidth = 2;
            this.txtPicName.LanguageColumn = "";
            this.txtPicName.LanguageTable = "";
            this.txtPicName.Location = new System.Drawing.Point(115, 3);
            this.txtPicName.MaxLength = 32767;
            this.txtPicName.MustFill = false;
            this.txtPicName.Name = "txtPicName";
            this.txtPicName.PassWordChar = '\0';
            this.txtPicName.Size = new System.Drawing.Size(27, 27);
            this.txtPicName.TabIndex = 102;
            this.txtPicName.TabStop = false;
            this.txtPicName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPicName.Visible = false;
            // 
            // txtPicID
            // 
            this.txtPicID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicID.ControlDataCol = "NPIC";
            this.txtPicID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicID.ControlLabel = "PicID";
            this.txtPicID.DisplayOnly = false;
            this.txtPicID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPicID.ErroCode = 0;
            this.txtPicID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicID.LabelWidth = 5;
            this.txtPicID.LanguageColumn = "";
            this.txtPicID.LanguageTable = "";
            this.txtPicID.Location = new System.Drawing.Point(82, 3);
            this.txtPicID.MaxLength = 32767;
            this.txtPicID.MustFill = false;
            this.txtPicID.Name = "txtPicID";
            this.txtPicID.PassWordChar = '\0';
            this.txtPicID.Size = new System.Drawing.Size(27, 27);
            this.txtPicID.TabIndex = 101;
            this.txtPicID.TabStop = false;
            this.txtPicID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPicID.Visible = false;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(2, 2);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(397, 303);
            this.dgvMaintain.TabIndex = 0;
            // 
            // gbPicArea
            // 
            this.gbPicArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPicArea.Location = new System.Drawing.Point(3, 3);
            this.gbPicArea.Name = "gbPicArea";
            this.gbPicArea.Size = new System.Drawing.Size(383, 542);
            this.gbPicArea.TabIndex = 0;
            this.gbPicArea.TabStop = false;
            this.gbPicArea.Text = "图片显示区域";
            // 
            // UI_SPA_CATA_1102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_CATA_1102";
            this.Text = "UI_SPA_CATA_1102";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).EndInit();
            this.spcTop.ResumeLayout(false);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).EndInit();
            this.spcLR.ResumeLayout(false);
            this.spcLeft.Panel1.ResumeLayout(false);
            this.spcLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLeft)).EndInit();
            this.spcLeft.ResumeLayout(false);
            this.gbSum.ResumeLayout(false);
            this.gbSum.PerformLayout();
            this.gbpSum.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            this.gbpMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.SplitContainer spcLR;
        private System.Windows.Forms.SplitContainer spcLeft;
        private System.Windows.Forms.GroupBox gbSum;
        private System.Windows.Forms.GroupBox gbMaintain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpSum;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngName;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxRemark;
        private System.Windows.Forms.GroupBox gbPicArea;
        private SOLRIFEN.UI.UserControls.FlashControl axShockwaveFlash1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSumCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicName;

    }
}
