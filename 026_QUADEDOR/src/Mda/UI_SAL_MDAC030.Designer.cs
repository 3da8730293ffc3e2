namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDAC030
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSalOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVFLAT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFLATDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVFLATS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFLATTEXTS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 422);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 100;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVFLATS);
            this.gpbRetrieve.Controls.Add(this.txtVFLATTEXTS);
            this.gpbRetrieve.Controls.Add(this.cobNSalOfficeId);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSalOfficeId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVFLATTEXTS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVFLATS, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(479, 1);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            this.spcRetrieve.SplitterDistance = 35;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVFLAT);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbMaintain.Controls.Add(this.txtVFLATDESC);
            this.gpbMaintain.Controls.Add(this.cbVSTOP);
            this.gpbMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 80);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 412);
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
            // cobNSalOfficeId
            // 
            this.cobNSalOfficeId.BindingAndSetOriginalValue = false;
            this.cobNSalOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSalOfficeId.ChildControlName = "none";
            this.cobNSalOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSalOfficeId.ControlDataCol = "";
            this.cobNSalOfficeId.ControlLabel = "#销售总部";
            this.cobNSalOfficeId.DisplayOnly = false;
            this.cobNSalOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSalOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSalOfficeId.ErroCode = 0;
            this.cobNSalOfficeId.LabelWidth = 100;
            this.cobNSalOfficeId.LanguageColumn = "";
            this.cobNSalOfficeId.LanguageTable = "";
            this.cobNSalOfficeId.Location = new System.Drawing.Point(377, 35);
            this.cobNSalOfficeId.MaxLength = 152;
            this.cobNSalOfficeId.MustFill = false;
            this.cobNSalOfficeId.Name = "cobNSalOfficeId";
            this.cobNSalOfficeId.SelectedIndex = -1;
            this.cobNSalOfficeId.Size = new System.Drawing.Size(152, 27);
            this.cobNSalOfficeId.TabIndex = 4;
            this.cobNSalOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSalOfficeId.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MDAC030C";
            this.numID.Location = new System.Drawing.Point(489, 38);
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
            this.numID.Size = new System.Drawing.Size(136, 27);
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
            this.numNCOMPANYID.ControlLabel = "公司ID1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "MDAC030C";
            this.numNCOMPANYID.Location = new System.Drawing.Point(601, 38);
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
            this.numNCOMPANYID.Size = new System.Drawing.Size(143, 27);
            this.numNCOMPANYID.TabIndex = 1;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // txtVFLAT
            // 
            this.txtVFLAT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFLAT.ControlDataCol = "VFLAT";
            this.txtVFLAT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFLAT.ControlLabel = "平台1";
            this.txtVFLAT.DisplayOnly = false;
            this.txtVFLAT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFLAT.ErroCode = 0;
            this.txtVFLAT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFLAT.LabelWidth = 100;
            this.txtVFLAT.LanguageColumn = "VFLAT";
            this.txtVFLAT.LanguageTable = "MDAC030C";
            this.txtVFLAT.Location = new System.Drawing.Point(13, 5);
            this.txtVFLAT.MaxLength = 32767;
            this.txtVFLAT.MustFill = true;
            this.txtVFLAT.Name = "txtVFLAT";
            this.txtVFLAT.PassWordChar = '\0';
            this.txtVFLAT.Size = new System.Drawing.Size(232, 27);
            this.txtVFLAT.TabIndex = 2;
            this.txtVFLAT.TabStop = false;
            this.txtVFLAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFLAT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFLAT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFLAT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFLATDESC
            // 
            this.txtVFLATDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFLATDESC.ControlDataCol = "VFLATDESC";
            this.txtVFLATDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFLATDESC.ControlLabel = "平台名称1";
            this.txtVFLATDESC.DisplayOnly = false;
            this.txtVFLATDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFLATDESC.ErroCode = 0;
            this.txtVFLATDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFLATDESC.LabelWidth = 100;
            this.txtVFLATDESC.LanguageColumn = "VFLATDESC";
            this.txtVFLATDESC.LanguageTable = "MDAC030C";
            this.txtVFLATDESC.Location = new System.Drawing.Point(251, 5);
            this.txtVFLATDESC.MaxLength = 32767;
            this.txtVFLATDESC.MustFill = true;
            this.txtVFLATDESC.Name = "txtVFLATDESC";
            this.txtVFLATDESC.PassWordChar = '\0';
            this.txtVFLATDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVFLATDESC.TabIndex = 3;
            this.txtVFLATDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFLATDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFLATDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFLATDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MDAC030C";
            this.dtcDSTOP.Location = new System.Drawing.Point(251, 34);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 5;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "MDAC030C";
            this.dtcDTstamp.Location = new System.Drawing.Point(489, 5);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 6;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "MDAC030C";
            this.cbVSTOP.Location = new System.Drawing.Point(125, 34);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 7;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFLATS
            // 
            this.txtVFLATS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFLATS.ControlDataCol = "VFLAT";
            this.txtVFLATS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFLATS.ControlLabel = "平台1";
            this.txtVFLATS.DisplayOnly = false;
            this.txtVFLATS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFLATS.ErroCode = 0;
            this.txtVFLATS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFLATS.LabelWidth = 100;
            this.txtVFLATS.LanguageColumn = "VFLAT";
            this.txtVFLATS.LanguageTable = "MDAC030C";
            this.txtVFLATS.Location = new System.Drawing.Point(3, 0);
            this.txtVFLATS.MaxLength = 32767;
            this.txtVFLATS.MustFill = false;
            this.txtVFLATS.Name = "txtVFLATS";
            this.txtVFLATS.PassWordChar = '\0';
            this.txtVFLATS.Size = new System.Drawing.Size(232, 27);
            this.txtVFLATS.TabIndex = 5;
            this.txtVFLATS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFLATS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFLATS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFLATS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFLATTEXTS
            // 
            this.txtVFLATTEXTS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFLATTEXTS.ControlDataCol = "VFLATDESC";
            this.txtVFLATTEXTS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFLATTEXTS.ControlLabel = "平台名称1";
            this.txtVFLATTEXTS.DisplayOnly = false;
            this.txtVFLATTEXTS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFLATTEXTS.ErroCode = 0;
            this.txtVFLATTEXTS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFLATTEXTS.LabelWidth = 100;
            this.txtVFLATTEXTS.LanguageColumn = "VFLATDESC";
            this.txtVFLATTEXTS.LanguageTable = "MDAC030C";
            this.txtVFLATTEXTS.Location = new System.Drawing.Point(241, 0);
            this.txtVFLATTEXTS.MaxLength = 32767;
            this.txtVFLATTEXTS.MustFill = false;
            this.txtVFLATTEXTS.Name = "txtVFLATTEXTS";
            this.txtVFLATTEXTS.PassWordChar = '\0';
            this.txtVFLATTEXTS.Size = new System.Drawing.Size(232, 27);
            this.txtVFLATTEXTS.TabIndex = 6;
            this.txtVFLATTEXTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFLATTEXTS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFLATTEXTS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFLATTEXTS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDAC030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDAC030";
            this.Text = "UI_SAL_PAY_0040_HI";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOfficeId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFLAT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFLATDESC;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFLATS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFLATTEXTS;
    }
}
