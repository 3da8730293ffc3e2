namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_108
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVKVCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVKVDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVKEYCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVVALUECODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCodeDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 355);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.SplitterDistance = 158;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtCodeQ);
            this.gpbRetrieve.Controls.Add(this.txtCodeDescQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCodeDescQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCodeQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbMaintain.Controls.Add(this.txtVKVCODE);
            this.gpbMaintain.Controls.Add(this.txtVKVDESC);
            this.gpbMaintain.Controls.Add(this.qsVKEYCODE);
            this.gpbMaintain.Controls.Add(this.qsVVALUECODE);
            this.gpbMaintain.Controls.Add(this.cbVSTOP);
            this.gpbMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 138);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(676, 36);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 355);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "FB30C";
            this.numID.Location = new System.Drawing.Point(381, 69);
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
            this.numID.Size = new System.Drawing.Size(137, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "FB30C";
            this.numNCOMPANYID.Location = new System.Drawing.Point(608, 102);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(145, 27);
            this.numNCOMPANYID.TabIndex = 1;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // txtVKVCODE
            // 
            this.txtVKVCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVKVCODE.ControlDataCol = "VKVCODE";
            this.txtVKVCODE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVKVCODE.ControlLabel = "对应关系代码1";
            this.txtVKVCODE.DisplayOnly = false;
            this.txtVKVCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVKVCODE.ErroCode = 0;
            this.txtVKVCODE.ForceLengthLimit = false;
            this.txtVKVCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVKVCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVKVCODE.LabelWidth = 100;
            this.txtVKVCODE.LanguageColumn = "VKVCODE";
            this.txtVKVCODE.LanguageTable = "FB30C";
            this.txtVKVCODE.Location = new System.Drawing.Point(3, 3);
            this.txtVKVCODE.MaxLength = 32767;
            this.txtVKVCODE.MustFill = false;
            this.txtVKVCODE.Name = "txtVKVCODE";
            this.txtVKVCODE.PassWordChar = '\0';
            this.txtVKVCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVKVCODE.TabIndex = 2;
            this.txtVKVCODE.TabStop = false;
            this.txtVKVCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVKVCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVKVCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVKVCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVKVCODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVKVDESC
            // 
            this.txtVKVDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVKVDESC.ControlDataCol = "VKVDESC";
            this.txtVKVDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVKVDESC.ControlLabel = "对应关系描述1";
            this.txtVKVDESC.DisplayOnly = false;
            this.txtVKVDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVKVDESC.ErroCode = 0;
            this.txtVKVDESC.ForceLengthLimit = false;
            this.txtVKVDESC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVKVDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVKVDESC.LabelWidth = 100;
            this.txtVKVDESC.LanguageColumn = "VKVDESC";
            this.txtVKVDESC.LanguageTable = "FB30C";
            this.txtVKVDESC.Location = new System.Drawing.Point(238, 3);
            this.txtVKVDESC.MaxLength = 32767;
            this.txtVKVDESC.MustFill = false;
            this.txtVKVDESC.Name = "txtVKVDESC";
            this.txtVKVDESC.PassWordChar = '\0';
            this.txtVKVDESC.Size = new System.Drawing.Size(515, 27);
            this.txtVKVDESC.TabIndex = 3;
            this.txtVKVDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVKVDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVKVDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVKVDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVKVDESC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVKEYCODE
            // 
            this.qsVKEYCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVKEYCODE.ChildControlName = "none";
            this.qsVKEYCODE.ControlDataCol = "VKEYCODE|VKEYCODEDESC";
            this.qsVKEYCODE.ControlLabel = "Key数据字典项值1";
            this.qsVKEYCODE.DisplayOnly = false;
            this.qsVKEYCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVKEYCODE.ErroCode = 0;
            this.qsVKEYCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVKEYCODE.IsShowError = true;
            this.qsVKEYCODE.LabelWidth = 100;
            this.qsVKEYCODE.LanguageColumn = "VKEYCODE";
            this.qsVKEYCODE.LanguageTable = "FB30C";
            this.qsVKEYCODE.Location = new System.Drawing.Point(3, 36);
            this.qsVKEYCODE.MainLength = 100;
            this.qsVKEYCODE.MustFill = false;
            this.qsVKEYCODE.Name = "qsVKEYCODE";
            this.qsVKEYCODE.RefreshData = true;
            this.qsVKEYCODE.Size = new System.Drawing.Size(369, 27);
            this.qsVKEYCODE.SubordinateLength = 163;
            this.qsVKEYCODE.TabIndex = 4;
            this.qsVKEYCODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVVALUECODE
            // 
            this.qsVVALUECODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVALUECODE.ChildControlName = "none";
            this.qsVVALUECODE.ControlDataCol = "VVALUECODE|VVALUECODEDESC";
            this.qsVVALUECODE.ControlLabel = "Value数据字典项值1";
            this.qsVVALUECODE.DisplayOnly = false;
            this.qsVVALUECODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVVALUECODE.ErroCode = 0;
            this.qsVVALUECODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVALUECODE.IsShowError = true;
            this.qsVVALUECODE.LabelWidth = 100;
            this.qsVVALUECODE.LanguageColumn = "VVALUECODE";
            this.qsVVALUECODE.LanguageTable = "FB30C";
            this.qsVVALUECODE.Location = new System.Drawing.Point(381, 36);
            this.qsVVALUECODE.MainLength = 100;
            this.qsVVALUECODE.MustFill = false;
            this.qsVVALUECODE.Name = "qsVVALUECODE";
            this.qsVVALUECODE.RefreshData = true;
            this.qsVVALUECODE.Size = new System.Drawing.Size(369, 27);
            this.qsVVALUECODE.SubordinateLength = 163;
            this.qsVVALUECODE.TabIndex = 5;
            this.qsVVALUECODE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停止使用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "FB30C";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 69);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 6;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.CustomFormat = "";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "FB30C";
            this.dtcDSTOP.Location = new System.Drawing.Point(143, 69);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 7;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.CustomFormat = "";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "FB30C";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(521, 69);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 8;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // txtCodeQ
            // 
            this.txtCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodeQ.ControlDataCol = "VKVCODE";
            this.txtCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCodeQ.ControlLabel = "对应关系代码1";
            this.txtCodeQ.DisplayOnly = false;
            this.txtCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCodeQ.ErroCode = 0;
            this.txtCodeQ.ForceLengthLimit = false;
            this.txtCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCodeQ.LabelWidth = 100;
            this.txtCodeQ.LanguageColumn = "VKVCODE";
            this.txtCodeQ.LanguageTable = "FB30C";
            this.txtCodeQ.Location = new System.Drawing.Point(3, 3);
            this.txtCodeQ.MaxLength = 32767;
            this.txtCodeQ.MustFill = false;
            this.txtCodeQ.Name = "txtCodeQ";
            this.txtCodeQ.PassWordChar = '\0';
            this.txtCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtCodeQ.TabIndex = 4;
            this.txtCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCodeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCodeDescQ
            // 
            this.txtCodeDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodeDescQ.ControlDataCol = "VKVDESC";
            this.txtCodeDescQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCodeDescQ.ControlLabel = "对应关系描述1";
            this.txtCodeDescQ.DisplayOnly = false;
            this.txtCodeDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCodeDescQ.ErroCode = 0;
            this.txtCodeDescQ.ForceLengthLimit = false;
            this.txtCodeDescQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCodeDescQ.LabelWidth = 100;
            this.txtCodeDescQ.LanguageColumn = "VKVDESC";
            this.txtCodeDescQ.LanguageTable = "FB30C";
            this.txtCodeDescQ.Location = new System.Drawing.Point(241, 3);
            this.txtCodeDescQ.MaxLength = 32767;
            this.txtCodeDescQ.MustFill = false;
            this.txtCodeDescQ.Name = "txtCodeDescQ";
            this.txtCodeDescQ.PassWordChar = '\0';
            this.txtCodeDescQ.Size = new System.Drawing.Size(515, 27);
            this.txtCodeDescQ.TabIndex = 5;
            this.txtCodeDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeDescQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeDescQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodeDescQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCodeDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_108
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_108";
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
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVKVCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVKVDESC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVKEYCODE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVALUECODE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCodeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCodeDescQ;
    }
}
