namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_001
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobDeliveryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDealerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvTransportPlan = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvInerntory = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcContainer = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.gbxQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransportPlan)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInerntory)).BeginInit();
            this.spcContainer.Panel1.SuspendLayout();
            this.spcContainer.Panel2.SuspendLayout();
            this.spcContainer.SuspendLayout();
            this.SuspendLayout();
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcContainer);
            // 
            // spcTop
            // 
            this.spcTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.IsSplitterFixed = true;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.gbxQuery);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.dgvTransportPlan);
            this.spcTop.Size = new System.Drawing.Size(792, 188);
            this.spcTop.SplitterDistance = 75;
            this.spcTop.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.AutoScroll = true;
            this.gbxQuery.AutoSize = true;
            this.gbxQuery.Controls.Add(this.cobDeliveryType);
            this.gbxQuery.Controls.Add(this.txtDealer);
            this.gbxQuery.Controls.Add(this.cobSalCompany);
            this.gbxQuery.Controls.Add(this.btnRetrieve);
            this.gbxQuery.Controls.Add(this.cobState);
            this.gbxQuery.Controls.Add(this.txtDealerName);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.GeneralGrid = null;
            this.gbxQuery.LanguageColumn = "";
            this.gbxQuery.LanguageTable = "";
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(788, 71);
            this.gbxQuery.TabIndex = 6;
            this.gbxQuery.TabStop = true;
            // 
            // cobDeliveryType
            // 
            this.cobDeliveryType.BindingAndSetOriginalValue = false;
            this.cobDeliveryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDeliveryType.ChildControlName = "none";
            this.cobDeliveryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDeliveryType.ControlDataCol = "";
            this.cobDeliveryType.ControlLabel = "[交货方式]";
            this.cobDeliveryType.DisplayOnly = false;
            this.cobDeliveryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDeliveryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDeliveryType.ErroCode = 0;
            this.cobDeliveryType.LabelWidth = 100;
            this.cobDeliveryType.LanguageColumn = "VSALTransGroup";
            this.cobDeliveryType.LanguageTable = "TransportPlanM";
            this.cobDeliveryType.Location = new System.Drawing.Point(3, 38);
            this.cobDeliveryType.MaxLength = 195;
            this.cobDeliveryType.MustFill = true;
            this.cobDeliveryType.Name = "cobDeliveryType";
            this.cobDeliveryType.SelectedIndex = -1;
            this.cobDeliveryType.Size = new System.Drawing.Size(195, 27);
            this.cobDeliveryType.TabIndex = 2;
            this.cobDeliveryType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDealer
            // 
            this.txtDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealer.ControlDataCol = "";
            this.txtDealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDealer.ControlLabel = "VDealer";
            this.txtDealer.DisplayOnly = false;
            this.txtDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDealer.ErroCode = 0;
            this.txtDealer.ForceLengthLimit = false;
            this.txtDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealer.LabelWidth = 100;
            this.txtDealer.LanguageColumn = "VDealerCode";
            this.txtDealer.LanguageTable = "WarehouseJobM";
            this.txtDealer.Location = new System.Drawing.Point(204, 38);
            this.txtDealer.MaxLength = 20;
            this.txtDealer.MustFill = false;
            this.txtDealer.Name = "txtDealer";
            this.txtDealer.PassWordChar = '\0';
            this.txtDealer.Size = new System.Drawing.Size(189, 27);
            this.txtDealer.TabIndex = 3;
            this.txtDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "*销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(204, 8);
            this.cobSalCompany.MaxLength = 298;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(298, 27);
            this.cobSalCompany.TabIndex = 1;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(681, 38);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 5;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "运输作业状态#";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "TransportPlanState";
            this.cobState.LanguageTable = "YYHESHAN";
            this.cobState.Location = new System.Drawing.Point(3, 8);
            this.cobState.MaxLength = 195;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(195, 27);
            this.cobState.TabIndex = 0;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDealerName
            // 
            this.txtDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerName.ControlDataCol = "";
            this.txtDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerName.ControlLabel = "VDealer";
            this.txtDealerName.DisplayOnly = false;
            this.txtDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerName.Enabled = false;
            this.txtDealerName.ErroCode = 0;
            this.txtDealerName.ForceLengthLimit = false;
            this.txtDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerName.LabelWidth = 0;
            this.txtDealerName.LanguageColumn = "VDealer";
            this.txtDealerName.LanguageTable = "DealerTransGroupLim";
            this.txtDealerName.Location = new System.Drawing.Point(392, 38);
            this.txtDealerName.MaxLength = 32767;
            this.txtDealerName.MustFill = false;
            this.txtDealerName.Name = "txtDealerName";
            this.txtDealerName.PassWordChar = '\0';
            this.txtDealerName.Size = new System.Drawing.Size(110, 27);
            this.txtDealerName.TabIndex = 4;
            this.txtDealerName.TabStop = false;
            this.txtDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDealerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvTransportPlan
            // 
            this.dgvTransportPlan.AllowRightKeyFilter = true;
            this.dgvTransportPlan.AllowSort = true;
            this.dgvTransportPlan.AllowUserToAddRows = false;
            this.dgvTransportPlan.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTransportPlan.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTransportPlan.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTransportPlan.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransportPlan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTransportPlan.ColumnHeadersHeight = 28;
            this.dgvTransportPlan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTransportPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTransportPlan.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTransportPlan.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTransportPlan.HideColumnsUndefinedInDataObject = true;
            this.dgvTransportPlan.IfHideZero = false;
            this.dgvTransportPlan.IsShowRowNumber = true;
            this.dgvTransportPlan.Location = new System.Drawing.Point(0, 0);
            this.dgvTransportPlan.MultiSelect = false;
            this.dgvTransportPlan.Name = "dgvTransportPlan";
            this.dgvTransportPlan.ReadOnlyButNotSetCol = false;
            this.dgvTransportPlan.RowHeadersWidth = 30;
            this.dgvTransportPlan.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTransportPlan.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTransportPlan.RowTemplate.Height = 23;
            this.dgvTransportPlan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransportPlan.ShieldValueChange = false;
            this.dgvTransportPlan.Size = new System.Drawing.Size(788, 105);
            this.dgvTransportPlan.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvTransportPlan.TabIndex = 0;
            this.dgvTransportPlan.Enter += new System.EventHandler(this.dgvTransportPlan_Enter);
            // 
            // spcBottom
            // 
            this.spcBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBottom.Location = new System.Drawing.Point(0, 0);
            this.spcBottom.Name = "spcBottom";
            this.spcBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvMiddle);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvInerntory);
            this.spcBottom.Size = new System.Drawing.Size(792, 356);
            this.spcBottom.SplitterDistance = 184;
            this.spcBottom.TabIndex = 1;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowRightKeyFilter = true;
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMiddle.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMiddle.ColumnHeadersHeight = 28;
            this.dgvMiddle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMiddle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMiddle.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMiddle.HideColumnsUndefinedInDataObject = true;
            this.dgvMiddle.IfHideZero = false;
            this.dgvMiddle.IsShowRowNumber = true;
            this.dgvMiddle.Location = new System.Drawing.Point(0, 0);
            this.dgvMiddle.MultiSelect = false;
            this.dgvMiddle.Name = "dgvMiddle";
            this.dgvMiddle.ReadOnlyButNotSetCol = false;
            this.dgvMiddle.RowHeadersWidth = 30;
            this.dgvMiddle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMiddle.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMiddle.RowTemplate.Height = 23;
            this.dgvMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMiddle.ShieldValueChange = false;
            this.dgvMiddle.Size = new System.Drawing.Size(788, 180);
            this.dgvMiddle.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMiddle.TabIndex = 1;
            this.dgvMiddle.Enter += new System.EventHandler(this.dgvMiddle_Enter);
            // 
            // dgvInerntory
            // 
            this.dgvInerntory.AllowRightKeyFilter = true;
            this.dgvInerntory.AllowSort = true;
            this.dgvInerntory.AllowUserToAddRows = false;
            this.dgvInerntory.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvInerntory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvInerntory.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvInerntory.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInerntory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInerntory.ColumnHeadersHeight = 28;
            this.dgvInerntory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInerntory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInerntory.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInerntory.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvInerntory.HideColumnsUndefinedInDataObject = true;
            this.dgvInerntory.IfHideZero = false;
            this.dgvInerntory.IsShowRowNumber = true;
            this.dgvInerntory.Location = new System.Drawing.Point(0, 0);
            this.dgvInerntory.MultiSelect = false;
            this.dgvInerntory.Name = "dgvInerntory";
            this.dgvInerntory.ReadOnlyButNotSetCol = false;
            this.dgvInerntory.RowHeadersWidth = 30;
            this.dgvInerntory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvInerntory.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInerntory.RowTemplate.Height = 23;
            this.dgvInerntory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInerntory.ShieldValueChange = false;
            this.dgvInerntory.Size = new System.Drawing.Size(788, 164);
            this.dgvInerntory.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvInerntory.TabIndex = 1;
            this.dgvInerntory.Enter += new System.EventHandler(this.dgvInerntory_Enter);
            // 
            // spcContainer
            // 
            this.spcContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcContainer.Location = new System.Drawing.Point(0, 0);
            this.spcContainer.Name = "spcContainer";
            this.spcContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcContainer.Panel1
            // 
            this.spcContainer.Panel1.Controls.Add(this.spcTop);
            // 
            // spcContainer.Panel2
            // 
            this.spcContainer.Panel2.Controls.Add(this.spcBottom);
            this.spcContainer.Size = new System.Drawing.Size(792, 548);
            this.spcContainer.SplitterDistance = 188;
            this.spcContainer.TabIndex = 2;
            // 
            // UI_ALDEREL_TRA_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_001";
            this.Text = "UI_ALDEREL_TRA_001";
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_001_Shown);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel1.PerformLayout();
            this.spcTop.Panel2.ResumeLayout(false);
            this.spcTop.ResumeLayout(false);
            this.gbxQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransportPlan)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInerntory)).EndInit();
            this.spcContainer.Panel1.ResumeLayout(false);
            this.spcContainer.Panel2.ResumeLayout(false);
            this.spcContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.SplitContainer spcBottom;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTransportPlan;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvInerntory;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcContainer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDealerName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDeliveryType;
    }
}
