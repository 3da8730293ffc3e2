namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1080
    {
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
        private void InitializeComponent()
        {
            this.qsVSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSpaName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpaMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvSubSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.pnlToolStrip.SuspendLayout();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsVSpaName);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVSPA);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSPA, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSpaName, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 85;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numQty);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.qsvSubSpa);
            this.gpbSTSPMaintain.Controls.Add(this.qsSpaMaintain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 65);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 362);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(637, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsVSPA
            // 
            this.qsVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPA.ChildControlName = "none";
            this.qsVSPA.ControlDataCol = "|";
            this.qsVSPA.ControlLabel = "userLabel1";
            this.qsVSPA.DisplayOnly = false;
            this.qsVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSPA.ErroCode = 0;
            this.qsVSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPA.IsShowError = false;
            this.qsVSPA.LabelWidth = 100;
            this.qsVSPA.LanguageColumn = "VSPA";
            this.qsVSPA.LanguageTable = "SparePartSet";
            this.qsVSPA.Location = new System.Drawing.Point(3, 3);
            this.qsVSPA.MainLength = 100;
            this.qsVSPA.MustFill = false;
            this.qsVSPA.Name = "qsVSPA";
            this.qsVSPA.RefreshData = true;
            this.qsVSPA.Size = new System.Drawing.Size(206, 27);
            this.qsVSPA.SubordinateLength = 0;
            this.qsVSPA.TabIndex = 2;
            this.qsVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVSpaName
            // 
            this.qsVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpaName.ChildControlName = "none";
            this.qsVSpaName.ControlDataCol = "|";
            this.qsVSpaName.ControlLabel = "userLabel1";
            this.qsVSpaName.DisplayOnly = false;
            this.qsVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpaName.ErroCode = 0;
            this.qsVSpaName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpaName.IsShowError = false;
            this.qsVSpaName.LabelWidth = 100;
            this.qsVSpaName.LanguageColumn = "VSpaName";
            this.qsVSpaName.LanguageTable = "SparePartSet";
            this.qsVSpaName.Location = new System.Drawing.Point(215, 3);
            this.qsVSpaName.MainLength = 100;
            this.qsVSpaName.MustFill = false;
            this.qsVSpaName.Name = "qsVSpaName";
            this.qsVSpaName.RefreshData = true;
            this.qsVSpaName.Size = new System.Drawing.Size(206, 27);
            this.qsVSpaName.SubordinateLength = 0;
            this.qsVSpaName.TabIndex = 3;
            this.qsVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpaMaintain
            // 
            this.qsSpaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaMaintain.ChildControlName = "none";
            this.qsSpaMaintain.ControlDataCol = "NMAINID|VspaName|Vspa";
            this.qsSpaMaintain.ControlLabel = "userLabel1";
            this.qsSpaMaintain.DisplayOnly = false;
            this.qsSpaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSpaMaintain.ErroCode = 0;
            this.qsSpaMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaMaintain.IsShowError = true;
            this.qsSpaMaintain.LabelWidth = 100;
            this.qsSpaMaintain.LanguageColumn = "Vspa";
            this.qsSpaMaintain.LanguageTable = "SparePartSet";
            this.qsSpaMaintain.Location = new System.Drawing.Point(3, 3);
            this.qsSpaMaintain.MainLength = 100;
            this.qsSpaMaintain.MustFill = true;
            this.qsSpaMaintain.Name = "qsSpaMaintain";
            this.qsSpaMaintain.RefreshData = true;
            this.qsSpaMaintain.Size = new System.Drawing.Size(369, 27);
            this.qsSpaMaintain.SubordinateLength = 163;
            this.qsSpaMaintain.TabIndex = 1;
            this.qsSpaMaintain.TabStop = false;
            this.qsSpaMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvSubSpa
            // 
            this.qsvSubSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvSubSpa.ChildControlName = "none";
            this.qsvSubSpa.ControlDataCol = "NSubSpa|VSubSpaName|VSubSpa";
            this.qsvSubSpa.ControlLabel = "userLabel1";
            this.qsvSubSpa.DisplayOnly = false;
            this.qsvSubSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvSubSpa.ErroCode = 0;
            this.qsvSubSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvSubSpa.IsShowError = true;
            this.qsvSubSpa.LabelWidth = 100;
            this.qsvSubSpa.LanguageColumn = "VSubSpa";
            this.qsvSubSpa.LanguageTable = "UI_SPA_MDA_1080";
            this.qsvSubSpa.Location = new System.Drawing.Point(378, 3);
            this.qsvSubSpa.MainLength = 100;
            this.qsvSubSpa.MustFill = true;
            this.qsvSubSpa.Name = "qsvSubSpa";
            this.qsvSubSpa.RefreshData = true;
            this.qsvSubSpa.Size = new System.Drawing.Size(369, 27);
            this.qsvSubSpa.SubordinateLength = 163;
            this.qsvSubSpa.TabIndex = 2;
            this.qsvSubSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.CustomFormat = "";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SparePartSet";
            this.dtDSTOP.Location = new System.Drawing.Point(378, 36);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 6;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SparePartSet";
            this.chkVSTOP.Location = new System.Drawing.Point(252, 36);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 5;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "dtstamp";
            this.dateTimeControl2.ControlLabel = "dtstamp";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 50;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(667, 35);
            this.dateTimeControl2.MaxLength = 83;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(83, 27);
            this.dateTimeControl2.TabIndex = 8;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(616, 35);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 7;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // numQty
            // 
            this.numQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numQty.ControlDataCol = "NQty";
            this.numQty.ControlLabel = "userLabel1";
            this.numQty.DecimalPlaces = 0;
            this.numQty.DisplayOnly = false;
            this.numQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numQty.ErroCode = 0;
            this.numQty.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numQty.LabelWidth = 100;
            this.numQty.LanguageColumn = "NQty";
            this.numQty.LanguageTable = "UI_SPA_MDA_1080";
            this.numQty.Location = new System.Drawing.Point(3, 35);
            this.numQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numQty.MustFill = true;
            this.numQty.Name = "numQty";
            this.numQty.Size = new System.Drawing.Size(232, 27);
            this.numQty.TabIndex = 9;
            this.numQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numQty.ThousandSeparator = false;
            this.numQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_MDA_1080
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1080";
            this.Text = "UI_SPA_MDA_1080";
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVSPA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpaName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvSubSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaMaintain;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numQty;
    }
}
