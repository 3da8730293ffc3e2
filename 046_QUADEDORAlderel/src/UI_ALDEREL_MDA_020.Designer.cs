namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_020
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.numCNTPerPlate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtTransitVehicleTypeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTransitVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numUnitPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 150);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 125);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 125);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 115);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 150;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 115);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 95);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numUnitPrice);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtMemo);
            this.gpbSTSPMaintain.Controls.Add(this.cbxSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numCNTPerPlate);
            this.gpbSTSPMaintain.Controls.Add(this.txtTransitVehicleTypeName);
            this.gpbSTSPMaintain.Controls.Add(this.txtTransitVehicleType);
            this.gpbSTSPMaintain.Controls.Add(this.dtSTOP);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 516);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 386);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 119);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 25);
            // 
            // txtTransitVehicleType
            // 
            this.txtTransitVehicleType.Alias = "";
            this.txtTransitVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTransitVehicleType.ColName = "";
            this.txtTransitVehicleType.ControlDataCol = "VTransitVehicleType";
            this.txtTransitVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTransitVehicleType.ControlLabel = "VTransitVehicleType";
            this.txtTransitVehicleType.ControlValue = "";
            this.txtTransitVehicleType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTransitVehicleType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTransitVehicleType.cuteTransparent1 = 64;
            this.txtTransitVehicleType.cuteTransparent2 = 64;
            this.txtTransitVehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTransitVehicleType.DisplayOnly = false;
            this.txtTransitVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTransitVehicleType.ErroCode = 0;
            this.txtTransitVehicleType.IsChanged = false;
            this.txtTransitVehicleType.LabelWidth = 100;
            this.txtTransitVehicleType.LanguageColumn = "VTRANSITVEHICLETYPE";
            this.txtTransitVehicleType.LanguageTable = "TransitVehicleType";
            this.txtTransitVehicleType.Location = new System.Drawing.Point(3, 3);
            this.txtTransitVehicleType.MaxLength = 32767;
            this.txtTransitVehicleType.MustFill = true;
            this.txtTransitVehicleType.Name = "txtTransitVehicleType";
            this.txtTransitVehicleType.Operator = "";
            this.txtTransitVehicleType.PassWordChar = '\0';
            this.txtTransitVehicleType.Size = new System.Drawing.Size(253, 27);
            this.txtTransitVehicleType.TabIndex = 1;
            this.txtTransitVehicleType.TableName = "";
            this.txtTransitVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransitVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransitVehicleType.TipID = 0;
            this.txtTransitVehicleType.ToolTip = "";
            this.txtTransitVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTransitVehicleTypeName
            // 
            this.txtTransitVehicleTypeName.Alias = "";
            this.txtTransitVehicleTypeName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTransitVehicleTypeName.ColName = "";
            this.txtTransitVehicleTypeName.ControlDataCol = "VTransitVehicleTypeName";
            this.txtTransitVehicleTypeName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTransitVehicleTypeName.ControlLabel = "VTransitVehicleTypeName";
            this.txtTransitVehicleTypeName.ControlValue = "";
            this.txtTransitVehicleTypeName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtTransitVehicleTypeName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtTransitVehicleTypeName.cuteTransparent1 = 64;
            this.txtTransitVehicleTypeName.cuteTransparent2 = 64;
            this.txtTransitVehicleTypeName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtTransitVehicleTypeName.DisplayOnly = false;
            this.txtTransitVehicleTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTransitVehicleTypeName.ErroCode = 0;
            this.txtTransitVehicleTypeName.IsChanged = false;
            this.txtTransitVehicleTypeName.LabelWidth = 100;
            this.txtTransitVehicleTypeName.LanguageColumn = "VTRANSITVEHICLETYPENAME";
            this.txtTransitVehicleTypeName.LanguageTable = "TransitVehicleType";
            this.txtTransitVehicleTypeName.Location = new System.Drawing.Point(265, 3);
            this.txtTransitVehicleTypeName.MaxLength = 32767;
            this.txtTransitVehicleTypeName.MustFill = true;
            this.txtTransitVehicleTypeName.Name = "txtTransitVehicleTypeName";
            this.txtTransitVehicleTypeName.Operator = "";
            this.txtTransitVehicleTypeName.PassWordChar = '\0';
            this.txtTransitVehicleTypeName.Size = new System.Drawing.Size(232, 27);
            this.txtTransitVehicleTypeName.TabIndex = 2;
            this.txtTransitVehicleTypeName.TableName = "";
            this.txtTransitVehicleTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransitVehicleTypeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransitVehicleTypeName.TipID = 0;
            this.txtTransitVehicleTypeName.ToolTip = "";
            this.txtTransitVehicleTypeName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numCNTPerPlate
            // 
            this.numCNTPerPlate.Alias = "";
            this.numCNTPerPlate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCNTPerPlate.ColName = "";
            this.numCNTPerPlate.ControlDataCol = "NCNTPerPlate";
            this.numCNTPerPlate.ControlLabel = "NCNTPerPlate";
            this.numCNTPerPlate.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCNTPerPlate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numCNTPerPlate.DecimalPlaces = 0;
            this.numCNTPerPlate.DisplayOnly = false;
            this.numCNTPerPlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCNTPerPlate.ErroCode = 0;
            this.numCNTPerPlate.IsChanged = false;
            this.numCNTPerPlate.IsShowUpdownButton = true;
            this.numCNTPerPlate.LabelWidth = 100;
            this.numCNTPerPlate.LanguageColumn = "NCNTPERPLATE";
            this.numCNTPerPlate.LanguageTable = "TransitVehicleType";
            this.numCNTPerPlate.Location = new System.Drawing.Point(503, 36);
            this.numCNTPerPlate.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.numCNTPerPlate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numCNTPerPlate.MustFill = true;
            this.numCNTPerPlate.Name = "numCNTPerPlate";
            this.numCNTPerPlate.Operator = "";
            this.numCNTPerPlate.Size = new System.Drawing.Size(232, 27);
            this.numCNTPerPlate.TabIndex = 6;
            this.numCNTPerPlate.TableName = "";
            this.numCNTPerPlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCNTPerPlate.ThousandSeparator = false;
            this.numCNTPerPlate.TipID = 0;
            this.numCNTPerPlate.ToolTip = "";
            this.numCNTPerPlate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbxSTOP
            // 
            this.cbxSTOP.Alias = "";
            this.cbxSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxSTOP.Checked = false;
            this.cbxSTOP.ColName = "";
            this.cbxSTOP.ControlDataCol = "VStop";
            this.cbxSTOP.ControlLabel = "VStop";
            this.cbxSTOP.ControlValue = "0";
            this.cbxSTOP.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbxSTOP.DisplayOnly = false;
            this.cbxSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbxSTOP.ErroCode = 0;
            this.cbxSTOP.IsChanged = false;
            this.cbxSTOP.LabelWidth = 100;
            this.cbxSTOP.LanguageColumn = "VSTOP";
            this.cbxSTOP.LanguageTable = "TransitVehicleType";
            this.cbxSTOP.Location = new System.Drawing.Point(3, 33);
            this.cbxSTOP.MaxLength = 117;
            this.cbxSTOP.MustFill = false;
            this.cbxSTOP.Name = "cbxSTOP";
            this.cbxSTOP.Operator = "";
            this.cbxSTOP.Size = new System.Drawing.Size(117, 27);
            this.cbxSTOP.TabIndex = 4;
            this.cbxSTOP.TableName = "";
            this.cbxSTOP.TipID = -1;
            this.cbxSTOP.ToolTip = "";
            this.cbxSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbxSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbxSTOP_CheckedChanged);
            // 
            // dtSTOP
            // 
            this.dtSTOP.Alias = "";
            this.dtSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSTOP.ColName = "";
            this.dtSTOP.ControlDataCol = "DStop";
            this.dtSTOP.ControlLabel = "userLabel1";
            this.dtSTOP.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtSTOP.CustomFormat = "";
            this.dtSTOP.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtSTOP.DisplayOnly = false;
            this.dtSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtSTOP.Enabled = false;
            this.dtSTOP.ErroCode = 0;
            this.dtSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSTOP.IsChanged = false;
            this.dtSTOP.LabelWidth = 100;
            this.dtSTOP.LanguageColumn = "DSTOP";
            this.dtSTOP.LanguageTable = "TransitVehicleType";
            this.dtSTOP.Location = new System.Drawing.Point(265, 33);
            this.dtSTOP.MaxLength = 232;
            this.dtSTOP.MustFill = false;
            this.dtSTOP.Name = "dtSTOP";
            this.dtSTOP.Operator = "";
            this.dtSTOP.ShowUpDown = false;
            this.dtSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtSTOP.TabIndex = 5;
            this.dtSTOP.TableName = "";
            this.dtSTOP.TipID = 0;
            this.dtSTOP.ToolTip = "";
            this.dtSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtMemo
            // 
            this.txtMemo.Alias = "";
            this.txtMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMemo.ColName = "";
            this.txtMemo.ControlDataCol = "VMemo";
            this.txtMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.ControlLabel = "VMemo";
            this.txtMemo.ControlValue = "";
            this.txtMemo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtMemo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtMemo.cuteTransparent1 = 64;
            this.txtMemo.cuteTransparent2 = 64;
            this.txtMemo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtMemo.DisplayOnly = false;
            this.txtMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMemo.ErroCode = 0;
            this.txtMemo.IsChanged = false;
            this.txtMemo.LabelWidth = 100;
            this.txtMemo.LanguageColumn = "VMEMO";
            this.txtMemo.LanguageTable = "TransitVehicleType";
            this.txtMemo.Location = new System.Drawing.Point(3, 63);
            this.txtMemo.MaxLength = 32767;
            this.txtMemo.MustFill = false;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Operator = "";
            this.txtMemo.PassWordChar = '\0';
            this.txtMemo.Size = new System.Drawing.Size(494, 27);
            this.txtMemo.TabIndex = 7;
            this.txtMemo.TableName = "";
            this.txtMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMemo.TipID = 0;
            this.txtMemo.ToolTip = "";
            this.txtMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.Alias = "";
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ColName = "";
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "IDNoVisible";
            this.txtID.ControlValue = "";
            this.txtID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteTransparent1 = 64;
            this.txtID.cuteTransparent2 = 64;
            this.txtID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.IsChanged = false;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(503, 63);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.Operator = "";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 8;
            this.txtID.TableName = "";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TipID = 0;
            this.txtID.ToolTip = "";
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // numUnitPrice
            // 
            this.numUnitPrice.Alias = "";
            this.numUnitPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numUnitPrice.ColName = "";
            this.numUnitPrice.ControlDataCol = "NUnitPrice";
            this.numUnitPrice.ControlLabel = "NUnitPrice";
            this.numUnitPrice.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numUnitPrice.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numUnitPrice.DecimalPlaces = 2;
            this.numUnitPrice.DisplayOnly = false;
            this.numUnitPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numUnitPrice.ErroCode = 0;
            this.numUnitPrice.IsChanged = false;
            this.numUnitPrice.IsShowUpdownButton = true;
            this.numUnitPrice.LabelWidth = 100;
            this.numUnitPrice.LanguageColumn = "NUnitPrice";
            this.numUnitPrice.LanguageTable = "TransitVehicleType";
            this.numUnitPrice.Location = new System.Drawing.Point(503, 3);
            this.numUnitPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numUnitPrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numUnitPrice.MustFill = false;
            this.numUnitPrice.Name = "numUnitPrice";
            this.numUnitPrice.Operator = "";
            this.numUnitPrice.Size = new System.Drawing.Size(232, 27);
            this.numUnitPrice.TabIndex = 3;
            this.numUnitPrice.TableName = "";
            this.numUnitPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUnitPrice.ThousandSeparator = false;
            this.numUnitPrice.TipID = 0;
            this.numUnitPrice.ToolTip = "";
            this.numUnitPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_MDA_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_MDA_020";
            this.Text = "定义运输车型";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_020_Load);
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCNTPerPlate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransitVehicleTypeName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransitVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMemo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numUnitPrice;
    }
}
