namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0007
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
        private void InitializeComponent()
        {
            this.txtVCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVTypeDesc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDConfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDExpire = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbVChoose = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNOpt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOpt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTSPRetrieve.Controls.Add(this.txtVCodeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVNameQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVNameQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVCodeQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 170;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDConfirm);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDExpire);
            this.gpbSTSPMaintain.Controls.Add(this.ckbVChoose);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOpt);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOpt);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVName);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 150);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(647, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 276);
            // 
            // txtVCodeQ
            // 
            this.txtVCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCodeQ.ControlDataCol = "VCode";
            this.txtVCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCodeQ.ControlLabel = "事件分类代码1";
            this.txtVCodeQ.DisplayOnly = false;
            this.txtVCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCodeQ.ErroCode = 0;
            this.txtVCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCodeQ.LabelWidth = 100;
            this.txtVCodeQ.LanguageColumn = "VCode";
            this.txtVCodeQ.LanguageTable = "EventClassify";
            this.txtVCodeQ.Location = new System.Drawing.Point(3, 3);
            this.txtVCodeQ.MaxLength = 32767;
            this.txtVCodeQ.MustFill = false;
            this.txtVCodeQ.Name = "txtVCodeQ";
            this.txtVCodeQ.PassWordChar = '\0';
            this.txtVCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVCodeQ.TabIndex = 1;
            this.txtVCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNameQ
            // 
            this.txtVNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNameQ.ControlDataCol = "VName";
            this.txtVNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNameQ.ControlLabel = "事件分类名称1";
            this.txtVNameQ.DisplayOnly = false;
            this.txtVNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNameQ.ErroCode = 0;
            this.txtVNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNameQ.LabelWidth = 100;
            this.txtVNameQ.LanguageColumn = "VName";
            this.txtVNameQ.LanguageTable = "EventClassify";
            this.txtVNameQ.Location = new System.Drawing.Point(315, 3);
            this.txtVNameQ.MaxLength = 32767;
            this.txtVNameQ.MustFill = false;
            this.txtVNameQ.Name = "txtVNameQ";
            this.txtVNameQ.PassWordChar = '\0';
            this.txtVNameQ.Size = new System.Drawing.Size(298, 27);
            this.txtVNameQ.TabIndex = 2;
            this.txtVNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVTypeDesc
            // 
            this.qsVTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTypeDesc.ChildControlName = "none";
            this.qsVTypeDesc.ControlDataCol = "VType|VTypeDesc";
            this.qsVTypeDesc.ControlLabel = "事件类别名称1";
            this.qsVTypeDesc.DisplayOnly = false;
            this.qsVTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTypeDesc.ErroCode = 0;
            this.qsVTypeDesc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTypeDesc.IsShowError = true;
            this.qsVTypeDesc.LabelWidth = 100;
            this.qsVTypeDesc.LanguageColumn = "VTypeDesc";
            this.qsVTypeDesc.LanguageTable = "EventClassify";
            this.qsVTypeDesc.Location = new System.Drawing.Point(3, 33);
            this.qsVTypeDesc.MainLength = 100;
            this.qsVTypeDesc.MustFill = true;
            this.qsVTypeDesc.Name = "qsVTypeDesc";
            this.qsVTypeDesc.RefreshData = true;
            this.qsVTypeDesc.SearchFields = null;
            this.qsVTypeDesc.Size = new System.Drawing.Size(372, 27);
            this.qsVTypeDesc.SubordinateLength = 163;
            this.qsVTypeDesc.TabIndex = 0;
            this.qsVTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDConfirm
            // 
            this.dtcDConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDConfirm.ControlDataCol = "DConfirm";
            this.dtcDConfirm.ControlLabel = "生效日期1";
            this.dtcDConfirm.DisplayOnly = false;
            this.dtcDConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDConfirm.ErroCode = 0;
            this.dtcDConfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDConfirm.LabelWidth = 100;
            this.dtcDConfirm.LanguageColumn = "DConfirm";
            this.dtcDConfirm.LanguageTable = "EventClassify";
            this.dtcDConfirm.Location = new System.Drawing.Point(143, 63);
            this.dtcDConfirm.MaxLength = 232;
            this.dtcDConfirm.MustFill = false;
            this.dtcDConfirm.Name = "dtcDConfirm";
            this.dtcDConfirm.ShowUpDown = false;
            this.dtcDConfirm.Size = new System.Drawing.Size(232, 27);
            this.dtcDConfirm.TabIndex = 1;
            this.dtcDConfirm.TabStop = false;
            this.dtcDConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDExpire
            // 
            this.dtcDExpire.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDExpire.ControlDataCol = "DExpire";
            this.dtcDExpire.ControlLabel = "失效日期1";
            this.dtcDExpire.DisplayOnly = false;
            this.dtcDExpire.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDExpire.ErroCode = 0;
            this.dtcDExpire.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDExpire.LabelWidth = 100;
            this.dtcDExpire.LanguageColumn = "DExpire";
            this.dtcDExpire.LanguageTable = "EventClassify";
            this.dtcDExpire.Location = new System.Drawing.Point(381, 63);
            this.dtcDExpire.MaxLength = 232;
            this.dtcDExpire.MustFill = false;
            this.dtcDExpire.Name = "dtcDExpire";
            this.dtcDExpire.ShowUpDown = false;
            this.dtcDExpire.Size = new System.Drawing.Size(232, 27);
            this.dtcDExpire.TabIndex = 2;
            this.dtcDExpire.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbVChoose
            // 
            this.ckbVChoose.Checked = false;
            this.ckbVChoose.ControlDataCol = "VChoose";
            this.ckbVChoose.ControlLabel = "生效标识1";
            this.ckbVChoose.DisplayOnly = false;
            this.ckbVChoose.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVChoose.ErroCode = 0;
            this.ckbVChoose.LabelLeft = true;
            this.ckbVChoose.LabelWidth = 100;
            this.ckbVChoose.LanguageColumn = "VChoose";
            this.ckbVChoose.LanguageTable = "EventClassify";
            this.ckbVChoose.Location = new System.Drawing.Point(3, 63);
            this.ckbVChoose.MustFill = false;
            this.ckbVChoose.Name = "ckbVChoose";
            this.ckbVChoose.Size = new System.Drawing.Size(120, 27);
            this.ckbVChoose.TabIndex = 3;
            this.ckbVChoose.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOpt
            // 
            this.qsNOpt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOpt.ChildControlName = "none";
            this.qsNOpt.ControlDataCol = "NOpt|VOprtorName|VOprtor";
            this.qsNOpt.ControlLabel = "操作员1";
            this.qsNOpt.DisplayOnly = false;
            this.qsNOpt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOpt.ErroCode = 0;
            this.qsNOpt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOpt.IsShowError = true;
            this.qsNOpt.LabelWidth = 100;
            this.qsNOpt.LanguageColumn = "NOpt";
            this.qsNOpt.LanguageTable = "EventClassify";
            this.qsNOpt.Location = new System.Drawing.Point(3, 93);
            this.qsNOpt.MainLength = 100;
            this.qsNOpt.MustFill = false;
            this.qsNOpt.Name = "qsNOpt";
            this.qsNOpt.RefreshData = true;
            this.qsNOpt.SearchFields = null;
            this.qsNOpt.Size = new System.Drawing.Size(372, 27);
            this.qsNOpt.SubordinateLength = 163;
            this.qsNOpt.TabIndex = 4;
            this.qsNOpt.TabStop = false;
            this.qsNOpt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "EventClassify";
            this.txtVRemark.Location = new System.Drawing.Point(3, 123);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(610, 27);
            this.txtVRemark.TabIndex = 5;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOpt
            // 
            this.dtcDOpt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOpt.ControlDataCol = "DOpt";
            this.dtcDOpt.ControlLabel = "操作日期1";
            this.dtcDOpt.DisplayOnly = false;
            this.dtcDOpt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOpt.ErroCode = 0;
            this.dtcDOpt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOpt.LabelWidth = 100;
            this.dtcDOpt.LanguageColumn = "DOpt";
            this.dtcDOpt.LanguageTable = "EventClassify";
            this.dtcDOpt.Location = new System.Drawing.Point(381, 93);
            this.dtcDOpt.MaxLength = 232;
            this.dtcDOpt.MustFill = false;
            this.dtcDOpt.Name = "dtcDOpt";
            this.dtcDOpt.ShowUpDown = false;
            this.dtcDOpt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOpt.TabIndex = 6;
            this.dtcDOpt.TabStop = false;
            this.dtcDOpt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNValue
            // 
            this.numNValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue.ControlDataCol = "NValue";
            this.numNValue.ControlLabel = "影响系数1";
            this.numNValue.DecimalPlaces = 2;
            this.numNValue.DisplayOnly = false;
            this.numNValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNValue.ErroCode = 6;
            this.numNValue.LabelWidth = 100;
            this.numNValue.LanguageColumn = "NValue";
            this.numNValue.LanguageTable = "EventClassify";
            this.numNValue.Location = new System.Drawing.Point(381, 33);
            this.numNValue.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNValue.MustFill = true;
            this.numNValue.Name = "numNValue";
            this.numNValue.Size = new System.Drawing.Size(232, 27);
            this.numNValue.TabIndex = 7;
            this.numNValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue.ThousandSeparator = false;
            this.numNValue.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "事件分类代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "EventClassify";
            this.txtVCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 8;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "事件分类名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "EventClassify";
            this.txtVName.Location = new System.Drawing.Point(315, 3);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(298, 27);
            this.txtVName.TabIndex = 9;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_FC_0007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0007";
            this.Text = "UI_SPA_FC_0007";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCodeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNameQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTypeDesc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDConfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDExpire;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVChoose;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOpt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOpt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
    }
}
