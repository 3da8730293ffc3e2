namespace QUADEDOR.SVC02
{
    partial class UI_SVC_2061_2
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.nudNMainID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVMANo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInstQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsInstQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 44);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsInstQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 446);
            this.spcSTSPBottom.SplitterDistance = 140;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.qsInst);
            this.gpbSTSPMaintain.Controls.Add(this.nudNMainID);
            this.gpbSTSPMaintain.Controls.Add(this.nudID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMANo);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 120);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 302);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(385, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 64;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 302);
            // 
            // nudNMainID
            // 
            this.nudNMainID.ButtonLanguageColumn = "";
            this.nudNMainID.ButtonLanguageTable = "";
            this.nudNMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNMainID.ControlDataCol = "NMainID";
            this.nudNMainID.ControlLabel = "";
            this.nudNMainID.DecimalPlaces = 2;
            this.nudNMainID.DisplayOnly = false;
            this.nudNMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNMainID.ErroCode = 0;
            this.nudNMainID.LabelWidth = 20;
            this.nudNMainID.LanguageColumn = "";
            this.nudNMainID.LanguageTable = "";
            this.nudNMainID.Location = new System.Drawing.Point(685, 44);
            this.nudNMainID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudNMainID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudNMainID.MustFill = false;
            this.nudNMainID.Name = "nudNMainID";
            this.nudNMainID.Size = new System.Drawing.Size(64, 27);
            this.nudNMainID.TabIndex = 14;
            this.nudNMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNMainID.ThousandSeparator = false;
            this.nudNMainID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudNMainID.Visible = false;
            // 
            // nudID
            // 
            this.nudID.ButtonLanguageColumn = "";
            this.nudID.ButtonLanguageTable = "";
            this.nudID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudID.ControlDataCol = "ID";
            this.nudID.ControlLabel = "ID";
            this.nudID.DecimalPlaces = 2;
            this.nudID.DisplayOnly = false;
            this.nudID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudID.ErroCode = 0;
            this.nudID.LabelWidth = 20;
            this.nudID.LanguageColumn = "";
            this.nudID.LanguageTable = "";
            this.nudID.Location = new System.Drawing.Point(688, 11);
            this.nudID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudID.MustFill = false;
            this.nudID.Name = "nudID";
            this.nudID.Size = new System.Drawing.Size(64, 27);
            this.nudID.TabIndex = 13;
            this.nudID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudID.ThousandSeparator = false;
            this.nudID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudID.Visible = false;
            // 
            // qsNStop
            // 
            this.qsNStop.ButtonLanguageColumn = "";
            this.qsNStop.ButtonLanguageTable = "";
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停业用人1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "VStopName";
            this.qsNStop.LanguageTable = "MarketActivityVin";
            this.qsNStop.Location = new System.Drawing.Point(368, 44);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(311, 27);
            this.qsNStop.SubordinateLength = 105;
            this.qsNStop.TabIndex = 12;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.ButtonLanguageColumn = "";
            this.dtcDStop.ButtonLanguageTable = "";
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停业日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "MarketActivityVin";
            this.dtcDStop.Location = new System.Drawing.Point(368, 11);
            this.dtcDStop.MaxLength = 314;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(314, 27);
            this.dtcDStop.TabIndex = 11;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.ButtonLanguageColumn = "";
            this.chkVStop.ButtonLanguageTable = "";
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = false;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "MarketActivityVin";
            this.chkVStop.Location = new System.Drawing.Point(281, 10);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(92, 27);
            this.chkVStop.TabIndex = 10;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMANo
            // 
            this.txtVMANo.ButtonLanguageColumn = "";
            this.txtVMANo.ButtonLanguageTable = "";
            this.txtVMANo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMANo.ControlDataCol = "VMANo";
            this.txtVMANo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMANo.ControlLabel = "通知单号1";
            this.txtVMANo.DisplayOnly = false;
            this.txtVMANo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMANo.ErroCode = 0;
            this.txtVMANo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMANo.LabelWidth = 100;
            this.txtVMANo.LanguageColumn = "VMANo";
            this.txtVMANo.LanguageTable = "UI_SVC_2061";
            this.txtVMANo.Location = new System.Drawing.Point(18, 11);
            this.txtVMANo.MaxLength = 32767;
            this.txtVMANo.MustFill = false;
            this.txtVMANo.Name = "txtVMANo";
            this.txtVMANo.PassWordChar = '\0';
            this.txtVMANo.Size = new System.Drawing.Size(232, 27);
            this.txtVMANo.TabIndex = 9;
            this.txtVMANo.TabStop = false;
            this.txtVMANo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMANo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMANo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMANo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsInst
            // 
            this.qsInst.ButtonLanguageColumn = "";
            this.qsInst.ButtonLanguageTable = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "NInstID|VInstCode|VInstName";
            this.qsInst.ControlLabel = "商代处1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "VInstName";
            this.qsInst.LanguageTable = "MarketActivityRange";
            this.qsInst.Location = new System.Drawing.Point(18, 44);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.SearchFields = null;
            this.qsInst.Size = new System.Drawing.Size(352, 27);
            this.qsInst.SubordinateLength = 146;
            this.qsInst.TabIndex = 15;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInstQ
            // 
            this.qsInstQ.ButtonLanguageColumn = "";
            this.qsInstQ.ButtonLanguageTable = "";
            this.qsInstQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInstQ.ChildControlName = "none";
            this.qsInstQ.ControlDataCol = "NInstID|VInstCode|VInstName";
            this.qsInstQ.ControlLabel = "商代处1";
            this.qsInstQ.DisplayOnly = false;
            this.qsInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInstQ.ErroCode = 0;
            this.qsInstQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInstQ.IsShowError = true;
            this.qsInstQ.LabelWidth = 100;
            this.qsInstQ.LanguageColumn = "VInstName";
            this.qsInstQ.LanguageTable = "MarketActivityRange";
            this.qsInstQ.Location = new System.Drawing.Point(16, 3);
            this.qsInstQ.MainLength = 100;
            this.qsInstQ.MustFill = false;
            this.qsInstQ.Name = "qsInstQ";
            this.qsInstQ.RefreshData = true;
            this.qsInstQ.SearchFields = null;
            this.qsInstQ.Size = new System.Drawing.Size(352, 27);
            this.qsInstQ.SubordinateLength = 146;
            this.qsInstQ.TabIndex = 16;
            this.qsInstQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.ButtonLanguageColumn = "";
            this.qsNDLR.ButtonLanguageTable = "";
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "VDLRName";
            this.qsNDLR.LanguageTable = "MarketActivityRange";
            this.qsNDLR.Location = new System.Drawing.Point(17, 78);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(352, 27);
            this.qsNDLR.SubordinateLength = 146;
            this.qsNDLR.TabIndex = 16;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_2061_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_2061_2";
            this.Text = "UI_SVC_2061_2";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNMainID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMANo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInstQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
    }
}
