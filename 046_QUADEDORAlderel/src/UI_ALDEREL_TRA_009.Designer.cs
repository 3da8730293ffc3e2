namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_009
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
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_nTransportCorpID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nTransportUnitID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.chkPrintAssignFlatcarBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            this.spcGrid.SplitterDistance = 200;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.BackColor = System.Drawing.SystemColors.Control;
            this.gpbRetrieve.Controls.Add(this.txtTJobNO);
            this.gpbRetrieve.Controls.Add(this.chkPrintAssignFlatcarBill);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qs_nTransportUnitID);
            this.gpbRetrieve.Controls.Add(this.qs_nTransportCorpID);
            this.gpbRetrieve.Controls.Add(this.cobFinishState);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 200);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 250);
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "userLabel1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "WarehouseJobM";
            this.cobFinishState.Location = new System.Drawing.Point(3, 3);
            this.cobFinishState.MaxLength = 204;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(204, 27);
            this.cobFinishState.TabIndex = 1;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nTransportCorpID
            // 
            this.qs_nTransportCorpID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportCorpID.ChildControlName = "none";
            this.qs_nTransportCorpID.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_nTransportCorpID.ControlLabel = "userLabel1";
            this.qs_nTransportCorpID.DisplayOnly = false;
            this.qs_nTransportCorpID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportCorpID.ErroCode = 0;
            this.qs_nTransportCorpID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportCorpID.IsShowError = true;
            this.qs_nTransportCorpID.LabelWidth = 100;
            this.qs_nTransportCorpID.LanguageColumn = "NTransportCorpID";
            this.qs_nTransportCorpID.LanguageTable = "Flatcar";
            this.qs_nTransportCorpID.Location = new System.Drawing.Point(233, 3);
            this.qs_nTransportCorpID.MainLength = 100;
            this.qs_nTransportCorpID.MustFill = false;
            this.qs_nTransportCorpID.Name = "qs_nTransportCorpID";
            this.qs_nTransportCorpID.RefreshData = true;
            this.qs_nTransportCorpID.SearchFields = null;
            this.qs_nTransportCorpID.Size = new System.Drawing.Size(366, 27);
            this.qs_nTransportCorpID.SubordinateLength = 160;
            this.qs_nTransportCorpID.TabIndex = 2;
            this.qs_nTransportCorpID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nTransportUnitID
            // 
            this.qs_nTransportUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nTransportUnitID.ChildControlName = "none";
            this.qs_nTransportUnitID.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qs_nTransportUnitID.ControlLabel = "userLabel1";
            this.qs_nTransportUnitID.DisplayOnly = false;
            this.qs_nTransportUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nTransportUnitID.ErroCode = 0;
            this.qs_nTransportUnitID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nTransportUnitID.IsShowError = true;
            this.qs_nTransportUnitID.LabelWidth = 100;
            this.qs_nTransportUnitID.LanguageColumn = "NTransportUnitID";
            this.qs_nTransportUnitID.LanguageTable = "Flatcar";
            this.qs_nTransportUnitID.Location = new System.Drawing.Point(3, 33);
            this.qs_nTransportUnitID.MainLength = 100;
            this.qs_nTransportUnitID.MustFill = false;
            this.qs_nTransportUnitID.Name = "qs_nTransportUnitID";
            this.qs_nTransportUnitID.RefreshData = true;
            this.qs_nTransportUnitID.SearchFields = null;
            this.qs_nTransportUnitID.Size = new System.Drawing.Size(366, 27);
            this.qs_nTransportUnitID.SubordinateLength = 160;
            this.qs_nTransportUnitID.TabIndex = 3;
            this.qs_nTransportUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(660, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 5;
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);
            // 
            // chkPrintAssignFlatcarBill
            // 
            this.chkPrintAssignFlatcarBill.Checked = false;
            this.chkPrintAssignFlatcarBill.ControlDataCol = "";
            this.chkPrintAssignFlatcarBill.ControlLabel = "[自动打印派车单]";
            this.chkPrintAssignFlatcarBill.DisplayOnly = false;
            this.chkPrintAssignFlatcarBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintAssignFlatcarBill.ErroCode = 0;
            this.chkPrintAssignFlatcarBill.LabelLeft = true;
            this.chkPrintAssignFlatcarBill.LabelWidth = 120;
            this.chkPrintAssignFlatcarBill.LanguageColumn = "VPrintAssignFlatcarBill";
            this.chkPrintAssignFlatcarBill.LanguageTable = "UI_ALDEREL_TRA_009";
            this.chkPrintAssignFlatcarBill.Location = new System.Drawing.Point(608, 3);
            this.chkPrintAssignFlatcarBill.MustFill = false;
            this.chkPrintAssignFlatcarBill.Name = "chkPrintAssignFlatcarBill";
            this.chkPrintAssignFlatcarBill.Size = new System.Drawing.Size(140, 27);
            this.chkPrintAssignFlatcarBill.TabIndex = 6;
            this.chkPrintAssignFlatcarBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTJobNO.ControlLabel = "[运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(371, 33);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = false;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtTJobNO.TabIndex = 4;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_009";
            this.Text = "UI_ALDEREL_TRA_009";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_009_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_009_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportUnitID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nTransportCorpID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintAssignFlatcarBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
    }
}
