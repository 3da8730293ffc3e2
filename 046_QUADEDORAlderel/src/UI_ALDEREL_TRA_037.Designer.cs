namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_037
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tb__ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VOperatorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_DOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 374);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 139;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobState);
            this.gpbMaintain.Controls.Add(this.tb_VReceiveAddr);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.dt_DOperateDate);
            this.gpbMaintain.Controls.Add(this.tb_VOperatorText);
            this.gpbMaintain.Controls.Add(this.tb_VWHJobNO);
            this.gpbMaintain.Controls.Add(this.tb__ID);
            this.gpbMaintain.Controls.Add(this.txtBranch);
            this.gpbMaintain.Controls.Add(this.txtBranchName);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 119);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 374);
            // 
            // tb__ID
            // 
            this.tb__ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb__ID.ControlDataCol = "_ID";
            this.tb__ID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb__ID.ControlLabel = "userLabel1";
            this.tb__ID.DisplayOnly = false;
            this.tb__ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb__ID.ErroCode = 0;
            this.tb__ID.ForceLengthLimit = false;
            this.tb__ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb__ID.LabelWidth = 100;
            this.tb__ID.LanguageColumn = "_ID";
            this.tb__ID.LanguageTable = "NotFullCombinMDC";
            this.tb__ID.Location = new System.Drawing.Point(18, 21);
            this.tb__ID.MaxLength = 32767;
            this.tb__ID.MustFill = false;
            this.tb__ID.Name = "tb__ID";
            this.tb__ID.PassWordChar = '\0';
            this.tb__ID.Size = new System.Drawing.Size(232, 27);
            this.tb__ID.TabIndex = 0;
            this.tb__ID.TabStop = false;
            this.tb__ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb__ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb__ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb__ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb__ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VReceiveAddr
            // 
            this.tb_VReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VReceiveAddr.ControlDataCol = "VReceiveAddr";
            this.tb_VReceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VReceiveAddr.ControlLabel = "userLabel1";
            this.tb_VReceiveAddr.DisplayOnly = false;
            this.tb_VReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VReceiveAddr.ErroCode = 0;
            this.tb_VReceiveAddr.ForceLengthLimit = false;
            this.tb_VReceiveAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VReceiveAddr.LabelWidth = 100;
            this.tb_VReceiveAddr.LanguageColumn = "VReceiveAddr";
            this.tb_VReceiveAddr.LanguageTable = "NotFullCombinMDC";
            this.tb_VReceiveAddr.Location = new System.Drawing.Point(18, 54);
            this.tb_VReceiveAddr.MaxLength = 32767;
            this.tb_VReceiveAddr.MustFill = false;
            this.tb_VReceiveAddr.Name = "tb_VReceiveAddr";
            this.tb_VReceiveAddr.PassWordChar = '\0';
            this.tb_VReceiveAddr.Size = new System.Drawing.Size(460, 27);
            this.tb_VReceiveAddr.TabIndex = 3;
            this.tb_VReceiveAddr.TabStop = false;
            this.tb_VReceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VReceiveAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VReceiveAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VReceiveAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VReceiveAddr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VWHJobNO
            // 
            this.tb_VWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VWHJobNO.ControlDataCol = "VWHJobNO";
            this.tb_VWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VWHJobNO.ControlLabel = "userLabel1";
            this.tb_VWHJobNO.DisplayOnly = false;
            this.tb_VWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VWHJobNO.ErroCode = 0;
            this.tb_VWHJobNO.ForceLengthLimit = false;
            this.tb_VWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VWHJobNO.LabelWidth = 100;
            this.tb_VWHJobNO.LanguageColumn = "VWHJobNO";
            this.tb_VWHJobNO.LanguageTable = "NotFullCombinMDC";
            this.tb_VWHJobNO.Location = new System.Drawing.Point(18, 87);
            this.tb_VWHJobNO.MaxLength = 32767;
            this.tb_VWHJobNO.MustFill = false;
            this.tb_VWHJobNO.Name = "tb_VWHJobNO";
            this.tb_VWHJobNO.PassWordChar = '\0';
            this.tb_VWHJobNO.Size = new System.Drawing.Size(232, 27);
            this.tb_VWHJobNO.TabIndex = 5;
            this.tb_VWHJobNO.TabStop = false;
            this.tb_VWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VOperatorText
            // 
            this.tb_VOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VOperatorText.ControlDataCol = "VOperatorText";
            this.tb_VOperatorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VOperatorText.ControlLabel = "userLabel1";
            this.tb_VOperatorText.DisplayOnly = false;
            this.tb_VOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VOperatorText.ErroCode = 0;
            this.tb_VOperatorText.ForceLengthLimit = false;
            this.tb_VOperatorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VOperatorText.LabelWidth = 100;
            this.tb_VOperatorText.LanguageColumn = "VOperatorText";
            this.tb_VOperatorText.LanguageTable = "NotFullCombinMDC";
            this.tb_VOperatorText.Location = new System.Drawing.Point(271, 87);
            this.tb_VOperatorText.MaxLength = 32767;
            this.tb_VOperatorText.MustFill = false;
            this.tb_VOperatorText.Name = "tb_VOperatorText";
            this.tb_VOperatorText.PassWordChar = '\0';
            this.tb_VOperatorText.Size = new System.Drawing.Size(207, 27);
            this.tb_VOperatorText.TabIndex = 6;
            this.tb_VOperatorText.TabStop = false;
            this.tb_VOperatorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VOperatorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VOperatorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VOperatorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DOperateDate
            // 
            this.dt_DOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOperateDate.ControlDataCol = "DOperateDate";
            this.dt_DOperateDate.ControlLabel = "userLabel1";
            this.dt_DOperateDate.CustomFormat = "";
            this.dt_DOperateDate.DisplayOnly = false;
            this.dt_DOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DOperateDate.ErroCode = 0;
            this.dt_DOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOperateDate.LabelWidth = 100;
            this.dt_DOperateDate.LanguageColumn = "DOperateDate";
            this.dt_DOperateDate.LanguageTable = "NotFullCombinMDC";
            this.dt_DOperateDate.Location = new System.Drawing.Point(480, 87);
            this.dt_DOperateDate.MaxLength = 210;
            this.dt_DOperateDate.MustFill = false;
            this.dt_DOperateDate.Name = "dt_DOperateDate";
            this.dt_DOperateDate.ShowUpDown = false;
            this.dt_DOperateDate.Size = new System.Drawing.Size(210, 27);
            this.dt_DOperateDate.TabIndex = 0;
            this.dt_DOperateDate.TabStop = false;
            this.dt_DOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "NBranchID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "NBranchIDNovisible";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.Enabled = false;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "NBranchID";
            this.textBoxControl1.LanguageTable = "NotFullCombinMDC";
            this.textBoxControl1.Location = new System.Drawing.Point(637, 54);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(119, 27);
            this.textBoxControl1.TabIndex = 2;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl1.Visible = false;
            // 
            // txtBranch
            // 
            this.txtBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranch.ControlDataCol = "VBranch";
            this.txtBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranch.ControlLabel = "userLabel1";
            this.txtBranch.DisplayOnly = false;
            this.txtBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBranch.ErroCode = 0;
            this.txtBranch.ForceLengthLimit = false;
            this.txtBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranch.LabelWidth = 100;
            this.txtBranch.LanguageColumn = "VBranch";
            this.txtBranch.LanguageTable = "NotFullCombinMDC";
            this.txtBranch.Location = new System.Drawing.Point(271, 21);
            this.txtBranch.MaxLength = 32767;
            this.txtBranch.MustFill = false;
            this.txtBranch.Name = "txtBranch";
            this.txtBranch.PassWordChar = '\0';
            this.txtBranch.Size = new System.Drawing.Size(189, 27);
            this.txtBranch.TabIndex = 0;
            this.txtBranch.TabStop = false;
            this.txtBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtBranch.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.textBoxControl2_UserDoubleClick);
            // 
            // txtBranchName
            // 
            this.txtBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchName.ControlDataCol = "VBranchText";
            this.txtBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBranchName.ControlLabel = "userLabel1";
            this.txtBranchName.DisplayOnly = false;
            this.txtBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBranchName.Enabled = false;
            this.txtBranchName.ErroCode = 0;
            this.txtBranchName.ForceLengthLimit = false;
            this.txtBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchName.LabelWidth = 100;
            this.txtBranchName.LanguageColumn = "VBranchText";
            this.txtBranchName.LanguageTable = "NotFullCombinMDC";
            this.txtBranchName.Location = new System.Drawing.Point(361, 21);
            this.txtBranchName.MaxLength = 32767;
            this.txtBranchName.MustFill = false;
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.PassWordChar = '\0';
            this.txtBranchName.Size = new System.Drawing.Size(324, 27);
            this.txtBranchName.TabIndex = 2;
            this.txtBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBranchName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "VState";
            this.cobState.ControlLabel = "VState";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 100;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "NotFullCombinMDC";
            this.cobState.Location = new System.Drawing.Point(480, 54);
            this.cobState.MaxLength = 205;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(205, 27);
            this.cobState.TabIndex = 3;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_037";
            this.Text = "UI_ALDEREL_TRA_037";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_037_Load);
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
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb__ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VReceiveAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VWHJobNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
    }
}
