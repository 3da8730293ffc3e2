namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_002
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle planAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle planHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle planRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle middleAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle middleHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle middleRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle inerntoryAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle inerntoryHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle inerntoryRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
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
            // 
            // tscBase
            // 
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
            this.spcTop.Size = new System.Drawing.Size(792, 208);
            this.spcTop.SplitterDistance = 44;
            this.spcTop.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.AutoScroll = true;
            this.gbxQuery.AutoSize = true;
            this.gbxQuery.Controls.Add(this.cobState);
            this.gbxQuery.Controls.Add(this.cobSalCompany);
            this.gbxQuery.Controls.Add(this.qsDealer);
            this.gbxQuery.Controls.Add(this.btnRetrieve);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.GeneralGrid = null;
            this.gbxQuery.LanguageColumn = "";
            this.gbxQuery.LanguageTable = "";
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(788, 40);
            this.gbxQuery.TabIndex = 5;
            this.gbxQuery.TabStop = true;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "State";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "TransportPlanState";
            this.cobState.LanguageTable = "YYHESHAN";
            this.cobState.Location = new System.Drawing.Point(3, 5);
            this.cobState.MaxLength = 182;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(182, 27);
            this.cobState.TabIndex = 0;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobState_ComboxSelectChange);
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
            this.cobSalCompany.LabelWidth = 80;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(188, 5);
            this.cobSalCompany.MaxLength = 255;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(255, 27);
            this.cobSalCompany.TabIndex = 1;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "DealerTransGroupLim";
            this.qsDealer.Location = new System.Drawing.Point(447, 5);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(246, 27);
            this.qsDealer.SubordinateLength = 110;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(698, 5);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.Click += new System.EventHandler(this.btnRetrieve_Click);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dgvTransportPlan
            // 
            this.dgvTransportPlan.AllowRightKeyFilter = true;
            this.dgvTransportPlan.AllowSort = true;
            this.dgvTransportPlan.AllowUserToAddRows = false;
            this.dgvTransportPlan.AllowUserToDeleteRows = false;
            planAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvTransportPlan.AlternatingRowsDefaultCellStyle = planAlternatingStyle;
            this.dgvTransportPlan.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTransportPlan.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            planHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            planHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            planHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            planHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            planHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            planHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            planHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransportPlan.ColumnHeadersDefaultCellStyle = planHeaderStyle;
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
            planRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvTransportPlan.RowsDefaultCellStyle = planRowsStyle;
            this.dgvTransportPlan.RowTemplate.Height = 23;
            this.dgvTransportPlan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransportPlan.ShieldValueChange = false;
            this.dgvTransportPlan.Size = new System.Drawing.Size(788, 156);
            this.dgvTransportPlan.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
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
            this.spcBottom.Size = new System.Drawing.Size(792, 336);
            this.spcBottom.SplitterDistance = 182;
            this.spcBottom.TabIndex = 1;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowRightKeyFilter = true;
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            middleAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = middleAlternatingStyle;
            this.dgvMiddle.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            middleHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            middleHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            middleHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            middleHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            middleHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            middleHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            middleHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.ColumnHeadersDefaultCellStyle = middleHeaderStyle;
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
            middleRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvMiddle.RowsDefaultCellStyle = middleRowsStyle;
            this.dgvMiddle.RowTemplate.Height = 23;
            this.dgvMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMiddle.ShieldValueChange = false;
            this.dgvMiddle.Size = new System.Drawing.Size(788, 178);
            this.dgvMiddle.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMiddle.TabIndex = 1;
            this.dgvMiddle.Enter += new System.EventHandler(this.dgvMiddle_Enter);
            // 
            // dgvInerntory
            // 
            this.dgvInerntory.AllowRightKeyFilter = true;
            this.dgvInerntory.AllowSort = true;
            this.dgvInerntory.AllowUserToAddRows = false;
            this.dgvInerntory.AllowUserToDeleteRows = false;
            inerntoryAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvInerntory.AlternatingRowsDefaultCellStyle = inerntoryAlternatingStyle;
            this.dgvInerntory.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvInerntory.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            inerntoryHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            inerntoryHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            inerntoryHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            inerntoryHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            inerntoryHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            inerntoryHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            inerntoryHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInerntory.ColumnHeadersDefaultCellStyle = inerntoryHeaderStyle;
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
            inerntoryRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvInerntory.RowsDefaultCellStyle = inerntoryRowsStyle;
            this.dgvInerntory.RowTemplate.Height = 23;
            this.dgvInerntory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInerntory.ShieldValueChange = false;
            this.dgvInerntory.Size = new System.Drawing.Size(788, 146);
            this.dgvInerntory.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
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
            this.spcContainer.SplitterDistance = 208;
            this.spcContainer.TabIndex = 2;
            // 
            // UI_ALDEREL_TRA_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_002";
            this.Text = "UI_ALDEREL_TRA_001";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_002_Load);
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTransportPlan;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvInerntory;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcContainer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxQuery;
    }
}
