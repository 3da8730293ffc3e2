namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2017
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
            this.pnlChildMaintain2 = new System.Windows.Forms.Panel();
            this.dgvChildMaintain2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qs_NDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_DateTimeBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dt_DateTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_NDealerID1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRemark2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_DOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_NOperate = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDValidDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VBillNO1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.num_Quota = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_CreditQuota = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.pnlChildMaintain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain2)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 402);
            this.spcBrowse2.SplitterDistance = 251;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spcChildMaintain.IsSplitterFixed = true;
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.pnlChildMaintain2);
            this.spcChildMaintain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 232);
            this.spcChildMaintain.SplitterDistance = 428;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 280;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_VFinishState);
            this.gpbRetrieve.Controls.Add(this.tb_VBillNO);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dt_DateTimeEnd);
            this.gpbRetrieve.Controls.Add(this.dt_DateTimeBegin);
            this.gpbRetrieve.Controls.Add(this.qs_NDealerID);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_NDealerID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DateTimeBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DateTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_VBillNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VFinishState, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.num_CreditQuota);
            this.gpbMaintain.Controls.Add(this.num_Quota);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.qs_NDealerID1);
            this.gpbMaintain.Controls.Add(this.numNCompanyID);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Controls.Add(this.cob_VSaleArea);
            this.gpbMaintain.Controls.Add(this.tb_VLinkMan);
            this.gpbMaintain.Controls.Add(this.tb_VTel);
            this.gpbMaintain.Controls.Add(this.tb_VMobil);
            this.gpbMaintain.Controls.Add(this.tb_VRemark);
            this.gpbMaintain.Controls.Add(this.txtVRemark1);
            this.gpbMaintain.Controls.Add(this.tb_VRemark2);
            this.gpbMaintain.Controls.Add(this.txtVRemark3);
            this.gpbMaintain.Controls.Add(this.dtc_DOperate);
            this.gpbMaintain.Controls.Add(this.qs_NOperate);
            this.gpbMaintain.Controls.Add(this.dtcDValidDate);
            this.gpbMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbMaintain.Controls.Add(this.tb_VBillNO1);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(679, 38);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 110;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 251);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 147);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(426, 230);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 251);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 147);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(426, 230);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 110);
            this.spcRetrieve.SplitterDistance = 50;
            // 
            // pnlChildMaintain2
            // 
            this.pnlChildMaintain2.Controls.Add(this.dgvChildMaintain2);
            this.pnlChildMaintain2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChildMaintain2.Location = new System.Drawing.Point(0, 0);
            this.pnlChildMaintain2.Name = "pnlChildMaintain2";
            this.pnlChildMaintain2.Size = new System.Drawing.Size(344, 230);
            this.pnlChildMaintain2.TabIndex = 0;
            // 
            // dgvChildMaintain2
            // 
            this.dgvChildMaintain2.AllowSort = true;
            this.dgvChildMaintain2.AllowUserToAddRows = false;
            this.dgvChildMaintain2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvChildMaintain2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvChildMaintain2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildMaintain2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvChildMaintain2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChildMaintain2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChildMaintain2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChildMaintain2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvChildMaintain2.HideColumnsUndefinedInDataObject = true;
            this.dgvChildMaintain2.IfHideZero = false;
            this.dgvChildMaintain2.IsShowRowNumber = true;
            this.dgvChildMaintain2.Location = new System.Drawing.Point(0, 0);
            this.dgvChildMaintain2.MultiSelect = false;
            this.dgvChildMaintain2.Name = "dgvChildMaintain2";
            this.dgvChildMaintain2.ReadOnlyButNotSetCol = false;
            this.dgvChildMaintain2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvChildMaintain2.RowHeadersVisible = true;
            this.dgvChildMaintain2.RowHeadersWidth = 30;
            this.dgvChildMaintain2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildMaintain2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvChildMaintain2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildMaintain2.ShieldValueChange = false;
            this.dgvChildMaintain2.Size = new System.Drawing.Size(344, 230);
            this.dgvChildMaintain2.TabIndex = 0;
            // 
            // qs_NDealerID
            // 
            this.qs_NDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealerID.ChildControlName = "none";
            this.qs_NDealerID.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qs_NDealerID.ControlLabel = "经销商代码";
            this.qs_NDealerID.DisplayOnly = false;
            this.qs_NDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NDealerID.ErroCode = 0;
            this.qs_NDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealerID.IsShowError = true;
            this.qs_NDealerID.LabelWidth = 100;
            this.qs_NDealerID.LanguageColumn = "vDealer";
            this.qs_NDealerID.LanguageTable = "MonitorQuotaBill";
            this.qs_NDealerID.Location = new System.Drawing.Point(3, 3);
            this.qs_NDealerID.MainLength = 100;
            this.qs_NDealerID.MustFill = false;
            this.qs_NDealerID.Name = "qs_NDealerID";
            this.qs_NDealerID.RefreshData = true;
            this.qs_NDealerID.SearchFields = null;
            this.qs_NDealerID.Size = new System.Drawing.Size(369, 27);
            this.qs_NDealerID.SubordinateLength = 163;
            this.qs_NDealerID.TabIndex = 1;
            this.qs_NDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DateTimeBegin
            // 
            this.dt_DateTimeBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DateTimeBegin.ControlDataCol = "";
            this.dt_DateTimeBegin.ControlLabel = "操作日期";
            this.dt_DateTimeBegin.CustomFormat = "yyyy/MM/dd";
            this.dt_DateTimeBegin.DisplayOnly = false;
            this.dt_DateTimeBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DateTimeBegin.ErroCode = 0;
            this.dt_DateTimeBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DateTimeBegin.LabelWidth = 90;
            this.dt_DateTimeBegin.LanguageColumn = "dOperate";
            this.dt_DateTimeBegin.LanguageTable = "MonitorQuotaBill";
            this.dt_DateTimeBegin.Location = new System.Drawing.Point(382, 4);
            this.dt_DateTimeBegin.MaxLength = 222;
            this.dt_DateTimeBegin.MustFill = true;
            this.dt_DateTimeBegin.Name = "dt_DateTimeBegin";
            this.dt_DateTimeBegin.ShowUpDown = false;
            this.dt_DateTimeBegin.Size = new System.Drawing.Size(222, 27);
            this.dt_DateTimeBegin.TabIndex = 2;
            this.dt_DateTimeBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(610, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(10, 25);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DateTimeEnd
            // 
            this.dt_DateTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DateTimeEnd.ControlDataCol = "";
            this.dt_DateTimeEnd.ControlLabel = "";
            this.dt_DateTimeEnd.CustomFormat = "yyyy/MM/dd";
            this.dt_DateTimeEnd.DisplayOnly = false;
            this.dt_DateTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DateTimeEnd.ErroCode = 0;
            this.dt_DateTimeEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DateTimeEnd.LabelWidth = 1;
            this.dt_DateTimeEnd.LanguageColumn = "";
            this.dt_DateTimeEnd.LanguageTable = "";
            this.dt_DateTimeEnd.Location = new System.Drawing.Point(626, 4);
            this.dt_DateTimeEnd.MaxLength = 133;
            this.dt_DateTimeEnd.MustFill = true;
            this.dt_DateTimeEnd.Name = "dt_DateTimeEnd";
            this.dt_DateTimeEnd.ShowUpDown = false;
            this.dt_DateTimeEnd.Size = new System.Drawing.Size(133, 27);
            this.dt_DateTimeEnd.TabIndex = 4;
            this.dt_DateTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_VFinishState
            // 
            this.cbc_VFinishState.BindingAndSetOriginalValue = false;
            this.cbc_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VFinishState.ChildControlName = "none";
            this.cbc_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VFinishState.ControlDataCol = "";
            this.cbc_VFinishState.ControlLabel = "状态";
            this.cbc_VFinishState.DisplayOnly = false;
            this.cbc_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VFinishState.ErroCode = 0;
            this.cbc_VFinishState.LabelWidth = 100;
            this.cbc_VFinishState.LanguageColumn = "vFinishState";
            this.cbc_VFinishState.LanguageTable = "MonitorQuotaBill";
            this.cbc_VFinishState.Location = new System.Drawing.Point(4, 41);
            this.cbc_VFinishState.MaxLength = 232;
            this.cbc_VFinishState.MustFill = false;
            this.cbc_VFinishState.Name = "cbc_VFinishState";
            this.cbc_VFinishState.SelectedIndex = -1;
            this.cbc_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cbc_VFinishState.TabIndex = 5;
            this.cbc_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VBillNO
            // 
            this.tb_VBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VBillNO.ControlDataCol = "";
            this.tb_VBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VBillNO.ControlLabel = "调整单编号";
            this.tb_VBillNO.DisplayOnly = false;
            this.tb_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VBillNO.ErroCode = 0;
            this.tb_VBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VBillNO.LabelWidth = 100;
            this.tb_VBillNO.LanguageColumn = "vBillNO1";
            this.tb_VBillNO.LanguageTable = "MonitorQuotaBill";
            this.tb_VBillNO.Location = new System.Drawing.Point(372, 37);
            this.tb_VBillNO.MaxLength = 32767;
            this.tb_VBillNO.MustFill = false;
            this.tb_VBillNO.Name = "tb_VBillNO";
            this.tb_VBillNO.PassWordChar = '\0';
            this.tb_VBillNO.Size = new System.Drawing.Size(232, 27);
            this.tb_VBillNO.TabIndex = 6;
            this.tb_VBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "MonitorQuotaBill";
            this.numId.Location = new System.Drawing.Point(241, 230);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // qs_NDealerID1
            // 
            this.qs_NDealerID1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealerID1.ChildControlName = "none";
            this.qs_NDealerID1.ControlDataCol = "NDealerId|VDealerName|VDealer";
            this.qs_NDealerID1.ControlLabel = "经销商代码";
            this.qs_NDealerID1.DisplayOnly = false;
            this.qs_NDealerID1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NDealerID1.ErroCode = 0;
            this.qs_NDealerID1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealerID1.IsShowError = true;
            this.qs_NDealerID1.LabelWidth = 100;
            this.qs_NDealerID1.LanguageColumn = "vDealer";
            this.qs_NDealerID1.LanguageTable = "MonitorQuotaBill";
            this.qs_NDealerID1.Location = new System.Drawing.Point(3, 3);
            this.qs_NDealerID1.MainLength = 100;
            this.qs_NDealerID1.MustFill = true;
            this.qs_NDealerID1.Name = "qs_NDealerID1";
            this.qs_NDealerID1.RefreshData = true;
            this.qs_NDealerID1.SearchFields = null;
            this.qs_NDealerID1.Size = new System.Drawing.Size(369, 27);
            this.qs_NDealerID1.SubordinateLength = 163;
            this.qs_NDealerID1.TabIndex = 1;
            this.qs_NDealerID1.TabStop = false;
            this.qs_NDealerID1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCompanyID
            // 
            this.numNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyID.ControlDataCol = "NCompanyID";
            this.numNCompanyID.ControlLabel = "公司ID1";
            this.numNCompanyID.DecimalPlaces = 2;
            this.numNCompanyID.DisplayOnly = false;
            this.numNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyID.ErroCode = 0;
            this.numNCompanyID.LabelWidth = 100;
            this.numNCompanyID.LanguageColumn = "NCompanyID";
            this.numNCompanyID.LanguageTable = "MonitorQuotaBill";
            this.numNCompanyID.Location = new System.Drawing.Point(499, 230);
            this.numNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyID.MustFill = false;
            this.numNCompanyID.Name = "numNCompanyID";
            this.numNCompanyID.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyID.TabIndex = 2;
            this.numNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyID.ThousandSeparator = false;
            this.numNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyID.Visible = false;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cob_VFinishState.ControlLabel = "状态";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VFinishState";
            this.cob_VFinishState.LanguageTable = "MonitorQuotaBill";
            this.cob_VFinishState.Location = new System.Drawing.Point(381, 36);
            this.cob_VFinishState.MaxLength = 232;
            this.cob_VFinishState.MustFill = true;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinishState.TabIndex = 3;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleArea.ControlDataCol = "VSaleArea|VSaleAreaText";
            this.cob_VSaleArea.ControlLabel = "销售域";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 100;
            this.cob_VSaleArea.LanguageColumn = "VSaleArea";
            this.cob_VSaleArea.LanguageTable = "MonitorQuotaBill";
            this.cob_VSaleArea.Location = new System.Drawing.Point(3, 36);
            this.cob_VSaleArea.MaxLength = 232;
            this.cob_VSaleArea.MustFill = true;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cob_VSaleArea.TabIndex = 4;
            this.cob_VSaleArea.TabStop = false;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VLinkMan
            // 
            this.tb_VLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VLinkMan.ControlDataCol = "VLinkMan";
            this.tb_VLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VLinkMan.ControlLabel = "联系人";
            this.tb_VLinkMan.DisplayOnly = false;
            this.tb_VLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VLinkMan.ErroCode = 0;
            this.tb_VLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VLinkMan.LabelWidth = 100;
            this.tb_VLinkMan.LanguageColumn = "VLinkMan";
            this.tb_VLinkMan.LanguageTable = "MonitorQuotaBill";
            this.tb_VLinkMan.Location = new System.Drawing.Point(3, 135);
            this.tb_VLinkMan.MaxLength = 32767;
            this.tb_VLinkMan.MustFill = false;
            this.tb_VLinkMan.Name = "tb_VLinkMan";
            this.tb_VLinkMan.PassWordChar = '\0';
            this.tb_VLinkMan.Size = new System.Drawing.Size(232, 27);
            this.tb_VLinkMan.TabIndex = 5;
            this.tb_VLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VTel
            // 
            this.tb_VTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTel.ControlDataCol = "VTel";
            this.tb_VTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VTel.ControlLabel = "电话";
            this.tb_VTel.DisplayOnly = false;
            this.tb_VTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VTel.ErroCode = 0;
            this.tb_VTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTel.LabelWidth = 100;
            this.tb_VTel.LanguageColumn = "VTel";
            this.tb_VTel.LanguageTable = "MonitorQuotaBill";
            this.tb_VTel.Location = new System.Drawing.Point(381, 136);
            this.tb_VTel.MaxLength = 32767;
            this.tb_VTel.MustFill = false;
            this.tb_VTel.Name = "tb_VTel";
            this.tb_VTel.PassWordChar = '\0';
            this.tb_VTel.Size = new System.Drawing.Size(232, 27);
            this.tb_VTel.TabIndex = 6;
            this.tb_VTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VMobil
            // 
            this.tb_VMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMobil.ControlDataCol = "VMobil";
            this.tb_VMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VMobil.ControlLabel = "移动电话";
            this.tb_VMobil.DisplayOnly = false;
            this.tb_VMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMobil.ErroCode = 0;
            this.tb_VMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VMobil.LabelWidth = 100;
            this.tb_VMobil.LanguageColumn = "VMobil";
            this.tb_VMobil.LanguageTable = "MonitorQuotaBill";
            this.tb_VMobil.Location = new System.Drawing.Point(2, 168);
            this.tb_VMobil.MaxLength = 32767;
            this.tb_VMobil.MustFill = false;
            this.tb_VMobil.Name = "tb_VMobil";
            this.tb_VMobil.PassWordChar = '\0';
            this.tb_VMobil.Size = new System.Drawing.Size(283, 27);
            this.tb_VMobil.TabIndex = 7;
            this.tb_VMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VRemark
            // 
            this.tb_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VRemark.ControlDataCol = "VRemark";
            this.tb_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VRemark.ControlLabel = "经销商备注";
            this.tb_VRemark.DisplayOnly = false;
            this.tb_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VRemark.ErroCode = 0;
            this.tb_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VRemark.LabelWidth = 100;
            this.tb_VRemark.LanguageColumn = "VRemark";
            this.tb_VRemark.LanguageTable = "MonitorQuotaBill";
            this.tb_VRemark.Location = new System.Drawing.Point(3, 201);
            this.tb_VRemark.MaxLength = 32767;
            this.tb_VRemark.MustFill = false;
            this.tb_VRemark.Name = "tb_VRemark";
            this.tb_VRemark.PassWordChar = '\0';
            this.tb_VRemark.Size = new System.Drawing.Size(610, 27);
            this.tb_VRemark.TabIndex = 8;
            this.tb_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark1
            // 
            this.txtVRemark1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark1.ControlDataCol = "VRemark1";
            this.txtVRemark1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark1.ControlLabel = "商代处备注1";
            this.txtVRemark1.DisplayOnly = false;
            this.txtVRemark1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark1.ErroCode = 0;
            this.txtVRemark1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark1.LabelWidth = 100;
            this.txtVRemark1.LanguageColumn = "VRemark1";
            this.txtVRemark1.LanguageTable = "MonitorQuotaBill";
            this.txtVRemark1.Location = new System.Drawing.Point(499, 230);
            this.txtVRemark1.MaxLength = 32767;
            this.txtVRemark1.MustFill = false;
            this.txtVRemark1.Name = "txtVRemark1";
            this.txtVRemark1.PassWordChar = '\0';
            this.txtVRemark1.Size = new System.Drawing.Size(232, 27);
            this.txtVRemark1.TabIndex = 9;
            this.txtVRemark1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRemark1.Visible = false;
            // 
            // tb_VRemark2
            // 
            this.tb_VRemark2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VRemark2.ControlDataCol = "VRemark2";
            this.tb_VRemark2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VRemark2.ControlLabel = "品系科室备注";
            this.tb_VRemark2.DisplayOnly = false;
            this.tb_VRemark2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VRemark2.ErroCode = 0;
            this.tb_VRemark2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VRemark2.LabelWidth = 100;
            this.tb_VRemark2.LanguageColumn = "VRemark2";
            this.tb_VRemark2.LanguageTable = "MonitorQuotaBill";
            this.tb_VRemark2.Location = new System.Drawing.Point(499, 169);
            this.tb_VRemark2.MaxLength = 32767;
            this.tb_VRemark2.MustFill = false;
            this.tb_VRemark2.Name = "tb_VRemark2";
            this.tb_VRemark2.PassWordChar = '\0';
            this.tb_VRemark2.Size = new System.Drawing.Size(232, 27);
            this.tb_VRemark2.TabIndex = 10;
            this.tb_VRemark2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VRemark2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VRemark2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VRemark2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VRemark2.Visible = false;
            // 
            // txtVRemark3
            // 
            this.txtVRemark3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark3.ControlDataCol = "VRemark3";
            this.txtVRemark3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark3.ControlLabel = "计划管理室备注1";
            this.txtVRemark3.DisplayOnly = false;
            this.txtVRemark3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark3.ErroCode = 0;
            this.txtVRemark3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark3.LabelWidth = 100;
            this.txtVRemark3.LanguageColumn = "VRemark3";
            this.txtVRemark3.LanguageTable = "MonitorQuotaBill";
            this.txtVRemark3.Location = new System.Drawing.Point(499, 169);
            this.txtVRemark3.MaxLength = 32767;
            this.txtVRemark3.MustFill = false;
            this.txtVRemark3.Name = "txtVRemark3";
            this.txtVRemark3.PassWordChar = '\0';
            this.txtVRemark3.Size = new System.Drawing.Size(232, 27);
            this.txtVRemark3.TabIndex = 11;
            this.txtVRemark3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRemark3.Visible = false;
            // 
            // dtc_DOperate
            // 
            this.dtc_DOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DOperate.ControlDataCol = "DOperate";
            this.dtc_DOperate.ControlLabel = "操作日期";
            this.dtc_DOperate.DisplayOnly = false;
            this.dtc_DOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_DOperate.ErroCode = 0;
            this.dtc_DOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DOperate.LabelWidth = 100;
            this.dtc_DOperate.LanguageColumn = "DOperate";
            this.dtc_DOperate.LanguageTable = "MonitorQuotaBill";
            this.dtc_DOperate.Location = new System.Drawing.Point(381, 103);
            this.dtc_DOperate.MaxLength = 232;
            this.dtc_DOperate.MustFill = false;
            this.dtc_DOperate.Name = "dtc_DOperate";
            this.dtc_DOperate.ShowUpDown = false;
            this.dtc_DOperate.Size = new System.Drawing.Size(232, 27);
            this.dtc_DOperate.TabIndex = 12;
            this.dtc_DOperate.TabStop = false;
            this.dtc_DOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_NOperate
            // 
            this.qs_NOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NOperate.ChildControlName = "none";
            this.qs_NOperate.ControlDataCol = "NOperate|VOperateName|VOperate";
            this.qs_NOperate.ControlLabel = "操作员";
            this.qs_NOperate.DisplayOnly = false;
            this.qs_NOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NOperate.ErroCode = 0;
            this.qs_NOperate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NOperate.IsShowError = true;
            this.qs_NOperate.LabelWidth = 100;
            this.qs_NOperate.LanguageColumn = "Operate";
            this.qs_NOperate.LanguageTable = "MonitorQuotaBill";
            this.qs_NOperate.Location = new System.Drawing.Point(3, 102);
            this.qs_NOperate.MainLength = 100;
            this.qs_NOperate.MustFill = false;
            this.qs_NOperate.Name = "qs_NOperate";
            this.qs_NOperate.RefreshData = true;
            this.qs_NOperate.SearchFields = null;
            this.qs_NOperate.Size = new System.Drawing.Size(369, 27);
            this.qs_NOperate.SubordinateLength = 163;
            this.qs_NOperate.TabIndex = 13;
            this.qs_NOperate.TabStop = false;
            this.qs_NOperate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDValidDate
            // 
            this.dtcDValidDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDValidDate.ControlDataCol = "DValidDate";
            this.dtcDValidDate.ControlLabel = "有效截止日期1";
            this.dtcDValidDate.DisplayOnly = false;
            this.dtcDValidDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDValidDate.ErroCode = 0;
            this.dtcDValidDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDValidDate.LabelWidth = 100;
            this.dtcDValidDate.LanguageColumn = "DValidDate";
            this.dtcDValidDate.LanguageTable = "MonitorQuotaBill";
            this.dtcDValidDate.Location = new System.Drawing.Point(241, 230);
            this.dtcDValidDate.MaxLength = 232;
            this.dtcDValidDate.MustFill = false;
            this.dtcDValidDate.Name = "dtcDValidDate";
            this.dtcDValidDate.ShowUpDown = false;
            this.dtcDValidDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDValidDate.TabIndex = 14;
            this.dtcDValidDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDValidDate.Visible = false;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "时间戳1";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "MonitorQuotaBill";
            this.dtcDtStamp.Location = new System.Drawing.Point(3, 230);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 15;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // tb_VBillNO1
            // 
            this.tb_VBillNO1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VBillNO1.ControlDataCol = "VBillNO";
            this.tb_VBillNO1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VBillNO1.ControlLabel = "调整单编号";
            this.tb_VBillNO1.DisplayOnly = false;
            this.tb_VBillNO1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VBillNO1.ErroCode = 0;
            this.tb_VBillNO1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VBillNO1.LabelWidth = 100;
            this.tb_VBillNO1.LanguageColumn = "vBillNO1";
            this.tb_VBillNO1.LanguageTable = "MonitorQuotaBill";
            this.tb_VBillNO1.Location = new System.Drawing.Point(378, 3);
            this.tb_VBillNO1.MaxLength = 32767;
            this.tb_VBillNO1.MustFill = false;
            this.tb_VBillNO1.Name = "tb_VBillNO1";
            this.tb_VBillNO1.PassWordChar = '\0';
            this.tb_VBillNO1.Size = new System.Drawing.Size(232, 27);
            this.tb_VBillNO1.TabIndex = 16;
            this.tb_VBillNO1.TabStop = false;
            this.tb_VBillNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VBillNO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VBillNO1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VBillNO1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // num_Quota
            // 
            this.num_Quota.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_Quota.ControlDataCol = "";
            this.num_Quota.ControlLabel = "监控车额度";
            this.num_Quota.DecimalPlaces = 0;
            this.num_Quota.DisplayOnly = false;
            this.num_Quota.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_Quota.ErroCode = 0;
            this.num_Quota.LabelWidth = 100;
            this.num_Quota.LanguageColumn = "";
            this.num_Quota.LanguageTable = "";
            this.num_Quota.Location = new System.Drawing.Point(3, 69);
            this.num_Quota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_Quota.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_Quota.MustFill = false;
            this.num_Quota.Name = "num_Quota";
            this.num_Quota.Size = new System.Drawing.Size(232, 27);
            this.num_Quota.TabIndex = 17;
            this.num_Quota.TabStop = false;
            this.num_Quota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_Quota.ThousandSeparator = false;
            this.num_Quota.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_CreditQuota
            // 
            this.num_CreditQuota.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_CreditQuota.ControlDataCol = "";
            this.num_CreditQuota.ControlLabel = "信用额度";
            this.num_CreditQuota.DecimalPlaces = 0;
            this.num_CreditQuota.DisplayOnly = false;
            this.num_CreditQuota.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.num_CreditQuota.ErroCode = 0;
            this.num_CreditQuota.LabelWidth = 100;
            this.num_CreditQuota.LanguageColumn = "";
            this.num_CreditQuota.LanguageTable = "";
            this.num_CreditQuota.Location = new System.Drawing.Point(381, 70);
            this.num_CreditQuota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_CreditQuota.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_CreditQuota.MustFill = false;
            this.num_CreditQuota.Name = "num_CreditQuota";
            this.num_CreditQuota.Size = new System.Drawing.Size(232, 27);
            this.num_CreditQuota.TabIndex = 18;
            this.num_CreditQuota.TabStop = false;
            this.num_CreditQuota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_CreditQuota.ThousandSeparator = false;
            this.num_CreditQuota.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_CRDT_2017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_2017";
            this.Text = "UI_SAL_CRDT_2017";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.pnlChildMaintain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlChildMaintain2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildMaintain2;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealerID;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DateTimeBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DateTimeEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VBillNO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealerID1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRemark2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_DOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NOperate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDValidDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VBillNO1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_CreditQuota;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_Quota;
    }
}
