namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_011_01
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


        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rdoAuditFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dtAuditDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobPostPoneState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBM.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobPostPoneState);
            this.gpbRetrieve.Controls.Add(this.dtAuditDate);
            this.gpbRetrieve.Controls.Add(this.txtTJobNO);
            this.gpbRetrieve.Controls.Add(this.rdoAuditFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoAuditFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtAuditDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPostPoneState, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(611, 34);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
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
            this.txtTJobNO.ForceLengthLimit = false;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(3, 33);
            this.txtTJobNO.MaxLength = 17;
            this.txtTJobNO.MustFill = false;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(225, 27);
            this.txtTJobNO.TabIndex = 13;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rdoAuditFlag
            // 
            this.rdoAuditFlag.AutoSize = true;
            this.rdoAuditFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoAuditFlag.ControlDataCol = "";
            this.rdoAuditFlag.ControlLabel = "[审核标识]";
            this.rdoAuditFlag.DisplayOnly = false;
            this.rdoAuditFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoAuditFlag.ErroCode = 0;
            this.rdoAuditFlag.ItemLanguagecode1 = "Audited";
            this.rdoAuditFlag.ItemLanguagecode2 = "NotAudited";
            this.rdoAuditFlag.ItemLanguageTablecode = "GetTempAddrAuditc";
            this.rdoAuditFlag.ItemLength = 95;
            this.rdoAuditFlag.ItemText1 = "";
            this.rdoAuditFlag.ItemText2 = "";
            this.rdoAuditFlag.LabelWidth = 100;
            this.rdoAuditFlag.LanguageColumn = "AuditFlag";
            this.rdoAuditFlag.LanguageTable = "GetTempAddrAuditc";
            this.rdoAuditFlag.Location = new System.Drawing.Point(3, 3);
            this.rdoAuditFlag.MustFill = false;
            this.rdoAuditFlag.Name = "rdoAuditFlag";
            this.rdoAuditFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoAuditFlag.Size = new System.Drawing.Size(362, 30);
            this.rdoAuditFlag.TabIndex = 15;
            this.rdoAuditFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtAuditDate
            // 
            this.dtAuditDate.ControlLabel = "[审核日期]";
            this.dtAuditDate.DateBoxLength = 208;
            this.dtAuditDate.IsSetDefaultValue = true;
            this.dtAuditDate.IsShowDirection = true;
            this.dtAuditDate.IsValidateDate = false;
            this.dtAuditDate.LanguageColumn = "DAuditDate";
            this.dtAuditDate.LanguageTable = "ApplyPostponed";
            this.dtAuditDate.LLabelWidth = 90;
            this.dtAuditDate.Location = new System.Drawing.Point(269, 4);
            this.dtAuditDate.Name = "dtAuditDate";
            this.dtAuditDate.ShowUpDown = false;
            this.dtAuditDate.Size = new System.Drawing.Size(328, 27);
            this.dtAuditDate.TabIndex = 14;
            // 
            // cobPostPoneState
            // 
            this.cobPostPoneState.BindingAndSetOriginalValue = false;
            this.cobPostPoneState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPostPoneState.ChildControlName = "none";
            this.cobPostPoneState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPostPoneState.ControlDataCol = "";
            this.cobPostPoneState.ControlLabel = "[延期申请状态]";
            this.cobPostPoneState.DisplayOnly = false;
            this.cobPostPoneState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPostPoneState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPostPoneState.ErroCode = 0;
            this.cobPostPoneState.LabelWidth = 100;
            this.cobPostPoneState.LanguageColumn = "VApplyState";
            this.cobPostPoneState.LanguageTable = "ApplyPostponed";
            this.cobPostPoneState.Location = new System.Drawing.Point(260, 33);
            this.cobPostPoneState.MaxLength = 232;
            this.cobPostPoneState.MustFill = false;
            this.cobPostPoneState.Name = "cobPostPoneState";
            this.cobPostPoneState.SelectedIndex = -1;
            this.cobPostPoneState.Size = new System.Drawing.Size(232, 27);
            this.cobPostPoneState.TabIndex = 16;
            this.cobPostPoneState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_011_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_011_01";
            this.Text = "UI_ALDEREL_TRA_011_01";
            this.tapBM.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoAuditFlag;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtAuditDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPostPoneState;
    }
}
