namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_PLA_0002_BRADALOR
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsNOrgIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishStateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleAreaS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOfficeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtPlanYMS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVCashTradeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.groupBoxSum = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtAuditing = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvAuditing = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.groupBoxSum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditing)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(862, 574);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(862, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(862, 574);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(854, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVCashTradeS);
            this.gpbRetrieve.Controls.Add(this.groupBoxSum);
            this.gpbRetrieve.Controls.Add(this.dtPlanYMS);
            this.gpbRetrieve.Controls.Add(this.qsNOrgIdS);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateS);
            this.gpbRetrieve.Controls.Add(this.cobVSaleAreaS);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOfficeS);
            this.gpbRetrieve.Size = new System.Drawing.Size(842, 260);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOfficeS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleAreaS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgIdS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYMS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.groupBoxSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCashTradeS, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(848, 158);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(848, 542);
            this.spcLayout.SplitterDistance = 280;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(257, 186);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(862, 25);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(848, 158);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(848, 280);
            // 
            // qsNOrgIdS
            // 
            this.qsNOrgIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgIdS.ChildControlName = "none";
            this.qsNOrgIdS.ControlDataCol = "|";
            this.qsNOrgIdS.ControlLabel = "客户";
            this.qsNOrgIdS.DisplayOnly = false;
            this.qsNOrgIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgIdS.ErroCode = 0;
            this.qsNOrgIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgIdS.IsShowError = true;
            this.qsNOrgIdS.LabelWidth = 70;
            this.qsNOrgIdS.LanguageColumn = "";
            this.qsNOrgIdS.LanguageTable = "";
            this.qsNOrgIdS.Location = new System.Drawing.Point(3, 117);
            this.qsNOrgIdS.MainLength = 100;
            this.qsNOrgIdS.MustFill = false;
            this.qsNOrgIdS.Name = "qsNOrgIdS";
            this.qsNOrgIdS.RefreshData = true;
            this.qsNOrgIdS.SearchFields = null;
            this.qsNOrgIdS.Size = new System.Drawing.Size(361, 27);
            this.qsNOrgIdS.SubordinateLength = 185;
            this.qsNOrgIdS.TabIndex = 9;
            this.qsNOrgIdS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateS
            // 
            this.cobVFinishStateS.BindingAndSetOriginalValue = false;
            this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateS.ChildControlName = "none";
            this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateS.ControlDataCol = "";
            this.cobVFinishStateS.ControlLabel = "单据状态";
            this.cobVFinishStateS.DisplayOnly = false;
            this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateS.ErroCode = 0;
            this.cobVFinishStateS.LabelWidth = 70;
            this.cobVFinishStateS.LanguageColumn = "";
            this.cobVFinishStateS.LanguageTable = "";
            this.cobVFinishStateS.Location = new System.Drawing.Point(3, 51);
            this.cobVFinishStateS.MaxLength = 202;
            this.cobVFinishStateS.MustFill = false;
            this.cobVFinishStateS.Name = "cobVFinishStateS";
            this.cobVFinishStateS.SelectedIndex = -1;
            this.cobVFinishStateS.Size = new System.Drawing.Size(202, 27);
            this.cobVFinishStateS.TabIndex = 8;
            this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSaleAreaS
            // 
            this.cobVSaleAreaS.BindingAndSetOriginalValue = false;
            this.cobVSaleAreaS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleAreaS.ChildControlName = "none";
            this.cobVSaleAreaS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleAreaS.ControlDataCol = "";
            this.cobVSaleAreaS.ControlLabel = "销售域";
            this.cobVSaleAreaS.DisplayOnly = false;
            this.cobVSaleAreaS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleAreaS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleAreaS.ErroCode = 0;
            this.cobVSaleAreaS.LabelWidth = 50;
            this.cobVSaleAreaS.LanguageColumn = "";
            this.cobVSaleAreaS.LanguageTable = "";
            this.cobVSaleAreaS.Location = new System.Drawing.Point(23, 84);
            this.cobVSaleAreaS.MaxLength = 182;
            this.cobVSaleAreaS.MustFill = false;
            this.cobVSaleAreaS.Name = "cobVSaleAreaS";
            this.cobVSaleAreaS.SelectedIndex = -1;
            this.cobVSaleAreaS.Size = new System.Drawing.Size(182, 27);
            this.cobVSaleAreaS.TabIndex = 7;
            this.cobVSaleAreaS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOfficeS
            // 
            this.cobNSaleOfficeS.BindingAndSetOriginalValue = false;
            this.cobNSaleOfficeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOfficeS.ChildControlName = "none";
            this.cobNSaleOfficeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOfficeS.ControlDataCol = "";
            this.cobNSaleOfficeS.ControlLabel = "销售总部";
            this.cobNSaleOfficeS.DisplayOnly = false;
            this.cobNSaleOfficeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOfficeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOfficeS.ErroCode = 0;
            this.cobNSaleOfficeS.LabelWidth = 70;
            this.cobNSaleOfficeS.LanguageColumn = "";
            this.cobNSaleOfficeS.LanguageTable = "";
            this.cobNSaleOfficeS.Location = new System.Drawing.Point(3, 20);
            this.cobNSaleOfficeS.MaxLength = 202;
            this.cobNSaleOfficeS.MustFill = false;
            this.cobNSaleOfficeS.Name = "cobNSaleOfficeS";
            this.cobNSaleOfficeS.SelectedIndex = -1;
            this.cobNSaleOfficeS.Size = new System.Drawing.Size(202, 27);
            this.cobNSaleOfficeS.TabIndex = 6;
            this.cobNSaleOfficeS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanYMS
            // 
            this.dtPlanYMS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYMS.ControlDataCol = "";
            this.dtPlanYMS.ControlLabel = "排产年月";
            this.dtPlanYMS.CustomFormat = "yyyy年MM月";
            this.dtPlanYMS.DisplayOnly = false;
            this.dtPlanYMS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanYMS.ErroCode = 0;
            this.dtPlanYMS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPlanYMS.LabelWidth = 70;
            this.dtPlanYMS.LanguageColumn = "";
            this.dtPlanYMS.LanguageTable = "";
            this.dtPlanYMS.Location = new System.Drawing.Point(3, 150);
            this.dtPlanYMS.MaxLength = 173;
            this.dtPlanYMS.MustFill = false;
            this.dtPlanYMS.Name = "dtPlanYMS";
            this.dtPlanYMS.ShowUpDown = false;
            this.dtPlanYMS.Size = new System.Drawing.Size(173, 27);
            this.dtPlanYMS.TabIndex = 10;
            this.dtPlanYMS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVCashTradeS
            // 
            this.cobVCashTradeS.BindingAndSetOriginalValue = false;
            this.cobVCashTradeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCashTradeS.ChildControlName = "none";
            this.cobVCashTradeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCashTradeS.ControlDataCol = "";
            this.cobVCashTradeS.ControlLabel = "生产方式";
            this.cobVCashTradeS.DisplayOnly = false;
            this.cobVCashTradeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCashTradeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCashTradeS.ErroCode = 0;
            this.cobVCashTradeS.LabelWidth = 70;
            this.cobVCashTradeS.LanguageColumn = "";
            this.cobVCashTradeS.LanguageTable = "";
            this.cobVCashTradeS.Location = new System.Drawing.Point(3, 183);
            this.cobVCashTradeS.MaxLength = 202;
            this.cobVCashTradeS.MustFill = false;
            this.cobVCashTradeS.Name = "cobVCashTradeS";
            this.cobVCashTradeS.SelectedIndex = -1;
            this.cobVCashTradeS.Size = new System.Drawing.Size(202, 27);
            this.cobVCashTradeS.TabIndex = 11;
            this.cobVCashTradeS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(862, 25);
            this.workFlowToolBar1.TabIndex = 12;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // groupBoxSum
            // 
            this.groupBoxSum.Controls.Add(this.splitContainer1);
            this.groupBoxSum.Location = new System.Drawing.Point(370, 0);
            this.groupBoxSum.Name = "groupBoxSum";
            this.groupBoxSum.Size = new System.Drawing.Size(352, 259);
            this.groupBoxSum.TabIndex = 12;
            this.groupBoxSum.TabStop = false;
            this.groupBoxSum.Text = "统计区域";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 17);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(346, 239);
            this.splitContainer1.SplitterDistance = 30;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtAuditing);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(346, 30);
            this.panel1.TabIndex = 0;
            // 
            // dtAuditing
            // 
            this.dtAuditing.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAuditing.ControlDataCol = "";
            this.dtAuditing.ControlLabel = "统计日期";
            this.dtAuditing.DisplayOnly = false;
            this.dtAuditing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtAuditing.ErroCode = 0;
            this.dtAuditing.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtAuditing.LabelWidth = 100;
            this.dtAuditing.LanguageColumn = "";
            this.dtAuditing.LanguageTable = "";
            this.dtAuditing.Location = new System.Drawing.Point(8, 2);
            this.dtAuditing.MaxLength = 232;
            this.dtAuditing.MustFill = false;
            this.dtAuditing.Name = "dtAuditing";
            this.dtAuditing.ShowUpDown = false;
            this.dtAuditing.Size = new System.Drawing.Size(232, 27);
            this.dtAuditing.TabIndex = 0;
            this.dtAuditing.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvAuditing);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(346, 205);
            this.panel2.TabIndex = 0;
            // 
            // dgvAuditing
            // 
            this.dgvAuditing.AllowSort = true;
            this.dgvAuditing.AllowUserToAddRows = false;
            this.dgvAuditing.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvAuditing.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAuditing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvAuditing.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditing.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAuditing.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAuditing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAuditing.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAuditing.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvAuditing.HideColumnsUndefinedInDataObject = true;
            this.dgvAuditing.IfHideZero = false;
            this.dgvAuditing.IsShowRowNumber = true;
            this.dgvAuditing.Location = new System.Drawing.Point(0, 0);
            this.dgvAuditing.MultiSelect = false;
            this.dgvAuditing.Name = "dgvAuditing";
            this.dgvAuditing.ReadOnlyButNotSetCol = false;
            this.dgvAuditing.RowHeadersVisible = true;
            this.dgvAuditing.RowHeadersWidth = 30;
            this.dgvAuditing.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvAuditing.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAuditing.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAuditing.ShieldValueChange = false;
            this.dgvAuditing.Size = new System.Drawing.Size(346, 205);
            this.dgvAuditing.TabIndex = 5;
            // 
            // UI_SAL_PLA_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 599);
            this.Name = "UI_SAL_PLA_0002_BRADALOR";
            this.Text = "UI_SAL_PLA_0002_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.groupBoxSum.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditing)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgIdS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleAreaS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOfficeS;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYMS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCashTradeS;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private System.Windows.Forms.GroupBox groupBoxSum;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAuditing;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvAuditing;
    }
}
