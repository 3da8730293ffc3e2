namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2050
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapBrowse.Margin = new System.Windows.Forms.Padding(6);
            this.tapBrowse.Padding = new System.Windows.Forms.Padding(6);
            this.tapBrowse.Size = new System.Drawing.Size(1180, 790);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapMaintain.Margin = new System.Windows.Forms.Padding(6);
            this.tapMaintain.Padding = new System.Windows.Forms.Padding(6);
            this.tapMaintain.Size = new System.Drawing.Size(1180, 790);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Margin = new System.Windows.Forms.Padding(6);
            this.spcBrowse2.Size = new System.Drawing.Size(1168, 642);
            this.spcBrowse2.SplitterDistance = 200;
            this.spcBrowse2.SplitterWidth = 9;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Location = new System.Drawing.Point(6, 6);
            this.spcMaintain.Size = new System.Drawing.Size(1168, 778);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.labelControl2);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.txtNO);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Location = new System.Drawing.Point(6, 27);
            this.gpbRetrieve.Size = new System.Drawing.Size(1156, 97);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(1158, 54);
            this.btnBaseRetrieve.Margin = new System.Windows.Forms.Padding(14);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Location = new System.Drawing.Point(6, 6);
            this.spcBrowse.Size = new System.Drawing.Size(1168, 778);
            this.spcBrowse.SplitterDistance = 130;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Margin = new System.Windows.Forms.Padding(9);
            this.dgvMaster.Size = new System.Drawing.Size(1168, 200);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Margin = new System.Windows.Forms.Padding(9);
            this.dgvChildBrowse.Size = new System.Drawing.Size(1168, 433);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Margin = new System.Windows.Forms.Padding(6);
            this.pnlMaster.Size = new System.Drawing.Size(1168, 200);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Margin = new System.Windows.Forms.Padding(6);
            this.pnlChildBrowse.Size = new System.Drawing.Size(1168, 433);
            // 
            // Retrieve
            // 
            this.Retrieve.Padding = new System.Windows.Forms.Padding(6);
            this.Retrieve.Size = new System.Drawing.Size(1168, 130);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Margin = new System.Windows.Forms.Padding(6);
            this.spcRetrieve.Size = new System.Drawing.Size(1168, 130);
            this.spcRetrieve.SplitterDistance = 40;
            this.spcRetrieve.SplitterWidth = 4;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(1168, 434);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(1168, 434);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(1168, 434);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(1168, 434);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "供应商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "vVdr";
            this.qsDealer.LanguageTable = "SPAPurchasBillC";
            this.qsDealer.Location = new System.Drawing.Point(433, 54);
            this.qsDealer.MainLength = 118;
            this.qsDealer.Margin = new System.Windows.Forms.Padding(9);
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(372, 27);
            this.qsDealer.SubordinateLength = 178;
            this.qsDealer.TabIndex = 3;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNO
            // 
            this.txtNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNO.ControlDataCol = "";
            this.txtNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNO.ControlLabel = "收货单编号";
            this.txtNO.DisplayOnly = false;
            this.txtNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNO.ErroCode = 0;
            this.txtNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNO.LabelWidth = 100;
            this.txtNO.LanguageColumn = "VBillNo";
            this.txtNO.LanguageTable = "SPAPurReceivingC";
            this.txtNO.Location = new System.Drawing.Point(826, 53);
            this.txtNO.Margin = new System.Windows.Forms.Padding(9);
            this.txtNO.MaxLength = 15;
            this.txtNO.MustFill = false;
            this.txtNO.Name = "txtNO";
            this.txtNO.PassWordChar = '\0';
            this.txtNO.Size = new System.Drawing.Size(297, 27);
            this.txtNO.TabIndex = 4;
            this.txtNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "vWh";
            this.qsWH.LanguageTable = "SPAPurchasBillC";
            this.qsWH.Location = new System.Drawing.Point(443, 0);
            this.qsWH.MainLength = 118;
            this.qsWH.Margin = new System.Windows.Forms.Padding(9);
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(362, 27);
            this.qsWH.SubordinateLength = 178;
            this.qsWH.TabIndex = 1;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 77;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(21, 54);
            this.cobVSpaAreaQ.Margin = new System.Windows.Forms.Padding(9);
            this.cobVSpaAreaQ.MaxLength = 254;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(254, 27);
            this.cobVSpaAreaQ.TabIndex = 2;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = true;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "userLabel1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 80;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "SPAPurReceivingC";
            this.cbc_status.Location = new System.Drawing.Point(843, 4);
            this.cbc_status.Margin = new System.Windows.Forms.Padding(9);
            this.cbc_status.MaxLength = 280;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(280, 27);
            this.cbc_status.TabIndex = 6;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "userLabel1";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "SpaSalTaskC";
            this.dtReEnd.Location = new System.Drawing.Point(273, 0);
            this.dtReEnd.Margin = new System.Windows.Forms.Padding(9);
            this.dtReEnd.MaxLength = 152;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(152, 27);
            this.dtReEnd.TabIndex = 109;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "-";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(254, 4);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(18, 27);
            this.labelControl2.TabIndex = 108;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期1";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 90;
            this.dtReBegin.LanguageColumn = "DOPRT";
            this.dtReBegin.LanguageTable = "SPAPurchasBillC";
            this.dtReBegin.Location = new System.Drawing.Point(9, 0);
            this.dtReBegin.Margin = new System.Windows.Forms.Padding(9);
            this.dtReBegin.MaxLength = 250;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(250, 27);
            this.dtReBegin.TabIndex = 107;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_PUR_2050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1188, 860);
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "UI_SPA_PUR_2050";
            this.Text = "UI_SPA_PUR_2050";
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
            this.spcChildMaintain.Panel1.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
    }
}
