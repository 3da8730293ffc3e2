namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0312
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
            this.qsNSalOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtVDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSalorg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtVDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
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
            this.spcBrowse2.Size = new System.Drawing.Size(778, 418);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 180;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNSalOrgQ);
            this.gpbRetrieve.Controls.Add(this.dtVDateQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalOrgQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.dtVDate);
            this.gpbMaintain.Controls.Add(this.dtDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbMaintain.Controls.Add(this.qsNOperatorId);
            this.gpbMaintain.Controls.Add(this.qsNSalorg);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 160);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(555, 37);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 255);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 255);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // qsNSalOrgQ
            // 
            this.qsNSalOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalOrgQ.ChildControlName = "none";
            this.qsNSalOrgQ.ControlDataCol = "|";
            this.qsNSalOrgQ.ControlLabel = "商代处";
            this.qsNSalOrgQ.DisplayOnly = false;
            this.qsNSalOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalOrgQ.ErroCode = 0;
            this.qsNSalOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalOrgQ.IsShowError = true;
            this.qsNSalOrgQ.LabelWidth = 100;
            this.qsNSalOrgQ.LanguageColumn = "NSalorg";
            this.qsNSalOrgQ.LanguageTable = "LowerPriceBillC";
            this.qsNSalOrgQ.Location = new System.Drawing.Point(3, 3);
            this.qsNSalOrgQ.MainLength = 100;
            this.qsNSalOrgQ.MustFill = false;
            this.qsNSalOrgQ.Name = "qsNSalOrgQ";
            this.qsNSalOrgQ.RefreshData = true;
            this.qsNSalOrgQ.SearchFields = null;
            this.qsNSalOrgQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSalOrgQ.SubordinateLength = 163;
            this.qsNSalOrgQ.TabIndex = 1;
            this.qsNSalOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVDateQ
            // 
            this.dtVDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVDateQ.ControlDataCol = "";
            this.dtVDateQ.ControlLabel = "年月";
            this.dtVDateQ.CustomFormat = "yyyy/MM";
            this.dtVDateQ.DisplayOnly = false;
            this.dtVDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVDateQ.ErroCode = 0;
            this.dtVDateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVDateQ.LabelWidth = 100;
            this.dtVDateQ.LanguageColumn = "VDate";
            this.dtVDateQ.LanguageTable = "LowerPriceBillC";
            this.dtVDateQ.Location = new System.Drawing.Point(2, 36);
            this.dtVDateQ.MaxLength = 232;
            this.dtVDateQ.MustFill = false;
            this.dtVDateQ.Name = "dtVDateQ";
            this.dtVDateQ.ShowUpDown = false;
            this.dtVDateQ.Size = new System.Drawing.Size(232, 27);
            this.dtVDateQ.TabIndex = 2;
            this.dtVDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "VBillNo";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "LowerPriceBillC";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 0;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSalorg
            // 
            this.qsNSalorg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalorg.ChildControlName = "none";
            this.qsNSalorg.ControlDataCol = "NSalorg|VSalorgName|VSalorgCode";
            this.qsNSalorg.ControlLabel = "NSalorg";
            this.qsNSalorg.DisplayOnly = false;
            this.qsNSalorg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSalorg.ErroCode = 0;
            this.qsNSalorg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalorg.IsShowError = true;
            this.qsNSalorg.LabelWidth = 100;
            this.qsNSalorg.LanguageColumn = "NSalorg";
            this.qsNSalorg.LanguageTable = "LowerPriceBillC";
            this.qsNSalorg.Location = new System.Drawing.Point(3, 33);
            this.qsNSalorg.MainLength = 100;
            this.qsNSalorg.MustFill = true;
            this.qsNSalorg.Name = "qsNSalorg";
            this.qsNSalorg.RefreshData = true;
            this.qsNSalorg.SearchFields = null;
            this.qsNSalorg.Size = new System.Drawing.Size(369, 27);
            this.qsNSalorg.SubordinateLength = 163;
            this.qsNSalorg.TabIndex = 2;
            this.qsNSalorg.TabStop = false;
            this.qsNSalorg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOperatorId
            // 
            this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorId.ChildControlName = "none";
            this.qsNOperatorId.ControlDataCol = "NOperatorId|VOperatorName|VOperatorCode";
            this.qsNOperatorId.ControlLabel = "NOperatorId";
            this.qsNOperatorId.DisplayOnly = false;
            this.qsNOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorId.ErroCode = 0;
            this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorId.IsShowError = true;
            this.qsNOperatorId.LabelWidth = 100;
            this.qsNOperatorId.LanguageColumn = "NOperatorId";
            this.qsNOperatorId.LanguageTable = "LowerPriceBillC";
            this.qsNOperatorId.Location = new System.Drawing.Point(4, 67);
            this.qsNOperatorId.MainLength = 100;
            this.qsNOperatorId.MustFill = false;
            this.qsNOperatorId.Name = "qsNOperatorId";
            this.qsNOperatorId.RefreshData = true;
            this.qsNOperatorId.SearchFields = null;
            this.qsNOperatorId.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorId.SubordinateLength = 163;
            this.qsNOperatorId.TabIndex = 4;
            this.qsNOperatorId.TabStop = false;
            this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "DOperateDate";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "LowerPriceBillC";
            this.dtDOperateDate.Location = new System.Drawing.Point(383, 66);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 5;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "LowerPriceBillC";
            this.numID.Location = new System.Drawing.Point(4, 100);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 6;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtDTStamp
            // 
            this.dtDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTStamp.ControlDataCol = "DTStamp";
            this.dtDTStamp.ControlLabel = "DTStamp";
            this.dtDTStamp.DisplayOnly = false;
            this.dtDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDTStamp.ErroCode = 0;
            this.dtDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDTStamp.LabelWidth = 100;
            this.dtDTStamp.LanguageColumn = "DTStamp";
            this.dtDTStamp.LanguageTable = "LowerPriceBillC";
            this.dtDTStamp.Location = new System.Drawing.Point(383, 99);
            this.dtDTStamp.MaxLength = 232;
            this.dtDTStamp.MustFill = false;
            this.dtDTStamp.Name = "dtDTStamp";
            this.dtDTStamp.ShowUpDown = false;
            this.dtDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtDTStamp.TabIndex = 7;
            this.dtDTStamp.TabStop = false;
            this.dtDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTStamp.Visible = false;
            // 
            // dtVDate
            // 
            this.dtVDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVDate.ControlDataCol = "VDate";
            this.dtVDate.ControlLabel = "VDate";
            this.dtVDate.CustomFormat = "yyyy/MM";
            this.dtVDate.DisplayOnly = false;
            this.dtVDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVDate.ErroCode = 0;
            this.dtVDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVDate.LabelWidth = 100;
            this.dtVDate.LanguageColumn = "VDate";
            this.dtVDate.LanguageTable = "LowerPriceBillC";
            this.dtVDate.Location = new System.Drawing.Point(379, 33);
            this.dtVDate.MaxLength = 232;
            this.dtVDate.MustFill = false;
            this.dtVDate.Name = "dtVDate";
            this.dtVDate.ShowUpDown = false;
            this.dtVDate.Size = new System.Drawing.Size(232, 27);
            this.dtVDate.TabIndex = 8;
            this.dtVDate.TabStop = false;
            this.dtVDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "VFinishState";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "LowerPriceBillC";
            this.cobVFinishState.Location = new System.Drawing.Point(379, 0);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 9;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0312
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0309";
            this.Text = "UI_SAL_MDA_0309";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalOrgQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVDateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalorg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTStamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
    }
}
