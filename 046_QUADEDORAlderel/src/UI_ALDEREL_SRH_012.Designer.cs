#pragma warning disable 1591
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_012
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttrList;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsPropertyWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtInWHBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtInWHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Controls.Add(this.dtInWHBegin);
            this.gpbRetrieve.Controls.Add(this.dtInWHEnd);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.qsFactory);
            this.gpbRetrieve.Controls.Add(this.cobTeam);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.cobVehicleAttrList);
            this.gpbRetrieve.Controls.Add(this.cobVehicleAttr);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWh);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWh);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 124);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleAttrList, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTeam, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(687, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 244);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 244);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 274);
            this.spcTopDown.SplitterDistance = 130;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 140);
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Size = new System.Drawing.Size(780, 140);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 300;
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
            this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
            this.dgvBrowse.TabIndex = 1;
            // 
            // qsPropertyWh
            // 
            this.qsPropertyWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWh.ChildControlName = "none";
            this.qsPropertyWh.ControlDataCol = "|";
            this.qsPropertyWh.ControlLabel = "[销售资源库]";
            this.qsPropertyWh.DisplayOnly = false;
            this.qsPropertyWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWh.ErroCode = 0;
            this.qsPropertyWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWh.IsShowError = true;
            this.qsPropertyWh.LabelWidth = 80;
            this.qsPropertyWh.LanguageColumn = "VPropertyWh";
            this.qsPropertyWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWh.Location = new System.Drawing.Point(3, 36);
            this.qsPropertyWh.MainLength = 60;
            this.qsPropertyWh.MustFill = false;
            this.qsPropertyWh.Name = "qsPropertyWh";
            this.qsPropertyWh.RefreshData = true;
            this.qsPropertyWh.SearchFields = null;
            this.qsPropertyWh.Size = new System.Drawing.Size(266, 27);
            this.qsPropertyWh.SubordinateLength = 120;
            this.qsPropertyWh.TabIndex = 3;
            this.qsPropertyWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPhysicalWh
            // 
            this.qsPhysicalWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWh.ChildControlName = "none";
            this.qsPhysicalWh.ControlDataCol = "|";
            this.qsPhysicalWh.ControlLabel = "[物理库]";
            this.qsPhysicalWh.DisplayOnly = false;
            this.qsPhysicalWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWh.ErroCode = 0;
            this.qsPhysicalWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWh.IsShowError = true;
            this.qsPhysicalWh.LabelWidth = 65;
            this.qsPhysicalWh.LanguageColumn = "VPhysicalWh";
            this.qsPhysicalWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPhysicalWh.Location = new System.Drawing.Point(274, 36);
            this.qsPhysicalWh.MainLength = 60;
            this.qsPhysicalWh.MustFill = false;
            this.qsPhysicalWh.Name = "qsPhysicalWh";
            this.qsPhysicalWh.RefreshData = true;
            this.qsPhysicalWh.SearchFields = null;
            this.qsPhysicalWh.Size = new System.Drawing.Size(254, 27);
            this.qsPhysicalWh.SubordinateLength = 120;
            this.qsPhysicalWh.TabIndex = 4;
            this.qsPhysicalWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVehicleAttrList
            // 
            this.cobVehicleAttrList.BindingAndSetOriginalValue = false;
            this.cobVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttrList.ChildControlName = "none";
            this.cobVehicleAttrList.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleAttrList.ControlDataCol = "";
            this.cobVehicleAttrList.ControlLabel = "[车辆在库状态分类]";
            this.cobVehicleAttrList.DisplayOnly = false;
            this.cobVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttrList.ErroCode = 0;
            this.cobVehicleAttrList.LabelWidth = 120;
            this.cobVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.cobVehicleAttrList.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobVehicleAttrList.Location = new System.Drawing.Point(219, 66);
            this.cobVehicleAttrList.MaxLength = 224;
            this.cobVehicleAttrList.MustFill = false;
            this.cobVehicleAttrList.Name = "cobVehicleAttrList";
            this.cobVehicleAttrList.SelectedIndex = -1;
            this.cobVehicleAttrList.Size = new System.Drawing.Size(224, 27);
            this.cobVehicleAttrList.TabIndex = 10;
            this.cobVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleAttr.ControlDataCol = "";
            this.cobVehicleAttr.ControlLabel = "[车辆属性]";
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttr.ErroCode = 0;
            this.cobVehicleAttr.LabelWidth = 80;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cobVehicleAttr.LanguageTable = "UI_ALDEREL_SRH_011";
            this.cobVehicleAttr.Location = new System.Drawing.Point(3, 66);
            this.cobVehicleAttr.MaxLength = 187;
            this.cobVehicleAttr.MustFill = false;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(187, 27);
            this.cobVehicleAttr.TabIndex = 9;
            this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "[VIN码]";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 75;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "UI_ALDEREL_SRH_012";
            this.txtVin.Location = new System.Drawing.Point(537, 36);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(234, 27);
            this.txtVin.TabIndex = 11;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "[入库班次]";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 80;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "UI_ALDEREL_SRH_012";
            this.cobTeam.Location = new System.Drawing.Point(3, 96);
            this.cobTeam.MaxLength = 187;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(187, 27);
            this.cobTeam.TabIndex = 12;
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "|";
            this.qsFactory.ControlLabel = "[生产厂家]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 65;
            this.qsFactory.LanguageColumn = "VFactory";
            this.qsFactory.LanguageTable = "UI_ALDEREL_SRH_012";
            this.qsFactory.Location = new System.Drawing.Point(274, 3);
            this.qsFactory.MainLength = 60;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(254, 27);
            this.qsFactory.SubordinateLength = 120;
            this.qsFactory.TabIndex = 17;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(515, 66);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 18;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtInWHBegin
            // 
            this.dtInWHBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHBegin.ControlDataCol = "";
            this.dtInWHBegin.ControlLabel = "[入库起始时间]";
            this.dtInWHBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHBegin.DisplayOnly = false;
            this.dtInWHBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHBegin.ErroCode = 0;
            this.dtInWHBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHBegin.LabelWidth = 100;
            this.dtInWHBegin.LanguageColumn = "VInWHBegin";
            this.dtInWHBegin.LanguageTable = "UI_ALDEREL_SRH_012";
            this.dtInWHBegin.Location = new System.Drawing.Point(237, 97);
            this.dtInWHBegin.MaxLength = 260;
            this.dtInWHBegin.MustFill = false;
            this.dtInWHBegin.Name = "dtInWHBegin";
            this.dtInWHBegin.ShowUpDown = false;
            this.dtInWHBegin.Size = new System.Drawing.Size(260, 27);
            this.dtInWHBegin.TabIndex = 15;
            this.dtInWHBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtInWHEnd
            // 
            this.dtInWHEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHEnd.ControlDataCol = "";
            this.dtInWHEnd.ControlLabel = "[入库截止时间]";
            this.dtInWHEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHEnd.DisplayOnly = false;
            this.dtInWHEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHEnd.ErroCode = 0;
            this.dtInWHEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHEnd.LabelWidth = 100;
            this.dtInWHEnd.LanguageColumn = "VInWHEnd";
            this.dtInWHEnd.LanguageTable = "UI_ALDEREL_SRH_012";
            this.dtInWHEnd.Location = new System.Drawing.Point(513, 96);
            this.dtInWHEnd.MaxLength = 258;
            this.dtInWHEnd.MustFill = false;
            this.dtInWHEnd.Name = "dtInWHEnd";
            this.dtInWHEnd.ShowUpDown = false;
            this.dtInWHEnd.Size = new System.Drawing.Size(258, 27);
            this.dtInWHEnd.TabIndex = 16;
            this.dtInWHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "[*制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 80;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 269;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(269, 27);
            this.cobProductCorp.TabIndex = 19;
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_012";
            this.Text = "UI_ALDEREL_SRH_012";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#pragma warning restore 1591
