using System.Drawing;
namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1110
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
            this.txtGradeNameMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGradeMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGradeEnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.qsGradeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsGradeNameQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsGradeNameQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsGradeQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 36);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsGradeQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsGradeNameQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 455);
            this.spcSTSPBottom.SplitterDistance = 149;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtStamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtGradeEnName);
            this.gpbSTSPMaintain.Controls.Add(this.txtGradeNameMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.txtGradeMaintain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 129);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 302);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(637, 4);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 56;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtGradeNameMaintain
            // 
            this.txtGradeNameMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGradeNameMaintain.ControlDataCol = "VGradeName";
            this.txtGradeNameMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGradeNameMaintain.ControlLabel = "*标号Name";
            this.txtGradeNameMaintain.DisplayOnly = false;
            this.txtGradeNameMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGradeNameMaintain.ErroCode = 0;
            this.txtGradeNameMaintain.ForceLengthLimit = false;
            this.txtGradeNameMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGradeNameMaintain.LabelWidth = 80;
            this.txtGradeNameMaintain.LanguageColumn = "VGradeName";
            this.txtGradeNameMaintain.LanguageTable = "CatalogGrade";
            this.txtGradeNameMaintain.Location = new System.Drawing.Point(245, 3);
            this.txtGradeNameMaintain.MaxLength = 50;
            this.txtGradeNameMaintain.MustFill = true;
            this.txtGradeNameMaintain.Name = "txtGradeNameMaintain";
            this.txtGradeNameMaintain.PassWordChar = '\0';
            this.txtGradeNameMaintain.Size = new System.Drawing.Size(472, 27);
            this.txtGradeNameMaintain.TabIndex = 32;
            this.txtGradeNameMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGradeNameMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGradeNameMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGradeNameMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGradeNameMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtGradeMaintain
            // 
            this.txtGradeMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGradeMaintain.ControlDataCol = "VGrade";
            this.txtGradeMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGradeMaintain.ControlLabel = "*标号Code";
            this.txtGradeMaintain.DisplayOnly = false;
            this.txtGradeMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGradeMaintain.ErroCode = 0;
            this.txtGradeMaintain.ForceLengthLimit = false;
            this.txtGradeMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGradeMaintain.LabelWidth = 85;
            this.txtGradeMaintain.LanguageColumn = "VGrade";
            this.txtGradeMaintain.LanguageTable = "CatalogGrade";
            this.txtGradeMaintain.Location = new System.Drawing.Point(3, 3);
            this.txtGradeMaintain.MaxLength = 20;
            this.txtGradeMaintain.MustFill = true;
            this.txtGradeMaintain.Name = "txtGradeMaintain";
            this.txtGradeMaintain.PassWordChar = '\0';
            this.txtGradeMaintain.Size = new System.Drawing.Size(217, 27);
            this.txtGradeMaintain.TabIndex = 31;
            this.txtGradeMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGradeMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGradeMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGradeMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGradeMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtGradeEnName
            // 
            this.txtGradeEnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGradeEnName.ControlDataCol = "VGradeEnName";
            this.txtGradeEnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGradeEnName.ControlLabel = "Eng名称";
            this.txtGradeEnName.DisplayOnly = false;
            this.txtGradeEnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGradeEnName.ErroCode = 0;
            this.txtGradeEnName.ForceLengthLimit = false;
            this.txtGradeEnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGradeEnName.LabelWidth = 85;
            this.txtGradeEnName.LanguageColumn = "VGradeEnName";
            this.txtGradeEnName.LanguageTable = "CatalogGrade";
            this.txtGradeEnName.Location = new System.Drawing.Point(3, 33);
            this.txtGradeEnName.MaxLength = 200;
            this.txtGradeEnName.MustFill = false;
            this.txtGradeEnName.Name = "txtGradeEnName";
            this.txtGradeEnName.PassWordChar = '\0';
            this.txtGradeEnName.Size = new System.Drawing.Size(714, 27);
            this.txtGradeEnName.TabIndex = 33;
            this.txtGradeEnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGradeEnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGradeEnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGradeEnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGradeEnName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 85;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "CatalogGrade";
            this.txtRemark.Location = new System.Drawing.Point(3, 63);
            this.txtRemark.MaxLength = 25;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(714, 27);
            this.txtRemark.TabIndex = 34;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "VStop";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 85;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "CatalogGrade";
            this.chkStop.Location = new System.Drawing.Point(3, 92);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(105, 27);
            this.chkStop.TabIndex = 35;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 80;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "CatalogGrade";
            this.dtStop.Location = new System.Drawing.Point(105, 92);
            this.dtStop.MaxLength = 194;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(194, 27);
            this.dtStop.TabIndex = 36;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "CatalogGrade";
            this.txtID.Location = new System.Drawing.Point(424, 92);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(66, 27);
            this.txtID.TabIndex = 101;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "Stamp";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 40;
            this.dtStamp.LanguageColumn = "DTstamp";
            this.dtStamp.LanguageTable = "CatalogGrade";
            this.dtStamp.Location = new System.Drawing.Point(521, 92);
            this.dtStamp.MaxLength = 158;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(158, 27);
            this.dtStamp.TabIndex = 102;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // qsGradeQuery
            // 
            this.qsGradeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsGradeQuery.ChildControlName = "none";
            this.qsGradeQuery.ControlDataCol = "ID|VGradeName|VGrade";
            this.qsGradeQuery.ControlLabel = "标号代码";
            this.qsGradeQuery.DisplayOnly = false;
            this.qsGradeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsGradeQuery.ErroCode = 0;
            this.qsGradeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsGradeQuery.IsShowError = true;
            this.qsGradeQuery.LabelWidth = 85;
            this.qsGradeQuery.LanguageColumn = "VGrade";
            this.qsGradeQuery.LanguageTable = "CatalogGrade";
            this.qsGradeQuery.Location = new System.Drawing.Point(3, 4);
            this.qsGradeQuery.MainLength = 130;
            this.qsGradeQuery.MustFill = false;
            this.qsGradeQuery.Name = "qsGradeQuery";
            this.qsGradeQuery.RefreshData = true;
            this.qsGradeQuery.Size = new System.Drawing.Size(221, 27);
            this.qsGradeQuery.SubordinateLength = 0;
            this.qsGradeQuery.TabIndex = 1;
            this.qsGradeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsGradeNameQuery
            // 
            this.qsGradeNameQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsGradeNameQuery.ChildControlName = "none";
            this.qsGradeNameQuery.ControlDataCol = "ID|VGrade|VGradeName";
            this.qsGradeNameQuery.ControlLabel = "标号名称";
            this.qsGradeNameQuery.DisplayOnly = false;
            this.qsGradeNameQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsGradeNameQuery.ErroCode = 0;
            this.qsGradeNameQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsGradeNameQuery.IsShowError = true;
            this.qsGradeNameQuery.LabelWidth = 80;
            this.qsGradeNameQuery.LanguageColumn = "VGradeName";
            this.qsGradeNameQuery.LanguageTable = "CatalogGrade";
            this.qsGradeNameQuery.Location = new System.Drawing.Point(245, 4);
            this.qsGradeNameQuery.MainLength = 270;
            this.qsGradeNameQuery.MustFill = false;
            this.qsGradeNameQuery.Name = "qsGradeNameQuery";
            this.qsGradeNameQuery.RefreshData = true;
            this.qsGradeNameQuery.Size = new System.Drawing.Size(356, 27);
            this.qsGradeNameQuery.SubordinateLength = 0;
            this.qsGradeNameQuery.TabIndex = 2;
            this.qsGradeNameQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_CATA_1110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_CATA_1110";
            this.Text = "UI_SPA_CATA_1110";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGradeEnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGradeNameMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGradeMaintain;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsGradeNameQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsGradeQuery;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
