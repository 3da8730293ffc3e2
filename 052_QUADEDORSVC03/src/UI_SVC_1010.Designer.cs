namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1010 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 必要的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1010));
            this.txtVVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tellavexDCreateDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBillNoBeginQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtVBillNoEndQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVUsedQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVResultQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVWarningFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.txtVVinAdd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDProduce = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lbKm = new System.Windows.Forms.Label();
            this.numMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNVehicleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.lbVin = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbVUsed = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.Panel2.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1005, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(1005, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(997, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(997, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            // 
            // spcSTDPMaintain.Panel2
            // 
            this.spcSTDPMaintain.Panel2.Controls.Add(this.dgvDetail);
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.Size = new System.Drawing.Size(991, 514);
            this.spcSTDPMaintain.SplitterDistance = 240;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1005, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.AutoScroll = false;
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVinAdd);
            this.gpbSTDPRetrieve.Controls.Add(this.labelControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.linkLabel1);
            this.gpbSTDPRetrieve.Controls.Add(this.cbVWarningFlag);
            this.gpbSTDPRetrieve.Controls.Add(this.tellavexDCreateDate);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVBrch);
            this.gpbSTDPRetrieve.Controls.Add(this.qsVDlr);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBillNoBeginQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBillNoEndQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVinQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVUsedQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVResultQuery);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(985, 105);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVResultQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVUsedQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVinQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBillNoEndQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBillNoBeginQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsVBrch, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tellavexDCreateDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbVWarningFlag, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.linkLabel1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVinAdd, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(991, 240);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.BackColor = System.Drawing.Color.White;
            this.gpbSTDPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTDPMaintain.Controls.Add(this.ctrlSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.pictureBox1);
            this.gpbSTDPMaintain.Controls.Add(this.label2);
            this.gpbSTDPMaintain.Controls.Add(this.label1);
            this.gpbSTDPMaintain.Controls.Add(this.cbVUsed);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillNo);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCreateDate);
            this.gpbSTDPMaintain.Controls.Add(this.cobNVehicleClass);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVin);
            this.gpbSTDPMaintain.Controls.Add(this.cobVResult);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSpa);
            this.gpbSTDPMaintain.Controls.Add(this.numMile);
            this.gpbSTDPMaintain.Controls.Add(this.lbKm);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSale);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDtstamp);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEngine);
            this.gpbSTDPMaintain.Controls.Add(this.numNCo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSalType);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDProduce);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.panel2);
            this.gpbSTDPMaintain.Controls.Add(this.lbVin);
            this.gpbSTDPMaintain.Controls.Add(this.panel1);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(985, 220);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(991, 514);
            this.spcSTDPBrowse.SplitterDistance = 125;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(631, 41);
            this.btnRetrieveSTDP.TabIndex = 4;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1005, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1005, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(991, 385);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(991, 385);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(991, 385);
            // 
            // txtVVinQuery
            // 
            this.txtVVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinQuery.ControlDataCol = "VVin";
            this.txtVVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinQuery.ControlLabel = "Vin码1";
            this.txtVVinQuery.DisplayOnly = false;
            this.txtVVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinQuery.ErroCode = 0;
            this.txtVVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinQuery.LabelWidth = 100;
            this.txtVVinQuery.LanguageColumn = "VVin";
            this.txtVVinQuery.LanguageTable = "AdmittanceBill";
            this.txtVVinQuery.Location = new System.Drawing.Point(343, 112);
            this.txtVVinQuery.MaxLength = 32767;
            this.txtVVinQuery.MustFill = false;
            this.txtVVinQuery.Name = "txtVVinQuery";
            this.txtVVinQuery.PassWordChar = '\0';
            this.txtVVinQuery.Size = new System.Drawing.Size(259, 27);
            this.txtVVinQuery.TabIndex = 6;
            this.txtVVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVBrch
            // 
            this.qsVBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBrch.ChildControlName = "none";
            this.qsVBrch.ControlDataCol = "VBrch";
            this.qsVBrch.ControlLabel = "营业网点代码1";
            this.qsVBrch.DisplayOnly = false;
            this.qsVBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBrch.ErroCode = 0;
            this.qsVBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBrch.IsShowError = true;
            this.qsVBrch.LabelWidth = 100;
            this.qsVBrch.LanguageColumn = "VBrch";
            this.qsVBrch.LanguageTable = "AdmittanceBill";
            this.qsVBrch.Location = new System.Drawing.Point(344, 157);
            this.qsVBrch.MainLength = 60;
            this.qsVBrch.MustFill = false;
            this.qsVBrch.Name = "qsVBrch";
            this.qsVBrch.RefreshData = true;
            this.qsVBrch.SearchFields = null;
            this.qsVBrch.Size = new System.Drawing.Size(196, 27);
            this.qsVBrch.SubordinateLength = 30;
            this.qsVBrch.TabIndex = 3;
            this.qsVBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVBrch.Visible = false;
            // 
            // tellavexDCreateDate
            // 
            this.tellavexDCreateDate.ControlLabel = "进场时间1";
            this.tellavexDCreateDate.DateBoxLength = 208;
            this.tellavexDCreateDate.IsSetDefaultValue = true;
            this.tellavexDCreateDate.IsShowDirection = true;
            this.tellavexDCreateDate.IsValidateDate = false;
            this.tellavexDCreateDate.LanguageColumn = "DCreateDate";
            this.tellavexDCreateDate.LanguageTable = "AdmittanceBill";
            this.tellavexDCreateDate.LLabelWidth = 100;
            this.tellavexDCreateDate.Location = new System.Drawing.Point(3, 40);
            this.tellavexDCreateDate.Name = "tellavexDCreateDate";
            this.tellavexDCreateDate.ShowUpDown = false;
            this.tellavexDCreateDate.Size = new System.Drawing.Size(338, 27);
            this.tellavexDCreateDate.TabIndex = 5;
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "VDlr";
            this.qsVDlr.ControlLabel = "服务站代码1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDlr.ErroCode = 0;
            this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr.IsShowError = true;
            this.qsVDlr.LabelWidth = 100;
            this.qsVDlr.LanguageColumn = "VDlr";
            this.qsVDlr.LanguageTable = "AdmittanceBill";
            this.qsVDlr.Location = new System.Drawing.Point(3, 157);
            this.qsVDlr.MainLength = 80;
            this.qsVDlr.MustFill = false;
            this.qsVDlr.Name = "qsVDlr";
            this.qsVDlr.RefreshData = true;
            this.qsVDlr.SearchFields = null;
            this.qsVDlr.Size = new System.Drawing.Size(216, 27);
            this.qsVDlr.SubordinateLength = 30;
            this.qsVDlr.TabIndex = 2;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVDlr.Visible = false;
            // 
            // txtVBillNoBeginQ
            // 
            this.txtVBillNoBeginQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoBeginQ.ControlDataCol = "VBillNo";
            this.txtVBillNoBeginQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoBeginQ.ControlLabel = "进场单号1";
            this.txtVBillNoBeginQ.DisplayOnly = false;
            this.txtVBillNoBeginQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoBeginQ.ErroCode = 0;
            this.txtVBillNoBeginQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoBeginQ.LabelWidth = 100;
            this.txtVBillNoBeginQ.LanguageColumn = "VBillNo";
            this.txtVBillNoBeginQ.LanguageTable = "AdmittanceBill";
            this.txtVBillNoBeginQ.Location = new System.Drawing.Point(3, 112);
            this.txtVBillNoBeginQ.MaxLength = 32767;
            this.txtVBillNoBeginQ.MustFill = false;
            this.txtVBillNoBeginQ.Name = "txtVBillNoBeginQ";
            this.txtVBillNoBeginQ.PassWordChar = '\0';
            this.txtVBillNoBeginQ.Size = new System.Drawing.Size(206, 27);
            this.txtVBillNoBeginQ.TabIndex = 7;
            this.txtVBillNoBeginQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoBeginQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoBeginQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoBeginQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDCreateDate
            // 
            this.dtcDCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCreateDate.ControlDataCol = "DCreateDate";
            this.dtcDCreateDate.ControlLabel = "进场时间1";
            this.dtcDCreateDate.DisplayOnly = false;
            this.dtcDCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCreateDate.ErroCode = 0;
            this.dtcDCreateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCreateDate.LabelWidth = 80;
            this.dtcDCreateDate.LanguageColumn = "DCreateDate";
            this.dtcDCreateDate.LanguageTable = "AdmittanceBill";
            this.dtcDCreateDate.Location = new System.Drawing.Point(472, 61);
            this.dtcDCreateDate.MaxLength = 212;
            this.dtcDCreateDate.MustFill = false;
            this.dtcDCreateDate.Name = "dtcDCreateDate";
            this.dtcDCreateDate.ShowUpDown = false;
            this.dtcDCreateDate.Size = new System.Drawing.Size(212, 27);
            this.dtcDCreateDate.TabIndex = 17;
            this.dtcDCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowSort = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.IsShowRowNumber = true;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersVisible = true;
            this.dgvDetail.RowHeadersWidth = 30;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ShieldValueChange = false;
            this.dgvDetail.Size = new System.Drawing.Size(991, 270);
            this.dgvDetail.TabIndex = 5;
            // 
            // txtVBillNoEndQ
            // 
            this.txtVBillNoEndQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoEndQ.ControlDataCol = "";
            this.txtVBillNoEndQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoEndQ.ControlLabel = "--";
            this.txtVBillNoEndQ.DisplayOnly = false;
            this.txtVBillNoEndQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoEndQ.ErroCode = 0;
            this.txtVBillNoEndQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoEndQ.LabelWidth = 20;
            this.txtVBillNoEndQ.LanguageColumn = "";
            this.txtVBillNoEndQ.LanguageTable = "";
            this.txtVBillNoEndQ.Location = new System.Drawing.Point(215, 112);
            this.txtVBillNoEndQ.MaxLength = 32767;
            this.txtVBillNoEndQ.MustFill = false;
            this.txtVBillNoEndQ.Name = "txtVBillNoEndQ";
            this.txtVBillNoEndQ.PassWordChar = '\0';
            this.txtVBillNoEndQ.Size = new System.Drawing.Size(127, 27);
            this.txtVBillNoEndQ.TabIndex = 8;
            this.txtVBillNoEndQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoEndQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoEndQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoEndQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVUsedQuery
            // 
            this.cobVUsedQuery.BindingAndSetOriginalValue = false;
            this.cobVUsedQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUsedQuery.ChildControlName = "none";
            this.cobVUsedQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVUsedQuery.ControlDataCol = "VUsed";
            this.cobVUsedQuery.ControlLabel = "索赔标识1";
            this.cobVUsedQuery.DisplayOnly = false;
            this.cobVUsedQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUsedQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVUsedQuery.ErroCode = 0;
            this.cobVUsedQuery.LabelWidth = 100;
            this.cobVUsedQuery.LanguageColumn = "VUsed";
            this.cobVUsedQuery.LanguageTable = "AdmittanceBill";
            this.cobVUsedQuery.Location = new System.Drawing.Point(235, 72);
            this.cobVUsedQuery.MaxLength = 232;
            this.cobVUsedQuery.MustFill = false;
            this.cobVUsedQuery.Name = "cobVUsedQuery";
            this.cobVUsedQuery.SelectedIndex = -1;
            this.cobVUsedQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVUsedQuery.TabIndex = 10;
            this.cobVUsedQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVResultQuery
            // 
            this.cobVResultQuery.BindingAndSetOriginalValue = false;
            this.cobVResultQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVResultQuery.ChildControlName = "none";
            this.cobVResultQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVResultQuery.ControlDataCol = "VResult";
            this.cobVResultQuery.ControlLabel = "处理结果1";
            this.cobVResultQuery.DisplayOnly = false;
            this.cobVResultQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVResultQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVResultQuery.ErroCode = 0;
            this.cobVResultQuery.LabelWidth = 100;
            this.cobVResultQuery.LanguageColumn = "VResult";
            this.cobVResultQuery.LanguageTable = "AdmittanceBill";
            this.cobVResultQuery.Location = new System.Drawing.Point(3, 71);
            this.cobVResultQuery.MaxLength = 232;
            this.cobVResultQuery.MustFill = false;
            this.cobVResultQuery.Name = "cobVResultQuery";
            this.cobVResultQuery.SelectedIndex = -1;
            this.cobVResultQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVResultQuery.TabIndex = 11;
            this.cobVResultQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVWarningFlag
            // 
            this.cbVWarningFlag.Checked = false;
            this.cbVWarningFlag.ControlDataCol = "VWarningFlag";
            this.cbVWarningFlag.ControlLabel = "预警标识1";
            this.cbVWarningFlag.DisplayOnly = false;
            this.cbVWarningFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVWarningFlag.ErroCode = 0;
            this.cbVWarningFlag.LabelLeft = true;
            this.cbVWarningFlag.LabelWidth = 100;
            this.cbVWarningFlag.LanguageColumn = "VWarningFlag";
            this.cbVWarningFlag.LanguageTable = "AdmittanceBill";
            this.cbVWarningFlag.Location = new System.Drawing.Point(347, 40);
            this.cbVWarningFlag.MustFill = false;
            this.cbVWarningFlag.Name = "cbVWarningFlag";
            this.cbVWarningFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVWarningFlag.TabIndex = 20;
            this.cbVWarningFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkColor = System.Drawing.Color.Black;
            this.linkLabel1.Location = new System.Drawing.Point(622, 78);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(89, 12);
            this.linkLabel1.TabIndex = 24;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "︾更多查询条件";
            // 
            // txtVVinAdd
            // 
            this.txtVVinAdd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinAdd.ControlDataCol = "VVin";
            this.txtVVinAdd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinAdd.ControlLabel = "快速新增：";
            this.txtVVinAdd.DisplayOnly = false;
            this.txtVVinAdd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinAdd.ErroCode = 0;
            this.txtVVinAdd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinAdd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinAdd.LabelWidth = 0;
            this.txtVVinAdd.LanguageColumn = "";
            this.txtVVinAdd.LanguageTable = "";
            this.txtVVinAdd.Location = new System.Drawing.Point(106, 2);
            this.txtVVinAdd.Margin = new System.Windows.Forms.Padding(4);
            this.txtVVinAdd.MaxLength = 32767;
            this.txtVVinAdd.MustFill = false;
            this.txtVVinAdd.Name = "txtVVinAdd";
            this.txtVVinAdd.PassWordChar = '\0';
            this.txtVVinAdd.Size = new System.Drawing.Size(163, 27);
            this.txtVVinAdd.TabIndex = 25;
            this.txtVVinAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinAdd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinAdd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinAdd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "快速新增1：";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelControl1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "AddQuick";
            this.labelControl1.LanguageTable = "AdmittanceBill";
            this.labelControl1.Location = new System.Drawing.Point(22, 5);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(145, 27);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "说明1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 80;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "AdmittanceBill";
            this.txtVRemark.Location = new System.Drawing.Point(1, 151);
            this.txtVRemark.Margin = new System.Windows.Forms.Padding(4);
            this.txtVRemark.MaxLength = 2147483647;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(946, 39);
            this.txtVRemark.TabIndex = 20;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDProduce
            // 
            this.dtcDProduce.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProduce.ControlDataCol = "DProduce";
            this.dtcDProduce.ControlLabel = "生产日期1";
            this.dtcDProduce.DisplayOnly = false;
            this.dtcDProduce.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDProduce.ErroCode = 0;
            this.dtcDProduce.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProduce.LabelWidth = 80;
            this.dtcDProduce.LanguageColumn = "DProduce";
            this.dtcDProduce.LanguageTable = "AdmittanceBill";
            this.dtcDProduce.Location = new System.Drawing.Point(735, 93);
            this.dtcDProduce.MaxLength = 212;
            this.dtcDProduce.MustFill = false;
            this.dtcDProduce.Name = "dtcDProduce";
            this.dtcDProduce.ShowUpDown = false;
            this.dtcDProduce.Size = new System.Drawing.Size(212, 27);
            this.dtcDProduce.TabIndex = 8;
            this.dtcDProduce.TabStop = false;
            this.dtcDProduce.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSalType
            // 
            this.txtVSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalType.ControlDataCol = "VSalType";
            this.txtVSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalType.ControlLabel = "销售车型名称1";
            this.txtVSalType.DisplayOnly = false;
            this.txtVSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalType.ErroCode = 0;
            this.txtVSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSalType.LabelWidth = 80;
            this.txtVSalType.LanguageColumn = "VSalType";
            this.txtVSalType.LanguageTable = "AdmittanceBill";
            this.txtVSalType.Location = new System.Drawing.Point(734, 61);
            this.txtVSalType.MaxLength = 32767;
            this.txtVSalType.MustFill = false;
            this.txtVSalType.Name = "txtVSalType";
            this.txtVSalType.PassWordChar = '\0';
            this.txtVSalType.Size = new System.Drawing.Size(212, 27);
            this.txtVSalType.TabIndex = 6;
            this.txtVSalType.TabStop = false;
            this.txtVSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司ID1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 20;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "AdmittanceBill";
            this.numNCo.Location = new System.Drawing.Point(408, 0);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(41, 27);
            this.numNCo.TabIndex = 3;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // txtVEngine
            // 
            this.txtVEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngine.ControlLabel = "发动机号1";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 80;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "AdmittanceBill";
            this.txtVEngine.Location = new System.Drawing.Point(230, 61);
            this.txtVEngine.MaxLength = 32767;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = '\0';
            this.txtVEngine.Size = new System.Drawing.Size(212, 27);
            this.txtVEngine.TabIndex = 4;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 20;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "AdmittanceBill";
            this.dtcDtstamp.Location = new System.Drawing.Point(458, 0);
            this.dtcDtstamp.MaxLength = 41;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(41, 27);
            this.dtcDtstamp.TabIndex = 1;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "id1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "AdmittanceBill";
            this.numID.Location = new System.Drawing.Point(505, 0);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(41, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 80;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "AdmittanceBill";
            this.dtcDSale.Location = new System.Drawing.Point(473, 92);
            this.dtcDSale.MaxLength = 212;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(212, 27);
            this.dtcDSale.TabIndex = 13;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lbKm
            // 
            this.lbKm.AutoSize = true;
            this.lbKm.Location = new System.Drawing.Point(182, 121);
            this.lbKm.Margin = new System.Windows.Forms.Padding(1);
            this.lbKm.Name = "lbKm";
            this.lbKm.Size = new System.Drawing.Size(17, 12);
            this.lbKm.TabIndex = 20;
            this.lbKm.Text = "Km";
            // 
            // numMile
            // 
            this.numMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMile.ControlDataCol = "nMile";
            this.numMile.ControlLabel = "行驶里程1";
            this.numMile.DecimalPlaces = 0;
            this.numMile.DisplayOnly = false;
            this.numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMile.ErroCode = 0;
            this.numMile.LabelWidth = 80;
            this.numMile.LanguageColumn = "nMile";
            this.numMile.LanguageTable = "AdmittanceBill";
            this.numMile.Location = new System.Drawing.Point(2, 92);
            this.numMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMile.MustFill = false;
            this.numMile.Name = "numMile";
            this.numMile.Size = new System.Drawing.Size(175, 28);
            this.numMile.TabIndex = 19;
            this.numMile.TabStop = false;
            this.numMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMile.ThousandSeparator = true;
            this.numMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNSpa
            // 
            this.qsNSpa.BackColor = System.Drawing.Color.White;
            this.qsNSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpa.ChildControlName = "none";
            this.qsNSpa.ControlDataCol = "NSpa|VSpaName|VSpa";
            this.qsNSpa.ControlLabel = "主故障件1";
            this.qsNSpa.DisplayOnly = false;
            this.qsNSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpa.ErroCode = 0;
            this.qsNSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpa.IsShowError = true;
            this.qsNSpa.LabelWidth = 80;
            this.qsNSpa.LanguageColumn = "NSpa";
            this.qsNSpa.LanguageTable = "AdmittanceBill";
            this.qsNSpa.Location = new System.Drawing.Point(2, 121);
            this.qsNSpa.MainLength = 100;
            this.qsNSpa.Margin = new System.Windows.Forms.Padding(4);
            this.qsNSpa.MustFill = false;
            this.qsNSpa.Name = "qsNSpa";
            this.qsNSpa.RefreshData = true;
            this.qsNSpa.SearchFields = null;
            this.qsNSpa.Size = new System.Drawing.Size(441, 27);
            this.qsNSpa.SubordinateLength = 255;
            this.qsNSpa.TabIndex = 19;
            this.qsNSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVResult
            // 
            this.cobVResult.BindingAndSetOriginalValue = false;
            this.cobVResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVResult.ChildControlName = "none";
            this.cobVResult.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVResult.ControlDataCol = "VResult";
            this.cobVResult.ControlLabel = "处理结果1";
            this.cobVResult.DisplayOnly = false;
            this.cobVResult.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVResult.ErroCode = 0;
            this.cobVResult.LabelWidth = 80;
            this.cobVResult.LanguageColumn = "VResult";
            this.cobVResult.LanguageTable = "AdmittanceBill";
            this.cobVResult.Location = new System.Drawing.Point(473, 121);
            this.cobVResult.Margin = new System.Windows.Forms.Padding(4);
            this.cobVResult.MaxLength = 212;
            this.cobVResult.MustFill = true;
            this.cobVResult.Name = "cobVResult";
            this.cobVResult.SelectedIndex = -1;
            this.cobVResult.Size = new System.Drawing.Size(212, 27);
            this.cobVResult.TabIndex = 19;
            this.cobVResult.TabStop = false;
            this.cobVResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "Vin码1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 80;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "AdmittanceBill";
            this.txtVVin.Location = new System.Drawing.Point(1, 61);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(212, 27);
            this.txtVVin.TabIndex = 14;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNVehicleClass
            // 
            this.cobNVehicleClass.BindingAndSetOriginalValue = false;
            this.cobNVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVehicleClass.ChildControlName = "none";
            this.cobNVehicleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNVehicleClass.ControlDataCol = "NVehicleClass|VVehicleClassDesc";
            this.cobNVehicleClass.ControlLabel = "车辆用途1";
            this.cobNVehicleClass.DisplayOnly = false;
            this.cobNVehicleClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNVehicleClass.ErroCode = 0;
            this.cobNVehicleClass.LabelWidth = 70;
            this.cobNVehicleClass.LanguageColumn = "NVehicleClass";
            this.cobNVehicleClass.LanguageTable = "AdmittanceBill";
            this.cobNVehicleClass.Location = new System.Drawing.Point(240, 92);
            this.cobNVehicleClass.MaxLength = 202;
            this.cobNVehicleClass.MustFill = false;
            this.cobNVehicleClass.Name = "cobNVehicleClass";
            this.cobNVehicleClass.SelectedIndex = -1;
            this.cobNVehicleClass.Size = new System.Drawing.Size(202, 27);
            this.cobNVehicleClass.TabIndex = 7;
            this.cobNVehicleClass.TabStop = false;
            this.cobNVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lbVin
            // 
            this.lbVin.AutoSize = true;
            this.lbVin.BackColor = System.Drawing.SystemColors.Control;
            this.lbVin.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbVin.ForeColor = System.Drawing.Color.DarkRed;
            this.lbVin.Location = new System.Drawing.Point(2, 38);
            this.lbVin.Margin = new System.Windows.Forms.Padding(1);
            this.lbVin.Name = "lbVin";
            this.lbVin.Size = new System.Drawing.Size(74, 19);
            this.lbVin.TabIndex = 22;
            this.lbVin.Text = "车辆信息1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Location = new System.Drawing.Point(2, 196);
            this.label1.Margin = new System.Windows.Forms.Padding(1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 19);
            this.label1.TabIndex = 24;
            this.label1.Text = "历史索赔及预警1";
            // 
            // cbVUsed
            // 
            this.cbVUsed.Checked = false;
            this.cbVUsed.ControlDataCol = "VUsed";
            this.cbVUsed.ControlLabel = "索赔标识1";
            this.cbVUsed.DisplayOnly = false;
            this.cbVUsed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVUsed.ErroCode = 0;
            this.cbVUsed.LabelLeft = true;
            this.cbVUsed.LabelWidth = 100;
            this.cbVUsed.LanguageColumn = "VUsed";
            this.cbVUsed.LanguageTable = "AdmittanceBill";
            this.cbVUsed.Location = new System.Drawing.Point(718, 121);
            this.cbVUsed.MustFill = false;
            this.cbVUsed.Name = "cbVUsed";
            this.cbVUsed.Size = new System.Drawing.Size(120, 27);
            this.cbVUsed.TabIndex = 25;
            this.cbVUsed.TabStop = false;
            this.cbVUsed.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "NO.";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 30;
            this.txtVBillNo.LanguageColumn = "nNo";
            this.txtVBillNo.LanguageTable = "AdmittanceBill";
            this.txtVBillNo.Location = new System.Drawing.Point(569, 3);
            this.txtVBillNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(58, 27);
            this.txtVBillNo.TabIndex = 18;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBillNo.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(2, 11);
            this.label2.Margin = new System.Windows.Forms.Padding(1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 19);
            this.label2.TabIndex = 26;
            this.label2.Text = "No.";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoSize = true;
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Location = new System.Drawing.Point(0, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(985, 19);
            this.panel1.TabIndex = 27;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoSize = true;
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Location = new System.Drawing.Point(0, 196);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(985, 19);
            this.panel2.TabIndex = 28;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(10, 130);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(10, 11);
            this.pictureBox1.TabIndex = 29;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 80;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(272, 0);
            this.ctrlSvcArea.MaxLength = 130;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(130, 27);
            this.ctrlSvcArea.TabIndex = 30;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ctrlSvcArea.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "Km";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(183, 96);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 23);
            this.labelControl2.TabIndex = 31;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UI_SVC_1010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 571);
            this.Name = "UI_SVC_1010";
            this.Text = "UI_SVC_1010";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTDPRetrieve.PerformLayout();
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVBrch;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDCreateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoBeginQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoEndQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVUsedQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVWarningFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVResultQuery;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinAdd;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private System.Windows.Forms.Label lbVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVResult;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpa;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private System.Windows.Forms.Label lbKm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngine;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProduce;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVUsed;
        private System.Windows.Forms.Label label2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDCreateDate;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;

        /// <summary>
        /// 读卡器
        /// </summary>
        private QUADEDOR.SYS03.QUADEDOR_ClientCard _CardReader = null;

        /// <summary>
        /// 读卡器
        /// </summary>
        private QUADEDOR.SYS03.QUADEDOR_ClientCard CardReader
        {
            get
            {
                if (_CardReader == null)
                {
                    _CardReader = new QUADEDOR.SYS03.QUADEDOR_ClientCard();
                }
                if (!_CardReader.OpenCom)
                {
                    int nResult = _CardReader.InitPort(0);
                    if (nResult <= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("70175");
                    }
                }
                return _CardReader;
            }
        }
    }
}
