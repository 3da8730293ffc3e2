namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2015
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qs_VDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_NDealerID1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_NCreditQuota = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NQuota = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 100;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_VType);
            this.gpbRetrieve.Controls.Add(this.qs_VDealer);
            this.gpbRetrieve.Controls.Add(this.cbc_VStatus);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VType, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(621, 16);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qs_NDealerID1);
            this.gpbMaintain.Controls.Add(this.num_NCreditQuota);
            this.gpbMaintain.Controls.Add(this.num_NQuota);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbMaintain.Controls.Add(this.cobVType);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 80);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 412);
            this.spcChildMaintain.SplitterDistance = 25;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 412);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 412);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 100);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 412);
            // 
            // qs_VDealer
            // 
            this.qs_VDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDealer.ChildControlName = "none";
            this.qs_VDealer.ControlDataCol = "NDealerID|VDealerName|VdealerCode";
            this.qs_VDealer.ControlLabel = "VDealer";
            this.qs_VDealer.DisplayOnly = false;
            this.qs_VDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDealer.ErroCode = 0;
            this.qs_VDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDealer.IsShowError = true;
            this.qs_VDealer.LabelWidth = 70;
            this.qs_VDealer.LanguageColumn = "VDealerCode";
            this.qs_VDealer.LanguageTable = "MonitorQuota";
            this.qs_VDealer.Location = new System.Drawing.Point(4, 16);
            this.qs_VDealer.MainLength = 100;
            this.qs_VDealer.MustFill = false;
            this.qs_VDealer.Name = "qs_VDealer";
            this.qs_VDealer.RefreshData = true;
            this.qs_VDealer.SearchFields = null;
            this.qs_VDealer.Size = new System.Drawing.Size(339, 27);
            this.qs_VDealer.SubordinateLength = 163;
            this.qs_VDealer.TabIndex = 1;
            this.qs_VDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_VStatus
            // 
            this.cbc_VStatus.BindingAndSetOriginalValue = false;
            this.cbc_VStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VStatus.ChildControlName = "none";
            this.cbc_VStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VStatus.ControlDataCol = "";
            this.cbc_VStatus.ControlLabel = "VStatus";
            this.cbc_VStatus.DisplayOnly = false;
            this.cbc_VStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VStatus.ErroCode = 0;
            this.cbc_VStatus.LabelWidth = 60;
            this.cbc_VStatus.LanguageColumn = "vFinishState";
            this.cbc_VStatus.LanguageTable = "MonitorQuota";
            this.cbc_VStatus.Location = new System.Drawing.Point(352, 15);
            this.cbc_VStatus.MaxLength = 153;
            this.cbc_VStatus.MustFill = false;
            this.cbc_VStatus.Name = "cbc_VStatus";
            this.cbc_VStatus.SelectedIndex = -1;
            this.cbc_VStatus.Size = new System.Drawing.Size(153, 27);
            this.cbc_VStatus.TabIndex = 2;
            this.cbc_VStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_NDealerID1
            // 
            this.qs_NDealerID1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealerID1.ChildControlName = "none";
            this.qs_NDealerID1.ControlDataCol = "NDealerID|VDealerName|VdealerCode";
            this.qs_NDealerID1.ControlLabel = "NDealerID";
            this.qs_NDealerID1.DisplayOnly = false;
            this.qs_NDealerID1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NDealerID1.ErroCode = 0;
            this.qs_NDealerID1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealerID1.IsShowError = true;
            this.qs_NDealerID1.LabelWidth = 100;
            this.qs_NDealerID1.LanguageColumn = "VDealerCode";
            this.qs_NDealerID1.LanguageTable = "MonitorQuota";
            this.qs_NDealerID1.Location = new System.Drawing.Point(3, 0);
            this.qs_NDealerID1.MainLength = 100;
            this.qs_NDealerID1.MustFill = true;
            this.qs_NDealerID1.Name = "qs_NDealerID1";
            this.qs_NDealerID1.RefreshData = true;
            this.qs_NDealerID1.SearchFields = null;
            this.qs_NDealerID1.Size = new System.Drawing.Size(369, 27);
            this.qs_NDealerID1.SubordinateLength = 163;
            this.qs_NDealerID1.TabIndex = 0;
            this.qs_NDealerID1.TabStop = false;
            this.qs_NDealerID1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // num_NCreditQuota
            // 
            this.num_NCreditQuota.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NCreditQuota.ControlDataCol = "NCreditQuota";
            this.num_NCreditQuota.ControlLabel = "NCreditQuota";
            this.num_NCreditQuota.DecimalPlaces = 0;
            this.num_NCreditQuota.DisplayOnly = false;
            this.num_NCreditQuota.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NCreditQuota.ErroCode = 0;
            this.num_NCreditQuota.LabelWidth = 100;
            this.num_NCreditQuota.LanguageColumn = "NCreditQuota";
            this.num_NCreditQuota.LanguageTable = "MonitorQuota";
            this.num_NCreditQuota.Location = new System.Drawing.Point(378, 30);
            this.num_NCreditQuota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NCreditQuota.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_NCreditQuota.MustFill = true;
            this.num_NCreditQuota.Name = "num_NCreditQuota";
            this.num_NCreditQuota.Size = new System.Drawing.Size(232, 27);
            this.num_NCreditQuota.TabIndex = 1;
            this.num_NCreditQuota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NCreditQuota.ThousandSeparator = false;
            this.num_NCreditQuota.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_NQuota
            // 
            this.num_NQuota.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NQuota.ControlDataCol = "NQuota";
            this.num_NQuota.ControlLabel = "NQuota";
            this.num_NQuota.DecimalPlaces = 0;
            this.num_NQuota.DisplayOnly = false;
            this.num_NQuota.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NQuota.ErroCode = 0;
            this.num_NQuota.LabelWidth = 100;
            this.num_NQuota.LanguageColumn = "NQuota1";
            this.num_NQuota.LanguageTable = "MonitorQuota";
            this.num_NQuota.Location = new System.Drawing.Point(3, 30);
            this.num_NQuota.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NQuota.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_NQuota.MustFill = true;
            this.num_NQuota.Name = "num_NQuota";
            this.num_NQuota.Size = new System.Drawing.Size(232, 27);
            this.num_NQuota.TabIndex = 2;
            this.num_NQuota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NQuota.ThousandSeparator = false;
            this.num_NQuota.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cob_VFinishState.ControlLabel = "VFinishState";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VFinishState";
            this.cob_VFinishState.LanguageTable = "MonitorQuota";
            this.cob_VFinishState.Location = new System.Drawing.Point(378, 0);
            this.cob_VFinishState.MaxLength = 232;
            this.cob_VFinishState.MustFill = true;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinishState.TabIndex = 3;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.numId.LanguageTable = "MonitorQuota";
            this.numId.Location = new System.Drawing.Point(556, 30);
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
            this.numId.Size = new System.Drawing.Size(169, 27);
            this.numId.TabIndex = 4;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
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
            this.dtcDtStamp.LanguageTable = "MonitorQuota";
            this.dtcDtStamp.Location = new System.Drawing.Point(466, 33);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 5;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // cob_VType
            // 
            this.cob_VType.BindingAndSetOriginalValue = false;
            this.cob_VType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VType.ChildControlName = "none";
            this.cob_VType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VType.ControlDataCol = "";
            this.cob_VType.ControlLabel = " ";
            this.cob_VType.DisplayOnly = false;
            this.cob_VType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VType.ErroCode = 0;
            this.cob_VType.LabelWidth = 20;
            this.cob_VType.LanguageColumn = "";
            this.cob_VType.LanguageTable = "";
            this.cob_VType.Location = new System.Drawing.Point(511, 16);
            this.cob_VType.MaxLength = 90;
            this.cob_VType.MustFill = false;
            this.cob_VType.Name = "cob_VType";
            this.cob_VType.SelectedIndex = -1;
            this.cob_VType.Size = new System.Drawing.Size(90, 27);
            this.cob_VType.TabIndex = 3;
            this.cob_VType.TabStop = false;
            this.cob_VType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cob_VType.Visible = false;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VType";
            this.cobVType.ControlLabel = "01监控车02监管车";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 60;
            this.cobVType.LanguageColumn = "VType";
            this.cobVType.LanguageTable = "MonitorQuota";
            this.cobVType.Location = new System.Drawing.Point(611, 0);
            this.cobVType.MaxLength = 134;
            this.cobVType.MustFill = false;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(134, 27);
            this.cobVType.TabIndex = 6;
            this.cobVType.TabStop = false;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVType.Visible = false;
            // 
            // UI_SAL_CRDT_2015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_2015";
            this.Text = "UI_SAL_CRDT_2015";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealerID1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NCreditQuota;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NQuota;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
    }
}
