namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0115
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Splitter splitter1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildBrowse2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildMaintain2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvpolicynoQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvbillnoQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkmobile;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPolicyid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCuslinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCuslinkmobile;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishstate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditremark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVConfirmremark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPolicyno;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcuscode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpcusname;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvoicename;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmountapplied;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNProportion;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAakamountapplied;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAakproportion;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.dgvChildMaintain2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvChildBrowse2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvbillnoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvpolicynoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPolicyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCuslinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCuslinkmobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAuditremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVConfirmremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPolicyno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSpcuscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpcusname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInvoicename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNAmountapplied = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNProportion = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAakamountapplied = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAakproportion = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 402);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtvpolicynoQ);
            this.gpbRetrieve.Controls.Add(this.txtvbillnoQ);
            this.gpbRetrieve.Controls.Add(this.saleOrganization);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvbillnoQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvpolicynoQ, 0);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 110;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 131);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Controls.Add(this.splitter1);
            this.pnlChildBrowse.Controls.Add(this.dgvChildBrowse2);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 239);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvChildBrowse2, 0);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvChildBrowse, 0);
            this.pnlChildBrowse.Controls.SetChildIndex(this.splitter1, 0);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNDealerid);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.txtVLinkman);
            this.gpbMaintain.Controls.Add(this.txtVLinkmobile);
            this.gpbMaintain.Controls.Add(this.numNPolicyid);
            this.gpbMaintain.Controls.Add(this.txtVCuslinkman);
            this.gpbMaintain.Controls.Add(this.txtVCuslinkmobile);
            this.gpbMaintain.Controls.Add(this.numNCompanyid);
            this.gpbMaintain.Controls.Add(this.cobVFinishstate);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Controls.Add(this.qsNOperator);
            this.gpbMaintain.Controls.Add(this.dtcDOperate);
            this.gpbMaintain.Controls.Add(this.txtVAuditremark);
            this.gpbMaintain.Controls.Add(this.txtVConfirmremark);
            this.gpbMaintain.Controls.Add(this.txtVBillno);
            this.gpbMaintain.Controls.Add(this.txtVPolicyno);
            this.gpbMaintain.Controls.Add(this.dtcDDate);
            this.gpbMaintain.Controls.Add(this.txtVSpcuscode);
            this.gpbMaintain.Controls.Add(this.txtVSpcusname);
            this.gpbMaintain.Controls.Add(this.txtVInvoicename);
            this.gpbMaintain.Controls.Add(this.numNAmountapplied);
            this.gpbMaintain.Controls.Add(this.numNProportion);
            this.gpbMaintain.Controls.Add(this.numNAakamountapplied);
            this.gpbMaintain.Controls.Add(this.numNAakproportion);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcChildMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvChildMaintain2);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.SplitterDistance = 102;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 102);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 102);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 128);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(778, 3);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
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
            this.dgvChildMaintain2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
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
            this.dgvChildMaintain2.RowHeadersVisible = true;
            this.dgvChildMaintain2.RowHeadersWidth = 30;
            this.dgvChildMaintain2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildMaintain2.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvChildMaintain2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildMaintain2.ShieldValueChange = false;
            this.dgvChildMaintain2.Size = new System.Drawing.Size(778, 68);
            this.dgvChildMaintain2.TabIndex = 5;
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.AllowSort = true;
            this.dgvChildBrowse2.AllowUserToAddRows = false;
            this.dgvChildBrowse2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvChildBrowse2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvChildBrowse2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildBrowse2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvChildBrowse2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvChildBrowse2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvChildBrowse2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChildBrowse2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvChildBrowse2.HideColumnsUndefinedInDataObject = true;
            this.dgvChildBrowse2.IfHideZero = false;
            this.dgvChildBrowse2.IsShowRowNumber = true;
            this.dgvChildBrowse2.Location = new System.Drawing.Point(0, 131);
            this.dgvChildBrowse2.MultiSelect = false;
            this.dgvChildBrowse2.Name = "dgvChildBrowse2";
            this.dgvChildBrowse2.ReadOnlyButNotSetCol = false;
            this.dgvChildBrowse2.RowHeadersVisible = true;
            this.dgvChildBrowse2.RowHeadersWidth = 30;
            this.dgvChildBrowse2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildBrowse2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvChildBrowse2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildBrowse2.ShieldValueChange = false;
            this.dgvChildBrowse2.Size = new System.Drawing.Size(778, 108);
            this.dgvChildBrowse2.TabIndex = 5;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(510, 3);
            this.cobNSaleOffice.MaxLength = 61;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(61, 27);
            this.cobNSaleOffice.TabIndex = 103;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 80;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(40, 60);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(464, 27);
            this.qsNDealer.SubordinateLength = 278;
            this.qsNDealer.TabIndex = 104;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "vAreaText";
            this.saleOrganization.ControlLabel = "商务代表处1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "vAreaText";
            this.saleOrganization.LanguageTable = "DealerMonitorInv";
            this.saleOrganization.Location = new System.Drawing.Point(20, 31);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(484, 27);
            this.saleOrganization.SubordinateLength = 278;
            this.saleOrganization.TabIndex = 105;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvbillnoQ
            // 
            this.txtvbillnoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvbillnoQ.ControlDataCol = "";
            this.txtvbillnoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvbillnoQ.ControlLabel = "结算申请单号";
            this.txtvbillnoQ.DisplayOnly = false;
            this.txtvbillnoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvbillnoQ.ErroCode = 0;
            this.txtvbillnoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvbillnoQ.LabelWidth = 100;
            this.txtvbillnoQ.LanguageColumn = "";
            this.txtvbillnoQ.LanguageTable = "";
            this.txtvbillnoQ.Location = new System.Drawing.Point(20, 2);
            this.txtvbillnoQ.MaxLength = 32767;
            this.txtvbillnoQ.MustFill = false;
            this.txtvbillnoQ.Name = "txtvbillnoQ";
            this.txtvbillnoQ.PassWordChar = '\0';
            this.txtvbillnoQ.Size = new System.Drawing.Size(232, 27);
            this.txtvbillnoQ.TabIndex = 106;
            this.txtvbillnoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvbillnoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvbillnoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvbillnoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvpolicynoQ
            // 
            this.txtvpolicynoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvpolicynoQ.ControlDataCol = "";
            this.txtvpolicynoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvpolicynoQ.ControlLabel = "政策审批单号";
            this.txtvpolicynoQ.DisplayOnly = false;
            this.txtvpolicynoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvpolicynoQ.ErroCode = 0;
            this.txtvpolicynoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvpolicynoQ.LabelWidth = 100;
            this.txtvpolicynoQ.LanguageColumn = "";
            this.txtvpolicynoQ.LanguageTable = "";
            this.txtvpolicynoQ.Location = new System.Drawing.Point(272, 2);
            this.txtvpolicynoQ.MaxLength = 32767;
            this.txtvpolicynoQ.MustFill = false;
            this.txtvpolicynoQ.Name = "txtvpolicynoQ";
            this.txtvpolicynoQ.PassWordChar = '\0';
            this.txtvpolicynoQ.Size = new System.Drawing.Size(232, 27);
            this.txtvpolicynoQ.TabIndex = 107;
            this.txtvpolicynoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvpolicynoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvpolicynoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvpolicynoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PolicySettlement";
            this.numID.Location = new System.Drawing.Point(645, 207);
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
            this.numID.Size = new System.Drawing.Size(106, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "NDealerid|VDealerName|VDealer";
            this.qsNDealerid.ControlLabel = "经销商代码";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 100;
            this.qsNDealerid.LanguageColumn = "NDealerid";
            this.qsNDealerid.LanguageTable = "PolicySettlement";
            this.qsNDealerid.Location = new System.Drawing.Point(3, 5);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = true;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerid.SubordinateLength = 163;
            this.qsNDealerid.TabIndex = 1;
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkman.ControlLabel = "联系人";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 100;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "PolicySettlement";
            this.txtVLinkman.Location = new System.Drawing.Point(3, 34);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = true;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkman.TabIndex = 2;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkmobile
            // 
            this.txtVLinkmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkmobile.ControlDataCol = "VLinkmobile";
            this.txtVLinkmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkmobile.ControlLabel = "联系电话";
            this.txtVLinkmobile.DisplayOnly = false;
            this.txtVLinkmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkmobile.ErroCode = 0;
            this.txtVLinkmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkmobile.LabelWidth = 100;
            this.txtVLinkmobile.LanguageColumn = "VLinkmobile";
            this.txtVLinkmobile.LanguageTable = "PolicySettlement";
            this.txtVLinkmobile.Location = new System.Drawing.Point(406, 34);
            this.txtVLinkmobile.MaxLength = 32767;
            this.txtVLinkmobile.MustFill = true;
            this.txtVLinkmobile.Name = "txtVLinkmobile";
            this.txtVLinkmobile.PassWordChar = '\0';
            this.txtVLinkmobile.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkmobile.TabIndex = 3;
            this.txtVLinkmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNPolicyid
            // 
            this.numNPolicyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPolicyid.ControlDataCol = "NPolicyid";
            this.numNPolicyid.ControlLabel = "nPolicyid1";
            this.numNPolicyid.DecimalPlaces = 2;
            this.numNPolicyid.DisplayOnly = false;
            this.numNPolicyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPolicyid.ErroCode = 0;
            this.numNPolicyid.LabelWidth = 100;
            this.numNPolicyid.LanguageColumn = "NPolicyid";
            this.numNPolicyid.LanguageTable = "PolicySettlement";
            this.numNPolicyid.Location = new System.Drawing.Point(279, 123);
            this.numNPolicyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPolicyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPolicyid.MustFill = false;
            this.numNPolicyid.Name = "numNPolicyid";
            this.numNPolicyid.Size = new System.Drawing.Size(85, 27);
            this.numNPolicyid.TabIndex = 4;
            this.numNPolicyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPolicyid.ThousandSeparator = false;
            this.numNPolicyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPolicyid.Visible = false;
            // 
            // txtVCuslinkman
            // 
            this.txtVCuslinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCuslinkman.ControlDataCol = "VCuslinkman";
            this.txtVCuslinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCuslinkman.ControlLabel = "客户联系人";
            this.txtVCuslinkman.DisplayOnly = false;
            this.txtVCuslinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCuslinkman.ErroCode = 0;
            this.txtVCuslinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCuslinkman.LabelWidth = 100;
            this.txtVCuslinkman.LanguageColumn = "VCuslinkman";
            this.txtVCuslinkman.LanguageTable = "PolicySettlement";
            this.txtVCuslinkman.Location = new System.Drawing.Point(3, 117);
            this.txtVCuslinkman.MaxLength = 32767;
            this.txtVCuslinkman.MustFill = true;
            this.txtVCuslinkman.Name = "txtVCuslinkman";
            this.txtVCuslinkman.PassWordChar = '\0';
            this.txtVCuslinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVCuslinkman.TabIndex = 5;
            this.txtVCuslinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCuslinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCuslinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCuslinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCuslinkmobile
            // 
            this.txtVCuslinkmobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCuslinkmobile.ControlDataCol = "VCuslinkmobile";
            this.txtVCuslinkmobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCuslinkmobile.ControlLabel = "客户联系电话";
            this.txtVCuslinkmobile.DisplayOnly = false;
            this.txtVCuslinkmobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCuslinkmobile.ErroCode = 0;
            this.txtVCuslinkmobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCuslinkmobile.LabelWidth = 100;
            this.txtVCuslinkmobile.LanguageColumn = "VCuslinkmobile";
            this.txtVCuslinkmobile.LanguageTable = "PolicySettlement";
            this.txtVCuslinkmobile.Location = new System.Drawing.Point(406, 117);
            this.txtVCuslinkmobile.MaxLength = 32767;
            this.txtVCuslinkmobile.MustFill = true;
            this.txtVCuslinkmobile.Name = "txtVCuslinkmobile";
            this.txtVCuslinkmobile.PassWordChar = '\0';
            this.txtVCuslinkmobile.Size = new System.Drawing.Size(232, 27);
            this.txtVCuslinkmobile.TabIndex = 6;
            this.txtVCuslinkmobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCuslinkmobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCuslinkmobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCuslinkmobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCompanyid
            // 
            this.numNCompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyid.ControlDataCol = "NCompanyid";
            this.numNCompanyid.ControlLabel = "nCompanyid1";
            this.numNCompanyid.DecimalPlaces = 2;
            this.numNCompanyid.DisplayOnly = false;
            this.numNCompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyid.ErroCode = 0;
            this.numNCompanyid.LabelWidth = 100;
            this.numNCompanyid.LanguageColumn = "NCompanyid";
            this.numNCompanyid.LanguageTable = "PolicySettlement";
            this.numNCompanyid.Location = new System.Drawing.Point(275, 34);
            this.numNCompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyid.MustFill = false;
            this.numNCompanyid.Name = "numNCompanyid";
            this.numNCompanyid.Size = new System.Drawing.Size(125, 27);
            this.numNCompanyid.TabIndex = 7;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyid.Visible = false;
            // 
            // cobVFinishstate
            // 
            this.cobVFinishstate.BindingAndSetOriginalValue = false;
            this.cobVFinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstate.ChildControlName = "none";
            this.cobVFinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstate.ControlDataCol = "VFinishstate";
            this.cobVFinishstate.ControlLabel = "单据状态";
            this.cobVFinishstate.DisplayOnly = false;
            this.cobVFinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishstate.ErroCode = 0;
            this.cobVFinishstate.LabelWidth = 100;
            this.cobVFinishstate.LanguageColumn = "VFinishstate|VFinishstatetext";
            this.cobVFinishstate.LanguageTable = "PolicySettlement";
            this.cobVFinishstate.Location = new System.Drawing.Point(3, 216);
            this.cobVFinishstate.MaxLength = 232;
            this.cobVFinishstate.MustFill = false;
            this.cobVFinishstate.Name = "cobVFinishstate";
            this.cobVFinishstate.SelectedIndex = -1;
            this.cobVFinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishstate.TabIndex = 8;
            this.cobVFinishstate.TabStop = false;
            this.cobVFinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "dTstamp1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "PolicySettlement";
            this.dtcDTstamp.Location = new System.Drawing.Point(279, 67);
            this.dtcDTstamp.MaxLength = 121;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTstamp.TabIndex = 9;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorname|VOperator";
            this.qsNOperator.ControlLabel = "操作员";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 50;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "PolicySettlement";
            this.qsNOperator.Location = new System.Drawing.Point(241, 216);
            this.qsNOperator.MainLength = 50;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(181, 27);
            this.qsNOperator.SubordinateLength = 75;
            this.qsNOperator.TabIndex = 10;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 70;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "PolicySettlement";
            this.dtcDOperate.Location = new System.Drawing.Point(436, 216);
            this.dtcDOperate.MaxLength = 202;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(202, 27);
            this.dtcDOperate.TabIndex = 11;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAuditremark
            // 
            this.txtVAuditremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditremark.ControlDataCol = "VAuditremark";
            this.txtVAuditremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditremark.ControlLabel = "审核意见";
            this.txtVAuditremark.DisplayOnly = false;
            this.txtVAuditremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditremark.ErroCode = 0;
            this.txtVAuditremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditremark.LabelWidth = 100;
            this.txtVAuditremark.LanguageColumn = "VAuditremark";
            this.txtVAuditremark.LanguageTable = "PolicySettlement";
            this.txtVAuditremark.Location = new System.Drawing.Point(3, 249);
            this.txtVAuditremark.MaxLength = 32767;
            this.txtVAuditremark.MustFill = false;
            this.txtVAuditremark.Name = "txtVAuditremark";
            this.txtVAuditremark.PassWordChar = '\0';
            this.txtVAuditremark.Size = new System.Drawing.Size(635, 27);
            this.txtVAuditremark.TabIndex = 12;
            this.txtVAuditremark.TabStop = false;
            this.txtVAuditremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVConfirmremark
            // 
            this.txtVConfirmremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVConfirmremark.ControlDataCol = "VConfirmremark";
            this.txtVConfirmremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVConfirmremark.ControlLabel = "确认意见";
            this.txtVConfirmremark.DisplayOnly = false;
            this.txtVConfirmremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVConfirmremark.ErroCode = 0;
            this.txtVConfirmremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVConfirmremark.LabelWidth = 100;
            this.txtVConfirmremark.LanguageColumn = "VConfirmremark";
            this.txtVConfirmremark.LanguageTable = "PolicySettlement";
            this.txtVConfirmremark.Location = new System.Drawing.Point(4, 282);
            this.txtVConfirmremark.MaxLength = 32767;
            this.txtVConfirmremark.MustFill = false;
            this.txtVConfirmremark.Name = "txtVConfirmremark";
            this.txtVConfirmremark.PassWordChar = '\0';
            this.txtVConfirmremark.Size = new System.Drawing.Size(635, 27);
            this.txtVConfirmremark.TabIndex = 13;
            this.txtVConfirmremark.TabStop = false;
            this.txtVConfirmremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVConfirmremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVConfirmremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVConfirmremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBillno
            // 
            this.txtVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillno.ControlDataCol = "VBillno";
            this.txtVBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillno.ControlLabel = "结算单号";
            this.txtVBillno.DisplayOnly = false;
            this.txtVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillno.ErroCode = 0;
            this.txtVBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillno.LabelWidth = 100;
            this.txtVBillno.LanguageColumn = "VBillno";
            this.txtVBillno.LanguageTable = "PolicySettlement";
            this.txtVBillno.Location = new System.Drawing.Point(406, 5);
            this.txtVBillno.MaxLength = 32767;
            this.txtVBillno.MustFill = false;
            this.txtVBillno.Name = "txtVBillno";
            this.txtVBillno.PassWordChar = '\0';
            this.txtVBillno.Size = new System.Drawing.Size(232, 27);
            this.txtVBillno.TabIndex = 14;
            this.txtVBillno.TabStop = false;
            this.txtVBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPolicyno
            // 
            this.txtVPolicyno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPolicyno.ControlDataCol = "VPolicyno";
            this.txtVPolicyno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPolicyno.ControlLabel = "政策审批单号";
            this.txtVPolicyno.DisplayOnly = true;
            this.txtVPolicyno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPolicyno.ErroCode = 0;
            this.txtVPolicyno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPolicyno.LabelWidth = 100;
            this.txtVPolicyno.LanguageColumn = "VPolicyno";
            this.txtVPolicyno.LanguageTable = "PolicySettlement";
            this.txtVPolicyno.Location = new System.Drawing.Point(3, 62);
            this.txtVPolicyno.MaxLength = 32767;
            this.txtVPolicyno.MustFill = true;
            this.txtVPolicyno.Name = "txtVPolicyno";
            this.txtVPolicyno.PassWordChar = '\0';
            this.txtVPolicyno.Size = new System.Drawing.Size(232, 27);
            this.txtVPolicyno.TabIndex = 15;
            this.txtVPolicyno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPolicyno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPolicyno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPolicyno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDDate
            // 
            this.dtcDDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDate.ControlDataCol = "DDate";
            this.dtcDDate.ControlLabel = "提报日期";
            this.dtcDDate.DisplayOnly = false;
            this.dtcDDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDate.ErroCode = 0;
            this.dtcDDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDate.LabelWidth = 100;
            this.dtcDDate.LanguageColumn = "DDate";
            this.dtcDDate.LanguageTable = "PolicySettlement";
            this.dtcDDate.Location = new System.Drawing.Point(406, 62);
            this.dtcDDate.MaxLength = 232;
            this.dtcDDate.MustFill = false;
            this.dtcDDate.Name = "dtcDDate";
            this.dtcDDate.ShowUpDown = false;
            this.dtcDDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDDate.TabIndex = 16;
            this.dtcDDate.TabStop = false;
            this.dtcDDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSpcuscode
            // 
            this.txtVSpcuscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcuscode.ControlDataCol = "VSpcuscode";
            this.txtVSpcuscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcuscode.ControlLabel = "客户代码";
            this.txtVSpcuscode.DisplayOnly = false;
            this.txtVSpcuscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSpcuscode.ErroCode = 0;
            this.txtVSpcuscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcuscode.LabelWidth = 100;
            this.txtVSpcuscode.LanguageColumn = "VSpcuscode";
            this.txtVSpcuscode.LanguageTable = "PolicySettlement";
            this.txtVSpcuscode.Location = new System.Drawing.Point(3, 90);
            this.txtVSpcuscode.MaxLength = 32767;
            this.txtVSpcuscode.MustFill = false;
            this.txtVSpcuscode.Name = "txtVSpcuscode";
            this.txtVSpcuscode.PassWordChar = '\0';
            this.txtVSpcuscode.Size = new System.Drawing.Size(207, 27);
            this.txtVSpcuscode.TabIndex = 17;
            this.txtVSpcuscode.TabStop = false;
            this.txtVSpcuscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcuscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcuscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcuscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpcusname
            // 
            this.txtVSpcusname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpcusname.ControlDataCol = "VSpcusname";
            this.txtVSpcusname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpcusname.ControlLabel = "";
            this.txtVSpcusname.DisplayOnly = false;
            this.txtVSpcusname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSpcusname.ErroCode = 0;
            this.txtVSpcusname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpcusname.LabelWidth = 0;
            this.txtVSpcusname.LanguageColumn = "";
            this.txtVSpcusname.LanguageTable = "";
            this.txtVSpcusname.Location = new System.Drawing.Point(209, 90);
            this.txtVSpcusname.MaxLength = 32767;
            this.txtVSpcusname.MustFill = false;
            this.txtVSpcusname.Name = "txtVSpcusname";
            this.txtVSpcusname.PassWordChar = '\0';
            this.txtVSpcusname.Size = new System.Drawing.Size(163, 27);
            this.txtVSpcusname.TabIndex = 18;
            this.txtVSpcusname.TabStop = false;
            this.txtVSpcusname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpcusname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpcusname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpcusname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVInvoicename
            // 
            this.txtVInvoicename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvoicename.ControlDataCol = "VInvoicename";
            this.txtVInvoicename.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVInvoicename.ControlLabel = "开票客户名称";
            this.txtVInvoicename.DisplayOnly = false;
            this.txtVInvoicename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVInvoicename.ErroCode = 0;
            this.txtVInvoicename.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvoicename.LabelWidth = 100;
            this.txtVInvoicename.LanguageColumn = "VInvoicename";
            this.txtVInvoicename.LanguageTable = "PolicySettlement";
            this.txtVInvoicename.Location = new System.Drawing.Point(406, 90);
            this.txtVInvoicename.MaxLength = 32767;
            this.txtVInvoicename.MustFill = false;
            this.txtVInvoicename.Name = "txtVInvoicename";
            this.txtVInvoicename.PassWordChar = '\0';
            this.txtVInvoicename.Size = new System.Drawing.Size(232, 27);
            this.txtVInvoicename.TabIndex = 19;
            this.txtVInvoicename.TabStop = false;
            this.txtVInvoicename.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvoicename.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvoicename.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvoicename.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNAmountapplied
            // 
            this.numNAmountapplied.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmountapplied.ControlDataCol = "NAmountapplied";
            this.numNAmountapplied.ControlLabel = "STD申请金额";
            this.numNAmountapplied.DecimalPlaces = 2;
            this.numNAmountapplied.DisplayOnly = false;
            this.numNAmountapplied.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmountapplied.ErroCode = 0;
            this.numNAmountapplied.LabelWidth = 100;
            this.numNAmountapplied.LanguageColumn = "NAmountapplied";
            this.numNAmountapplied.LanguageTable = "PolicySettlement";
            this.numNAmountapplied.Location = new System.Drawing.Point(3, 150);
            this.numNAmountapplied.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmountapplied.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAmountapplied.MustFill = false;
            this.numNAmountapplied.Name = "numNAmountapplied";
            this.numNAmountapplied.Size = new System.Drawing.Size(232, 27);
            this.numNAmountapplied.TabIndex = 20;
            this.numNAmountapplied.TabStop = false;
            this.numNAmountapplied.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmountapplied.ThousandSeparator = false;
            this.numNAmountapplied.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNProportion
            // 
            this.numNProportion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNProportion.ControlDataCol = "NProportion";
            this.numNProportion.ControlLabel = "STD申请比例";
            this.numNProportion.DecimalPlaces = 2;
            this.numNProportion.DisplayOnly = false;
            this.numNProportion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNProportion.ErroCode = 0;
            this.numNProportion.LabelWidth = 100;
            this.numNProportion.LanguageColumn = "NProportion";
            this.numNProportion.LanguageTable = "PolicySettlement";
            this.numNProportion.Location = new System.Drawing.Point(406, 150);
            this.numNProportion.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNProportion.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNProportion.MustFill = false;
            this.numNProportion.Name = "numNProportion";
            this.numNProportion.Size = new System.Drawing.Size(232, 27);
            this.numNProportion.TabIndex = 21;
            this.numNProportion.TabStop = false;
            this.numNProportion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNProportion.ThousandSeparator = false;
            this.numNProportion.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAakamountapplied
            // 
            this.numNAakamountapplied.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAakamountapplied.ControlDataCol = "NAakamountapplied";
            this.numNAakamountapplied.ControlLabel = "AAK申请金额";
            this.numNAakamountapplied.DecimalPlaces = 2;
            this.numNAakamountapplied.DisplayOnly = false;
            this.numNAakamountapplied.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAakamountapplied.ErroCode = 0;
            this.numNAakamountapplied.LabelWidth = 100;
            this.numNAakamountapplied.LanguageColumn = "NAakamountapplied";
            this.numNAakamountapplied.LanguageTable = "PolicySettlement";
            this.numNAakamountapplied.Location = new System.Drawing.Point(3, 183);
            this.numNAakamountapplied.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAakamountapplied.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAakamountapplied.MustFill = false;
            this.numNAakamountapplied.Name = "numNAakamountapplied";
            this.numNAakamountapplied.Size = new System.Drawing.Size(232, 27);
            this.numNAakamountapplied.TabIndex = 22;
            this.numNAakamountapplied.TabStop = false;
            this.numNAakamountapplied.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAakamountapplied.ThousandSeparator = false;
            this.numNAakamountapplied.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAakproportion
            // 
            this.numNAakproportion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAakproportion.ControlDataCol = "NAakproportion";
            this.numNAakproportion.ControlLabel = "AAK申请比例";
            this.numNAakproportion.DecimalPlaces = 2;
            this.numNAakproportion.DisplayOnly = false;
            this.numNAakproportion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAakproportion.ErroCode = 0;
            this.numNAakproportion.LabelWidth = 100;
            this.numNAakproportion.LanguageColumn = "NAakproportion";
            this.numNAakproportion.LanguageTable = "PolicySettlement";
            this.numNAakproportion.Location = new System.Drawing.Point(407, 183);
            this.numNAakproportion.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAakproportion.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAakproportion.MustFill = false;
            this.numNAakproportion.Name = "numNAakproportion";
            this.numNAakproportion.Size = new System.Drawing.Size(232, 27);
            this.numNAakproportion.TabIndex = 23;
            this.numNAakproportion.TabStop = false;
            this.numNAakproportion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAakproportion.ThousandSeparator = false;
            this.numNAakproportion.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PRC_0115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0115";
            this.Text = "UI_SAL_PRC_0115";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
