using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SYS_003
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
                components.Dispose();
            base.Dispose(disposing);
        }
        private TextBoxControl txtCompanyID;
        private DateTimeControl dtDStop;
        private CheckBoxControl chbVStop;
        private ComboBoxControl cbInOutType;
        private TextBoxControl tb_id;
        private TextBoxControl txtInOutTypeCode;
        private TextBoxControl txtInOutTypeDesc;
        private TextBoxControl txtOperatorID;
        private DateTimeControl dtOperateDate;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbInOutType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInOutTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInOutTypeCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperatorID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 488);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.chbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.tb_id);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.txtInOutTypeCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtInOutTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.cbInOutType);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 364);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.Alias = "";
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ColName = "";
            this.txtCompanyID.ControlDataCol = "NCompanyID";
            this.txtCompanyID.ControlLabel = "物流业务CompanyID";
            this.txtCompanyID.ControlValue = "";
            this.txtCompanyID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtCompanyID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtCompanyID.cuteTransparent1 = 64;
            this.txtCompanyID.cuteTransparent2 = 64;
            this.txtCompanyID.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.IsChanged = false;
            this.txtCompanyID.LanguageColumn = "NCOMPANYID";
            this.txtCompanyID.LanguageTable = "InOutType";
            this.txtCompanyID.Location = new System.Drawing.Point(3, 33);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.Operator = "";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(232, 27);
            this.txtCompanyID.TabIndex = 2;
            this.txtCompanyID.TableName = "";
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TipID = 0;
            this.txtCompanyID.ToolTip = "";
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chbVStop
            // 
            this.chbVStop.Alias = "";
            this.chbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbVStop.Checked = false;
            this.chbVStop.ColName = "";
            this.chbVStop.ControlDataCol = "VStop";
            this.chbVStop.ControlLabel = "VStop";
            this.chbVStop.ControlValue = "0";
            this.chbVStop.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.chbVStop.DisplayOnly = false;
            this.chbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbVStop.ErroCode = 0;
            this.chbVStop.IsChanged = false;
            this.chbVStop.LanguageColumn = "VSTOP";
            this.chbVStop.LanguageTable = "InOutType";
            this.chbVStop.Location = new System.Drawing.Point(204, 33);
            this.chbVStop.MaxLength = 128;
            this.chbVStop.MustFill = false;
            this.chbVStop.Name = "chbVStop";
            this.chbVStop.Operator = "";
            this.chbVStop.Size = new System.Drawing.Size(117, 27);
            this.chbVStop.TabIndex = 3;
            this.chbVStop.TableName = "";
            this.chbVStop.TipID = -1;
            this.chbVStop.ToolTip = "";
            this.chbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chbVStop_CheckedChanged);
            // 
            // dtDStop
            // 
            this.dtDStop.Alias = "";
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ColName = "";
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "DStop";
            this.dtDStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDStop.CustomFormat = "";
            this.dtDStop.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.IsChanged = false;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "InOutType";
            this.dtDStop.Location = new System.Drawing.Point(223, 33);
            this.dtDStop.MaxLength = 128;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.Operator = "";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(217, 27);
            this.dtDStop.TabIndex = 4;
            this.dtDStop.TableName = "";
            this.dtDStop.TipID = 0;
            this.dtDStop.ToolTip = "";
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbInOutType
            // 
            this.cbInOutType.Alias = "";
            this.cbInOutType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInOutType.ChildControlName = "none";
            this.cbInOutType.ColName = "";
            this.cbInOutType.ControlDataCol = "VInOutType";
            this.cbInOutType.ControlLabel = "入出库记帐Type";
            this.cbInOutType.ControlValue = "";
            this.cbInOutType.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.cbInOutType.DisplayOnly = false;
            this.cbInOutType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInOutType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInOutType.ErroCode = 0;
            this.cbInOutType.IsChanged = false;
            this.cbInOutType.LanguageColumn = "VINOUTTYPE";
            this.cbInOutType.LanguageTable = "InOutType";
            this.cbInOutType.Location = new System.Drawing.Point(389, 3);
            this.cbInOutType.MaxLength = 249;
            this.cbInOutType.MustFill = false;
            this.cbInOutType.Name = "cbInOutType";
            this.cbInOutType.Operator = "";
            this.cbInOutType.SelectedIndex = -1;
            this.cbInOutType.Size = new System.Drawing.Size(249, 28);
            this.cbInOutType.TabIndex = 7;
            this.cbInOutType.TableName = "";
            this.cbInOutType.TipID = 0;
            this.cbInOutType.ToolTip = "";
            this.cbInOutType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "_ID";
            this.tb_id.ControlLabel = "userLabel1";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 64;
            this.tb_id.cuteTransparent2 = 64;
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "InOutType";
            this.tb_id.Location = new System.Drawing.Point(132, 33);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(134, 27);
            this.tb_id.TabIndex = 8;
            this.tb_id.TableName = "";
            this.tb_id.TabStop = false;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // txtInOutTypeDesc
            // 
            this.txtInOutTypeDesc.Alias = "";
            this.txtInOutTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInOutTypeDesc.ColName = "";
            this.txtInOutTypeDesc.ControlDataCol = "VInOutTypeDesc";
            this.txtInOutTypeDesc.ControlLabel = "userLabel1";
            this.txtInOutTypeDesc.ControlValue = "";
            this.txtInOutTypeDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtInOutTypeDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtInOutTypeDesc.cuteTransparent1 = 64;
            this.txtInOutTypeDesc.cuteTransparent2 = 64;
            this.txtInOutTypeDesc.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.txtInOutTypeDesc.DisplayOnly = false;
            this.txtInOutTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInOutTypeDesc.ErroCode = 0;
            this.txtInOutTypeDesc.IsChanged = false;
            this.txtInOutTypeDesc.LanguageColumn = "VINOUTTYPEDESC";
            this.txtInOutTypeDesc.LanguageTable = "InOutType";
            this.txtInOutTypeDesc.Location = new System.Drawing.Point(134, 3);
            this.txtInOutTypeDesc.MaxLength = 32767;
            this.txtInOutTypeDesc.MustFill = false;
            this.txtInOutTypeDesc.Name = "txtInOutTypeDesc";
            this.txtInOutTypeDesc.Operator = "";
            this.txtInOutTypeDesc.PassWordChar = '\0';
            this.txtInOutTypeDesc.Size = new System.Drawing.Size(232, 27);
            this.txtInOutTypeDesc.TabIndex = 9;
            this.txtInOutTypeDesc.TableName = "";
            this.txtInOutTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInOutTypeDesc.TipID = 0;
            this.txtInOutTypeDesc.ToolTip = "";
            this.txtInOutTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtInOutTypeCode
            // 
            this.txtInOutTypeCode.Alias = "";
            this.txtInOutTypeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInOutTypeCode.ColName = "";
            this.txtInOutTypeCode.ControlDataCol = "VInOutTypeCode";
            this.txtInOutTypeCode.ControlLabel = "入出库记帐Code";
            this.txtInOutTypeCode.ControlValue = "";
            this.txtInOutTypeCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtInOutTypeCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtInOutTypeCode.cuteTransparent1 = 64;
            this.txtInOutTypeCode.cuteTransparent2 = 64;
            this.txtInOutTypeCode.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.txtInOutTypeCode.DisplayOnly = false;
            this.txtInOutTypeCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInOutTypeCode.ErroCode = 0;
            this.txtInOutTypeCode.IsChanged = false;
            this.txtInOutTypeCode.LanguageColumn = "VINOUTTYPECODE";
            this.txtInOutTypeCode.LanguageTable = "InOutType";
            this.txtInOutTypeCode.Location = new System.Drawing.Point(3, 3);
            this.txtInOutTypeCode.MaxLength = 32767;
            this.txtInOutTypeCode.MustFill = false;
            this.txtInOutTypeCode.Name = "txtInOutTypeCode";
            this.txtInOutTypeCode.Operator = "";
            this.txtInOutTypeCode.PassWordChar = '\0';
            this.txtInOutTypeCode.Size = new System.Drawing.Size(232, 27);
            this.txtInOutTypeCode.TabIndex = 10;
            this.txtInOutTypeCode.TableName = "";
            this.txtInOutTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInOutTypeCode.TipID = 0;
            this.txtInOutTypeCode.ToolTip = "";
            this.txtInOutTypeCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperatorID
            // 
            this.txtOperatorID.Alias = "";
            this.txtOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorID.ColName = "";
            this.txtOperatorID.ControlDataCol = "NOperatorID";
            this.txtOperatorID.ControlLabel = "VOperatorID";
            this.txtOperatorID.ControlValue = "";
            this.txtOperatorID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtOperatorID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtOperatorID.cuteTransparent1 = 64;
            this.txtOperatorID.cuteTransparent2 = 64;
            this.txtOperatorID.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.txtOperatorID.DisplayOnly = false;
            this.txtOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperatorID.Enabled = false;
            this.txtOperatorID.ErroCode = 0;
            this.txtOperatorID.IsChanged = false;
            this.txtOperatorID.LanguageColumn = "NOPERATORID";
            this.txtOperatorID.LanguageTable = "InOutType";
            this.txtOperatorID.Location = new System.Drawing.Point(3, 33);
            this.txtOperatorID.MaxLength = 32767;
            this.txtOperatorID.MustFill = false;
            this.txtOperatorID.Name = "txtOperatorID";
            this.txtOperatorID.Operator = "";
            this.txtOperatorID.PassWordChar = '\0';
            this.txtOperatorID.Size = new System.Drawing.Size(232, 27);
            this.txtOperatorID.TabIndex = 11;
            this.txtOperatorID.TableName = "";
            this.txtOperatorID.TabStop = false;
            this.txtOperatorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorID.TipID = 0;
            this.txtOperatorID.ToolTip = "";
            this.txtOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtOperatorID.Visible = false;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "OperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.Enabled = false;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LanguageColumn = "DOPERATEDATE";
            this.dtOperateDate.LanguageTable = "InOutType";
            this.dtOperateDate.Location = new System.Drawing.Point(422, 33);
            this.dtOperateDate.MaxLength = 128;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(216, 27);
            this.dtOperateDate.TabIndex = 12;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SYS_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SYS_003";
            this.Text = "UI_ALDEREL_SYS_003";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SYS_003_Load);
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
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
