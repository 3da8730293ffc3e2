namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0022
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
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numManh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.numManh);
            this.gpbSTSPMaintain.Controls.Add(this.txtName);
            this.gpbSTSPMaintain.Controls.Add(this.txtCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 332);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.ForceLengthLimit = false;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "Fault";
            this.txtId.Location = new System.Drawing.Point(385, 3);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 18;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtId.Visible = false;
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "|";
            this.qsFaultStd.ControlLabel = "userLabel1";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 100;
            this.qsFaultStd.LanguageColumn = "nFaultStd";
            this.qsFaultStd.LanguageTable = "Fault";
            this.qsFaultStd.Location = new System.Drawing.Point(3, 3);
            this.qsFaultStd.MainLength = 100;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.Size = new System.Drawing.Size(369, 27);
            this.qsFaultStd.SubordinateLength = 163;
            this.qsFaultStd.TabIndex = 17;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "vSubItemName";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtName.ControlLabel = "userLabel1";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtName.ErroCode = 0;
            this.txtName.ForceLengthLimit = false;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 100;
            this.txtName.LanguageColumn = "vSubItemName";
            this.txtName.LanguageTable = "SubRprItem";
            this.txtName.Location = new System.Drawing.Point(241, 36);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = true;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(232, 27);
            this.txtName.TabIndex = 20;
            this.txtName.TabStop = false;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "vSubItem";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCode.ControlLabel = "userLabel1";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.ForceLengthLimit = false;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 100;
            this.txtCode.LanguageColumn = "vSubItem";
            this.txtCode.LanguageTable = "SubRprItem";
            this.txtCode.Location = new System.Drawing.Point(3, 36);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = true;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(232, 27);
            this.txtCode.TabIndex = 19;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numManh
            // 
            this.numManh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numManh.ControlDataCol = "nManh";
            this.numManh.ControlLabel = "userLabel1";
            this.numManh.DecimalPlaces = 2;
            this.numManh.DisplayOnly = false;
            this.numManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numManh.ErroCode = 0;
            this.numManh.LabelWidth = 100;
            this.numManh.LanguageColumn = "nManh";
            this.numManh.LanguageTable = "SubRprItem";
            this.numManh.Location = new System.Drawing.Point(3, 69);
            this.numManh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numManh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numManh.MustFill = false;
            this.numManh.Name = "numManh";
            this.numManh.Size = new System.Drawing.Size(232, 27);
            this.numManh.TabIndex = 21;
            this.numManh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numManh.ThousandSeparator = true;
            this.numManh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbStop
            // 
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "SubRprItem";
            this.cbStop.Location = new System.Drawing.Point(241, 69);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 22;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcStop
            // 
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "DStop";
            this.dtcStop.ControlLabel = "userLabel1";
            this.dtcStop.CustomFormat = "";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "DStop";
            this.dtcStop.LanguageTable = "SubRprItem";
            this.dtcStop.Location = new System.Drawing.Point(3, 100);
            this.dtcStop.MaxLength = 232;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(232, 27);
            this.dtcStop.TabIndex = 23;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nStopPsn|vStopPsnName|vStopPsn";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 100;
            this.qsOprtor.LanguageColumn = "nStopPsn";
            this.qsOprtor.LanguageTable = "SubRprItem";
            this.qsOprtor.Location = new System.Drawing.Point(241, 100);
            this.qsOprtor.MainLength = 100;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsOprtor.SubordinateLength = 163;
            this.qsOprtor.TabIndex = 24;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0022";
            this.Text = "UI_SVC_0022";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numManh;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
    }
}
