namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_061
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.spcQuery = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsvWHJobNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsnPhyMidWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsnProMidWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.spcSetup = new System.Windows.Forms.SplitContainer();
            this.gbSetupL = new System.Windows.Forms.GroupBox();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbSetupR = new System.Windows.Forms.GroupBox();
            this.cobCom = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobJobCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvQuery = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.spcQuery.Panel1.SuspendLayout();
            this.spcQuery.Panel2.SuspendLayout();
            this.spcQuery.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.spcSetup.Panel1.SuspendLayout();
            this.spcSetup.Panel2.SuspendLayout();
            this.spcSetup.SuspendLayout();
            this.gbSetupL.SuspendLayout();
            this.gbSetupR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.spcQuery);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.dgvQuery);
            this.spcTopDown.Size = new System.Drawing.Size(792, 548);
            this.spcTopDown.SplitterDistance = 145;
            this.spcTopDown.TabIndex = 0;
            // 
            // spcQuery
            // 
            this.spcQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcQuery.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcQuery.IsSplitterFixed = true;
            this.spcQuery.Location = new System.Drawing.Point(0, 0);
            this.spcQuery.Name = "spcQuery";
            this.spcQuery.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcQuery.Panel1
            // 
            this.spcQuery.Panel1.Controls.Add(this.gbQuery);
            // 
            // spcQuery.Panel2
            // 
            this.spcQuery.Panel2.Controls.Add(this.spcSetup);
            this.spcQuery.Size = new System.Drawing.Size(792, 145);
            this.spcQuery.SplitterDistance = 85;
            this.spcQuery.TabIndex = 0;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 85);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.qsvWHJobNo);
            this.gpbQuery.Controls.Add(this.txtvSapNo);
            this.gpbQuery.Controls.Add(this.qsnPhyMidWHID);
            this.gpbQuery.Controls.Add(this.qsnProMidWHID);
            this.gpbQuery.Controls.Add(this.btnRetrieve);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 65);
            this.gpbQuery.TabIndex = 2;
            this.gpbQuery.TabStop = true;
            // 
            // qsvWHJobNo
            // 
            this.qsvWHJobNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvWHJobNo.ChildControlName = "none";
            this.qsvWHJobNo.ControlDataCol = "|";
            this.qsvWHJobNo.ControlLabel = "仓库作业单号1";
            this.qsvWHJobNo.DisplayOnly = false;
            this.qsvWHJobNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvWHJobNo.ErroCode = 0;
            this.qsvWHJobNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvWHJobNo.IsShowError = true;
            this.qsvWHJobNo.LabelWidth = 100;
            this.qsvWHJobNo.LanguageColumn = "vWHJobNo";
            this.qsvWHJobNo.LanguageTable = "MidWHVehDetail";
            this.qsvWHJobNo.Location = new System.Drawing.Point(3, 36);
            this.qsvWHJobNo.MainLength = 130;
            this.qsvWHJobNo.MustFill = true;
            this.qsvWHJobNo.Name = "qsvWHJobNo";
            this.qsvWHJobNo.RefreshData = true;
            this.qsvWHJobNo.Size = new System.Drawing.Size(236, 27);
            this.qsvWHJobNo.SubordinateLength = 0;
            this.qsvWHJobNo.TabIndex = 4;
            this.qsvWHJobNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvSapNo
            // 
            this.txtvSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvSapNo.ControlDataCol = "";
            this.txtvSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvSapNo.ControlLabel = "发票号1";
            this.txtvSapNo.DisplayOnly = false;
            this.txtvSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvSapNo.ErroCode = 0;
            this.txtvSapNo.ForceLengthLimit = false;
            this.txtvSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvSapNo.LabelWidth = 100;
            this.txtvSapNo.LanguageColumn = "vSapNo";
            this.txtvSapNo.LanguageTable = "MidWHVehDetail";
            this.txtvSapNo.Location = new System.Drawing.Point(331, 36);
            this.txtvSapNo.MaxLength = 32767;
            this.txtvSapNo.MustFill = false;
            this.txtvSapNo.Name = "txtvSapNo";
            this.txtvSapNo.PassWordChar = '\0';
            this.txtvSapNo.Size = new System.Drawing.Size(232, 27);
            this.txtvSapNo.TabIndex = 5;
            this.txtvSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvSapNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsnPhyMidWHID
            // 
            this.qsnPhyMidWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnPhyMidWHID.ChildControlName = "none";
            this.qsnPhyMidWHID.ControlDataCol = "|";
            this.qsnPhyMidWHID.ControlLabel = "地址码1";
            this.qsnPhyMidWHID.DisplayOnly = false;
            this.qsnPhyMidWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnPhyMidWHID.ErroCode = 0;
            this.qsnPhyMidWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnPhyMidWHID.IsShowError = true;
            this.qsnPhyMidWHID.LabelWidth = 100;
            this.qsnPhyMidWHID.LanguageColumn = "nPhyMidWHID";
            this.qsnPhyMidWHID.LanguageTable = "MidWHVehDetail";
            this.qsnPhyMidWHID.Location = new System.Drawing.Point(331, 3);
            this.qsnPhyMidWHID.MainLength = 50;
            this.qsnPhyMidWHID.MustFill = false;
            this.qsnPhyMidWHID.Name = "qsnPhyMidWHID";
            this.qsnPhyMidWHID.RefreshData = true;
            this.qsnPhyMidWHID.Size = new System.Drawing.Size(319, 27);
            this.qsnPhyMidWHID.SubordinateLength = 163;
            this.qsnPhyMidWHID.TabIndex = 3;
            this.qsnPhyMidWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsnProMidWHID
            // 
            this.qsnProMidWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnProMidWHID.ChildControlName = "none";
            this.qsnProMidWHID.ControlDataCol = "|";
            this.qsnProMidWHID.ControlLabel = "收车口岸1";
            this.qsnProMidWHID.DisplayOnly = false;
            this.qsnProMidWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnProMidWHID.ErroCode = 0;
            this.qsnProMidWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnProMidWHID.IsShowError = true;
            this.qsnProMidWHID.LabelWidth = 100;
            this.qsnProMidWHID.LanguageColumn = "nProMidWHID";
            this.qsnProMidWHID.LanguageTable = "MidWHVehDetail";
            this.qsnProMidWHID.Location = new System.Drawing.Point(3, 3);
            this.qsnProMidWHID.MainLength = 50;
            this.qsnProMidWHID.MustFill = true;
            this.qsnProMidWHID.Name = "qsnProMidWHID";
            this.qsnProMidWHID.RefreshData = true;
            this.qsnProMidWHID.Size = new System.Drawing.Size(319, 27);
            this.qsnProMidWHID.SubordinateLength = 163;
            this.qsnProMidWHID.TabIndex = 2;
            this.qsnProMidWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(669, 18);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 6;
            // 
            // spcSetup
            // 
            this.spcSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcSetup.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcSetup.IsSplitterFixed = true;
            this.spcSetup.Location = new System.Drawing.Point(0, 0);
            this.spcSetup.Name = "spcSetup";
            // 
            // spcSetup.Panel1
            // 
            this.spcSetup.Panel1.Controls.Add(this.gbSetupL);
            // 
            // spcSetup.Panel2
            // 
            this.spcSetup.Panel2.Controls.Add(this.gbSetupR);
            this.spcSetup.Size = new System.Drawing.Size(792, 56);
            this.spcSetup.SplitterDistance = 250;
            this.spcSetup.TabIndex = 0;
            // 
            // gbSetupL
            // 
            this.gbSetupL.Controls.Add(this.txtVIN);
            this.gbSetupL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSetupL.Location = new System.Drawing.Point(0, 0);
            this.gbSetupL.Name = "gbSetupL";
            this.gbSetupL.Size = new System.Drawing.Size(250, 56);
            this.gbSetupL.TabIndex = 1;
            this.gbSetupL.TabStop = false;
            this.gbSetupL.Text = "groupBox1";
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "发票号1";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "MidWHVehDetail";
            this.txtVIN.Location = new System.Drawing.Point(6, 20);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 6;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbSetupR
            // 
            this.gbSetupR.Controls.Add(this.cobCom);
            this.gbSetupR.Controls.Add(this.cobJobCode);
            this.gbSetupR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSetupR.Location = new System.Drawing.Point(0, 0);
            this.gbSetupR.Name = "gbSetupR";
            this.gbSetupR.Size = new System.Drawing.Size(538, 56);
            this.gbSetupR.TabIndex = 2;
            this.gbSetupR.TabStop = false;
            this.gbSetupR.Text = "groupBox1";
            // 
            // cobCom
            // 
            this.cobCom.BindingAndSetOriginalValue = false;
            this.cobCom.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCom.ChildControlName = "none";
            this.cobCom.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCom.ControlDataCol = "";
            this.cobCom.ControlLabel = "COM1";
            this.cobCom.DisplayOnly = false;
            this.cobCom.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCom.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCom.ErroCode = 0;
            this.cobCom.LabelWidth = 100;
            this.cobCom.LanguageColumn = "vCom";
            this.cobCom.LanguageTable = "MidWHVehDetail";
            this.cobCom.Location = new System.Drawing.Point(244, 20);
            this.cobCom.MaxLength = 232;
            this.cobCom.MustFill = false;
            this.cobCom.Name = "cobCom";
            this.cobCom.SelectedIndex = -1;
            this.cobCom.Size = new System.Drawing.Size(232, 27);
            this.cobCom.TabIndex = 1;
            this.cobCom.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobJobCode
            // 
            this.cobJobCode.BindingAndSetOriginalValue = false;
            this.cobJobCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobJobCode.ChildControlName = "none";
            this.cobJobCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobJobCode.ControlDataCol = "";
            this.cobJobCode.ControlLabel = "班次代码1";
            this.cobJobCode.DisplayOnly = false;
            this.cobJobCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJobCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobJobCode.ErroCode = 0;
            this.cobJobCode.LabelWidth = 100;
            this.cobJobCode.LanguageColumn = "vJobCode";
            this.cobJobCode.LanguageTable = "MidWHVehDetail";
            this.cobJobCode.Location = new System.Drawing.Point(6, 20);
            this.cobJobCode.MaxLength = 232;
            this.cobJobCode.MustFill = false;
            this.cobJobCode.Name = "cobJobCode";
            this.cobJobCode.SelectedIndex = -1;
            this.cobJobCode.Size = new System.Drawing.Size(232, 27);
            this.cobJobCode.TabIndex = 0;
            this.cobJobCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgvQuery
            // 
            this.dgvQuery.AllowRightKeyFilter = true;
            this.dgvQuery.AllowSort = true;
            this.dgvQuery.AllowUserToAddRows = false;
            this.dgvQuery.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvQuery.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dgvQuery.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQuery.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.dgvQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQuery.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQuery.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQuery.HideColumnsUndefinedInDataObject = true;
            this.dgvQuery.IfHideZero = false;
            this.dgvQuery.IsShowRowNumber = true;
            this.dgvQuery.Location = new System.Drawing.Point(0, 0);
            this.dgvQuery.MultiSelect = false;
            this.dgvQuery.Name = "dgvQuery";
            this.dgvQuery.ReadOnlyButNotSetCol = false;
            this.dgvQuery.RowHeadersWidth = 30;
            this.dgvQuery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvQuery.RowsDefaultCellStyle = rowsStyle;
            this.dgvQuery.RowTemplate.Height = 20;
            this.dgvQuery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQuery.ShieldValueChange = false;
            this.dgvQuery.Size = new System.Drawing.Size(792, 399);
            this.dgvQuery.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvQuery.TabIndex = 0;
            // 
            // UI_ALDEREL_TRA_061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_061";
            this.Text = "UI_ALDEREL_TRA_061";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.spcQuery.Panel1.ResumeLayout(false);
            this.spcQuery.Panel2.ResumeLayout(false);
            this.spcQuery.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.spcSetup.Panel1.ResumeLayout(false);
            this.spcSetup.Panel2.ResumeLayout(false);
            this.spcSetup.ResumeLayout(false);
            this.gbSetupL.ResumeLayout(false);
            this.gbSetupR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.SplitContainer spcQuery;
        private System.Windows.Forms.SplitContainer spcSetup;
        private System.Windows.Forms.GroupBox gbQuery;
        private System.Windows.Forms.GroupBox gbSetupL;
        private System.Windows.Forms.GroupBox gbSetupR;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvQuery;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnProMidWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnPhyMidWHID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvSapNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvWHJobNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobJobCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCom;
        private System.Windows.Forms.Timer tReadCard;
    }
}
